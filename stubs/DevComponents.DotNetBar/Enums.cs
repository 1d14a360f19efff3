// Stand-in for DevComponents DotNetBar: the enumerations that amlak's Designer code sets.
namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }

    public enum eDotNetBarStyle { StyleManagerControlled, Office2010 }

    public enum eButtonColor { BlueWithBackground }

    public enum eImagePosition { Left, Top }

    public enum eBackgroundImagePosition { Center }

    public enum eColorSchemePart { None, PanelText }

    public enum eDesignMarkerOrientation { Horizontal, Vertical }

    public enum eSymbolSet { Awesome, Material }
}
