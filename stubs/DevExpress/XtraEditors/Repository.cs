// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Repository): the Properties objects of the
// editors. Each tells its editor when a setting changes, and the editor applies it.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        public string Name { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal event EventHandler PropertiesChanged;

        protected void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemSearchControl : RepositoryItem
    {
        private string _nullValuePrompt = string.Empty;

        /// <summary>
        /// The grey hint shown while the box is empty.
        /// </summary>
        public string NullValuePrompt
        {
            get => _nullValuePrompt;
            set { _nullValuePrompt = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public bool ShowClearButton { get; set; } = true;

        public bool ShowSearchButton { get; set; } = true;
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        private string _onText = "On";
        private string _offText = "Off";

        public string OnText
        {
            get => _onText;
            set { _onText = value; OnPropertiesChanged(); }
        }

        public string OffText
        {
            get => _offText;
            set { _offText = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItem
    {
        private decimal _increment = 1m;
        private decimal _minValue;
        private decimal _maxValue;
        private bool _readOnly;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public decimal Increment
        {
            get => _increment;
            set { _increment = value; OnPropertiesChanged(); }
        }

        /// <summary>
        /// With MinValue and MaxValue both 0 the value is not limited.
        /// </summary>
        public decimal MinValue
        {
            get => _minValue;
            set { _minValue = value; OnPropertiesChanged(); }
        }

        public decimal MaxValue
        {
            get => _maxValue;
            set { _maxValue = value; OnPropertiesChanged(); }
        }

        public bool ReadOnly
        {
            get => _readOnly;
            set { _readOnly = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private bool _showTitle;

        /// <summary>
        /// Draws the position as a percentage on the bar.
        /// </summary>
        public bool ShowTitle
        {
            get => _showTitle;
            set { _showTitle = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly ComboBox _owner;
        private TextEditStyles _textEditStyle;

        /// <summary>
        /// Needs the combo box it serves, unlike DevExpress, whose RepositoryItemComboBox has a
        /// public parameterless constructor and holds its own Items.
        /// </summary>
        internal RepositoryItemComboBox(ComboBox owner)
        {
            _owner = owner;
        }

        public ComboBox.ObjectCollection Items => _owner.Items;

        public TextEditStyles TextEditStyle
        {
            get => _textEditStyle;
            set { _textEditStyle = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        private readonly TrackBar _owner;

        /// <summary>
        /// Settings go straight to the owner's TrackBar here; in DevExpress the item holds them
        /// itself.
        /// </summary>
        internal RepositoryItemTrackBar(TrackBar owner)
        {
            _owner = owner;
        }

        public int Maximum
        {
            get => _owner.Maximum;
            set => _owner.Maximum = value;
        }

        public int LargeChange
        {
            get => _owner.LargeChange;
            set => _owner.LargeChange = value;
        }

        public int TickFrequency
        {
            get => _owner.TickFrequency;
            set => _owner.TickFrequency = value;
        }

        /// <summary>
        /// Shows the value in a tooltip while the thumb is dragged.
        /// </summary>
        public bool ShowValueToolTip { get; set; }
    }
}
