// Stand-in for DevExpress WinForms (DevExpress.Utils): AppearanceObject and FormatInfo, the look and
// display format a control takes over from the skin when their Use* options are on.
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Color _backColor;
        private Color _foreColor;
        private Font _font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions(this);
        }

        /// <summary>
        /// Raised on every change, so the owning control can repaint with the new look.
        /// </summary>
        public event EventHandler Changed;

        /// <summary>
        /// Setting a colour or font turns its Use* option on, as the designer code expects.
        /// </summary>
        public Color BackColor
        {
            get => _backColor;
            set { _backColor = value; Options.UseBackColor = true; OnChanged(); }
        }

        public Color ForeColor
        {
            get => _foreColor;
            set { _foreColor = value; Options.UseForeColor = true; OnChanged(); }
        }

        public Font Font
        {
            get => _font;
            set { _font = value; Options.UseFont = true; OnChanged(); }
        }

        public AppearanceOptions Options { get; }

        public TextOptions TextOptions { get; }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject _owner;
        private bool _useBackColor;
        private bool _useForeColor;
        private bool _useFont;
        private bool _useTextOptions;

        internal AppearanceOptions(AppearanceObject owner)
        {
            _owner = owner;
        }

        public bool UseBackColor
        {
            get => _useBackColor;
            set { _useBackColor = value; _owner.OnChanged(); }
        }

        public bool UseForeColor
        {
            get => _useForeColor;
            set { _useForeColor = value; _owner.OnChanged(); }
        }

        public bool UseFont
        {
            get => _useFont;
            set { _useFont = value; _owner.OnChanged(); }
        }

        public bool UseTextOptions
        {
            get => _useTextOptions;
            set { _useTextOptions = value; _owner.OnChanged(); }
        }
    }

    public class TextOptions
    {
        private readonly AppearanceObject _owner;
        private HorzAlignment _hAlignment;
        private VertAlignment _vAlignment;
        private WordWrap _wordWrap;

        internal TextOptions(AppearanceObject owner)
        {
            _owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get => _hAlignment;
            set { _hAlignment = value; _owner.OnChanged(); }
        }

        public VertAlignment VAlignment
        {
            get => _vAlignment;
            set { _vAlignment = value; _owner.OnChanged(); }
        }

        public WordWrap WordWrap
        {
            get => _wordWrap;
            set { _wordWrap = value; _owner.OnChanged(); }
        }

        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            var fallbackRow = (int)fallback >= 256 ? 256 : (int)fallback >= 16 ? 16 : 1;
            var column = HAlignment switch
            {
                HorzAlignment.Near => 1,
                HorzAlignment.Center => 2,
                HorzAlignment.Far => 4,
                _ => (int)fallback / fallbackRow,
            };
            var row = VAlignment switch
            {
                VertAlignment.Top => 1,
                VertAlignment.Center => 16,
                VertAlignment.Bottom => 256,
                _ => fallbackRow,
            };
            return (ContentAlignment)(column * row);
        }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = string.Empty;

        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            // The format string goes straight to IFormattable.ToString. A composite string such as
            // {0:n2}, which DevExpress FormatInfo accepts, is therefore not applied as a composite
            // format here.
            return value is IFormattable formattable && FormatType != FormatType.None && FormatString.Length > 0
                ? formattable.ToString(FormatString, null)
                : Convert.ToString(value);
        }
    }
}
