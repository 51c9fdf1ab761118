// Stand-in for DevExpress WinForms (DevExpress.XtraLayout): a layout control that stacks the items of
// its Root group top to bottom, draws their captions and group frames, and places each item's
// control beside (or under) its caption when the control is its own child.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right { get; set; }

        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        /// <summary>
        /// The designer's position; items of a group are stacked in the order of their Location.
        /// </summary>
        public Point Location { get; set; }

        /// <summary>
        /// The designer's size; its height is the height of the item's row.
        /// </summary>
        public Size Size { get; set; }

        public string Text { get; set; }

        public bool TextVisible { get; set; } = true;

        public Locations TextLocation { get; set; }

        public Size TextSize { get; set; }

        public Utils.Padding Padding { get; set; } = new Utils.Padding(5, 5, 5, 5);

        internal Rectangle Bounds { get; set; }

        internal Rectangle TextBounds { get; set; }

        internal bool ShowsText => TextVisible && !string.IsNullOrEmpty(Text);

        internal abstract int Arrange(LayoutControl owner, Rectangle bounds);

        internal abstract void Paint(LayoutControl owner, Graphics graphics);

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public LayoutControlItem()
        {
            Padding = new Utils.Padding(2, 2, 2, 2);
        }

        /// <summary>
        /// The item's control. It is placed only while it is a child of the layout control; one
        /// placed elsewhere stays where it is.
        /// </summary>
        public Control Control { get; set; }

        internal override int Arrange(LayoutControl owner, Rectangle bounds)
        {
            var measured = ShowsText ? TextRenderer.MeasureText(Text, owner.Font) : Size.Empty;
            var textOnTop = ShowsText && TextLocation == Locations.Top;
            var textHeight = textOnTop ? measured.Height + 2 : 0;
            var height = Math.Max(Size.Height, (Control?.Height ?? 0) + Padding.Top + Padding.Bottom + textHeight);
            Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, height);
            var inner = new Rectangle(bounds.X + Padding.Left, bounds.Y + Padding.Top,
                bounds.Width - Padding.Left - Padding.Right, height - Padding.Top - Padding.Bottom);
            var controlArea = inner;
            TextBounds = Rectangle.Empty;
            if (textOnTop)
            {
                TextBounds = new Rectangle(inner.X, inner.Y, inner.Width, measured.Height);
                controlArea = new Rectangle(inner.X, inner.Y + textHeight, inner.Width, inner.Height - textHeight);
            }
            else if (ShowsText)
            {
                // Every TextLocation other than Top puts the caption on the left here; DevExpress
                // also places it right of or below the control.
                var textWidth = Math.Max(TextSize.Width, measured.Width);
                TextBounds = new Rectangle(inner.X, inner.Y, textWidth, inner.Height);
                controlArea = new Rectangle(inner.X + textWidth + 5, inner.Y, inner.Width - textWidth - 5, inner.Height);
            }

            if (Control != null && Control.Parent == owner)
            {
                if (!Control.AutoSize)
                {
                    Control.Width = Math.Max(0, controlArea.Width);
                }
                Control.Location = new Point(controlArea.X, controlArea.Y + Math.Max(0, (controlArea.Height - Control.Height) / 2));
            }
            return height;
        }

        internal override void Paint(LayoutControl owner, Graphics graphics)
        {
            if (!TextBounds.IsEmpty)
            {
                TextRenderer.DrawText(graphics, Text, owner.Font, TextBounds, owner.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public class SimpleSeparator : BaseLayoutItem
    {
        internal override int Arrange(LayoutControl owner, Rectangle bounds)
        {
            var height = Math.Max(Size.Height, 2);
            Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, height);
            return height;
        }

        internal override void Paint(LayoutControl owner, Graphics graphics)
        {
            var y = Bounds.Top + Bounds.Height / 2;
            using var pen = new Pen(Skinning.Current.Border);
            graphics.DrawLine(pen, Bounds.Left, y, Bounds.Right, y);
        }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }

    /// <summary>
    /// A group of items. With borders it draws a frame and its Text as caption; without borders its
    /// padding applies only when EnableIndentsWithoutBorders is True.
    /// </summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; } = new LayoutItemCollection();

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;

        public bool GroupBordersVisible { get; set; } = true;

        internal override int Arrange(LayoutControl owner, Rectangle bounds)
        {
            var indent = GroupBordersVisible || EnableIndentsWithoutBorders == DefaultBoolean.True;
            var padding = indent ? Padding : default;
            var top = bounds.Y + padding.Top;
            TextBounds = Rectangle.Empty;
            if (GroupBordersVisible && ShowsText)
            {
                var captionHeight = TextRenderer.MeasureText(Text, owner.Font).Height + 6;
                TextBounds = new Rectangle(bounds.X + 1, bounds.Y + 1, bounds.Width - 2, captionHeight);
                top = TextBounds.Bottom + padding.Top;
            }

            var width = bounds.Width - padding.Left - padding.Right;
            // Items are stacked one per row and each gets the group's full width, so items that
            // DevExpress places side by side in one row end up under each other here.
            foreach (var item in Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X))
            {
                top += item.Arrange(owner, new Rectangle(bounds.X + padding.Left, top, width, 0));
            }

            var height = top + padding.Bottom - bounds.Y;
            Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, height);
            return height;
        }

        internal override void Paint(LayoutControl owner, Graphics graphics)
        {
            var skin = Skinning.Current;
            if (GroupBordersVisible)
            {
                if (!TextBounds.IsEmpty)
                {
                    using var brush = new SolidBrush(skin.Button);
                    graphics.FillRectangle(brush, TextBounds);
                    TextRenderer.DrawText(graphics, Text, owner.Font, Rectangle.Inflate(TextBounds, -6, 0), owner.ForeColor,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
                using var pen = new Pen(skin.Border);
                graphics.DrawRectangle(pen, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
            }

            foreach (var item in Items)
            {
                item.Paint(owner, graphics);
            }
        }
    }

    public class LayoutControl : Control, ISupportInitialize, IStyleController
    {
        private LayoutControlGroup _root;
        private bool _arranging;

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            Skinning.Attach(this, () =>
            {
                BackColor = Skinning.Current.Window;
                ForeColor = Skinning.Current.Text;
            });
        }

        public LayoutControlGroup Root
        {
            get => _root;
            set { _root = value; PerformLayout(); }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (_root == null || _arranging)
            {
                return;
            }

            _arranging = true;
            try
            {
                var height = _root.Arrange(this, new Rectangle(0, 0, ClientSize.Width, 0));
                if (AutoSize && Height != height)
                {
                    Height = height;
                }
            }
            finally
            {
                _arranging = false;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            _root?.Paint(this, e.Graphics);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            PerformLayout();
        }
    }
}
