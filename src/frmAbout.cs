using System;
using System.Reflection;
using System.Windows.Forms;

namespace Power_Timer
{
    /// <summary>
    /// The about box: the program's name and the version of its assembly.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblVersion.Text = "نسخه: " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void gbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
