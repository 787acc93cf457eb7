/*
 * Checks the main window's clock labels, the link between the open-file operation and its path
 * group, the settings buttons that open Control Panel pages, and the about box opened from the
 * Help menu and from the tray menu.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Power_Timer.Tests
{
    public class MainWindowTests
    {
        const string OpenFile = "Open File Or Program(باز کردن یک فایل یا برنامه)";

        /// <summary>
        /// Substring(6) drops the five letters of "زمان:" and the space after them. The time may
        /// differ from now by up to 5 seconds either way. The dates are not padded, so the 3rd of
        /// July prints as "3/7/" followed by the year.
        /// </summary>
        static void AssertClock(frmMain main)
        {
            DateTime now = DateTime.Now;
            PersianCalendar pc = new PersianCalendar();
            string time = Ui.Text(main, "lblTime");
            Assert.Matches(@"^زمان: \d\d:\d\d:\d\d$", time);
            Assert.InRange((now.TimeOfDay - TimeSpan.Parse(time.Substring(6))).Duration().TotalSeconds, 0, 5);
            Assert.Equal("تاریخ میلادی: " + now.Day + "/" + now.Month + "/" + now.Year, Ui.Text(main, "lblMiladiDate"));
            Assert.Equal("تاریخ شمسی: " + pc.GetYear(now) + "/" + pc.GetMonth(now) + "/" + pc.GetDayOfMonth(now), Ui.Text(main, "lblShamsiDate"));
        }

        [Fact]
        public void ClockShowsTimeAndBothDatesAndEachTickRewritesThem()
        {
            Ui.Run(main =>
            {
                AssertClock(main);
                foreach (string label in new[] { "lblTime", "lblMiladiDate", "lblShamsiDate" })
                {
                    // The labels are blanked first, so the second check passes only if the tick
                    // rewrites them.
                    Ui.Get<Label>(main, label).Text = string.Empty;
                }
                Ui.Fire(main, "timerForTime_Tick", EventArgs.Empty);
                AssertClock(main);
            });
        }

        [Fact]
        public void OpenFileOperationAloneEnablesThePathAndLeavingItClearsThePath()
        {
            Ui.Run(main =>
            {
                ComboBox operation = Ui.Get<ComboBox>(main, "cobOperationType");
                // The first operation is selected at load, start is enabled and the path group is
                // disabled.
                Assert.Equal(operation.Items[0], operation.Text);
                Assert.True(main.gbtnStart_Stop.Enabled);
                Assert.False(Ui.Get<GroupBox>(main, "grbAddFile").Enabled);

                operation.Text = OpenFile;
                Assert.True(Ui.Get<GroupBox>(main, "grbAddFile").Enabled);
                Assert.Equal(Color.Black, Ui.Get<Button>(main, "gbtnBrowse").ForeColor);
                // A path is set so that the later check shows the change of operation clearing it.
                Ui.Get<TextBox>(main, "txtFilePath").Text = "/bin/true";

                operation.Text = "Sleep(حالت خواب سیستم)";
                Assert.False(Ui.Get<GroupBox>(main, "grbAddFile").Enabled);
                Assert.Equal(string.Empty, Ui.Text(main, "txtFilePath"));
            });
        }

        [Fact]
        public void SettingsButtonsAskTheHostForControlPanelPages()
        {
            Ui.Run(main =>
            {
                Ui.Click(main, "gbtnOpenPowerOptions");
                // Each button is expected to log a run of cmd.exe that opens control.exe with the
                // page's canonical name.
                Ui.AssertLogged(@"cmd.exe: C:\Windows\system32\control.exe /name Microsoft.PowerOptions");
                Ui.Click(main, "gbtnOpenDateAndTimeOptions");
                Ui.AssertLogged(@"cmd.exe: C:\Windows\system32\control.exe /name Microsoft.DateandTime");
            });
        }

        [Fact]
        public void AboutOpensModallyFromHelpAndCentredFromTheTray()
        {
            Ui.Run(main =>
            {
                string version = null;
                Ui.WhenDialog(dialog =>
                {
                    Assert.IsType<frmAbout>(dialog);
                    version = Ui.Text(dialog, "lblVersion");
                    Assert.Equal("Power Timer", Ui.Text(dialog, "lblName"));
                    // The about box's AcceptButton is its close button, so this closes the modal
                    // dialog.
                    dialog.AcceptButton.PerformClick();
                });
                Ui.Click(main, "دربارهماToolStripMenuItem");
                Assert.Equal("نسخه: " + typeof(frmAbout).Assembly.GetName().Version, version);

                // The designer sets CenterParent, so the tray path must set CenterScreen itself
                // and show the box without a modal loop.
                Ui.Click(main, "دربارهماtoolStripMenuItem1");
                frmAbout about = Application.OpenForms.OfType<frmAbout>().Single();
                Assert.True(about.Visible);
                Assert.False(about.Modal);
                Assert.Equal(FormStartPosition.CenterScreen, about.StartPosition);
            });
        }
    }
}
