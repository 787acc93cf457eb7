/*
 * These tests drive frmMain through Ui to check what happens when the countdown reaches zero, with
 * the PATH and STUBS_LOG that Ui sets up. For each operation the form must be disposed and the
 * expected line must appear in the log. They also check that an empty file path is refused, and
 * that a running named program makes the countdown start over instead of running the operation.
 * Every WhenDialog is armed before the action that opens the dialog, because that action blocks
 * inside the modal loop until the armed timer answers.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Power_Timer.Tests
{
    public class OperationsTests
    {
        /// <summary>
        /// This text chooses the operation in cobOperationType and is also the caption expected on
        /// the empty-path error.
        /// </summary>
        const string OpenFile = "Open File Or Program(باز کردن یک فایل یا برنامه)";

        /// <summary>
        /// Clicks Start, which Ui.Click asserts is enabled, then calls timer_Tick once directly, so
        /// no real second has to pass.
        /// </summary>
        static void StartAtZero(frmMain main, string operation)
        {
            Ui.Get<ComboBox>(main, "cobOperationType").Text = operation;
            Ui.Click(main, "gbtnStart_Stop");
            Ui.Tick(main);
        }

        /// <summary>
        /// Each operation is paired with the exact line its command is expected to leave in
        /// STUBS_LOG.
        /// </summary>
        [Theory]
        [InlineData("Shut Down(خاموش کردن)", "shutdown /s /t 0")]
        [InlineData("Restart(راه اندازی مجدد)", "shutdown /r /t 0")]
        [InlineData("Sleep(حالت خواب سیستم)", "SetSuspendState false true true")]
        [InlineData("Lock(قفل کردن صفحه)", "LockWorkStation")]
        public void AtZeroTheHostIsAskedForTheOperationAndTheProgramEnds(string operation, string asked)
        {
            Ui.Run(main =>
            {
                StartAtZero(main, operation);
                Assert.True(main.IsDisposed);
                Ui.AssertLogged(asked);
            });
        }

        [Fact]
        public void AtZeroTheChosenProgramIsRun()
        {
            Ui.Run(main =>
            {
                // The temporary file becomes an executable shell script that appends "opened" to
                // the log, so the run can be observed without opening a real program.
                string program = Path.GetTempFileName();
                File.WriteAllText(program, "#!/bin/sh\necho opened >> \"$STUBS_LOG\"\n");
                Process.Start("chmod", "+x " + program).WaitForExit();
                Ui.Get<ComboBox>(main, "cobOperationType").Text = OpenFile;
                Ui.Get<TextBox>(main, "txtFilePath").Text = program;
                StartAtZero(main, OpenFile);
                Assert.True(main.IsDisposed);
                Ui.AssertLogged("opened");
            });
        }

        [Fact]
        public void StartWithAnEmptyPathShowsTheErrorAndStartsNothing()
        {
            Ui.Run(main =>
            {
                Ui.Get<ComboBox>(main, "cobOperationType").Text = OpenFile;
                // The dialog is armed before the click because the click shows a modal box. That
                // box is answered OK, and its caption is collected into shown.
                List<string> shown = Ui.WhenDialog(DialogResult.OK);
                Ui.Click(main, "gbtnStart_Stop");
                Assert.Equal(new[] { OpenFile }, shown);
                // After the refusal the timer stays off, the button keeps its Start caption and
                // the operations group stays editable.
                Assert.False(main.timer.Enabled);
                Assert.Equal("شروع", main.gbtnStart_Stop.Text);
                Assert.True(Ui.Get<GroupBox>(main, "grbOperations").Enabled);
            });
        }

        /// <summary>
        /// Types a program name into frmFileName's combo and presses its accept button, as a user
        /// would.
        /// </summary>
        static void Name(Form dialog, string name)
        {
            ((frmFileName)dialog).cobFileName.Text = name;
            dialog.AcceptButton.PerformClick();
        }

        [Fact]
        public void WhileTheNamedProgramRunsTheCountdownStartsOverElseTheOperationRuns()
        {
            // The test host's own process name is certain to be running when the check is made.
            string running = Process.GetCurrentProcess().ProcessName;
            Ui.Run(main =>
            {
                Ui.WhenDialog(dialog => Name(dialog, "no-such-program"));
                Ui.Get<CheckBox>(main, "chbCheckForOpenOrCloseProgram").Checked = true;
                Assert.True(Ui.Get<Control>(main, "gbtnEditFileName").Visible);
                Assert.True(Ui.Get<Control>(main, "gbtnShowFileName").Visible);
                string before = null;
                // The edit dialog should open holding the previously accepted name, which is
                // captured before it is replaced.
                Ui.WhenDialog(dialog =>
                {
                    before = ((frmFileName)dialog).cobFileName.Text;
                    Name(dialog, running);
                });
                Ui.Click(main, "gbtnEditFileName");
                Assert.Equal("no-such-program", before);

                // With one second, the first tick brings the label to 00:00:00. The second tick
                // finds the named program running, so the countdown restarts at 00:00:01 and the
                // timer keeps going.
                Ui.Get<TextBox>(main, "txtSecond").Text = "01";
                StartAtZero(main, "Lock(قفل کردن صفحه)");
                Assert.Equal("00:00:00", main.lblTimer.Text);
                Ui.Tick(main);
                Assert.False(main.IsDisposed);
                Assert.True(main.timer.Enabled);
                Assert.Equal("00:00:01", main.lblTimer.Text);
            });
            // In a fresh form with a name no process has, reaching zero runs the lock and ends the
            // program.
            Ui.Run(main =>
            {
                Ui.WhenDialog(dialog => Name(dialog, "no-such-program"));
                Ui.Get<CheckBox>(main, "chbCheckForOpenOrCloseProgram").Checked = true;
                StartAtZero(main, "Lock(قفل کردن صفحه)");
                Assert.True(main.IsDisposed);
                Ui.AssertLogged("LockWorkStation");
            });
        }

        [Fact]
        public void AnEmptyNameIsRefusedAndCancelUnchecksTheBox()
        {
            Ui.Run(main =>
            {
                List<string> refused = null;
                // The inner WhenDialog is armed inside the name dialog so it catches the box
                // raised by accepting an empty name. After OK the name dialog stays open with
                // Accept false, and Cancel must then uncheck the box and hide the edit button.
                Ui.WhenDialog(dialog =>
                {
                    refused = Ui.WhenDialog(DialogResult.OK);
                    Name(dialog, string.Empty);
                    Assert.True(dialog.Visible);
                    Assert.False(((frmFileName)dialog).Accept);
                    dialog.CancelButton.PerformClick();
                });
                CheckBox check = Ui.Get<CheckBox>(main, "chbCheckForOpenOrCloseProgram");
                check.Checked = true;
                Assert.Equal(new[] { "نام برنامه" }, refused);
                Assert.False(check.Checked);
                Assert.False(Ui.Get<Control>(main, "gbtnEditFileName").Visible);
            });
        }
    }
}
