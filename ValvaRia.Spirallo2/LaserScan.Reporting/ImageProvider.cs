using System.Drawing;
using System.Drawing.Drawing2D;
using ValvaRia.Spirallo;

namespace LaserScan.Reporting;

/// <summary>A front-view image of one cross-section.</summary>
public sealed class CrossSectionImage
{
    public CrossSectionImage(double distanceM, Bitmap bitmap)
    {
        DistanceM = distanceM;
        Bitmap = bitmap;
    }

    public double DistanceM { get; }

    public Bitmap Bitmap { get; }
}

/// <summary>
/// Draws the measured laser rings of a scan as front views (looking along the pipe). All images of
/// one provider share one scale, taken from the widest ring of the scan.
/// </summary>
public sealed class ImageProvider
{
    private readonly int _width;
    private readonly int _height;
    private readonly Dictionary<double, SpiralloCrossSection> _sections;
    private readonly float _pixelsPerMM;

    public ImageProvider(int width, int height, Dictionary<double, SpiralloCrossSection> sections)
    {
        _width = width;
        _height = height;
        _sections = sections ?? throw new ArgumentNullException(nameof(sections));

        // The widest ring reaches 90 % of half the smaller image side.
        var maxExtentMM = sections.Values
            .Where(s => s.PointsMM.Length > 0)
            .Select(s =>
            {
                var cx = s.PointsMM.Average(p => p.X);
                var cy = s.PointsMM.Average(p => p.Y);
                return s.PointsMM.Max(p => Math.Max(Math.Abs(p.X - cx), Math.Abs(p.Y - cy)));
            })
            .DefaultIfEmpty(1f)
            .Max();
        _pixelsPerMM = 0.9f * Math.Min(width, height) / 2f / Math.Max(maxExtentMM, 1f);
    }

    /// <summary>
    /// The front view of the section at <paramref name="distanceM"/>; null when the scan has no
    /// section there. With <paramref name="drawGrid"/> a cross-hair and 50 mm rings are drawn under
    /// the laser ring.
    /// </summary>
    public CrossSectionImage? GetCrossSection(double distanceM, bool drawGrid)
    {
        if (!_sections.TryGetValue(distanceM, out var section) || section.PointsMM.Length < 2)
        {
            return null;
        }

        var bitmap = new Bitmap(_width, _height);
        using var graphics = Graphics.FromImage(bitmap);
        graphics.SmoothingMode = SmoothingMode.AntiAlias;
        graphics.Clear(Color.Black);

        var cx = section.PointsMM.Average(p => p.X);
        var cy = section.PointsMM.Average(p => p.Y);
        var centre = new PointF(_width / 2f, _height / 2f);

        if (drawGrid)
        {
            using var gridPen = new Pen(Color.FromArgb(90, 90, 90), 1f);
            graphics.DrawLine(gridPen, 0, centre.Y, _width, centre.Y);
            graphics.DrawLine(gridPen, centre.X, 0, centre.X, _height);
            var stepPx = 50f * _pixelsPerMM;
            for (var r = stepPx; r < Math.Max(_width, _height); r += stepPx)
            {
                graphics.DrawEllipse(gridPen, centre.X - r, centre.Y - r, 2 * r, 2 * r);
            }
        }

        // Image y grows downwards, the ring's y upwards.
        var ring = section.PointsMM
            .Select(p => new PointF(centre.X + (p.X - cx) * _pixelsPerMM, centre.Y - (p.Y - cy) * _pixelsPerMM))
            .ToArray();
        using var ringPen = new Pen(Color.Red, Math.Max(2f, _width / 250f));
        graphics.DrawPolygon(ringPen, ring);

        return new CrossSectionImage(distanceM, bitmap);
    }
}
