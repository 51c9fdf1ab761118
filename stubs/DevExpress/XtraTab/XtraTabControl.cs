// Stand-in for DevExpress WinForms (DevExpress.XtraTab): a WinForms tab control whose pages can be
// disabled (PageEnabled) and which reports page changes through SelectedPageChanged.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }

        public XtraTabPage Page { get; }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage _shownPage;
        private XtraTabPage _pendingPage;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            DrawMode = TabDrawMode.OwnerDrawFixed;
            AppearancePage.Header.Changed += (s, e) => Invalidate();
            Skinning.Attach(this, Invalidate);
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public PageAppearance AppearancePage { get; } = new PageAppearance();

        public new XtraTabPageCollection TabPages { get; }

        /// <summary>
        /// The control's padding (a WinForms TabControl's Padding is the tab header padding).
        /// </summary>
        public new Padding Padding
        {
            get => ((Control)this).Padding;
            set => ((Control)this).Padding = value;
        }

        /// <summary>
        /// A page set before it is added to TabPages is selected once it is added.
        /// </summary>
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set
            {
                if (value != null && !base.TabPages.Contains(value))
                {
                    _pendingPage = value;
                    return;
                }
                SelectedTab = value;
            }
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            if (page == _pendingPage)
            {
                _pendingPage = null;
                SelectedTab = page;
            }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.TabPage is XtraTabPage { PageEnabled: false })
            {
                e.Cancel = true;
            }
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var previous = _shownPage;
            _shownPage = SelectedTabPage;
            if (previous != _shownPage)
            {
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, _shownPage));
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            var skin = Skinning.Current;
            var page = base.TabPages[e.Index] as XtraTabPage;
            var selected = e.Index == SelectedIndex;
            using (var brush = new SolidBrush(selected ? skin.Window : skin.Button))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
            var header = AppearancePage.Header;
            var font = header.Options.UseFont && header.Font != null ? header.Font : Font;
            var color = page is { PageEnabled: false } ? skin.DisabledText : skin.Text;
            TextRenderer.DrawText(e.Graphics, base.TabPages[e.Index].Text, font, e.Bounds, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class XtraTabPage : TabPage
    {
        private bool _pageEnabled = true;

        public XtraTabPage()
        {
            Skinning.Attach(this, () =>
            {
                BackColor = Skinning.Current.Window;
                ForeColor = Skinning.Current.Text;
            });
        }

        /// <summary>
        /// A disabled page cannot be selected, its content is disabled and its header greyed.
        /// </summary>
        public bool PageEnabled
        {
            get => _pageEnabled;
            set
            {
                _pageEnabled = value;
                Enabled = value;
                Parent?.Invalidate();
            }
        }
    }

    /// <summary>
    /// Only counting, indexing, adding and enumerating pages are offered here, while DevExpress's
    /// XtraTabPageCollection also inserts, removes and clears pages.
    /// </summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl _owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        public int Count => ((TabControl)_owner).TabPages.Count;

        public XtraTabPage this[int index] => (XtraTabPage)((TabControl)_owner).TabPages[index];

        public void Add(XtraTabPage page)
        {
            ((TabControl)_owner).TabPages.Add(page);
            _owner.OnPageAdded(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (var page in pages)
            {
                Add(page);
            }
        }

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            return ((TabControl)_owner).TabPages.Cast<XtraTabPage>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
