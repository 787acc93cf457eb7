using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Power_Timer
{
    /// <summary>
    /// Asks for the name of the program to wait for, as Process.ProcessName gives it (no extension).
    /// </summary>
    public partial class frmFileName : Form
    {
        /// <summary>
        /// True only when the dialog was closed with OK and a name.
        /// </summary>
        public bool Accept = false;

        public frmFileName()
        {
            InitializeComponent();
            foreach (Process aProcess in Process.GetProcesses())
            {
                // As in frmMain.Operations: under Mono a process that has ended since the list was
                // taken throws when its name is read.
                try
                {
                    string name = aProcess.ProcessName;
                    if (!cobFileName.Items.Contains(name))
                    {
                        cobFileName.Items.Add(name);
                    }
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        private void gbtnOK_Click(object sender, EventArgs e)
        {
            if (cobFileName.Text == string.Empty)
            {
                MessageBox.Show("نام برنامه ای را که باید بررسی شود انتخاب یا وارد کنید", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                cobFileName.Focus();
                return;
            }
            Accept = true;
            this.Close();
        }

        private void gbtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
