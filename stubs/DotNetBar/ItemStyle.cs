// Stand-in for DevComponents DotNetBar (not served by any registry): the style objects that the
// designers set (Style, BackgroundStyle, Border) and the painting the controls do with them.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>A colour of a style: either set directly or left to a colour scheme part.</summary>
    public class StyleColor
    {
        public Color Color = Color.Empty;
        public eColorSchemePart ColorSchemePart = eColorSchemePart.None;
    }

    /// <summary>Background, border and text settings of a panel, label or text box.</summary>
    public class ItemStyle
    {
        public StyleColor BackColor1 = new StyleColor();
        public StyleColor BackColor2 = new StyleColor();
        public StyleColor BorderColor = new StyleColor();
        public StyleColor ForeColor = new StyleColor();
        public eBorderType Border = eBorderType.None;
        public eBorderSide BorderSide = eBorderSide.All;
        public int GradientAngle = 90;
        public StringAlignment Alignment = StringAlignment.Near;
        public eCornerType CornerType = eCornerType.Square;
        public string Class = "";

        /// <summary>Fills the rectangle with BackColor1 → BackColor2 and draws the border sides.</summary>
        internal void Paint(Graphics g, Rectangle r, Color fallback)
        {
            if (r.Width <= 0 || r.Height <= 0)
                return;
            Color c1 = BackColor1.Color.IsEmpty ? fallback : BackColor1.Color;
            Color c2 = BackColor2.Color.IsEmpty ? c1 : BackColor2.Color;
            using (Brush b = new LinearGradientBrush(r, c1, c2, GradientAngle))
                g.FillRectangle(b, r);
            if (Border == eBorderType.None && BorderColor.ColorSchemePart == eColorSchemePart.None)
                return;
            Color bc = BorderColor.Color.IsEmpty ? SystemColors.ControlDark : BorderColor.Color;
            using (Pen p = new Pen(bc))
            {
                if ((BorderSide & eBorderSide.Left) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom - 1);
                if ((BorderSide & eBorderSide.Right) != 0) g.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                if ((BorderSide & eBorderSide.Top) != 0) g.DrawLine(p, r.Left, r.Top, r.Right - 1, r.Top);
                if ((BorderSide & eBorderSide.Bottom) != 0) g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }

        /// <summary>
        /// Draws text without clipping or wrapping, so that it shows even where the control is lower
        /// than the font's line height (Mono's Label and Button draw nothing then).
        /// </summary>
        internal static void DrawText(Graphics g, string text, Font font, Color color, Rectangle r, StringAlignment horizontal, StringAlignment vertical)
        {
            if (string.IsNullOrEmpty(text))
                return;
            using (StringFormat sf = new StringFormat(StringFormatFlags.NoClip | StringFormatFlags.NoWrap))
            using (Brush b = new SolidBrush(color))
            {
                sf.Alignment = horizontal;
                sf.LineAlignment = vertical;
                g.DrawString(text, font, b, r, sf);
            }
        }

        internal static StringAlignment Horizontal(ContentAlignment a)
        {
            if (a == ContentAlignment.TopCenter || a == ContentAlignment.MiddleCenter || a == ContentAlignment.BottomCenter)
                return StringAlignment.Center;
            if (a == ContentAlignment.TopRight || a == ContentAlignment.MiddleRight || a == ContentAlignment.BottomRight)
                return StringAlignment.Far;
            return StringAlignment.Near;
        }
    }
}
