/*
 * Hosts an Eyeshot Design control inside a WinForms user control and rebuilds its 3D scene from a
 * Pipe3DViewModel. Assigning ViewModel subscribes to its SceneInvalidated event, whose handler
 * moves to the UI thread and calls LoadScene. LoadScene creates the Design lazily through
 * InitializeEyeshot, asks the view model for meshes, replaces every entity and frames the camera.
 * The designer-created status label is shown when there is nothing to draw or a step fails, and
 * hidden once the Design is created or a scene loads. ApplyDisplaySettings does nothing until the
 * Design exists, and Dispose detaches both event handlers and releases the Design.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.ViewModels;

namespace ValvaRia.Spirallo2.Views;

/// <summary>
/// Pipe 3D view control wrapping Eyeshot's Design control.
/// </summary>
public partial class Pipe3DView : UserControl
{
    /// <summary>
    /// Null when the parameterless constructor is used; every logging call goes through ?. so
    /// nothing is logged then.
    /// </summary>
    private readonly ILogger<Pipe3DView>? _logger;
    /// <summary>
    /// Stays null until CreateDesignControl assigns it, and is reset to null in Dispose; each
    /// method that uses it checks for null first.
    /// </summary>
    private Design? _design;
    private Pipe3DViewModel? _viewModel;

    public Pipe3DView() : this(null)
    {
    }

    public Pipe3DView(ILogger<Pipe3DView>? logger)
    {
        _logger = logger;
        InitializeComponent();
    }

    public Pipe3DViewModel? ViewModel
    {
        get => _viewModel;
        // The old view model is unsubscribed before the swap, so a replaced view model no longer
        // triggers reloads. Reassigning the same instance unsubscribes and resubscribes it, so the
        // handler stays attached once.
        set
        {
            if (_viewModel != null)
            {
                _viewModel.SceneInvalidated -= OnSceneInvalidated;
            }

            _viewModel = value;

            if (_viewModel != null)
            {
                _viewModel.SceneInvalidated += OnSceneInvalidated;
            }
        }
    }

    #region Eyeshot Initialization

    /// <summary>
    /// Creates the Eyeshot Design control programmatically.
    /// </summary>
    public void InitializeEyeshot()
    {
        // Repeated calls do nothing once the Design exists.
        if (_design != null)
            return;

        // Failures are caught, logged and shown in the status label instead of propagating to the
        // caller.
        try
        {
            CreateDesignControl();
        }
        catch (Exception ex)
        {
            _logger?.LogError(ex, "Failed to initialize Eyeshot 3D view");
            ShowStatus("Failed to initialize 3D view: " + ex.Message);
        }
    }

    /// <summary>
    /// Applies display settings to the current 3D view:
    /// grid line opacity and pipe line thickness (edge lines on mesh entities).
    /// </summary>
    public void ApplyDisplaySettings(int gridOpacityPercent, LineThickness lineThickness)
    {
        if (_design == null)
            return;

        var viewport = _design.ActiveViewport;

        // Apply grid opacity (0 = completely transparent, 100 = completely opaque).
        if (viewport.Grids is { Length: > 0 } grids)
        {
            // Expects a percentage from 0 to 100. For 50 the value is 0.5 * 255 = 127.5, which the
            // cast truncates to 127. Values outside the range give an alpha outside 0–255, which
            // Color.FromArgb rejects with an exception.
            var alpha = (int)(gridOpacityPercent / 100.0 * 255);
            // Only the first grid is recoloured.
            var grid = viewport.Grids[0];
            grid.LineColor = Color.FromArgb(alpha, Color.Gray);
            grid.MajorLineColor = Color.FromArgb(alpha, Color.Black);
        }

        // Map LineThickness enum to a pixel value for edge lines:
        // Thin → 1, Medium → 4, Thick → 8.
        var edgeWidth = lineThickness switch
        {
            LineThickness.Thin => 1f,
            LineThickness.Medium => 4f,
            LineThickness.Thick => 8f,
            _ => 4f
        };

        // Enable edge lines on all existing mesh entities.
        foreach (var entity in _design.Entities)
        {
            // Only entities present now are changed, so meshes added by a later LoadScene keep the
            // edge style the view model gave them. The Rendered and Shaded settings below persist
            // across loads.
            if (entity is Mesh mesh)
            {
                mesh.EdgeStyle = Mesh.edgeStyleType.Free;
                mesh.ComputeEdges();
            }
        }

        // Configure edge rendering for each display mode.
        _design.Rendered.ShowEdges = true;
        _design.Rendered.EdgeThickness = edgeWidth;
        _design.Rendered.EdgeColor = Color.Black;

        _design.Shaded.ShowEdges = true;
        _design.Shaded.EdgeThickness = edgeWidth;
        _design.Shaded.EdgeColor = Color.Black;

        // Regeneration makes the recomputed edges take effect before the redraw.
        _design.Entities.Regen(new RegenOptions());
        _design.Refresh();
    }

    /// <summary>
    /// Rebuilds the 3D scene from the current ViewModel data.
    /// </summary>
    public void LoadScene()
    {
        // A missing view model is reported in the label rather than treated as an error.
        if (ViewModel == null)
        {
            ShowStatus("No view model assigned.");
            return;
        }

        if (_design == null)
        {
            InitializeEyeshot();
        }

        // Checked again because InitializeEyeshot swallows its failures and can leave _design
        // null.
        if (_design == null)
        {
            ShowStatus("3D engine not available.");
            return;
        }

        var result = ViewModel.BuildScene();

        // The old entities are removed so a stale scene does not remain behind the error message.
        if (!result.Success)
        {
            _design.Entities.Clear();
            _design.Invalidate();
            ShowStatus(result.ErrorMessage);
            return;
        }

        // Clear existing entities
        _design.Entities.Clear();

        // Grid range follows the pipe length.
        _design.ActiveViewport.Grid.Max = new Point2D(1, result.PipeLengthM);

        // Add pipe mesh entities
        foreach (var mesh in result.Meshes)
        {
            _design.Entities.Add(mesh);
        }

        // Update scene
        _design.Entities.UpdateBoundingBox();

        // Orthographic projection (no perspective distortion).
        _design.ActiveViewport.Camera.ProjectionMode = projectionType.Orthographic;

        // The view is set first. The near and far planes are then fitted to the updated bounding
        // box, and ZoomFit frames everything. Focus lets the Space/F9/F10 shortcuts reach
        // OnDesignKeyDown without a click.
        _design.SetView(viewType.Dimetric);
        _design.AdjustNearAndFarPlanes();
        _design.ZoomFit();
        _design.Invalidate();
        _design.Focus();

        // Hide the status label
        Ux3DStatusLabel.Visible = false;
    }

    /// <summary>
    /// The view model is cleared first so its StatusMessage reflects the cleared state. The
    /// fallback text is the designer's default message.
    /// </summary>
    public void ClearScene()
    {
        ViewModel?.ClearScene();

        if (_design != null)
        {
            _design.Entities.Clear();
            _design.Invalidate();
        }

        ShowStatus(ViewModel?.StatusMessage ?? "No measurement data loaded. Perform a measurement to see the 3D pipe view.");
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// SceneInvalidated may be raised off the UI thread. Invoke runs LoadScene synchronously on the
    /// UI thread, so the raising thread waits until the scene is rebuilt.
    /// </summary>
    private void OnSceneInvalidated(object? sender, EventArgs e)
    {
        if (InvokeRequired)
        {
            Invoke(new Action(LoadScene));
            return;
        }

        LoadScene();
    }

    private void ShowStatus(string message)
    {
        Ux3DStatusLabel.Text = message;
        Ux3DStatusLabel.Visible = true;
    }

    #endregion

    #region UI Components

    /// <summary>
    /// Builds the viewport, camera, grid, lighting and input settings in code, and adds the
    /// resulting Design to the panel.
    /// </summary>
    private void CreateDesignControl()
    {
        Color backgroundTopColor = Color.FromArgb(255, 255, 255);
        Color backgroundBottomColor = Color.FromArgb(223, 223, 255);
        Color gradientMirrorColor = Color.FromArgb(192, 192, 255);
        OriginSymbol originSymbol1 = new OriginSymbol(20, originSymbolStyleType.Ball, Color.Black, Color.Black, Color.Black, Color.Black, Color.Red, Color.Green, Color.Blue, "", "", "", "", true, new Transformation(), true);
        BackgroundSettings backgroundSettings1 = new BackgroundSettings(devDept.Graphics.backgroundStyleType.CubicGradient, backgroundTopColor, backgroundBottomColor, gradientMirrorColor, 0.5, null, colorThemeType.Auto, 0.33);
        // The camera starts orthographic; LoadScene sets orthographic projection again after each
        // load.
        Camera camera1 = new Camera(new Point3D(0, 0, 45), 600, new Quaternion(0.08682408883346517, 0.15038373318043533, 0.492403876506104, 0.8528685319524434), projectionType.Orthographic, 50, 1.5, false);
        CoordinateSystemIcon coordinateSystemIconOrthographic1 = new CoordinateSystemIcon(new System.Drawing.Font("Tahoma", 8.25f), Color.Black, Color.Red, Color.Green, Color.Blue, "X", "X", "Y", "Z", true, coordinateSystemPositionType.BottomLeft);
        ToolBar toolBar1 = new ToolBar(ToolBar.positionType.HorizontalTopCenter, true, Array.Empty<ToolBarButton>());
        // The grid starts at X −1..1 and Y 0..2 on the XY plane. LoadScene keeps X but stretches Y
        // to the pipe length, so a 12 m pipe gets a grid from Y 0 to 12.
        Grid grid1 = new Grid(new Point2D(-1, 0), new Point2D(1, 2), 1, new Plane(new Point3D(0, 0, 0), new Vector3D(0, 0, 1)), Color.Gray, Color.Black, false, true, false);
        // The middle mouse button rotates in turntable style around a point.
        RotateSettings rotateSetting1 = new RotateSettings(new MouseButton(mouseButtonsZPR.Middle, modifierKeys.None), 0.5, true, 5, rotationType.Turntable, rotationCenterType.Point);
        Viewport viewport1 = new Viewport(new System.Drawing.Point(0, 0), new System.Drawing.Size(360, 337), backgroundSettings1, camera1, toolBar1, Array.Empty<Legend>(), displayType.Rendered, false, false, false, false, new Grid[] { grid1 }, originSymbol1, false, rotateSetting1, new ZoomSettings(), new PanSettings(), new NavigationSettings(), coordinateSystemIconOrthographic1, new ViewCubeIcon());

        Design design = new Design();
        design.Name = "UxPipe3DView";
        design.AccessibleName = "Pipe3DView";
        design.AmbientLight = System.Drawing.Color.White;
        design.Backface = new BackfaceSettings(devDept.Graphics.backfaceColorMethodType.SingleColor, System.Drawing.Color.Black);
        design.Dock = System.Windows.Forms.DockStyle.Fill;
        design.AntiAliasing = true;
        design.AskForAntiAliasing = false;
        design.AskForHardwareAcceleration = false;
        design.Cursor = System.Windows.Forms.Cursors.Default;
        design.ForeColor = System.Drawing.Color.Black;
        design.PrintDocumentName = "ValvaRia3D";
        design.WaitCursorMode = waitCursorType.On;
        design.Viewports.Add(viewport1);
        design.Light1 = new LightSettings(new Vector3D(0, 1, 0), System.Drawing.Color.White, System.Drawing.Color.Black, true, true, false);
        design.Light2 = new LightSettings(new Vector3D(0, 1, 0), System.Drawing.Color.White, System.Drawing.Color.Black, true, false, false);
        design.Light3 = new LightSettings(new Vector3D(-1, 0, 0), System.Drawing.Color.White, System.Drawing.Color.Black, true, false, false);
        design.Light4 = new LightSettings(new Vector3D(1, 1, 0), System.Drawing.Color.White, System.Drawing.Color.Black, true, false, false);
        design.TabIndex = 0;

        // Assigned before the event wiring and panel insertion below.
        _design = design;

        // Add keyboard shortcuts handler
        _design.KeyDown += OnDesignKeyDown;

        // Add to panel
        UxPipe3DViewPanel.Controls.Add(_design);

        // Force handle creation
        _ = _design.Handle;

        // Reading Handle just above forces the native window to be created now instead of on first
        // display. The label then stays hidden until ShowStatus is called.
        Ux3DStatusLabel.Visible = false;
    }

    /// <summary>
    /// Only fires while the Design has keyboard focus, which LoadScene gives it.
    /// </summary>
    private void OnDesignKeyDown(object? sender, KeyEventArgs e)
    {
        if (_design == null)
            return;

        // Space: fit all
        if (e.KeyCode == System.Windows.Forms.Keys.Space)
        {
            _design.ZoomFit();
            _design.Invalidate();
        }
        // F9: cycle display mode
        else if (e.KeyCode == System.Windows.Forms.Keys.F9)
        {
            var viewport = _design.ActiveViewport;
            // Cycles Rendered → Shaded → Wireframe → Rendered; any other mode goes to Rendered.
            viewport.DisplayMode = viewport.DisplayMode switch
            {
                displayType.Shaded => displayType.Wireframe,
                displayType.Rendered => displayType.Shaded,
                _ => displayType.Rendered
            };
            _design.Invalidate();
        }
        // F10: toggle bounding box
        else if (e.KeyCode == System.Windows.Forms.Keys.F10)
        {
            // Each F10 press flips the bounding box visibility.
            _design.BoundingBox.Visible = !_design.BoundingBox.Visible;
            _design.Invalidate();
        }
    }

    #endregion

    #region Cleanup

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Detaching the handler stops a longer-lived view model from keeping this disposed
            // control alive or calling LoadScene on it.
            if (_viewModel != null)
            {
                _viewModel.SceneInvalidated -= OnSceneInvalidated;
            }

            if (_design != null)
            {
                _design.KeyDown -= OnDesignKeyDown;
                // Entities are cleared before the control itself is disposed. Nulling the field
                // afterwards makes the null guards elsewhere treat the Design as absent.
                _design.Clear();
                _design.Dispose();
                _design = null;
            }

            // Releases the designer's component container, if one was created.
            components?.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion
}
