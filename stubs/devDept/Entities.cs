// Stand-in for devDept Eyeshot (devDept.Eyeshot.Entities): the scene's entities; a mesh keeps its
// vertices and triangles and works out its free edges.
using devDept.Geometry;

namespace devDept.Eyeshot.Entities
{
    public abstract class Entity
    {
    }

    public class IndexTriangle
    {
        public IndexTriangle(int v1, int v2, int v3)
        {
            V1 = v1;
            V2 = v2;
            V3 = v3;
        }

        public int V1 { get; }

        public int V2 { get; }

        public int V3 { get; }
    }

    public class SmoothTriangle : IndexTriangle
    {
        public SmoothTriangle(int v1, int v2, int v3)
            : base(v1, v2, v3)
        {
        }
    }

    public class Mesh : Entity
    {
        public enum natureType
        {
            Plain,
            Smooth,
            ColorPlain,
            ColorSmooth,
        }

        public enum edgeStyleType
        {
            None,
            Free,
        }

        public Mesh(natureType nature, edgeStyleType edgeStyle)
        {
            NatureType = nature;
            EdgeStyle = edgeStyle;
        }

        public natureType NatureType { get; }

        public edgeStyleType EdgeStyle { get; set; }

        public Point3D[] Vertices { get; set; } = new Point3D[0];

        public IndexTriangle[] Triangles { get; set; } = new IndexTriangle[0];

        /// <summary>
        /// The edges drawn for the mesh, as pairs of vertex indices.
        /// </summary>
        internal IReadOnlyList<(int, int)> Edges { get; private set; } = new (int, int)[0];

        /// <summary>
        /// With EdgeStyle Free, the edges that belong to one triangle only (the mesh's outline);
        /// with None, no edges.
        /// </summary>
        public void ComputeEdges()
        {
            if (EdgeStyle == edgeStyleType.None)
            {
                Edges = new (int, int)[0];
                return;
            }

            var count = new Dictionary<(int, int), int>();
            void Count(int a, int b)
            {
                var key = a < b ? (a, b) : (b, a);
                count[key] = count.TryGetValue(key, out var n) ? n + 1 : 1;
            }
            foreach (var t in Triangles)
            {
                Count(t.V1, t.V2);
                Count(t.V2, t.V3);
                Count(t.V3, t.V1);
            }
            Edges = count.Where(e => e.Value == 1).Select(e => e.Key).ToList();
        }
    }
}
