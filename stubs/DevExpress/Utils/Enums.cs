// Stand-in for DevExpress WinForms (DevExpress.Utils): the option enums the screens set.
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default,
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom,
    }

    public enum Locations
    {
        Default,
        Left,
        Top,
        Right,
        Bottom,
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far,
    }

    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom,
    }

    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap,
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// An SVG picture given to a button or label. The stand-in keeps it but draws no vector images.
    /// </summary>
    [Serializable]
    public class SvgImage
    {
    }
}
