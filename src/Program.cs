using System;
using System.Windows.Forms;

namespace Power_Timer
{
    static class Program
    {
        /// <summary>
        /// This instance is the one whose timer gbtnRestart_Click stops; Main shows it before
        /// Application.Run, which is given no form.
        /// </summary>
        public static frmMain frm = new frmMain();
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frm.Show();
            // With no main form passed, the message loop ends only when Application.ExitThread is
            // called.
            Application.Run();
            // Mono's NotifyIcon(IContainer) doesn't join components: hide it before its finalizer runs.
            frm.notifyIcon.Visible = false;
        }
    }
}
