/*
 * Each test clicks a button or menu item of the controller tab through the Harness, then checks
 * two things: the console text, and the device state read back with raw protocol lines sent by
 * Device(...). Any dialog a click raises is answered beforehand with Answer, AnswerFile or
 * AnswerForm. The messages it shows are collected in mHarness.mMessages, so Single() or an index
 * also asserts how many were shown. Expected replies follow from the device's defaults after
 * Reset, such as firmware "… v.1.0" and reader settings "t:4.0,a:1,c:1,o:0".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace PelviRel.Tests
{
    // One test a job of the controller's tab, through FormMain, ControlGRXControl and Scanner
    // against the device stand-in.
    public class ControllerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of this class for every test and calls Dispose after it, so
        /// each test works with its own Harness.
        /// </summary>
        private readonly Harness mHarness = new Harness();

        public void Dispose()
        {
            mHarness.Dispose();
        }

        /// <summary>
        /// From the assertions, each sent command appears as "&gt; command" followed by its reply
        /// lines, every line ending in \r\n.
        /// </summary>
        private string Console { get { return mHarness.Console; } }

        /// <summary>
        /// Sends a protocol line straight to the device, past the form, to prepare state or read it
        /// back. The result is compared with reply text such as "GRXUtility v.2.0".
        /// </summary>
        private string Device(string command)
        {
            return mHarness.Device(command);
        }

        /// <summary>
        /// Looks a control or field up by its name as a string, so a misspelt name only shows when
        /// the test runs.
        /// </summary>
        private T Get<T>(string name)
        {
            return mHarness.Get<T>(name);
        }

        [Fact]
        public void ConnectsClearsConsoleAndDisconnects()
        {
            Assert.IsType<ControlGRXControl>(mHarness.Control);
            Assert.Equal("127.0.0.1", mHarness.Tabs.SelectedTab.Text);
            mHarness.Click("buttonVersion");
            Assert.Contains("GRXControl v.1.0", Console);

            // Mono's TextBox keeps a menu of its own here, shown on right-click in place of the designer's.
            Assert.Null(Harness.Field(Get<TextBox>("textBoxConsole"), "context_menu"));
            mHarness.Menu("menuItemClear");
            Assert.Equal("", Console);

            // Kept before disconnecting, so its mConnected can still be checked after its tab is
            // gone.
            Scanner scanner = mHarness.Scanner;
            // The first confirmation is answered No and the tab must stay. Only the second,
            // answered Yes, removes it; mMessages[1] is that second question.
            mHarness.Answer(DialogResult.No);
            mHarness.Menu("menuItemDisconnect");
            Assert.Single(mHarness.Tabs.TabPages);
            mHarness.Answer(DialogResult.Yes);
            mHarness.Menu("menuItemDisconnect");
            Assert.Equal("Czy na pewno chceś się rozłączyć", mHarness.mMessages[1]);
            Assert.Empty(mHarness.Tabs.TabPages);
            Assert.False(scanner.mConnected);
        }

        [Fact]
        public void ShowsVersions()
        {
            mHarness.Click("buttonVersion");
            mHarness.Click("buttonUtilityVersion");
            // "version utility" makes the device return the GRXUtility entry; any other argument
            // returns GRXControl.
            Assert.Equal("> version\r\nGRXControl v.1.0\r\n> version utility\r\nGRXUtility v.1.0\r\n", Console);
        }

        [Fact]
        public void RestartAndRebootDisconnectAndTheNextCommandReconnects()
        {
            // The device answers restart and reboot by closing the connection without a reply. The
            // test sees this as mConnected false and the tab renamed.
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRestart");
            Assert.False(mHarness.Scanner.mConnected);
            Assert.Equal("127.0.0.1 (rozłączony)", mHarness.Tabs.SelectedTab.Text);

            // The next command is expected to reconnect by itself, restoring mConnected and the
            // plain address as the tab title.
            mHarness.Click("buttonVersion");
            Assert.True(mHarness.Scanner.mConnected);
            Assert.Equal("127.0.0.1", mHarness.Tabs.SelectedTab.Text);
            Assert.EndsWith("GRXControl v.1.0\r\n", Console);

            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonReboot");
            Assert.False(mHarness.Scanner.mConnected);
            Assert.Equal(new[] { "Czy na pewno chcesz zrestartować czytnik programowo?", "Czy na pewno chcesz zrestartować czytnik sprzętowo?" }, mHarness.mMessages);
            mHarness.Click("buttonVersion");
            // The device logs only commands that threw, in Execute's catch. An empty log therefore
            // shows that neither reboot nor the reconnecting command failed.
            Assert.Equal("", Device("log"));
        }

        [Fact]
        public void UpdatesFirmwareFromAFileNamedWithItsVersion()
        {
            // The name contains none of GRXControl, GRXUtility or MGReader. It is expected to be
            // refused before sending, leaving one message and an empty console.
            mHarness.AnswerFile(mHarness.File("firmware v.2.0.grx", new byte[] { 1, 2, 3 }));
            mHarness.Click("buttonUpdate");
            Assert.Equal("Nieprawidłowy plik z aktualizacją!", mHarness.mMessages.Single());
            Assert.Equal("", Console);

            // The device takes the file name up to the last space ("GRXUtility v.2.0") and keeps
            // the text from "v." on, storing "GRXUtility v.2.0". "ok 3" is the three decoded
            // bytes, so the contents were sent even though the console line shows only the name.
            mHarness.AnswerFile(mHarness.File("GRXUtility v.2.0.grx", new byte[] { 1, 2, 3 }));
            mHarness.Click("buttonUpdate");
            Assert.Equal("> update GRXUtility v.2.0.grx\r\nok 3\r\n", Console);
            Assert.Equal("GRXUtility v.2.0", Device("version utility"));
            Assert.True(Get<TabControl>("tabControlMain").Enabled);
        }

        [Fact]
        public void GetsDateTimeAndSetsItToNow()
        {
            // setdatetime stores only an offset from the local clock, so the device time keeps
            // running. Matching up to "04:05:0" allows up to nine seconds to pass.
            Device("setdatetime 2001-02-03 04:05:06");
            mHarness.Click("buttonGetDateTime");
            Assert.Contains("> getdatetime\r\n2001-02-03 04:05:0", Console);

            mHarness.Click("buttonSetDateTime");
            // After setting the time to now the offset is near zero; 5 seconds covers the round
            // trip and truncation to whole seconds.
            DateTime device = DateTime.ParseExact(Device("getdatetime"), "yyyy-MM-dd HH:mm:ss", null);
            Assert.True(Math.Abs((device - DateTime.Now).TotalSeconds) < 5);
        }

        [Fact]
        public void GetsAndSetsIPAndReconnectsToTheNewAddress()
        {
            // The device accepts any text starting with "a:"; a, g and m are expected in the
            // address, gateway and mask boxes.
            Device("setip a:127.0.0.5,g:127.0.0.1,m:255.0.0.0");
            mHarness.Click("buttonGetIP");
            Assert.Equal("127.0.0.5", Get<TextBox>("textBoxIP").Text);
            Assert.Equal("127.0.0.1", Get<TextBox>("textBoxGateway").Text);
            Assert.Equal("255.0.0.0", Get<TextBox>("textBoxMask").Text);

            Get<TextBox>("textBoxIP").Text = "127.0.0.1";
            Get<TextBox>("textBoxGateway").Text = "127.0.0.254";
            Get<CheckBox>("checkBoxWiFi").Checked = true;
            Get<TextBox>("textBoxWiFiName").Text = "Biuro";
            Get<TextBox>("textBoxWiFiKey").Text = "tajne";
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonSetIP");
            // The Wi-Fi name and key are expected to be appended as "w:name:key", and the
            // connection is expected to drop once the address is set.
            Assert.Equal("a:127.0.0.1,g:127.0.0.254,m:255.0.0.0,w:Biuro:tajne", Device("getip"));
            Assert.False(mHarness.Scanner.mConnected);

            // Unchecked first, so the read must check it again from the "w:" field. The key box is
            // expected to stay empty: the key is written but not shown back.
            Get<CheckBox>("checkBoxWiFi").Checked = false;
            mHarness.Click("buttonGetIP");
            Assert.True(Get<CheckBox>("checkBoxWiFi").Checked);
            Assert.Equal("Biuro", Get<TextBox>("textBoxWiFiName").Text);
            Assert.Equal("", Get<TextBox>("textBoxWiFiKey").Text);
        }

        [Fact]
        public void ShowsStatus()
        {
            // "Karty" counts the stored cards, so one card gives 1. The time-dependent "Data" line
            // is checked only by its prefix.
            Device("setcard 1A r1:1");
            mHarness.Click("buttonStatus");
            Assert.Contains("> status\r\nData: ", Console);
            Assert.Contains("\r\nKarty: 1\r\n", Console);
        }

        [Fact]
        public void RemovesTheDataChosenInFormRemove()
        {
            Device("setcard 1A r1:1");
            Device("settimezone 1 1 08:00-09:00");
            // Cancelling FormRemove must send nothing; the console check below holds only the
            // later, confirmed removal.
            mHarness.AnswerForm(form => form.DialogResult = DialogResult.Cancel);
            mHarness.Click("buttonRemove");
            // Index 1 is expected to mean "remove timezones", which clears only the reader time
            // zones, so the card set above survives.
            mHarness.AnswerForm(form =>
            {
                ((ComboBox)Harness.Field(form, "comboBoxData")).SelectedIndex = 1;
                form.DialogResult = DialogResult.OK;
            });
            mHarness.Click("buttonRemove");
            Assert.Equal("> remove timezones\r\nok\r\n", Console);
            Assert.Equal("empty", Device("gettimezone 1 1"));
            Assert.Equal("r1:1", Device("getcard 1A"));
        }

        [Fact]
        public void ShowsThePhotoInAWindow()
        {
            mHarness.Click("buttonGetPhoto");
            // The window is found by its title, the device address. The device's photo is a 200×50
            // PNG, hence width 200.
            Form photo = Application.OpenForms.Cast<Form>().Single(form => form.Text == "127.0.0.1");
            Assert.Equal(200, ((PictureBox)photo.Controls[0]).Image.Width);
        }

        [Fact]
        public void ShowsCounts()
        {
            Device("setcard 1 r1:1");
            Device("setcard 2 r2:1");
            Device("settimezone 1 1 08:00-09:00");
            Device("settimezonecard Noc 1 22:00-23:00");
            Device("opendoor 1");
            // Each count comes from its own store. There are two cards and one filled reader/day
            // cell. There is one named card zone and one event, added by opendoor.
            mHarness.Click("buttonGetCardsCount");
            mHarness.Click("buttonGetTimeZoneCount");
            mHarness.Click("buttonGetTimeZoneCardsCount");
            mHarness.Click("buttonGetEventsCount");
            Assert.Equal("> getcardscount\r\n2\r\n> gettimezonescount\r\n1\r\n> gettimezonecardscount\r\n1\r\n> geteventscount\r\n1\r\n", Console);
        }

        [Fact]
        public void ArchivesAndRestoresEvents()
        {
            // archiveevents moves every event to the archive (count 0); restoreevents inserts them
            // back ahead of any newer events (count 1).
            Device("opendoor 1");
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonArchiveEvents");
            Assert.Equal("0", Device("geteventscount"));
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRestoreEvents");
            Assert.Equal("1", Device("geteventscount"));
        }

        [Fact]
        public void GetsAndClearsTheErrorLog()
        {
            // An unknown command makes the device log "<time> error foo: unknown command", giving
            // the log one entry to read.
            Device("foo");
            mHarness.Click("buttonGetLog");
            Assert.Contains(" error foo: unknown command\r\n", Console);
            Assert.True(Get<TabControl>("tabControlMain").Enabled);

            // The device clears its log on "log remove", "getlog remove" or "clearlog", so an
            // empty log is expected whichever one the button sends.
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveLog");
            Assert.Equal("", Device("log"));
        }

        [Fact]
        public void BacksUpToAFileAndRestoresFromIt()
        {
            // A backup holds one command per stored item: setreader for all six readers,
            // settimezone for filled days, settimezonecard, setcard and setbeep. Replaying it
            // restores both the removed card and the changed beep.
            Device("setcard 1A r1:1,r3:1,c:77");
            Device("setbeep u i:2.00,s:3.00");
            string file = mHarness.File("dane.bak");
            mHarness.AnswerFile(file);
            mHarness.Click("buttonBackup");
            Assert.Contains("setcard 1A r1:1,r3:1,c:77", Console);

            Device("removecard 1A");
            Device("setbeep u i:9.00,s:9.00");
            mHarness.AnswerFile(file);
            mHarness.Click("buttonRestore");
            Assert.Equal("r1:1,r3:1,c:77", Device("getcard 1A"));
            Assert.Equal("i:2.00,s:3.00", Device("getbeep u"));

            // A file holding only a setcard line is expected to be refused as a whole, so card 1B
            // stays absent. Single() also shows that the backup and the good restore raised no
            // message.
            mHarness.AnswerFile(mHarness.File("zepsuty.bak", Encoding.UTF8.GetBytes("setcard 1B r1:1")));
            mHarness.Click("buttonRestore");
            Assert.Equal("Nieprawidłowy plik z danymi!", mHarness.mMessages.Single());
            Assert.Equal("empty", Device("getcard 1B"));
        }

        [Fact]
        public void SetsAndGetsReadersAndOpensTheDoor()
        {
            // Readers 3 and 5 are both expected to be chosen after these presses, since both get
            // the settings while reader 1 keeps its default.
            mHarness.Press("buttonReader3");
            mHarness.Press("buttonReader5", MouseButtons.Right);
            Get<NumericUpDown>("numericUpDownReaderDoorTime").Value = 7.5m;
            Get<CheckBox>("checkBoxReaderAccessControl").Checked = false;
            mHarness.Click("buttonSetReader");
            // The fields map t to door time, a to access control, c to door control and o to door
            // open, as the read-back below confirms.
            Assert.Equal("t:7.5,a:0,c:1,o:1", Device("getreader 3"));
            Assert.Equal("t:7.5,a:0,c:1,o:1", Device("getreader 5"));
            Assert.NotEqual("t:7.5,a:0,c:1,o:1", Device("getreader 1"));

            Device("setreader 5 t:2.0,a:0,c:0,o:1");
            // A right press on reader 3 is expected to leave reader 5 as the one read. The
            // checkboxes are first set opposite to 't:2.0,a:0,c:0,o:1', so the read must overwrite
            // each.
            mHarness.Press("buttonReader3", MouseButtons.Right);
            Get<CheckBox>("checkBoxReaderAccessControl").Checked = true;
            Get<CheckBox>("checkBoxReaderDoorOpen").Checked = false;
            mHarness.Click("buttonGetReader");
            Assert.Equal(2.0m, Get<NumericUpDown>("numericUpDownReaderDoorTime").Value);
            Assert.False(Get<CheckBox>("checkBoxReaderAccessControl").Checked);
            Assert.False(Get<CheckBox>("checkBoxReaderDoorControl").Checked);
            Assert.True(Get<CheckBox>("checkBoxReaderDoorOpen").Checked);

            // Opening the door is expected to record exactly one event.
            mHarness.Click("buttonOpenDoor");
            Assert.Equal("1", Device("geteventscount"));
        }

        [Fact]
        public void ReadsCardNumbersSwipedOnTheChosenReader()
        {
            // Index 1 is the second reader; the device's status then reports "przejście 2",
            // meaning reading on reader 2.
            Get<ComboBox>("comboBoxSetReaderReadCards").SelectedIndex = 1;
            mHarness.Click("buttonSetReadCards");
            Assert.Contains("Odczyt kart: przejście 2", Device("status"));

            // The device collects only swipes on the reader being read, upper-cased: cc on reader
            // 1 is dropped and ab12 is kept as AB12.
            mHarness.mDevice.Swipe(1, "cc");
            mHarness.mDevice.Swipe(2, "ab12");
            // Each read empties the device's list. The second tick gets "empty" and must add
            // nothing, and the polling command itself is expected not to appear on the console.
            mHarness.Call("timerReadCards_Tick");
            mHarness.Call("timerReadCards_Tick");
            Assert.Equal("AB12\r\n", Console);

            // A second click turns reading off: status shows "wyłączony" and the polling timer
            // stops.
            mHarness.Click("buttonSetReadCards");
            Assert.Contains("Odczyt kart: wyłączony", Device("status"));
            Assert.False(Get<Timer>("timerReadCards").Enabled);
        }

        [Fact]
        public void SetsGetsAndEmptiesReaderTimeZones()
        {
            // This is the form's own list, so rows added or removed by its buttons are visible
            // here.
            List<ControlTimeZone> rows = Get<List<ControlTimeZone>>("mTimeZones");
            mHarness.Click("buttonTimeZoneAdd");
            mHarness.Click("buttonTimeZoneAdd");
            mHarness.Click("buttonTimeZoneAdd");
            // Clicking the third row's remove button is expected to drop it from the list, leaving
            // two rows.
            Harness.Raise(Harness.Field(rows[2], "buttonRemove"), "OnClick", EventArgs.Empty);
            rows[0].SetData("08:00-12:00");
            rows[1].SetData("13:00-16:30");
            mHarness.Click("buttonSetTimeZone");
            // The rows are sent joined by commas, and this call shows they went to reader 1, day
            // 2.
            Assert.Equal("08:00-12:00,13:00-16:30", Device("gettimezone 1 2"));

            // Changed so the read must replace row contents, not keep them.
            rows[0].SetData("01:00-02:00");
            mHarness.Click("buttonGetTimeZone");
            Assert.Equal(new[] { "08:00-12:00", "13:00-16:30" }, rows.Select(row => row.GetData()));

            // The cleared reader/day cell reads "empty", and reading it is expected to leave no
            // rows.
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveTimeZone");
            Assert.Equal("empty", Device("gettimezone 1 2"));
            mHarness.Click("buttonGetTimeZone");
            Assert.Empty(rows);
        }

        [Fact]
        public void SetsGetsAndRemovesACard()
        {
            // Names are fetched first so "Rano" is among the combo's items when it is selected.
            Device("settimezonecard Rano 1 06:00-10:00");
            mHarness.Click("buttonGetTimeZoneCardsName");
            Get<ComboBox>("comboBoxCardNumber").Text = "1a2b";
            Get<CheckBox>("checkBoxCardReader1").Checked = true;
            Get<CheckBox>("checkBoxCardReader3").Checked = true;
            Get<ComboBox>("comboBoxCardTimeZone3").SelectedItem = "Rano";
            Get<TextBox>("textBoxCardCode").Text = "1234";
            mHarness.Click("buttonSetCard");
            // The device stores the number upper-cased. A checked reader gives 1, a reader with a
            // zone gives the zone name, unchecked readers are left out and the code follows as c.
            Assert.Equal("r1:1,r3:Rano,c:1234", Device("getcard 1A2B"));

            // These are set against the stored card, so the read must overwrite each of them.
            Get<CheckBox>("checkBoxCardReader1").Checked = false;
            Get<CheckBox>("checkBoxCardReader2").Checked = true;
            Get<TextBox>("textBoxCardCode").Text = "";
            mHarness.Click("buttonGetCard");
            Assert.True(Get<CheckBox>("checkBoxCardReader1").Checked);
            Assert.False(Get<CheckBox>("checkBoxCardReader2").Checked);
            Assert.Equal("Rano", Get<ComboBox>("comboBoxCardTimeZone3").Text);
            Assert.Equal("1234", Get<TextBox>("textBoxCardCode").Text);

            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveCard");
            Assert.Equal("empty", Device("getcard 1A2B"));
            // The removed number is also expected to leave the card-number list.
            Assert.DoesNotContain("1a2b", Get<ComboBox>("comboBoxCardNumber").Items.Cast<string>());
        }

        [Fact]
        public void GetsCountsAndRemovesTheCardsOfReaders()
        {
            // Cards 2 and 3 open reader 3 and card 1 does not; "getcards 3" lists only cards whose
            // reader-3 entry is not "0".
            Device("setcard 1 r1:1");
            Device("setcard 2 r2:1,r3:1");
            Device("setcard 3 r3:1");
            mHarness.Press("buttonCardsReader3");
            mHarness.Click("buttonGetCardsReader");
            Assert.Equal("> getcards 3\r\n2 r2:1,r3:1\r\n3 r3:1\r\n", Console);
            Assert.Equal(new[] { "2", "3" }, Get<ComboBox>("comboBoxCardNumber").Items.Cast<string>());

            mHarness.Click("buttonGetCardsCountReader");
            Assert.EndsWith("> getcardscount 3\r\n2\r\n", Console);

            mHarness.Answer(DialogResult.Yes);
            // Removal sets reader 3 to "0" on every card. Card 2 reads "r2:1" because zero readers
            // are omitted, and card 1 is untouched.
            mHarness.Click("buttonRemoveCardsReader");
            Assert.Equal("r2:1", Device("getcard 2"));
            Assert.Equal("r1:1", Device("getcard 1"));

            // A right press here is expected to unselect reader 3. Removal then only warns, and
            // the count goes out with no reader, counting all three cards.
            mHarness.Press("buttonCardsReader3", MouseButtons.Right);
            mHarness.Click("buttonRemoveCardsReader");
            Assert.Equal("Nie zaznaczyłeś żadnego przejścia.", mHarness.mMessages.Last());
            mHarness.Click("buttonGetCardsCountReader");
            Assert.EndsWith("> getcardscount\r\n3\r\n", Console);
        }

        [Fact]
        public void ListsSetsGetsEmptiesAndRemovesCardTimeZones()
        {
            Device("settimezonecard Noc 1 22:00-23:59");
            mHarness.Click("buttonGetTimeZoneCardsName");
            // Fetched names are expected both in the card-zone list and in each reader's zone box
            // of the card section.
            Assert.Contains("Noc", Get<ComboBox>("comboBoxTimeZoneCards").Items.Cast<string>());
            Assert.Contains("Noc", Get<ComboBox>("comboBoxCardTimeZone6").Items.Cast<string>());

            List<ControlTimeZone> rows = Get<List<ControlTimeZone>>("mTimeZoneCards");
            // A name not yet on the device is typed. settimezonecard creates the zone on first
            // use, here for day 2.
            Get<ComboBox>("comboBoxTimeZoneCards").Text = "Dzien";
            mHarness.Click("buttonTimeZoneCardsAdd");
            rows[0].SetData("07:00-15:00");
            mHarness.Click("buttonSetTimeZoneCard");
            Assert.Equal("07:00-15:00", Device("gettimezonecard Dzien 2"));

            rows[0].SetData("01:00-02:00");
            mHarness.Click("buttonGetTimeZoneCard");
            Assert.Equal("07:00-15:00", rows.Single().GetData());

            // After the first removal day 2 reads "empty"; after the second only Noc remains, and
            // Dzien is expected to vanish from the card zone boxes.
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveTimeZoneCard");
            Assert.Equal("empty", Device("gettimezonecard Dzien 2"));

            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveTimeZoneCardsName");
            Assert.Equal("Noc", Device("gettimezonecardsnames"));
            Assert.DoesNotContain("Dzien", Get<ComboBox>("comboBoxCardTimeZone1").Items.Cast<string>());
        }

        [Fact]
        public void SetsAndGetsTheFourBeeps()
        {
            // Each tuple holds the beep key, the control-name part, the field suffixes and the
            // expected text. The device rejects a setbeep whose keys differ from its list for that
            // beep: a and b i,s1,p,s2; u i,s; d i,s,p.
            var groups = new[]
            {
                Tuple.Create("a", "Authorize", new[] { "Init", "Signal1", "Pause", "Signal2" }, "i:1.25,s1:2.50,p:3.75,s2:5.00"),
                Tuple.Create("b", "TimeZoneCard", new[] { "Init", "Signal1", "Pause", "Signal2" }, "i:1.25,s1:2.50,p:3.75,s2:5.00"),
                Tuple.Create("u", "Unauthorize", new[] { "Init", "Signal" }, "i:1.25,s:2.50"),
                Tuple.Create("d", "DoorControl", new[] { "Init", "Signal", "Pause" }, "i:1.25,s:2.50,p:3.75"),
            };
            foreach (var group in groups)
            {
                NumericUpDown[] values = group.Item3.Select(name => Get<NumericUpDown>("numericUpDownBeep" + group.Item2 + name)).ToArray();
                // Value i becomes 1.25 × (i + 1): 1.25, 2.50, 3.75, 5.00, which the form is
                // expected to send with two decimals.
                for (int i = 0; i < values.Length; i++) values[i].Value = 1.25m * (i + 1);
                mHarness.Click("buttonSetBeep" + group.Item2);
                Assert.Equal(group.Item4, Device("getbeep " + group.Item1));

                // Lowered to 0.01 so the read must set every control back.
                foreach (NumericUpDown value in values) value.Value = 0.01m;
                mHarness.Click("buttonGetBeep" + group.Item2);
                Assert.Equal(values.Select((value, i) => 1.25m * (i + 1)), values.Select(value => value.Value));
            }
        }

        [Fact]
        public void KeepsTheConnectionAliveAfterTheSustainPeriod()
        {
            Scanner scanner = mHarness.Scanner;
            // With the last activity at now, the tick is expected to leave mSustain untouched.
            DateTime recent = scanner.mSustain = DateTime.Now;
            mHarness.Call("timerSustain_Tick");
            Assert.Equal(recent, scanner.mSustain);

            // One second past mSustainPeriod, the tick is expected to refresh mSustain. The device
            // skips empty lines without replying, and the console must hold only the version
            // exchange.
            scanner.mSustain = DateTime.Now - Scanner.mSustainPeriod - TimeSpan.FromSeconds(1);
            mHarness.Call("timerSustain_Tick");
            Assert.True(DateTime.Now - scanner.mSustain < TimeSpan.FromSeconds(5));
            mHarness.Click("buttonVersion");
            Assert.Equal("> version\r\nGRXControl v.1.0\r\n", Console);
        }
    }
}
