// Stand-in for DevComponents DotNetBar: the style objects that the Designer code fills in
// (a control's BackgroundStyle/Border, a panel's Style and its colours).
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>Border/background description of a LabelX, TextBoxX or SwitchButton.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
    }

    /// <summary>A colour of an ItemStyle: either a plain colour or a part of the colour scheme.</summary>
    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Look of a PanelEx: PanelEx paints its background with BackColor1 and its text with ForeColor.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public int GradientAngle { get; set; }
    }
}
