// Stand-in for devDept Eyeshot (devDept.Eyeshot, devDept.Graphics): the option types and settings
// the pipe view sets up its 3D control with. The stand-in keeps them; its drawing uses the
// background colours, the grid and the display mode.
using System.Drawing;
using devDept.Geometry;

namespace devDept.Graphics
{
    /// <summary>
    /// Unlike Eyeshot's BackgroundSettings, which keeps every argument for drawing the gradient,
    /// this stub keeps only the style and the top and bottom colours. The intermediate colour, its
    /// position, the image, the theme and the mirror position are dropped.
    /// </summary>
    public enum backgroundStyleType
    {
        Solid,
        LinearGradient,
        CubicGradient,
    }

    public enum backfaceColorMethodType
    {
        SingleColor,
    }
}

namespace devDept.Eyeshot
{
    using devDept.Graphics;

    public enum displayType
    {
        Wireframe,
        Shaded,
        Rendered,
    }

    public enum projectionType
    {
        Perspective,
        Orthographic,
    }

    public enum viewType
    {
        Top,
        Front,
        Isometric,
        Dimetric,
    }

    public enum waitCursorType
    {
        Off,
        On,
    }

    public enum originSymbolStyleType
    {
        Ball,
    }

    public enum colorThemeType
    {
        Auto,
    }

    public enum coordinateSystemPositionType
    {
        BottomLeft,
    }

    public enum mouseButtonsZPR
    {
        None,
        Left,
        Middle,
        Right,
    }

    public enum modifierKeys
    {
        None,
    }

    public enum rotationType
    {
        Trackball,
        Turntable,
    }

    public enum rotationCenterType
    {
        Point,
    }

    public class BackgroundSettings
    {
        public BackgroundSettings(backgroundStyleType styleMode, Color topColor, Color bottomColor, Color intermediateColor, double intermediateColorPosition, Image image, colorThemeType colorTheme, double gradientMirrorPosition)
        {
            StyleMode = styleMode;
            TopColor = topColor;
            BottomColor = bottomColor;
        }

        public backgroundStyleType StyleMode { get; }

        public Color TopColor { get; }

        public Color BottomColor { get; }
    }

    public class BackfaceSettings
    {
        /// <summary>
        /// Like the light, origin symbol, coordinate icon, mouse button and rotate settings below,
        /// this constructor drops every argument, whereas the library's classes keep them.
        /// </summary>
        public BackfaceSettings(backfaceColorMethodType colorMethod, Color color)
        {
        }
    }

    public class LightSettings
    {
        public LightSettings(Vector3D direction, Color color, Color specular, bool active, bool stationary, bool yieldShadow)
        {
        }
    }

    public class OriginSymbol
    {
        public OriginSymbol(int size, originSymbolStyleType style, Color labelColor, Color textColor, Color centerColor, Color axisColor, Color xColor, Color yColor, Color zColor, string labelX, string labelY, string labelZ, string labelOrigin, bool visible, Transformation transformation, bool lighting)
        {
        }
    }

    public class CoordinateSystemIcon
    {
        public CoordinateSystemIcon(Font font, Color labelColor, Color xColor, Color yColor, Color zColor, string labelOrigin, string labelX, string labelY, string labelZ, bool visible, coordinateSystemPositionType position)
        {
        }
    }

    public class MouseButton
    {
        public MouseButton(mouseButtonsZPR button, modifierKeys modifier)
        {
        }
    }

    public class RotateSettings
    {
        public RotateSettings(MouseButton mouseButton, double stepFactor, bool rotationMode, double rotationStep, rotationType rotationType, rotationCenterType rotationCenter)
        {
        }
    }

    public class ZoomSettings
    {
    }

    public class PanSettings
    {
    }

    public class NavigationSettings
    {
    }

    public class ViewCubeIcon
    {
    }

    public class RegenOptions
    {
    }
}
