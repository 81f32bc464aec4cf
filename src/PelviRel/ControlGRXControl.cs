/*
 * Provides a WinForms control for configuring and querying one access controller through the
 * Scanner passed to its constructor. Each button handler builds a text command, sends it with
 * mScanner.Send, and some then parse the reply from mScanner.mReceived to fill the form, such as
 * network, reader and time-zone settings. Long tasks (backup, restore, firmware update, log
 * download) call Block, run on a new thread stored in mThread, and call Unblock when done.
 * Selection of readers and days is kept in button BackColor: LimeGreen marks a selected reader and
 * Turquoise a selected day, and the send loops test those colours.
 */
using System;
using System.IO;
using System.Threading;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace PelviRel
{
    public partial class ControlGRXControl : UserControl
    {
        // Fields
        private TabControl tabControlMain;
        private TabPage tabPageProperties;
        private Button buttonReboot;
        private GroupBox groupBoxLog;
        private Button buttonRemoveLog;
        private Button buttonGetLog;
        private GroupBox groupBoxDateTime;
        private Button buttonGetDateTime;
        private Button buttonSetDateTime;
        private GroupBox groupBoxBackup;
        private Button buttonRestore;
        private Button buttonBackup;
        private Button buttonRestart;
        private Button buttonUpdate;
        private GroupBox groupBoxIP;
        private TextBox textBoxWiFiKey;
        private Label labelWiFiKey;
        private TextBox textBoxWiFiName;
        private Label labelWiFiName;
        private CheckBox checkBoxWiFi;
        private TextBox textBoxMask;
        private Label labelMask;
        private TextBox textBoxGateway;
        private Label labelGateway;
        private TextBox textBoxIP;
        private Label labelIP;
        private Button buttonGetIP;
        private Button buttonSetIP;
        private TabPage tabPageController;
        private GroupBox groupBoxControllerQuantity;
        private Button buttonGetCardsCount;
        private Button buttonGetTimeZoneCount;
        private Button buttonGetTimeZoneCardsCount;
        private GroupBox groupBoxEventsGroup;
        private Button buttonRestoreEvents;
        private Button buttonGetEventsCount;
        private Button buttonArchiveEvents;
        private TabPage tabPageReadersGroup;
        private TabControl tabControlReaders;
        private TabPage tabPageReaders;
        private Button buttonSetReader;
        private CheckBox checkBoxReaderDoorOpen;
        private Button buttonGetReader;
        private Label labelReaderDoorOpen;
        private GroupBox groupBoxReadCards;
        private Button buttonSetReadCards;
        private CheckBox checkBoxReaderDoorControl;
        private CheckBox checkBoxReaderAccessControl;
        private NumericUpDown numericUpDownReaderDoorTime;
        private Button buttonReader4;
        private Label labelReaderDoorTime;
        private Label labelReaderDoorControl;
        private Button buttonReader6;
        private Label labelReaderAccessControl;
        private Button buttonReader2;
        private Label labelReaders;
        private Button buttonReader5;
        private Button buttonReader3;
        private Button buttonReader1;
        private TabPage tabPageTimeZones;
        private Panel panelTimeZone;
        private Button buttonTimeZoneAdd;
        private Button buttonTimeZoneDay1;
        private Button buttonTimeZoneReader3;
        private Button buttonTimeZoneReader4;
        private Button buttonTimeZoneDay7;
        private Button buttonTimeZoneReader5;
        private Button buttonTimeZoneReader2;
        private Button buttonTimeZoneDay6;
        private Button buttonTimeZoneReader6;
        private Label labelTimeZoneReader;
        private Button buttonTimeZoneDay5;
        private Button buttonTimeZoneReader1;
        private Button buttonGetTimeZone;
        private Button buttonTimeZoneDay4;
        private Button buttonTimeZoneDay2;
        private Label labelTimeZoneDay;
        private Button buttonSetTimeZone;
        private Button buttonTimeZoneDay3;
        private TabPage tabPageCardsGroup;
        private TabControl tabControlCardsGroup;
        private TabPage tabPageCards;
        private GroupBox groupBoxCard;
        private ComboBox comboBoxCardNumber;
        private CheckBox checkBoxCardReader6;
        private CheckBox checkBoxCardReader1;
        private Button buttonRemoveCard;
        private ComboBox comboBoxCardTimeZone6;
        private Label labelCardNumberReaders;
        private CheckBox checkBoxCardReader5;
        private ComboBox comboBoxCardTimeZone2;
        private Button buttonGetCard;
        private ComboBox comboBoxCardTimeZone5;
        private CheckBox checkBoxCardReader2;
        private Label labelCardNumber;
        private Button buttonSetCard;
        private CheckBox checkBoxCardReader4;
        private ComboBox comboBoxCardTimeZone3;
        private ComboBox comboBoxCardTimeZone1;
        private CheckBox checkBoxCardReader3;
        private ComboBox comboBoxCardTimeZone4;
        private Label labelCardTimeZone;
        private Button buttonGetCardsCountReader;
        private Button buttonCardsReader3;
        private Button buttonRemoveCardsReader;
        private Button buttonGetCardsReader;
        private Label labelCardsReader;
        private Button buttonCardsReader1;
        private Button buttonCardsReader6;
        private Button buttonCardsReader2;
        private Button buttonCardsReader5;
        private Button buttonCardsReader4;
        private TabPage tabPageTimeZoneCards;
        private Button buttonRemoveTimeZoneCardsName;
        private Label labelTimeZoneCards;
        private Panel panelTimeZoneCards;
        private Button buttonTimeZoneCardsAdd;
        private Label labelTimeZoneCardsDay;
        private Button buttonTimeZoneCardsDay1;
        private Button buttonTimeZoneCardsDay2;
        private Button buttonGetTimeZoneCardsName;
        private Button buttonTimeZoneCardsDay3;
        private Button buttonTimeZoneCardsDay4;
        private Button buttonTimeZoneCardsDay5;
        private Button buttonTimeZoneCardsDay6;
        private ComboBox comboBoxTimeZoneCards;
        private Button buttonTimeZoneCardsDay7;
        private Button buttonSetTimeZoneCard;
        private Button buttonGetTimeZoneCard;
        private TabPage tabPageBeep;
        private GroupBox groupBoxBeepDoorControlGroup;
        private Button buttonGetBeepDoorControl;
        private Button buttonSetBeepDoorControl;
        private Label labelBeepDoorControlSignal;
        private NumericUpDown numericUpDownBeepDoorControlSignal;
        private NumericUpDown numericUpDownBeepDoorControlInit;
        private NumericUpDown numericUpDownBeepDoorControlPause;
        private Label labelBeepDoorControlInit;
        private Label labelBeepDoorControlPause;
        private Label labelBeepPauseInfo;
        private GroupBox groupBoxBeepUnauthorizeGroup;
        private NumericUpDown numericUpDownBeepUnauthorizeInit;
        private Label labelBeepUnauthorizeInit;
        private NumericUpDown numericUpDownBeepUnauthorizeSignal;
        private Label labelBeepUnauthorizeSignal;
        private Button buttonGetBeepUnauthorize;
        private Button buttonSetBeepUnauthorize;
        private Label labelBeepSignalInfo;
        private GroupBox groupBoxBeepAuthorizeGroup;
        private NumericUpDown numericUpDownBeepAuthorizeInit;
        private Label labelBeepAuthorizeInit;
        private Label labelBeepAuthorizePause;
        private Label labelBeepAuthorizeSignal2;
        private NumericUpDown numericUpDownBeepAuthorizeSignal2;
        private NumericUpDown numericUpDownBeepAuthorizePause;
        private NumericUpDown numericUpDownBeepAuthorizeSignal1;
        private Label labelBeepAuthorizeSignal1;
        private Button buttonGetBeepAuthorize;
        private Button buttonSetBeepAuthorize;
        private Label labelBeepInitInfo;
        private GroupBox groupBoxBeepTimeZoneCardGroup;
        private NumericUpDown numericUpDownBeepTimeZoneCardInit;
        private Label labelBeepTimeZoneCardInit;
        private Label labelBeepTimeZoneCardPause;
        private Label labelBeepTimeZoneCardSignal2;
        private NumericUpDown numericUpDownBeepTimeZoneCardSignal2;
        private NumericUpDown numericUpDownBeepTimeZoneCardPause;
        private NumericUpDown numericUpDownBeepTimeZoneCardSignal1;
        private Label labelBeepTimeZoneCardSignal1;
        private Button buttonGetBeepTimeZoneCard;
        private Button buttonSetBeepTimeZoneCard;
        public TextBox textBoxConsole;
        private SaveFileDialog saveFileDialogBackup;
        private OpenFileDialog openFileDialogBackup;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem menuItemDisconnect;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem menuItemClear;
        private ToolTip toolTip;
        private OpenFileDialog openFileDialogUpdate;
        private System.Windows.Forms.Timer timerReadCards;
        private ComboBox comboBoxSetReaderReadCards;
        private Button buttonStatus;
        private ContextMenuStrip contextMenuStripCardNumber;
        private ToolStripMenuItem menuItemCardNumberToHEX;
        private ToolStripMenuItem menuItemCardNumberToDEC;
        private Button buttonRemoveTimeZone;
        private Button buttonRemoveTimeZoneCard;
        private Button buttonCardNumberFormat;
        private GroupBox groupBoxVersion;
        private Button buttonVersion;
        private Button buttonUtilityVersion;
        private Label labelReaderDoorTimeSeconds;
        private Button buttonRemove;
        private GroupBox groupBoxRestart;
        private System.Windows.Forms.Timer timerSustain;
        private TextBox textBoxCardCode;
        private Label labelCardCode;
        private Button buttonGetPhoto;
        private Button buttonOpenDoor;

        /// <summary>
        /// The connection that every handler sends through; it is set once in the constructor and
        /// must not be null when a button is clicked.
        /// </summary>
        public Scanner mScanner = null;
        /// <summary>
        /// Holds the most recently started worker thread; each long task overwrites it with a new
        /// thread.
        /// </summary>
        public Thread mThread = null;
        /// <summary>
        /// The fixed order of these arrays is the order in which per-reader or per-day commands are
        /// sent.
        /// </summary>
        public Button[] mButtonReaders = null;
        public Button[] mButtonTimeZoneReaders = null;
        public Button[] mButtonTimeZoneDays = null;
        public Button[] mButtonCardsReaders = null;
        public Button[] mButtonTimeZoneCardsDays = null;
        public List<ControlTimeZone> mTimeZoneCards = new List<ControlTimeZone>();
        public List<ControlTimeZone> mTimeZones = new List<ControlTimeZone>();
        private IContainer components = null;

        // Constructor
        public ControlGRXControl(Scanner scanner)
        {
            InitializeComponent();

            // Default values
            mScanner = scanner;
            // The console text box is handed to the scanner, which writes its own output into it.
            mScanner.SetConsole(textBoxConsole);
            textBoxConsole.ContextMenu = null;
            // Reader 1 and day 2 start selected, so a first Get click on a fresh form sends
            // exactly one query and fills the fields.
            buttonReader1.BackColor = Color.LimeGreen;
            buttonTimeZoneReader1.BackColor = Color.LimeGreen;
            buttonTimeZoneDay2.BackColor = Color.Turquoise;
            buttonTimeZoneCardsDay2.BackColor = Color.Turquoise;
            comboBoxSetReaderReadCards.SelectedIndex = 0;

            mButtonReaders = new Button[] { buttonReader1, buttonReader2, buttonReader3, buttonReader4, buttonReader5, buttonReader6 };
            mButtonTimeZoneReaders = new Button[] { buttonTimeZoneReader1, buttonTimeZoneReader2, buttonTimeZoneReader3, buttonTimeZoneReader4, buttonTimeZoneReader5, buttonTimeZoneReader6 };
            mButtonTimeZoneDays = new Button[] { buttonTimeZoneDay1, buttonTimeZoneDay2, buttonTimeZoneDay3, buttonTimeZoneDay4, buttonTimeZoneDay5, buttonTimeZoneDay6, buttonTimeZoneDay7 };
            mButtonCardsReaders = new Button[] { buttonCardsReader1, buttonCardsReader2, buttonCardsReader3, buttonCardsReader4, buttonCardsReader5, buttonCardsReader6 };
            mButtonTimeZoneCardsDays = new Button[] { buttonTimeZoneCardsDay1, buttonTimeZoneCardsDay2, buttonTimeZoneCardsDay3, buttonTimeZoneCardsDay4, buttonTimeZoneCardsDay5, buttonTimeZoneCardsDay6, buttonTimeZoneCardsDay7 };

            // Forces a dot as the decimal separator, so door times are formatted as "3.0" and
            // parsed back the same way whatever the system locale is. This must run before any
            // reader command is built.
            mCultureInfo.NumberFormat.NumberDecimalSeparator = ".";
        }

        private void buttonGetDateTime_Click(object sender, EventArgs e)
        {
            mScanner.Send("getdatetime");
        }

        private void buttonSetDateTime_Click(object sender, EventArgs e)
        {
            // The sent time is the local clock plus one second, written as year-month-day and
            // 24-hour time.
            mScanner.Send("setdatetime " + DateTime.Now.AddSeconds(1).ToString("yyyy-MM-dd HH:mm:ss"));
        }

        private void buttonSetIP_Click(object sender, EventArgs e)
        {
            if (!Scanner.IsValidIP(textBoxIP.Text)) {
                MessageBox.Show(this, "Nieprawidłowy adres IP!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!Scanner.IsValidIP(textBoxGateway.Text)) {
                MessageBox.Show(this, "Nieprawidłowy adres bramy!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!Scanner.IsValidIP(textBoxMask.Text)) {
                MessageBox.Show(this, "Nieprawidłowa maska!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The gateway check compares text only: both strings must be identical up to the IP's
            // last dot. For example, if the last dot of the IP is at index 9, the first nine
            // characters of IP and gateway must match. The mask is not used in this check.
            int i = textBoxIP.Text.LastIndexOf('.');
            // The length guard keeps Substring from running past the end of a gateway string that
            // is shorter than the IP prefix.
            if (i > textBoxGateway.Text.Length || textBoxIP.Text.Substring(0, i) != textBoxGateway.Text.Substring(0, i)) {
                MessageBox.Show(this, "Niezgodny adres IP z bramą!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (checkBoxWiFi.Checked) {
                if (textBoxWiFiName.Text == "") {
                    MessageBox.Show(this, "Niezdefiniowana nazwa Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (textBoxWiFiKey.Text == "") {
                    MessageBox.Show(this, "Niezdefiniowany klucz Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                
                // A colon would add a field to the "w:name:key" part, and SetIP only accepts that
                // part when it splits into exactly three pieces.
                if (textBoxWiFiName.Text.IndexOf(':') != -1) {
                    MessageBox.Show(this, "Niedozwolony znak \":\" w nazwie Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (textBoxWiFiKey.Text.IndexOf(':') != -1) {
                    MessageBox.Show(this, "Niedozwolony znak \":\" w kluczu Wi-fi!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // The change is sent only after the user confirms, because the controller restarts
            // after taking a new address.
            if (MessageBox.Show(this, "Czy na pewno chcesz zmienić adres IP?\n\nKontroler zostanie automatycznie zrestartowany.", "Kontroler", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            string str = "setip a:" + textBoxIP.Text + ",g:" + textBoxGateway.Text + ",m:" + textBoxMask.Text;
            if (checkBoxWiFi.Checked) str += ",w:" + textBoxWiFiName.Text + ":" + textBoxWiFiKey.Text;
            
            mScanner.Send(str);

            // The new address is stored and shown, then the session is marked disconnected,
            // because the controller restarts and the old connection ends.
            mScanner.mIp = textBoxIP.Text;
            mScanner.SetPageInfo();

            mScanner.SetDisconnected();
        }

        private void buttonGetIP_Click(object sender, EventArgs e)
        {
            mScanner.Send("getip");
            // SetIP reads mScanner.mReceived, so it has to run after Send has stored the reply.
            SetIP();
        }

        private void checkBoxWiFi_CheckedChanged(object sender, EventArgs e)
        {
            textBoxWiFiName.Enabled = textBoxWiFiKey.Enabled = checkBoxWiFi.Checked;
        }

        private void SetIP()
        {
            // Wi-Fi is cleared first, so a reply with no "w" part leaves the form showing a
            // wired-only setup.
            checkBoxWiFi.Checked = false;
            string[] receiveds = mScanner.mReceived.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string received in receiveds) {
                string[] split = received.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                switch (split[0]) {
                    case "a":
                        if (split.Length == 2) textBoxIP.Text = split[1];
                        break;
                    case "g":
                        if (split.Length == 2) textBoxGateway.Text = split[1];
                        break;
                    case "m":
                        if (split.Length == 2) textBoxMask.Text = split[1];
                        break;
                    case "w":
                        if (split.Length == 3) {
                            checkBoxWiFi.Checked = true;
                            textBoxWiFiName.Text = split[1];
                            // The key field is emptied rather than filled from the reply, so a
                            // later Set sends only a key the user types again.
                            textBoxWiFiKey.Text = "";
                        }
                        break;
                }
            }
        }

        private void buttonBackup_Click(object sender, EventArgs e)
        {
            // The file name is chosen on the UI thread before the worker starts. Cancelling the
            // dialog leaves the form unblocked.
            if (saveFileDialogBackup.ShowDialog(this) == DialogResult.OK) {
                Block();
                mThread = new Thread(new ParameterizedThreadStart(Backup));
                mThread.Start(saveFileDialogBackup.FileName);
            }
        }

        private void Backup(object data)
        {
            // The reply lines gathered in mReceivedList are what get compressed into the chosen
            // file.
            mScanner.Send("backup", false, true);
            Zip.Compress((string)data, mScanner.mReceivedList);

            mScanner.AddText(mScanner.mReceived);
            Unblock();
        }

        private void buttonRestore_Click(object sender, EventArgs e)
        {
            if (openFileDialogBackup.ShowDialog(this) == DialogResult.OK) {
                // The archive is read on the UI thread. A null result means the file was not
                // valid, and the form is never blocked in that case.
                string[] lines = Zip.Decompress(openFileDialogBackup.FileName);
                if (lines == null) {
                    MessageBox.Show(this, "Nieprawidłowy plik z danymi!", "Backup", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Block();
                mThread = new Thread(new ParameterizedThreadStart(Restore));
                mThread.Start(lines);
            }
        }

        private void Restore(object data)
        {
            // The decompressed lines go to the scanner as they are; Unblock runs only after
            // Restore returns.
            mScanner.Restore((string[])data);
            Unblock();
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            if (openFileDialogUpdate.ShowDialog(this) == DialogResult.OK) {
                // The name is checked without its extension. It must contain "v." followed by at
                // least one character, and it must also contain "GRXControl" or "GRXUtility".
                string fileName = Path.GetFileNameWithoutExtension(Path.GetFileName(openFileDialogUpdate.FileName));
                int index = fileName.IndexOf("v.");
                // Because && binds tighter than ||, the last two tests form one clause that fails
                // only when neither product name is present. A name like "GRXUtility_v.X" passes;
                // "GRXUtility_v." fails because nothing follows "v.".
                if (index == -1 || fileName.Substring(index + 2) == "" || fileName.IndexOf("GRXControl") == -1 && fileName.IndexOf("GRXUtility") == -1) {
                    MessageBox.Show(this, "Nieprawidłowy plik z aktualizacją!", "Aktualizacja", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                Block();
                mThread = new Thread(new ParameterizedThreadStart(Update));
                mThread.Start(openFileDialogUpdate.FileName);
            }
        }

        private void Update(object data)
        {
            mScanner.Update((string)data);
            Unblock();
        }

        private void buttonGetLog_Click(object sender, EventArgs e)
        {
            Block();
            mThread = new Thread(GetLog);
            mThread.Start();
        }

        private void GetLog()
        {
            // The log reply is gathered as a list of lines, and AddTextList then writes that list
            // to the console.
            mScanner.Send("log", false, true);
            mScanner.AddTextList();
            Unblock();
        }

        private void buttonRemoveLog_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz wyczyścić rejestr?", "Rejestr", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                mScanner.Send("log remove");
        }

        private void buttonRestart_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz zrestartować czytnik programowo?", "Zrestartuj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                // Restart and reboot send their command without waiting for a reply, then mark the
                // session disconnected, since the controller drops the connection.
                mScanner.SendNoWaitSilent("restart");
                mScanner.SetDisconnected();
            }
        }

        private void buttonReboot_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Czy na pewno chcesz zrestartować czytnik sprzętowo?", "Zrestartuj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                mScanner.SendNoWaitSilent("reboot");
                mScanner.SetDisconnected();
            }
        }

        private void buttonGetCardsCount_Click(object sender, EventArgs e)
        {
            mScanner.Send("getcardscount");
        }

        private void buttonGetTimeZoneCardsCount_Click(object sender, EventArgs e)
        {
            mScanner.Send("gettimezonecardscount");
        }

        private void buttonGetTimeZoneCount_Click(object sender, EventArgs e)
        {
            mScanner.Send("gettimezonescount");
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

        /// <summary>
        /// A left click first clears every reader and then toggles the clicked one, so exactly that
        /// reader ends up selected, even if it was already green. Other mouse buttons only toggle
        /// the clicked reader, which builds a multi-selection. For example, with reader 1 selected,
        /// right-clicking reader 3 selects both readers, and left-clicking reader 5 leaves only
        /// reader 5.
        /// </summary>
        private void buttonReaders_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) {
                foreach (Button button in mButtonReaders)
                    button.BackColor = SystemColors.Control;
            }
            ((Button)sender).BackColor = (((Button)sender).BackColor == SystemColors.Control ? Color.LimeGreen : SystemColors.Control);
        }

        /// <summary>
        /// One getreader is sent for each selected reader, but the form shows settings for only one
        /// reader. The reply is loaded only when exactly one reader was queried.
        /// </summary>
        private void buttonGetReader_Click(object sender, EventArgs e)
        {
            int count = 0;
            foreach (Button button in mButtonReaders)
                if (button.BackColor == Color.LimeGreen) {
                    count++;
                    mScanner.Send("getreader " + button.Text);
                }
            if (count == 1) SetReader();
        }

        private void buttonSetReader_Click(object sender, EventArgs e)
        {
            // The shared suffix starts with a space so it can be appended directly after the
            // reader's button text, giving "setreader <text> t:3.0,a:1,c:0,o:0" for a door time of
            // 3.
            string str = " ";
            // "F1" always writes one decimal place, and mCultureInfo makes it a dot.
            str += "t:" + numericUpDownReaderDoorTime.Value.ToString("F1", mCultureInfo);
            str += ",a:" + (checkBoxReaderAccessControl.Checked ? "1" : "0");
            str += ",c:" + (checkBoxReaderDoorControl.Checked ? "1" : "0");
            str += ",o:" + (checkBoxReaderDoorOpen.Checked ? "1" : "0");
            foreach (Button button in mButtonReaders)
                if (button.BackColor == Color.LimeGreen) {
                    mScanner.Send("setreader "+ button.Text + str);
                }
        }

        /// <summary>
        /// Parses a reply in the same "t:,a:,c:,o:" layout that buttonSetReader_Click sends. Pieces
        /// that do not split into exactly two parts are ignored, and a flag is true only when its
        /// value is "1".
        /// </summary>
        private void SetReader()
        {
            string[] receiveds = mScanner.mReceived.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string received in receiveds) {
                string[] split = received.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                if (split.Length != 2) continue;
                switch (split[0]) {
                    case "t":
                        // The time is parsed with the dot separator. A value outside the
                        // NumericUpDown's Minimum to Maximum range makes this assignment throw.
                        numericUpDownReaderDoorTime.Value = decimal.Parse(split[1], mCultureInfo);
                        break;
                    case "a":
                        checkBoxReaderAccessControl.Checked = (split[1] == "1");
                        break;
                    case "c":
                        checkBoxReaderDoorControl.Checked = (split[1] == "1");
                        break;
                    case "o":
                        checkBoxReaderDoorOpen.Checked = (split[1] == "1");
                        break;
                }
            }
        }

        private void buttonOpenDoor_Click(object sender, EventArgs e)
        {
            // A door-open command is sent for each selected reader, in array order.
            foreach (Button button in mButtonReaders)
                if (button.BackColor == Color.LimeGreen) {
                    mScanner.Send("opendoor " + button.Text);
                }
        }

        /// <summary>
        /// Sends one query for every pair of selected reader and selected day, using the day
        /// button's Tag rather than its Text.
        /// </summary>
        private void buttonGetTimeZone_Click(object sender, EventArgs e)
        {
            int count = 0;
            int days  = 0;
            foreach (Button button in mButtonTimeZoneReaders)
                if (button.BackColor == Color.LimeGreen) {
                    count++;
                    foreach (Button buttonDay in mButtonTimeZoneDays)
                        if (buttonDay.BackColor == Color.Turquoise) {
                            // days counts pairs across all readers, not distinct days. With two
                            // readers and one day selected, count is 2 and days is 2.
                            ++days;
                            mScanner.Send("gettimezone " + button.Text + " " + buttonDay.Tag.ToString());
                        }
                }
            // The form is filled only when exactly one reader and one day were queried; any other
            // combination, including nothing selected, clears the time-zone view.
            if (count == 1 && days == 1) SetTimeZone(); else SetTimeZoneClear();
        }
    }
}
