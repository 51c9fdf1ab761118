// Stand-in for DevExpress WinForms (DevExpress.Skins): the registered skins and the colour set of
// each, looked up by CommonSkins.GetSkin.
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.LookAndFeel;

namespace DevExpress.Skins
{
    /// <summary>
    /// DevExpress registers many skins here, but this stub registers only WXI and WXI Dark. Any
    /// other ActiveSkinName makes CommonSkins.GetSkin return null, and Skinning.Current then falls
    /// back to the first skin.
    /// </summary>
    public class SkinManager
    {
        private SkinManager()
        {
            Skins = new ReadOnlyCollection<SkinContainer>(new[]
            {
                new SkinContainer(new Skin("WXI", isDark: false)),
                new SkinContainer(new Skin("WXI Dark", isDark: true)),
            });
        }

        public static SkinManager Default { get; } = new SkinManager();

        public ReadOnlyCollection<SkinContainer> Skins { get; }
    }

    public class SkinContainer
    {
        internal SkinContainer(Skin skin)
        {
            Skin = skin;
        }

        public string SkinName => Skin.Name;

        internal Skin Skin { get; }
    }

    public static class CommonSkins
    {
        public const string SkinForm = "Form";

        /// <summary>
        /// The skin named by the look and feel's ActiveSkinName, or null when none is registered
        /// under that name.
        /// </summary>
        public static Skin GetSkin(UserLookAndFeel lookAndFeel)
        {
            return SkinManager.Default.Skins.FirstOrDefault(s => s.SkinName == lookAndFeel.ActiveSkinName)?.Skin;
        }
    }

    public class Skin
    {
        internal Skin(string name, bool isDark)
        {
            Name = name;
            // Every colour is fixed in code and chosen by the isDark flag. DevExpress instead
            // reads its skin colours from the skin's own data.
            Window = isDark ? Color.FromArgb(32, 32, 32) : Color.FromArgb(250, 250, 250);
            Editor = isDark ? Color.FromArgb(45, 45, 45) : Color.White;
            Button = isDark ? Color.FromArgb(58, 58, 58) : Color.FromArgb(236, 236, 236);
            Text = isDark ? Color.FromArgb(235, 235, 235) : Color.FromArgb(32, 32, 32);
            DisabledText = isDark ? Color.FromArgb(120, 120, 120) : Color.FromArgb(160, 160, 160);
            Border = isDark ? Color.FromArgb(80, 80, 80) : Color.FromArgb(204, 204, 204);
            Highlight = Color.FromArgb(0, 120, 212);
            HighlightText = Color.White;
        }

        internal string Name { get; }

        internal Color Window { get; }

        internal Color Editor { get; }

        internal Color Button { get; }

        internal Color Text { get; }

        internal Color DisabledText { get; }

        internal Color Border { get; }

        internal Color Highlight { get; }

        internal Color HighlightText { get; }

        /// <summary>
        /// The skin's element by name; only the form element is described.
        /// </summary>
        public SkinElement this[string elementName] =>
            elementName == CommonSkins.SkinForm ? new SkinElement(new SkinColor(Window, Text)) : null;
    }

    public class SkinElement
    {
        internal SkinElement(SkinColor color)
        {
            Color = color;
        }

        public SkinColor Color { get; }
    }

    public class SkinColor
    {
        internal SkinColor(Color backColor, Color foreColor)
        {
            BackColor = backColor;
            ForeColor = foreColor;
        }

        public Color BackColor { get; }

        public Color ForeColor { get; }
    }
}
