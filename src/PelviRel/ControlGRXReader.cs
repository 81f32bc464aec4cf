/*
 * Provides a WinForms panel for managing one reader connection, held as a Scanner passed to the
 * constructor. Button handlers build text commands such as "getip", "setip ..." or "clearlog" and
 * send them through the Scanner. The Scanner writes its output into the console text box on the
 * left. Firmware update and log download run on a worker thread; Block disables the tab control
 * first, and Unblock re-enables it from that thread. A Get IP reply is parsed back into the
 * connection fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

using System.Drawing;

namespace PelviRel
{
    /// <summary>
    /// Tab pages hold the command buttons; the docked console fills the rest of the control.
    /// </summary>
    public class ControlGRXReader : UserControl
    {
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageProperties;
        private System.Windows.Forms.Button buttonReboot;
        private System.Windows.Forms.GroupBox groupBoxLog;
        private System.Windows.Forms.Button buttonRemoveLog;
        private System.Windows.Forms.Button buttonGetLog;
        private System.Windows.Forms.GroupBox groupBoxDateTime;
        private System.Windows.Forms.Button buttonGetDateTime;
        private System.Windows.Forms.Button buttonSetDateTime;
        private System.Windows.Forms.Button buttonRestart;
        private System.Windows.Forms.Button buttonResetToDefault;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.GroupBox groupBoxIP;
        private System.Windows.Forms.TextBox textBoxWiFiKey;
        private System.Windows.Forms.Label labelWiFiKey;
        private System.Windows.Forms.TextBox textBoxWiFiName;
        private System.Windows.Forms.Label labelWiFiName;
        private System.Windows.Forms.CheckBox checkBoxWiFi;
        private System.Windows.Forms.TextBox textBoxMask;
        private System.Windows.Forms.Label labelMask;
        private System.Windows.Forms.TextBox textBoxGateway;
        private System.Windows.Forms.Label labelGateway;
        private System.Windows.Forms.TextBox textBoxIP;
        private System.Windows.Forms.Label labelIP;
        private System.Windows.Forms.Button buttonGetIP;
        private System.Windows.Forms.Button buttonSetIP;
        /// <summary>
        /// Public, and handed to the Scanner in the constructor so command output appears here; it
        /// is read-only, so the context menu's clear item is the only way to empty it.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxConsole;
        private System.Windows.Forms.TabPage tabPageController;
        private System.Windows.Forms.GroupBox groupBoxEventsGroup;
        private System.Windows.Forms.Button buttonRestoreEvents;
        private System.Windows.Forms.Button buttonGetEventsCount;
        private System.Windows.Forms.Button buttonArchiveEvents;
        private System.Windows.Forms.Button buttonClearEvents;
        /// <summary>
        /// The only link to the reader; every handler sends through it, so the constructor must
        /// receive a non-null Scanner.
        /// </summary>
        public Scanner mScanner = null;
        /// <summary>
        /// Holds the most recent worker thread started for an update or a log download; a new start
        /// overwrites it.
        /// </summary>
        public Thread mThread = null;
        private OpenFileDialog openFileDialog;
        private ToolTip toolTip;
        private System.ComponentModel.IContainer components;
        private SaveFileDialog saveFileDialogBackup;
        private OpenFileDialog openFileDialogBackup;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem menuItemDisconnect;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem menuItemClear;

        /// <summary>
        /// The designer builds the child controls first, so textBoxConsole exists before it is
        /// given to the Scanner.
        /// </summary>
        public ControlGRXReader(Scanner scanner)
        {
            InitializeComponent();
        
            mScanner = scanner;
            mScanner.SetConsole(textBoxConsole);
            // Leaves the console with no classic ContextMenu; the designer has already assigned
            // contextMenuStrip (Disconnect / Clear) to it.
            textBoxConsole.ContextMenu = null;
        }

        private void buttonGetDateTime_Click(object sender, EventArgs e)
        {
            mScanner.Send("getdatetime");
        }

        private void buttonSetDateTime_Click(object sender, EventArgs e)
        {
            // Sends the computer's local clock in "yyyy-MM-dd HH:mm:ss" form, 24-hour, so the
            // reader is set to the time at which the button was clicked.
            mScanner.Send("setdatetime " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        private void buttonSetIP_Click(object sender, EventArgs e)
        {
            // Checks run in order, and the first failure shows its message and sends nothing: the
            // IP, gateway and mask must each pass Scanner.IsValidIP.
            if (!Scanner.IsValidIP(textBoxIP.Text))
                MessageBox.Show(this, "Nieprawidłowy adres IP!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (!Scanner.IsValidIP(textBoxGateway.Text))
                MessageBox.Show(this, "Nieprawidłowy adres bramy!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (!Scanner.IsValidIP(textBoxMask.Text))
                MessageBox.Show(this, "Nieprawidłowa maska!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                int lastIndex = textBoxIP.Text.LastIndexOf('.');
                if (lastIndex != textBoxGateway.Text.LastIndexOf('.') || textBoxIP.Text.Substring(0, lastIndex) != textBoxGateway.Text.Substring(0, lastIndex))
                    MessageBox.Show(this, "Niezgodny adres IP z bramą!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    // Wi-Fi name and key are checked only when the box is ticked. A colon is
                    // refused in either field because the command separates name and key with ':'.
                    if (checkBoxWiFi.Checked)
                    {
                        if (textBoxWiFiName.Text == "")
                        {
                            MessageBox.Show(this, "Niezdefiniowana nazwa Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (textBoxWiFiKey.Text == "")
                        {
                            MessageBox.Show(this, "Niezdefiniowany klucz Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (textBoxWiFiName.Text.IndexOf(':') != -1)
                        {
                            MessageBox.Show(this, "Niedozwolony znak \":\" w nazwie Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (textBoxWiFiKey.Text.IndexOf(':') != -1)
                        {
                            MessageBox.Show(this, "Niedozwolony znak \":\" w kluczu Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    string command = "setip a:" + textBoxIP.Text + ",g:" + textBoxGateway.Text + ",m:" + textBoxMask.Text;
                    if (checkBoxWiFi.Checked)
                        command += ",w:" + textBoxWiFiName.Text + ":" + textBoxWiFiKey.Text;

                    mScanner.Send(command);
                }
            }
        }

        private void buttonGetIP_Click(object sender, EventArgs e)
        {
            mScanner.Send("getip");
            // SetIP parses whatever mScanner.mReceived holds once Send has returned.
            SetIP();
        }

        private void checkBoxWiFi_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both Wi-Fi fields editable only while the box is ticked; this also runs when
            // SetIP changes the box in code.
            textBoxWiFiName.Enabled = textBoxWiFiKey.Enabled = checkBoxWiFi.Checked;
        }

        private void SetIP()
        {
            // Cleared first, so Wi-Fi ends up ticked only if the reply holds a valid "w" entry.
            checkBoxWiFi.Checked = false;

            string[] parameters = mScanner.mReceived.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string parameter in parameters)
            {
                string[] values = parameter.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                switch (values[0])
                {
                    case "a":
                        if (values.Length == 2)
                            textBoxIP.Text = values[1];
                        break;
                    case "g":
                        if (values.Length == 2)
                            textBoxGateway.Text = values[1];
                        break;
                    case "m":
                        if (values.Length == 2)
                            textBoxMask.Text = values[1];
                        break;
                    // A "w" entry counts only with exactly a name and a key. The key box is
                    // emptied rather than filled, so the key must be typed again before the next
                    // Set IP.
                    case "w":
                        if (values.Length == 3)
                        {
                            checkBoxWiFi.Checked = true;
                            textBoxWiFiName.Text = values[1];
                            textBoxWiFiKey.Text = "";
                        }
                        break;
                }
            }
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The file name, without its extension, must contain "MGReader" and "v." followed
                // by at least one character. "MGReader_v.1.2.mg" becomes "MGReader_v.1.2"; "v." is
                // at index 9 and "1.2" follows, so the file is accepted.
                string fileName = System.IO.Path.GetFileNameWithoutExtension(System.IO.Path.GetFileName(openFileDialog.FileName));

                int i = fileName.IndexOf("v.");
                if (i == -1 || fileName.Substring(i + 2) == "" || fileName.IndexOf("MGReader") == -1)
                    MessageBox.Show(this, "Nieprawidłowy plik z aktualizacją!", "Aktualizacja", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // Block runs on the UI thread before the worker starts; the worker's Unblock
                    // undoes it, so no second command starts mid-transfer.
                    Block();

                    mThread = new Thread(new ParameterizedThreadStart(Update));
                    mThread.Start(openFileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread with the full path; Unblock is reached only if mScanner.Update
        /// returns.
        /// </summary>
        private void Update(object data)
        {
            mScanner.Update((string)data);
            Unblock();
        }

        private void buttonGetLog_Click(object sender, EventArgs e)
        {
            Block();

            mThread = new Thread(new ThreadStart(GetLog));
            mThread.Start();
        }

        /// <summary>
        /// Runs on the worker thread. It sends "getlog" with the two flags set, then calls
        /// AddTextList, then Unblock.
        /// </summary>
        private void GetLog()
        {
            mScanner.Send("getlog", false, true);
            mScanner.AddTextList();
            Unblock();
        }

        private void buttonRemoveLog_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz wyczyścić rejestr?", "Rejestr", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                mScanner.Send("clearlog");
        }

        private void buttonRestart_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz zrestartować czytnik programowo?", "Zrestartuj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Uses SendNoWaitSilent instead of Send, then marks the Scanner disconnected,
                // because the reader restarts after this command.
                mScanner.SendNoWaitSilent("restart");
                mScanner.SetDisconnected();
            }
        }

        private void buttonReboot_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz zrestartować czytnik sprzętowo?", "Zrestartuj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                mScanner.SendNoWaitSilent("reboot");
                mScanner.SetDisconnected();
            }
        }

        private void buttonResetToDefault_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz przywrócić ustawienia fabryczne?", "Przywróć ustawienia fabryczne", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                mScanner.Send("resettodefault");
        }

        private void buttonGetEventsCount_Click(object sender, EventArgs e)
        {
            mScanner.Send("geteventscount");
        }

        private void buttonArchiveEvents_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz archiwizować wszystkie rejestracje?", "Rejestracje", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                mScanner.Send("archiveevents");
        }

        private void buttonRestoreEvents_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz przywrócić rejestracje?", "Rejestracje", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                mScanner.Send("restoreevents");
        }

        private void buttonClearEvents_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz usunąć wszystkie rejestracje?", "Rejestracje", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                mScanner.Send("clearevents");
        }

        /// <summary>
        /// Closes the Scanner's link first, then asks the main form to remove this connection.
        /// </summary>
        private void menuItemDisconnect_Click(object sender, EventArgs e)
        {
            mScanner.Disconnect();
            FormMain.mForm.RemoveConnection(mScanner);
        }

        private void menuItemClear_Click(object sender, EventArgs e)
        {
            textBoxConsole.Text = "";
        }

        private void Block()
        {
            // Disables the whole tab control, and with it every command button; the console and
            // its context menu stay usable.
            tabControlMain.Enabled = false;
        }

        private void Unblock()
        {
            // Called from worker threads, so it re-enters itself on the UI thread through Invoke
            // before touching the control.
            if (InvokeRequired)
            {
                Invoke(new EventCallback(Unblock));
            }
            else
                tabControlMain.Enabled = true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's container, which owns the context menu strip and the
            // tooltip, before the base class disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageProperties = new System.Windows.Forms.TabPage();
            this.buttonReboot = new System.Windows.Forms.Button();
            this.groupBoxLog = new System.Windows.Forms.GroupBox();
            this.buttonRemoveLog = new System.Windows.Forms.Button();
            this.buttonGetLog = new System.Windows.Forms.Button();
            this.groupBoxDateTime = new System.Windows.Forms.GroupBox();
            this.buttonGetDateTime = new System.Windows.Forms.Button();
            this.buttonSetDateTime = new System.Windows.Forms.Button();
            this.buttonRestart = new System.Windows.Forms.Button();
            this.buttonResetToDefault = new System.Windows.Forms.Button();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.groupBoxIP = new System.Windows.Forms.GroupBox();
            this.textBoxWiFiKey = new System.Windows.Forms.TextBox();
            this.labelWiFiKey = new System.Windows.Forms.Label();
            this.textBoxWiFiName = new System.Windows.Forms.TextBox();
            this.labelWiFiName = new System.Windows.Forms.Label();
            this.checkBoxWiFi = new System.Windows.Forms.CheckBox();
            this.textBoxMask = new System.Windows.Forms.TextBox();
            this.labelMask = new System.Windows.Forms.Label();
            this.textBoxGateway = new System.Windows.Forms.TextBox();
            this.labelGateway = new System.Windows.Forms.Label();
            this.textBoxIP = new System.Windows.Forms.TextBox();
            this.labelIP = new System.Windows.Forms.Label();
            this.buttonGetIP = new System.Windows.Forms.Button();
            this.buttonSetIP = new System.Windows.Forms.Button();
            this.tabPageController = new System.Windows.Forms.TabPage();
            this.groupBoxEventsGroup = new System.Windows.Forms.GroupBox();
            this.buttonClearEvents = new System.Windows.Forms.Button();
            this.buttonRestoreEvents = new System.Windows.Forms.Button();
            this.buttonGetEventsCount = new System.Windows.Forms.Button();
            this.buttonArchiveEvents = new System.Windows.Forms.Button();
            this.textBoxConsole = new System.Windows.Forms.TextBox();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemDisconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemClear = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialogBackup = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogBackup = new System.Windows.Forms.OpenFileDialog();
            this.tabControlMain.SuspendLayout();
            this.tabPageProperties.SuspendLayout();
            this.groupBoxLog.SuspendLayout();
            this.groupBoxDateTime.SuspendLayout();
            this.groupBoxIP.SuspendLayout();
            this.tabPageController.SuspendLayout();
            this.groupBoxEventsGroup.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageProperties);
            this.tabControlMain.Controls.Add(this.tabPageController);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControlMain.ItemSize = new System.Drawing.Size(30, 26);
            this.tabControlMain.Location = new System.Drawing.Point(337, 0);
            this.tabControlMain.Multiline = true;
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(313, 462);
            this.tabControlMain.TabIndex = 3;
            // 
            // tabPageProperties
            // 
            this.tabPageProperties.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperties.Controls.Add(this.buttonReboot);
            this.tabPageProperties.Controls.Add(this.groupBoxLog);
            this.tabPageProperties.Controls.Add(this.groupBoxDateTime);
            this.tabPageProperties.Controls.Add(this.buttonRestart);
            this.tabPageProperties.Controls.Add(this.buttonResetToDefault);
            this.tabPageProperties.Controls.Add(this.buttonUpdate);
            this.tabPageProperties.Controls.Add(this.groupBoxIP);
            this.tabPageProperties.Location = new System.Drawing.Point(4, 30);
            this.tabPageProperties.Name = "tabPageProperties";
            this.tabPageProperties.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperties.Size = new System.Drawing.Size(305, 428);
            this.tabPageProperties.TabIndex = 0;
            this.tabPageProperties.Text = "Parametry";
            // 
            // buttonReboot
            // 
            this.buttonReboot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReboot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReboot.Location = new System.Drawing.Point(163, 350);
            this.buttonReboot.Name = "buttonReboot";
            this.buttonReboot.Size = new System.Drawing.Size(139, 31);
            this.buttonReboot.TabIndex = 32;
            this.buttonReboot.Text = "Zrestartuj sprzętowo";
            this.buttonReboot.UseVisualStyleBackColor = true;
            this.buttonReboot.Click += new System.EventHandler(this.buttonReboot_Click);
            // 
            // groupBoxLog
            // 
            this.groupBoxLog.Controls.Add(this.buttonRemoveLog);
            this.groupBoxLog.Controls.Add(this.buttonGetLog);
            this.groupBoxLog.Location = new System.Drawing.Point(6, 234);
            this.groupBoxLog.Name = "groupBoxLog";
            this.groupBoxLog.Size = new System.Drawing.Size(296, 50);
            this.groupBoxLog.TabIndex = 30;
            this.groupBoxLog.TabStop = false;
            this.groupBoxLog.Text = "Log";
            // 
            // buttonRemoveLog
            // 
            this.buttonRemoveLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemoveLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemoveLog.Location = new System.Drawing.Point(157, 19);
            this.buttonRemoveLog.Name = "buttonRemoveLog";
            this.buttonRemoveLog.Size = new System.Drawing.Size(130, 25);
            this.buttonRemoveLog.TabIndex = 33;
            this.buttonRemoveLog.Text = "Skasuj";
            this.buttonRemoveLog.UseVisualStyleBackColor = true;
            this.buttonRemoveLog.Click += new System.EventHandler(this.buttonRemoveLog_Click);
            // 
            // buttonGetLog
            // 
            this.buttonGetLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetLog.Location = new System.Drawing.Point(9, 19);
            this.buttonGetLog.Name = "buttonGetLog";
            this.buttonGetLog.Size = new System.Drawing.Size(130, 25);
            this.buttonGetLog.TabIndex = 32;
            this.buttonGetLog.Text = "Pobierz";
            this.buttonGetLog.UseVisualStyleBackColor = true;
            this.buttonGetLog.Click += new System.EventHandler(this.buttonGetLog_Click);
            // 
            // groupBoxDateTime
            // 
            this.groupBoxDateTime.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxDateTime.Controls.Add(this.buttonGetDateTime);
            this.groupBoxDateTime.Controls.Add(this.buttonSetDateTime);
            this.groupBoxDateTime.Location = new System.Drawing.Point(6, 178);
            this.groupBoxDateTime.Name = "groupBoxDateTime";
            this.groupBoxDateTime.Size = new System.Drawing.Size(296, 50);
            this.groupBoxDateTime.TabIndex = 30;
            this.groupBoxDateTime.TabStop = false;
            this.groupBoxDateTime.Text = "Data i czas";
            // 
            // buttonGetDateTime
            // 
            this.buttonGetDateTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetDateTime.Location = new System.Drawing.Point(9, 19);
            this.buttonGetDateTime.Name = "buttonGetDateTime";
            this.buttonGetDateTime.Size = new System.Drawing.Size(130, 25);
            this.buttonGetDateTime.TabIndex = 23;
            this.buttonGetDateTime.Text = "Pobierz";
            this.buttonGetDateTime.UseVisualStyleBackColor = true;
            this.buttonGetDateTime.Click += new System.EventHandler(this.buttonGetDateTime_Click);
            // 
            // buttonSetDateTime
            // 
            this.buttonSetDateTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetDateTime.Location = new System.Drawing.Point(157, 19);
            this.buttonSetDateTime.Name = "buttonSetDateTime";
            this.buttonSetDateTime.Size = new System.Drawing.Size(130, 25);
            this.buttonSetDateTime.TabIndex = 22;
            this.buttonSetDateTime.Text = "Ustaw";
            this.buttonSetDateTime.UseVisualStyleBackColor = true;
            this.buttonSetDateTime.Click += new System.EventHandler(this.buttonSetDateTime_Click);
            // 
            // buttonRestart
            // 
            this.buttonRestart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRestart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRestart.Location = new System.Drawing.Point(6, 350);
            this.buttonRestart.Name = "buttonRestart";
            this.buttonRestart.Size = new System.Drawing.Size(139, 31);
            this.buttonRestart.TabIndex = 27;
            this.buttonRestart.Text = "Zrestartuj programowo";
            this.buttonRestart.UseVisualStyleBackColor = true;
            this.buttonRestart.Click += new System.EventHandler(this.buttonRestart_Click);
            // 
            // buttonResetToDefault
            // 
            this.buttonResetToDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResetToDefault.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonResetToDefault.Location = new System.Drawing.Point(6, 390);
            this.buttonResetToDefault.Name = "buttonResetToDefault";
            this.buttonResetToDefault.Size = new System.Drawing.Size(139, 32);
            this.buttonResetToDefault.TabIndex = 31;
            this.buttonResetToDefault.Text = "Przywróć ust. fabryczne";
            this.buttonResetToDefault.UseVisualStyleBackColor = true;
            this.buttonResetToDefault.Click += new System.EventHandler(this.buttonResetToDefault_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonUpdate.Location = new System.Drawing.Point(163, 390);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(139, 31);
            this.buttonUpdate.TabIndex = 21;
            this.buttonUpdate.Text = "Aktualizuj";
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // groupBoxIP
            // 
            this.groupBoxIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxIP.Controls.Add(this.textBoxWiFiKey);
            this.groupBoxIP.Controls.Add(this.labelWiFiKey);
            this.groupBoxIP.Controls.Add(this.textBoxWiFiName);
            this.groupBoxIP.Controls.Add(this.labelWiFiName);
            this.groupBoxIP.Controls.Add(this.checkBoxWiFi);
            this.groupBoxIP.Controls.Add(this.textBoxMask);
            this.groupBoxIP.Controls.Add(this.labelMask);
            this.groupBoxIP.Controls.Add(this.textBoxGateway);
            this.groupBoxIP.Controls.Add(this.labelGateway);
            this.groupBoxIP.Controls.Add(this.textBoxIP);
            this.groupBoxIP.Controls.Add(this.labelIP);
            this.groupBoxIP.Controls.Add(this.buttonGetIP);
            this.groupBoxIP.Controls.Add(this.buttonSetIP);
            this.groupBoxIP.Location = new System.Drawing.Point(6, 6);
            this.groupBoxIP.Name = "groupBoxIP";
            this.groupBoxIP.Size = new System.Drawing.Size(296, 166);
            this.groupBoxIP.TabIndex = 26;
            this.groupBoxIP.TabStop = false;
            this.groupBoxIP.Text = "Połączenie";
            // 
            // textBoxWiFiKey
            // 
            this.textBoxWiFiKey.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxWiFiKey.Enabled = false;
            this.textBoxWiFiKey.Location = new System.Drawing.Point(124, 109);
            this.textBoxWiFiKey.Name = "textBoxWiFiKey";
            this.textBoxWiFiKey.PasswordChar = '*';
            this.textBoxWiFiKey.Size = new System.Drawing.Size(100, 20);
            this.textBoxWiFiKey.TabIndex = 52;
            // 
            // labelWiFiKey
            // 
            this.labelWiFiKey.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelWiFiKey.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelWiFiKey.Location = new System.Drawing.Point(73, 109);
            this.labelWiFiKey.Name = "labelWiFiKey";
            this.labelWiFiKey.Size = new System.Drawing.Size(44, 20);
            this.labelWiFiKey.TabIndex = 51;
            this.labelWiFiKey.Text = "Klucz";
            this.labelWiFiKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxWiFiName
            // 
            this.textBoxWiFiName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxWiFiName.Enabled = false;
            this.textBoxWiFiName.Location = new System.Drawing.Point(124, 86);
            this.textBoxWiFiName.Name = "textBoxWiFiName";
            this.textBoxWiFiName.Size = new System.Drawing.Size(100, 20);
            this.textBoxWiFiName.TabIndex = 50;
            // 
            // labelWiFiName
            // 
            this.labelWiFiName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelWiFiName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelWiFiName.Location = new System.Drawing.Point(73, 86);
            this.labelWiFiName.Name = "labelWiFiName";
            this.labelWiFiName.Size = new System.Drawing.Size(44, 20);
            this.labelWiFiName.TabIndex = 49;
            this.labelWiFiName.Text = "Nazwa";
            this.labelWiFiName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxWiFi
            // 
            this.checkBoxWiFi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBoxWiFi.AutoSize = true;
            this.checkBoxWiFi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxWiFi.Location = new System.Drawing.Point(18, 99);
            this.checkBoxWiFi.Name = "checkBoxWiFi";
            this.checkBoxWiFi.Size = new System.Drawing.Size(47, 17);
            this.checkBoxWiFi.TabIndex = 48;
            this.checkBoxWiFi.Text = "Wi-fi";
            this.checkBoxWiFi.UseVisualStyleBackColor = true;
            this.checkBoxWiFi.CheckedChanged += new System.EventHandler(this.checkBoxWiFi_CheckedChanged);
            // 
            // textBoxMask
            // 
            this.textBoxMask.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxMask.Location = new System.Drawing.Point(124, 60);
            this.textBoxMask.Name = "textBoxMask";
            this.textBoxMask.Size = new System.Drawing.Size(100, 20);
            this.textBoxMask.TabIndex = 47;
            this.textBoxMask.Text = "255.255.255.0";
            // 
            // labelMask
            // 
            this.labelMask.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelMask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMask.Location = new System.Drawing.Point(73, 60);
            this.labelMask.Name = "labelMask";
            this.labelMask.Size = new System.Drawing.Size(44, 20);
            this.labelMask.TabIndex = 46;
            this.labelMask.Text = "Maska";
            this.labelMask.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxGateway
            // 
            this.textBoxGateway.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxGateway.Location = new System.Drawing.Point(124, 37);
            this.textBoxGateway.Name = "textBoxGateway";
            this.textBoxGateway.Size = new System.Drawing.Size(100, 20);
            this.textBoxGateway.TabIndex = 45;
            this.textBoxGateway.Text = "192.168.1.1";
            // 
            // labelGateway
            // 
            this.labelGateway.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelGateway.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGateway.Location = new System.Drawing.Point(73, 37);
            this.labelGateway.Name = "labelGateway";
            this.labelGateway.Size = new System.Drawing.Size(44, 20);
            this.labelGateway.TabIndex = 44;
            this.labelGateway.Text = "Brama";
            this.labelGateway.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxIP
            // 
            this.textBoxIP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxIP.Location = new System.Drawing.Point(124, 14);
            this.textBoxIP.Name = "textBoxIP";
            this.textBoxIP.Size = new System.Drawing.Size(100, 20);
            this.textBoxIP.TabIndex = 43;
            this.textBoxIP.Text = "192.168.1.10";
            // 
            // labelIP
            // 
            this.labelIP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelIP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIP.Location = new System.Drawing.Point(73, 14);
            this.labelIP.Name = "labelIP";
            this.labelIP.Size = new System.Drawing.Size(44, 20);
            this.labelIP.TabIndex = 42;
            this.labelIP.Text = "IP";
            this.labelIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonGetIP
            // 
            this.buttonGetIP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonGetIP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetIP.Location = new System.Drawing.Point(9, 135);
            this.buttonGetIP.Name = "buttonGetIP";
            this.buttonGetIP.Size = new System.Drawing.Size(130, 25);
            this.buttonGetIP.TabIndex = 25;
            this.buttonGetIP.Text = "Pobierz";
            this.buttonGetIP.UseVisualStyleBackColor = true;
            this.buttonGetIP.Click += new System.EventHandler(this.buttonGetIP_Click);
            // 
            // buttonSetIP
            // 
            this.buttonSetIP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonSetIP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetIP.Location = new System.Drawing.Point(157, 135);
            this.buttonSetIP.Name = "buttonSetIP";
            this.buttonSetIP.Size = new System.Drawing.Size(130, 25);
            this.buttonSetIP.TabIndex = 24;
            this.buttonSetIP.Text = "Ustaw";
            this.buttonSetIP.UseVisualStyleBackColor = true;
            this.buttonSetIP.Click += new System.EventHandler(this.buttonSetIP_Click);
            // 
            // tabPageController
            // 
            this.tabPageController.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageController.Controls.Add(this.groupBoxEventsGroup);
            this.tabPageController.Location = new System.Drawing.Point(4, 30);
            this.tabPageController.Name = "tabPageController";
            this.tabPageController.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageController.Size = new System.Drawing.Size(305, 428);
            this.tabPageController.TabIndex = 1;
            this.tabPageController.Text = "Kontroler";
            // 
            // groupBoxEventsGroup
            // 
            this.groupBoxEventsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEventsGroup.Controls.Add(this.buttonClearEvents);
            this.groupBoxEventsGroup.Controls.Add(this.buttonRestoreEvents);
            this.groupBoxEventsGroup.Controls.Add(this.buttonGetEventsCount);
            this.groupBoxEventsGroup.Controls.Add(this.buttonArchiveEvents);
            this.groupBoxEventsGroup.Location = new System.Drawing.Point(6, 6);
            this.groupBoxEventsGroup.Name = "groupBoxEventsGroup";
            this.groupBoxEventsGroup.Size = new System.Drawing.Size(296, 112);
            this.groupBoxEventsGroup.TabIndex = 37;
            this.groupBoxEventsGroup.TabStop = false;
            this.groupBoxEventsGroup.Text = "Rejestracje";
            // 
            // buttonClearEvents
            // 
            this.buttonClearEvents.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonClearEvents.Location = new System.Drawing.Point(6, 78);
            this.buttonClearEvents.Name = "buttonClearEvents";
            this.buttonClearEvents.Size = new System.Drawing.Size(284, 25);
            this.buttonClearEvents.TabIndex = 37;
            this.buttonClearEvents.Text = "Usuń";
            this.buttonClearEvents.UseVisualStyleBackColor = true;
            this.buttonClearEvents.Click += new System.EventHandler(this.buttonClearEvents_Click);
            // 
            // buttonRestoreEvents
            // 
            this.buttonRestoreEvents.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRestoreEvents.Location = new System.Drawing.Point(165, 47);
            this.buttonRestoreEvents.Name = "buttonRestoreEvents";
            this.buttonRestoreEvents.Size = new System.Drawing.Size(125, 25);
            this.buttonRestoreEvents.TabIndex = 36;
            this.buttonRestoreEvents.Text = "Przywróć";
            this.buttonRestoreEvents.UseVisualStyleBackColor = true;
            this.buttonRestoreEvents.Click += new System.EventHandler(this.buttonRestoreEvents_Click);
            // 
            // buttonGetEventsCount
            // 
            this.buttonGetEventsCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetEventsCount.Location = new System.Drawing.Point(6, 16);
            this.buttonGetEventsCount.Name = "buttonGetEventsCount";
            this.buttonGetEventsCount.Size = new System.Drawing.Size(284, 25);
            this.buttonGetEventsCount.TabIndex = 34;
            this.buttonGetEventsCount.Text = "Pobierz ilość";
            this.buttonGetEventsCount.UseVisualStyleBackColor = true;
            this.buttonGetEventsCount.Click += new System.EventHandler(this.buttonGetEventsCount_Click);
            // 
            // buttonArchiveEvents
            // 
            this.buttonArchiveEvents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonArchiveEvents.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonArchiveEvents.Location = new System.Drawing.Point(6, 47);
            this.buttonArchiveEvents.Name = "buttonArchiveEvents";
            this.buttonArchiveEvents.Size = new System.Drawing.Size(125, 25);
            this.buttonArchiveEvents.TabIndex = 26;
            this.buttonArchiveEvents.Text = "Archiwizuj";
            this.buttonArchiveEvents.UseVisualStyleBackColor = true;
            this.buttonArchiveEvents.Click += new System.EventHandler(this.buttonArchiveEvents_Click);
            // 
            // textBoxConsole
            // 
            this.textBoxConsole.BackColor = System.Drawing.Color.LightGray;
            this.textBoxConsole.ContextMenuStrip = this.contextMenuStrip;
            this.textBoxConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxConsole.Location = new System.Drawing.Point(0, 0);
            this.textBoxConsole.MaxLength = 0;
            this.textBoxConsole.Multiline = true;
            this.textBoxConsole.Name = "textBoxConsole";
            this.textBoxConsole.ReadOnly = true;
            this.textBoxConsole.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxConsole.Size = new System.Drawing.Size(337, 462);
            this.textBoxConsole.TabIndex = 4;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemDisconnect,
            this.toolStripSeparator,
            this.menuItemClear});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(164, 54);
            // 
            // menuItemDisconnect
            // 
            this.menuItemDisconnect.Name = "menuItemDisconnect";
            this.menuItemDisconnect.Size = new System.Drawing.Size(163, 22);
            this.menuItemDisconnect.Text = "Rozłącz";
            this.menuItemDisconnect.Click += new System.EventHandler(this.menuItemDisconnect_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(160, 6);
            // 
            // menuItemClear
            // 
            this.menuItemClear.Name = "menuItemClear";
            this.menuItemClear.Size = new System.Drawing.Size(163, 22);
            this.menuItemClear.Text = "Wyczyść konsole";
            this.menuItemClear.Click += new System.EventHandler(this.menuItemClear_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "MGEngine|*.mg|Wszystkie pliki|*.*";
            this.openFileDialog.Title = "Aktualizacja";
            // 
            // saveFileDialogBackup
            // 
            this.saveFileDialogBackup.DefaultExt = "dat";
            this.saveFileDialogBackup.Filter = "Backup|*.bak|Wszystkie pliki|*.*";
            this.saveFileDialogBackup.Title = "Backup";
            // 
            // openFileDialogBackup
            // 
            this.openFileDialogBackup.Filter = "Backup|*.bak|Wszystkie pliki|*.*";
            this.openFileDialogBackup.Title = "Backup";
            // 
            // ControlGRXReader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxConsole);
            this.Controls.Add(this.tabControlMain);
            this.Name = "ControlGRXReader";
            this.Size = new System.Drawing.Size(650, 462);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageProperties.ResumeLayout(false);
            this.groupBoxLog.ResumeLayout(false);
            this.groupBoxDateTime.ResumeLayout(false);
            this.groupBoxIP.ResumeLayout(false);
            this.groupBoxIP.PerformLayout();
            this.tabPageController.ResumeLayout(false);
            this.groupBoxEventsGroup.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
