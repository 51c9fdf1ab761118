// Stand-in for DevExpress WinForms (DevExpress.XtraEditors): LabelControl as a WinForms label that
// takes its look from Appearance, sizes itself by AutoSizeMode and can show simple HTML text.
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical,
    }

    public class LabelControlImageOptions
    {
        /// <summary>
        /// Never drawn in this stub, unlike DevExpress, which shows the image beside the text.
        /// </summary>
        public SvgImage SvgImage { get; set; }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode;
        private bool _allowHtmlString;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplySkin();
            Skinning.Attach(this, ApplySkin);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();

        public IStyleController StyleController { get; set; }

        /// <summary>
        /// Default and Horizontal size the label to its text, Vertical keeps the width and grows the
        /// height to the wrapped text, None keeps the size given.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => _autoSizeMode;
            set
            {
                _autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        /// <summary>
        /// Shows the text without its HTML tags (such as &lt;b&gt;), which the text may then carry.
        /// </summary>
        public bool AllowHtmlString
        {
            get => _allowHtmlString;
            set { _allowHtmlString = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// Tags are removed and the rest is drawn as plain text in this stub, unlike DevExpress,
        /// which renders them as formatting.
        /// </summary>
        private string DisplayText => _allowHtmlString ? Regex.Replace(Text, "<[^>]*>", string.Empty) : Text;

        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!_allowHtmlString)
            {
                return base.GetPreferredSize(proposedSize);
            }

            var size = TextRenderer.MeasureText(DisplayText, Font);
            return new Size(size.Width + Padding.Horizontal, size.Height + Padding.Vertical);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!_allowHtmlString)
            {
                base.OnPaint(e);
                return;
            }

            var area = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, DisplayText, Font, area, Enabled ? ForeColor : Skinning.Current.DisabledText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (_autoSizeMode != LabelAutoSizeMode.Vertical)
            {
                return;
            }

            var width = Math.Max(1, Width - Padding.Horizontal);
            Height = TextRenderer.MeasureText(DisplayText, Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
        }

        private void ApplySkin()
        {
            Skinning.Apply(this, Appearance, Color.Empty, Color.Empty);
            if (Appearance.Options.UseTextOptions)
            {
                TextAlign = Appearance.TextOptions.ToContentAlignment(ContentAlignment.TopLeft);
            }
        }
    }
}
