using devDept.Geometry;

namespace TORLATIX.LaserScan.Reporting
{
    /// <summary>
    /// A coloured vertex of the pipe mesh that also keeps its angle on the ring, the ring's angle
    /// step and the ring (slice) it belongs to.
    /// </summary>
    public class PipePointRGB : PointRGB
    {
        public PipePointRGB(double x, double y, double z, byte r, byte g, byte b, double degree, double delta, int slice)
            : base(x, y, z, r, g, b)
        {
            Degree = degree;
            Delta = delta;
            Slice = slice;
        }

        public double Degree { get; }

        public double Delta { get; }

        public int Slice { get; }
    }
}
