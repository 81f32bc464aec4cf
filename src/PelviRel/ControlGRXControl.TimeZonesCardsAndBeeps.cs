/*
 * Drives the reader-configuration panels of the control: reader time zones, card time zones, card
 * records, live card reading and beep patterns, all sent to the device as text commands through
 * mScanner.Send. Selection is stored only in button colours: LimeGreen marks a chosen reader and
 * Turquoise marks a chosen day, and the command builders scan those colours. Replies are read from
 * mScanner.mReceived or mReceivedList right after each Send, so each Get handler parses whatever
 * the last command left there. Two parallel lists, mTimeZones and mTimeZoneCards, hold
 * ControlTimeZone rows that are laid out, validated and serialised by matching helper pairs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace PelviRel
{
	public partial class ControlGRXControl : System.Windows.Forms.UserControl
	{
		private void buttonSetTimeZone_Click(object sender, EventArgs e)
		{
			// Validation runs before any command, so an overlapping or inverted range stops the
			// whole batch rather than just some pairs.
			if (!TimeZoneDataCheck()) return;

			// The range string is built once and reused, so every reader/day pair gets the same
			// data.
			string TimeZone = GetTimeZoneData();
			// One command goes out per selected reader and selected day pair: 2 green readers and
			// 3 turquoise days give 6 settimezone commands. The reader comes from the button Text
			// and the day from its Tag.
			foreach (Button br in mButtonTimeZoneReaders)
				if (br.BackColor == Color.LimeGreen)
				{
					foreach (Button bz in mButtonTimeZoneDays)
						if (bz.BackColor == Color.Turquoise)
							mScanner.Send("settimezone " + br.Text + " " + bz.Tag.ToString() + " " + TimeZone);
				}
		}

		private void buttonRemoveTimeZone_Click(object sender, EventArgs e)
		{
			// Asks for confirmation, then writes the literal "empty" for every selected reader/day
			// pair. This is the same word GetTimeZoneData returns when no ranges exist.
			if (MessageBox.Show(this,
					"Czy na pewno chcesz ustawić pustą srefę czasową?",
					"Strefy czasowe", MessageBoxButtons.YesNo,
					MessageBoxIcon.Question) != DialogResult.Yes) return;
			
			foreach (Button br in mButtonTimeZoneReaders)
				if (br.BackColor == Color.LimeGreen)
				{
					foreach (Button bz in mButtonTimeZoneDays)
						if (bz.BackColor == Color.Turquoise)
							mScanner.Send("settimezone " + br.Text + " " + bz.Tag.ToString() + " empty");
				}
		}

		/// <summary>
		/// A left click clears every reader button first, so only one reader stays selected. Any
		/// other mouse button skips the clear and just toggles this button, which allows several
		/// readers to be selected.
		/// </summary>
		private void buttonTimeZoneReaders_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				foreach (Button bt in mButtonTimeZoneReaders) bt.BackColor = SystemColors.Control;
			}

			((Button)sender).BackColor = (((Button)sender).BackColor == SystemColors.Control) ? 
				Color.LimeGreen : SystemColors.Control;
		}

		/// <summary>
		/// Same selection rule as the reader buttons, but marks days in Turquoise. The send loops
		/// look for exactly that colour.
		/// </summary>
		private void buttonTimeZoneDays_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				foreach (Button bt in mButtonTimeZoneDays) bt.BackColor = SystemColors.Control;
			}

			((Button)sender).BackColor = (((Button)sender).BackColor == SystemColors.Control) ? 
				Color.Turquoise : SystemColors.Control;
		}

		private void buttonTimeZoneAdd_Click(object sender, EventArgs e)
		{
			// The list is capped at 20 ranges. SetTimeZone, which loads from the device, does not
			// go through this check.
			if (mTimeZones.Count >= 20)
			{
				MessageBox.Show(this, "Nie można utworzyć więcej niż 20 przedziałów czasowych!",
					"Strefy czasowe", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			AddTimeZone();
		}

		private void AddTimeZone()
		{
			ControlTimeZone tz = new ControlTimeZone();
			// The row's own remove event unlinks it through TimeZoneRemove. Without this handler
			// the row could not delete itself.
			tz.EventRemove += new EventTimeZoneRemove(TimeZoneRemove);

			mTimeZones.Add(tz);
			panelTimeZone.Controls.Add(tz);
			// The layout is recomputed after every add or remove, because positions depend on list
			// index.
			SetTimeZonesPositions();
		}

		private void TimeZoneRemove(object sender)
		{
			ControlTimeZone tz = (ControlTimeZone)sender;

			mTimeZones.Remove(tz);
			panelTimeZone.Controls.Remove(tz);
			SetTimeZonesPositions();
		}

		/// <summary>
		/// Stacks rows 42 px apart, starting one pixel up and left and one pixel wider than the
		/// panel so borders overlap its edges. The add button sits just below the last row. For 3
		/// rows the tops are -1, 41 and 83, and the button's top is 127.
		/// </summary>
		private void SetTimeZonesPositions()
		{
			for (int i = 0; i < mTimeZones.Count; i++)
			{
				mTimeZones[i].Left = -1;
				mTimeZones[i].Width = panelTimeZone.Width + 1;
				mTimeZones[i].Top = i * 42 - 1;
			}
			buttonTimeZoneAdd.Top = mTimeZones.Count * 42 + 1;
		}

		public void SetTimeZoneClear()
		{
			// The rows are disposed before the lists are cleared. Controls.Clear also removes the
			// add button, so it is put back and reset to the top.
			foreach (ControlTimeZone tz in mTimeZones) tz.Dispose();
			mTimeZones.Clear();
			panelTimeZone.Controls.Clear();
			panelTimeZone.Controls.Add(buttonTimeZoneAdd);
			buttonTimeZoneAdd.Top = 1;
		}

		public void SetTimeZone()
		{
			SetTimeZoneClear();

			// The device reply is read as comma-separated entries, one per range. Entries that
			// ControlTimeZone.SetData rejects are silently dropped, so a reply of "empty" yields
			// no rows.
			string[] table = mScanner.mReceived.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			foreach (string t in table)
			{
				ControlTimeZone tz = new ControlTimeZone();
				if (tz.SetData(t))
				{
					tz.EventRemove += new EventTimeZoneRemove(TimeZoneRemove);
					mTimeZones.Add(tz);
					panelTimeZone.Controls.Add(tz);
				}
			}
			SetTimeZonesPositions();
		}

		public string GetTimeZoneData()
		{
			// Returns "empty" when there are no rows, otherwise the rows' GetData strings joined
			// with commas in list order.
			if (mTimeZones.Count == 0) return "empty";
			
			string data = "";
			foreach (ControlTimeZone tz in mTimeZones)
			{
				if (data != "") data += ",";
				data += tz.GetData();
			}
			return data;
		}

		/// <summary>
		/// Requires each range to end after it starts and to begin after the previous one ends, so
		/// ranges must be listed in ascending order. Touching ranges fail: 100–200 followed by
		/// 200–300 is rejected because 200 &lt;= 200. prev_to starts at -1, so a first range
		/// starting at 0 passes.
		/// </summary>
		private bool TimeZoneDataCheck()
		{
			int prev_to = -1;
			int t_from;
			int t_to;
			foreach (ControlTimeZone tz in mTimeZones)
			{
				t_from = tz.GetFrom();
				t_to = tz.GetTo();

				if (t_to <= t_from)
				{
					MessageBox.Show(this, "Jeden z przedziałów został niepoprawnie zdefiniowany!",
						"Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}

				if (t_from <= prev_to)
				{
					MessageBox.Show(this, "Niektóre przedziały zachodzą na siebie!",
						"Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				prev_to = t_to;
			}
			return true;
		}

		private void comboBoxSetReaderReadCards_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxReadCards.Text = "Odczyt numerów kart [W34] (" + comboBoxSetReaderReadCards.Text + ")";
		}

		private void buttonSetReadCards_Click(object sender, EventArgs e)
		{
			// Button colour is the on/off state: Control means idle, and Pink means reading is
			// active.
			if (buttonSetReadCards.BackColor == SystemColors.Control)
			{
				buttonSetReadCards.Text = "Zakończ";
				buttonSetReadCards.BackColor = Color.Pink;
				mScanner.mReadCards = true;
				// Sets the mReadCards flag and sends the reader number as SelectedIndex+1, so the
				// first combo entry is reader 1. The timer then polls while the button stays pink.
				// The combo is locked so the reader cannot change mid-session.
				mScanner.Send("readcards on " + (comboBoxSetReaderReadCards.SelectedIndex + 1).ToString(), true, true);
				timerReadCards.Enabled = true;
				comboBoxSetReaderReadCards.Enabled = false;
			}
			else
			{
				buttonSetReadCards.Text = "Rozpocznij";
				buttonSetReadCards.BackColor = SystemColors.Control;
				mScanner.mReadCards = false;
				mScanner.Send("readcards off", true, true);
				timerReadCards.Enabled = false;
				comboBoxSetReaderReadCards.Enabled = true;
			}
		}

		private void timerReadCards_Tick(object sender, EventArgs e)
		{
			// Each tick polls once and appends any reply other than "empty" to the scanner's text
			// output.
			if (timerReadCards.Enabled)
			{
				mScanner.Send("readcards", true, true);
				if (mScanner.mReceived != "empty") mScanner.AddText(mScanner.mReceived + "\r\n");
			}
		}

		private void buttonCardsReaders_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				foreach (Button bt in mButtonCardsReaders) bt.BackColor = SystemColors.Control;
			}

			((Button)sender).BackColor = (((Button)sender).BackColor == SystemColors.Control) ? 
				Color.LimeGreen : SystemColors.Control;
		}

		/// <summary>
		/// Without selected readers, getcards is sent with no list. Each reply line contributes the
		/// text before its first space as a card name. Lines without a space are skipped, and
		/// AddCardName ignores duplicates.
		/// </summary>
		private void buttonGetCardsReaders_Click(object sender, EventArgs e)
		{
			string list = GetCardReaders();
			mScanner.Send((list == "") ?
				"getcards" : "getcards " + list, false, true);

			mScanner.AddTextList();
			int indexof = 0;
			foreach (string name in mScanner.mReceivedList)
			{
				indexof = name.IndexOf(' ');
				if (indexof == -1) continue;
				AddCardName(name.Substring(0, indexof));
			}
		}

		private void buttonGetCardsCountReaders_Click(object sender, EventArgs e)
		{
			string list = GetCardReaders();
			mScanner.Send((list == "") ? "getcardscount" : "getcardscount " + list);
		}

		private void buttonRemoveCardsReaders_Click(object sender, EventArgs e)
		{
			string list = GetCardReaders();
			// An empty selection is refused here, unlike the get handlers, which fall back to the
			// command without a list.
			if (list == "")
			{
				MessageBox.Show(this, "Nie zaznaczyłeś żadnego przejścia.", "Usuń",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (MessageBox.Show(this, "Czy na pewno chcesz usunąć karty z wybranych przejść?", "Usuń",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				mScanner.Send("removecardsreaders " + list);
		}

		/// <summary>
		/// Joins the Tags of the green reader buttons with commas and trims the trailing comma:
		/// Tags 1 and 3 give "1,3". No selection gives "".
		/// </summary>
		private string GetCardReaders()
		{
			string list = "";
			foreach (Button bt in mButtonCardsReaders)
				if (bt.BackColor == Color.LimeGreen) list += bt.Tag.ToString() + ",";
			list = list.TrimEnd(new char[] { ',' });
			return list;
		}

		private void buttonTimeZoneCardsDays_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				foreach (Button bt in mButtonTimeZoneCardsDays) bt.BackColor = SystemColors.Control;
			}

			((Button)sender).BackColor = (((Button)sender).BackColor == SystemColors.Control) ? 
				Color.Turquoise : SystemColors.Control;
		}

		public void buttonGetTimeZoneCardsName_Click(object sender, EventArgs e)
		{
			// Each reply line is taken whole as a zone name and added to all seven zone combo
			// lists.
			mScanner.Send("gettimezonecardsnames", false, true);

			mScanner.AddTextList();
			foreach (string line in mScanner.mReceivedList)
				AddTimeZoneCardName(line);
		}

		private void buttonRemoveTimeZoneCardsName_Click(object sender, EventArgs e)
		{
			if (!TimeZoneCardNameCheck()) return;

			if (MessageBox.Show(this, "Czy na pewno chcesz usunąć strefę czasową?", "Usuń",
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

			// After the device command, the name is dropped from the zone-name combo and the six
			// per-reader combos, keeping them in sync with AddTimeZoneCardName.
			mScanner.Send("removetimezonecard " + comboBoxTimeZoneCards.Text);
			string itemRemove = comboBoxTimeZoneCards.Text;
			comboBoxTimeZoneCards.Text = "";
			comboBoxTimeZoneCards.Items.Remove(itemRemove);
			comboBoxCardTimeZone1.Items.Remove(itemRemove);
			comboBoxCardTimeZone2.Items.Remove(itemRemove);
			comboBoxCardTimeZone3.Items.Remove(itemRemove);
			comboBoxCardTimeZone4.Items.Remove(itemRemove);
			comboBoxCardTimeZone5.Items.Remove(itemRemove);
			comboBoxCardTimeZone6.Items.Remove(itemRemove);
		}

		private void buttonGetTimeZoneCard_Click(object sender, EventArgs e)
		{
			if (!TimeZoneCardNameCheck()) return;

			AddTimeZoneCardName(comboBoxTimeZoneCards.Text);
			int i = 0;
			// One gettimezonecard request is sent per selected day. Only with exactly one day is
			// the reply loaded into the rows, since mReceived holds just the last answer.
			// Otherwise the rows are cleared.
			foreach (Button bz in mButtonTimeZoneCardsDays)
				if (bz.BackColor == Color.Turquoise)
				{
					i++;
					mScanner.Send("gettimezonecard " + comboBoxTimeZoneCards.Text + " " + bz.Tag.ToString());
				}
			if (i == 1) SetTimeZoneCards();
			else SetTimeZoneCardsClear();
		}

		private void buttonSetTimeZoneCard_Click(object sender, EventArgs e)
		{
			if (!TimeZoneCardNameCheck()) return;
			// The name check runs before the range check, and the name is remembered locally
			// before the settimezonecard commands go out, one per selected day.
			if (!TimeZoneCardDataCheck()) return;

			AddTimeZoneCardName(comboBoxTimeZoneCards.Text);

			string TimeZone = GetTimeZoneCardsData();
			foreach (Button bz in mButtonTimeZoneCardsDays)
				if (bz.BackColor == Color.Turquoise)
					mScanner.Send("settimezonecard " + comboBoxTimeZoneCards.Text + " " +
						bz.Tag.ToString() + " " + TimeZone);
		}

		private void buttonRemoveTimeZoneCard_Click(object sender, EventArgs e)
		{
			if (!TimeZoneCardNameCheck()) return;

			if (MessageBox.Show(this,
					"Czy na pewno chcesz ustawić pustą srefę czasową kart?",
					"Strefy czasowe kart", MessageBoxButtons.YesNo,
					MessageBoxIcon.Question) != DialogResult.Yes) return;
			
			// Writes "empty" for the named zone on each selected day, matching what
			// GetTimeZoneCardsData sends when no rows exist.
			foreach (Button bz in mButtonTimeZoneCardsDays)
				if (bz.BackColor == Color.Turquoise)
					mScanner.Send("settimezonecard " + comboBoxTimeZoneCards.Text + " " +
						bz.Tag.ToString() + " empty");
		}

		private void buttonSetCard_Click(object sender, EventArgs e)
		{
			if (!CheckCardNumber(comboBoxCardNumber.Text)) return;

			// Builds r1..r6 then c. A checked reader sends its zone name, or "1" if none is
			// chosen, and an unchecked reader sends "0". Example: reader 1 checked with zone "A",
			// reader 2 checked with no zone, the rest unchecked and code 1234 give
			// "r1:A,r2:1,r3:0,r4:0,r5:0,r6:0,c:1234".
			string cardData = "";
			cardData += "r1:" + ((checkBoxCardReader1.Checked) ?
				((comboBoxCardTimeZone1.Text != "") ? comboBoxCardTimeZone1.Text + ",": "1," ) : "0,");
			cardData += "r2:" + ((checkBoxCardReader2.Checked) ?
				((comboBoxCardTimeZone2.Text != "") ? comboBoxCardTimeZone2.Text + ",": "1," ) : "0,");
			cardData += "r3:" + ((checkBoxCardReader3.Checked) ?
				((comboBoxCardTimeZone3.Text != "") ? comboBoxCardTimeZone3.Text + ",": "1," ) : "0,");
			cardData += "r4:" + ((checkBoxCardReader4.Checked) ?
				((comboBoxCardTimeZone4.Text != "") ? comboBoxCardTimeZone4.Text + ",": "1," ) : "0,");
			cardData += "r5:" + ((checkBoxCardReader5.Checked) ?
				((comboBoxCardTimeZone5.Text != "") ? comboBoxCardTimeZone5.Text + ",": "1," ) : "0,");
			cardData += "r6:" + ((checkBoxCardReader6.Checked) ?
				((comboBoxCardTimeZone6.Text != "") ? comboBoxCardTimeZone6.Text + ",": "1," ) : "0,");
			cardData += "c:" + textBoxCardCode.Text;

			// A Window-coloured number box means the text is already hex and is sent as typed.
			// Otherwise it is decimal, converted to uppercase hex: 255 is sent as "FF".
			// CheckCardNumber has already parsed it, so long.Parse here does not fail.
			mScanner.Send("setcard " + ((comboBoxCardNumber.BackColor == SystemColors.Window) ?
					comboBoxCardNumber.Text : long.Parse(comboBoxCardNumber.Text).ToString("X")) +
					" " + cardData);

			AddCardName(comboBoxCardNumber.Text);
		}

		private void buttonGetCard_Click(object sender, EventArgs e)
		{
			if (!CheckCardNumber(comboBoxCardNumber.Text)) return;

			mScanner.Send("getcard " + ((comboBoxCardNumber.BackColor == SystemColors.Window) ?
					comboBoxCardNumber.Text : long.Parse(comboBoxCardNumber.Text).ToString("X")));
			// Fills the card fields from the getcard reply left in mReceived.
			SetCard();

			AddCardName(comboBoxCardNumber.Text);
		}

		private void SetCard()
		{
			// All fields are reset first, so any reader missing from the reply ends up unchecked
			// with no zone.
			checkBoxCardReader1.Checked = false;	comboBoxCardTimeZone1.Text = "";
			checkBoxCardReader2.Checked = false;	comboBoxCardTimeZone2.Text = "";
			checkBoxCardReader3.Checked = false;	comboBoxCardTimeZone3.Text = "";
			checkBoxCardReader4.Checked = false;	comboBoxCardTimeZone4.Text = "";
			checkBoxCardReader5.Checked = false;	comboBoxCardTimeZone5.Text = "";
			checkBoxCardReader6.Checked = false;	comboBoxCardTimeZone6.Text = "";
			textBoxCardCode.Text = "";

			string[] table = mScanner.mReceived.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			foreach (string t in table)
			{
				string[] t2 = t.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);

				// Entries that do not split into exactly a key and a value are ignored, and so are
				// unknown keys.
				if (t2.Length != 2)
				{
					continue;
				}

				switch (t2[0])
				{
					case "r1":
						checkBoxCardReader1.Checked = true;
						// Any rN entry checks its reader. The value "1" means no named zone, so
						// the combo stays empty, mirroring how buttonSetCard writes "1".
						if (t2[1] != "1") comboBoxCardTimeZone1.Text = t2[1];
						break;
					case "r2":
						checkBoxCardReader2.Checked = true;
						if (t2[1] != "1") comboBoxCardTimeZone2.Text = t2[1];
						break;
					case "r3":
						checkBoxCardReader3.Checked = true;
						if (t2[1] != "1") comboBoxCardTimeZone3.Text = t2[1];
						break;
					case "r4":
						checkBoxCardReader4.Checked = true;
						if (t2[1] != "1") comboBoxCardTimeZone4.Text = t2[1];
						break;
					case "r5":
						checkBoxCardReader5.Checked = true;
						if (t2[1] != "1") comboBoxCardTimeZone5.Text = t2[1];
						break;
					case "r6":
						checkBoxCardReader6.Checked = true;
						if (t2[1] != "1") comboBoxCardTimeZone6.Text = t2[1];
						break;
					case "c":
						textBoxCardCode.Text = t2[1];
						break;
				}
			}
		}

		private void buttonRemoveCard_Click(object sender, EventArgs e)
		{
			if (!CheckCardNumber(comboBoxCardNumber.Text)) return;

			if (MessageBox.Show(this, "Czy na pewno chcesz usunąć kartę?", "Karta",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

			mScanner.Send("removecard " + ((comboBoxCardNumber.BackColor == SystemColors.Window) ?
					comboBoxCardNumber.Text : long.Parse(comboBoxCardNumber.Text).ToString("X")));
			// The number is removed from the combo by its typed text. A hex entry remains if it
			// was added in another form.
			comboBoxCardNumber.Items.Remove(comboBoxCardNumber.Text);
		}

		private void AddCardName(string name)
		{
			// Empty names are ignored, and existing ones are not added twice.
			if (name != "")
				if (comboBoxCardNumber.Items.IndexOf(name) == -1)
					comboBoxCardNumber.Items.Add(name);
		}

		/// <summary>
		/// Adds the name to the zone-name combo and the six per-reader combos, each only if
		/// missing.
		/// </summary>
		private void AddTimeZoneCardName(string name)
		{
			if (comboBoxTimeZoneCards.Items.IndexOf(name) == -1) comboBoxTimeZoneCards.Items.Add(name);
			if (comboBoxCardTimeZone1.Items.IndexOf(name) == -1) comboBoxCardTimeZone1.Items.Add(name);
			if (comboBoxCardTimeZone2.Items.IndexOf(name) == -1) comboBoxCardTimeZone2.Items.Add(name);
			if (comboBoxCardTimeZone3.Items.IndexOf(name) == -1) comboBoxCardTimeZone3.Items.Add(name);
			if (comboBoxCardTimeZone4.Items.IndexOf(name) == -1) comboBoxCardTimeZone4.Items.Add(name);
			if (comboBoxCardTimeZone5.Items.IndexOf(name) == -1) comboBoxCardTimeZone5.Items.Add(name);
			if (comboBoxCardTimeZone6.Items.IndexOf(name) == -1) comboBoxCardTimeZone6.Items.Add(name);
		}

		/// <summary>
		/// Checks comboBoxCardNumber.Text: it must be non-empty and parse as a hex long when the
		/// box is Window-coloured, or as a decimal long otherwise. The later long.Parse calls rely
		/// on this check passing.
		/// </summary>
		private bool CheckCardNumber(string number)
		{
			if (comboBoxCardNumber.Text == "")
			{
				MessageBox.Show(this, "Nie został podany numer karty!", "Karty",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}

			long result = 0;
			if (comboBoxCardNumber.BackColor == SystemColors.Window)
			{
				if (!long.TryParse(comboBoxCardNumber.Text, System.Globalization.NumberStyles.HexNumber, null, out result))
				{
					MessageBox.Show(this, "Został podany nieprawidłowy numer karty!", "Karty",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
			}
			else
			{
				if (!long.TryParse(comboBoxCardNumber.Text, out result))
				{
					MessageBox.Show(this, "Został podany nieprawidłowy numer karty!", "Karty",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// A valid zone name is non-empty, at most 24 characters, and uses only characters listed
		/// in Scanner.mCharacters. The first bad character is named in the message.
		/// </summary>
		private bool TimeZoneCardNameCheck()
		{
			if (comboBoxTimeZoneCards.Text == "")
			{
				MessageBox.Show(this, "Nie została zdefiniowana nazwa strefy czasowej!", "Strefy czasowe kart",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			if (comboBoxTimeZoneCards.Text.Length > 24)
			{
				MessageBox.Show(this, "Nazwa nie może mieć więcej niż 24 znaków!", "Strefy czasowe kart",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			foreach (char c in comboBoxTimeZoneCards.Text)
			{
				if (!IsCharAllowed(c))
				{
					MessageBox.Show(this, "Niedozwolony znak \"" + c.ToString() + "\" w nazwie strefy!", "Strefy czasowe kart",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Linear search through the allowed set; the allowed characters come entirely from
		/// Scanner.mCharacters.
		/// </summary>
		private bool IsCharAllowed(char c)
		{
			foreach (char a in Scanner.mCharacters) if (c == a) return true;
			return false;
		}

		/// <summary>
		/// Same ordering and overlap rules as TimeZoneDataCheck, applied to the card-zone rows.
		/// </summary>
		private bool TimeZoneCardDataCheck()
		{
			int prev_to = -1;
			int t_from;
			int t_to;
			foreach (ControlTimeZone tz in mTimeZoneCards)
			{
				t_from = tz.GetFrom();
				t_to = tz.GetTo();

				if (t_to <= t_from)
				{
					MessageBox.Show(this, "Jeden z przedziałów został niepoprawnie zdefiniowany!",
						"Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}

				if (t_from <= prev_to)
				{
					MessageBox.Show(this, "Niektóre przedziały zachodzą na siebie!",
						"Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				prev_to = t_to;
			}
			return true;
		}

		private void buttonTimeZoneCardsAdd_Click(object sender, EventArgs e)
		{
			if (mTimeZoneCards.Count >= 20)
			{
				MessageBox.Show(this, "Nie można utworzyć więcej niż 20 przedziałów czasowych!",
					"Strefy czasowe", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			AddTimeZoneCards();
		}

		private void AddTimeZoneCards()
		{
			ControlTimeZone tz = new ControlTimeZone();
			tz.EventRemove += new EventTimeZoneRemove(TimeZoneCardsRemove);

			mTimeZoneCards.Add(tz);
			panelTimeZoneCards.Controls.Add(tz);
			SetTimeZoneCardsPositions();
		}

		private void TimeZoneCardsRemove(object sender)
		{
			ControlTimeZone tz = (ControlTimeZone)sender;

			mTimeZoneCards.Remove(tz);
			panelTimeZoneCards.Controls.Remove(tz);
			SetTimeZoneCardsPositions();
		}

		/// <summary>
		/// Same 42 px layout as SetTimeZonesPositions, applied to the card-zone panel and its add
		/// button.
		/// </summary>
		private void SetTimeZoneCardsPositions()
		{
			for (int i = 0; i < mTimeZoneCards.Count; i++)
			{
				mTimeZoneCards[i].Left = -1;
				mTimeZoneCards[i].Width = panelTimeZoneCards.Width + 1;
				mTimeZoneCards[i].Top = i * 42 - 1;
			}
			buttonTimeZoneCardsAdd.Top = mTimeZoneCards.Count * 42 + 1;
		}

		public void SetTimeZoneCards()
		{
			SetTimeZoneCardsClear();

			// Loads ranges from mReceived like SetTimeZone does, dropping entries that SetData
			// rejects.
			string[] table = mScanner.mReceived.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			foreach (string t in table)
			{
				ControlTimeZone tz = new ControlTimeZone();
				if (tz.SetData(t))
				{
					tz.EventRemove += new EventTimeZoneRemove(TimeZoneCardsRemove);
					mTimeZoneCards.Add(tz);
					panelTimeZoneCards.Controls.Add(tz);
				}
			}
			SetTimeZoneCardsPositions();
		}
		
		public void SetTimeZoneCardsClear()
		{
			// Disposes the rows and clears the panel, then restores the add button that
			// Controls.Clear removed.
			foreach (ControlTimeZone tz in mTimeZoneCards) tz.Dispose();
			mTimeZoneCards.Clear();
			panelTimeZoneCards.Controls.Clear();
			panelTimeZoneCards.Controls.Add(buttonTimeZoneCardsAdd);
			buttonTimeZoneCardsAdd.Top = 1;
		}
		
		public string GetTimeZoneCardsData()
		{
			if (mTimeZoneCards.Count == 0) return "empty";
			
			string data = "";
			foreach (ControlTimeZone tz in mTimeZoneCards)
			{
				if (data != "") data += ",";
				data += tz.GetData();
			}
			return data;
		}

		/// <summary>
		/// A reader's zone combo is editable only while that reader is checked. The same rule
		/// repeats for readers 1–6.
		/// </summary>
		private void checkBoxCardReader1_CheckedChanged(object sender, EventArgs e)
		{
			comboBoxCardTimeZone1.Enabled = checkBoxCardReader1.Checked;
		}

		private void checkBoxCardReader2_CheckedChanged(object sender, EventArgs e)
		{
			comboBoxCardTimeZone2.Enabled = checkBoxCardReader2.Checked;
		}

		private void checkBoxCardReader3_CheckedChanged(object sender, EventArgs e)
		{
			comboBoxCardTimeZone3.Enabled = checkBoxCardReader3.Checked;
		}

		private void checkBoxCardReader4_CheckedChanged(object sender, EventArgs e)
		{
			comboBoxCardTimeZone4.Enabled = checkBoxCardReader4.Checked;
		}

		private void checkBoxCardReader5_CheckedChanged(object sender, EventArgs e)
		{
			comboBoxCardTimeZone5.Enabled = checkBoxCardReader5.Checked;
		}

		private void checkBoxCardReader6_CheckedChanged(object sender, EventArgs e)
		{
			comboBoxCardTimeZone6.Enabled = checkBoxCardReader6.Checked;
		}

		private void buttonSetBeepAuthorize_Click(object sender, EventArgs e)
		{
			mScanner.Send("setbeep a " + GetBeepAuthorize());
		}

		private void buttonGetBeepAuthorize_Click(object sender, EventArgs e)
		{
			mScanner.Send("getbeep a");
			SetBeepAuthorize();
		}

		/// <summary>
		/// Produces "i:..,s1:..,p:..,s2:..", using format "F" with mCultureInfo so the decimal
		/// separator matches what SetBeepAuthorize parses.
		/// </summary>
		public string GetBeepAuthorize()
		{
			return "i:" +
					numericUpDownBeepAuthorizeInit.Value.ToString("F", mCultureInfo) +
					",s1:" + numericUpDownBeepAuthorizeSignal1.Value.ToString("F", mCultureInfo) +
					",p:" + numericUpDownBeepAuthorizePause.Value.ToString("F", mCultureInfo) +
					",s2:" + numericUpDownBeepAuthorizeSignal2.Value.ToString("F", mCultureInfo);
		}

		public void SetBeepAuthorize()
		{
			// Only a four-part reply is applied. Each part updates its field only when its key
			// matches the expected position, so a reordered reply leaves those fields unchanged.
			string[] table = mScanner.mReceived.Split(new char[] { ',' });
			if (table.Length == 4)
			{
				string[] row;
				row = table[0].Split(new char[] { ':' });
				if (row[0] == "i") numericUpDownBeepAuthorizeInit.Value = decimal.Parse(row[1], mCultureInfo);
				row = table[1].Split(new char[] { ':' });
				if (row[0] == "s1") numericUpDownBeepAuthorizeSignal1.Value = decimal.Parse(row[1], mCultureInfo);
				row = table[2].Split(new char[] { ':' });
				if (row[0] == "p") numericUpDownBeepAuthorizePause.Value = decimal.Parse(row[1], mCultureInfo);
				row = table[3].Split(new char[] { ':' });
				if (row[0] == "s2") numericUpDownBeepAuthorizeSignal2.Value = decimal.Parse(row[1], mCultureInfo);
			}
		}

		private void buttonSetBeepTimeZoneCard_Click(object sender, EventArgs e)
		{
			mScanner.Send("setbeep b " + GetBeepTimeZoneCard());
		}

		private void buttonGetBeepTimeZoneCard_Click(object sender, EventArgs e)
		{
			mScanner.Send("getbeep b");
			SetBeepTimeZoneCard();
		}

		/// <summary>
		/// Same four-field format as GetBeepAuthorize, for the card time-zone beep sent with
		/// "setbeep b".
		/// </summary>
		public string GetBeepTimeZoneCard()
		{
			return "i:" +
					numericUpDownBeepTimeZoneCardInit.Value.ToString("F", mCultureInfo) +
					",s1:" + numericUpDownBeepTimeZoneCardSignal1.Value.ToString("F", mCultureInfo) +
					",p:" + numericUpDownBeepTimeZoneCardPause.Value.ToString("F", mCultureInfo) +
					",s2:" + numericUpDownBeepTimeZoneCardSignal2.Value.ToString("F", mCultureInfo);
		}

		public void SetBeepTimeZoneCard()
		{
			// Mirrors SetBeepAuthorize: a four-part reply with positional keys i, s1, p, s2,
			// parsed with mCultureInfo.
			string[] table = mScanner.mReceived.Split(new char[] { ',' });
			if (table.Length == 4)
			{
				string[] row;
				row = table[0].Split(new char[] { ':' });
				if (row[0] == "i") numericUpDownBeepTimeZoneCardInit.Value = decimal.Parse(row[1], mCultureInfo);
				row = table[1].Split(new char[] { ':' });
				if (row[0] == "s1") numericUpDownBeepTimeZoneCardSignal1.Value = decimal.Parse(row[1], mCultureInfo);
				row = table[2].Split(new char[] { ':' });
				if (row[0] == "p") numericUpDownBeepTimeZoneCardPause.Value = decimal.Parse(row[1], mCultureInfo);
				row = table[3].Split(new char[] { ':' });
				if (row[0] == "s2") numericUpDownBeepTimeZoneCardSignal2.Value = decimal.Parse(row[1], mCultureInfo);
			}
		}

		private void buttonSetBeepUnauthorize_Click(object sender, EventArgs e)
		{
			mScanner.Send("setbeep u " + GetBeepUnauthorize());
		}

		private void buttonGetBeepUnauthorize_Click(object sender, EventArgs e)
		{
			mScanner.Send("getbeep u");
			SetBeepUnauthorize();
		}

		/// <summary>
		/// The unauthorised beep has only two fields, "i" and "s", sent with "setbeep u".
		/// </summary>
		public string GetBeepUnauthorize()
		{
			return "i:" +
					numericUpDownBeepUnauthorizeInit.Value.ToString("F", mCultureInfo) +
					",s:" + numericUpDownBeepUnauthorizeSignal.Value.ToString("F", mCultureInfo);
		}
	}
}
