namespace ProcMonitor
{
    public class formMain : global::System.Windows.Forms.Form
    {
        public formMain()
        {
            this.InitializeComponent();
        }

        private void buttonExit_Click(object sender, global::System.EventArgs e)
        {
            base.Dispose();
        }

        private void formMain_Load(object sender, global::System.EventArgs e)
        {
            this.saveToFileToolStripMenuItem.Enabled = false;
            try
            {
                this.EnumerateProcess();
            }
            catch
            {
            }
        }

        private void listViewProcess_ColumnClick(object sender, global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            if (this.listViewProcess.Sorting == global::System.Windows.Forms.SortOrder.Ascending)
            {
                this.listViewProcess.Sorting = global::System.Windows.Forms.SortOrder.Descending;
                return;
            }
            this.listViewProcess.Sorting = global::System.Windows.Forms.SortOrder.Ascending;
        }

        private void listViewProcess_Click(object sender, global::System.EventArgs e)
        {
            if (this.listViewProcess.SelectedItems.Count != 0)
            {
                this.saveToFileToolStripMenuItem.Enabled = true;
                try
                {
                    string processId = this.listViewProcess.SelectedItems[0].SubItems[1].Text;
                    global::System.Diagnostics.Process process = global::System.Diagnostics.Process.GetProcessById(global::System.Int32.Parse(processId));
                    global::System.Diagnostics.ProcessModuleCollection modules = process.Modules;
                    this.textBoxProcessName.Text = process.MainModule.ModuleName.ToString();
                    this.textBoxProcessId.Text = process.Id.ToString();
                    this.textBoxThreads.Text = process.Threads.Count.ToString();
                    this.textBoxPriority.Text = process.PriorityClass.ToString();
                    this.textBoxDescription.Text = process.MainModule.FileVersionInfo.FileDescription;
                    this.textBoxWorkingSet.Text = (process.WorkingSet64 / 1024L).ToString();
                    this.textBoxHandles.Text = process.HandleCount.ToString();
                    this.textBoxPath.Text = process.MainModule.FileName.ToString();
                    this.textBoxFileVersion.Text = process.MainModule.FileVersionInfo.FileVersion;
                    this.listViewModules.Items.Clear();
                    foreach (global::System.Diagnostics.ProcessModule processModule in modules)
                    {
                        this.item1 = new global::System.Windows.Forms.ListViewItem(processModule.ModuleName);
                        this.item1.ImageIndex = 1;
                        this.item1.SubItems.Add(processModule.FileName);
                        this.item1.SubItems.Add(processModule.FileVersionInfo.CompanyName);
                        this.item1.SubItems.Add(processModule.FileVersionInfo.FileVersion);
                        this.item1.SubItems.Add(processModule.FileVersionInfo.FileDescription);
                        this.listViewModules.Items.AddRange(new global::System.Windows.Forms.ListViewItem[]
                        {
                            this.item1
                        });
                    }
                    this.textBoxModuleCount.Text = modules.Count.ToString();
                }
                catch (global::System.SystemException ex)
                {
                    global::System.Windows.Forms.MessageBox.Show("The following exception was raised: " + ex.Message, "Error", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
                    this.textBoxProcessName.Text = global::System.String.Empty;
                    this.textBoxProcessId.Text = global::System.String.Empty;
                    this.textBoxThreads.Text = global::System.String.Empty;
                    this.textBoxPriority.Text = global::System.String.Empty;
                    this.textBoxDescription.Text = global::System.String.Empty;
                    this.textBoxWorkingSet.Text = global::System.String.Empty;
                    this.textBoxHandles.Text = global::System.String.Empty;
                    this.textBoxPath.Text = global::System.String.Empty;
                    this.textBoxFileVersion.Text = global::System.String.Empty;
                    this.textBoxModuleCount.Text = global::System.String.Empty;
                    this.listViewModules.Items.Clear();
                }
            }
        }

        private void listViewModules_ColumnClick(object sender, global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            if (this.listViewModules.Sorting == global::System.Windows.Forms.SortOrder.Ascending)
            {
                this.listViewModules.Sorting = global::System.Windows.Forms.SortOrder.Descending;
                return;
            }
            this.listViewModules.Sorting = global::System.Windows.Forms.SortOrder.Ascending;
        }

        private void buttonRefresh_Click(object sender, global::System.EventArgs e)
        {
            try
            {
                this.EnumerateProcess();
                this.textBoxProcessName.Text = global::System.String.Empty;
                this.textBoxProcessId.Text = global::System.String.Empty;
                this.textBoxThreads.Text = global::System.String.Empty;
                this.textBoxPriority.Text = global::System.String.Empty;
                this.textBoxDescription.Text = global::System.String.Empty;
                this.textBoxWorkingSet.Text = global::System.String.Empty;
                this.textBoxHandles.Text = global::System.String.Empty;
                this.textBoxPath.Text = global::System.String.Empty;
                this.textBoxFileVersion.Text = global::System.String.Empty;
                this.textBoxModuleCount.Text = global::System.String.Empty;
                this.listViewModules.Items.Clear();
            }
            catch
            {
            }
        }

        public void EnumerateProcess()
        {
            this.listViewProcess.Items.Clear();
            if (this.proc == null)
            {
                this.proc = global::System.Diagnostics.Process.GetProcesses();
            }
            int sessionId = global::System.Diagnostics.Process.GetCurrentProcess().SessionId;
            foreach (global::System.Diagnostics.Process process in this.proc)
            {
                process.Refresh();
                if (process.BasePriority < 13 && process.SessionId == sessionId)
                {
                    this.item1 = new global::System.Windows.Forms.ListViewItem(process.ProcessName);
                    this.item1.ImageIndex = 2;
                    this.item1.SubItems.Add(process.Id.ToString());
                    this.item1.SubItems.Add((process.WorkingSet64 / 1024L).ToString());
                    try
                    {
                        this.item1.SubItems.Add(process.MainModule.FileVersionInfo.FileDescription);
                    }
                    catch (global::System.SystemException)
                    {
                        this.item1.SubItems.Add(global::System.String.Empty);
                    }
                    this.listViewProcess.Items.AddRange(new global::System.Windows.Forms.ListViewItem[]
                    {
                        this.item1
                    });
                }
            }
            this.proc = null;
        }

        private void saveToFileToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
            stringBuilder.Append("----------------------------------");
            stringBuilder.Append(global::System.Environment.NewLine);
            stringBuilder.Append("Generated by Process Monitor (Trial)");
            stringBuilder.Append(global::System.Environment.NewLine + "Machine Name: " + global::System.Environment.MachineName);
            stringBuilder.Append(global::System.Environment.NewLine + "OS Version: " + global::System.Environment.OSVersion.ToString());
            stringBuilder.Append(global::System.Environment.NewLine + "User Name: " + global::System.Environment.UserName);
            stringBuilder.Append(global::System.Environment.NewLine);
            stringBuilder.Append("-------------[ Modules ]-------------");
            stringBuilder.Append(global::System.Environment.NewLine);
            foreach (global::System.Windows.Forms.ListViewItem listViewItem in this.listViewModules.Items)
            {
                stringBuilder.Append("Module Name: " + listViewItem.Text);
                stringBuilder.Append("	Description: " + listViewItem.SubItems[4].Text);
                stringBuilder.Append(global::System.Environment.NewLine);
            }
            if (!global::System.IO.Directory.Exists(global::System.Windows.Forms.Application.StartupPath + "\\Process Reports"))
            {
                if (global::System.Windows.Forms.MessageBox.Show("\"Process Reports\" folder will be created on the location of this program." + global::System.Environment.NewLine + "Do you want to proceed saving this report?", "Folder creation", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Asterisk) == global::System.Windows.Forms.DialogResult.Yes)
                {
                    global::System.IO.Directory.CreateDirectory(global::System.Windows.Forms.Application.StartupPath + "\\Process Reports");
                    global::System.IO.TextWriter textWriter = new global::System.IO.StreamWriter(global::System.Windows.Forms.Application.StartupPath + "\\Process Reports" + "\\" + this.textBoxProcessName.Text + "- Process Report.txt");
                    textWriter.WriteLine(stringBuilder.ToString());
                    textWriter.Close();
                    global::System.Windows.Forms.MessageBox.Show("Report for " + this.textBoxProcessName.Text + " saved!", "Report", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                try
                {
                    global::System.IO.TextWriter textWriter = new global::System.IO.StreamWriter(global::System.Windows.Forms.Application.StartupPath + "\\Process Reports" + "\\" + this.textBoxProcessName.Text + "- Process Report.txt");
                    textWriter.WriteLine(stringBuilder.ToString());
                    textWriter.Close();
                    global::System.Windows.Forms.MessageBox.Show("Report for " + this.textBoxProcessName.Text + " saved!", "Report", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                catch (global::System.IO.IOException ex)
                {
                    global::System.Windows.Forms.MessageBox.Show("Could not save the report: " + ex.Message, "Error Saving", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }

        private void formMain_Move(object sender, global::System.EventArgs e)
        {
            if (base.WindowState == global::System.Windows.Forms.FormWindowState.Minimized)
            {
                base.Hide();
                this.notifyIconTray.ShowBalloonTip(3000, "Notification", "Process Monitor was minimized to tray.", global::System.Windows.Forms.ToolTipIcon.Info);
                return;
            }
            base.Show();
        }

        private void formMain_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            base.Dispose();
        }

        private void notifyIconTray_MouseDoubleClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (base.WindowState == global::System.Windows.Forms.FormWindowState.Minimized)
            {
                base.Show();
                base.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            }
            this.Activate();
            this.Focus();
        }

        private void exitToolStripMenuItem_Click(object sender, global::System.EventArgs e)
        {
            global::System.Windows.Forms.Application.Exit();
            base.Dispose();
        }

        private void listViewProcess_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
        }

        private void timerTitleBlack_Tick(object sender, global::System.EventArgs e)
        {
            this.labelTitle.ForeColor = global::System.Drawing.Color.Black;
            this.timerTitleBlack.Enabled = false;
            this.timerTitleRed.Enabled = true;
        }

        private void buttonKill_Click(object sender, global::System.EventArgs e)
        {
            if (this.listViewProcess.SelectedItems.Count == 0)
            {
                return;
            }
            string processName = this.listViewProcess.SelectedItems[0].Text;
            try
            {
                global::System.Diagnostics.Process[] processesByName = global::System.Diagnostics.Process.GetProcessesByName(processName);
                _ = processesByName[0].Modules;
                global::System.Diagnostics.Process[] processes = global::System.Diagnostics.Process.GetProcesses();
                foreach (global::System.Diagnostics.Process process in processes)
                {
                    _ = process.ProcessName;
                    try
                    {
                        foreach (global::System.Diagnostics.Process namedProcess in global::System.Diagnostics.Process.GetProcessesByName(processName))
                        {
                            namedProcess.Kill();
                            namedProcess.Close();
                            namedProcess.Dispose();
                        }
                    }
                    catch (global::System.Exception)
                    {
                    }
                }
            }
            catch (global::System.Exception)
            {
            }
        }

        private void timerTitleRed_Tick(object sender, global::System.EventArgs e)
        {
            this.labelTitle.ForeColor = global::System.Drawing.Color.Red;
            this.timerTitleRed.Enabled = false;
            this.timerTitleBlack.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.tableLayoutPanelBottom = new global::System.Windows.Forms.TableLayoutPanel();
            this.groupBoxModules = new global::System.Windows.Forms.GroupBox();
            this.listViewModules = new global::System.Windows.Forms.ListView();
            this.columnHeaderModuleName = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderModuleFileName = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderModuleCompany = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderModuleVersion = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderModuleDescription = new global::System.Windows.Forms.ColumnHeader();
            this.contextMenuStripModules = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.saveToFileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorModules = new global::System.Windows.Forms.ToolStripSeparator();
            this.imageListIcons = new global::System.Windows.Forms.ImageList(this.components);
            this.groupBoxProcesses = new global::System.Windows.Forms.GroupBox();
            this.listViewProcess = new global::System.Windows.Forms.ListView();
            this.columnHeaderProcessName = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderProcessId = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderProcessMemory = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeaderProcessDescription = new global::System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanelTop = new global::System.Windows.Forms.TableLayoutPanel();
            this.groupBoxDetails = new global::System.Windows.Forms.GroupBox();
            this.pictureBoxLogo = new global::System.Windows.Forms.PictureBox();
            this.labelCopyright = new global::System.Windows.Forms.Label();
            this.labelAuthor = new global::System.Windows.Forms.Label();
            this.labelTitle = new global::System.Windows.Forms.Label();
            this.textBoxModuleCount = new global::System.Windows.Forms.TextBox();
            this.textBoxFileVersion = new global::System.Windows.Forms.TextBox();
            this.textBoxPriority = new global::System.Windows.Forms.TextBox();
            this.textBoxHandles = new global::System.Windows.Forms.TextBox();
            this.textBoxProcessId = new global::System.Windows.Forms.TextBox();
            this.textBoxWorkingSet = new global::System.Windows.Forms.TextBox();
            this.textBoxDescription = new global::System.Windows.Forms.TextBox();
            this.textBoxPath = new global::System.Windows.Forms.TextBox();
            this.textBoxThreads = new global::System.Windows.Forms.TextBox();
            this.textBoxProcessName = new global::System.Windows.Forms.TextBox();
            this.labelModuleCount = new global::System.Windows.Forms.Label();
            this.labelFileVersion = new global::System.Windows.Forms.Label();
            this.labelPath = new global::System.Windows.Forms.Label();
            this.labelPriority = new global::System.Windows.Forms.Label();
            this.labelHandles = new global::System.Windows.Forms.Label();
            this.labelThreads = new global::System.Windows.Forms.Label();
            this.labelWorkingSet = new global::System.Windows.Forms.Label();
            this.labelDescription = new global::System.Windows.Forms.Label();
            this.labelProcessId = new global::System.Windows.Forms.Label();
            this.labelProcessName = new global::System.Windows.Forms.Label();
            this.groupBoxCommands = new global::System.Windows.Forms.GroupBox();
            this.buttonExit = new global::System.Windows.Forms.Button();
            this.buttonKill = new global::System.Windows.Forms.Button();
            this.buttonRefresh = new global::System.Windows.Forms.Button();
            this.notifyIconTray = new global::System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripTray = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.maximizeToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorTray = new global::System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.performanceCounter = new global::System.Diagnostics.PerformanceCounter();
            this.timerTitleBlack = new global::System.Windows.Forms.Timer(this.components);
            this.timerTitleRed = new global::System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanelBottom.SuspendLayout();
            this.groupBoxModules.SuspendLayout();
            this.contextMenuStripModules.SuspendLayout();
            this.groupBoxProcesses.SuspendLayout();
            this.tableLayoutPanelTop.SuspendLayout();
            this.groupBoxDetails.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBoxLogo).BeginInit();
            this.groupBoxCommands.SuspendLayout();
            this.contextMenuStripTray.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.performanceCounter).BeginInit();
            base.SuspendLayout();
            this.tableLayoutPanelBottom.ColumnCount = 1;
            this.tableLayoutPanelBottom.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanelBottom.Controls.Add(this.groupBoxModules, 0, 0);
            this.tableLayoutPanelBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanelBottom.Location = new global::System.Drawing.Point(0, 322);
            this.tableLayoutPanelBottom.Name = "tableLayoutPanelBottom";
            this.tableLayoutPanelBottom.RowCount = 1;
            this.tableLayoutPanelBottom.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanelBottom.Size = new global::System.Drawing.Size(1049, 317);
            this.tableLayoutPanelBottom.TabIndex = 1;
            this.groupBoxModules.Controls.Add(this.listViewModules);
            this.groupBoxModules.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.groupBoxModules.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.groupBoxModules.Location = new global::System.Drawing.Point(3, 3);
            this.groupBoxModules.Name = "groupBoxModules";
            this.groupBoxModules.Size = new global::System.Drawing.Size(1043, 311);
            this.groupBoxModules.TabIndex = 3;
            this.groupBoxModules.TabStop = false;
            this.groupBoxModules.Text = "DLL\'s used";
            this.listViewModules.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[]
            {
                this.columnHeaderModuleName,
                this.columnHeaderModuleFileName,
                this.columnHeaderModuleCompany,
                this.columnHeaderModuleVersion,
                this.columnHeaderModuleDescription
            });
            this.listViewModules.ContextMenuStrip = this.contextMenuStripModules;
            this.listViewModules.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.listViewModules.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.listViewModules.FullRowSelect = true;
            this.listViewModules.Location = new global::System.Drawing.Point(3, 19);
            this.listViewModules.Name = "listViewModules";
            this.listViewModules.Size = new global::System.Drawing.Size(1037, 289);
            this.listViewModules.SmallImageList = this.imageListIcons;
            this.listViewModules.TabIndex = 0;
            this.listViewModules.UseCompatibleStateImageBehavior = false;
            this.listViewModules.View = global::System.Windows.Forms.View.Details;
            this.listViewModules.ColumnClick += new global::System.Windows.Forms.ColumnClickEventHandler(this.listViewModules_ColumnClick);
            this.columnHeaderModuleName.Text = "Name";
            this.columnHeaderModuleName.Width = 100;
            this.columnHeaderModuleFileName.Text = "File Name";
            this.columnHeaderModuleFileName.Width = 320;
            this.columnHeaderModuleCompany.Text = "Company Name";
            this.columnHeaderModuleCompany.Width = 140;
            this.columnHeaderModuleVersion.Text = "File Version";
            this.columnHeaderModuleVersion.Width = 140;
            this.columnHeaderModuleDescription.Text = "Description";
            this.columnHeaderModuleDescription.Width = 270;
            this.contextMenuStripModules.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                this.saveToFileToolStripMenuItem,
                this.toolStripSeparatorModules
            });
            this.contextMenuStripModules.Name = "contextMenuStripModules";
            this.contextMenuStripModules.Size = new global::System.Drawing.Size(137, 32);
            this.saveToFileToolStripMenuItem.Name = "saveToFileToolStripMenuItem";
            this.saveToFileToolStripMenuItem.Size = new global::System.Drawing.Size(136, 22);
            this.saveToFileToolStripMenuItem.Text = "Save to file...";
            this.saveToFileToolStripMenuItem.Click += new global::System.EventHandler(this.saveToFileToolStripMenuItem_Click);
            this.toolStripSeparatorModules.Name = "toolStripSeparatorModules";
            this.toolStripSeparatorModules.Size = new global::System.Drawing.Size(133, 6);
            this.imageListIcons.ImageStream = (global::System.Windows.Forms.ImageListStreamer)componentResourceManager.GetObject("imageListIcons.ImageStream");
            this.imageListIcons.TransparentColor = global::System.Drawing.Color.Transparent;
            this.imageListIcons.Images.SetKeyName(0, "application.ico");
            this.imageListIcons.Images.SetKeyName(1, "resistor.ico");
            this.imageListIcons.Images.SetKeyName(2, "network_server_ico.ico");
            this.groupBoxProcesses.Controls.Add(this.listViewProcess);
            this.groupBoxProcesses.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.groupBoxProcesses.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.groupBoxProcesses.Location = new global::System.Drawing.Point(3, 3);
            this.groupBoxProcesses.Name = "groupBoxProcesses";
            this.groupBoxProcesses.Size = new global::System.Drawing.Size(518, 316);
            this.groupBoxProcesses.TabIndex = 1;
            this.groupBoxProcesses.TabStop = false;
            this.groupBoxProcesses.Text = "PROCESSES";
            this.listViewProcess.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[]
            {
                this.columnHeaderProcessName,
                this.columnHeaderProcessId,
                this.columnHeaderProcessMemory,
                this.columnHeaderProcessDescription
            });
            this.listViewProcess.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.listViewProcess.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.listViewProcess.FullRowSelect = true;
            this.listViewProcess.Location = new global::System.Drawing.Point(3, 19);
            this.listViewProcess.Name = "listViewProcess";
            this.listViewProcess.Size = new global::System.Drawing.Size(512, 294);
            this.listViewProcess.SmallImageList = this.imageListIcons;
            this.listViewProcess.TabIndex = 0;
            this.listViewProcess.UseCompatibleStateImageBehavior = false;
            this.listViewProcess.View = global::System.Windows.Forms.View.Details;
            this.listViewProcess.ColumnClick += new global::System.Windows.Forms.ColumnClickEventHandler(this.listViewProcess_ColumnClick);
            this.listViewProcess.SelectedIndexChanged += new global::System.EventHandler(this.listViewProcess_SelectedIndexChanged);
            this.listViewProcess.Click += new global::System.EventHandler(this.listViewProcess_Click);
            this.columnHeaderProcessName.Text = "Process Name";
            this.columnHeaderProcessName.Width = 133;
            this.columnHeaderProcessId.Text = "PID";
            this.columnHeaderProcessId.Width = 77;
            this.columnHeaderProcessMemory.Text = "Memory (KB)";
            this.columnHeaderProcessMemory.Width = 97;
            this.columnHeaderProcessDescription.Text = "Description";
            this.columnHeaderProcessDescription.Width = 200;
            this.tableLayoutPanelTop.ColumnCount = 2;
            this.tableLayoutPanelTop.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 50.04766f));
            this.tableLayoutPanelTop.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Percent, 49.95234f));
            this.tableLayoutPanelTop.Controls.Add(this.groupBoxProcesses, 0, 0);
            this.tableLayoutPanelTop.Controls.Add(this.groupBoxDetails, 1, 0);
            this.tableLayoutPanelTop.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTop.Location = new global::System.Drawing.Point(0, 0);
            this.tableLayoutPanelTop.Name = "tableLayoutPanelTop";
            this.tableLayoutPanelTop.RowCount = 1;
            this.tableLayoutPanelTop.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanelTop.Size = new global::System.Drawing.Size(1049, 322);
            this.tableLayoutPanelTop.TabIndex = 5;
            this.groupBoxDetails.Controls.Add(this.pictureBoxLogo);
            this.groupBoxDetails.Controls.Add(this.labelCopyright);
            this.groupBoxDetails.Controls.Add(this.labelAuthor);
            this.groupBoxDetails.Controls.Add(this.labelTitle);
            this.groupBoxDetails.Controls.Add(this.textBoxModuleCount);
            this.groupBoxDetails.Controls.Add(this.textBoxFileVersion);
            this.groupBoxDetails.Controls.Add(this.textBoxPriority);
            this.groupBoxDetails.Controls.Add(this.textBoxHandles);
            this.groupBoxDetails.Controls.Add(this.textBoxProcessId);
            this.groupBoxDetails.Controls.Add(this.textBoxWorkingSet);
            this.groupBoxDetails.Controls.Add(this.textBoxDescription);
            this.groupBoxDetails.Controls.Add(this.textBoxPath);
            this.groupBoxDetails.Controls.Add(this.textBoxThreads);
            this.groupBoxDetails.Controls.Add(this.textBoxProcessName);
            this.groupBoxDetails.Controls.Add(this.labelModuleCount);
            this.groupBoxDetails.Controls.Add(this.labelFileVersion);
            this.groupBoxDetails.Controls.Add(this.labelPath);
            this.groupBoxDetails.Controls.Add(this.labelPriority);
            this.groupBoxDetails.Controls.Add(this.labelHandles);
            this.groupBoxDetails.Controls.Add(this.labelThreads);
            this.groupBoxDetails.Controls.Add(this.labelWorkingSet);
            this.groupBoxDetails.Controls.Add(this.labelDescription);
            this.groupBoxDetails.Controls.Add(this.labelProcessId);
            this.groupBoxDetails.Controls.Add(this.labelProcessName);
            this.groupBoxDetails.Controls.Add(this.groupBoxCommands);
            this.groupBoxDetails.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDetails.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.groupBoxDetails.Location = new global::System.Drawing.Point(527, 3);
            this.groupBoxDetails.Name = "groupBoxDetails";
            this.groupBoxDetails.Size = new global::System.Drawing.Size(519, 316);
            this.groupBoxDetails.TabIndex = 5;
            this.groupBoxDetails.TabStop = false;
            this.groupBoxDetails.Text = "Details";
            this.pictureBoxLogo.BackColor = global::System.Drawing.Color.Transparent;
            this.pictureBoxLogo.Image = global::ProcMonitor.Properties.Resources.title_file_monitoring;
            this.pictureBoxLogo.Location = new global::System.Drawing.Point(405, 113);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new global::System.Drawing.Size(105, 79);
            this.pictureBoxLogo.TabIndex = 70;
            this.pictureBoxLogo.TabStop = false;
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Font = new global::System.Drawing.Font("Trebuchet MS", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.labelCopyright.Location = new global::System.Drawing.Point(247, 160);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new global::System.Drawing.Size(160, 16);
            this.labelCopyright.TabIndex = 73;
            this.labelCopyright.Text = "Copyright by Example Studio";
            this.labelAuthor.AutoSize = true;
            this.labelAuthor.Font = new global::System.Drawing.Font("Segoe UI", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.labelAuthor.Location = new global::System.Drawing.Point(248, 138);
            this.labelAuthor.Name = "labelAuthor";
            this.labelAuthor.Size = new global::System.Drawing.Size(156, 18);
            this.labelAuthor.TabIndex = 72;
            this.labelAuthor.Text = "by Alex Sample";
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new global::System.Drawing.Font("Comic Sans MS", 14.25f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, 0);
            this.labelTitle.Location = new global::System.Drawing.Point(209, 113);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new global::System.Drawing.Size(194, 23);
            this.labelTitle.TabIndex = 71;
            this.labelTitle.Text = "Process Monitor";
            this.textBoxModuleCount.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxModuleCount.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxModuleCount.Location = new global::System.Drawing.Point(203, 165);
            this.textBoxModuleCount.Name = "textBoxModuleCount";
            this.textBoxModuleCount.ReadOnly = true;
            this.textBoxModuleCount.Size = new global::System.Drawing.Size(41, 23);
            this.textBoxModuleCount.TabIndex = 69;
            this.textBoxFileVersion.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxFileVersion.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxFileVersion.Location = new global::System.Drawing.Point(203, 193);
            this.textBoxFileVersion.Name = "textBoxFileVersion";
            this.textBoxFileVersion.ReadOnly = true;
            this.textBoxFileVersion.Size = new global::System.Drawing.Size(307, 23);
            this.textBoxFileVersion.TabIndex = 68;
            this.textBoxPriority.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxPriority.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxPriority.Location = new global::System.Drawing.Point(72, 215);
            this.textBoxPriority.Name = "textBoxPriority";
            this.textBoxPriority.ReadOnly = true;
            this.textBoxPriority.Size = new global::System.Drawing.Size(48, 23);
            this.textBoxPriority.TabIndex = 67;
            this.textBoxHandles.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxHandles.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxHandles.Location = new global::System.Drawing.Point(148, 114);
            this.textBoxHandles.Name = "textBoxHandles";
            this.textBoxHandles.ReadOnly = true;
            this.textBoxHandles.Size = new global::System.Drawing.Size(55, 23);
            this.textBoxHandles.TabIndex = 66;
            this.textBoxProcessId.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxProcessId.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxProcessId.Location = new global::System.Drawing.Point(104, 36);
            this.textBoxProcessId.Name = "textBoxProcessId";
            this.textBoxProcessId.ReadOnly = true;
            this.textBoxProcessId.Size = new global::System.Drawing.Size(406, 23);
            this.textBoxProcessId.TabIndex = 65;
            this.textBoxWorkingSet.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxWorkingSet.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxWorkingSet.Location = new global::System.Drawing.Point(148, 62);
            this.textBoxWorkingSet.Name = "textBoxWorkingSet";
            this.textBoxWorkingSet.ReadOnly = true;
            this.textBoxWorkingSet.Size = new global::System.Drawing.Size(362, 23);
            this.textBoxWorkingSet.TabIndex = 64;
            this.textBoxDescription.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxDescription.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxDescription.Location = new global::System.Drawing.Point(148, 88);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.Size = new global::System.Drawing.Size(362, 23);
            this.textBoxDescription.TabIndex = 63;
            this.textBoxPath.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxPath.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxPath.Location = new global::System.Drawing.Point(72, 241);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.ReadOnly = true;
            this.textBoxPath.Size = new global::System.Drawing.Size(438, 23);
            this.textBoxPath.TabIndex = 62;
            this.textBoxThreads.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxThreads.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxThreads.Location = new global::System.Drawing.Point(148, 140);
            this.textBoxThreads.Name = "textBoxThreads";
            this.textBoxThreads.ReadOnly = true;
            this.textBoxThreads.Size = new global::System.Drawing.Size(55, 23);
            this.textBoxThreads.TabIndex = 61;
            this.textBoxProcessName.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxProcessName.ForeColor = global::System.Drawing.Color.Red;
            this.textBoxProcessName.Location = new global::System.Drawing.Point(104, 11);
            this.textBoxProcessName.Name = "textBoxProcessName";
            this.textBoxProcessName.ReadOnly = true;
            this.textBoxProcessName.Size = new global::System.Drawing.Size(406, 23);
            this.textBoxProcessName.TabIndex = 60;
            this.labelModuleCount.AutoSize = true;
            this.labelModuleCount.Location = new global::System.Drawing.Point(18, 168);
            this.labelModuleCount.Name = "labelModuleCount";
            this.labelModuleCount.Size = new global::System.Drawing.Size(176, 15);
            this.labelModuleCount.TabIndex = 57;
            this.labelModuleCount.Text = "Number of modules loaded:";
            this.labelFileVersion.AutoSize = true;
            this.labelFileVersion.Location = new global::System.Drawing.Point(18, 193);
            this.labelFileVersion.Name = "labelFileVersion";
            this.labelFileVersion.Size = new global::System.Drawing.Size(87, 15);
            this.labelFileVersion.TabIndex = 59;
            this.labelFileVersion.Text = "File Version: ";
            this.labelPath.AutoSize = true;
            this.labelPath.Location = new global::System.Drawing.Point(18, 243);
            this.labelPath.Name = "labelPath";
            this.labelPath.Size = new global::System.Drawing.Size(32, 15);
            this.labelPath.TabIndex = 58;
            this.labelPath.Text = "Path:";
            this.labelPriority.AutoSize = true;
            this.labelPriority.Location = new global::System.Drawing.Point(18, 218);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new global::System.Drawing.Size(48, 15);
            this.labelPriority.TabIndex = 56;
            this.labelPriority.Text = "Priority:";
            this.labelHandles.AutoSize = true;
            this.labelHandles.Location = new global::System.Drawing.Point(18, 118);
            this.labelHandles.Name = "labelHandles";
            this.labelHandles.Size = new global::System.Drawing.Size(54, 15);
            this.labelHandles.TabIndex = 55;
            this.labelHandles.Text = "Handles:";
            this.labelThreads.AutoSize = true;
            this.labelThreads.Location = new global::System.Drawing.Point(18, 143);
            this.labelThreads.Name = "labelThreads";
            this.labelThreads.Size = new global::System.Drawing.Size(51, 15);
            this.labelThreads.TabIndex = 54;
            this.labelThreads.Text = "Threads:";
            this.labelWorkingSet.AutoSize = true;
            this.labelWorkingSet.Location = new global::System.Drawing.Point(18, 68);
            this.labelWorkingSet.Name = "labelWorkingSet";
            this.labelWorkingSet.Size = new global::System.Drawing.Size(134, 15);
            this.labelWorkingSet.TabIndex = 53;
            this.labelWorkingSet.Text = "Working Memmory (KB):";
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new global::System.Drawing.Point(18, 93);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new global::System.Drawing.Size(119, 15);
            this.labelDescription.TabIndex = 52;
            this.labelDescription.Text = "Description Process:";
            this.labelProcessId.AutoSize = true;
            this.labelProcessId.Location = new global::System.Drawing.Point(18, 43);
            this.labelProcessId.Name = "labelProcessId";
            this.labelProcessId.Size = new global::System.Drawing.Size(68, 15);
            this.labelProcessId.TabIndex = 51;
            this.labelProcessId.Text = "Process ID:";
            this.labelProcessName.AutoSize = true;
            this.labelProcessName.Location = new global::System.Drawing.Point(18, 18);
            this.labelProcessName.Name = "labelProcessName";
            this.labelProcessName.Size = new global::System.Drawing.Size(88, 15);
            this.labelProcessName.TabIndex = 50;
            this.labelProcessName.Text = "Name Process:";
            this.groupBoxCommands.Controls.Add(this.buttonExit);
            this.groupBoxCommands.Controls.Add(this.buttonKill);
            this.groupBoxCommands.Controls.Add(this.buttonRefresh);
            this.groupBoxCommands.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxCommands.Location = new global::System.Drawing.Point(3, 262);
            this.groupBoxCommands.Name = "groupBoxCommands";
            this.groupBoxCommands.Size = new global::System.Drawing.Size(513, 51);
            this.groupBoxCommands.TabIndex = 25;
            this.groupBoxCommands.TabStop = false;
            this.groupBoxCommands.Text = "Commands";
            this.buttonExit.Location = new global::System.Drawing.Point(426, 19);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new global::System.Drawing.Size(75, 23);
            this.buttonExit.TabIndex = 29;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new global::System.EventHandler(this.buttonExit_Click);
            this.buttonKill.Location = new global::System.Drawing.Point(89, 18);
            this.buttonKill.Name = "buttonKill";
            this.buttonKill.Size = new global::System.Drawing.Size(111, 23);
            this.buttonKill.TabIndex = 28;
            this.buttonKill.Text = "Kill Processes";
            this.buttonKill.UseVisualStyleBackColor = true;
            this.buttonKill.Click += new global::System.EventHandler(this.buttonKill_Click);
            this.buttonRefresh.Location = new global::System.Drawing.Point(8, 19);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new global::System.Drawing.Size(75, 23);
            this.buttonRefresh.TabIndex = 27;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = true;
            this.buttonRefresh.Click += new global::System.EventHandler(this.buttonRefresh_Click);
            this.notifyIconTray.ContextMenuStrip = this.contextMenuStripTray;
            this.notifyIconTray.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("notifyIconTray.Icon");
            this.notifyIconTray.Text = "Process Monitor";
            this.notifyIconTray.Visible = true;
            this.notifyIconTray.MouseDoubleClick += new global::System.Windows.Forms.MouseEventHandler(this.notifyIconTray_MouseDoubleClick);
            this.contextMenuStripTray.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
            {
                this.maximizeToolStripMenuItem,
                this.toolStripSeparatorTray,
                this.exitToolStripMenuItem
            });
            this.contextMenuStripTray.Name = "contextMenuStripTray";
            this.contextMenuStripTray.Size = new global::System.Drawing.Size(114, 54);
            this.maximizeToolStripMenuItem.Name = "maximizeToolStripMenuItem";
            this.maximizeToolStripMenuItem.Size = new global::System.Drawing.Size(113, 22);
            this.maximizeToolStripMenuItem.Text = "Maximize";
            this.maximizeToolStripMenuItem.Click += new global::System.EventHandler((global::System.Object sender, global::System.EventArgs e) => {
                if (WindowState == global::System.Windows.Forms.FormWindowState.Minimized)
                {
                    this.Show();
                    this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
                }
                this.Activate();
                this.Focus();
            });
            this.toolStripSeparatorTray.Name = "toolStripSeparatorTray";
            this.toolStripSeparatorTray.Size = new global::System.Drawing.Size(110, 6);
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new global::System.Drawing.Size(113, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new global::System.EventHandler(this.exitToolStripMenuItem_Click);
            this.timerTitleBlack.Enabled = true;
            this.timerTitleBlack.Interval = 500;
            this.timerTitleBlack.Tick += new global::System.EventHandler(this.timerTitleBlack_Tick);
            this.timerTitleRed.Interval = 500;
            this.timerTitleRed.Tick += new global::System.EventHandler(this.timerTitleRed_Tick);
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 15f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1049, 639);
            this.Controls.Add(this.tableLayoutPanelTop);
            this.Controls.Add(this.tableLayoutPanelBottom);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "formMain";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Process Monitor";
            base.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.formMain_FormClosing);
            base.Load += new global::System.EventHandler(this.formMain_Load);
            base.Move += new global::System.EventHandler(this.formMain_Move);
            this.tableLayoutPanelBottom.ResumeLayout(false);
            this.groupBoxModules.ResumeLayout(false);
            this.contextMenuStripModules.ResumeLayout(false);
            this.groupBoxProcesses.ResumeLayout(false);
            this.tableLayoutPanelTop.ResumeLayout(false);
            this.groupBoxDetails.ResumeLayout(false);
            this.groupBoxDetails.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBoxLogo).EndInit();
            this.groupBoxCommands.ResumeLayout(false);
            this.contextMenuStripTray.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.performanceCounter).EndInit();
            this.ResumeLayout(false);
        }

        public global::System.Windows.Forms.ListViewItem item1;

        public global::System.Diagnostics.Process[] proc;

        private global::System.ComponentModel.IContainer components;

        private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanelBottom;

        private global::System.Windows.Forms.GroupBox groupBoxModules;

        public global::System.Windows.Forms.ListView listViewModules;

        private global::System.Windows.Forms.ColumnHeader columnHeaderModuleName;

        private global::System.Windows.Forms.ColumnHeader columnHeaderModuleFileName;

        private global::System.Windows.Forms.ColumnHeader columnHeaderModuleCompany;

        private global::System.Windows.Forms.ColumnHeader columnHeaderModuleVersion;

        private global::System.Windows.Forms.ColumnHeader columnHeaderModuleDescription;

        private global::System.Windows.Forms.GroupBox groupBoxProcesses;

        public global::System.Windows.Forms.ListView listViewProcess;

        private global::System.Windows.Forms.ColumnHeader columnHeaderProcessName;

        private global::System.Windows.Forms.ColumnHeader columnHeaderProcessId;

        private global::System.Windows.Forms.ColumnHeader columnHeaderProcessMemory;

        private global::System.Windows.Forms.ColumnHeader columnHeaderProcessDescription;

        private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanelTop;

        private global::System.Windows.Forms.GroupBox groupBoxDetails;

        private global::System.Windows.Forms.TextBox textBoxModuleCount;

        private global::System.Windows.Forms.TextBox textBoxFileVersion;

        private global::System.Windows.Forms.TextBox textBoxPriority;

        private global::System.Windows.Forms.TextBox textBoxHandles;

        private global::System.Windows.Forms.TextBox textBoxProcessId;

        private global::System.Windows.Forms.TextBox textBoxWorkingSet;

        private global::System.Windows.Forms.TextBox textBoxDescription;

        private global::System.Windows.Forms.TextBox textBoxPath;

        private global::System.Windows.Forms.TextBox textBoxThreads;

        private global::System.Windows.Forms.TextBox textBoxProcessName;

        private global::System.Windows.Forms.Label labelModuleCount;

        private global::System.Windows.Forms.Label labelFileVersion;

        private global::System.Windows.Forms.Label labelPath;

        private global::System.Windows.Forms.Label labelPriority;

        private global::System.Windows.Forms.Label labelHandles;

        private global::System.Windows.Forms.Label labelThreads;

        private global::System.Windows.Forms.Label labelWorkingSet;

        private global::System.Windows.Forms.Label labelDescription;

        private global::System.Windows.Forms.Label labelProcessId;

        private global::System.Windows.Forms.Label labelProcessName;

        private global::System.Windows.Forms.GroupBox groupBoxCommands;

        private global::System.Windows.Forms.Button buttonExit;

        private global::System.Windows.Forms.Button buttonKill;

        private global::System.Windows.Forms.Button buttonRefresh;

        private global::System.Windows.Forms.ContextMenuStrip contextMenuStripModules;

        private global::System.Windows.Forms.ToolStripMenuItem saveToFileToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparatorModules;

        private global::System.Windows.Forms.ImageList imageListIcons;

        private global::System.Windows.Forms.NotifyIcon notifyIconTray;

        private global::System.Windows.Forms.ContextMenuStrip contextMenuStripTray;

        private global::System.Windows.Forms.ToolStripMenuItem maximizeToolStripMenuItem;

        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparatorTray;

        private global::System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;

        private global::System.Diagnostics.PerformanceCounter performanceCounter;

        private global::System.Windows.Forms.PictureBox pictureBoxLogo;

        private global::System.Windows.Forms.Label labelTitle;

        private global::System.Windows.Forms.Timer timerTitleBlack;

        private global::System.Windows.Forms.Timer timerTitleRed;

        private global::System.Windows.Forms.Label labelCopyright;

        private global::System.Windows.Forms.Label labelAuthor;
    }
}
