// Stand-in for DevExpress WinForms (DevExpress.XtraCharts): the parts of a chart - series and their
// points, titles, the XY diagram with its axes and constant lines, the legend - and their options.
// A change to any part repaints the chart that holds it.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum PaneLayoutDirection
    {
        Vertical,
        Horizontal,
    }

    public enum LegendAlignmentHorizontal
    {
        Left,
        LeftOutside,
        Center,
        Right,
        RightOutside,
    }

    public enum LegendAlignmentVertical
    {
        Top,
        TopOutside,
        Center,
        Bottom,
        BottomOutside,
    }

    public enum LegendDirection
    {
        TopToBottom,
        BottomToTop,
        LeftToRight,
        RightToLeft,
    }

    public enum DashStyle
    {
        Empty,
        Solid,
        Dash,
        Dot,
        DashDot,
        DashDotDot,
    }

    /// <summary>
    /// A part of a chart; it finds its chart through its parent and repaints it on change.
    /// </summary>
    public abstract class ChartElement
    {
        internal ChartElement Parent { get; set; }

        internal ChartControl Owner { get; set; }

        internal ChartControl Chart => Owner ?? Parent?.Chart;

        protected void Changed()
        {
            Chart?.Invalidate();
        }
    }

    /// <summary>
    /// A collection of chart parts: items added get the collection's parent, and every change
    /// repaints the chart.
    /// </summary>
    public class ChartElementCollection<T> : Collection<T> where T : ChartElement
    {
        private readonly ChartElement _parent;
        private readonly ChartControl _owner;

        internal ChartElementCollection(ChartElement parent, ChartControl owner)
        {
            _parent = parent;
            _owner = owner;
        }

        public void AddRange(T[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            item.Parent = _parent;
            item.Owner = _owner;
            base.InsertItem(index, item);
            Repaint();
        }

        protected override void SetItem(int index, T item)
        {
            item.Parent = _parent;
            item.Owner = _owner;
            base.SetItem(index, item);
            Repaint();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Repaint();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Repaint();
        }

        private void Repaint()
        {
            (_owner ?? _parent?.Chart)?.Invalidate();
        }
    }

    public class SeriesPoint : ChartElement
    {
        public SeriesPoint(double argument, double value)
        {
            NumericalArgument = argument;
            Value = value;
        }

        public double NumericalArgument { get; }

        internal double Value { get; }
    }

    public class SeriesViewBase : ChartElement, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class LineSeriesView : SeriesViewBase
    {
    }

    public class Series : ChartElement, ISupportInitialize
    {
        private string _name = string.Empty;
        private SeriesViewBase _view = new LineSeriesView();

        public Series()
        {
            Points = new ChartElementCollection<SeriesPoint>(this, null);
        }

        /// <summary>
        /// The series' name as the legend shows it.
        /// </summary>
        public string Name
        {
            get => _name;
            set { _name = value ?? string.Empty; Changed(); }
        }

        public int SeriesID { get; set; }

        public SeriesViewBase View
        {
            get => _view;
            set { _view = value; Changed(); }
        }

        public ChartElementCollection<SeriesPoint> Points { get; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class ChartTitle : ChartElement
    {
        private string _text = string.Empty;

        public string Text
        {
            get => _text;
            set { _text = value ?? string.Empty; Changed(); }
        }

        public int TitleID { get; set; }
    }

    public class AxisTitle : ChartElement
    {
        private string _text = string.Empty;
        private DefaultBoolean _visibility = DefaultBoolean.Default;

        public string Text
        {
            get => _text;
            set { _text = value ?? string.Empty; Changed(); }
        }

        public DefaultBoolean Visibility
        {
            get => _visibility;
            set { _visibility = value; Changed(); }
        }
    }

    public class LineStyle : ChartElement
    {
        private DashStyle _dashStyle = DashStyle.Solid;
        private int _thickness = 1;

        public DashStyle DashStyle
        {
            get => _dashStyle;
            set { _dashStyle = value; Changed(); }
        }

        public int Thickness
        {
            get => _thickness;
            set { _thickness = value; Changed(); }
        }
    }

    /// <summary>
    /// A line across the diagram at one axis value.
    /// </summary>
    public class ConstantLine : ChartElement
    {
        private object _axisValue;
        private Color _color = Color.Empty;
        private bool _visible = true;

        public ConstantLine()
        {
            LineStyle = new LineStyle { Parent = this };
        }

        public object AxisValue
        {
            get => _axisValue;
            set { _axisValue = value; Changed(); }
        }

        public Color Color
        {
            get => _color;
            set { _color = value; Changed(); }
        }

        public LineStyle LineStyle { get; }

        public bool ShowInLegend { get; set; }

        public bool Visible
        {
            get => _visible;
            set { _visible = value; Changed(); }
        }
    }

    public class AxisTickmarks
    {
        public bool MinorVisible { get; set; } = true;
    }

    public class Axis : ChartElement
    {
        public Axis()
        {
            Title = new AxisTitle { Parent = this };
            ConstantLines = new ChartElementCollection<ConstantLine>(this, null);
        }

        public AxisTitle Title { get; }

        public ChartElementCollection<ConstantLine> ConstantLines { get; }

        public int MinorCount { get; set; } = 2;

        public AxisTickmarks Tickmarks { get; } = new AxisTickmarks();

        public string VisibleInPanesSerializable { get; set; } = string.Empty;
    }

    public class AxisX : Axis
    {
    }

    public class AxisY : Axis
    {
    }

    public class XYDiagramPaneLayout
    {
        public PaneLayoutDirection Direction { get; set; }
    }

    public abstract class Diagram : ChartElement
    {
    }

    public class XYDiagram : Diagram, ISupportInitialize
    {
        public XYDiagram()
        {
            AxisX = new AxisX { Parent = this };
            AxisY = new AxisY { Parent = this };
        }

        public AxisX AxisX { get; }

        public AxisY AxisY { get; }

        public XYDiagramPaneLayout PaneLayout { get; } = new XYDiagramPaneLayout();

        /// <summary>
        /// The axis values at a point of the chart control. A point beside the plot area takes
        /// the value at the nearest edge of it.
        /// </summary>
        public DiagramCoordinates PointToDiagram(Point p)
        {
            var chart = Chart ?? throw new InvalidOperationException("The diagram is not shown in a chart.");
            var layout = chart.CalculateLayout();
            var plot = layout.Plot;
            var x = Math.Max(plot.Left, Math.Min(plot.Right, p.X));
            var y = Math.Max(plot.Top, Math.Min(plot.Bottom, p.Y));
            return new DiagramCoordinates(
                layout.MinX + (x - plot.Left) * (layout.MaxX - layout.MinX) / Math.Max(1, plot.Width),
                layout.MaxY - (y - plot.Top) * (layout.MaxY - layout.MinY) / Math.Max(1, plot.Height));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class DiagramCoordinates
    {
        internal DiagramCoordinates(double numericalArgument, double numericalValue)
        {
            NumericalArgument = numericalArgument;
            NumericalValue = numericalValue;
        }

        public double NumericalArgument { get; }

        public double NumericalValue { get; }
    }

    public class LegendBorder
    {
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>
    /// The legend: one marker and name per series, drawn in a row above the diagram.
    /// </summary>
    public class ChartLegend : ChartElement
    {
        private DefaultBoolean _visibility = DefaultBoolean.Default;

        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; } = LegendAlignmentHorizontal.RightOutside;

        public LegendAlignmentVertical AlignmentVertical { get; set; } = LegendAlignmentVertical.Top;

        public LegendBorder Border { get; } = new LegendBorder();

        public LegendDirection Direction { get; set; }

        public Size MarkerSize { get; set; } = new Size(20, 14);

        public DefaultBoolean Visibility
        {
            get => _visibility;
            set { _visibility = value; Changed(); }
        }
    }

    public class ChartBorderOptions
    {
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }
}
