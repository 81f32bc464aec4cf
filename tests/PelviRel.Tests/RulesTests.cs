/*
 * RulesTests calls standalone pieces directly, without a window: IP validation, time-zone row
 * parsing and the Zip file format. ControllerRulesTests opens the controller tab (device index 0)
 * and checks what each job verifies before it sends anything: a failed check is expected to show
 * one MessageBox and leave the console empty, which shows that nothing was sent. The last test
 * writes replies straight into scanner.mReceived and calls the parsing methods, so no device reply
 * is involved there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PelviRel.Tests
{
    // The rules, branches and error paths that the jobs rest on.
    public class RulesTests
    {
        [Fact]
        public void IsValidIPTakesFourNumbersFrom0To255()
        {
            // 255 is the largest accepted part and 256 is one past it; three parts or letters are
            // refused.
            Assert.True(Scanner.IsValidIP("255.255.255.255"));
            foreach (string ip in new[] { "256.1.1.1", "1.2.3", "a.b.c.d" })
                Assert.False(Scanner.IsValidIP(ip), ip);
        }

        [Fact]
        public void TimeZoneRowReadsAndWritesHHmmIntervals()
        {
            ControlTimeZone row = new ControlTimeZone();
            // A new row covers the whole day in minutes from midnight: 23 * 60 + 59 = 1439.
            Assert.Equal("00:00-23:59", row.GetData());
            Assert.Equal(new[] { 0, 1439 }, new[] { row.GetFrom(), row.GetTo() });

            Assert.True(row.SetData("08:15-17:45"));
            // 8 * 60 + 15 = 495 and 17 * 60 + 45 = 1065.
            Assert.Equal(new[] { 495, 1065 }, new[] { row.GetFrom(), row.GetTo() });
            // These cases are a missing end, hour 25, and an end not in HH:mm form; each returns
            // false.
            foreach (string data in new[] { "08:00", "25:00-09:00", "08:00-9h" })
                Assert.False(row.SetData(data), data);
            // A refused SetData leaves the last accepted interval in place.
            Assert.Equal("08:15-17:45", row.GetData());
        }

        [Fact]
        public void ZipRoundTripsLinesAndRefusesOtherFiles()
        {
            string file = Path.GetTempFileName();
            try
            {
                Zip.Compress(file, new List<string> { "setcard 1A r1:1", "settimezonecard Zażółć 1 empty" });
                // Polish letters survive the round trip.
                Assert.Equal(new[] { "setcard 1A r1:1", "settimezonecard Zażółć 1 empty" }, Zip.Decompress(file));

                File.WriteAllText(file, "setcard 1A r1:1");
                // A plain text file is expected to give null rather than throw.
                Assert.Null(Zip.Decompress(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }

    public class ControllerRulesTests : IDisposable
    {
        private readonly Harness mHarness = new Harness();

        public void Dispose()
        {
            mHarness.Dispose();
        }

        private T Get<T>(string name)
        {
            return mHarness.Get<T>(name);
        }

        [Fact]
        public void MainWindowRefusesABadAddressAndAnUnreachableDevice()
        {
            // "127.0.0" has three parts and is refused before any connection attempt; the second
            // attempt fails because mDevice has stopped.
            mHarness.Connect("127.0.0", 0);
            mHarness.mDevice.Stop();
            mHarness.Connect("127.0.0.1", 1);
            Assert.Equal(new[] { "Nieprawidłowy adres IP!", "Nie można połączyć się z urządzeniem 127.0.0.1!" }, mHarness.mMessages);
            // Only the tab from the constructor's connection remains.
            Assert.Single(mHarness.Tabs.TabPages);
        }

        [Fact]
        public void ALostConnectionIsReportedAndRetried()
        {
            mHarness.mDevice.Stop();
            // The first command after the device stops is expected to mark the tab as
            // disconnected.
            mHarness.Click("buttonVersion");
            Assert.Equal("127.0.0.1 (rozłączony)", mHarness.Tabs.SelectedTab.Text);
            mHarness.Click("buttonVersion");
            // The next command is expected to print "Brak połączenia" and leave mReceived empty.
            Assert.EndsWith("\r\nBrak połączenia\r\n", mHarness.Console);
            Assert.Equal("", mHarness.Scanner.mReceived);
        }

        [Fact]
        public void SetIPChecksEachFieldBeforeAsking()
        {
            // Each row holds address, gateway, mask, Wi-Fi name, key and the expected message;
            // each row breaks one check while keeping the fields checked before it valid.
            var cases = new[]
            {
                new[] { "127.0.0", "127.0.0.1", "255.0.0.0", "", "", "Nieprawidłowy adres IP!" },
                new[] { "127.0.0.2", "127.0.0.256", "255.0.0.0", "", "", "Nieprawidłowy adres bramy!" },
                new[] { "127.0.0.2", "127.0.0.1", "maska", "", "", "Nieprawidłowa maska!" },
                new[] { "127.0.0.2", "127.0.1.1", "255.0.0.0", "", "", "Niezgodny adres IP z bramą!" },
                new[] { "127.0.0.2", "127.0.0.1", "255.0.0.0", "", "klucz", "Niezdefiniowana nazwa Wi-fi!" },
                new[] { "127.0.0.2", "127.0.0.1", "255.0.0.0", "sieć", "", "Niezdefiniowany klucz Wi-fi!" },
                new[] { "127.0.0.2", "127.0.0.1", "255.0.0.0", "sieć:1", "klucz", "Niedozwolony znak \":\" w nazwie Wi-fi!" },
                new[] { "127.0.0.2", "127.0.0.1", "255.0.0.0", "sieć", "klu:cz", "Niedozwolony znak \":\" w kluczu Wi-fi!" },
            };
            // With Wi-Fi on, the name and key checks apply.
            Get<CheckBox>("checkBoxWiFi").Checked = true;
            foreach (string[] values in cases)
            {
                Get<TextBox>("textBoxIP").Text = values[0];
                Get<TextBox>("textBoxGateway").Text = values[1];
                Get<TextBox>("textBoxMask").Text = values[2];
                Get<TextBox>("textBoxWiFiName").Text = values[3];
                Get<TextBox>("textBoxWiFiKey").Text = values[4];
                mHarness.Click("buttonSetIP");
                Assert.Equal(values[5], mHarness.mMessages.Last());
            }
            Get<TextBox>("textBoxWiFiKey").Text = "klucz";
            // Every field passes here, so the job asks for confirmation; answering No gives eight
            // refusals plus this question, 9 messages, and sends nothing.
            mHarness.Answer(DialogResult.No);
            mHarness.Click("buttonSetIP");
            Assert.Equal(cases.Length + 1, mHarness.mMessages.Count);
            Assert.Equal("", mHarness.Console);
            Assert.True(mHarness.Scanner.mConnected);
        }

        [Fact]
        public void TimeZoneIntervalsMustNotOverlapOrEndBeforeTheyStart()
        {
            // This is the control's live list, so rows added by clicks appear in it.
            List<ControlTimeZone> rows = Get<List<ControlTimeZone>>("mTimeZones");
            mHarness.Click("buttonTimeZoneAdd");
            // The end 09:00 comes before the start 10:00.
            rows[0].SetData("10:00-09:00");
            mHarness.Click("buttonSetTimeZone");
            rows[0].SetData("08:00-12:00");
            mHarness.Click("buttonTimeZoneAdd");
            // 08:00-12:00 and 12:00-13:00 share 12:00, which the test expects to count as an
            // overlap.
            rows[1].SetData("12:00-13:00");
            mHarness.Click("buttonSetTimeZone");

            List<ControlTimeZone> cardRows = Get<List<ControlTimeZone>>("mTimeZoneCards");
            // A valid name is set, so that only the interval checks can fail.
            Get<ComboBox>("comboBoxTimeZoneCards").Text = "Noc";
            mHarness.Click("buttonTimeZoneCardsAdd");
            // An interval of zero length, 09:00-09:00, is expected to count as badly defined.
            cardRows[0].SetData("09:00-09:00");
            mHarness.Click("buttonSetTimeZoneCard");
            mHarness.Click("buttonTimeZoneCardsAdd");
            cardRows[0].SetData("09:00-10:00");
            cardRows[1].SetData("09:30-11:00");
            mHarness.Click("buttonSetTimeZoneCard");

            Assert.Equal(new[] { "Jeden z przedziałów został niepoprawnie zdefiniowany!", "Niektóre przedziały zachodzą na siebie!",
                "Jeden z przedziałów został niepoprawnie zdefiniowany!", "Niektóre przedziały zachodzą na siebie!" }, mHarness.mMessages);
            Assert.Equal("", mHarness.Console);

            while (rows.Count < 20) mHarness.Click("buttonTimeZoneAdd");
            // The 21st add is refused with a message, and the count stays 20.
            mHarness.Click("buttonTimeZoneAdd");
            Assert.Equal(20, rows.Count);
            Assert.Equal("Nie można utworzyć więcej niż 20 przedziałów czasowych!", mHarness.mMessages.Last());
        }

        [Fact]
        public void CardNumbersAreCheckedAndConvertedBetweenHexAndDecimal()
        {
            ComboBox number = Get<ComboBox>("comboBoxCardNumber");
            number.Text = "";
            mHarness.Click("buttonSetCard");
            number.Text = "XYZ";
            mHarness.Click("buttonGetCard");
            // With "XYZ" in the box, pressing the format button is expected to turn it pink. After
            // that press, "1A" is refused and "26" is read as decimal.
            mHarness.Click("buttonCardNumberFormat");
            Assert.Equal(Color.Pink, number.BackColor);
            number.Text = "1A";
            mHarness.Click("buttonRemoveCard");
            Assert.Equal(new[] { "Nie został podany numer karty!", "Został podany nieprawidłowy numer karty!", "Został podany nieprawidłowy numer karty!" }, mHarness.mMessages);

            number.Text = "26";
            Get<CheckBox>("checkBoxCardReader2").Checked = true;
            mHarness.Click("buttonSetCard");
            // 26 = 0x1A, so the card is stored on the device as 1A; r2:1 is reader 2's checkbox.
            Assert.Equal("r2:1", mHarness.Device("getcard 1A"));
            mHarness.Device("setcard 1A r4:1");
            mHarness.Click("buttonGetCard");
            // Reading the card replaces the checkboxes: reader 2 is cleared and reader 4 is set.
            Assert.False(Get<CheckBox>("checkBoxCardReader2").Checked);
            Assert.True(Get<CheckBox>("checkBoxCardReader4").Checked);
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveCard");
            Assert.Equal("empty", mHarness.Device("getcard 1A"));

            // The menu items convert the text between bases: 26 to 1A and back to 26.
            mHarness.Menu("menuItemCardNumberToHEX");
            Assert.Equal("1A", number.Text);
            mHarness.Menu("menuItemCardNumberToDEC");
            Assert.Equal("26", number.Text);
            mHarness.Click("buttonCardNumberFormat");
            // Pressing the format button again shows "H" and restores the normal background.
            Assert.Equal("H", Get<Button>("buttonCardNumberFormat").Text);
            Assert.Equal(SystemColors.Window, number.BackColor);
            // The device's log is expected to be empty after all these commands.
            Assert.Equal("", mHarness.Device("log"));
        }

        [Fact]
        public void CardTimeZoneNamesAreChecked()
        {
            ComboBox name = Get<ComboBox>("comboBoxTimeZoneCards");
            // The cases are empty, 25 characters against a 24-character limit, and a Polish
            // letter.
            foreach (string bad in new[] { "", new string('a', 25), "Zła" })
            {
                name.Text = bad;
                mHarness.Click("buttonSetTimeZoneCard");
            }
            Assert.Equal(new[] { "Nie została zdefiniowana nazwa strefy czasowej!", "Nazwa nie może mieć więcej niż 24 znaków!",
                "Niedozwolony znak \"ł\" w nazwie strefy!" }, mHarness.mMessages);
            Assert.Equal("", mHarness.Console);

            // 12 + 12 = 24 characters of letters, digits, underscore and hyphen, exactly at the
            // limit.
            name.Text = "Dobra_nazwa-" + new string('9', 12);
            mHarness.Click("buttonSetTimeZoneCard");
            Assert.Equal(name.Text, mHarness.Device("gettimezonecardsnames"));
        }

        [Fact]
        public void RepliesOfAnotherShapeLeaveTheirFieldsAsTheyAre()
        {
            Scanner scanner = mHarness.Scanner;
            decimal init = Get<NumericUpDown>("numericUpDownBeepAuthorizeInit").Value;
            // Because of the key "s1", the whole reply is expected to be ignored, even its valid
            // "i:9.00".
            scanner.mReceived = "i:9.00,s1:9.00";
            mHarness.Call("SetBeepAuthorize");
            Assert.Equal(init, Get<NumericUpDown>("numericUpDownBeepAuthorizeInit").Value);

            // Here only the unknown key is skipped, and "s:2.00" is still applied.
            scanner.mReceived = "x:9.00,s:2.00";
            mHarness.Call("SetBeepUnauthorize");
            Assert.NotEqual(9.00m, Get<NumericUpDown>("numericUpDownBeepUnauthorizeInit").Value);
            Assert.Equal(2.00m, Get<NumericUpDown>("numericUpDownBeepUnauthorizeSignal").Value);

            decimal time = Get<NumericUpDown>("numericUpDownReaderDoorTime").Value;
            // "t" has no value, so the door time stays as it was, and "a:0" leaves access control
            // off.
            scanner.mReceived = "t,a:0,x:1";
            mHarness.Call("SetReader");
            Assert.Equal(time, Get<NumericUpDown>("numericUpDownReaderDoorTime").Value);
            Assert.False(Get<CheckBox>("checkBoxReaderAccessControl").Checked);

            // "r1" has no value, so reader 1 stays unchecked, while r2 and the code 55 are
            // applied.
            scanner.mReceived = "r1,r2:1,c:55";
            mHarness.Call("SetCard");
            Assert.False(Get<CheckBox>("checkBoxCardReader1").Checked);
            Assert.True(Get<CheckBox>("checkBoxCardReader2").Checked);
            Assert.Equal("55", Get<TextBox>("textBoxCardCode").Text);

            Get<CheckBox>("checkBoxWiFi").Checked = true;
            // A reply with an address but a "w:" holding a name and no key is expected to set the
            // address and turn Wi-Fi off.
            scanner.mReceived = "a:127.0.0.9,w:Tylko";
            mHarness.Call("SetIP");
            Assert.Equal("127.0.0.9", Get<TextBox>("textBoxIP").Text);
            Assert.False(Get<CheckBox>("checkBoxWiFi").Checked);
        }
    }
}
