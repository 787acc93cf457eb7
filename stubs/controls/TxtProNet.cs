// Stand-in for TextBoxtest.TxtProNet, an outside control library that no registry serves: a TextBox
// with input rules and focus styling. Only the members that Power Timer sets are here; those whose
// behaviour it does not turn on are kept as set.
using System.Drawing;
using System.Windows.Forms;

namespace TextBoxtest
{
    public class TxtProNet : TextBox
    {
        private Color leaveBackColor, leaveForeColor;
        private Font leaveFont;

        public bool AutoSprator { get; set; }
        public bool EnterToTab { get; set; }
        public bool EscToClose { get; set; }
        public Color FocusBackColor { get; set; }
        public Font FocusFont { get; set; }
        public Color FocusForeColor { get; set; }
        public bool FocusTextSelect { get; set; }
        public bool MessageEmptyShowDialog { get; set; }
        public string MessegeEmpty { get; set; }
        public bool MessegeEmptyInFormRight { get; set; }
        public bool MessegeEmptyShowInForm { get; set; }
        public bool TypeAllChar { get; set; }
        public bool TypeDateShamsi { get; set; }
        public bool TypeEnglishOnly { get; set; }
        public bool TypeFarsiOnly { get; set; }
        public bool TypeNumricOnly { get; set; }
        public string TypeOtherChar { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Digits and editing keys (backspace and the other control characters) only.
            if (TypeNumricOnly && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Form form = FindForm();
            if (e.KeyCode == Keys.Enter && EnterToTab && form != null)
            {
                e.SuppressKeyPress = true;
                form.SelectNextControl(this, true, true, true, true);
            }
            else if (e.KeyCode == Keys.Escape && EscToClose && form != null)
            {
                e.SuppressKeyPress = true;
                form.Close();
            }
            base.OnKeyDown(e);
        }

        protected override void OnEnter(System.EventArgs e)
        {
            leaveBackColor = BackColor;
            leaveForeColor = ForeColor;
            leaveFont = Font;
            if (!FocusBackColor.IsEmpty)
            {
                BackColor = FocusBackColor;
            }
            if (!FocusForeColor.IsEmpty)
            {
                ForeColor = FocusForeColor;
            }
            if (FocusFont != null)
            {
                Font = FocusFont;
            }
            if (FocusTextSelect)
            {
                // After the click that gave the focus has placed the caret.
                BeginInvoke((MethodInvoker)SelectAll);
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(System.EventArgs e)
        {
            BackColor = leaveBackColor;
            ForeColor = leaveForeColor;
            Font = leaveFont;
            base.OnLeave(e);
        }
    }
}
