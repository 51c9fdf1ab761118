// Stand-in for DevExpress WinForms (DevExpress.XtraEditors): forms, user controls, panels, group
// box, separator and split container on their System.Windows.Forms counterparts, in skin colours.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Marks a control that other editors may name as their StyleController.
    /// </summary>
    public interface IStyleController
    {
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Skinning.Attach(this, () =>
            {
                BackColor = Skinning.Current.Window;
                ForeColor = Skinning.Current.Text;
            });
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Skinning.Attach(this, () =>
            {
                BackColor = Skinning.Current.Window;
                ForeColor = Skinning.Current.Text;
            });
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
            Skinning.Attach(this, () =>
            {
                BackColor = Skinning.Current.Window;
                ForeColor = Skinning.Current.Text;
            });
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles _borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Appearance.Changed += (s, e) => ApplySkin();
            Skinning.Attach(this, ApplySkin);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new BorderStyles BorderStyle
        {
            get => _borderStyle;
            set { _borderStyle = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_borderStyle != BorderStyles.NoBorder)
            {
                using var pen = new Pen(Skinning.Current.Border);
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }

        private void ApplySkin()
        {
            Skinning.Apply(this, Appearance, Skinning.Current.Window, Skinning.Current.Text);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// A bordered panel with its Text drawn as a caption bar across the top.
    /// </summary>
    public class GroupControl : PanelControl
    {
        private const int CaptionHeight = 22;

        public GroupControl()
        {
            TextChanged += (s, e) => Invalidate();
        }

        [Browsable(true)]
        public override string Text
        {
            get => base.Text;
            set => base.Text = value;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(1, 1, Width - 2, CaptionHeight);
            using (var brush = new SolidBrush(Skinning.Current.Button))
            {
                e.Graphics.FillRectangle(brush, caption);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, Rectangle.Inflate(caption, -6, 0), ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    public class SeparatorControl : Control, ISupportInitialize
    {
        public SeparatorControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Skinning.Attach(this, Invalidate);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var area = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            var y = area.Top + area.Height / 2;
            using var pen = new Pen(Skinning.Current.Border);
            e.Graphics.DrawLine(pen, area.Left, y, area.Right, y);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// Two panels side by side with a draggable splitter; SplitterPosition is the width of Panel1.
    /// </summary>
    public class SplitContainerControl : Panel, ISupportInitialize
    {
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Left };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Controls.Add(Panel2);
            Controls.Add(new Splitter { Dock = DockStyle.Left, Width = 5 });
            Controls.Add(Panel1);
        }

        public SplitGroupPanel Panel1 { get; }

        public SplitGroupPanel Panel2 { get; }

        public int SplitterPosition
        {
            get => Panel1.Width;
            set => Panel1.Width = value;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class SplitGroupPanel : PanelControl
    {
        public SplitGroupPanel()
        {
            BorderStyle = BorderStyles.NoBorder;
        }
    }
}
