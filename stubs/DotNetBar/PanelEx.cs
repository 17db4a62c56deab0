// Stand-in for DevComponents DotNetBar (not served by any registry): PanelEx, a Panel that paints
// its Style (gradient background, border sides, text).
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        public ItemStyle Style { get; } = new ItemStyle();
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Style.Paint(e.Graphics, ClientRectangle, BackColor);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color fore = Style.ForeColor.Color.IsEmpty ? ForeColor : Style.ForeColor.Color;
            ItemStyle.DrawText(e.Graphics, Text, Font, fore, ClientRectangle, Style.Alignment, StringAlignment.Center);
        }
    }
}
