// Stand-in for DevExpress WinForms (DevExpress.XtraBars): the fluent design form with its title bar
// control and bar manager, and the bar items the designer registers with them.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        public string Caption { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }

        public object EditValue { get; set; }

        public int EditWidth { get; set; }
    }

    public class BarItemCollection : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
    public class FormIconOptions
    {
        private readonly Form _form;
        private Image _image;

        internal FormIconOptions(Form form)
        {
            _form = form;
        }

        /// <summary>
        /// The window icon, taken from a bitmap.
        /// </summary>
        public Image Image
        {
            get => _image;
            set
            {
                _image = value;
                if (value is Bitmap bitmap)
                {
                    _form.Icon = Icon.FromHandle(bitmap.GetHicon());
                }
            }
        }
    }

    public class FluentDesignForm : XtraForm
    {
        public FluentDesignForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        public FluentDesignFormControl FluentDesignFormControl { get; set; }

        public FormIconOptions IconOptions { get; }
    }

    /// <summary>
    /// The form's title bar: docked at the top, it shows the form's caption.
    /// </summary>
    public class FluentDesignFormControl : Control, ISupportInitialize
    {
        private Form _form;

        public FluentDesignFormControl()
        {
            Dock = DockStyle.Top;
            Height = 31;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Skinning.Attach(this, () =>
            {
                BackColor = Skinning.Current.Button;
                ForeColor = Skinning.Current.Text;
            });
        }

        public Form FluentDesignForm
        {
            get => _form;
            set
            {
                if (_form != null)
                {
                    _form.TextChanged -= OnFormTextChanged;
                }
                _form = value;
                if (_form != null)
                {
                    _form.TextChanged += OnFormTextChanged;
                }
                Invalidate();
            }
        }

        public BarItemCollection Items { get; } = new BarItemCollection();

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public FluentFormDefaultManager Manager { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, _form?.Text, Font, new Rectangle(10, 0, Width - 20, Height), ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                FluentDesignForm = null;
            }
            base.Dispose(disposing);
        }

        private void OnFormTextChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class FluentFormDefaultManager : Component, ISupportInitialize
    {
        public FluentFormDefaultManager()
        {
        }

        public FluentFormDefaultManager(IContainer container)
        {
            container?.Add(this);
        }

        public Form Form { get; set; }

        public BarItemCollection Items { get; } = new BarItemCollection();

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
