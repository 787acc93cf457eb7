using System;
using System.Drawing;
using System.Windows.Forms;

namespace Power_Timer
{
    /// <summary>
    /// The small countdown window: frmMain writes the operation and the remaining time to it on
    /// every tick, and its button pauses and resumes the countdown of Program.frm.
    /// </summary>
    public partial class frmTimer : Form
    {
        /// <summary>
        /// Set before Close() to really close the window; otherwise closing only hides it, so the
        /// same instance can be shown again on the next start or resume.
        /// </summary>
        public bool FormClose = false;

        public frmTimer()
        {
            InitializeComponent();
        }

        private void frmTimer_Load(object sender, EventArgs e)
        {
            // The small window sits in the bottom right corner, clear of the main window.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            this.Location = new Point(area.Right - this.Width, area.Bottom - this.Height);
        }

        private void gbtnStop_Click(object sender, EventArgs e)
        {
            Program.frm.gbtnStart_Stop_Click(sender, e);
        }

        private void frmTimer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!FormClose)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
