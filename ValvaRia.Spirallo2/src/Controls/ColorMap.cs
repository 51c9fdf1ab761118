using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Controls;

/// <summary>
/// Edits the colour stops of the radius colour scale (-15 % to +15 % around the average radius):
/// the gradient is drawn as a bar with one handle per stop below it. Dragging a handle moves its
/// stop, a double click on it picks its colour; each edit raises ColorStopsChanged. With scan
/// statistics set, the scale shows millimetres and marks the smallest and largest radius.
/// </summary>
public class ColorMap : XtraUserControl
{
    private const double MinPercent = -15;
    private const double MaxPercent = 15;
    private const int Side = 24;
    private const int BarTop = 28;
    private const int BarHeight = 40;
    private const int HandleSize = 12;

    private readonly List<ColorStop> _stops = new();
    private float? _avgMM;
    private float? _minRadiusMM;
    private float? _maxRadiusMM;
    private ColorStop? _dragged;

    public ColorMap()
    {
        SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
    }

    public event EventHandler? ColorStopsChanged;

    public float? AvgMM
    {
        get => _avgMM;
        set { _avgMM = value; Invalidate(); }
    }

    public float? MinRadiusMM
    {
        get => _minRadiusMM;
        set { _minRadiusMM = value; Invalidate(); }
    }

    public float? MaxRadiusMM
    {
        get => _maxRadiusMM;
        set { _maxRadiusMM = value; Invalidate(); }
    }

    /// <summary>
    /// Shows copies of the given stops, so edits reach the caller only through GetStops.
    /// </summary>
    public void SetStops(List<ColorStop> stops)
    {
        _stops.Clear();
        _stops.AddRange(stops.Select(s => new ColorStop { PositionPercent = s.PositionPercent, Color = s.Color, Label = s.Label }));
        Invalidate();
    }

    public List<ColorStop> GetStops() => _stops.OrderBy(s => s.PositionPercent).ToList();

    /// <summary>
    /// The width is at least 1, so ToPercent never divides by zero on a control narrower than 48
    /// px.
    /// </summary>
    private Rectangle Bar => new Rectangle(Side, BarTop, Math.Max(1, Width - 2 * Side), BarHeight);

    private int ToX(double percent) => Bar.Left + (int)Math.Round((percent - MinPercent) / (MaxPercent - MinPercent) * Bar.Width);

    /// <summary>
    /// Clamps to the scale and rounds to 0.1 %. With Bar.Width 300, x = Bar.Left + 10 gives -15 +
    /// 10 * 30 / 300 = -14.0.
    /// </summary>
    private double ToPercent(int x) => Math.Round(Math.Max(MinPercent, Math.Min(MaxPercent, MinPercent + (x - Bar.Left) * (MaxPercent - MinPercent) / Bar.Width)), 1);

    /// <summary>
    /// Only the strip of handles below the bar is hit-tested. The nearest stop within HandleSize px
    /// wins; on a tie, the earlier stop in the list wins.
    /// </summary>
    private ColorStop? StopAt(Point p)
    {
        var handleTop = Bar.Bottom;
        return p.Y < handleTop || p.Y > handleTop + HandleSize + 2
            ? null
            : _stops.OrderBy(s => Math.Abs(ToX(s.PositionPercent) - p.X)).FirstOrDefault(s => Math.Abs(ToX(s.PositionPercent) - p.X) <= HandleSize);
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        if (e.Button == MouseButtons.Left)
        {
            _dragged = StopAt(e.Location);
        }
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        // The stop moves on every move, but ColorStopsChanged is raised once, on mouse up.
        if (_dragged != null)
        {
            _dragged.PositionPercent = ToPercent(e.X);
            Invalidate();
        }
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        if (_dragged != null)
        {
            _dragged = null;
            ColorStopsChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    protected override void OnMouseDoubleClick(MouseEventArgs e)
    {
        base.OnMouseDoubleClick(e);
        var stop = StopAt(e.Location);
        if (stop == null)
        {
            return;
        }

        using var dialog = new ColorDialog { Color = stop.Color, FullOpen = true };
        if (dialog.ShowDialog(this) == DialogResult.OK)
        {
            stop.Color = dialog.Color;
            Invalidate();
            ColorStopsChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        var g = e.Graphics;
        var bar = Bar;
        var stops = GetStops();
        if (stops.Count > 0)
        {
            // The brush rectangle is one pixel wider on each side than the bar, so the bar's edge
            // columns don't pick up the tiled colour of the opposite end.
            using var brush = new LinearGradientBrush(new Rectangle(bar.Left - 1, bar.Top, bar.Width + 2, bar.Height), Color.Black, Color.Black, LinearGradientMode.Horizontal);
            // A ColorBlend must start at 0 and end at 1 with rising positions, so the first and
            // last colours are repeated at both ends. GetStops supplies the sorted order, and
            // clamping to ±15 % keeps every position within 0..1.
            var blend = new ColorBlend
            {
                Colors = new[] { stops[0].Color }.Concat(stops.Select(s => s.Color)).Concat(new[] { stops[^1].Color }).ToArray(),
                Positions = new[] { 0f }.Concat(stops.Select(s => (float)((Math.Max(MinPercent, Math.Min(MaxPercent, s.PositionPercent)) - MinPercent) / (MaxPercent - MinPercent)))).Concat(new[] { 1f }).ToArray(),
            };
            brush.InterpolationColors = blend;
            g.FillRectangle(brush, bar);
        }
        using (var pen = new Pen(ForeColor))
        {
            g.DrawRectangle(pen, bar);
        }

        for (var percent = MinPercent; percent <= MaxPercent; percent += 5)
        {
            // With AvgMM 50, the +5 tick reads "52.5 mm"; without it, it reads "+5 %". The label's
            // x is kept inside the control.
            var text = _avgMM is float avg ? $"{avg * (1 + percent / 100):F1} mm" : $"{percent:+0;-0;0} %";
            var size = TextRenderer.MeasureText(text, Font);
            TextRenderer.DrawText(g, text, Font, new Point(Math.Max(0, Math.Min(Width - size.Width, ToX(percent) - size.Width / 2)), BarTop - size.Height - 2), ForeColor);
        }

        // A positive average is needed because DrawMarker divides by it.
        if (_avgMM is float average && average > 0)
        {
            DrawMarker(g, _minRadiusMM, average, "min");
            DrawMarker(g, _maxRadiusMM, average, "max");
        }

        // Antialiasing is turned on only after the bar and tick labels, so it applies only to the
        // handles.
        g.SmoothingMode = SmoothingMode.AntiAlias;
        foreach (var stop in stops)
        {
            var x = ToX(stop.PositionPercent);
            var handle = new[] { new Point(x, bar.Bottom + 1), new Point(x - HandleSize / 2, bar.Bottom + HandleSize), new Point(x + HandleSize / 2, bar.Bottom + HandleSize) };
            using (var brush = new SolidBrush(stop.Color))
            {
                g.FillPolygon(brush, handle);
            }
            using (var pen = new Pen(ForeColor))
            {
                g.DrawPolygon(pen, handle);
            }
            var label = string.IsNullOrEmpty(stop.Label) ? $"{stop.PositionPercent:0.#} %" : stop.Label;
            var size = TextRenderer.MeasureText(label, Font);
            TextRenderer.DrawText(g, label, Font, new Point(x - size.Width / 2, bar.Bottom + HandleSize + 4), ForeColor);
        }
    }

    private void DrawMarker(Graphics g, float? radiusMM, float average, string text)
    {
        if (radiusMM is not float radius)
        {
            return;
        }

        // With an average of 50 mm, a radius of 46 mm gives -8 %. Radii outside ±15 % are drawn at
        // the bar's edge.
        var percent = Math.Max(MinPercent, Math.Min(MaxPercent, (radius / average - 1) * 100));
        var x = ToX(percent);
        using var pen = new Pen(ForeColor, 2) { DashStyle = DashStyle.Dash };
        g.DrawLine(pen, x, Bar.Top, x, Bar.Bottom);
        TextRenderer.DrawText(g, text, Font, new Point(x + 2, Bar.Top + 2), ForeColor);
    }
}
