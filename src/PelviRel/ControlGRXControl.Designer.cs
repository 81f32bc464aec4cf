using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using System.ComponentModel;

namespace PelviRel
{
    public partial class ControlGRXControl : UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageProperties = new System.Windows.Forms.TabPage();
            this.groupBoxVersion = new System.Windows.Forms.GroupBox();
            this.buttonVersion = new System.Windows.Forms.Button();
            this.buttonUtilityVersion = new System.Windows.Forms.Button();
            this.groupBoxRestart = new System.Windows.Forms.GroupBox();
            this.buttonRestart = new System.Windows.Forms.Button();
            this.buttonReboot = new System.Windows.Forms.Button();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.groupBoxDateTime = new System.Windows.Forms.GroupBox();
            this.buttonGetDateTime = new System.Windows.Forms.Button();
            this.buttonSetDateTime = new System.Windows.Forms.Button();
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
            this.buttonGetPhoto = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonStatus = new System.Windows.Forms.Button();
            this.groupBoxControllerQuantity = new System.Windows.Forms.GroupBox();
            this.buttonGetTimeZoneCount = new System.Windows.Forms.Button();
            this.buttonGetEventsCount = new System.Windows.Forms.Button();
            this.buttonGetTimeZoneCardsCount = new System.Windows.Forms.Button();
            this.buttonGetCardsCount = new System.Windows.Forms.Button();
            this.groupBoxEventsGroup = new System.Windows.Forms.GroupBox();
            this.buttonRestoreEvents = new System.Windows.Forms.Button();
            this.buttonArchiveEvents = new System.Windows.Forms.Button();
            this.groupBoxLog = new System.Windows.Forms.GroupBox();
            this.buttonRemoveLog = new System.Windows.Forms.Button();
            this.buttonGetLog = new System.Windows.Forms.Button();
            this.groupBoxBackup = new System.Windows.Forms.GroupBox();
            this.buttonRestore = new System.Windows.Forms.Button();
            this.buttonBackup = new System.Windows.Forms.Button();
            this.tabPageReadersGroup = new System.Windows.Forms.TabPage();
            this.tabControlReaders = new System.Windows.Forms.TabControl();
            this.tabPageReaders = new System.Windows.Forms.TabPage();
            this.buttonOpenDoor = new System.Windows.Forms.Button();
            this.labelReaderDoorTimeSeconds = new System.Windows.Forms.Label();
            this.buttonSetReader = new System.Windows.Forms.Button();
            this.checkBoxReaderDoorOpen = new System.Windows.Forms.CheckBox();
            this.buttonGetReader = new System.Windows.Forms.Button();
            this.labelReaderDoorOpen = new System.Windows.Forms.Label();
            this.groupBoxReadCards = new System.Windows.Forms.GroupBox();
            this.comboBoxSetReaderReadCards = new System.Windows.Forms.ComboBox();
            this.buttonSetReadCards = new System.Windows.Forms.Button();
            this.checkBoxReaderDoorControl = new System.Windows.Forms.CheckBox();
            this.checkBoxReaderAccessControl = new System.Windows.Forms.CheckBox();
            this.numericUpDownReaderDoorTime = new System.Windows.Forms.NumericUpDown();
            this.buttonReader4 = new System.Windows.Forms.Button();
            this.labelReaderDoorTime = new System.Windows.Forms.Label();
            this.labelReaderDoorControl = new System.Windows.Forms.Label();
            this.buttonReader6 = new System.Windows.Forms.Button();
            this.labelReaderAccessControl = new System.Windows.Forms.Label();
            this.buttonReader2 = new System.Windows.Forms.Button();
            this.labelReaders = new System.Windows.Forms.Label();
            this.buttonReader5 = new System.Windows.Forms.Button();
            this.buttonReader3 = new System.Windows.Forms.Button();
            this.buttonReader1 = new System.Windows.Forms.Button();
            this.tabPageTimeZones = new System.Windows.Forms.TabPage();
            this.buttonRemoveTimeZone = new System.Windows.Forms.Button();
            this.panelTimeZone = new System.Windows.Forms.Panel();
            this.buttonTimeZoneAdd = new System.Windows.Forms.Button();
            this.buttonTimeZoneDay1 = new System.Windows.Forms.Button();
            this.buttonTimeZoneReader3 = new System.Windows.Forms.Button();
            this.buttonTimeZoneReader4 = new System.Windows.Forms.Button();
            this.buttonTimeZoneDay7 = new System.Windows.Forms.Button();
            this.buttonTimeZoneReader5 = new System.Windows.Forms.Button();
            this.buttonTimeZoneReader2 = new System.Windows.Forms.Button();
            this.buttonTimeZoneDay6 = new System.Windows.Forms.Button();
            this.buttonTimeZoneReader6 = new System.Windows.Forms.Button();
            this.labelTimeZoneReader = new System.Windows.Forms.Label();
            this.buttonTimeZoneDay5 = new System.Windows.Forms.Button();
            this.buttonTimeZoneReader1 = new System.Windows.Forms.Button();
            this.buttonGetTimeZone = new System.Windows.Forms.Button();
            this.buttonTimeZoneDay4 = new System.Windows.Forms.Button();
            this.buttonTimeZoneDay2 = new System.Windows.Forms.Button();
            this.labelTimeZoneDay = new System.Windows.Forms.Label();
            this.buttonSetTimeZone = new System.Windows.Forms.Button();
            this.buttonTimeZoneDay3 = new System.Windows.Forms.Button();
            this.tabPageCardsGroup = new System.Windows.Forms.TabPage();
            this.tabControlCardsGroup = new System.Windows.Forms.TabControl();
            this.tabPageCards = new System.Windows.Forms.TabPage();
            this.groupBoxCard = new System.Windows.Forms.GroupBox();
            this.textBoxCardCode = new System.Windows.Forms.TextBox();
            this.labelCardCode = new System.Windows.Forms.Label();
            this.buttonCardNumberFormat = new System.Windows.Forms.Button();
            this.comboBoxCardNumber = new System.Windows.Forms.ComboBox();
            this.contextMenuStripCardNumber = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemCardNumberToHEX = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemCardNumberToDEC = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxCardReader6 = new System.Windows.Forms.CheckBox();
            this.checkBoxCardReader1 = new System.Windows.Forms.CheckBox();
            this.buttonRemoveCard = new System.Windows.Forms.Button();
            this.comboBoxCardTimeZone6 = new System.Windows.Forms.ComboBox();
            this.labelCardNumberReaders = new System.Windows.Forms.Label();
            this.checkBoxCardReader5 = new System.Windows.Forms.CheckBox();
            this.comboBoxCardTimeZone2 = new System.Windows.Forms.ComboBox();
            this.buttonGetCard = new System.Windows.Forms.Button();
            this.comboBoxCardTimeZone5 = new System.Windows.Forms.ComboBox();
            this.checkBoxCardReader2 = new System.Windows.Forms.CheckBox();
            this.labelCardNumber = new System.Windows.Forms.Label();
            this.buttonSetCard = new System.Windows.Forms.Button();
            this.checkBoxCardReader4 = new System.Windows.Forms.CheckBox();
            this.comboBoxCardTimeZone3 = new System.Windows.Forms.ComboBox();
            this.comboBoxCardTimeZone1 = new System.Windows.Forms.ComboBox();
            this.checkBoxCardReader3 = new System.Windows.Forms.CheckBox();
            this.comboBoxCardTimeZone4 = new System.Windows.Forms.ComboBox();
            this.labelCardTimeZone = new System.Windows.Forms.Label();
            this.buttonGetCardsCountReader = new System.Windows.Forms.Button();
            this.buttonCardsReader3 = new System.Windows.Forms.Button();
            this.buttonRemoveCardsReader = new System.Windows.Forms.Button();
            this.buttonGetCardsReader = new System.Windows.Forms.Button();
            this.labelCardsReader = new System.Windows.Forms.Label();
            this.buttonCardsReader1 = new System.Windows.Forms.Button();
            this.buttonCardsReader6 = new System.Windows.Forms.Button();
            this.buttonCardsReader2 = new System.Windows.Forms.Button();
            this.buttonCardsReader5 = new System.Windows.Forms.Button();
            this.buttonCardsReader4 = new System.Windows.Forms.Button();
            this.tabPageTimeZoneCards = new System.Windows.Forms.TabPage();
            this.buttonRemoveTimeZoneCard = new System.Windows.Forms.Button();
            this.buttonRemoveTimeZoneCardsName = new System.Windows.Forms.Button();
            this.labelTimeZoneCards = new System.Windows.Forms.Label();
            this.panelTimeZoneCards = new System.Windows.Forms.Panel();
            this.buttonTimeZoneCardsAdd = new System.Windows.Forms.Button();
            this.labelTimeZoneCardsDay = new System.Windows.Forms.Label();
            this.buttonTimeZoneCardsDay1 = new System.Windows.Forms.Button();
            this.buttonTimeZoneCardsDay2 = new System.Windows.Forms.Button();
            this.buttonGetTimeZoneCardsName = new System.Windows.Forms.Button();
            this.buttonTimeZoneCardsDay3 = new System.Windows.Forms.Button();
            this.buttonTimeZoneCardsDay4 = new System.Windows.Forms.Button();
            this.buttonTimeZoneCardsDay5 = new System.Windows.Forms.Button();
            this.buttonTimeZoneCardsDay6 = new System.Windows.Forms.Button();
            this.comboBoxTimeZoneCards = new System.Windows.Forms.ComboBox();
            this.buttonTimeZoneCardsDay7 = new System.Windows.Forms.Button();
            this.buttonSetTimeZoneCard = new System.Windows.Forms.Button();
            this.buttonGetTimeZoneCard = new System.Windows.Forms.Button();
            this.tabPageBeep = new System.Windows.Forms.TabPage();
            this.groupBoxBeepDoorControlGroup = new System.Windows.Forms.GroupBox();
            this.buttonGetBeepDoorControl = new System.Windows.Forms.Button();
            this.buttonSetBeepDoorControl = new System.Windows.Forms.Button();
            this.labelBeepDoorControlSignal = new System.Windows.Forms.Label();
            this.numericUpDownBeepDoorControlSignal = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBeepDoorControlInit = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBeepDoorControlPause = new System.Windows.Forms.NumericUpDown();
            this.labelBeepDoorControlInit = new System.Windows.Forms.Label();
            this.labelBeepDoorControlPause = new System.Windows.Forms.Label();
            this.labelBeepPauseInfo = new System.Windows.Forms.Label();
            this.groupBoxBeepUnauthorizeGroup = new System.Windows.Forms.GroupBox();
            this.numericUpDownBeepUnauthorizeInit = new System.Windows.Forms.NumericUpDown();
            this.labelBeepUnauthorizeInit = new System.Windows.Forms.Label();
            this.numericUpDownBeepUnauthorizeSignal = new System.Windows.Forms.NumericUpDown();
            this.labelBeepUnauthorizeSignal = new System.Windows.Forms.Label();
            this.buttonGetBeepUnauthorize = new System.Windows.Forms.Button();
            this.buttonSetBeepUnauthorize = new System.Windows.Forms.Button();
            this.labelBeepSignalInfo = new System.Windows.Forms.Label();
            this.groupBoxBeepAuthorizeGroup = new System.Windows.Forms.GroupBox();
            this.numericUpDownBeepAuthorizeInit = new System.Windows.Forms.NumericUpDown();
            this.labelBeepAuthorizeInit = new System.Windows.Forms.Label();
            this.labelBeepAuthorizePause = new System.Windows.Forms.Label();
            this.labelBeepAuthorizeSignal2 = new System.Windows.Forms.Label();
            this.numericUpDownBeepAuthorizeSignal2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBeepAuthorizePause = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBeepAuthorizeSignal1 = new System.Windows.Forms.NumericUpDown();
            this.labelBeepAuthorizeSignal1 = new System.Windows.Forms.Label();
            this.buttonGetBeepAuthorize = new System.Windows.Forms.Button();
            this.buttonSetBeepAuthorize = new System.Windows.Forms.Button();
            this.labelBeepInitInfo = new System.Windows.Forms.Label();
            this.groupBoxBeepTimeZoneCardGroup = new System.Windows.Forms.GroupBox();
            this.numericUpDownBeepTimeZoneCardInit = new System.Windows.Forms.NumericUpDown();
            this.labelBeepTimeZoneCardInit = new System.Windows.Forms.Label();
            this.labelBeepTimeZoneCardPause = new System.Windows.Forms.Label();
            this.labelBeepTimeZoneCardSignal2 = new System.Windows.Forms.Label();
            this.numericUpDownBeepTimeZoneCardSignal2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBeepTimeZoneCardPause = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownBeepTimeZoneCardSignal1 = new System.Windows.Forms.NumericUpDown();
            this.labelBeepTimeZoneCardSignal1 = new System.Windows.Forms.Label();
            this.buttonGetBeepTimeZoneCard = new System.Windows.Forms.Button();
            this.buttonSetBeepTimeZoneCard = new System.Windows.Forms.Button();
            this.textBoxConsole = new System.Windows.Forms.TextBox();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemClear = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemDisconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialogBackup = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogBackup = new System.Windows.Forms.OpenFileDialog();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialogUpdate = new System.Windows.Forms.OpenFileDialog();
            this.timerReadCards = new System.Windows.Forms.Timer(this.components);
            this.timerSustain = new System.Windows.Forms.Timer(this.components);
            this.tabControlMain.SuspendLayout();
            this.tabPageProperties.SuspendLayout();
            this.groupBoxVersion.SuspendLayout();
            this.groupBoxRestart.SuspendLayout();
            this.groupBoxDateTime.SuspendLayout();
            this.groupBoxIP.SuspendLayout();
            this.tabPageController.SuspendLayout();
            this.groupBoxControllerQuantity.SuspendLayout();
            this.groupBoxEventsGroup.SuspendLayout();
            this.groupBoxLog.SuspendLayout();
            this.groupBoxBackup.SuspendLayout();
            this.tabPageReadersGroup.SuspendLayout();
            this.tabControlReaders.SuspendLayout();
            this.tabPageReaders.SuspendLayout();
            this.groupBoxReadCards.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownReaderDoorTime)).BeginInit();
            this.tabPageTimeZones.SuspendLayout();
            this.panelTimeZone.SuspendLayout();
            this.tabPageCardsGroup.SuspendLayout();
            this.tabControlCardsGroup.SuspendLayout();
            this.tabPageCards.SuspendLayout();
            this.groupBoxCard.SuspendLayout();
            this.contextMenuStripCardNumber.SuspendLayout();
            this.tabPageTimeZoneCards.SuspendLayout();
            this.panelTimeZoneCards.SuspendLayout();
            this.tabPageBeep.SuspendLayout();
            this.groupBoxBeepDoorControlGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepDoorControlSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepDoorControlInit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepDoorControlPause)).BeginInit();
            this.groupBoxBeepUnauthorizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepUnauthorizeInit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepUnauthorizeSignal)).BeginInit();
            this.groupBoxBeepAuthorizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizeInit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizeSignal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizePause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizeSignal1)).BeginInit();
            this.groupBoxBeepTimeZoneCardGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardInit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardSignal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardSignal1)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageProperties);
            this.tabControlMain.Controls.Add(this.tabPageController);
            this.tabControlMain.Controls.Add(this.tabPageReadersGroup);
            this.tabControlMain.Controls.Add(this.tabPageCardsGroup);
            this.tabControlMain.Controls.Add(this.tabPageBeep);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControlMain.ItemSize = new System.Drawing.Size(30, 26);
            this.tabControlMain.Location = new System.Drawing.Point(387, 0);
            this.tabControlMain.Multiline = true;
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(313, 449);
            this.tabControlMain.TabIndex = 3;
            // 
            // tabPageProperties
            // 
            this.tabPageProperties.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProperties.Controls.Add(this.groupBoxVersion);
            this.tabPageProperties.Controls.Add(this.groupBoxRestart);
            this.tabPageProperties.Controls.Add(this.buttonUpdate);
            this.tabPageProperties.Controls.Add(this.groupBoxDateTime);
            this.tabPageProperties.Controls.Add(this.groupBoxIP);
            this.tabPageProperties.Location = new System.Drawing.Point(4, 30);
            this.tabPageProperties.Name = "tabPageProperties";
            this.tabPageProperties.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperties.Size = new System.Drawing.Size(305, 415);
            this.tabPageProperties.TabIndex = 0;
            this.tabPageProperties.Text = "Parametry";
            // 
            // groupBoxVersion
            // 
            this.groupBoxVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxVersion.Controls.Add(this.buttonVersion);
            this.groupBoxVersion.Controls.Add(this.buttonUtilityVersion);
            this.groupBoxVersion.Location = new System.Drawing.Point(6, 242);
            this.groupBoxVersion.Name = "groupBoxVersion";
            this.groupBoxVersion.Size = new System.Drawing.Size(296, 52);
            this.groupBoxVersion.TabIndex = 36;
            this.groupBoxVersion.TabStop = false;
            this.groupBoxVersion.Text = "Wersja";
            // 
            // buttonVersion
            // 
            this.buttonVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonVersion.Location = new System.Drawing.Point(9, 19);
            this.buttonVersion.Name = "buttonVersion";
            this.buttonVersion.Size = new System.Drawing.Size(130, 25);
            this.buttonVersion.TabIndex = 33;
            this.buttonVersion.Text = "Kontrolera";
            this.buttonVersion.UseVisualStyleBackColor = true;
            this.buttonVersion.Click += new System.EventHandler(this.buttonVersion_Click);
            // 
            // buttonUtilityVersion
            // 
            this.buttonUtilityVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUtilityVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonUtilityVersion.Location = new System.Drawing.Point(157, 19);
            this.buttonUtilityVersion.Name = "buttonUtilityVersion";
            this.buttonUtilityVersion.Size = new System.Drawing.Size(130, 25);
            this.buttonUtilityVersion.TabIndex = 26;
            this.buttonUtilityVersion.Text = "Narzędzi";
            this.buttonUtilityVersion.UseVisualStyleBackColor = true;
            this.buttonUtilityVersion.Click += new System.EventHandler(this.buttonVersionUtility_Click);
            // 
            // groupBoxRestart
            // 
            this.groupBoxRestart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxRestart.Controls.Add(this.buttonRestart);
            this.groupBoxRestart.Controls.Add(this.buttonReboot);
            this.groupBoxRestart.Location = new System.Drawing.Point(6, 300);
            this.groupBoxRestart.Name = "groupBoxRestart";
            this.groupBoxRestart.Size = new System.Drawing.Size(296, 52);
            this.groupBoxRestart.TabIndex = 37;
            this.groupBoxRestart.TabStop = false;
            this.groupBoxRestart.Text = "Zrestartuj";
            // 
            // buttonRestart
            // 
            this.buttonRestart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRestart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRestart.Location = new System.Drawing.Point(9, 18);
            this.buttonRestart.Name = "buttonRestart";
            this.buttonRestart.Size = new System.Drawing.Size(130, 25);
            this.buttonRestart.TabIndex = 27;
            this.buttonRestart.Text = "Programowo";
            this.buttonRestart.UseVisualStyleBackColor = true;
            this.buttonRestart.Click += new System.EventHandler(this.buttonRestart_Click);
            // 
            // buttonReboot
            // 
            this.buttonReboot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReboot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReboot.Location = new System.Drawing.Point(157, 18);
            this.buttonReboot.Name = "buttonReboot";
            this.buttonReboot.Size = new System.Drawing.Size(130, 25);
            this.buttonReboot.TabIndex = 32;
            this.buttonReboot.Text = "Sprzętowo";
            this.buttonReboot.UseVisualStyleBackColor = true;
            this.buttonReboot.Click += new System.EventHandler(this.buttonReboot_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonUpdate.Location = new System.Drawing.Point(6, 373);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(296, 39);
            this.buttonUpdate.TabIndex = 21;
            this.buttonUpdate.Text = "Aktualizuj";
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // groupBoxDateTime
            // 
            this.groupBoxDateTime.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxDateTime.Controls.Add(this.buttonGetDateTime);
            this.groupBoxDateTime.Controls.Add(this.buttonSetDateTime);
            this.groupBoxDateTime.Location = new System.Drawing.Point(6, 184);
            this.groupBoxDateTime.Name = "groupBoxDateTime";
            this.groupBoxDateTime.Size = new System.Drawing.Size(296, 52);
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
            this.groupBoxIP.Size = new System.Drawing.Size(296, 172);
            this.groupBoxIP.TabIndex = 26;
            this.groupBoxIP.TabStop = false;
            this.groupBoxIP.Text = "Połączenie";
            // 
            // textBoxWiFiKey
            // 
            this.textBoxWiFiKey.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxWiFiKey.Enabled = false;
            this.textBoxWiFiKey.Location = new System.Drawing.Point(124, 113);
            this.textBoxWiFiKey.Name = "textBoxWiFiKey";
            this.textBoxWiFiKey.PasswordChar = '*';
            this.textBoxWiFiKey.Size = new System.Drawing.Size(100, 20);
            this.textBoxWiFiKey.TabIndex = 52;
            // 
            // labelWiFiKey
            // 
            this.labelWiFiKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelWiFiKey.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelWiFiKey.Location = new System.Drawing.Point(73, 113);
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
            this.textBoxWiFiName.Location = new System.Drawing.Point(124, 90);
            this.textBoxWiFiName.Name = "textBoxWiFiName";
            this.textBoxWiFiName.Size = new System.Drawing.Size(100, 20);
            this.textBoxWiFiName.TabIndex = 50;
            // 
            // labelWiFiName
            // 
            this.labelWiFiName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelWiFiName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelWiFiName.Location = new System.Drawing.Point(73, 90);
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
            this.checkBoxWiFi.Location = new System.Drawing.Point(18, 103);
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
            this.labelMask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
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
            this.labelGateway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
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
            this.textBoxIP.Text = "192.168.1.100";
            // 
            // labelIP
            // 
            this.labelIP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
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
            this.buttonGetIP.Location = new System.Drawing.Point(9, 139);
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
            this.buttonSetIP.Location = new System.Drawing.Point(157, 139);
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
            this.tabPageController.Controls.Add(this.buttonGetPhoto);
            this.tabPageController.Controls.Add(this.buttonRemove);
            this.tabPageController.Controls.Add(this.buttonStatus);
            this.tabPageController.Controls.Add(this.groupBoxControllerQuantity);
            this.tabPageController.Controls.Add(this.groupBoxEventsGroup);
            this.tabPageController.Controls.Add(this.groupBoxLog);
            this.tabPageController.Controls.Add(this.groupBoxBackup);
            this.tabPageController.Location = new System.Drawing.Point(4, 30);
            this.tabPageController.Name = "tabPageController";
            this.tabPageController.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageController.Size = new System.Drawing.Size(305, 415);
            this.tabPageController.TabIndex = 2;
            this.tabPageController.Text = "Kontroler";
            // 
            // buttonGetPhoto
            // 
            this.buttonGetPhoto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetPhoto.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetPhoto.Location = new System.Drawing.Point(15, 332);
            this.buttonGetPhoto.Name = "buttonGetPhoto";
            this.buttonGetPhoto.Size = new System.Drawing.Size(130, 25);
            this.buttonGetPhoto.TabIndex = 34;
            this.buttonGetPhoto.Text = "Pobierz zdjęcie";
            this.buttonGetPhoto.UseVisualStyleBackColor = true;
            this.buttonGetPhoto.Visible = false;
            this.buttonGetPhoto.Click += new System.EventHandler(this.buttonGetPhoto_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRemove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemove.Location = new System.Drawing.Point(6, 370);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(139, 39);
            this.buttonRemove.TabIndex = 33;
            this.buttonRemove.Text = "Usuń";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonStatus
            // 
            this.buttonStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonStatus.Location = new System.Drawing.Point(163, 370);
            this.buttonStatus.Name = "buttonStatus";
            this.buttonStatus.Size = new System.Drawing.Size(139, 39);
            this.buttonStatus.TabIndex = 26;
            this.buttonStatus.Text = "Status";
            this.buttonStatus.UseVisualStyleBackColor = true;
            this.buttonStatus.Click += new System.EventHandler(this.buttonStatus_Click);
            // 
            // groupBoxControllerQuantity
            // 
            this.groupBoxControllerQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxControllerQuantity.Controls.Add(this.buttonGetTimeZoneCount);
            this.groupBoxControllerQuantity.Controls.Add(this.buttonGetEventsCount);
            this.groupBoxControllerQuantity.Controls.Add(this.buttonGetTimeZoneCardsCount);
            this.groupBoxControllerQuantity.Controls.Add(this.buttonGetCardsCount);
            this.groupBoxControllerQuantity.Location = new System.Drawing.Point(6, 6);
            this.groupBoxControllerQuantity.Name = "groupBoxControllerQuantity";
            this.groupBoxControllerQuantity.Size = new System.Drawing.Size(296, 146);
            this.groupBoxControllerQuantity.TabIndex = 33;
            this.groupBoxControllerQuantity.TabStop = false;
            this.groupBoxControllerQuantity.Text = "Pobierz ilość";
            // 
            // buttonGetTimeZoneCount
            // 
            this.buttonGetTimeZoneCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetTimeZoneCount.Location = new System.Drawing.Point(6, 112);
            this.buttonGetTimeZoneCount.Name = "buttonGetTimeZoneCount";
            this.buttonGetTimeZoneCount.Size = new System.Drawing.Size(284, 25);
            this.buttonGetTimeZoneCount.TabIndex = 33;
            this.buttonGetTimeZoneCount.Text = "Stref czasowych przejść";
            this.buttonGetTimeZoneCount.UseVisualStyleBackColor = true;
            this.buttonGetTimeZoneCount.Click += new System.EventHandler(this.buttonGetTimeZoneCount_Click);
            // 
            // buttonGetEventsCount
            // 
            this.buttonGetEventsCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetEventsCount.Location = new System.Drawing.Point(6, 19);
            this.buttonGetEventsCount.Name = "buttonGetEventsCount";
            this.buttonGetEventsCount.Size = new System.Drawing.Size(284, 25);
            this.buttonGetEventsCount.TabIndex = 34;
            this.buttonGetEventsCount.Text = "Rejestracji";
            this.buttonGetEventsCount.UseVisualStyleBackColor = true;
            this.buttonGetEventsCount.Click += new System.EventHandler(this.buttonGetEventsCount_Click);
            // 
            // buttonGetTimeZoneCardsCount
            // 
            this.buttonGetTimeZoneCardsCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetTimeZoneCardsCount.Location = new System.Drawing.Point(6, 81);
            this.buttonGetTimeZoneCardsCount.Name = "buttonGetTimeZoneCardsCount";
            this.buttonGetTimeZoneCardsCount.Size = new System.Drawing.Size(284, 25);
            this.buttonGetTimeZoneCardsCount.TabIndex = 32;
            this.buttonGetTimeZoneCardsCount.Text = "Stref czasowych kart";
            this.buttonGetTimeZoneCardsCount.UseVisualStyleBackColor = true;
            this.buttonGetTimeZoneCardsCount.Click += new System.EventHandler(this.buttonGetTimeZoneCardsCount_Click);
            // 
            // buttonGetCardsCount
            // 
            this.buttonGetCardsCount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetCardsCount.Location = new System.Drawing.Point(6, 50);
            this.buttonGetCardsCount.Name = "buttonGetCardsCount";
            this.buttonGetCardsCount.Size = new System.Drawing.Size(284, 25);
            this.buttonGetCardsCount.TabIndex = 32;
            this.buttonGetCardsCount.Text = "Kart";
            this.buttonGetCardsCount.UseVisualStyleBackColor = true;
            this.buttonGetCardsCount.Click += new System.EventHandler(this.buttonGetCardsCount_Click);
            // 
            // groupBoxEventsGroup
            // 
            this.groupBoxEventsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEventsGroup.Controls.Add(this.buttonRestoreEvents);
            this.groupBoxEventsGroup.Controls.Add(this.buttonArchiveEvents);
            this.groupBoxEventsGroup.Location = new System.Drawing.Point(6, 158);
            this.groupBoxEventsGroup.Name = "groupBoxEventsGroup";
            this.groupBoxEventsGroup.Size = new System.Drawing.Size(296, 52);
            this.groupBoxEventsGroup.TabIndex = 36;
            this.groupBoxEventsGroup.TabStop = false;
            this.groupBoxEventsGroup.Text = "Archiwizacja rejestracji";
            // 
            // buttonRestoreEvents
            // 
            this.buttonRestoreEvents.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRestoreEvents.Location = new System.Drawing.Point(157, 19);
            this.buttonRestoreEvents.Name = "buttonRestoreEvents";
            this.buttonRestoreEvents.Size = new System.Drawing.Size(130, 25);
            this.buttonRestoreEvents.TabIndex = 36;
            this.buttonRestoreEvents.Text = "Przywróć";
            this.buttonRestoreEvents.UseVisualStyleBackColor = true;
            this.buttonRestoreEvents.Click += new System.EventHandler(this.buttonRestoreEvents_Click);
            // 
            // buttonArchiveEvents
            // 
            this.buttonArchiveEvents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonArchiveEvents.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonArchiveEvents.Location = new System.Drawing.Point(9, 19);
            this.buttonArchiveEvents.Name = "buttonArchiveEvents";
            this.buttonArchiveEvents.Size = new System.Drawing.Size(130, 25);
            this.buttonArchiveEvents.TabIndex = 26;
            this.buttonArchiveEvents.Text = "Wykonaj";
            this.buttonArchiveEvents.UseVisualStyleBackColor = true;
            this.buttonArchiveEvents.Click += new System.EventHandler(this.buttonArchiveEvents_Click);
            // 
            // groupBoxLog
            // 
            this.groupBoxLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxLog.Controls.Add(this.buttonRemoveLog);
            this.groupBoxLog.Controls.Add(this.buttonGetLog);
            this.groupBoxLog.Location = new System.Drawing.Point(6, 274);
            this.groupBoxLog.Name = "groupBoxLog";
            this.groupBoxLog.Size = new System.Drawing.Size(296, 52);
            this.groupBoxLog.TabIndex = 30;
            this.groupBoxLog.TabStop = false;
            this.groupBoxLog.Text = "Rejestr błędów";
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
            // groupBoxBackup
            // 
            this.groupBoxBackup.Controls.Add(this.buttonRestore);
            this.groupBoxBackup.Controls.Add(this.buttonBackup);
            this.groupBoxBackup.Location = new System.Drawing.Point(6, 216);
            this.groupBoxBackup.Name = "groupBoxBackup";
            this.groupBoxBackup.Size = new System.Drawing.Size(296, 52);
            this.groupBoxBackup.TabIndex = 28;
            this.groupBoxBackup.TabStop = false;
            this.groupBoxBackup.Text = "Kopia zapasowa parametrów";
            // 
            // buttonRestore
            // 
            this.buttonRestore.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRestore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRestore.Location = new System.Drawing.Point(157, 19);
            this.buttonRestore.Name = "buttonRestore";
            this.buttonRestore.Size = new System.Drawing.Size(130, 25);
            this.buttonRestore.TabIndex = 29;
            this.buttonRestore.Text = "Przywróć";
            this.buttonRestore.UseVisualStyleBackColor = true;
            this.buttonRestore.Click += new System.EventHandler(this.buttonRestore_Click);
            // 
            // buttonBackup
            // 
            this.buttonBackup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonBackup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonBackup.Location = new System.Drawing.Point(9, 19);
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.Size = new System.Drawing.Size(130, 25);
            this.buttonBackup.TabIndex = 28;
            this.buttonBackup.Text = "Wykonaj";
            this.buttonBackup.UseVisualStyleBackColor = true;
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // tabPageReadersGroup
            // 
            this.tabPageReadersGroup.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageReadersGroup.Controls.Add(this.tabControlReaders);
            this.tabPageReadersGroup.Location = new System.Drawing.Point(4, 30);
            this.tabPageReadersGroup.Name = "tabPageReadersGroup";
            this.tabPageReadersGroup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReadersGroup.Size = new System.Drawing.Size(305, 415);
            this.tabPageReadersGroup.TabIndex = 3;
            this.tabPageReadersGroup.Text = "Przejścia";
            // 
            // tabControlReaders
            // 
            this.tabControlReaders.Controls.Add(this.tabPageReaders);
            this.tabControlReaders.Controls.Add(this.tabPageTimeZones);
            this.tabControlReaders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlReaders.ItemSize = new System.Drawing.Size(58, 26);
            this.tabControlReaders.Location = new System.Drawing.Point(3, 3);
            this.tabControlReaders.Name = "tabControlReaders";
            this.tabControlReaders.SelectedIndex = 0;
            this.tabControlReaders.Size = new System.Drawing.Size(299, 409);
            this.tabControlReaders.TabIndex = 0;
            // 
            // tabPageReaders
            // 
            this.tabPageReaders.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageReaders.Controls.Add(this.buttonOpenDoor);
            this.tabPageReaders.Controls.Add(this.labelReaderDoorTimeSeconds);
            this.tabPageReaders.Controls.Add(this.buttonSetReader);
            this.tabPageReaders.Controls.Add(this.checkBoxReaderDoorOpen);
            this.tabPageReaders.Controls.Add(this.buttonGetReader);
            this.tabPageReaders.Controls.Add(this.labelReaderDoorOpen);
            this.tabPageReaders.Controls.Add(this.groupBoxReadCards);
            this.tabPageReaders.Controls.Add(this.checkBoxReaderDoorControl);
            this.tabPageReaders.Controls.Add(this.checkBoxReaderAccessControl);
            this.tabPageReaders.Controls.Add(this.numericUpDownReaderDoorTime);
            this.tabPageReaders.Controls.Add(this.buttonReader4);
            this.tabPageReaders.Controls.Add(this.labelReaderDoorTime);
            this.tabPageReaders.Controls.Add(this.labelReaderDoorControl);
            this.tabPageReaders.Controls.Add(this.buttonReader6);
            this.tabPageReaders.Controls.Add(this.labelReaderAccessControl);
            this.tabPageReaders.Controls.Add(this.buttonReader2);
            this.tabPageReaders.Controls.Add(this.labelReaders);
            this.tabPageReaders.Controls.Add(this.buttonReader5);
            this.tabPageReaders.Controls.Add(this.buttonReader3);
            this.tabPageReaders.Controls.Add(this.buttonReader1);
            this.tabPageReaders.Location = new System.Drawing.Point(4, 30);
            this.tabPageReaders.Name = "tabPageReaders";
            this.tabPageReaders.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReaders.Size = new System.Drawing.Size(291, 375);
            this.tabPageReaders.TabIndex = 0;
            this.tabPageReaders.Text = "Ustawienia";
            // 
            // buttonOpenDoor
            // 
            this.buttonOpenDoor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonOpenDoor.Location = new System.Drawing.Point(6, 206);
            this.buttonOpenDoor.Name = "buttonOpenDoor";
            this.buttonOpenDoor.Size = new System.Drawing.Size(279, 31);
            this.buttonOpenDoor.TabIndex = 49;
            this.buttonOpenDoor.Text = "Otwórz";
            this.buttonOpenDoor.UseVisualStyleBackColor = true;
            this.buttonOpenDoor.Click += new System.EventHandler(this.buttonOpenDoor_Click);
            // 
            // labelReaderDoorTimeSeconds
            // 
            this.labelReaderDoorTimeSeconds.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelReaderDoorTimeSeconds.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReaderDoorTimeSeconds.Location = new System.Drawing.Point(217, 60);
            this.labelReaderDoorTimeSeconds.Name = "labelReaderDoorTimeSeconds";
            this.labelReaderDoorTimeSeconds.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelReaderDoorTimeSeconds.Size = new System.Drawing.Size(22, 20);
            this.labelReaderDoorTimeSeconds.TabIndex = 48;
            this.labelReaderDoorTimeSeconds.Text = "(s)";
            this.labelReaderDoorTimeSeconds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSetReader
            // 
            this.buttonSetReader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetReader.Location = new System.Drawing.Point(152, 169);
            this.buttonSetReader.Name = "buttonSetReader";
            this.buttonSetReader.Size = new System.Drawing.Size(134, 31);
            this.buttonSetReader.TabIndex = 43;
            this.buttonSetReader.Text = "Ustaw";
            this.buttonSetReader.UseVisualStyleBackColor = true;
            this.buttonSetReader.Click += new System.EventHandler(this.buttonSetReader_Click);
            // 
            // checkBoxReaderDoorOpen
            // 
            this.checkBoxReaderDoorOpen.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBoxReaderDoorOpen.AutoSize = true;
            this.checkBoxReaderDoorOpen.Checked = true;
            this.checkBoxReaderDoorOpen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReaderDoorOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxReaderDoorOpen.Location = new System.Drawing.Point(169, 130);
            this.checkBoxReaderDoorOpen.Name = "checkBoxReaderDoorOpen";
            this.checkBoxReaderDoorOpen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxReaderDoorOpen.Size = new System.Drawing.Size(15, 14);
            this.checkBoxReaderDoorOpen.TabIndex = 47;
            this.toolTip.SetToolTip(this.checkBoxReaderDoorOpen, "Czy drzwi będą otwierane przez uprawnioną kartę.");
            this.checkBoxReaderDoorOpen.UseVisualStyleBackColor = true;
            // 
            // buttonGetReader
            // 
            this.buttonGetReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetReader.Location = new System.Drawing.Point(6, 169);
            this.buttonGetReader.Name = "buttonGetReader";
            this.buttonGetReader.Size = new System.Drawing.Size(134, 31);
            this.buttonGetReader.TabIndex = 42;
            this.buttonGetReader.Text = "Pobierz";
            this.buttonGetReader.UseVisualStyleBackColor = true;
            this.buttonGetReader.Click += new System.EventHandler(this.buttonGetReader_Click);
            // 
            // labelReaderDoorOpen
            // 
            this.labelReaderDoorOpen.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelReaderDoorOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReaderDoorOpen.Location = new System.Drawing.Point(23, 125);
            this.labelReaderDoorOpen.Name = "labelReaderDoorOpen";
            this.labelReaderDoorOpen.Size = new System.Drawing.Size(140, 20);
            this.labelReaderDoorOpen.TabIndex = 46;
            this.labelReaderDoorOpen.Text = "Otwarcie drzwi";
            this.labelReaderDoorOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxReadCards
            // 
            this.groupBoxReadCards.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxReadCards.Controls.Add(this.comboBoxSetReaderReadCards);
            this.groupBoxReadCards.Controls.Add(this.buttonSetReadCards);
            this.groupBoxReadCards.Location = new System.Drawing.Point(3, 282);
            this.groupBoxReadCards.Name = "groupBoxReadCards";
            this.groupBoxReadCards.Size = new System.Drawing.Size(285, 87);
            this.groupBoxReadCards.TabIndex = 46;
            this.groupBoxReadCards.TabStop = false;
            this.groupBoxReadCards.Text = "Odczyt numerów kart [W34] (Przejście:1)";
            // 
            // comboBoxSetReaderReadCards
            // 
            this.comboBoxSetReaderReadCards.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetReaderReadCards.FormattingEnabled = true;
            this.comboBoxSetReaderReadCards.Items.AddRange(new object[] {
            "Przejście: 1",
            "Przejście: 2",
            "Przejście: 3",
            "Przejście: 4",
            "Przejście: 5",
            "Przejście: 6"});
            this.comboBoxSetReaderReadCards.Location = new System.Drawing.Point(17, 22);
            this.comboBoxSetReaderReadCards.Name = "comboBoxSetReaderReadCards";
            this.comboBoxSetReaderReadCards.Size = new System.Drawing.Size(250, 21);
            this.comboBoxSetReaderReadCards.TabIndex = 43;
            this.comboBoxSetReaderReadCards.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetReaderReadCards_SelectedIndexChanged);
            // 
            // buttonSetReadCards
            // 
            this.buttonSetReadCards.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSetReadCards.BackColor = System.Drawing.SystemColors.Control;
            this.buttonSetReadCards.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetReadCards.Location = new System.Drawing.Point(17, 49);
            this.buttonSetReadCards.Name = "buttonSetReadCards";
            this.buttonSetReadCards.Size = new System.Drawing.Size(250, 25);
            this.buttonSetReadCards.TabIndex = 42;
            this.buttonSetReadCards.Text = "Rozpocznij";
            this.buttonSetReadCards.UseVisualStyleBackColor = false;
            this.buttonSetReadCards.Click += new System.EventHandler(this.buttonSetReadCards_Click);
            // 
            // checkBoxReaderDoorControl
            // 
            this.checkBoxReaderDoorControl.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBoxReaderDoorControl.AutoSize = true;
            this.checkBoxReaderDoorControl.Checked = true;
            this.checkBoxReaderDoorControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReaderDoorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxReaderDoorControl.Location = new System.Drawing.Point(169, 110);
            this.checkBoxReaderDoorControl.Name = "checkBoxReaderDoorControl";
            this.checkBoxReaderDoorControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxReaderDoorControl.Size = new System.Drawing.Size(15, 14);
            this.checkBoxReaderDoorControl.TabIndex = 44;
            this.toolTip.SetToolTip(this.checkBoxReaderDoorControl, "Czy będzie uruchomiony alarm w przypadku zbyt długiego czasu otwarcia drzwi.");
            this.checkBoxReaderDoorControl.UseVisualStyleBackColor = true;
            // 
            // checkBoxReaderAccessControl
            // 
            this.checkBoxReaderAccessControl.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBoxReaderAccessControl.AutoSize = true;
            this.checkBoxReaderAccessControl.Checked = true;
            this.checkBoxReaderAccessControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReaderAccessControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxReaderAccessControl.Location = new System.Drawing.Point(169, 89);
            this.checkBoxReaderAccessControl.Name = "checkBoxReaderAccessControl";
            this.checkBoxReaderAccessControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxReaderAccessControl.Size = new System.Drawing.Size(15, 14);
            this.checkBoxReaderAccessControl.TabIndex = 45;
            this.toolTip.SetToolTip(this.checkBoxReaderAccessControl, "Czy tylko karta uprawniona otwiera drzwi, jak nie ma kontroli dostępu to każda kar" +
        "ta nawet nieuprawniona otwiera drzwi.");
            this.checkBoxReaderAccessControl.UseVisualStyleBackColor = true;
            // 
            // numericUpDownReaderDoorTime
            // 
            this.numericUpDownReaderDoorTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownReaderDoorTime.DecimalPlaces = 1;
            this.numericUpDownReaderDoorTime.Location = new System.Drawing.Point(169, 60);
            this.numericUpDownReaderDoorTime.Name = "numericUpDownReaderDoorTime";
            this.numericUpDownReaderDoorTime.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownReaderDoorTime.TabIndex = 40;
            this.numericUpDownReaderDoorTime.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // buttonReader4
            // 
            this.buttonReader4.BackColor = System.Drawing.SystemColors.Control;
            this.buttonReader4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReader4.Location = new System.Drawing.Point(179, 6);
            this.buttonReader4.Name = "buttonReader4";
            this.buttonReader4.Size = new System.Drawing.Size(27, 27);
            this.buttonReader4.TabIndex = 37;
            this.buttonReader4.Text = "4";
            this.buttonReader4.UseVisualStyleBackColor = false;
            this.buttonReader4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReaders_MouseUp);
            // 
            // labelReaderDoorTime
            // 
            this.labelReaderDoorTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelReaderDoorTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReaderDoorTime.Location = new System.Drawing.Point(52, 60);
            this.labelReaderDoorTime.Name = "labelReaderDoorTime";
            this.labelReaderDoorTime.Size = new System.Drawing.Size(111, 20);
            this.labelReaderDoorTime.TabIndex = 41;
            this.labelReaderDoorTime.Text = "Czas otwarcia rygla";
            this.labelReaderDoorTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelReaderDoorControl
            // 
            this.labelReaderDoorControl.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelReaderDoorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReaderDoorControl.Location = new System.Drawing.Point(23, 105);
            this.labelReaderDoorControl.Name = "labelReaderDoorControl";
            this.labelReaderDoorControl.Size = new System.Drawing.Size(140, 20);
            this.labelReaderDoorControl.TabIndex = 41;
            this.labelReaderDoorControl.Text = "Kontrola zamknięcia drzwi";
            this.labelReaderDoorControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonReader6
            // 
            this.buttonReader6.BackColor = System.Drawing.SystemColors.Control;
            this.buttonReader6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReader6.Location = new System.Drawing.Point(245, 6);
            this.buttonReader6.Name = "buttonReader6";
            this.buttonReader6.Size = new System.Drawing.Size(27, 27);
            this.buttonReader6.TabIndex = 39;
            this.buttonReader6.Text = "6";
            this.buttonReader6.UseVisualStyleBackColor = false;
            this.buttonReader6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReaders_MouseUp);
            // 
            // labelReaderAccessControl
            // 
            this.labelReaderAccessControl.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelReaderAccessControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReaderAccessControl.Location = new System.Drawing.Point(67, 84);
            this.labelReaderAccessControl.Name = "labelReaderAccessControl";
            this.labelReaderAccessControl.Size = new System.Drawing.Size(96, 20);
            this.labelReaderAccessControl.TabIndex = 41;
            this.labelReaderAccessControl.Text = "Kontrola dostępu";
            this.labelReaderAccessControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonReader2
            // 
            this.buttonReader2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonReader2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReader2.Location = new System.Drawing.Point(113, 6);
            this.buttonReader2.Name = "buttonReader2";
            this.buttonReader2.Size = new System.Drawing.Size(27, 27);
            this.buttonReader2.TabIndex = 35;
            this.buttonReader2.Text = "2";
            this.buttonReader2.UseVisualStyleBackColor = false;
            this.buttonReader2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReaders_MouseUp);
            // 
            // labelReaders
            // 
            this.labelReaders.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReaders.Location = new System.Drawing.Point(19, 9);
            this.labelReaders.Name = "labelReaders";
            this.labelReaders.Size = new System.Drawing.Size(55, 20);
            this.labelReaders.TabIndex = 33;
            this.labelReaders.Text = "Przejście";
            this.labelReaders.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonReader5
            // 
            this.buttonReader5.BackColor = System.Drawing.SystemColors.Control;
            this.buttonReader5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReader5.Location = new System.Drawing.Point(212, 6);
            this.buttonReader5.Name = "buttonReader5";
            this.buttonReader5.Size = new System.Drawing.Size(27, 27);
            this.buttonReader5.TabIndex = 38;
            this.buttonReader5.Text = "5";
            this.buttonReader5.UseVisualStyleBackColor = false;
            this.buttonReader5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReaders_MouseUp);
            // 
            // buttonReader3
            // 
            this.buttonReader3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonReader3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReader3.Location = new System.Drawing.Point(146, 6);
            this.buttonReader3.Name = "buttonReader3";
            this.buttonReader3.Size = new System.Drawing.Size(27, 27);
            this.buttonReader3.TabIndex = 36;
            this.buttonReader3.Text = "3";
            this.buttonReader3.UseVisualStyleBackColor = false;
            this.buttonReader3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReaders_MouseUp);
            // 
            // buttonReader1
            // 
            this.buttonReader1.BackColor = System.Drawing.Color.LimeGreen;
            this.buttonReader1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReader1.Location = new System.Drawing.Point(80, 6);
            this.buttonReader1.Name = "buttonReader1";
            this.buttonReader1.Size = new System.Drawing.Size(27, 27);
            this.buttonReader1.TabIndex = 34;
            this.buttonReader1.Text = "1";
            this.buttonReader1.UseVisualStyleBackColor = false;
            this.buttonReader1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReaders_MouseUp);
            // 
            // tabPageTimeZones
            // 
            this.tabPageTimeZones.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTimeZones.Controls.Add(this.buttonRemoveTimeZone);
            this.tabPageTimeZones.Controls.Add(this.panelTimeZone);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay1);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneReader3);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneReader4);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay7);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneReader5);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneReader2);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay6);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneReader6);
            this.tabPageTimeZones.Controls.Add(this.labelTimeZoneReader);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay5);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneReader1);
            this.tabPageTimeZones.Controls.Add(this.buttonGetTimeZone);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay4);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay2);
            this.tabPageTimeZones.Controls.Add(this.labelTimeZoneDay);
            this.tabPageTimeZones.Controls.Add(this.buttonSetTimeZone);
            this.tabPageTimeZones.Controls.Add(this.buttonTimeZoneDay3);
            this.tabPageTimeZones.Location = new System.Drawing.Point(4, 30);
            this.tabPageTimeZones.Name = "tabPageTimeZones";
            this.tabPageTimeZones.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTimeZones.Size = new System.Drawing.Size(291, 375);
            this.tabPageTimeZones.TabIndex = 1;
            this.tabPageTimeZones.Text = "Strefy czasowe";
            // 
            // buttonRemoveTimeZone
            // 
            this.buttonRemoveTimeZone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemoveTimeZone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemoveTimeZone.Location = new System.Drawing.Point(198, 73);
            this.buttonRemoveTimeZone.Name = "buttonRemoveTimeZone";
            this.buttonRemoveTimeZone.Size = new System.Drawing.Size(87, 31);
            this.buttonRemoveTimeZone.TabIndex = 48;
            this.buttonRemoveTimeZone.Text = "Ustaw pustą";
            this.buttonRemoveTimeZone.UseVisualStyleBackColor = true;
            this.buttonRemoveTimeZone.Click += new System.EventHandler(this.buttonRemoveTimeZone_Click);
            // 
            // panelTimeZone
            // 
            this.panelTimeZone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTimeZone.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelTimeZone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTimeZone.Controls.Add(this.buttonTimeZoneAdd);
            this.panelTimeZone.Location = new System.Drawing.Point(3, 110);
            this.panelTimeZone.Name = "panelTimeZone";
            this.panelTimeZone.Size = new System.Drawing.Size(286, 300);
            this.panelTimeZone.TabIndex = 47;
            // 
            // buttonTimeZoneAdd
            // 
            this.buttonTimeZoneAdd.Image = global::PelviRel.Properties.Resources.Add;
            this.buttonTimeZoneAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneAdd.Location = new System.Drawing.Point(123, 1);
            this.buttonTimeZoneAdd.Name = "buttonTimeZoneAdd";
            this.buttonTimeZoneAdd.Size = new System.Drawing.Size(38, 38);
            this.buttonTimeZoneAdd.TabIndex = 0;
            this.buttonTimeZoneAdd.UseVisualStyleBackColor = true;
            this.buttonTimeZoneAdd.Click += new System.EventHandler(this.buttonTimeZoneAdd_Click);
            // 
            // buttonTimeZoneDay1
            // 
            this.buttonTimeZoneDay1.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneDay1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay1.Location = new System.Drawing.Point(251, 40);
            this.buttonTimeZoneDay1.Name = "buttonTimeZoneDay1";
            this.buttonTimeZoneDay1.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay1.TabIndex = 40;
            this.buttonTimeZoneDay1.Tag = "1";
            this.buttonTimeZoneDay1.Text = "N";
            this.buttonTimeZoneDay1.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // buttonTimeZoneReader3
            // 
            this.buttonTimeZoneReader3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneReader3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneReader3.Location = new System.Drawing.Point(146, 6);
            this.buttonTimeZoneReader3.Name = "buttonTimeZoneReader3";
            this.buttonTimeZoneReader3.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneReader3.TabIndex = 36;
            this.buttonTimeZoneReader3.Tag = "";
            this.buttonTimeZoneReader3.Text = "3";
            this.buttonTimeZoneReader3.UseVisualStyleBackColor = false;
            this.buttonTimeZoneReader3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneReaders_MouseUp);
            // 
            // buttonTimeZoneReader4
            // 
            this.buttonTimeZoneReader4.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneReader4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneReader4.Location = new System.Drawing.Point(179, 6);
            this.buttonTimeZoneReader4.Name = "buttonTimeZoneReader4";
            this.buttonTimeZoneReader4.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneReader4.TabIndex = 37;
            this.buttonTimeZoneReader4.Tag = "";
            this.buttonTimeZoneReader4.Text = "4";
            this.buttonTimeZoneReader4.UseVisualStyleBackColor = false;
            this.buttonTimeZoneReader4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneReaders_MouseUp);
            // 
            // buttonTimeZoneDay7
            // 
            this.buttonTimeZoneDay7.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneDay7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay7.Location = new System.Drawing.Point(218, 40);
            this.buttonTimeZoneDay7.Name = "buttonTimeZoneDay7";
            this.buttonTimeZoneDay7.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay7.TabIndex = 46;
            this.buttonTimeZoneDay7.Tag = "7";
            this.buttonTimeZoneDay7.Text = "S";
            this.buttonTimeZoneDay7.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // buttonTimeZoneReader5
            // 
            this.buttonTimeZoneReader5.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneReader5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneReader5.Location = new System.Drawing.Point(212, 6);
            this.buttonTimeZoneReader5.Name = "buttonTimeZoneReader5";
            this.buttonTimeZoneReader5.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneReader5.TabIndex = 38;
            this.buttonTimeZoneReader5.Tag = "";
            this.buttonTimeZoneReader5.Text = "5";
            this.buttonTimeZoneReader5.UseVisualStyleBackColor = false;
            this.buttonTimeZoneReader5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneReaders_MouseUp);
            // 
            // buttonTimeZoneReader2
            // 
            this.buttonTimeZoneReader2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneReader2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneReader2.Location = new System.Drawing.Point(113, 6);
            this.buttonTimeZoneReader2.Name = "buttonTimeZoneReader2";
            this.buttonTimeZoneReader2.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneReader2.TabIndex = 35;
            this.buttonTimeZoneReader2.Tag = "";
            this.buttonTimeZoneReader2.Text = "2";
            this.buttonTimeZoneReader2.UseVisualStyleBackColor = false;
            this.buttonTimeZoneReader2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneReaders_MouseUp);
            // 
            // buttonTimeZoneDay6
            // 
            this.buttonTimeZoneDay6.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneDay6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay6.Location = new System.Drawing.Point(185, 40);
            this.buttonTimeZoneDay6.Name = "buttonTimeZoneDay6";
            this.buttonTimeZoneDay6.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay6.TabIndex = 45;
            this.buttonTimeZoneDay6.Tag = "6";
            this.buttonTimeZoneDay6.Text = "Pi";
            this.buttonTimeZoneDay6.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // buttonTimeZoneReader6
            // 
            this.buttonTimeZoneReader6.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneReader6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneReader6.Location = new System.Drawing.Point(245, 6);
            this.buttonTimeZoneReader6.Name = "buttonTimeZoneReader6";
            this.buttonTimeZoneReader6.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneReader6.TabIndex = 39;
            this.buttonTimeZoneReader6.Tag = "";
            this.buttonTimeZoneReader6.Text = "6";
            this.buttonTimeZoneReader6.UseVisualStyleBackColor = false;
            this.buttonTimeZoneReader6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneReaders_MouseUp);
            // 
            // labelTimeZoneReader
            // 
            this.labelTimeZoneReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTimeZoneReader.Location = new System.Drawing.Point(19, 9);
            this.labelTimeZoneReader.Name = "labelTimeZoneReader";
            this.labelTimeZoneReader.Size = new System.Drawing.Size(55, 20);
            this.labelTimeZoneReader.TabIndex = 33;
            this.labelTimeZoneReader.Text = "Przejście";
            this.labelTimeZoneReader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonTimeZoneDay5
            // 
            this.buttonTimeZoneDay5.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneDay5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay5.Location = new System.Drawing.Point(152, 40);
            this.buttonTimeZoneDay5.Name = "buttonTimeZoneDay5";
            this.buttonTimeZoneDay5.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay5.TabIndex = 44;
            this.buttonTimeZoneDay5.Tag = "5";
            this.buttonTimeZoneDay5.Text = "Cz";
            this.buttonTimeZoneDay5.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // buttonTimeZoneReader1
            // 
            this.buttonTimeZoneReader1.BackColor = System.Drawing.Color.LimeGreen;
            this.buttonTimeZoneReader1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneReader1.Location = new System.Drawing.Point(80, 6);
            this.buttonTimeZoneReader1.Name = "buttonTimeZoneReader1";
            this.buttonTimeZoneReader1.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneReader1.TabIndex = 34;
            this.buttonTimeZoneReader1.Tag = "";
            this.buttonTimeZoneReader1.Text = "1";
            this.buttonTimeZoneReader1.UseVisualStyleBackColor = false;
            this.buttonTimeZoneReader1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneReaders_MouseUp);
            // 
            // buttonGetTimeZone
            // 
            this.buttonGetTimeZone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetTimeZone.Location = new System.Drawing.Point(6, 73);
            this.buttonGetTimeZone.Name = "buttonGetTimeZone";
            this.buttonGetTimeZone.Size = new System.Drawing.Size(90, 31);
            this.buttonGetTimeZone.TabIndex = 29;
            this.buttonGetTimeZone.Text = "Pobierz";
            this.buttonGetTimeZone.UseVisualStyleBackColor = true;
            this.buttonGetTimeZone.Click += new System.EventHandler(this.buttonGetTimeZone_Click);
            // 
            // buttonTimeZoneDay4
            // 
            this.buttonTimeZoneDay4.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneDay4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay4.Location = new System.Drawing.Point(119, 40);
            this.buttonTimeZoneDay4.Name = "buttonTimeZoneDay4";
            this.buttonTimeZoneDay4.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay4.TabIndex = 43;
            this.buttonTimeZoneDay4.Tag = "4";
            this.buttonTimeZoneDay4.Text = "Ś";
            this.buttonTimeZoneDay4.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // buttonTimeZoneDay2
            // 
            this.buttonTimeZoneDay2.BackColor = System.Drawing.Color.Turquoise;
            this.buttonTimeZoneDay2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay2.Location = new System.Drawing.Point(53, 40);
            this.buttonTimeZoneDay2.Name = "buttonTimeZoneDay2";
            this.buttonTimeZoneDay2.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay2.TabIndex = 41;
            this.buttonTimeZoneDay2.Tag = "2";
            this.buttonTimeZoneDay2.Text = "P";
            this.buttonTimeZoneDay2.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // labelTimeZoneDay
            // 
            this.labelTimeZoneDay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTimeZoneDay.Location = new System.Drawing.Point(13, 43);
            this.labelTimeZoneDay.Name = "labelTimeZoneDay";
            this.labelTimeZoneDay.Size = new System.Drawing.Size(34, 20);
            this.labelTimeZoneDay.TabIndex = 19;
            this.labelTimeZoneDay.Text = "Dzień";
            this.labelTimeZoneDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSetTimeZone
            // 
            this.buttonSetTimeZone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetTimeZone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetTimeZone.Location = new System.Drawing.Point(102, 73);
            this.buttonSetTimeZone.Name = "buttonSetTimeZone";
            this.buttonSetTimeZone.Size = new System.Drawing.Size(90, 31);
            this.buttonSetTimeZone.TabIndex = 28;
            this.buttonSetTimeZone.Text = "Ustaw";
            this.buttonSetTimeZone.UseVisualStyleBackColor = true;
            this.buttonSetTimeZone.Click += new System.EventHandler(this.buttonSetTimeZone_Click);
            // 
            // buttonTimeZoneDay3
            // 
            this.buttonTimeZoneDay3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneDay3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneDay3.Location = new System.Drawing.Point(86, 40);
            this.buttonTimeZoneDay3.Name = "buttonTimeZoneDay3";
            this.buttonTimeZoneDay3.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneDay3.TabIndex = 42;
            this.buttonTimeZoneDay3.Tag = "3";
            this.buttonTimeZoneDay3.Text = "W";
            this.buttonTimeZoneDay3.UseVisualStyleBackColor = false;
            this.buttonTimeZoneDay3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneDays_MouseUp);
            // 
            // tabPageCardsGroup
            // 
            this.tabPageCardsGroup.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCardsGroup.Controls.Add(this.tabControlCardsGroup);
            this.tabPageCardsGroup.Location = new System.Drawing.Point(4, 30);
            this.tabPageCardsGroup.Name = "tabPageCardsGroup";
            this.tabPageCardsGroup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCardsGroup.Size = new System.Drawing.Size(305, 415);
            this.tabPageCardsGroup.TabIndex = 1;
            this.tabPageCardsGroup.Text = "Karty";
            // 
            // tabControlCardsGroup
            // 
            this.tabControlCardsGroup.Controls.Add(this.tabPageCards);
            this.tabControlCardsGroup.Controls.Add(this.tabPageTimeZoneCards);
            this.tabControlCardsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCardsGroup.ItemSize = new System.Drawing.Size(64, 26);
            this.tabControlCardsGroup.Location = new System.Drawing.Point(3, 3);
            this.tabControlCardsGroup.Name = "tabControlCardsGroup";
            this.tabControlCardsGroup.SelectedIndex = 0;
            this.tabControlCardsGroup.Size = new System.Drawing.Size(299, 409);
            this.tabControlCardsGroup.TabIndex = 65;
            // 
            // tabPageCards
            // 
            this.tabPageCards.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCards.Controls.Add(this.groupBoxCard);
            this.tabPageCards.Controls.Add(this.buttonGetCardsCountReader);
            this.tabPageCards.Controls.Add(this.buttonCardsReader3);
            this.tabPageCards.Controls.Add(this.buttonRemoveCardsReader);
            this.tabPageCards.Controls.Add(this.buttonGetCardsReader);
            this.tabPageCards.Controls.Add(this.labelCardsReader);
            this.tabPageCards.Controls.Add(this.buttonCardsReader1);
            this.tabPageCards.Controls.Add(this.buttonCardsReader6);
            this.tabPageCards.Controls.Add(this.buttonCardsReader2);
            this.tabPageCards.Controls.Add(this.buttonCardsReader5);
            this.tabPageCards.Controls.Add(this.buttonCardsReader4);
            this.tabPageCards.Location = new System.Drawing.Point(4, 30);
            this.tabPageCards.Name = "tabPageCards";
            this.tabPageCards.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCards.Size = new System.Drawing.Size(291, 375);
            this.tabPageCards.TabIndex = 0;
            this.tabPageCards.Text = "Ustawienia";
            // 
            // groupBoxCard
            // 
            this.groupBoxCard.Controls.Add(this.textBoxCardCode);
            this.groupBoxCard.Controls.Add(this.labelCardCode);
            this.groupBoxCard.Controls.Add(this.buttonCardNumberFormat);
            this.groupBoxCard.Controls.Add(this.comboBoxCardNumber);
            this.groupBoxCard.Controls.Add(this.checkBoxCardReader6);
            this.groupBoxCard.Controls.Add(this.checkBoxCardReader1);
            this.groupBoxCard.Controls.Add(this.buttonRemoveCard);
            this.groupBoxCard.Controls.Add(this.comboBoxCardTimeZone6);
            this.groupBoxCard.Controls.Add(this.labelCardNumberReaders);
            this.groupBoxCard.Controls.Add(this.checkBoxCardReader5);
            this.groupBoxCard.Controls.Add(this.comboBoxCardTimeZone2);
            this.groupBoxCard.Controls.Add(this.buttonGetCard);
            this.groupBoxCard.Controls.Add(this.comboBoxCardTimeZone5);
            this.groupBoxCard.Controls.Add(this.checkBoxCardReader2);
            this.groupBoxCard.Controls.Add(this.labelCardNumber);
            this.groupBoxCard.Controls.Add(this.buttonSetCard);
            this.groupBoxCard.Controls.Add(this.checkBoxCardReader4);
            this.groupBoxCard.Controls.Add(this.comboBoxCardTimeZone3);
            this.groupBoxCard.Controls.Add(this.comboBoxCardTimeZone1);
            this.groupBoxCard.Controls.Add(this.checkBoxCardReader3);
            this.groupBoxCard.Controls.Add(this.comboBoxCardTimeZone4);
            this.groupBoxCard.Controls.Add(this.labelCardTimeZone);
            this.groupBoxCard.Location = new System.Drawing.Point(3, 76);
            this.groupBoxCard.Name = "groupBoxCard";
            this.groupBoxCard.Size = new System.Drawing.Size(286, 296);
            this.groupBoxCard.TabIndex = 84;
            this.groupBoxCard.TabStop = false;
            this.groupBoxCard.Text = "Karta";
            // 
            // textBoxCardCode
            // 
            this.textBoxCardCode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxCardCode.Location = new System.Drawing.Point(88, 224);
            this.textBoxCardCode.MaxLength = 16;
            this.textBoxCardCode.Name = "textBoxCardCode";
            this.textBoxCardCode.Size = new System.Drawing.Size(181, 20);
            this.textBoxCardCode.TabIndex = 79;
            this.textBoxCardCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCardCode_KeyPress);
            // 
            // labelCardCode
            // 
            this.labelCardCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCardCode.Location = new System.Drawing.Point(40, 224);
            this.labelCardCode.Name = "labelCardCode";
            this.labelCardCode.Size = new System.Drawing.Size(40, 20);
            this.labelCardCode.TabIndex = 78;
            this.labelCardCode.Text = "Kod";
            this.labelCardCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonCardNumberFormat
            // 
            this.buttonCardNumberFormat.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardNumberFormat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardNumberFormat.Location = new System.Drawing.Point(242, 18);
            this.buttonCardNumberFormat.Name = "buttonCardNumberFormat";
            this.buttonCardNumberFormat.Size = new System.Drawing.Size(27, 23);
            this.buttonCardNumberFormat.TabIndex = 77;
            this.buttonCardNumberFormat.Tag = "6";
            this.buttonCardNumberFormat.Text = "H";
            this.buttonCardNumberFormat.UseVisualStyleBackColor = false;
            this.buttonCardNumberFormat.Click += new System.EventHandler(this.buttonCardNumberFormat_Click);
            // 
            // comboBoxCardNumber
            // 
            this.comboBoxCardNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardNumber.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardNumber.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxCardNumber.ContextMenuStrip = this.contextMenuStripCardNumber;
            this.comboBoxCardNumber.FormattingEnabled = true;
            this.comboBoxCardNumber.Location = new System.Drawing.Point(88, 19);
            this.comboBoxCardNumber.Name = "comboBoxCardNumber";
            this.comboBoxCardNumber.Size = new System.Drawing.Size(148, 21);
            this.comboBoxCardNumber.TabIndex = 16;
            // 
            // contextMenuStripCardNumber
            // 
            this.contextMenuStripCardNumber.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemCardNumberToHEX,
            this.menuItemCardNumberToDEC});
            this.contextMenuStripCardNumber.Name = "contextMenuStripCardNumber";
            this.contextMenuStripCardNumber.Size = new System.Drawing.Size(170, 48);
            // 
            // menuItemCardNumberToHEX
            // 
            this.menuItemCardNumberToHEX.Name = "menuItemCardNumberToHEX";
            this.menuItemCardNumberToHEX.Size = new System.Drawing.Size(169, 22);
            this.menuItemCardNumberToHEX.Text = "Konwertuj na HEX";
            this.menuItemCardNumberToHEX.Click += new System.EventHandler(this.menuItemCardNumberToHEX_Click);
            // 
            // menuItemCardNumberToDEC
            // 
            this.menuItemCardNumberToDEC.Name = "menuItemCardNumberToDEC";
            this.menuItemCardNumberToDEC.Size = new System.Drawing.Size(169, 22);
            this.menuItemCardNumberToDEC.Text = "Konwertuj na DEC";
            this.menuItemCardNumberToDEC.Click += new System.EventHandler(this.menuItemCardNumberToDEC_Click);
            // 
            // checkBoxCardReader6
            // 
            this.checkBoxCardReader6.AutoSize = true;
            this.checkBoxCardReader6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCardReader6.Location = new System.Drawing.Point(26, 193);
            this.checkBoxCardReader6.Name = "checkBoxCardReader6";
            this.checkBoxCardReader6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxCardReader6.Size = new System.Drawing.Size(32, 17);
            this.checkBoxCardReader6.TabIndex = 76;
            this.checkBoxCardReader6.Text = "6";
            this.checkBoxCardReader6.UseVisualStyleBackColor = true;
            this.checkBoxCardReader6.CheckedChanged += new System.EventHandler(this.checkBoxCardReader6_CheckedChanged);
            // 
            // checkBoxCardReader1
            // 
            this.checkBoxCardReader1.AutoSize = true;
            this.checkBoxCardReader1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCardReader1.Location = new System.Drawing.Point(26, 73);
            this.checkBoxCardReader1.Name = "checkBoxCardReader1";
            this.checkBoxCardReader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxCardReader1.Size = new System.Drawing.Size(32, 17);
            this.checkBoxCardReader1.TabIndex = 65;
            this.checkBoxCardReader1.Text = "1";
            this.checkBoxCardReader1.UseVisualStyleBackColor = true;
            this.checkBoxCardReader1.CheckedChanged += new System.EventHandler(this.checkBoxCardReader1_CheckedChanged);
            // 
            // buttonRemoveCard
            // 
            this.buttonRemoveCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRemoveCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemoveCard.Location = new System.Drawing.Point(209, 259);
            this.buttonRemoveCard.Name = "buttonRemoveCard";
            this.buttonRemoveCard.Size = new System.Drawing.Size(70, 31);
            this.buttonRemoveCard.TabIndex = 15;
            this.buttonRemoveCard.Text = "Usuń";
            this.buttonRemoveCard.UseVisualStyleBackColor = true;
            this.buttonRemoveCard.Click += new System.EventHandler(this.buttonRemoveCard_Click);
            // 
            // comboBoxCardTimeZone6
            // 
            this.comboBoxCardTimeZone6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardTimeZone6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardTimeZone6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCardTimeZone6.Enabled = false;
            this.comboBoxCardTimeZone6.FormattingEnabled = true;
            this.comboBoxCardTimeZone6.Items.AddRange(new object[] {
            ""});
            this.comboBoxCardTimeZone6.Location = new System.Drawing.Point(88, 191);
            this.comboBoxCardTimeZone6.Name = "comboBoxCardTimeZone6";
            this.comboBoxCardTimeZone6.Size = new System.Drawing.Size(181, 21);
            this.comboBoxCardTimeZone6.TabIndex = 75;
            // 
            // labelCardNumberReaders
            // 
            this.labelCardNumberReaders.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCardNumberReaders.Location = new System.Drawing.Point(23, 48);
            this.labelCardNumberReaders.Name = "labelCardNumberReaders";
            this.labelCardNumberReaders.Size = new System.Drawing.Size(57, 20);
            this.labelCardNumberReaders.TabIndex = 66;
            this.labelCardNumberReaders.Text = "Przejście";
            this.labelCardNumberReaders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxCardReader5
            // 
            this.checkBoxCardReader5.AutoSize = true;
            this.checkBoxCardReader5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCardReader5.Location = new System.Drawing.Point(26, 169);
            this.checkBoxCardReader5.Name = "checkBoxCardReader5";
            this.checkBoxCardReader5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxCardReader5.Size = new System.Drawing.Size(32, 17);
            this.checkBoxCardReader5.TabIndex = 74;
            this.checkBoxCardReader5.Text = "5";
            this.checkBoxCardReader5.UseVisualStyleBackColor = true;
            this.checkBoxCardReader5.CheckedChanged += new System.EventHandler(this.checkBoxCardReader5_CheckedChanged);
            // 
            // comboBoxCardTimeZone2
            // 
            this.comboBoxCardTimeZone2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardTimeZone2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardTimeZone2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCardTimeZone2.Enabled = false;
            this.comboBoxCardTimeZone2.FormattingEnabled = true;
            this.comboBoxCardTimeZone2.Items.AddRange(new object[] {
            ""});
            this.comboBoxCardTimeZone2.Location = new System.Drawing.Point(88, 95);
            this.comboBoxCardTimeZone2.Name = "comboBoxCardTimeZone2";
            this.comboBoxCardTimeZone2.Size = new System.Drawing.Size(181, 21);
            this.comboBoxCardTimeZone2.TabIndex = 67;
            // 
            // buttonGetCard
            // 
            this.buttonGetCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonGetCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetCard.Location = new System.Drawing.Point(6, 259);
            this.buttonGetCard.Name = "buttonGetCard";
            this.buttonGetCard.Size = new System.Drawing.Size(80, 31);
            this.buttonGetCard.TabIndex = 62;
            this.buttonGetCard.Text = "Pobierz";
            this.buttonGetCard.UseVisualStyleBackColor = true;
            this.buttonGetCard.Click += new System.EventHandler(this.buttonGetCard_Click);
            // 
            // comboBoxCardTimeZone5
            // 
            this.comboBoxCardTimeZone5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardTimeZone5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardTimeZone5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCardTimeZone5.Enabled = false;
            this.comboBoxCardTimeZone5.FormattingEnabled = true;
            this.comboBoxCardTimeZone5.Items.AddRange(new object[] {
            ""});
            this.comboBoxCardTimeZone5.Location = new System.Drawing.Point(88, 167);
            this.comboBoxCardTimeZone5.Name = "comboBoxCardTimeZone5";
            this.comboBoxCardTimeZone5.Size = new System.Drawing.Size(181, 21);
            this.comboBoxCardTimeZone5.TabIndex = 73;
            // 
            // checkBoxCardReader2
            // 
            this.checkBoxCardReader2.AutoSize = true;
            this.checkBoxCardReader2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCardReader2.Location = new System.Drawing.Point(26, 97);
            this.checkBoxCardReader2.Name = "checkBoxCardReader2";
            this.checkBoxCardReader2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxCardReader2.Size = new System.Drawing.Size(32, 17);
            this.checkBoxCardReader2.TabIndex = 68;
            this.checkBoxCardReader2.Text = "2";
            this.checkBoxCardReader2.UseVisualStyleBackColor = true;
            this.checkBoxCardReader2.CheckedChanged += new System.EventHandler(this.checkBoxCardReader2_CheckedChanged);
            // 
            // labelCardNumber
            // 
            this.labelCardNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCardNumber.Location = new System.Drawing.Point(42, 19);
            this.labelCardNumber.Name = "labelCardNumber";
            this.labelCardNumber.Size = new System.Drawing.Size(40, 20);
            this.labelCardNumber.TabIndex = 59;
            this.labelCardNumber.Text = "Numer";
            this.labelCardNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSetCard
            // 
            this.buttonSetCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSetCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetCard.Location = new System.Drawing.Point(92, 259);
            this.buttonSetCard.Name = "buttonSetCard";
            this.buttonSetCard.Size = new System.Drawing.Size(80, 31);
            this.buttonSetCard.TabIndex = 13;
            this.buttonSetCard.Text = "Ustaw";
            this.buttonSetCard.UseVisualStyleBackColor = true;
            this.buttonSetCard.Click += new System.EventHandler(this.buttonSetCard_Click);
            // 
            // checkBoxCardReader4
            // 
            this.checkBoxCardReader4.AutoSize = true;
            this.checkBoxCardReader4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCardReader4.Location = new System.Drawing.Point(26, 145);
            this.checkBoxCardReader4.Name = "checkBoxCardReader4";
            this.checkBoxCardReader4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxCardReader4.Size = new System.Drawing.Size(32, 17);
            this.checkBoxCardReader4.TabIndex = 72;
            this.checkBoxCardReader4.Text = "4";
            this.checkBoxCardReader4.UseVisualStyleBackColor = true;
            this.checkBoxCardReader4.CheckedChanged += new System.EventHandler(this.checkBoxCardReader4_CheckedChanged);
            // 
            // comboBoxCardTimeZone3
            // 
            this.comboBoxCardTimeZone3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardTimeZone3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardTimeZone3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCardTimeZone3.Enabled = false;
            this.comboBoxCardTimeZone3.FormattingEnabled = true;
            this.comboBoxCardTimeZone3.Items.AddRange(new object[] {
            ""});
            this.comboBoxCardTimeZone3.Location = new System.Drawing.Point(88, 119);
            this.comboBoxCardTimeZone3.Name = "comboBoxCardTimeZone3";
            this.comboBoxCardTimeZone3.Size = new System.Drawing.Size(181, 21);
            this.comboBoxCardTimeZone3.TabIndex = 69;
            // 
            // comboBoxCardTimeZone1
            // 
            this.comboBoxCardTimeZone1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardTimeZone1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardTimeZone1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCardTimeZone1.Enabled = false;
            this.comboBoxCardTimeZone1.FormattingEnabled = true;
            this.comboBoxCardTimeZone1.Items.AddRange(new object[] {
            ""});
            this.comboBoxCardTimeZone1.Location = new System.Drawing.Point(88, 71);
            this.comboBoxCardTimeZone1.Name = "comboBoxCardTimeZone1";
            this.comboBoxCardTimeZone1.Size = new System.Drawing.Size(181, 21);
            this.comboBoxCardTimeZone1.TabIndex = 60;
            // 
            // checkBoxCardReader3
            // 
            this.checkBoxCardReader3.AutoSize = true;
            this.checkBoxCardReader3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCardReader3.Location = new System.Drawing.Point(26, 121);
            this.checkBoxCardReader3.Name = "checkBoxCardReader3";
            this.checkBoxCardReader3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxCardReader3.Size = new System.Drawing.Size(32, 17);
            this.checkBoxCardReader3.TabIndex = 70;
            this.checkBoxCardReader3.Text = "3";
            this.checkBoxCardReader3.UseVisualStyleBackColor = true;
            this.checkBoxCardReader3.CheckedChanged += new System.EventHandler(this.checkBoxCardReader3_CheckedChanged);
            // 
            // comboBoxCardTimeZone4
            // 
            this.comboBoxCardTimeZone4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxCardTimeZone4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCardTimeZone4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCardTimeZone4.Enabled = false;
            this.comboBoxCardTimeZone4.FormattingEnabled = true;
            this.comboBoxCardTimeZone4.Items.AddRange(new object[] {
            ""});
            this.comboBoxCardTimeZone4.Location = new System.Drawing.Point(88, 143);
            this.comboBoxCardTimeZone4.Name = "comboBoxCardTimeZone4";
            this.comboBoxCardTimeZone4.Size = new System.Drawing.Size(181, 21);
            this.comboBoxCardTimeZone4.TabIndex = 71;
            // 
            // labelCardTimeZone
            // 
            this.labelCardTimeZone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCardTimeZone.Location = new System.Drawing.Point(86, 48);
            this.labelCardTimeZone.Name = "labelCardTimeZone";
            this.labelCardTimeZone.Size = new System.Drawing.Size(38, 20);
            this.labelCardTimeZone.TabIndex = 61;
            this.labelCardTimeZone.Text = "Strefa";
            this.labelCardTimeZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonGetCardsCountReader
            // 
            this.buttonGetCardsCountReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetCardsCountReader.Location = new System.Drawing.Point(103, 39);
            this.buttonGetCardsCountReader.Name = "buttonGetCardsCountReader";
            this.buttonGetCardsCountReader.Size = new System.Drawing.Size(86, 31);
            this.buttonGetCardsCountReader.TabIndex = 83;
            this.buttonGetCardsCountReader.Text = "Pobierz ilość";
            this.buttonGetCardsCountReader.UseVisualStyleBackColor = true;
            this.buttonGetCardsCountReader.Click += new System.EventHandler(this.buttonGetCardsCountReaders_Click);
            // 
            // buttonCardsReader3
            // 
            this.buttonCardsReader3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardsReader3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardsReader3.Location = new System.Drawing.Point(146, 6);
            this.buttonCardsReader3.Name = "buttonCardsReader3";
            this.buttonCardsReader3.Size = new System.Drawing.Size(27, 27);
            this.buttonCardsReader3.TabIndex = 29;
            this.buttonCardsReader3.Tag = "3";
            this.buttonCardsReader3.Text = "3";
            this.buttonCardsReader3.UseVisualStyleBackColor = false;
            this.buttonCardsReader3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCardsReaders_MouseUp);
            // 
            // buttonRemoveCardsReader
            // 
            this.buttonRemoveCardsReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemoveCardsReader.Location = new System.Drawing.Point(200, 39);
            this.buttonRemoveCardsReader.Name = "buttonRemoveCardsReader";
            this.buttonRemoveCardsReader.Size = new System.Drawing.Size(86, 31);
            this.buttonRemoveCardsReader.TabIndex = 11;
            this.buttonRemoveCardsReader.Text = "Usuń";
            this.buttonRemoveCardsReader.UseVisualStyleBackColor = true;
            this.buttonRemoveCardsReader.Click += new System.EventHandler(this.buttonRemoveCardsReaders_Click);
            // 
            // buttonGetCardsReader
            // 
            this.buttonGetCardsReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetCardsReader.Location = new System.Drawing.Point(6, 39);
            this.buttonGetCardsReader.Name = "buttonGetCardsReader";
            this.buttonGetCardsReader.Size = new System.Drawing.Size(86, 31);
            this.buttonGetCardsReader.TabIndex = 12;
            this.buttonGetCardsReader.Text = "Pobierz";
            this.buttonGetCardsReader.UseVisualStyleBackColor = true;
            this.buttonGetCardsReader.Click += new System.EventHandler(this.buttonGetCardsReaders_Click);
            // 
            // labelCardsReader
            // 
            this.labelCardsReader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCardsReader.Location = new System.Drawing.Point(19, 9);
            this.labelCardsReader.Name = "labelCardsReader";
            this.labelCardsReader.Size = new System.Drawing.Size(55, 20);
            this.labelCardsReader.TabIndex = 20;
            this.labelCardsReader.Text = "Przejście";
            this.labelCardsReader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonCardsReader1
            // 
            this.buttonCardsReader1.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardsReader1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardsReader1.Location = new System.Drawing.Point(80, 6);
            this.buttonCardsReader1.Name = "buttonCardsReader1";
            this.buttonCardsReader1.Size = new System.Drawing.Size(27, 27);
            this.buttonCardsReader1.TabIndex = 27;
            this.buttonCardsReader1.Tag = "1";
            this.buttonCardsReader1.Text = "1";
            this.buttonCardsReader1.UseVisualStyleBackColor = false;
            this.buttonCardsReader1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCardsReaders_MouseUp);
            // 
            // buttonCardsReader6
            // 
            this.buttonCardsReader6.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardsReader6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardsReader6.Location = new System.Drawing.Point(245, 6);
            this.buttonCardsReader6.Name = "buttonCardsReader6";
            this.buttonCardsReader6.Size = new System.Drawing.Size(27, 27);
            this.buttonCardsReader6.TabIndex = 32;
            this.buttonCardsReader6.Tag = "6";
            this.buttonCardsReader6.Text = "6";
            this.buttonCardsReader6.UseVisualStyleBackColor = false;
            this.buttonCardsReader6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCardsReaders_MouseUp);
            // 
            // buttonCardsReader2
            // 
            this.buttonCardsReader2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardsReader2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardsReader2.Location = new System.Drawing.Point(113, 6);
            this.buttonCardsReader2.Name = "buttonCardsReader2";
            this.buttonCardsReader2.Size = new System.Drawing.Size(27, 27);
            this.buttonCardsReader2.TabIndex = 28;
            this.buttonCardsReader2.Tag = "2";
            this.buttonCardsReader2.Text = "2";
            this.buttonCardsReader2.UseVisualStyleBackColor = false;
            this.buttonCardsReader2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCardsReaders_MouseUp);
            // 
            // buttonCardsReader5
            // 
            this.buttonCardsReader5.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardsReader5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardsReader5.Location = new System.Drawing.Point(212, 6);
            this.buttonCardsReader5.Name = "buttonCardsReader5";
            this.buttonCardsReader5.Size = new System.Drawing.Size(27, 27);
            this.buttonCardsReader5.TabIndex = 31;
            this.buttonCardsReader5.Tag = "5";
            this.buttonCardsReader5.Text = "5";
            this.buttonCardsReader5.UseVisualStyleBackColor = false;
            this.buttonCardsReader5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCardsReaders_MouseUp);
            // 
            // buttonCardsReader4
            // 
            this.buttonCardsReader4.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCardsReader4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCardsReader4.Location = new System.Drawing.Point(179, 6);
            this.buttonCardsReader4.Name = "buttonCardsReader4";
            this.buttonCardsReader4.Size = new System.Drawing.Size(27, 27);
            this.buttonCardsReader4.TabIndex = 30;
            this.buttonCardsReader4.Tag = "4";
            this.buttonCardsReader4.Text = "4";
            this.buttonCardsReader4.UseVisualStyleBackColor = false;
            this.buttonCardsReader4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCardsReaders_MouseUp);
            // 
            // tabPageTimeZoneCards
            // 
            this.tabPageTimeZoneCards.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageTimeZoneCards.Controls.Add(this.buttonRemoveTimeZoneCard);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonRemoveTimeZoneCardsName);
            this.tabPageTimeZoneCards.Controls.Add(this.labelTimeZoneCards);
            this.tabPageTimeZoneCards.Controls.Add(this.panelTimeZoneCards);
            this.tabPageTimeZoneCards.Controls.Add(this.labelTimeZoneCardsDay);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay1);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay2);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonGetTimeZoneCardsName);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay3);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay4);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay5);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay6);
            this.tabPageTimeZoneCards.Controls.Add(this.comboBoxTimeZoneCards);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsDay7);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonSetTimeZoneCard);
            this.tabPageTimeZoneCards.Controls.Add(this.buttonGetTimeZoneCard);
            this.tabPageTimeZoneCards.Location = new System.Drawing.Point(4, 30);
            this.tabPageTimeZoneCards.Name = "tabPageTimeZoneCards";
            this.tabPageTimeZoneCards.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTimeZoneCards.Size = new System.Drawing.Size(291, 375);
            this.tabPageTimeZoneCards.TabIndex = 1;
            this.tabPageTimeZoneCards.Text = "Strefy czasowe";
            // 
            // buttonRemoveTimeZoneCard
            // 
            this.buttonRemoveTimeZoneCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.buttonRemoveTimeZoneCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemoveTimeZoneCard.Location = new System.Drawing.Point(198, 112);
            this.buttonRemoveTimeZoneCard.Name = "buttonRemoveTimeZoneCard";
            this.buttonRemoveTimeZoneCard.Size = new System.Drawing.Size(86, 31);
            this.buttonRemoveTimeZoneCard.TabIndex = 66;
            this.buttonRemoveTimeZoneCard.Text = "Ustaw pustą";
            this.buttonRemoveTimeZoneCard.UseVisualStyleBackColor = true;
            this.buttonRemoveTimeZoneCard.Click += new System.EventHandler(this.buttonRemoveTimeZoneCard_Click);
            // 
            // buttonRemoveTimeZoneCardsName
            // 
            this.buttonRemoveTimeZoneCardsName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.buttonRemoveTimeZoneCardsName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRemoveTimeZoneCardsName.Location = new System.Drawing.Point(222, 41);
            this.buttonRemoveTimeZoneCardsName.Name = "buttonRemoveTimeZoneCardsName";
            this.buttonRemoveTimeZoneCardsName.Size = new System.Drawing.Size(64, 31);
            this.buttonRemoveTimeZoneCardsName.TabIndex = 65;
            this.buttonRemoveTimeZoneCardsName.Text = "Usuń";
            this.buttonRemoveTimeZoneCardsName.UseVisualStyleBackColor = true;
            this.buttonRemoveTimeZoneCardsName.Click += new System.EventHandler(this.buttonRemoveTimeZoneCardsName_Click);
            // 
            // labelTimeZoneCards
            // 
            this.labelTimeZoneCards.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTimeZoneCards.Location = new System.Drawing.Point(5, 46);
            this.labelTimeZoneCards.Name = "labelTimeZoneCards";
            this.labelTimeZoneCards.Size = new System.Drawing.Size(42, 20);
            this.labelTimeZoneCards.TabIndex = 57;
            this.labelTimeZoneCards.Text = "Strefa";
            this.labelTimeZoneCards.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelTimeZoneCards
            // 
            this.panelTimeZoneCards.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTimeZoneCards.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelTimeZoneCards.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTimeZoneCards.Controls.Add(this.buttonTimeZoneCardsAdd);
            this.panelTimeZoneCards.Location = new System.Drawing.Point(3, 149);
            this.panelTimeZoneCards.Name = "panelTimeZoneCards";
            this.panelTimeZoneCards.Size = new System.Drawing.Size(285, 258);
            this.panelTimeZoneCards.TabIndex = 64;
            // 
            // buttonTimeZoneCardsAdd
            // 
            this.buttonTimeZoneCardsAdd.Image = global::PelviRel.Properties.Resources.Add;
            this.buttonTimeZoneCardsAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsAdd.Location = new System.Drawing.Point(122, 1);
            this.buttonTimeZoneCardsAdd.Name = "buttonTimeZoneCardsAdd";
            this.buttonTimeZoneCardsAdd.Size = new System.Drawing.Size(38, 38);
            this.buttonTimeZoneCardsAdd.TabIndex = 0;
            this.buttonTimeZoneCardsAdd.UseVisualStyleBackColor = true;
            this.buttonTimeZoneCardsAdd.Click += new System.EventHandler(this.buttonTimeZoneCardsAdd_Click);
            // 
            // labelTimeZoneCardsDay
            // 
            this.labelTimeZoneCardsDay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTimeZoneCardsDay.Location = new System.Drawing.Point(12, 82);
            this.labelTimeZoneCardsDay.Name = "labelTimeZoneCardsDay";
            this.labelTimeZoneCardsDay.Size = new System.Drawing.Size(34, 20);
            this.labelTimeZoneCardsDay.TabIndex = 47;
            this.labelTimeZoneCardsDay.Text = "Dzień";
            this.labelTimeZoneCardsDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonTimeZoneCardsDay1
            // 
            this.buttonTimeZoneCardsDay1.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneCardsDay1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay1.Location = new System.Drawing.Point(250, 79);
            this.buttonTimeZoneCardsDay1.Name = "buttonTimeZoneCardsDay1";
            this.buttonTimeZoneCardsDay1.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay1.TabIndex = 48;
            this.buttonTimeZoneCardsDay1.Tag = "1";
            this.buttonTimeZoneCardsDay1.Text = "N";
            this.buttonTimeZoneCardsDay1.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // buttonTimeZoneCardsDay2
            // 
            this.buttonTimeZoneCardsDay2.BackColor = System.Drawing.Color.Turquoise;
            this.buttonTimeZoneCardsDay2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay2.Location = new System.Drawing.Point(52, 79);
            this.buttonTimeZoneCardsDay2.Name = "buttonTimeZoneCardsDay2";
            this.buttonTimeZoneCardsDay2.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay2.TabIndex = 49;
            this.buttonTimeZoneCardsDay2.Tag = "2";
            this.buttonTimeZoneCardsDay2.Text = "P";
            this.buttonTimeZoneCardsDay2.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // buttonGetTimeZoneCardsName
            // 
            this.buttonGetTimeZoneCardsName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.buttonGetTimeZoneCardsName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetTimeZoneCardsName.Location = new System.Drawing.Point(6, 6);
            this.buttonGetTimeZoneCardsName.Name = "buttonGetTimeZoneCardsName";
            this.buttonGetTimeZoneCardsName.Size = new System.Drawing.Size(279, 31);
            this.buttonGetTimeZoneCardsName.TabIndex = 63;
            this.buttonGetTimeZoneCardsName.Text = "Pobierz nazwy";
            this.buttonGetTimeZoneCardsName.UseVisualStyleBackColor = true;
            this.buttonGetTimeZoneCardsName.Click += new System.EventHandler(this.buttonGetTimeZoneCardsName_Click);
            // 
            // buttonTimeZoneCardsDay3
            // 
            this.buttonTimeZoneCardsDay3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneCardsDay3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay3.Location = new System.Drawing.Point(85, 79);
            this.buttonTimeZoneCardsDay3.Name = "buttonTimeZoneCardsDay3";
            this.buttonTimeZoneCardsDay3.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay3.TabIndex = 50;
            this.buttonTimeZoneCardsDay3.Tag = "3";
            this.buttonTimeZoneCardsDay3.Text = "W";
            this.buttonTimeZoneCardsDay3.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // buttonTimeZoneCardsDay4
            // 
            this.buttonTimeZoneCardsDay4.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneCardsDay4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay4.Location = new System.Drawing.Point(118, 79);
            this.buttonTimeZoneCardsDay4.Name = "buttonTimeZoneCardsDay4";
            this.buttonTimeZoneCardsDay4.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay4.TabIndex = 51;
            this.buttonTimeZoneCardsDay4.Tag = "4";
            this.buttonTimeZoneCardsDay4.Text = "Ś";
            this.buttonTimeZoneCardsDay4.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // buttonTimeZoneCardsDay5
            // 
            this.buttonTimeZoneCardsDay5.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneCardsDay5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay5.Location = new System.Drawing.Point(151, 79);
            this.buttonTimeZoneCardsDay5.Name = "buttonTimeZoneCardsDay5";
            this.buttonTimeZoneCardsDay5.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay5.TabIndex = 52;
            this.buttonTimeZoneCardsDay5.Tag = "5";
            this.buttonTimeZoneCardsDay5.Text = "Cz";
            this.buttonTimeZoneCardsDay5.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // buttonTimeZoneCardsDay6
            // 
            this.buttonTimeZoneCardsDay6.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneCardsDay6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay6.Location = new System.Drawing.Point(184, 79);
            this.buttonTimeZoneCardsDay6.Name = "buttonTimeZoneCardsDay6";
            this.buttonTimeZoneCardsDay6.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay6.TabIndex = 53;
            this.buttonTimeZoneCardsDay6.Tag = "6";
            this.buttonTimeZoneCardsDay6.Text = "Pi";
            this.buttonTimeZoneCardsDay6.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // comboBoxTimeZoneCards
            // 
            this.comboBoxTimeZoneCards.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxTimeZoneCards.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxTimeZoneCards.FormattingEnabled = true;
            this.comboBoxTimeZoneCards.Location = new System.Drawing.Point(51, 46);
            this.comboBoxTimeZoneCards.Name = "comboBoxTimeZoneCards";
            this.comboBoxTimeZoneCards.Size = new System.Drawing.Size(160, 21);
            this.comboBoxTimeZoneCards.TabIndex = 58;
            // 
            // buttonTimeZoneCardsDay7
            // 
            this.buttonTimeZoneCardsDay7.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTimeZoneCardsDay7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTimeZoneCardsDay7.Location = new System.Drawing.Point(217, 79);
            this.buttonTimeZoneCardsDay7.Name = "buttonTimeZoneCardsDay7";
            this.buttonTimeZoneCardsDay7.Size = new System.Drawing.Size(27, 27);
            this.buttonTimeZoneCardsDay7.TabIndex = 54;
            this.buttonTimeZoneCardsDay7.Tag = "7";
            this.buttonTimeZoneCardsDay7.Text = "S";
            this.buttonTimeZoneCardsDay7.UseVisualStyleBackColor = false;
            this.buttonTimeZoneCardsDay7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonTimeZoneCardsDays_MouseUp);
            // 
            // buttonSetTimeZoneCard
            // 
            this.buttonSetTimeZoneCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.buttonSetTimeZoneCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetTimeZoneCard.Location = new System.Drawing.Point(102, 112);
            this.buttonSetTimeZoneCard.Name = "buttonSetTimeZoneCard";
            this.buttonSetTimeZoneCard.Size = new System.Drawing.Size(90, 31);
            this.buttonSetTimeZoneCard.TabIndex = 55;
            this.buttonSetTimeZoneCard.Text = "Ustaw";
            this.buttonSetTimeZoneCard.UseVisualStyleBackColor = true;
            this.buttonSetTimeZoneCard.Click += new System.EventHandler(this.buttonSetTimeZoneCard_Click);
            // 
            // buttonGetTimeZoneCard
            // 
            this.buttonGetTimeZoneCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.buttonGetTimeZoneCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetTimeZoneCard.Location = new System.Drawing.Point(6, 112);
            this.buttonGetTimeZoneCard.Name = "buttonGetTimeZoneCard";
            this.buttonGetTimeZoneCard.Size = new System.Drawing.Size(90, 31);
            this.buttonGetTimeZoneCard.TabIndex = 56;
            this.buttonGetTimeZoneCard.Text = "Pobierz";
            this.buttonGetTimeZoneCard.UseVisualStyleBackColor = true;
            this.buttonGetTimeZoneCard.Click += new System.EventHandler(this.buttonGetTimeZoneCard_Click);
            // 
            // tabPageBeep
            // 
            this.tabPageBeep.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageBeep.Controls.Add(this.groupBoxBeepDoorControlGroup);
            this.tabPageBeep.Controls.Add(this.labelBeepPauseInfo);
            this.tabPageBeep.Controls.Add(this.groupBoxBeepUnauthorizeGroup);
            this.tabPageBeep.Controls.Add(this.labelBeepSignalInfo);
            this.tabPageBeep.Controls.Add(this.groupBoxBeepAuthorizeGroup);
            this.tabPageBeep.Controls.Add(this.labelBeepInitInfo);
            this.tabPageBeep.Controls.Add(this.groupBoxBeepTimeZoneCardGroup);
            this.tabPageBeep.Location = new System.Drawing.Point(4, 30);
            this.tabPageBeep.Name = "tabPageBeep";
            this.tabPageBeep.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBeep.Size = new System.Drawing.Size(305, 415);
            this.tabPageBeep.TabIndex = 5;
            this.tabPageBeep.Text = "Dźwięk";
            // 
            // groupBoxBeepDoorControlGroup
            // 
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.buttonGetBeepDoorControl);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.buttonSetBeepDoorControl);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.labelBeepDoorControlSignal);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.numericUpDownBeepDoorControlSignal);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.numericUpDownBeepDoorControlInit);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.numericUpDownBeepDoorControlPause);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.labelBeepDoorControlInit);
            this.groupBoxBeepDoorControlGroup.Controls.Add(this.labelBeepDoorControlPause);
            this.groupBoxBeepDoorControlGroup.Location = new System.Drawing.Point(3, 258);
            this.groupBoxBeepDoorControlGroup.Name = "groupBoxBeepDoorControlGroup";
            this.groupBoxBeepDoorControlGroup.Size = new System.Drawing.Size(299, 78);
            this.groupBoxBeepDoorControlGroup.TabIndex = 56;
            this.groupBoxBeepDoorControlGroup.TabStop = false;
            this.groupBoxBeepDoorControlGroup.Text = "Kontrola zamknięcia drzwi";
            // 
            // buttonGetBeepDoorControl
            // 
            this.buttonGetBeepDoorControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetBeepDoorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetBeepDoorControl.Location = new System.Drawing.Point(219, 14);
            this.buttonGetBeepDoorControl.Name = "buttonGetBeepDoorControl";
            this.buttonGetBeepDoorControl.Size = new System.Drawing.Size(74, 25);
            this.buttonGetBeepDoorControl.TabIndex = 56;
            this.buttonGetBeepDoorControl.Text = "Pobierz";
            this.buttonGetBeepDoorControl.UseVisualStyleBackColor = true;
            this.buttonGetBeepDoorControl.Click += new System.EventHandler(this.buttonGetBeepDoorControl_Click);
            // 
            // buttonSetBeepDoorControl
            // 
            this.buttonSetBeepDoorControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetBeepDoorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetBeepDoorControl.Location = new System.Drawing.Point(219, 45);
            this.buttonSetBeepDoorControl.Name = "buttonSetBeepDoorControl";
            this.buttonSetBeepDoorControl.Size = new System.Drawing.Size(74, 25);
            this.buttonSetBeepDoorControl.TabIndex = 55;
            this.buttonSetBeepDoorControl.Text = "Ustaw";
            this.buttonSetBeepDoorControl.UseVisualStyleBackColor = true;
            this.buttonSetBeepDoorControl.Click += new System.EventHandler(this.buttonSetBeepDoorControl_Click);
            // 
            // labelBeepDoorControlSignal
            // 
            this.labelBeepDoorControlSignal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepDoorControlSignal.Location = new System.Drawing.Point(84, 19);
            this.labelBeepDoorControlSignal.Name = "labelBeepDoorControlSignal";
            this.labelBeepDoorControlSignal.Size = new System.Drawing.Size(49, 20);
            this.labelBeepDoorControlSignal.TabIndex = 58;
            this.labelBeepDoorControlSignal.Text = "SC";
            this.labelBeepDoorControlSignal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownBeepDoorControlSignal
            // 
            this.numericUpDownBeepDoorControlSignal.DecimalPlaces = 2;
            this.numericUpDownBeepDoorControlSignal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepDoorControlSignal.Location = new System.Drawing.Point(84, 42);
            this.numericUpDownBeepDoorControlSignal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepDoorControlSignal.Name = "numericUpDownBeepDoorControlSignal";
            this.numericUpDownBeepDoorControlSignal.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownBeepDoorControlSignal.TabIndex = 57;
            this.numericUpDownBeepDoorControlSignal.Value = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            // 
            // numericUpDownBeepDoorControlInit
            // 
            this.numericUpDownBeepDoorControlInit.DecimalPlaces = 2;
            this.numericUpDownBeepDoorControlInit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepDoorControlInit.Location = new System.Drawing.Point(33, 42);
            this.numericUpDownBeepDoorControlInit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepDoorControlInit.Name = "numericUpDownBeepDoorControlInit";
            this.numericUpDownBeepDoorControlInit.Size = new System.Drawing.Size(49, 20);
            this.numericUpDownBeepDoorControlInit.TabIndex = 63;
            this.numericUpDownBeepDoorControlInit.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // numericUpDownBeepDoorControlPause
            // 
            this.numericUpDownBeepDoorControlPause.DecimalPlaces = 2;
            this.numericUpDownBeepDoorControlPause.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepDoorControlPause.Location = new System.Drawing.Point(135, 42);
            this.numericUpDownBeepDoorControlPause.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepDoorControlPause.Name = "numericUpDownBeepDoorControlPause";
            this.numericUpDownBeepDoorControlPause.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepDoorControlPause.TabIndex = 59;
            this.numericUpDownBeepDoorControlPause.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // labelBeepDoorControlInit
            // 
            this.labelBeepDoorControlInit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepDoorControlInit.Location = new System.Drawing.Point(33, 19);
            this.labelBeepDoorControlInit.Name = "labelBeepDoorControlInit";
            this.labelBeepDoorControlInit.Size = new System.Drawing.Size(49, 20);
            this.labelBeepDoorControlInit.TabIndex = 64;
            this.labelBeepDoorControlInit.Text = "R";
            this.labelBeepDoorControlInit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeepDoorControlPause
            // 
            this.labelBeepDoorControlPause.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepDoorControlPause.Location = new System.Drawing.Point(138, 19);
            this.labelBeepDoorControlPause.Name = "labelBeepDoorControlPause";
            this.labelBeepDoorControlPause.Size = new System.Drawing.Size(40, 20);
            this.labelBeepDoorControlPause.TabIndex = 62;
            this.labelBeepDoorControlPause.Text = "PC";
            this.labelBeepDoorControlPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeepPauseInfo
            // 
            this.labelBeepPauseInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepPauseInfo.Location = new System.Drawing.Point(14, 385);
            this.labelBeepPauseInfo.Name = "labelBeepPauseInfo";
            this.labelBeepPauseInfo.Size = new System.Drawing.Size(282, 16);
            this.labelBeepPauseInfo.TabIndex = 67;
            this.labelBeepPauseInfo.Text = "P - przerwa, PC - przerwa cyklicznie";
            this.labelBeepPauseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxBeepUnauthorizeGroup
            // 
            this.groupBoxBeepUnauthorizeGroup.Controls.Add(this.numericUpDownBeepUnauthorizeInit);
            this.groupBoxBeepUnauthorizeGroup.Controls.Add(this.labelBeepUnauthorizeInit);
            this.groupBoxBeepUnauthorizeGroup.Controls.Add(this.numericUpDownBeepUnauthorizeSignal);
            this.groupBoxBeepUnauthorizeGroup.Controls.Add(this.labelBeepUnauthorizeSignal);
            this.groupBoxBeepUnauthorizeGroup.Controls.Add(this.buttonGetBeepUnauthorize);
            this.groupBoxBeepUnauthorizeGroup.Controls.Add(this.buttonSetBeepUnauthorize);
            this.groupBoxBeepUnauthorizeGroup.Location = new System.Drawing.Point(3, 174);
            this.groupBoxBeepUnauthorizeGroup.Name = "groupBoxBeepUnauthorizeGroup";
            this.groupBoxBeepUnauthorizeGroup.Size = new System.Drawing.Size(299, 78);
            this.groupBoxBeepUnauthorizeGroup.TabIndex = 56;
            this.groupBoxBeepUnauthorizeGroup.TabStop = false;
            this.groupBoxBeepUnauthorizeGroup.Text = "Karta nieuprawniona";
            // 
            // numericUpDownBeepUnauthorizeInit
            // 
            this.numericUpDownBeepUnauthorizeInit.DecimalPlaces = 2;
            this.numericUpDownBeepUnauthorizeInit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepUnauthorizeInit.Location = new System.Drawing.Point(59, 42);
            this.numericUpDownBeepUnauthorizeInit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepUnauthorizeInit.Name = "numericUpDownBeepUnauthorizeInit";
            this.numericUpDownBeepUnauthorizeInit.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepUnauthorizeInit.TabIndex = 53;
            this.numericUpDownBeepUnauthorizeInit.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            // 
            // labelBeepUnauthorizeInit
            // 
            this.labelBeepUnauthorizeInit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepUnauthorizeInit.Location = new System.Drawing.Point(62, 19);
            this.labelBeepUnauthorizeInit.Name = "labelBeepUnauthorizeInit";
            this.labelBeepUnauthorizeInit.Size = new System.Drawing.Size(40, 20);
            this.labelBeepUnauthorizeInit.TabIndex = 54;
            this.labelBeepUnauthorizeInit.Text = "R";
            this.labelBeepUnauthorizeInit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownBeepUnauthorizeSignal
            // 
            this.numericUpDownBeepUnauthorizeSignal.DecimalPlaces = 2;
            this.numericUpDownBeepUnauthorizeSignal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepUnauthorizeSignal.Location = new System.Drawing.Point(107, 42);
            this.numericUpDownBeepUnauthorizeSignal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepUnauthorizeSignal.Name = "numericUpDownBeepUnauthorizeSignal";
            this.numericUpDownBeepUnauthorizeSignal.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepUnauthorizeSignal.TabIndex = 46;
            this.numericUpDownBeepUnauthorizeSignal.Value = new decimal(new int[] {
            6,
            0,
            0,
            65536});
            // 
            // labelBeepUnauthorizeSignal
            // 
            this.labelBeepUnauthorizeSignal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepUnauthorizeSignal.Location = new System.Drawing.Point(110, 19);
            this.labelBeepUnauthorizeSignal.Name = "labelBeepUnauthorizeSignal";
            this.labelBeepUnauthorizeSignal.Size = new System.Drawing.Size(40, 20);
            this.labelBeepUnauthorizeSignal.TabIndex = 47;
            this.labelBeepUnauthorizeSignal.Text = "S";
            this.labelBeepUnauthorizeSignal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonGetBeepUnauthorize
            // 
            this.buttonGetBeepUnauthorize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetBeepUnauthorize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetBeepUnauthorize.Location = new System.Drawing.Point(219, 14);
            this.buttonGetBeepUnauthorize.Name = "buttonGetBeepUnauthorize";
            this.buttonGetBeepUnauthorize.Size = new System.Drawing.Size(74, 25);
            this.buttonGetBeepUnauthorize.TabIndex = 28;
            this.buttonGetBeepUnauthorize.Text = "Pobierz";
            this.buttonGetBeepUnauthorize.UseVisualStyleBackColor = true;
            this.buttonGetBeepUnauthorize.Click += new System.EventHandler(this.buttonGetBeepUnauthorize_Click);
            // 
            // buttonSetBeepUnauthorize
            // 
            this.buttonSetBeepUnauthorize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetBeepUnauthorize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetBeepUnauthorize.Location = new System.Drawing.Point(219, 45);
            this.buttonSetBeepUnauthorize.Name = "buttonSetBeepUnauthorize";
            this.buttonSetBeepUnauthorize.Size = new System.Drawing.Size(74, 25);
            this.buttonSetBeepUnauthorize.TabIndex = 26;
            this.buttonSetBeepUnauthorize.Text = "Ustaw";
            this.buttonSetBeepUnauthorize.UseVisualStyleBackColor = true;
            this.buttonSetBeepUnauthorize.Click += new System.EventHandler(this.buttonSetBeepUnauthorize_Click);
            // 
            // labelBeepSignalInfo
            // 
            this.labelBeepSignalInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepSignalInfo.Location = new System.Drawing.Point(14, 366);
            this.labelBeepSignalInfo.Name = "labelBeepSignalInfo";
            this.labelBeepSignalInfo.Size = new System.Drawing.Size(282, 16);
            this.labelBeepSignalInfo.TabIndex = 66;
            this.labelBeepSignalInfo.Text = "S - sygnał, SC - sygnał cyklicznie";
            this.labelBeepSignalInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxBeepAuthorizeGroup
            // 
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.numericUpDownBeepAuthorizeInit);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.labelBeepAuthorizeInit);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.labelBeepAuthorizePause);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.labelBeepAuthorizeSignal2);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.numericUpDownBeepAuthorizeSignal2);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.numericUpDownBeepAuthorizePause);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.numericUpDownBeepAuthorizeSignal1);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.labelBeepAuthorizeSignal1);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.buttonGetBeepAuthorize);
            this.groupBoxBeepAuthorizeGroup.Controls.Add(this.buttonSetBeepAuthorize);
            this.groupBoxBeepAuthorizeGroup.Location = new System.Drawing.Point(3, 6);
            this.groupBoxBeepAuthorizeGroup.Name = "groupBoxBeepAuthorizeGroup";
            this.groupBoxBeepAuthorizeGroup.Size = new System.Drawing.Size(299, 78);
            this.groupBoxBeepAuthorizeGroup.TabIndex = 55;
            this.groupBoxBeepAuthorizeGroup.TabStop = false;
            this.groupBoxBeepAuthorizeGroup.Text = "Karta uprawniona (otwarcie drzwi)";
            // 
            // numericUpDownBeepAuthorizeInit
            // 
            this.numericUpDownBeepAuthorizeInit.DecimalPlaces = 2;
            this.numericUpDownBeepAuthorizeInit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepAuthorizeInit.Location = new System.Drawing.Point(11, 42);
            this.numericUpDownBeepAuthorizeInit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepAuthorizeInit.Name = "numericUpDownBeepAuthorizeInit";
            this.numericUpDownBeepAuthorizeInit.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepAuthorizeInit.TabIndex = 53;
            this.numericUpDownBeepAuthorizeInit.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            // 
            // labelBeepAuthorizeInit
            // 
            this.labelBeepAuthorizeInit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepAuthorizeInit.Location = new System.Drawing.Point(14, 19);
            this.labelBeepAuthorizeInit.Name = "labelBeepAuthorizeInit";
            this.labelBeepAuthorizeInit.Size = new System.Drawing.Size(40, 20);
            this.labelBeepAuthorizeInit.TabIndex = 54;
            this.labelBeepAuthorizeInit.Text = "R";
            this.labelBeepAuthorizeInit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeepAuthorizePause
            // 
            this.labelBeepAuthorizePause.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepAuthorizePause.Location = new System.Drawing.Point(110, 19);
            this.labelBeepAuthorizePause.Name = "labelBeepAuthorizePause";
            this.labelBeepAuthorizePause.Size = new System.Drawing.Size(40, 20);
            this.labelBeepAuthorizePause.TabIndex = 52;
            this.labelBeepAuthorizePause.Text = "P";
            this.labelBeepAuthorizePause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeepAuthorizeSignal2
            // 
            this.labelBeepAuthorizeSignal2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepAuthorizeSignal2.Location = new System.Drawing.Point(159, 19);
            this.labelBeepAuthorizeSignal2.Name = "labelBeepAuthorizeSignal2";
            this.labelBeepAuthorizeSignal2.Size = new System.Drawing.Size(39, 20);
            this.labelBeepAuthorizeSignal2.TabIndex = 51;
            this.labelBeepAuthorizeSignal2.Text = "S";
            this.labelBeepAuthorizeSignal2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownBeepAuthorizeSignal2
            // 
            this.numericUpDownBeepAuthorizeSignal2.DecimalPlaces = 2;
            this.numericUpDownBeepAuthorizeSignal2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepAuthorizeSignal2.Location = new System.Drawing.Point(155, 42);
            this.numericUpDownBeepAuthorizeSignal2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepAuthorizeSignal2.Name = "numericUpDownBeepAuthorizeSignal2";
            this.numericUpDownBeepAuthorizeSignal2.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepAuthorizeSignal2.TabIndex = 50;
            this.numericUpDownBeepAuthorizeSignal2.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // numericUpDownBeepAuthorizePause
            // 
            this.numericUpDownBeepAuthorizePause.DecimalPlaces = 2;
            this.numericUpDownBeepAuthorizePause.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepAuthorizePause.Location = new System.Drawing.Point(107, 42);
            this.numericUpDownBeepAuthorizePause.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepAuthorizePause.Name = "numericUpDownBeepAuthorizePause";
            this.numericUpDownBeepAuthorizePause.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepAuthorizePause.TabIndex = 48;
            this.numericUpDownBeepAuthorizePause.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numericUpDownBeepAuthorizeSignal1
            // 
            this.numericUpDownBeepAuthorizeSignal1.DecimalPlaces = 2;
            this.numericUpDownBeepAuthorizeSignal1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepAuthorizeSignal1.Location = new System.Drawing.Point(59, 42);
            this.numericUpDownBeepAuthorizeSignal1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepAuthorizeSignal1.Name = "numericUpDownBeepAuthorizeSignal1";
            this.numericUpDownBeepAuthorizeSignal1.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepAuthorizeSignal1.TabIndex = 46;
            this.numericUpDownBeepAuthorizeSignal1.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // labelBeepAuthorizeSignal1
            // 
            this.labelBeepAuthorizeSignal1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepAuthorizeSignal1.Location = new System.Drawing.Point(62, 19);
            this.labelBeepAuthorizeSignal1.Name = "labelBeepAuthorizeSignal1";
            this.labelBeepAuthorizeSignal1.Size = new System.Drawing.Size(40, 20);
            this.labelBeepAuthorizeSignal1.TabIndex = 47;
            this.labelBeepAuthorizeSignal1.Text = "S";
            this.labelBeepAuthorizeSignal1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonGetBeepAuthorize
            // 
            this.buttonGetBeepAuthorize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetBeepAuthorize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetBeepAuthorize.Location = new System.Drawing.Point(219, 14);
            this.buttonGetBeepAuthorize.Name = "buttonGetBeepAuthorize";
            this.buttonGetBeepAuthorize.Size = new System.Drawing.Size(74, 25);
            this.buttonGetBeepAuthorize.TabIndex = 28;
            this.buttonGetBeepAuthorize.Text = "Pobierz";
            this.buttonGetBeepAuthorize.UseVisualStyleBackColor = true;
            this.buttonGetBeepAuthorize.Click += new System.EventHandler(this.buttonGetBeepAuthorize_Click);
            // 
            // buttonSetBeepAuthorize
            // 
            this.buttonSetBeepAuthorize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetBeepAuthorize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetBeepAuthorize.Location = new System.Drawing.Point(219, 45);
            this.buttonSetBeepAuthorize.Name = "buttonSetBeepAuthorize";
            this.buttonSetBeepAuthorize.Size = new System.Drawing.Size(74, 25);
            this.buttonSetBeepAuthorize.TabIndex = 26;
            this.buttonSetBeepAuthorize.Text = "Ustaw";
            this.buttonSetBeepAuthorize.UseVisualStyleBackColor = true;
            this.buttonSetBeepAuthorize.Click += new System.EventHandler(this.buttonSetBeepAuthorize_Click);
            // 
            // labelBeepInitInfo
            // 
            this.labelBeepInitInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepInitInfo.Location = new System.Drawing.Point(92, 348);
            this.labelBeepInitInfo.Name = "labelBeepInitInfo";
            this.labelBeepInitInfo.Size = new System.Drawing.Size(121, 16);
            this.labelBeepInitInfo.TabIndex = 65;
            this.labelBeepInitInfo.Text = "R - rozpoczęcie";
            this.labelBeepInitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxBeepTimeZoneCardGroup
            // 
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.numericUpDownBeepTimeZoneCardInit);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.labelBeepTimeZoneCardInit);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.labelBeepTimeZoneCardPause);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.labelBeepTimeZoneCardSignal2);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.numericUpDownBeepTimeZoneCardSignal2);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.numericUpDownBeepTimeZoneCardPause);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.numericUpDownBeepTimeZoneCardSignal1);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.labelBeepTimeZoneCardSignal1);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.buttonGetBeepTimeZoneCard);
            this.groupBoxBeepTimeZoneCardGroup.Controls.Add(this.buttonSetBeepTimeZoneCard);
            this.groupBoxBeepTimeZoneCardGroup.Location = new System.Drawing.Point(3, 90);
            this.groupBoxBeepTimeZoneCardGroup.Name = "groupBoxBeepTimeZoneCardGroup";
            this.groupBoxBeepTimeZoneCardGroup.Size = new System.Drawing.Size(299, 78);
            this.groupBoxBeepTimeZoneCardGroup.TabIndex = 55;
            this.groupBoxBeepTimeZoneCardGroup.TabStop = false;
            this.groupBoxBeepTimeZoneCardGroup.Text = "Karta uprawniona (zablokowana przez str. czasową karty)";
            // 
            // numericUpDownBeepTimeZoneCardInit
            // 
            this.numericUpDownBeepTimeZoneCardInit.DecimalPlaces = 2;
            this.numericUpDownBeepTimeZoneCardInit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepTimeZoneCardInit.Location = new System.Drawing.Point(11, 42);
            this.numericUpDownBeepTimeZoneCardInit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepTimeZoneCardInit.Name = "numericUpDownBeepTimeZoneCardInit";
            this.numericUpDownBeepTimeZoneCardInit.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepTimeZoneCardInit.TabIndex = 53;
            this.numericUpDownBeepTimeZoneCardInit.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            // 
            // labelBeepTimeZoneCardInit
            // 
            this.labelBeepTimeZoneCardInit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepTimeZoneCardInit.Location = new System.Drawing.Point(14, 19);
            this.labelBeepTimeZoneCardInit.Name = "labelBeepTimeZoneCardInit";
            this.labelBeepTimeZoneCardInit.Size = new System.Drawing.Size(40, 20);
            this.labelBeepTimeZoneCardInit.TabIndex = 54;
            this.labelBeepTimeZoneCardInit.Text = "R";
            this.labelBeepTimeZoneCardInit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeepTimeZoneCardPause
            // 
            this.labelBeepTimeZoneCardPause.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepTimeZoneCardPause.Location = new System.Drawing.Point(110, 19);
            this.labelBeepTimeZoneCardPause.Name = "labelBeepTimeZoneCardPause";
            this.labelBeepTimeZoneCardPause.Size = new System.Drawing.Size(40, 20);
            this.labelBeepTimeZoneCardPause.TabIndex = 52;
            this.labelBeepTimeZoneCardPause.Text = "P";
            this.labelBeepTimeZoneCardPause.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeepTimeZoneCardSignal2
            // 
            this.labelBeepTimeZoneCardSignal2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepTimeZoneCardSignal2.Location = new System.Drawing.Point(159, 19);
            this.labelBeepTimeZoneCardSignal2.Name = "labelBeepTimeZoneCardSignal2";
            this.labelBeepTimeZoneCardSignal2.Size = new System.Drawing.Size(39, 20);
            this.labelBeepTimeZoneCardSignal2.TabIndex = 51;
            this.labelBeepTimeZoneCardSignal2.Text = "S";
            this.labelBeepTimeZoneCardSignal2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownBeepTimeZoneCardSignal2
            // 
            this.numericUpDownBeepTimeZoneCardSignal2.DecimalPlaces = 2;
            this.numericUpDownBeepTimeZoneCardSignal2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepTimeZoneCardSignal2.Location = new System.Drawing.Point(155, 42);
            this.numericUpDownBeepTimeZoneCardSignal2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepTimeZoneCardSignal2.Name = "numericUpDownBeepTimeZoneCardSignal2";
            this.numericUpDownBeepTimeZoneCardSignal2.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepTimeZoneCardSignal2.TabIndex = 50;
            this.numericUpDownBeepTimeZoneCardSignal2.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // numericUpDownBeepTimeZoneCardPause
            // 
            this.numericUpDownBeepTimeZoneCardPause.DecimalPlaces = 2;
            this.numericUpDownBeepTimeZoneCardPause.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepTimeZoneCardPause.Location = new System.Drawing.Point(107, 42);
            this.numericUpDownBeepTimeZoneCardPause.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepTimeZoneCardPause.Name = "numericUpDownBeepTimeZoneCardPause";
            this.numericUpDownBeepTimeZoneCardPause.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepTimeZoneCardPause.TabIndex = 48;
            this.numericUpDownBeepTimeZoneCardPause.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // numericUpDownBeepTimeZoneCardSignal1
            // 
            this.numericUpDownBeepTimeZoneCardSignal1.DecimalPlaces = 2;
            this.numericUpDownBeepTimeZoneCardSignal1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownBeepTimeZoneCardSignal1.Location = new System.Drawing.Point(59, 42);
            this.numericUpDownBeepTimeZoneCardSignal1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownBeepTimeZoneCardSignal1.Name = "numericUpDownBeepTimeZoneCardSignal1";
            this.numericUpDownBeepTimeZoneCardSignal1.Size = new System.Drawing.Size(46, 20);
            this.numericUpDownBeepTimeZoneCardSignal1.TabIndex = 46;
            this.numericUpDownBeepTimeZoneCardSignal1.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // labelBeepTimeZoneCardSignal1
            // 
            this.labelBeepTimeZoneCardSignal1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBeepTimeZoneCardSignal1.Location = new System.Drawing.Point(62, 19);
            this.labelBeepTimeZoneCardSignal1.Name = "labelBeepTimeZoneCardSignal1";
            this.labelBeepTimeZoneCardSignal1.Size = new System.Drawing.Size(40, 20);
            this.labelBeepTimeZoneCardSignal1.TabIndex = 47;
            this.labelBeepTimeZoneCardSignal1.Text = "S";
            this.labelBeepTimeZoneCardSignal1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonGetBeepTimeZoneCard
            // 
            this.buttonGetBeepTimeZoneCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGetBeepTimeZoneCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonGetBeepTimeZoneCard.Location = new System.Drawing.Point(219, 14);
            this.buttonGetBeepTimeZoneCard.Name = "buttonGetBeepTimeZoneCard";
            this.buttonGetBeepTimeZoneCard.Size = new System.Drawing.Size(74, 25);
            this.buttonGetBeepTimeZoneCard.TabIndex = 28;
            this.buttonGetBeepTimeZoneCard.Text = "Pobierz";
            this.buttonGetBeepTimeZoneCard.UseVisualStyleBackColor = true;
            this.buttonGetBeepTimeZoneCard.Click += new System.EventHandler(this.buttonGetBeepTimeZoneCard_Click);
            // 
            // buttonSetBeepTimeZoneCard
            // 
            this.buttonSetBeepTimeZoneCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetBeepTimeZoneCard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSetBeepTimeZoneCard.Location = new System.Drawing.Point(219, 45);
            this.buttonSetBeepTimeZoneCard.Name = "buttonSetBeepTimeZoneCard";
            this.buttonSetBeepTimeZoneCard.Size = new System.Drawing.Size(74, 25);
            this.buttonSetBeepTimeZoneCard.TabIndex = 26;
            this.buttonSetBeepTimeZoneCard.Text = "Ustaw";
            this.buttonSetBeepTimeZoneCard.UseVisualStyleBackColor = true;
            this.buttonSetBeepTimeZoneCard.Click += new System.EventHandler(this.buttonSetBeepTimeZoneCard_Click);
            // 
            // textBoxConsole
            // 
            this.textBoxConsole.BackColor = System.Drawing.Color.LightGray;
            this.textBoxConsole.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxConsole.ContextMenuStrip = this.contextMenuStrip;
            this.textBoxConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxConsole.Location = new System.Drawing.Point(0, 0);
            this.textBoxConsole.MaxLength = 0;
            this.textBoxConsole.Multiline = true;
            this.textBoxConsole.Name = "textBoxConsole";
            this.textBoxConsole.ReadOnly = true;
            this.textBoxConsole.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxConsole.Size = new System.Drawing.Size(387, 449);
            this.textBoxConsole.TabIndex = 4;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemClear,
            this.toolStripSeparator,
            this.menuItemDisconnect});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(164, 54);
            // 
            // menuItemClear
            // 
            this.menuItemClear.Name = "menuItemClear";
            this.menuItemClear.Size = new System.Drawing.Size(163, 22);
            this.menuItemClear.Text = "Wyczyść konsole";
            this.menuItemClear.Click += new System.EventHandler(this.menuItemClear_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(160, 6);
            // 
            // menuItemDisconnect
            // 
            this.menuItemDisconnect.Name = "menuItemDisconnect";
            this.menuItemDisconnect.Size = new System.Drawing.Size(163, 22);
            this.menuItemDisconnect.Text = "Rozłącz";
            this.menuItemDisconnect.Click += new System.EventHandler(this.menuItemDisconnect_Click);
            // 
            // saveFileDialogBackup
            // 
            this.saveFileDialogBackup.DefaultExt = "bak";
            this.saveFileDialogBackup.Filter = "Backup|*.bak|Wszystkie pliki|*.*";
            this.saveFileDialogBackup.Title = "Backup";
            // 
            // openFileDialogBackup
            // 
            this.openFileDialogBackup.Filter = "Backup|*.bak|Wszystkie pliki|*.*";
            this.openFileDialogBackup.Title = "Backup";
            // 
            // openFileDialogUpdate
            // 
            this.openFileDialogUpdate.Filter = "GRX|*.grx|Wszystkie pliki|*.*";
            this.openFileDialogUpdate.Title = "Aktualizacja";
            // 
            // timerReadCards
            // 
            this.timerReadCards.Interval = 250;
            this.timerReadCards.Tick += new System.EventHandler(this.timerReadCards_Tick);
            // 
            // timerSustain
            // 
            this.timerSustain.Enabled = true;
            this.timerSustain.Interval = 10000;
            this.timerSustain.Tick += new System.EventHandler(this.timerSustain_Tick);
            // 
            // ControlGRXControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxConsole);
            this.Controls.Add(this.tabControlMain);
            this.Name = "ControlGRXControl";
            this.Size = new System.Drawing.Size(700, 449);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageProperties.ResumeLayout(false);
            this.groupBoxVersion.ResumeLayout(false);
            this.groupBoxRestart.ResumeLayout(false);
            this.groupBoxDateTime.ResumeLayout(false);
            this.groupBoxIP.ResumeLayout(false);
            this.groupBoxIP.PerformLayout();
            this.tabPageController.ResumeLayout(false);
            this.groupBoxControllerQuantity.ResumeLayout(false);
            this.groupBoxEventsGroup.ResumeLayout(false);
            this.groupBoxLog.ResumeLayout(false);
            this.groupBoxBackup.ResumeLayout(false);
            this.tabPageReadersGroup.ResumeLayout(false);
            this.tabControlReaders.ResumeLayout(false);
            this.tabPageReaders.ResumeLayout(false);
            this.tabPageReaders.PerformLayout();
            this.groupBoxReadCards.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownReaderDoorTime)).EndInit();
            this.tabPageTimeZones.ResumeLayout(false);
            this.panelTimeZone.ResumeLayout(false);
            this.tabPageCardsGroup.ResumeLayout(false);
            this.tabControlCardsGroup.ResumeLayout(false);
            this.tabPageCards.ResumeLayout(false);
            this.groupBoxCard.ResumeLayout(false);
            this.groupBoxCard.PerformLayout();
            this.contextMenuStripCardNumber.ResumeLayout(false);
            this.tabPageTimeZoneCards.ResumeLayout(false);
            this.panelTimeZoneCards.ResumeLayout(false);
            this.tabPageBeep.ResumeLayout(false);
            this.groupBoxBeepDoorControlGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepDoorControlSignal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepDoorControlInit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepDoorControlPause)).EndInit();
            this.groupBoxBeepUnauthorizeGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepUnauthorizeInit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepUnauthorizeSignal)).EndInit();
            this.groupBoxBeepAuthorizeGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizeInit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizeSignal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizePause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepAuthorizeSignal1)).EndInit();
            this.groupBoxBeepTimeZoneCardGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardInit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardSignal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBeepTimeZoneCardSignal1)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
