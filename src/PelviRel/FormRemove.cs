/*
 * Lets the user pick one kind of stored data in a dialog. GetData maps the chosen combo index to a
 * key in mData, so both lists must keep the same order and length.
 */
using System.Windows.Forms;

namespace PelviRel
{
    public class FormRemove : Form
    {
        private static readonly string[] mData = new string[] { "cards", "timezones", "timezonecards", "events" };

        private ComboBox comboBoxData;
        private Button buttonRemove;
        private Button buttonCancel;

        public FormRemove()
        {
            InitializeComponent();
            comboBoxData.SelectedIndex = 0;
        }

        public string GetData()
        {
            return mData[comboBoxData.SelectedIndex];
        }

        private void InitializeComponent()
        {
            this.comboBoxData = new System.Windows.Forms.ComboBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBoxData
            // 
            this.comboBoxData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxData.Items.AddRange(new object[] {
            "Karty",
            "Strefy czasowe przejść",
            "Strefy czasowe kart",
            "Rejestracje"});
            this.comboBoxData.Location = new System.Drawing.Point(12, 12);
            this.comboBoxData.Name = "comboBoxData";
            this.comboBoxData.Size = new System.Drawing.Size(236, 21);
            this.comboBoxData.TabIndex = 0;
            // 
            // buttonRemove
            // 
            this.buttonRemove.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonRemove.Location = new System.Drawing.Point(92, 45);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 25);
            this.buttonRemove.TabIndex = 1;
            this.buttonRemove.Text = "Usuń";
            this.buttonRemove.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(173, 45);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 25);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Anuluj";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormRemove
            // 
            this.AcceptButton = this.buttonRemove;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(260, 82);
            this.Controls.Add(this.comboBoxData);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRemove";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Usuń dane";
            this.ResumeLayout(false);
        }
    }
}
