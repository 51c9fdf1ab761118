// Stand-in for devDept Eyeshot (devDept.Eyeshot.Control): the 3D control and its viewport. A plain
// stand-in for the renderer: it keeps the entities and draws, in one fixed dimetric view fitted to
// the control, the viewport's background, its first grid, each mesh's vertices in their colours,
// the mesh edges and the bounding box.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Eyeshot.Control
{
    /// <summary>
    /// Design keeps a list of viewports and an entity list and paints them itself. OnPaint reads
    /// the first viewport's background, grid and display mode, projects grid lines and mesh
    /// vertices with the fixed azimuth and elevation, and scales their joint extent to 90 percent
    /// of the control. It samples each mesh's vertices so that about 60000 at most are drawn. Edge
    /// drawing follows the Rendered or Shaded settings, and the box drawn is the one last stored by
    /// UpdateBoundingBox.
    /// </summary>
    public class Legend
    {
    }

    public class ToolBarButton
    {
    }

    public class ToolBar
    {
        public enum positionType
        {
            HorizontalTopCenter,
        }

        public ToolBar(positionType position, bool visible, ToolBarButton[] buttons)
        {
        }
    }

    public class Camera
    {
        /// <summary>
        /// Only the projection mode is kept. Target, distance, rotation and the other arguments are
        /// ignored, unlike Eyeshot, where they set up the camera.
        /// </summary>
        public Camera(Point3D target, double distance, Quaternion rotation, projectionType projectionMode, double fieldOfView, double zoomFactor, bool locked)
        {
            ProjectionMode = projectionMode;
        }

        public projectionType ProjectionMode { get; set; }
    }

    public class Grid
    {
        public Grid(Point2D min, Point2D max, double step, Plane plane, Color lineColor, Color majorLineColor, bool autoSize, bool visible, bool autoStep)
        {
            Min = min;
            Max = max;
            Step = step;
            LineColor = lineColor;
            MajorLineColor = majorLineColor;
        }

        public Point2D Min { get; set; }

        public Point2D Max { get; set; }

        public double Step { get; set; }

        public Color LineColor { get; set; }

        public Color MajorLineColor { get; set; }
    }

    public class Viewport
    {
        /// <summary>
        /// Location, size, toolbar, edge and navigation arguments are ignored here. Only the
        /// background, camera, display mode and grids are kept, and painting uses them from the
        /// first viewport alone.
        /// </summary>
        public Viewport(Point location, Size size, BackgroundSettings background, Camera camera, ToolBar toolBar, Legend[] legends, displayType displayMode, bool showEdges, bool hiddenLines, bool showSilhouettes, bool showCurveDirection, Grid[] grids, OriginSymbol originSymbol, bool showOriginSymbol, RotateSettings rotate, ZoomSettings zoom, PanSettings pan, NavigationSettings navigate, CoordinateSystemIcon coordinateSystemIcon, ViewCubeIcon viewCubeIcon)
        {
            Background = background;
            Camera = camera;
            DisplayMode = displayMode;
            Grids = grids;
        }

        public BackgroundSettings Background { get; }

        public Camera Camera { get; }

        public displayType DisplayMode { get; set; }

        public Grid[] Grids { get; set; }

        public Grid Grid => Grids.Length > 0 ? Grids[0] : null;
    }

    public class DisplayModeSettings
    {
        public bool ShowEdges { get; set; }

        public float EdgeThickness { get; set; } = 1f;

        public Color EdgeColor { get; set; } = Color.Black;
    }

    public class BoundingBoxSettings
    {
        public bool Visible { get; set; }
    }

    public class EntityList : Collection<Entity>
    {
        internal Point3D Min { get; private set; }

        internal Point3D Max { get; private set; }

        /// <summary>
        /// Works out the box around every mesh vertex.
        /// </summary>
        public void UpdateBoundingBox()
        {
            var vertices = this.OfType<Mesh>().SelectMany(m => m.Vertices).ToList();
            if (vertices.Count == 0)
            {
                Min = Max = null;
                return;
            }
            Min = new Point3D(vertices.Min(v => v.X), vertices.Min(v => v.Y), vertices.Min(v => v.Z));
            Max = new Point3D(vertices.Max(v => v.X), vertices.Max(v => v.Y), vertices.Max(v => v.Z));
        }

        /// <summary>
        /// Makes the meshes' edges follow their edge style.
        /// </summary>
        public void Regen(RegenOptions options)
        {
            // Only the mesh edges are recomputed and the options are ignored. In Eyeshot, Regen
            // rebuilds the entities' display data.
            foreach (var mesh in this.OfType<Mesh>())
            {
                mesh.ComputeEdges();
            }
        }
    }

    public class Design : System.Windows.Forms.Control
    {
        private const int MaxPointsDrawn = 60000;
        private static readonly double Azimuth = 30 * Math.PI / 180;
        private static readonly double Elevation = 20 * Math.PI / 180;

        public Design()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public Color AmbientLight { get; set; }

        public BackfaceSettings Backface { get; set; }

        public bool AntiAliasing { get; set; }

        public bool AskForAntiAliasing { get; set; }

        public bool AskForHardwareAcceleration { get; set; }

        public string PrintDocumentName { get; set; }

        public waitCursorType WaitCursorMode { get; set; }

        public LightSettings Light1 { get; set; }

        public LightSettings Light2 { get; set; }

        public LightSettings Light3 { get; set; }

        public LightSettings Light4 { get; set; }

        public List<Viewport> Viewports { get; } = new List<Viewport>();

        public Viewport ActiveViewport => Viewports[0];

        public EntityList Entities { get; } = new EntityList();

        public DisplayModeSettings Rendered { get; } = new DisplayModeSettings();

        public DisplayModeSettings Shaded { get; } = new DisplayModeSettings();

        public BoundingBoxSettings BoundingBox { get; } = new BoundingBoxSettings();

        /// <summary>
        /// The stand-in always shows the dimetric view.
        /// </summary>
        public void SetView(viewType view)
        {
            Invalidate();
        }

        /// <summary>
        /// This stub does nothing here. In Eyeshot, this call fits the camera's near and far
        /// clipping planes to the scene.
        /// </summary>
        public void AdjustNearAndFarPlanes()
        {
        }

        /// <summary>
        /// The stand-in always fits the scene to the control when it draws.
        /// </summary>
        public void ZoomFit()
        {
            Invalidate();
        }

        public void Clear()
        {
            Entities.Clear();
            Entities.UpdateBoundingBox();
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var viewport = Viewports.FirstOrDefault();
            var background = viewport?.Background;
            using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                new Rectangle(0, 0, Math.Max(1, Width), Math.Max(1, Height)),
                background?.TopColor ?? BackColor, background?.BottomColor ?? BackColor, 90f))
            {
                g.FillRectangle(brush, ClientRectangle);
            }

            var grid = viewport?.Grid;
            var gridLines = new List<(Point3D, Point3D)>();
            if (grid != null && grid.Step > 0)
            {
                for (var x = grid.Min.X; x <= grid.Max.X + 1e-9; x += grid.Step)
                {
                    gridLines.Add((new Point3D(x, grid.Min.Y, 0), new Point3D(x, grid.Max.Y, 0)));
                }
                for (var y = grid.Min.Y; y <= grid.Max.Y + 1e-9; y += grid.Step)
                {
                    gridLines.Add((new Point3D(grid.Min.X, y, 0), new Point3D(grid.Max.X, y, 0)));
                }
            }
            var meshes = Entities.OfType<Mesh>().Where(m => m.Vertices.Length > 0).ToList();
            var extent = gridLines.SelectMany(l => new[] { l.Item1, l.Item2 })
                .Concat(meshes.SelectMany(m => m.Vertices)).Select(Project).ToList();
            if (extent.Count == 0)
            {
                return;
            }

            var minX = extent.Min(p => p.X);
            var maxX = extent.Max(p => p.X);
            var minY = extent.Min(p => p.Y);
            var maxY = extent.Max(p => p.Y);
            var scale = 0.9 * Math.Min(Width / Math.Max(1e-9, maxX - minX), Height / Math.Max(1e-9, maxY - minY));
            PointF ToScreen(Point3D p)
            {
                var q = Project(p);
                return new PointF((float)(Width / 2.0 + (q.X - (minX + maxX) / 2) * scale), (float)(Height / 2.0 - (q.Y - (minY + maxY) / 2) * scale));
            }

            using (var pen = new Pen(grid?.LineColor ?? Color.Gray))
            {
                foreach (var (from, to) in gridLines)
                {
                    g.DrawLine(pen, ToScreen(from), ToScreen(to));
                }
            }

            var mode = viewport?.DisplayMode ?? displayType.Rendered;
            var edges = mode == displayType.Rendered ? Rendered : mode == displayType.Shaded ? Shaded : null;
            foreach (var mesh in meshes)
            {
                var step = Math.Max(1, mesh.Vertices.Length / MaxPointsDrawn);
                var brushes = new Dictionary<Color, SolidBrush>();
                try
                {
                    for (var i = 0; i < mesh.Vertices.Length; i += step)
                    {
                        var vertex = mesh.Vertices[i];
                        var color = mode != displayType.Wireframe && vertex is PointRGB rgb ? Color.FromArgb(rgb.R, rgb.G, rgb.B) : ForeColor;
                        if (!brushes.TryGetValue(color, out var brush))
                        {
                            brushes[color] = brush = new SolidBrush(color);
                        }
                        var p = ToScreen(vertex);
                        g.FillRectangle(brush, p.X - 1, p.Y - 1, 2, 2);
                    }
                }
                finally
                {
                    foreach (var brush in brushes.Values)
                    {
                        brush.Dispose();
                    }
                }

                if (edges?.ShowEdges == true)
                {
                    using var pen = new Pen(edges.EdgeColor, edges.EdgeThickness);
                    foreach (var (a, b) in mesh.Edges)
                    {
                        g.DrawLine(pen, ToScreen(mesh.Vertices[a]), ToScreen(mesh.Vertices[b]));
                    }
                }
            }

            if (BoundingBox.Visible && Entities.Min != null)
            {
                var min = Entities.Min;
                var max = Entities.Max;
                var corners = Enumerable.Range(0, 8)
                    .Select(i => new Point3D((i & 1) == 0 ? min.X : max.X, (i & 2) == 0 ? min.Y : max.Y, (i & 4) == 0 ? min.Z : max.Z))
                    .Select(ToScreen).ToArray();
                using var pen = new Pen(ForeColor);
                for (var i = 0; i < 8; i++)
                {
                    foreach (var bit in new[] { 1, 2, 4 })
                    {
                        if ((i & bit) == 0)
                        {
                            g.DrawLine(pen, corners[i], corners[i | bit]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the world (Z up) by the azimuth about Z and tilts it by the elevation: X to the
        /// right, Y up on the screen.
        /// </summary>
        private static PointF Project(Point3D p)
        {
            var u = p.X * Math.Cos(Azimuth) + p.Y * Math.Sin(Azimuth);
            var depth = -p.X * Math.Sin(Azimuth) + p.Y * Math.Cos(Azimuth);
            var v = p.Z * Math.Cos(Elevation) + depth * Math.Sin(Elevation);
            return new PointF((float)u, (float)v);
        }
    }
}
