using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PelviRel.Tests
{
    public class ControllerTests : IDisposable
    {
        private readonly Harness mHarness = new Harness();

        public void Dispose()
        {
            mHarness.Dispose();
        }

        [Fact]
        public void ConnectsClearsConsoleAndDisconnects()
        {
            Assert.IsType<ControlGRXControl>(mHarness.Control);
            Assert.Equal("127.0.0.1", mHarness.Tabs.SelectedTab.Text);
            mHarness.Click("buttonVersion");
            Assert.Contains("GRXControl v.1.0", mHarness.Console);

            mHarness.Menu("menuItemClear");
            Assert.Equal("", mHarness.Console);

            Scanner scanner = mHarness.Scanner;
            mHarness.Answer(DialogResult.Yes);
            mHarness.Menu("menuItemDisconnect");
            Assert.Equal("Czy na pewno chceś się rozłączyć", mHarness.mMessages[0]);
            Assert.Empty(mHarness.Tabs.TabPages);
            Assert.False(scanner.mConnected);
        }

        [Fact]
        public void GetsDateTimeAndSetsItToNow()
        {
            mHarness.Device("setdatetime 2001-02-03 04:05:06");
            mHarness.Click("buttonGetDateTime");
            Assert.Contains("> getdatetime\r\n2001-02-03 04:05:0", mHarness.Console);

            mHarness.Click("buttonSetDateTime");
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd HH:m"), mHarness.Device("getdatetime"));
        }
    }
}
