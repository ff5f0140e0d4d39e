/*
 * Exercises the process monitor's main window by showing a real formMain, reaching its private
 * controls and fields through reflection, and driving them with PerformClick or by invoking the
 * controls' protected On* raise methods. Tests that need live processes copy /bin/sleep under a
 * random name into the temp folder, so the form's name and PID lookups find only those copies. The
 * tests stop the copies and delete the file in a finally block. Message boxes block the calling
 * thread, so Answer runs a UI timer that finds each box, records the first one, and closes it.
 * Each test disposes its form unless the action under test already did.
 */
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
        /// <summary>
        /// Reaches both private fields of the form and protected raise methods of controls.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The ten detail boxes that a process click fills. FillDetails and AssertDetailsEmpty
        /// share this list, so both work on the same set.
        /// </summary>
        private static readonly string[] DetailBoxes =
        {
            "textBoxProcessName", "textBoxProcessId", "textBoxThreads", "textBoxPriority", "textBoxDescription",
            "textBoxWorkingSet", "textBoxHandles", "textBoxPath", "textBoxFileVersion", "textBoxModuleCount"
        };

        /// <summary>
        /// Runs once, before any test creates a form.
        /// </summary>
        static FormMainTests()
        {
            Application.EnableVisualStyles();
            // This must come before the first window is created, or WinForms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
        }

        private static formMain ShowForm()
        {
            formMain form = new formMain();
            form.Show();
            // Processes the messages queued by Show before the test reads the form.
            Application.DoEvents();
            return form;
        }

        private static T Get<T>(formMain form, string field)
        {
            // A misspelled field name makes GetField return null, so the test fails here with
            // NullReferenceException.
            return (T)typeof(formMain).GetField(field, AnyInstance).GetValue(form);
        }

        // Calls a control's own protected or private raise method, such as OnClick.
        private static void Raise(object target, string method, EventArgs args)
        {
            // The method is found by its exact argument type, for example OnColumnClick with
            // ColumnClickEventArgs. Invoking it runs the control's handlers as the real event
            // would.
            target.GetType().GetMethod(method, AnyInstance, null, new[] { args.GetType() }, null).Invoke(target, new object[] { args });
        }

        // Runs the action, answering each message box that it shows. Returns the first box's caption and text, or null.
        private static string[] Answer(Action action, DialogResult answer)
        {
            string[] seen = null;
            // This is a Windows Forms timer, so it ticks on the UI thread. The modal box's own
            // message loop keeps it ticking while action is blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Ticks with no box open do nothing.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                {
                    return;
                }
                // Only the first box's caption and text are kept, read from the box's msgbox_text
                // field. Later boxes are still answered.
                seen = seen ?? new[] { box.Text, (string)box.GetType().GetField("msgbox_text", AnyInstance).GetValue(box) };
                // Setting DialogResult closes the modal box and returns answer to the code that
                // showed it.
                box.DialogResult = answer;
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stops the timer even if action throws, so no later box is answered by it.
                timer.Dispose();
            }
            return seen;
        }

        // A click on the process list, answering the error box that it may show.
        private static string[] ClickProcessList(formMain form)
        {
            // Returns null when the click showed no error box.
            return Answer(() => Raise(form.listViewProcess, "OnClick", EventArgs.Empty), DialogResult.OK);
        }

        // The window manager changes a window's state in its own time.
        private static void WaitForWindowState(formMain form, FormWindowState state)
        {
            // Waits at most 50 rounds of 100 ms, about five seconds. If the state never arrives,
            // it returns anyway and leaves the assert to the caller.
            for (int wait = 0; wait < 50 && form.WindowState != state; wait++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }

        private static void FillDetails(formMain form)
        {
            foreach (string box in DetailBoxes)
            {
                Get<TextBox>(form, box).Text = "filled";
            }
            // Adds a module row too, so that clearing the module list is checked as well.
            form.listViewModules.Items.Add("filled.dll");
        }

        private static void AssertDetailsEmpty(formMain form)
        {
            foreach (string box in DetailBoxes)
            {
                Assert.Equal(string.Empty, Get<TextBox>(form, box).Text);
            }
            Assert.Empty(form.listViewModules.Items);
        }

        private static void SelectRow(formMain form, string name)
        {
            form.listViewProcess.Items.Clear();
            // The new row is the only row and is selected, since the click and kill handlers read
            // the selection.
            form.listViewProcess.Items.Add(name).Selected = true;
        }

        // Starts copies of /bin/sleep under one unique file name, so that no other process shares it.
        private static Process[] StartNamed(string name, int count)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            // Overwriting lets a leftover file of the same name be replaced. The copy keeps
            // sleep's behaviour and gives the processes this name.
            File.Copy("/bin/sleep", path, true);
            // An argument of 60 seconds keeps each copy running for longer than the test needs.
            return Enumerable.Range(0, count).Select(i => Process.Start(path, "60")).ToArray();
        }

        private static void Stop(Process[] processes)
        {
            // Only copies still running are killed. Ones the test has already ended are skipped.
            foreach (Process process in processes.Where(p => !p.HasExited))
            {
                process.Kill();
            }
            // All copies share one path, so deleting the first one's file removes the copy.
            File.Delete(processes[0].StartInfo.FileName);
        }

        private static string UniqueName()
        {
            // "pm" plus ten hex digits makes twelve characters, within Linux's fifteen-character
            // process name. This way ProcessName equals the file name.
            return "pm" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        [Fact]
        public void StartShowsTheWindowWithItsResources()
        {
            formMain form = ShowForm();
            Assert.True(form.Visible);
            Assert.Equal("Process Monitor", form.Text);
            // The icon list must hold exactly three images.
            Assert.Equal(3, Get<ImageList>(form, "imageListIcons").Images.Count);
            Assert.NotNull(Get<PictureBox>(form, "pictureBoxLogo").Image);
            Assert.NotNull(form.Icon);
            Assert.NotNull(Get<NotifyIcon>(form, "notifyIconTray").Icon);
            // The blink has started: Load lists every process, so either timer's turn may have come by now.
            Assert.True(Get<Timer>(form, "timerTitleBlack").Enabled || Get<Timer>(form, "timerTitleRed").Enabled);
            form.Dispose();
        }

        [Fact]
        public void ProcessListShowsTheOwnSessionsProcessesUnderPriorityThirteen()
        {
            formMain form = ShowForm();
            Process own = Process.GetCurrentProcess();
            // The expected IDs come from the same filter applied to this list, so the test holds
            // whichever of the two processes pass.
            Process[] given = { own, Process.GetProcessById(1) };
            form.listViewProcess.Items.Add("stale row");
            form.proc = given;
            form.EnumerateProcess();
            string[] expected = given.Where(p => p.SessionId == own.SessionId && p.BasePriority < 13).Select(p => p.Id.ToString()).ToArray();
            ListViewItem[] rows = form.listViewProcess.Items.Cast<ListViewItem>().ToArray();
            // The test's own process must pass the filter, so at least one row is always checked.
            Assert.Contains(own.Id.ToString(), expected);
            // Exact equality also proves that the stale row was cleared and that the row order
            // follows the given array.
            Assert.Equal(expected, rows.Select(i => i.SubItems[1].Text).ToArray());
            // Mono gives an ELF file no FileDescription: the row shows an empty description.
            Assert.All(rows, i => Assert.Equal(string.Empty, i.SubItems[3].Text));
            // EnumerateProcess releases the array it was given.
            Assert.Null(form.proc);
            form.Dispose();
        }

        [Fact]
        public void ColumnClicksToggleSorting()
        {
            formMain form = ShowForm();
            foreach (ListView list in new[] { form.listViewProcess, form.listViewModules })
            {
                list.Sorting = SortOrder.Ascending;
                // Each click on column 0 flips the sort order.
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(SortOrder.Descending, list.Sorting);
                Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(SortOrder.Ascending, list.Sorting);
            }
            form.Dispose();
        }

        [Fact]
        public void ProcessClickReadsTheSelectedProcessOrReportsItsError()
        {
            formMain form = ShowForm();
            ToolStripMenuItem save = Get<ToolStripMenuItem>(form, "saveToFileToolStripMenuItem");
            FillDetails(form);
            // With no row selected, the click shows no box and changes neither the details nor
            // Save.
            Assert.Null(ClickProcessList(form));
            Assert.Equal("filled", Get<TextBox>(form, "textBoxProcessName").Text);
            Assert.False(save.Enabled);

            // Two processes of one name: the clicked row's own PID picks the process.
            string name = UniqueName();
            Process[] started = StartNamed(name, 2);
            try
            {
                Get<Button>(form, "buttonRefresh").PerformClick();
                // GetProcessesByName(name)[0] is one of the copies. Picking the other copy means
                // only the row's PID, not the first match by name, can select it.
                Process chosen = started.First(p => p.Id != Process.GetProcessesByName(name)[0].Id);
                form.listViewProcess.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == chosen.Id.ToString()).Selected = true;
                Assert.Null(ClickProcessList(form));
                Assert.True(save.Enabled);
                Assert.Equal(name, Get<TextBox>(form, "textBoxProcessName").Text);
                Assert.Equal(chosen.Id.ToString(), Get<TextBox>(form, "textBoxProcessId").Text);
                // Mono gives an ELF file no description: the box shows it empty.
                Assert.Equal(string.Empty, Get<TextBox>(form, "textBoxDescription").Text);
                // The count box must equal the number of module rows.
                Assert.Equal(form.listViewModules.Items.Count.ToString(), Get<TextBox>(form, "textBoxModuleCount").Text);
                // The copied executable shows up among the modules under its own file name.
                Assert.Contains(form.listViewModules.Items.Cast<ListViewItem>(), i => i.Text == name);

                // The same row once its process has exited.
                chosen.Kill();
                chosen.WaitForExit();
                // The row still shows the dead PID, so reading it fails and the form reports the
                // exception.
                string[] box = ClickProcessList(form);
                Assert.Equal("Error", box[0]);
                Assert.StartsWith("The following exception was raised: ", box[1]);
                // A failed read empties every detail box and the module list.
                AssertDetailsEmpty(form);
            }
            finally
            {
                Stop(started);
            }
            form.Dispose();
        }

        [Fact]
        public void RefreshClearsTheDetailsAndListsAgain()
        {
            formMain form = ShowForm();
            FillDetails(form);
            form.listViewProcess.Items.Add("stale row");
            Get<Button>(form, "buttonRefresh").PerformClick();
            AssertDetailsEmpty(form);
            Assert.DoesNotContain(form.listViewProcess.Items.Cast<ListViewItem>(), i => i.Text == "stale row");
            form.Dispose();
        }

        [Fact]
        public void KillEndsEveryProcessOfTheSelectedName()
        {
            formMain form = ShowForm();
            Button kill = Get<Button>(form, "buttonKill");
            Process[] spared = StartNamed(UniqueName(), 1);
            Process[] doomed = StartNamed(UniqueName(), 2);
            try
            {
                // This row is added but not selected, so Kill has no selection. The spared process
                // must still be running after half a second.
                form.listViewProcess.Items.Add(spared[0].ProcessName);
                kill.PerformClick();
                Assert.False(spared[0].WaitForExit(500));

                // A row whose process has exited: nothing is left to kill, and nothing throws.
                SelectRow(form, UniqueName());
                kill.PerformClick();

                // Selects the name that two copies share.
                SelectRow(form, doomed[0].ProcessName);
                kill.PerformClick();
                // Both copies must exit, each within five seconds.
                Assert.All(doomed, p => Assert.True(p.WaitForExit(5000)));
                Assert.False(spared[0].HasExited);
            }
            finally
            {
                Stop(spared);
                Stop(doomed);
            }
            form.Dispose();
        }

        [Fact]
        public void SaveWritesTheModuleReportIntoProcessReports()
        {
            formMain form = ShowForm();
            // The reports folder sits beside the running executable.
            string folder = Path.Combine(Application.StartupPath, "Process Reports");
            string name = UniqueName();
            // The process name is followed directly by "- Process Report.txt".
            string file = Path.Combine(folder, name + "- Process Report.txt");
            SelectRow(form, "no such process");
            // The click goes through the error path and its box is answered. The test then sets
            // the name and module rows itself, so the report's content is fully known.
            ClickProcessList(form);
            ToolStripMenuItem save = Get<ToolStripMenuItem>(form, "saveToFileToolStripMenuItem");
            Get<TextBox>(form, "textBoxProcessName").Text = name;
            form.listViewModules.Items.Add(new ListViewItem(new[] { "one.dll", "/lib/one.dll", "Maker", "1.0", "First module" }));
            form.listViewModules.Items.Add(new ListViewItem(new[] { "two.dll", "/lib/two.dll", "Maker", "2.0", "Second module" }));

            try
            {
                // The test needs the folder to be absent at the start.
                Assert.False(Directory.Exists(folder));
                // Declining the "Folder creation" prompt must leave no folder behind.
                Assert.Equal("Folder creation", Answer(save.PerformClick, DialogResult.No)[0]);
                Assert.False(Directory.Exists(folder));

                Directory.CreateDirectory(folder);
                // With the folder present, the save writes the report and shows a confirmation,
                // which is answered with OK.
                string[] box = Answer(save.PerformClick, DialogResult.OK);
                Assert.Equal("Report for " + name + " saved!", box[1]);
                string report = File.ReadAllText(file);
                Assert.Contains("Generated by Process Monitor (Trial)", report);
                Assert.Contains("Machine Name: " + Environment.MachineName, report);
                Assert.Contains("OS Version: " + Environment.OSVersion, report);
                Assert.Contains("User Name: " + Environment.UserName, report);
                // Each module line is its name, a tab, its description, then a newline.
                Assert.Contains("Module Name: one.dll\tDescription: First module" + Environment.NewLine, report);
                Assert.Contains("Module Name: two.dll\tDescription: Second module" + Environment.NewLine, report);
            }
            finally
            {
                // Removes the folder even after a failure, so the first assert holds on the next
                // run.
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
            form.Dispose();
        }

        [Fact]
        public void TrayHidesTheMinimizedFormAndBringsItBack()
        {
            formMain form = ShowForm();
            NotifyIcon tray = Get<NotifyIcon>(form, "notifyIconTray");
            bool balloon = false;
            // Set when the tray shows its tip, which the first minimize must cause.
            tray.BalloonTipShown += delegate { balloon = true; };
            Action<Action> minimizeThenRestore = restore =>
            {
                form.WindowState = FormWindowState.Minimized;
                WaitForWindowState(form, FormWindowState.Minimized);
                // Mono raises no Move event on minimizing, as Windows does: raise the form's own.
                Raise(form, "OnMove", EventArgs.Empty);
                // A minimized form is hidden to the tray.
                Assert.False(form.Visible);
                restore();
                WaitForWindowState(form, FormWindowState.Normal);
                Assert.True(form.Visible);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            };
            // The first restore is a left double-click on the tray icon.
            minimizeThenRestore(() => Raise(tray, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
            Assert.True(balloon);
            // The second restore uses the tray menu's maximize item, which must bring the form
            // back to Normal.
            minimizeThenRestore(Get<ToolStripMenuItem>(form, "maximizeToolStripMenuItem").PerformClick);
            // Exit from the tray menu disposes the form, so the test makes no Dispose call.
            Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ExitButtonDisposesTheForm()
        {
            formMain form = ShowForm();
            // The button disposes the form itself.
            Get<Button>(form, "buttonExit").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TitleTimersBlinkTheTitleInTurn()
        {
            formMain form = ShowForm();
            Label title = Get<Label>(form, "labelTitle");
            Timer black = Get<Timer>(form, "timerTitleBlack");
            Timer red = Get<Timer>(form, "timerTitleRed");
            // Each tick sets its colour, stops its own timer and starts the other, so the two
            // timers alternate.
            Raise(black, "OnTick", EventArgs.Empty);
            Assert.Equal(Color.Black, title.ForeColor);
            Assert.False(black.Enabled);
            Assert.True(red.Enabled);
            Raise(red, "OnTick", EventArgs.Empty);
            Assert.Equal(Color.Red, title.ForeColor);
            Assert.False(red.Enabled);
            Assert.True(black.Enabled);
            form.Dispose();
        }
    }
}
