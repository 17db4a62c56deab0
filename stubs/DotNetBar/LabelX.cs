// Stand-in for DevComponents DotNetBar (not served by any registry): LabelX and ButtonX, which
// draw their own text so that it shows at the designers' sizes under Mono.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        private StringAlignment textAlignment = StringAlignment.Near;

        public LabelX()
        {
            // Like the panel behind it unless the designer sets a colour.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }

        public ItemStyle BackgroundStyle { get; } = new ItemStyle();

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            ItemStyle.DrawText(e.Graphics, Text, Font, fore, ClientRectangle, textAlignment, StringAlignment.Center);
        }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }

        private bool pressed;

        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }

        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = ClientRectangle;
            Color back = BackColor == Color.Transparent ? SystemColors.Control : BackColor;
            using (Brush b = new SolidBrush(pressed ? ControlPaint.Dark(back) : back))
                e.Graphics.FillRectangle(b, r);
            ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            ItemStyle.DrawText(e.Graphics, Text, Font, fore, r, StringAlignment.Center, StringAlignment.Center);
        }
    }
}
