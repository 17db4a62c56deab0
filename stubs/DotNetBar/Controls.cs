// Stand-in for DevComponents DotNetBar (not served by any registry): the text box and the slider
// of DevComponents.DotNetBar.Controls, on the Windows Forms TextBox and TrackBar.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ItemStyle Border { get; } = new ItemStyle();
    }

    public class Slider : TrackBar
    {
        public Slider()
        {
            TickStyle = TickStyle.None;
            AutoSize = false;
        }

        public ItemStyle BackgroundStyle { get; } = new ItemStyle();
        public eDotNetBarStyle Style { get; set; }
    }
}
