/*
 * Runs one job per test on the reader's tab, which is opened with device index 1. A test sets
 * state in mDevice with Device, clicks a button, then checks the console, the control's fields,
 * the dialog texts in mMessages, or the device state read back. Each test builds its own Harness
 * and disposes it afterwards. Where a job asks for confirmation, the answer is queued before the
 * click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PelviRel.Tests
{
    // One test a job of the MG reader's tab, through FormMain, ControlGRXReader and Scanner
    // against the device stand-in.
    public class ReaderTests : IDisposable
    {
        private readonly Harness mHarness = new Harness(1);

        public void Dispose()
        {
            mHarness.Dispose();
        }

        private string Console { get { return mHarness.Console; } }

        private T Get<T>(string name)
        {
            return mHarness.Get<T>(name);
        }

        [Fact]
        public void ConnectsClearsConsoleAndDisconnectsWithoutAsking()
        {
            Assert.IsType<ControlGRXReader>(mHarness.Control);
            mHarness.Click("buttonGetEventsCount");
            // The console echoes the command after "> " and then prints the device's reply, each
            // line ending with CRLF.
            Assert.Equal("> geteventscount\r\n0\r\n", Console);

            // The console's own TextBox is expected to have no context menu set.
            Assert.Null(Harness.Field(Get<TextBox>("textBoxConsole"), "context_menu"));
            mHarness.Menu("menuItemClear");
            Assert.Equal("", Console);

            // The scanner is kept beforehand, because once the tab is removed the Scanner property
            // has no selected tab to read.
            Scanner scanner = mHarness.Scanner;
            mHarness.Menu("menuItemDisconnect");
            Assert.Empty(mHarness.Tabs.TabPages);
            Assert.False(scanner.mConnected);
            // An empty mMessages shows that disconnecting opened no dialog.
            Assert.Empty(mHarness.mMessages);
        }

        [Fact]
        public void GetsDateTimeAndSetsItToNow()
        {
            mHarness.Device("setdatetime 2001-02-03 04:05:06");
            mHarness.Click("buttonGetDateTime");
            // The last digit of the seconds is left open, so the check still passes if the
            // device's seconds have moved on by the time of the read.
            Assert.Contains("> getdatetime\r\n2001-02-03 04:05:0", Console);

            mHarness.Click("buttonSetDateTime");
            DateTime device = DateTime.ParseExact(mHarness.Device("getdatetime"), "yyyy-MM-dd HH:mm:ss", null);
            // The clock set from local time must lie within 5 seconds of DateTime.Now.
            Assert.True(Math.Abs((device - DateTime.Now).TotalSeconds) < 5);
        }

        [Fact]
        public void GetsAndSetsIPWithItsChecks()
        {
            // The reply format is a: address, g: gateway, m: mask and w: Wi-Fi name:key.
            mHarness.Device("setip a:127.0.0.7,g:127.0.0.1,m:255.0.0.0,w:Dom:stary");
            mHarness.Click("buttonGetIP");
            Assert.Equal("127.0.0.7", Get<TextBox>("textBoxIP").Text);
            Assert.True(Get<CheckBox>("checkBoxWiFi").Checked);
            Assert.Equal("Dom", Get<TextBox>("textBoxWiFiName").Text);

            Get<TextBox>("textBoxIP").Text = "127.0.0.8";
            mHarness.Click("buttonSetIP");
            Get<TextBox>("textBoxWiFiKey").Text = "nowy";
            Get<TextBox>("textBoxGateway").Text = "127.0.10.1";
            mHarness.Click("buttonSetIP");
            Assert.Equal(new[] { "Niezdefiniowany klucz Wi-fi!", "Niezgodny adres IP z bramą!" }, mHarness.mMessages);
            // The unchanged getip reply shows that neither refused click sent anything.
            Assert.Equal("a:127.0.0.7,g:127.0.0.1,m:255.0.0.0,w:Dom:stary", mHarness.Device("getip"));

            Get<TextBox>("textBoxGateway").Text = "127.0.0.1";
            mHarness.Click("buttonSetIP");
            // Once the gateway matches, the new address and the key reach the device, and the
            // connection stays open.
            Assert.Equal("a:127.0.0.8,g:127.0.0.1,m:255.0.0.0,w:Dom:nowy", mHarness.Device("getip"));
            Assert.True(mHarness.Scanner.mConnected);
        }

        [Fact]
        public void UpdatesFirmwareFromAnMGReaderFile()
        {
            // The content is the same two bytes in both cases, so the test expects the first file
            // to be refused by its name alone.
            mHarness.AnswerFile(mHarness.File("GRXControl v.2.0.mg", new byte[] { 1, 2 }));
            mHarness.Click("buttonUpdate");
            Assert.Equal("Nieprawidłowy plik z aktualizacją!", mHarness.mMessages.Single());

            mHarness.AnswerFile(mHarness.File("MGReader v.3.1.mg", new byte[] { 1, 2 }));
            mHarness.Click("buttonUpdate");
            // The console shows the file name sent and the device's reply for the two-byte file.
            Assert.Equal("> update MGReader v.3.1.mg\r\nok 2\r\n", Console);
            // The main tab control is expected to be enabled again once the job has ended.
            Assert.True(Get<TabControl>("tabControlMain").Enabled);
        }

        [Fact]
        public void GetsAndClearsTheLog()
        {
            // An unknown command is expected to leave an error line in the device's log.
            mHarness.Device("foo");
            mHarness.Click("buttonGetLog");
            Assert.Contains(" error foo: unknown command\r\n", Console);

            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRemoveLog");
            // The check starts at "> clearlog", so anything printed before it is ignored.
            Assert.Equal("> clearlog\r\nok\r\n", Console.Substring(Console.IndexOf("> clearlog")));
            Assert.Equal("", mHarness.Device("log"));
        }

        [Fact]
        public void RestartsAndReboots()
        {
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRestart");
            // After a confirmed restart, the tab title is expected to mark the connection as lost.
            Assert.Equal("127.0.0.1 (rozłączony)", mHarness.Tabs.SelectedTab.Text);
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonReboot");
            Assert.False(mHarness.Scanner.mConnected);
            // Two entries are expected: the restart and reboot confirmations.
            Assert.Equal(2, mHarness.mMessages.Count);
            mHarness.Click("buttonGetEventsCount");
            Assert.Equal("", mHarness.Device("log"));
        }

        [Fact]
        public void ResetsToDefault()
        {
            mHarness.Device("setbeep u i:5.00,s:5.00");
            // Answering No is expected to leave the beep settings as they are; Yes restores the
            // defaults i:0.10,s:1.00.
            mHarness.Answer(DialogResult.No);
            mHarness.Click("buttonResetToDefault");
            Assert.Equal("i:5.00,s:5.00", mHarness.Device("getbeep u"));

            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonResetToDefault");
            Assert.Equal("i:0.10,s:1.00", mHarness.Device("getbeep u"));
        }

        [Fact]
        public void CountsArchivesRestoresAndClearsEvents()
        {
            // Each opendoor is expected to add one event, so the count is 2.
            mHarness.Device("opendoor 1");
            mHarness.Device("opendoor 2");
            mHarness.Click("buttonGetEventsCount");
            Assert.Equal("> geteventscount\r\n2\r\n", Console);

            // Archive, restore and clear each ask first; the counts 0, 2, 0 show the events moving
            // out and back before they are cleared.
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonArchiveEvents");
            Assert.Equal("0", mHarness.Device("geteventscount"));
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonRestoreEvents");
            Assert.Equal("2", mHarness.Device("geteventscount"));
            mHarness.Answer(DialogResult.Yes);
            mHarness.Click("buttonClearEvents");
            Assert.Equal("0", mHarness.Device("geteventscount"));
        }
    }
}
