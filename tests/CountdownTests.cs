/*
 * Drives frmMain through its controls, found by name, from the start of a Lock countdown to pause,
 * resume, reset, exit and hiding. Start fills the three time boxes, picks the operation, presses
 * start and returns the frmTimer held in the main window's field "frm", so each check reads the
 * same small window that frmMain writes to on every tick. Ui.WhenDialog answers the message boxes
 * that follow; the list it returns holds the captions of the boxes asked, which the asserts
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Power_Timer.Tests
{
    public class CountdownTests
    {
        /// <summary>
        /// Must match the combo-box item exactly, Persian part included, because Start writes it
        /// into cobOperationType.Text rather than picking an index.
        /// </summary>
        const string Lock = "Lock(قفل کردن صفحه)";

        static frmTimer Start(frmMain main, string hour, string minute, string second)
        {
            Ui.Get<TextBox>(main, "txtHour").Text = hour;
            Ui.Get<TextBox>(main, "txtMinute").Text = minute;
            Ui.Get<TextBox>(main, "txtSecond").Text = second;
            Ui.Get<ComboBox>(main, "cobOperationType").Text = Lock;
            Ui.Click(main, "gbtnStart_Stop");
            return Ui.Get<frmTimer>(main, "frm");
        }

        /// <summary>
        /// Each tick writes the same remaining time to both labels, so a mismatch means one window
        /// fell out of step.
        /// </summary>
        static void AssertShown(frmMain main, frmTimer small, string left)
        {
            Assert.Equal(left, main.lblTimer.Text);
            Assert.Equal(left, small.lblTimer.Text);
        }

        [Fact]
        public void StartLocksTheOperationAndCountsDownInBothWindows()
        {
            Ui.Run(main =>
            {
                // Five seconds shows as "00:00:05"; one tick later both windows read "00:00:04".
                frmTimer small = Start(main, "00", "00", "05");
                Assert.False(Ui.Get<GroupBox>(main, "grbOperations").Enabled);
                Assert.True(Ui.Get<GroupBox>(main, "grbTimer").Visible);
                Assert.True(small.Visible);
                Assert.Equal("انجام عملیات:\r\n" + Lock, small.lblOperations.Text);
                Assert.Equal(Lock, Ui.Text(main, "lblOperations"));
                Assert.True(main.timer.Enabled);
                AssertShown(main, small, "00:00:05");
                Ui.Tick(main);
                AssertShown(main, small, "00:00:04");
            });
        }

        [Fact]
        public void StartRefusesAPastedTimeThatIsNoNumber()
        {
            Ui.Run(main =>
            {
                // "ab" in the seconds box is set through Text, so the key filter never sees it;
                // one error box captioned "Power Timer" appears and nothing starts: the button
                // still reads "شروع" and the operations group stays enabled.
                List<string> asked = Ui.WhenDialog(DialogResult.OK);
                Start(main, "00", "00", "ab");
                Assert.Equal(new[] { "Power Timer" }, asked);
                Assert.False(main.timer.Enabled);
                Assert.Equal("شروع", main.gbtnStart_Stop.Text);
                Assert.True(Ui.Get<GroupBox>(main, "grbOperations").Enabled);
            });
        }

        [Fact]
        public void CountdownBorrowsFromHoursAndMinutesAndEmptyBoxesAreZero()
        {
            Ui.Run(main =>
            {
                // Empty minute and second boxes count as zero, and the minute box is rewritten as
                // "00". Trace: 01:00:00, one tick borrows an hour to give 00:59:59, and 60 more
                // ticks give 00:58:59.
                frmTimer small = Start(main, "01", "", "");
                Assert.Equal("00", Ui.Text(main, "txtMinute"));
                AssertShown(main, small, "01:00:00");
                Ui.Tick(main);
                AssertShown(main, small, "00:59:59");
                for (int i = 0; i < 60; i++)
                {
                    Ui.Tick(main);
                }
                AssertShown(main, small, "00:58:59");
            });
        }

        [Fact]
        public void PauseAndResumeFromEitherWindowAndEitherMenuKeepBothInStep()
        {
            Ui.Run(main =>
            {
                frmTimer small = Start(main, "00", "00", "09");
                Ui.Tick(main);

                // Pausing sets both buttons to "ادامه" and gives the small window's button a lime
                // glow.
                Ui.Click(main, "gbtnStart_Stop");
                Assert.False(main.timer.Enabled);
                Assert.Equal("ادامه", main.gbtnStart_Stop.Text);
                Assert.Equal("ادامه", small.gbtnStop.Text);
                Assert.Equal(Color.Lime, small.gbtnStop.GlowColor);

                // The small window's button calls Program.frm.gbtnStart_Stop_Click, so it resumes
                // this main window only when Program.frm is this window. Resuming without a tick
                // keeps the time at 00:00:08.
                Ui.Click(small, "gbtnStop");
                Assert.True(main.timer.Enabled);
                Assert.Equal("توقف", main.gbtnStart_Stop.Text);
                Assert.Equal("توقف", small.gbtnStop.Text);
                AssertShown(main, small, "00:00:08");

                // The menu path pauses the same way, and the start menu item then reads "ادامه".
                Ui.Click(main, "توقفToolStripMenuItem");
                Assert.False(main.timer.Enabled);
                Assert.Equal("ادامه", Ui.Get<ToolStripMenuItem>(main, "شروعToolStripMenuItem1").Text);
                Ui.Click(main, "شروعToolStripMenuItem1");
                Assert.True(main.timer.Enabled);
                Ui.Tick(main);
                AssertShown(main, small, "00:00:07");
            });
        }

        [Fact]
        public void ResetAnsweredNoChangesNothing()
        {
            Ui.Run(main =>
            {
                frmTimer small = Start(main, "00", "00", "09");
                List<string> asked = Ui.WhenDialog(DialogResult.No);
                // Reset answered No asks once, under the caption "بازنشانی", and leaves the
                // countdown running and the small window shown.
                Ui.Click(main, "بازنشانیToolStripMenuItem");
                Assert.Equal(new[] { "بازنشانی" }, asked);
                Assert.True(main.timer.Enabled);
                Assert.True(small.Visible);
            });
        }

        [Fact]
        public void ExitEndsAtOnceWhenIdleAndAsksFirstWhileCounting()
        {
            Ui.Run(main =>
            {
                // With no countdown running, exit closes at once without asking.
                Ui.Click(main, "gbtnExit");
                Assert.True(main.IsDisposed);
            });
            Ui.Run(main =>
            {
                Start(main, "00", "00", "09");
                // While counting, exit asks under the caption "Power Timer"; No keeps the window,
                // and Yes through gbtnExit disposes it.
                List<string> asked = Ui.WhenDialog(DialogResult.No);
                Ui.Click(main, "خروجToolStripMenuItem1");
                Assert.Equal(new[] { "Power Timer" }, asked);
                Assert.False(main.IsDisposed);
                Ui.WhenDialog(DialogResult.Yes);
                Ui.Click(main, "gbtnExit");
                Assert.True(main.IsDisposed);
            });
        }

        [Fact]
        public void ClosingHidesWhileTheSmallWindowLivesAndTheTrayShowsAgain()
        {
            Ui.Run(main =>
            {
                frmTimer small = Start(main, "00", "00", "09");
                // FormClose is still false, so closing the small window only hides it.
                small.Close();
                Assert.False(small.Visible);
                Assert.False(small.IsDisposed);

                // While a countdown is paused, closing the main window only hides it; a left click
                // on the tray icon shows it again.
                Ui.Click(main, "gbtnStart_Stop");
                main.Close();
                Assert.False(main.Visible);
                Assert.False(main.IsDisposed);
                Ui.Fire(main, "notifyIcon_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(main.Visible);

                // Resuming shows the hidden small window again.
                Ui.Click(main, "gbtnStart_Stop");
                Assert.True(small.Visible);
                main.Close();
                Assert.False(main.Visible);
                Ui.Click(main, "نمایشپنجرهاصلیtoolStripMenuItem");
                Assert.True(main.Visible);
            });
            Ui.Run(main =>
            {
                // With no countdown ever started, closing disposes the main window.
                main.Close();
                Assert.True(main.IsDisposed);
            });
        }
    }
}
