/*
 * Drives a connected scanner through text commands sent with mScanner.Send, and fills form
 * controls from the text reply held in mScanner.mReceived. Beep settings travel as comma-separated
 * key:value pairs, written and read with one shared culture. Other handlers switch the card number
 * between decimal and hexadecimal, lock and unlock the main tab control, send a keep-alive from a
 * timer, and disconnect after the user confirms.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;

namespace PelviRel
{
        public partial class ControlGRXControl : UserControl
    {
         /// <summary>
         /// Shared by every instance so that formatting and parsing use the same culture; pl-PL
         /// uses a comma as its decimal separator.
         /// </summary>
         public static CultureInfo mCultureInfo = new CultureInfo("pl-PL", true);

        /// <summary>
        /// Expects a reply such as "i:&lt;value&gt;,s:&lt;value&gt;"; a reply that does not split
        /// into exactly two parts leaves both spinners unchanged, and a pair whose key does not
        /// match is skipped.
        /// </summary>
        public void SetBeepUnauthorize()
        {
                string[] values = mScanner.mReceived.Split(',');
                if (values.Length != 2) return;//błąd odpowiedź za mała

                string[] val;
                val = values[0].Split(':');
                // decimal.Parse throws on non-numeric text, and setting Value outside the
                // spinner's Minimum to Maximum range throws as well.
                if (val[0] == "i") numericUpDownBeepUnauthorizeInit.Value = decimal.Parse(val[1], mCultureInfo);
                val = values[1].Split(':');
                if (val[0] == "s") numericUpDownBeepUnauthorizeSignal.Value = decimal.Parse(val[1], mCultureInfo);

        }

        private void buttonSetBeepDoorControl_Click(object sender, EventArgs e)
        {
                mScanner.Send("setbeep d " + GetBeepDoorControl());
        }

        private void buttonGetBeepDoorControl_Click(object sender, EventArgs e)
        {
                // The reply is read from mReceived straight after Send, so the spinners take
                // whatever text mReceived holds at that moment.
                mScanner.Send("getbeep d");
                SetBeepDoorControl();
        }

        /// <summary>
        /// Example: Init 1, Signal 2.5 and Pause 0 give "i:1,00,s:2,50,p:0,00", because "F" writes
        /// two decimals with the culture's separator.
        /// </summary>
        public string GetBeepDoorControl()
        {
                return "i:" + numericUpDownBeepDoorControlInit.Value.ToString("F", mCultureInfo) + ",s:" + numericUpDownBeepDoorControlSignal.Value.ToString("F", mCultureInfo) + ",p:" + numericUpDownBeepDoorControlPause.Value.ToString("F", mCultureInfo);
        }

        public void SetBeepDoorControl()
        {
                // Keys are checked by position: i first, s second, p third.
                string[] values = mScanner.mReceived.Split(',');
                if (values.Length != 3) return;//blad odpowiedź za mała

                string[] val;
                val = values[0].Split(':');
                if (val[0] == "i") numericUpDownBeepDoorControlInit.Value = decimal.Parse(val[1], mCultureInfo);
                val = values[1].Split(':');
                if (val[0] == "s") numericUpDownBeepDoorControlSignal.Value = decimal.Parse(val[1], mCultureInfo);
                val = values[2].Split(':');
                if (val[0] == "p") numericUpDownBeepDoorControlPause.Value = decimal.Parse(val[1], mCultureInfo);
        }

        private void menuItemDisconnect_Click(object sender, EventArgs e)
        {
                if (MessageBox.Show(this, "Czy na pewno chceś się rozłączyć", "Połączenie", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        return;

                // Disconnects before the main form drops this connection from its list.
                mScanner.Disconnect();
                FormMain.mForm.RemoveConnection(mScanner);
        }

        private void menuItemClear_Click(System.Object sender, EventArgs e)
        {
                textBoxConsole.Text = "";
        }

        private void Block()
        {
                tabControlMain.Enabled = false;
        }

        private void Unblock()
        {
                // Lets a worker thread call Unblock: Invoke runs it again on the UI thread, where
                // it takes the else branch. Block has no such check, so it must be called on the
                // UI thread.
                if (this.InvokeRequired)
                {
                        this.Invoke(new EventCallback(Unblock));
                }
                else tabControlMain.Enabled = true;
        }

        private void buttonStatus_Click(object sender, EventArgs e)
        {
                mScanner.Send("status", false, true);
                mScanner.AddTextList();
        }

        private void menuItemCardNumberToHEX_Click(object sender, EventArgs e)
        {
                if (comboBoxCardNumber.Text == "") return;
                Int64 number = 0;
                // Decimal to hexadecimal, e.g. "255" becomes "FF"; text that does not parse is
                // left as it is.
                if (Int64.TryParse(comboBoxCardNumber.Text, out number))
                        comboBoxCardNumber.Text = number.ToString("X");
        }

        private void menuItemCardNumberToDEC_Click(object sender, EventArgs e)
        {
                if (comboBoxCardNumber.Text == "") return;
                Int64 number = 0;
                // Hexadecimal to decimal, e.g. "FF" becomes "255"; "FFFFFFFFFFFFFFFF" parses as -1
                // because HexNumber fills all 64 bits.
                if (Int64.TryParse(comboBoxCardNumber.Text, System.Globalization.NumberStyles.HexNumber, null, out number))
                        comboBoxCardNumber.Text = number.ToString();
        }

        private void buttonCardNumberFormat_Click(object sender, EventArgs e)
        {
                // Toggles the label between H and D; D is shown with a pink background.
                buttonCardNumberFormat.Text = buttonCardNumberFormat.Text == "H" ? "D" : "H";
                comboBoxCardNumber.BackColor = buttonCardNumberFormat.Text == "H" ? SystemColors.Window : Color.Pink;
        }

        private void buttonVersion_Click(System.Object sender, System.EventArgs e)
        {
                mScanner.Send("version");
        }

        private void buttonVersionUtility_Click(System.Object sender, System.EventArgs e)
        {
                mScanner.Send("version utility");
        }

        private void buttonRemove_Click(System.Object sender, System.EventArgs e)
        {
                FormRemove remove = new FormRemove();
                if (remove.ShowDialog(this) == DialogResult.OK)
                {
                        mScanner.Send("remove " + remove.GetData());

                }
        }

        private void timerSustain_Tick(System.Object sender, System.EventArgs e)
        {
                // Sends an empty keep-alive only when more than mSustainPeriod has passed since
                // mSustain and the scanner is connected.
                if ((DateTime.Now - mScanner.mSustain) <= Scanner.mSustainPeriod) return;

                if (mScanner.mConnected) mScanner.SendNoWaitSilent("");
        }

        private void textBoxCardCode_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
                // Only digits and backspace get through; text pasted into the box does not raise
                // KeyPress, so this handler does not filter it.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '\b') e.Handled = true;
        }

        private void buttonGetPhoto_Click(System.Object sender, System.EventArgs e)
        {
                mScanner.GetPhoto();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
