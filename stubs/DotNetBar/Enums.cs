// Stand-in for DevComponents DotNetBar (not served by any registry): the enums that the designers
// of the three programs name. Values are this stand-in's own.
using System;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007 }

    public enum eColorSchemePart { None, PanelBorder, PanelText, PanelBackground, BarDockedBorder }

    public enum eButtonColor { OrangeWithBackground, BlueWithBackground }

    public enum eBorderType { None, SingleLine }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }

    public enum eCornerType { Square, Rounded }

    public enum eTabStripStyle { OneNoteFile, Flat }

    public enum eTabLayoutType { SingleLine, MultiLine }
}
