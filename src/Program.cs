using System;
using System.Windows.Forms;

namespace ProcMonitor
{
    /// <summary>
    /// Styles and text rendering are set before any form exists, or the call throws.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new formMain());
        }
    }
}
