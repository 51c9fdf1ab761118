// Stand-in for devDept Eyeshot (devDept.Geometry): points, vectors, planes, rotations and
// transformations as the pipe view and its mesh builder create them.
namespace devDept.Geometry
{
    public class Point2D
    {
        public Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }
    }

    public class Point3D
    {
        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public double Z { get; set; }
    }

    /// <summary>
    /// A point with a colour, as the vertex of a coloured mesh.
    /// </summary>
    public class PointRGB : Point3D
    {
        public PointRGB(double x, double y, double z, byte r, byte g, byte b)
            : base(x, y, z)
        {
            R = r;
            G = g;
            B = b;
        }

        public byte R { get; set; }

        public byte G { get; set; }

        public byte B { get; set; }
    }

    public class Vector3D
    {
        public Vector3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public double Z { get; set; }
    }

    public class Plane
    {
        public Plane(Point3D origin, Vector3D normal)
        {
            Origin = origin;
            Normal = normal;
        }

        public Point3D Origin { get; }

        public Vector3D Normal { get; }
    }

    public class Quaternion
    {
        public Quaternion(double x, double y, double z, double w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        public double W { get; }
    }

    /// <summary>
    /// A transformation; the stand-in only has the identity.
    /// </summary>
    public class Transformation
    {
    }
}
