/*
 * Runs the main window: the user enters an IPv4 address, picks one of two device kinds and
 * connects. Each successful connection becomes a new selected tab hosting a device-specific
 * control built around its Scanner. The Scanner keeps its tab page so it can relabel it, and so
 * RemoveConnection can take the page out and dispose it. The form publishes itself in a static
 * field for code that must reach the window.
 */
using System;
using System.Windows.Forms;

namespace PelviRel
{
    public class FormMain : Form
    {
        /// <summary>
        /// Set by the constructor; a single static slot, so a second FormMain would overwrite it.
        /// </summary>
        public static FormMain mForm = null;

        private Panel panelConnect;
        private Label labelAddress;
        private TextBox textBoxAddress;
        private ComboBox comboBoxDevice;
        private Button buttonConnect;
        private TabControl tabControlConnections;

        public FormMain()
        {
            InitializeComponent();
            mForm = this;
            comboBoxDevice.SelectedIndex = 0;
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // The address is checked before any socket is opened; a failed check or failed connect
            // shows a message and adds no tab.
            if (!Scanner.IsValidIP(textBoxAddress.Text))
            {
                MessageBox.Show(this, "Nieprawidłowy adres IP!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Scanner scanner = new Scanner(textBoxAddress.Text);
            if (!scanner.Connect())
            {
                MessageBox.Show(this, "Nie można połączyć się z urządzeniem " + scanner.mIp + "!", "Połączenie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Control control;
            // Index 0 is the first combo entry; every other index builds the reader control.
            if (comboBoxDevice.SelectedIndex == 0)
                control = new ControlGRXControl(scanner);
            else
                control = new ControlGRXReader(scanner);
            control.Dock = DockStyle.Fill;

            TabPage page = new TabPage();
            page.Controls.Add(control);
            // mPage must be set before SetPageInfo, which writes the caption through it.
            scanner.mPage = page;
            scanner.SetPageInfo();
            tabControlConnections.TabPages.Add(page);
            tabControlConnections.SelectedTab = page;
        }

        public void RemoveConnection(Scanner scanner)
        {
            tabControlConnections.TabPages.Remove(scanner.mPage);
            scanner.mPage.Dispose();
        }

        private void InitializeComponent()
        {
            this.panelConnect = new System.Windows.Forms.Panel();
            this.labelAddress = new System.Windows.Forms.Label();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.comboBoxDevice = new System.Windows.Forms.ComboBox();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.tabControlConnections = new System.Windows.Forms.TabControl();
            this.panelConnect.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelConnect
            // 
            this.panelConnect.Controls.Add(this.labelAddress);
            this.panelConnect.Controls.Add(this.textBoxAddress);
            this.panelConnect.Controls.Add(this.comboBoxDevice);
            this.panelConnect.Controls.Add(this.buttonConnect);
            this.panelConnect.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelConnect.Name = "panelConnect";
            this.panelConnect.Size = new System.Drawing.Size(716, 35);
            this.panelConnect.TabIndex = 0;
            // 
            // labelAddress
            // 
            this.labelAddress.Location = new System.Drawing.Point(8, 8);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(60, 20);
            this.labelAddress.Text = "Adres IP";
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Location = new System.Drawing.Point(70, 8);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(120, 20);
            this.textBoxAddress.TabIndex = 0;
            // 
            // comboBoxDevice
            // 
            this.comboBoxDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDevice.Items.AddRange(new object[] {
            "Kontroler GRX",
            "Czytnik MG"});
            this.comboBoxDevice.Location = new System.Drawing.Point(198, 7);
            this.comboBoxDevice.Name = "comboBoxDevice";
            this.comboBoxDevice.Size = new System.Drawing.Size(130, 21);
            this.comboBoxDevice.TabIndex = 1;
            // 
            // buttonConnect
            // 
            this.buttonConnect.Location = new System.Drawing.Point(336, 5);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(90, 25);
            this.buttonConnect.TabIndex = 2;
            this.buttonConnect.Text = "Połącz";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // tabControlConnections
            // 
            this.tabControlConnections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConnections.Name = "tabControlConnections";
            this.tabControlConnections.TabIndex = 1;
            // 
            // FormMain
            // 
            this.AcceptButton = this.buttonConnect;
            this.ClientSize = new System.Drawing.Size(716, 560);
            this.Controls.Add(this.tabControlConnections);
            this.Controls.Add(this.panelConnect);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PelviRel";
            this.panelConnect.ResumeLayout(false);
            this.panelConnect.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
