// Stand-in for DevExpress WinForms (DevExpress.LookAndFeel): the application skin ("WXI" light,
// "WXI Dark" dark) that every stand-in control takes its colours from.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.Utils;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Style3D,
        Office2003,
        WindowsXP,
        Skin,
    }

    public sealed class SkinStyle
    {
        private SkinStyle(string skinName)
        {
            SkinName = skinName;
        }

        public static SkinStyle WXI { get; } = new SkinStyle("WXI");

        internal string SkinName { get; }

        public override string ToString() => SkinName;
    }

    public class UserLookAndFeel
    {
        private string _skinName = "WXI";

        internal UserLookAndFeel()
        {
        }

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string ActiveSkinName => _skinName;

        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;

        public bool UseDefaultLookAndFeel { get; set; } = true;

        /// <summary>
        /// Raised after the skin changed; the stand-in controls repaint in its colours.
        /// </summary>
        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName)
        {
            _skinName = skinName;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }

        public void SetSkinStyle(SkinStyle skinStyle)
        {
            SetSkinStyle(skinStyle.SkinName);
        }
    }

    /// <summary>
    /// Hooks a control to the default look and feel: its colours are applied now and after every
    /// skin change, until the control is disposed.
    /// </summary>
    internal static class Skinning
    {
        public static Skin Current => CommonSkins.GetSkin(UserLookAndFeel.Default) ?? SkinManager.Default.Skins[0].Skin;

        public static void Attach(Control control, Action apply)
        {
            apply();
            EventHandler handler = (s, e) =>
            {
                if (control.IsHandleCreated && control.InvokeRequired)
                {
                    control.BeginInvoke(apply);
                }
                else
                {
                    apply();
                }
            };
            UserLookAndFeel.Default.StyleChanged += handler;
            control.Disposed += (s, e) => UserLookAndFeel.Default.StyleChanged -= handler;
        }

        /// <summary>
        /// The appearance wins where its Use* option is on; otherwise the given skin colour is used
        /// (Color.Empty leaves the colour to the parent).
        /// </summary>
        public static void Apply(Control control, AppearanceObject appearance, Color backColor, Color foreColor)
        {
            control.BackColor = appearance.Options.UseBackColor ? appearance.BackColor : backColor;
            control.ForeColor = appearance.Options.UseForeColor ? appearance.ForeColor : foreColor;
            if (appearance.Options.UseFont && appearance.Font != null)
            {
                control.Font = appearance.Font;
            }
            control.Invalidate();
        }
    }
}
