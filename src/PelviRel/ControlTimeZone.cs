/*
 * Holds one daily span as a bordered row with two hour-and-minute pickers and a remove button. The
 * span can be read as minutes since midnight or as an "HH:mm-HH:mm" string, and can be restored
 * from that string. The remove button raises EventRemove with the control itself as sender, so the
 * owner can find and drop it.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace PelviRel
{
    public delegate void EventTimeZoneRemove(object sender);

    public class ControlTimeZone : UserControl
    {
        private Label labelFrom;
        private DateTimePicker dateTimePickerFrom;
        private Label labelTo;
        private DateTimePicker dateTimePickerTo;
        private Button buttonRemove;

        public event EventTimeZoneRemove EventRemove;

        public ControlTimeZone()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Minutes since midnight, 0 to 1439, with the picker's date ignored; 07:30 gives 7*60+30 =
        /// 450.
        /// </summary>
        public int GetFrom()
        {
            return dateTimePickerFrom.Value.Hour * 60 + dateTimePickerFrom.Value.Minute;
        }

        public int GetTo()
        {
            return dateTimePickerTo.Value.Hour * 60 + dateTimePickerTo.Value.Minute;
        }

        public string GetData()
        {
            return dateTimePickerFrom.Value.ToString("HH:mm") + "-" + dateTimePickerTo.Value.ToString("HH:mm");
        }

        /// <summary>
        /// Returns false and leaves both pickers unchanged unless the text splits on '-' into
        /// exactly two invariant HH:mm parts; "08:00-16:30" sets 08:00 and 16:30, while
        /// "8:00-16:30" fails.
        /// </summary>
        public bool SetData(string data)
        {
            string[] times = data.Split('-');
            DateTime from, to;
            if (times.Length != 2 ||
                !DateTime.TryParseExact(times[0], "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out from) ||
                !DateTime.TryParseExact(times[1], "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
                return false;

            dateTimePickerFrom.Value = from;
            dateTimePickerTo.Value = to;
            return true;
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (EventRemove != null) EventRemove(this);
        }

        private void InitializeComponent()
        {
            this.labelFrom = new System.Windows.Forms.Label();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.labelTo = new System.Windows.Forms.Label();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelFrom
            // 
            this.labelFrom.Location = new System.Drawing.Point(4, 9);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.Size = new System.Drawing.Size(26, 20);
            this.labelFrom.Text = "Od";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.CustomFormat = "HH:mm";
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(30, 9);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.ShowUpDown = true;
            this.dateTimePickerFrom.Size = new System.Drawing.Size(60, 20);
            this.dateTimePickerFrom.TabIndex = 0;
            this.dateTimePickerFrom.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // labelTo
            // 
            this.labelTo.Location = new System.Drawing.Point(100, 9);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(26, 20);
            this.labelTo.Text = "Do";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.CustomFormat = "HH:mm";
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(126, 9);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.ShowUpDown = true;
            this.dateTimePickerTo.Size = new System.Drawing.Size(60, 20);
            this.dateTimePickerTo.TabIndex = 1;
            this.dateTimePickerTo.Value = new System.DateTime(2000, 1, 1, 23, 59, 0, 0);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemove.Location = new System.Drawing.Point(204, 7);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(75, 25);
            this.buttonRemove.TabIndex = 2;
            this.buttonRemove.Text = "Usuń";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // ControlTimeZone
            // 
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelFrom);
            this.Controls.Add(this.dateTimePickerFrom);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.dateTimePickerTo);
            this.Controls.Add(this.buttonRemove);
            this.Name = "ControlTimeZone";
            this.Size = new System.Drawing.Size(286, 40);
            this.ResumeLayout(false);
        }
    }
}
