/*
 * Holds one cross-section's points, angles and radii as parallel arrays, plus its ovality and mean
 * radius. The arrays are stored as passed, not copied, and the setters are private.
 */
using System.Drawing;

namespace ValvaRia.Spirallo2.Models;


public class PipeCrossSectionCircle
{
    public PointF[] Points { get; private set; }
    public int[] Angles { get; private set; }
    public double[] Radius { get; private set; }
    public double Ovality { get; private set; }
    public double MeanRadius { get; private set; }

    public PipeCrossSectionCircle(PointF[] points, int[] angles, double[] radius, double ovality, double meanRadius)
    {
        Points = points;
        Angles = angles;
        Radius = radius;
        Ovality = ovality;
        MeanRadius = meanRadius;
    }
}
