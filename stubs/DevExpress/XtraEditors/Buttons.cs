// Stand-in for DevExpress WinForms (DevExpress.XtraEditors): SimpleButton and CheckButton as flat
// WinForms buttons in skin colours; check buttons with the same GroupIndex act as a radio group.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText
    {
        None,
        LeftTop,
        LeftCenter,
        LeftBottom,
        RightTop,
        RightCenter,
        RightBottom,
        TopLeft,
        TopCenter,
        TopRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }

    public class SimpleButtonImageOptions
    {
        public SvgImage SvgImage { get; set; }

        public Size SvgImageSize { get; set; }

        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    public class SimpleButton : Button
    {
        private static readonly ToolTip ToolTips = new ToolTip();
        private string _toolTip;
        private bool _allowFocus = true;

        public SimpleButton()
        {
            FlatStyle = FlatStyle.Flat;
            Appearance.Changed += (s, e) => ApplySkin();
            Skinning.Attach(this, ApplySkin);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        /// <summary>
        /// Kept, not applied: Mono draws no text at all when the padded text area is lower than
        /// one line, which the info card's status and mode buttons are.
        /// </summary>
        public new Padding Padding { get; set; }

        /// <summary>
        /// False keeps the button out of focus, so clicking it leaves the focus where it was.
        /// </summary>
        public bool AllowFocus
        {
            get => _allowFocus;
            set { _allowFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }

        public string ToolTip
        {
            get => _toolTip;
            set { _toolTip = value; ToolTips.SetToolTip(this, value); }
        }

        internal virtual void ApplySkin()
        {
            var skin = Skinning.Current;
            Skinning.Apply(this, Appearance, skin.Button, skin.Text);
            FlatAppearance.BorderColor = skin.Border;
            if (Appearance.Options.UseTextOptions)
            {
                TextAlign = Appearance.TextOptions.ToContentAlignment(ContentAlignment.MiddleCenter);
            }
        }
    }

    public class CheckButton : SimpleButton
    {
        private bool _checked;

        public CheckButton()
        {
            AppearanceHovered.Changed += (s, e) => ApplySkin();
        }

        public event EventHandler CheckedChanged;

        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();

        /// <summary>
        /// Buttons of one parent with the same GroupIndex (not -1) are exclusive: checking one
        /// unchecks the others, and clicking the checked one leaves it checked.
        /// </summary>
        public int GroupIndex { get; set; } = -1;

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value)
                {
                    return;
                }

                _checked = value;
                if (value && GroupIndex != -1 && Parent != null)
                {
                    foreach (var other in Parent.Controls.OfType<CheckButton>().Where(b => b != this && b.GroupIndex == GroupIndex))
                    {
                        other.Checked = false;
                    }
                }
                ApplySkin();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!_checked || GroupIndex == -1)
            {
                Checked = !_checked;
            }
            base.OnClick(e);
        }

        internal override void ApplySkin()
        {
            base.ApplySkin();
            if (_checked && !Appearance.Options.UseBackColor)
            {
                BackColor = Skinning.Current.Highlight;
            }
            if (_checked && !Appearance.Options.UseForeColor)
            {
                ForeColor = Skinning.Current.HighlightText;
            }
            FlatAppearance.MouseOverBackColor = AppearanceHovered.Options.UseBackColor ? AppearanceHovered.BackColor : Color.Empty;
        }
    }
}
