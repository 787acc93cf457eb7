// Stand-in for Glass.GlassButton, an outside control library that no registry serves: a Button
// that paints itself with a glow colour and an inner and an outer border colour. Only the members
// that Power Timer sets and calls are here.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Glass
{
    public class GlassButton : Button
    {
        private Color glowColor = Color.FromArgb(141, 189, 255);
        private Color innerBorderColor = Color.Black;
        private Color outerBorderColor = Color.White;
        private bool hovered;

        public Color GlowColor
        {
            get { return glowColor; }
            set { glowColor = value; Invalidate(); }
        }

        public Color InnerBorderColor
        {
            get { return innerBorderColor; }
            set { innerBorderColor = value; Invalidate(); }
        }

        public Color OuterBorderColor
        {
            get { return outerBorderColor; }
            set { outerBorderColor = value; Invalidate(); }
        }

        protected override void OnMouseEnter(System.EventArgs e)
        {
            hovered = true;
            base.OnMouseEnter(e);
            Invalidate();
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            hovered = false;
            base.OnMouseLeave(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle outer = new Rectangle(0, 0, Width - 1, Height - 1);
            using (Brush back = new SolidBrush(BackColor))
            {
                g.FillRectangle(back, ClientRectangle);
            }
            // The glow fills the lower half, stronger while the pointer is over an enabled button.
            Rectangle glow = new Rectangle(1, Height / 2, Width - 2, Height - Height / 2 - 1);
            int alpha = Enabled ? (hovered ? 200 : 110) : 40;
            using (Brush brush = new LinearGradientBrush(new Rectangle(glow.X, glow.Y - 1, glow.Width, glow.Height + 2), Color.FromArgb(0, glowColor), Color.FromArgb(alpha, glowColor), LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, glow);
            }
            using (Pen pen = new Pen(outerBorderColor))
            {
                g.DrawRectangle(pen, outer);
            }
            using (Pen pen = new Pen(innerBorderColor))
            {
                g.DrawRectangle(pen, 1, 1, Width - 3, Height - 3);
            }
            TextRenderer.DrawText(g, Text, Font, outer, Enabled ? ForeColor : Color.Gray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
