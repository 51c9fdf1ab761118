/*
 * An immutable X/Y pair whose two fields are set once in the constructor.
 */
namespace ValvaRia.Spirallo2.Models;

public class OvalityChartDataPoint
{
    public readonly double X;
    public readonly double Y;
    public OvalityChartDataPoint(double x, double y)
    {
        X = x;
        Y = y;
    }
}
