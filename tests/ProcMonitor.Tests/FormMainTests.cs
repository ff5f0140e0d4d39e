using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ProcMonitor.Tests
{
    // One class, so xunit runs these Windows Forms tests one after another.
    public class FormMainTests
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static FormMainTests()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        private static formMain ShowForm()
        {
            formMain form = new formMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Get<T>(formMain form, string field)
        {
            return (T)typeof(formMain).GetField(field, AnyInstance).GetValue(form);
        }

        [Fact]
        public void StartShowsTheWindowWithItsResources()
        {
            formMain form = ShowForm();
            Assert.True(form.Visible);
            Assert.Equal("Process Monitor", form.Text);
            Assert.Equal(3, Get<ImageList>(form, "imageListIcons").Images.Count);
            Assert.NotNull(Get<PictureBox>(form, "pictureBoxLogo").Image);
            Assert.NotNull(form.Icon);
            Assert.NotNull(Get<NotifyIcon>(form, "notifyIconTray").Icon);
            Assert.True(Get<Timer>(form, "timerTitleBlack").Enabled);
            form.Dispose();
        }
    }
}
