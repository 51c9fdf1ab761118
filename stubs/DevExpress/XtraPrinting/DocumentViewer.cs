// Stand-in for DevExpress WinForms (DevExpress.XtraPrinting.Preview.DocumentViewer): shows the pages
// of a printing system one below the other, as wide as the control, scrolled with the scroll bar
// or the mouse wheel.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraPrinting.Preview
{
    public class DocumentViewer : ScrollableControl
    {
        private const int Gap = 12;
        private object _documentSource;

        public DocumentViewer()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            AutoScroll = true;
            Skinning.Attach(this, Invalidate);
        }

        /// <summary>
        /// The printing system whose pages are shown; null shows none.
        /// </summary>
        public object DocumentSource
        {
            get => _documentSource;
            set
            {
                _documentSource = value;
                AutoScrollPosition = Point.Empty;
                UpdateScrollSize();
                Invalidate();
            }
        }

        /// <summary>
        /// Any source other than a PrintingSystem, such as a report, shows no pages in this stub,
        /// unlike DevExpress.
        /// </summary>
        private PrintingSystem PrintingSystem => _documentSource as PrintingSystem;

        private float PageScale => PrintingSystem is { } ps ? Math.Max(0.05f, (ClientSize.Width - 2f * Gap) / ps.PageSize.Width) : 1f;

        private void UpdateScrollSize()
        {
            var ps = PrintingSystem;
            AutoScrollMinSize = ps == null || ps.PageCount == 0
                ? Size.Empty
                : new Size(0, (int)(ps.PageCount * (ps.PageSize.Height * PageScale + Gap)) + Gap);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollSize();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.Clear(Skinning.Current.Button);
            var ps = PrintingSystem;
            if (ps == null)
            {
                return;
            }

            var scale = PageScale;
            var pageHeight = ps.PageSize.Height * scale;
            for (var i = 0; i < ps.PageCount; i++)
            {
                var top = AutoScrollPosition.Y + Gap + i * (pageHeight + Gap);
                if (top > ClientSize.Height || top + pageHeight < 0)
                {
                    continue;
                }

                var page = new RectangleF(Gap, top, ps.PageSize.Width * scale, pageHeight);
                g.FillRectangle(Brushes.White, page);
                g.DrawRectangle(Pens.Gray, page.X, page.Y, page.Width, page.Height);
                var state = g.Save();
                g.SetClip(page);
                g.TranslateTransform(page.X, page.Y);
                g.ScaleTransform(scale, scale);
                ps.DrawPage(g, i);
                g.Restore(state);
            }
        }
    }
}
