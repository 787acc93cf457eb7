/*
 * Counts down to one system action picked in a combo box (shut down, restart, sleep, lock, or open
 * a file) while also showing a live clock with Gregorian and Persian dates. The start button's
 * text acts as the state: start, pause or resume. Between ticks of timer, the remaining time lives
 * in three zero-padded string fields, and every tray and menu item forwards to the same three
 * button handlers. When the count hits zero, Operations either restarts the count while a named
 * process is running, or performs the action and ends the message loop. A hidden cmd.exe started
 * at load receives the commands that open Control Panel pages.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Power_Timer
{
    public partial class frmMain : Form
    {
        /// Process
        private static StringBuilder cmdOutput = null;

        /// <summary>
        /// hour, minute and second hold the clock display parts. The ForTimer trio holds the
        /// remaining countdown as zero-padded strings between ticks. All three empty means the next
        /// start reads the text boxes instead of resuming.
        /// </summary>
        string hour, minute, second, hourForTimer, minuteForTimer, secondForTimer;
        /// <summary>
        /// Countdown window whose stop button text, glow and labels are kept in step with this
        /// form's own. It is created once with the form and reused across starts.
        /// </summary>
        frmTimer frm = new frmTimer();
        /// <summary>
        /// cmd.exe is started once in Form1_Load and kept alive. Its standard input writer is what
        /// the two Control Panel buttons write to, so those buttons depend on Load having run.
        /// </summary>
        private Process cmdProcess;
        private StreamWriter cmdStreamWriter;
        /// <summary>
        /// Called below with false as the first argument, which asks for sleep rather than
        /// hibernation.
        /// </summary>
        [DllImport("PowrProf.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern bool SetSuspendState(bool hiberate, bool forceCritical, bool disableWakeEvent);
        [DllImport("user32", SetLastError = false, ExactSpelling = false)]
        public static extern void LockWorkStation();
        /// <summary>
        /// Process name taken from frmFileName that postpones the action while a process of that
        /// name runs. It is null until the check box is first used, and string.Empty after it is
        /// cleared.
        /// </summary>
        string FileName;


        public frmMain()
        {
            InitializeComponent();
        }

        private void gbtnOpenPowerOptins_Click(object sender, EventArgs e)
        {
            // The line goes to the hidden shell, which expands %windir% and runs control.exe; no
            // cmd window appears because CreateNoWindow is set.
            cmdStreamWriter.WriteLine("%windir%\\system32\\control.exe /name Microsoft.PowerOptions");
        }

        private void gbtnOpenDateAndTimeOptions_Click(object sender, EventArgs e)
        {
            cmdStreamWriter.WriteLine("%windir%\\system32\\control.exe /name Microsoft.DateandTime");
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Pads each part to two digits by hand: hour 7 gives "07", hour 14 gives "14". The
            // labels' designer text already holds a prefix, so += appends after it. The date parts
            // are not padded, so the fifth of March reads 5/3/year.
            if (DateTime.Now.Hour > 9)
            {
                hour = DateTime.Now.Hour.ToString();
            }
            else
            {
                hour = "0" + DateTime.Now.Hour;
            }
            if (DateTime.Now.Minute > 9)
            {
                minute = DateTime.Now.Minute.ToString();
            }
            else
            {
                minute = "0" + DateTime.Now.Minute;
            }
            if (DateTime.Now.Second > 9)
            {
                second = DateTime.Now.Second.ToString();
            }
            else
            {
                second =  "0" + DateTime.Now.Second;
            }
            lblTime.Text += hour + ":" + minute + ":" + second;
            lblMiladiDate.Text += DateTime.Now.Day + "/" + DateTime.Now.Month + "/" + DateTime.Now.Year;
            // PersianCalendar converts the same moment into Shamsi year, month and day, also
            // unpadded.
            PersianCalendar pc = new PersianCalendar();
            lblShamsiDate.Text += pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now) + "/" + pc.GetDayOfMonth(DateTime.Now);

            // Each box starts at zero. Setting the combo's Text to its first item selects that
            // item, which raises SelectedIndexChanged and so enables the start button.
            txtHour.Text = "00";
            txtMinute.Text = "00";
            txtSecond.Text = "00";
            cobOperationType.Text = cobOperationType.Items[0].ToString();

            /// Process
            cmdOutput = new StringBuilder("");
            // Shell with redirected input and output and no window. BeginOutputReadLine must
            // follow Start, and each line it reads goes to SortOutputHandler.
            cmdProcess = new Process();
            cmdProcess.StartInfo.FileName = "cmd.exe";
            cmdProcess.StartInfo.UseShellExecute = false;
            cmdProcess.StartInfo.CreateNoWindow = true;
            cmdProcess.StartInfo.RedirectStandardOutput = true;
            cmdProcess.OutputDataReceived += new DataReceivedEventHandler(SortOutputHandler);
            cmdProcess.StartInfo.RedirectStandardInput = true;
            cmdProcess.Start();
            cmdStreamWriter = cmdProcess.StandardInput;
            cmdProcess.BeginOutputReadLine();
        }
        /// <summary>
        /// Raised on a background thread for each line of cmd output and appends it, with a leading
        /// newline, to the static buffer. Empty and null lines, including the null that marks end
        /// of stream, are skipped.
        /// </summary>
        private static void SortOutputHandler(object sendingProcess, DataReceivedEventArgs outLine)
        {
            if (!String.IsNullOrEmpty(outLine.Data))
            {
                cmdOutput.Append(Environment.NewLine + outLine.Data);
            }
        }

        /// <summary>
        /// Fires every second from timerForTime, which the designer enables. It rebuilds the three
        /// labels whole with their prefixes, so text doesn't accumulate the way Load's += would.
        /// </summary>
        private void timerForTime_Tick(object sender, EventArgs e)
        {
            if (DateTime.Now.Hour > 9)
            {
                hour = DateTime.Now.Hour.ToString();
            }
            else
            {
                hour = "0" + DateTime.Now.Hour;
            }
            if (DateTime.Now.Minute > 9)
            {
                minute = DateTime.Now.Minute.ToString();
            }
            else
            {
                minute = "0" + DateTime.Now.Minute;
            }
            if (DateTime.Now.Second > 9)
            {
                second = DateTime.Now.Second.ToString();
            }
            else
            {
                second = "0" + DateTime.Now.Second;
            }
            lblTime.Text = "زمان: " + hour + ":" + minute + ":" + second;
            lblMiladiDate.Text = "تاریخ میلادی: " + DateTime.Now.Day + "/" + DateTime.Now.Month + "/" + DateTime.Now.Year;
            PersianCalendar pc = new PersianCalendar();
            lblShamsiDate.Text = "تاریخ شمسی: " + pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now) + "/" + pc.GetDayOfMonth(DateTime.Now);
        }

        /// <summary>
        /// Any selection enables start. Only the open-file item enables the path box and browse
        /// button; any other item empties the path, so a path never survives switching away. The
        /// match is on exact item text, which must equal the designer's strings.
        /// </summary>
        private void cobOperationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            gbtnStart_Stop.Enabled = true;
            gbtnStart_Stop.InnerBorderColor = Color.Black;
            gbtnStart_Stop.ForeColor = Color.Black;

            #region Open File

            if (cobOperationType.Text == "Open File Or Program(باز کردن یک فایل یا برنامه)")
            {
                grbAddFile.Enabled = true;
                gbtnBrowse.ForeColor = Color.Black;
                gbtnBrowse.InnerBorderColor = Color.Black;
            }
            else
            {
                grbAddFile.Enabled = false;
                txtFilePath.Text = string.Empty;
                gbtnBrowse.ForeColor = Color.Gray;
                gbtnBrowse.InnerBorderColor = Color.White;
            }

            #endregion Open File
        }

        /// <summary>
        /// Fills the path box only when the dialog ends with OK; cancel keeps the old text.
        /// </summary>
        private void gbtnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();

            if (file.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = file.FileName;
            }
        }

        /// <summary>
        /// The button's text is the state: "شروع" starts fresh, "ادامه" resumes and "توقف" pauses.
        /// Every tray and menu start, pause and resume item calls here, so their enabled state and
        /// text are also set in this method.
        /// </summary>
        public void gbtnStart_Stop_Click(object sender, EventArgs e)
        {
            #region Open File

            // This check runs before any state change, so an empty path for the open-file action
            // blocks both starting and resuming.
            if (cobOperationType.Text == "Open File Or Program(باز کردن یک فایل یا برنامه)")
            {
                if (txtFilePath.Text == string.Empty)
                {
                    MessageBox.Show("شما گزینه \r\n" + cobOperationType.Text + "\r\n" + " را انتخاب کردید و اکنون باید آدرس فایل مورد نظر خود را در قسمت مربوطه وارد کنید", cobOperationType.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    txtFilePath.Focus();
                    return;
                }
            }

            #endregion Open File

            // Only a fresh start clears the saved countdown. On resume the strings keep what the
            // last tick left, and the For Start region below then skips reloading from the boxes.
            if (gbtnStart_Stop.Text == "شروع")
            {
                hourForTimer = String.Empty; /// Use for from pauses
                minuteForTimer = String.Empty;
                secondForTimer = String.Empty;
            }

            #region Start

            if (gbtnStart_Stop.Text=="شروع" || gbtnStart_Stop.Text=="ادامه")
            {
                // Empty boxes count as zero. The boxes hold at most two characters, so each part
                // ranges from 0 to 99. Minutes or seconds above 59 count down as entered, so 75
                // seconds runs down through 74, 73 and onward.
                if (txtHour.Text == String.Empty)
                {
                    txtHour.Text = "00";
                }
                if (txtMinute.Text == String.Empty)
                {
                    txtMinute.Text = "00";
                }
                if (txtSecond.Text == String.Empty)
                {
                    txtSecond.Text = "00";
                }
                // A pasted value that is no number would make the first tick's Convert.ToByte throw.
                if (!byte.TryParse(txtHour.Text, out _) || !byte.TryParse(txtMinute.Text, out _) || !byte.TryParse(txtSecond.Text, out _))
                {
                    MessageBox.Show("ساعت، دقیقه و ثانیه را به صورت عدد وارد کنید", "Power Timer", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    txtHour.Focus();
                    return;
                }

                // Locks the operation choices and time boxes while counting. Pausing leaves them
                // locked, and reset relaunches the application rather than unlocking them.
                grbOperations.Enabled = false;

                #region For Start
                if (hourForTimer == String.Empty && minuteForTimer == String.Empty && secondForTimer == String.Empty)
                {
                    hourForTimer = txtHour.Text;
                    minuteForTimer = txtMinute.Text;
                    secondForTimer = txtSecond.Text;
                }
                #endregion For Start

                // Both windows show the same button text and glow: yellow while running and lime
                // while paused, with the timer text turning red on pause.
                gbtnStart_Stop.Text = "توقف";
                frm.gbtnStop.Text = "توقف";
                gbtnStart_Stop.GlowColor = Color.Yellow;
                frm.gbtnStop.GlowColor = Color.Yellow;
                frm.lblTimer.ForeColor = System.Drawing.Color.Blue;
                frm.lblOperations.Text = "انجام عملیات:" + "\r\n" + cobOperationType.Text;
                frm.lblTimer.Text = hourForTimer + ":" + minuteForTimer + ":" + secondForTimer;
                frm.Show();
                lblOperations.Text = cobOperationType.Text;
                lblTimer.Text = hourForTimer + ":" + minuteForTimer + ":" + secondForTimer;
                lblTimer.ForeColor = System.Drawing.Color.Blue;
                grbTimer.Visible = true;

                gbtnRestart.Enabled = true;
                gbtnRestart.InnerBorderColor = Color.Black;
                gbtnRestart.ForeColor = Color.Black;

                شروعToolStripMenuItem.Enabled = false;
                شروعToolStripMenuItem.Text = "شروع";
                توقفToolStripMenuItem.Enabled = true;
                بازنشانیToolStripMenuItem.Enabled = true;

                شروعToolStripMenuItem1.Enabled = false;
                شروعToolStripMenuItem1.Text = "شروع";
                توقفToolStripMenuItem1.Enabled = true;
                بازنشانیToolStripMenuItem1.Enabled = true;

                // The first Tick comes one interval later, so the starting value stays on screen
                // for a full second.
                timer.Enabled = true;
            }
            #endregion Start
            #region Pause
            else if (gbtnStart_Stop.Text == "توقف")
            {
                // Pausing only stops timer; the ForTimer strings keep the remaining time for the
                // next resume.
                gbtnStart_Stop.Text = "ادامه";
                frm.gbtnStop.Text = "ادامه";
                gbtnStart_Stop.GlowColor = Color.Lime;
                frm.gbtnStop.GlowColor = Color.Lime;
                frm.lblTimer.ForeColor = Color.Red;
                lblTimer.ForeColor = Color.Red;

                شروعToolStripMenuItem.Enabled = true;
                شروعToolStripMenuItem.Text = "ادامه";
                توقفToolStripMenuItem.Enabled = false;

                شروعToolStripMenuItem1.Enabled = true;
                شروعToolStripMenuItem1.Text = "ادامه";
                توقفToolStripMenuItem1.Enabled = false;
                timer.Enabled = false;
            }
            #endregion Pause
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While counting, or while a frmTimer is open, closing only hides the window and
            // leaves the tray icon as the way back. Otherwise ExitThread ends the formless message
            // loop that Main runs.
            if (timer.Enabled==true || Application.OpenForms.OfType<frmTimer>().Any())
            {
                e.Cancel = true;
                this.Hide();
            }
            else
            {
                Application.ExitThread();
            }
        }

        private void gbtnExit_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only while timer is running; a paused countdown exits without
            // asking.
            if (timer.Enabled)
            {
                if (MessageBox.Show("نرم افزار در حال فعالیت است" + "\r\nآیا می خواهید از نرم افزار خارج شوید؟", "Power Timer", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    Application.ExitThread();
                }
            }
            else
            {
                Application.ExitThread();
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The countdown state lives as strings between ticks, so each tick parses them back to
            // numbers; the start refuses a box that Convert.ToByte can't read.
            byte hour = Convert.ToByte(hourForTimer);
            byte minute = Convert.ToByte(minuteForTimer);
            byte second = Convert.ToByte(secondForTimer);

            // When all three parts are zero, this tick runs the action instead of decrementing.
            if (hour == 0 && minute == 0 && second == 0)
            {
                #region Operations
                Operations();
                // Operations may have started the countdown over from the text boxes.
                hour = Convert.ToByte(hourForTimer);
                minute = Convert.ToByte(minuteForTimer);
                second = Convert.ToByte(secondForTimer);
                #endregion Operations
            }
            else
            {
                // Borrows like a clock: 01:00:00 has second 0 and minute 0, so it becomes second
                // 59, minute 59, hour 0, giving 00:59:59. 00:01:00 becomes 00:00:59.
                if (second < 1)
                {
                    second = 59;

                    if (minute == 0)
                    {
                        minute = 59;
                        if (hour != 0)
                        {
                            hour--;
                        }
                    }
                    else
                    {
                        minute--;
                    }
                }
                else
                {
                    second--;
                }
            }

            // Writing back as strings and padding turns 9 into "09". The padded form is what the
            // next tick parses and what both labels show.
            hourForTimer = hour.ToString();
            minuteForTimer = minute.ToString();
            secondForTimer = second.ToString();

            /// Add Zero In Front Of One Dig Num

            if (hour <= 9)
            {
                hourForTimer = "0" + hourForTimer;
            }
            if (minute <= 9)
            {
                minuteForTimer = "0" + minuteForTimer;
            }
            if (second <= 9)
            {
                secondForTimer = "0" + secondForTimer;
            }

            frm.lblTimer.Text = hourForTimer + ":" + minuteForTimer + ":" + secondForTimer;
            lblTimer.Text = hourForTimer + ":" + minuteForTimer + ":" + secondForTimer;
        }

        /// <summary>
        /// On confirmation, stops the counting timer of Program's form instance, sets the countdown
        /// window's FormClose flag and closes it, then relaunches the program so every field and
        /// control returns to its designer state.
        /// </summary>
        public void gbtnRestart_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("آیا مطمئن هستید", "بازنشانی", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                Program.frm.timer.Enabled = false;
                frm.FormClose = true;
                frm.Close();
                Application.Restart();
            }
        }

        /// <summary>
        /// Only the left button shows the window; the right button opens the context menu attached
        /// in the designer.
        /// </summary>
        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                نمایشپنجرهاصلیToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Each tray and menu-bar item forwards to the matching button handler, so both follow one
        /// code path.
        /// </summary>
        private void خروجToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gbtnExit_Click(sender, e);
        }

        private void نمایشپنجرهاصلیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Show();
        }

        private void شروعToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gbtnStart_Stop_Click(sender, e);
        }

        private void توقفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gbtnStart_Stop_Click(sender, e);
        }

        private void بازنشانیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gbtnRestart_Click(sender, e);
        }

        private void شروعToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            gbtnStart_Stop_Click(sender, e);
        }

        private void توقفToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            gbtnStart_Stop_Click(sender, e);
        }

        private void بازنشانیToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            gbtnRestart_Click(sender, e);
        }

        private void خروجToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            gbtnExit_Click(sender, e);
        }

        /// <summary>
        /// Checking the box opens frmFileName modally, and accepting stores the name and shows the
        /// three small buttons. Declining sets Checked back to false, which raises this handler
        /// again; its unchecked branch hides the buttons and empties FileName.
        /// </summary>
        private void chbCheckForOpenOrCloseProgram_CheckedChanged(object sender, EventArgs e)
        {
            if (chbCheckForOpenOrCloseProgram.Checked)
            {
                frmFileName frm = new frmFileName();
                frm.ShowDialog();
                if (frm.Accept)
                {
                    FileName = frm.cobFileName.Text;
                    gbtnEditFileName.Visible = true;
                    gbtnDeleteFileName.Visible = true;
                    gbtnShowFileName.Visible = true;
                }
                else
                {
                    chbCheckForOpenOrCloseProgram.Checked = false;
                }
            }
            else
            {
                gbtnEditFileName.Visible = false;
                gbtnDeleteFileName.Visible = false;
                gbtnShowFileName.Visible = false;
                FileName = String.Empty;
            }
        }

        /// <summary>
        /// Pre-fills the dialog with the current name; a declined dialog leaves FileName unchanged.
        /// </summary>
        private void gbtnEditFileName_Click(object sender, EventArgs e)
        {
            frmFileName frm = new frmFileName();
            frm.cobFileName.Text = FileName;
            frm.ShowDialog();
            if (frm.Accept)
            {
                FileName = frm.cobFileName.Text;
            }
        }

        /// <summary>
        /// The box is checked whenever these buttons are visible, so setting Checked to false
        /// raises CheckedChanged, whose unchecked branch also hides the show button.
        /// </summary>
        private void gbtnDeleteFileName_Click(object sender, EventArgs e)
        {
            FileName = String.Empty;
            chbCheckForOpenOrCloseProgram.Checked = false;
            gbtnEditFileName.Visible = false;
            gbtnDeleteFileName.Visible = false;
        }

        private void Operations()
        {
            #region Open Or Close File

            // A null FileName also passes this test, since null is not string.Empty. No process
            // name equals null, so the scan finds nothing and falls through to the action.
            if (FileName != string.Empty)
            {
                timer.Enabled = false;

                bool Check = false;
                // The match is exact and case-sensitive on the process name, which has no .exe
                // suffix, so "notepad" matches but "notepad.exe" does not.
                foreach (Process aProcess in Process.GetProcesses())
                {
                    // Under Mono the name is read only here, and a process that has ended since the
                    // list was taken throws.
                    try
                    {
                        if (FileName == aProcess.ProcessName)
                        {
                            Check = true;
                            break;
                        }
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }
                // While the watched process runs, the countdown restarts from the text boxes'
                // values, which timer_Tick then reloads. The action waits for a zero at which no
                // such process is found.
                if (Check)
                {
                    hourForTimer = txtHour.Text;
                    minuteForTimer = txtMinute.Text;
                    secondForTimer = txtSecond.Text;

                    timer.Enabled = true;
                    return;
                }
            }

            #endregion Open Or Close File


            // Stopping the timer first keeps a later tick from running the action again.
            timer.Enabled = false;

            #region If Else
            if (cobOperationType.Text == "Shut Down(خاموش کردن)")
            {
                // shutdown with /t 0 acts at once: /s powers off and /r restarts.
                Process.Start("shutdown", "/s /t 0");
            }
            else if (cobOperationType.Text == "Restart(راه اندازی مجدد)")
            {
                Process.Start("shutdown", "/r /t 0");
            }
            else if (cobOperationType.Text == "Sleep(حالت خواب سیستم)")
            {
                SetSuspendState(false, true, true);
            }
            else if (cobOperationType.Text == "Lock(قفل کردن صفحه)")
            {
                LockWorkStation();
            }
            else if (cobOperationType.Text == "Open File Or Program(باز کردن یک فایل یا برنامه)")
            {
                // A missing path opens nothing, and the program still exits below.
                if (File.Exists(txtFilePath.Text))
                {
                    System.Diagnostics.Process.Start(txtFilePath.Text);
                }
            }

            // Ends Main's formless loop after any action, lock and sleep included, so the program
            // quits after one run.
            Application.ExitThread();
            #endregion If Else
        }

        /// <summary>
        /// The menu-bar item shows the about box modally, while the tray item below shows it
        /// modeless and centered on screen.
        /// </summary>
        private void دربارهماToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout frm = new frmAbout();
            frm.ShowDialog();
        }

        private void دربارهماtoolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmAbout frm = new frmAbout();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.Show();
        }

        /// <summary>
        /// Shows the stored name, or an empty box once it has been cleared.
        /// </summary>
        private void gbtnShowFileName_Click(object sender, EventArgs e)
        {
            MessageBox.Show(FileName, "نام فایل");
        }
    }
}
