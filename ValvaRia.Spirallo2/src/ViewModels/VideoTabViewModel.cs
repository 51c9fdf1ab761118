/*
 * Drives a video inspection tab. When a measurement is selected, it resolves the video file and,
 * on a background task, loads cross-file scan points into an ovality chart plus a time-to-distance
 * video index. During playback, UpdatePositionFromVideoTime maps video time to distance and picks
 * the nearest scan point. It then fills the diameter, ovality and distance labels, stores that
 * point's sector radii and asks the view through RefreshPipeOvalityCirclePanel to redraw.
 * RefreshCrossSection builds a closed 361-point outline from those radii or, without them, from
 * the current frame of a timer-driven demo animation, and FindClosestPoint reads that outline for
 * hover text. A version counter and a cancellation token stop results of an earlier selection from
 * overwriting a newer one.
 */
using System.Drawing;
using TORLATIX.Core_VX;
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Utils.CommonDialogs;
using DevExpress.Utils.CommonDialogs.Internal;
using LaserScan.Reporting.Engine.Contracts;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.ViewModels;

/// <summary>
/// The DevExpress POCO mechanism generates change notifications for the public virtual properties
/// and calls OnSelectedMeasurementChanged whenever SelectedMeasurement is assigned, which is why
/// the state is exposed this way.
/// </summary>
[POCOViewModel]
public class VideoTabViewModel
{
  /// <summary>
  /// Placeholder put into every value label at construction and after each selection change, until
  /// a scan point has been matched.
  /// </summary>
  private const string EMPTY_VALUE = "--";
  /// <summary>
  /// Hover radius in the same display units as the generated outline points; FindClosestPoint
  /// compares squared distances, so the effective limit is 2500 squared units.
  /// </summary>
  public const float HoverTolerance = 50f;
  private readonly ILogger<VideoTabViewModel>? _logger;
  private readonly IDispatcherService _dispatcherService;
  private readonly IModelDataProvider? _modelDataProvider;
  /// <summary>
  /// Token source of the latest video path lookup; each selection change cancels the previous one
  /// and creates a fresh one.
  /// </summary>
  private CancellationTokenSource? _resolveVideoCts;

  public virtual Measurement? SelectedMeasurement { get; set; }
  /// <summary>
  /// Written only by ResolveVideoPathAsync; a non-null value means the file existed at the moment
  /// it was checked.
  /// </summary>
  public virtual string? ResolvedVideoPath { get; set; }
  public virtual bool IsVideoAvailable { get; set; }

  /// <summary>
  /// Label texts bound by the view, initialized to English defaults; only the ...Value properties
  /// are rewritten by the position logic.
  /// </summary>
  [BindableProperty]
  public virtual string VideoFeedLabel { get; set; } = "Video Feed";
  [BindableProperty]
  public virtual string DistanceLabel { get; set; } = "Distance:";
  [BindableProperty]
  public virtual string DistanceValue { get; set; } = EMPTY_VALUE;
  [BindableProperty]
  public virtual string InspectionVideo { get; set; } = "Inspection Video";
  public virtual bool LaserOnlyEnabled { get; set; } = true;
  [BindableProperty]
  public virtual string LaserOnly { get; set; } = "Laser Only";

  [BindableProperty]
  public virtual string FrontalPlaneLabel { get; set; } = "Frontal Plane (Cross-Section)";
  [BindableProperty]
  public virtual string DiameterLabel { get; set; } = "Diameter:";
  /// <summary>
  /// Set with one decimal and a "mm" suffix from the matched scan point's DiameterMM.
  /// </summary>
  [BindableProperty]
  public virtual string DiameterValue { get; set; } = EMPTY_VALUE;
  [BindableProperty]
  public virtual string DeformationLabel { get; set; } = "Deformation:";
  [BindableProperty]
  public virtual string DeformationValue { get; set; } = EMPTY_VALUE;
  [BindableProperty]
  public virtual string OvalityLabel { get; set; } = "Ovality:";
  [BindableProperty]
  public virtual string OvalityValue { get; set; } = EMPTY_VALUE;

  [BindableProperty]
  public virtual string ChartTitle { get; set; } = "Ovality Profile";
  [BindableProperty]
  public virtual string SeriesName { get; set; } = "Ovality";
  [BindableProperty]
  public virtual string AxixYTitle { get; set; } = "Deviation [%]";
  [BindableProperty]
  public virtual string AxixXTitle { get; set; } = "Distance [m]";
  /// <summary>
  /// Replaced with a new list rather than mutated, so the setter's change notification makes the
  /// chart rebind; X is metres and Y is the ovality percentage.
  /// </summary>
  public virtual List<OvalityChartDataPoint> ChartData { get; set; } = new();

  /// <summary>
  /// Only field initializers run here: the dependencies stay null, the timer gets no tick handler
  /// and CurrentFrame is not set.
  /// </summary>
  public VideoTabViewModel()
  {

  }

  /// <summary>
  /// Stores the dependencies, rejecting only a null dispatcher service, then sets a 100 ms tick,
  /// hooks the tick handler and starts on the first animation frame; the timer stays stopped until
  /// ChangeAnimationState starts it.
  /// </summary>
  public VideoTabViewModel(ILogger<VideoTabViewModel> logger, IModelDataProvider modelDataProvider, IDispatcherService dispatcherService, bool reverseScan = false)
  {
    _logger = logger;
    _modelDataProvider = modelDataProvider;
    _dispatcherService = dispatcherService ?? throw new ArgumentNullException(nameof(dispatcherService));
    _reverseScan = reverseScan;
    InitializeTranslation();
    _animationTimer.Interval = 100;
    _animationTimer.Elapsed += OnAnimationTimerElapsed;
    CurrentFrame = Frames[0];
  }

  /// <summary>
  /// Advances the demo one frame per tick. While the index is inside Frames it shows that frame and
  /// moves on. When it reaches Frames.Length it only resets to 0, so the last frame stays visible
  /// for one extra tick and a full cycle takes Frames.Length + 1 ticks. System.Timers.Timer raises
  /// this on a thread-pool thread, so the redraw callback is invoked from there.
  /// </summary>
  private void OnAnimationTimerElapsed(object? sender, EventArgs e)
  {
    if (this.Frames.Length > CurrentFrameIndex)
    {
      this.CurrentFrame = this.Frames[CurrentFrameIndex];
      this.CurrentFrameIndex++;
    }
    else
    {
      this.CurrentFrameIndex = 0;
    }

    RefreshPipeOvalityCirclePanel?.Invoke();
  }

  /// <summary>
  /// Redraw callback supplied by the view; both callers invoke it with a null check, so leaving it
  /// unset only skips the redraw.
  /// </summary>
  public Action RefreshPipeOvalityCirclePanel { get; set; } = null!;

  private void InitializeTranslation()
  {
  }

  /// <summary>
  /// Toggles the demo animation; stopping keeps CurrentFrameIndex, so a later start resumes from
  /// the same frame.
  /// </summary>
  public void ChangeAnimationState()
  {
    if (_animationTimer.Enabled)
    {
      _animationTimer.Stop();
      return;
    }

    _animationTimer.Start();
  }

  public virtual bool InspectionVideoEnabled { get; set; }

  private System.Timers.Timer _animationTimer = new System.Timers.Timer();

  /// <summary>
  /// Scan points of the loaded measurement in the order the parser returned them, reversed when
  /// _reverseScan is set; FindNearestScanIndex searches it assuming DistMM ascends.
  /// </summary>
  private ReportDataPoint[] _scanData = [];
  /// <summary>
  /// Maps video time to distance and back; replaced together with _scanData on every selection
  /// change and every load.
  /// </summary>
  private VideoIndexParser _videoIndex = VideoIndexParser.Parse(string.Empty);
  /// <summary>
  /// Index of the scan point whose values are on screen; -1 means none, so the next matched index,
  /// always 0 or more, refreshes the labels.
  /// </summary>
  private int _currentScanIndex = -1;
  /// <summary>
  /// Bumped at the start of each LoadChartDataAsync call; a load whose captured number no longer
  /// matches has been superseded and must not write results.
  /// </summary>
  private int _chartLoadVersion;

  /// <summary>
  /// Whether the scan order should be reversed (e.g. for last-to-first scanning).
  /// </summary>
  private readonly bool _reverseScan;

  /// <summary>
  /// Runs on every SelectedMeasurement assignment. It cancels the pending video lookup and clears
  /// the values and cached scan state, so position updates return early until new data arrives. It
  /// then starts the lookup and the chart load without awaiting them. The chart load gets no token;
  /// _chartLoadVersion handles its staleness instead.
  /// </summary>
  protected void OnSelectedMeasurementChanged()
  {
    _resolveVideoCts?.Cancel();
    _resolveVideoCts = new CancellationTokenSource();
    ResolvedVideoPath = null;
    DiameterValue = EMPTY_VALUE;
    DeformationValue = EMPTY_VALUE;
    OvalityValue = EMPTY_VALUE;
    DistanceValue = EMPTY_VALUE;
    _currentScanIndex = -1;
    this.CurrentDistanceM = 0;
    _scanData = [];
    _videoIndex = VideoIndexParser.Parse(string.Empty);

    _ = ResolveVideoPathAsync(_resolveVideoCts.Token);
    _ = LoadChartDataSafeAsync();
  }

  /// <summary>
  /// Wrapper for the discarded task started on selection change: any exception LoadChartDataAsync
  /// lets escape is logged here instead of going unobserved.
  /// </summary>
  public async Task LoadChartDataSafeAsync()
  {
    try
    {
      await LoadChartDataAsync();
    }
    catch (Exception ex)
    {
      _logger?.LogError(ex, "Failed to load chart data.");
    }
  }

  /// <summary>
  /// Resolves the absolute video path for the selected measurement via the model data provider.
  /// Updates <see cref="ResolvedVideoPath"/> and <see cref="IsVideoAvailable"/> accordingly.
  /// </summary>
  public async Task ResolveVideoPathAsync(CancellationToken ct = default)
  {
    // Captures the selection once, so the whole method, including the part after the await, works
    // on the same measurement even if SelectedMeasurement changes meanwhile.
    var measurement = SelectedMeasurement;
    // Only completed measurements have a video to look for; anything else clears availability.
    if (measurement is null || measurement.Status != MeasurementStatus.Completed)
    {
      ResolvedVideoPath = null;
      IsVideoAvailable = false;
      return;
    }

    if (_modelDataProvider is null)
    {
      _logger?.LogWarning("Cannot resolve video path: IModelDataProvider is not available.");
      ResolvedVideoPath = null;
      IsVideoAvailable = false;
      return;
    }

    try
    {
      var resolvedPath = await _modelDataProvider.ResolveVideoFilePathAsync(measurement);
      // The provider call gets no token, so cancellation is checked after it returns: a lookup
      // overtaken by a newer selection throws here and leaves the newer selection's properties
      // untouched.
      ct.ThrowIfCancellationRequested();

      // A path counts only when it is non-blank and present on disk right now; a returned path to
      // a missing file is treated like no path.
      if (!string.IsNullOrWhiteSpace(resolvedPath) && File.Exists(resolvedPath))
      {
        ResolvedVideoPath = resolvedPath;
        IsVideoAvailable = true;
        _logger?.LogInformation(
          "Resolved video path for measurement {MeasurementId}: {VideoPath}",
          measurement.MeasurementId, resolvedPath);
      }
      else
      {
        ResolvedVideoPath = null;
        IsVideoAvailable = false;
        _logger?.LogWarning(
          "Video file not found for measurement {MeasurementId}. Resolved path: {VideoPath}",
          measurement.MeasurementId, resolvedPath ?? "<null>");
      }
    }
    catch (OperationCanceledException)
    {
      // cancelled, ignore
    }
    catch (Exception ex)
    {
      ResolvedVideoPath = null;
      IsVideoAvailable = false;
      _logger?.LogError(ex,
        "Failed to resolve video path for measurement {MeasurementId}.",
        measurement.MeasurementId);
    }
  }

  /// <summary>
  /// Loads the ovality scan data from the selected measurement's cross file
  /// and populates <see cref="ChartData"/> with one point per data point,
  /// using distance in meters (mm / 1000) and ovality [%].
  /// </summary>
  public async Task LoadChartDataAsync()
  {
    // Pre-increments so the first load gets 1; this local copy is compared again once the
    // background parse finishes.
    var version = ++_chartLoadVersion;
    // Cleared before any await, so position updates stop using the previous measurement while this
    // one loads.
    _scanData = [];
    _videoIndex = VideoIndexParser.Parse(string.Empty);
    _currentScanIndex = -1;

    var measurement = SelectedMeasurement;
    if (measurement == null || measurement.Status != MeasurementStatus.Completed)
    {
      ChartData = [];
      return;
    }

    var crossFilePath = measurement.Paths?.CrossFilePath;
    if (string.IsNullOrWhiteSpace(crossFilePath))
    {
      _logger?.LogWarning("Cross file path is empty for measurement {MeasurementId}. Chart will be empty.", measurement.MeasurementId);
      ChartData = [];
      return;
    }

    try
    {
      // Copied into a local so the background lambda reads a plain value instead of capturing this
      // instance.
      var reverseScan = _reverseScan;
      // Parsing the cross file and the optional reversal run on the thread pool, so the caller's
      // thread is not blocked by file reading.
      var data = await Task.Run(() =>
      {
        var raw = CrossFileParser.LoadScanData(crossFilePath);
        if (raw.Length > 0 && reverseScan)
          raw = CrossFileParser.ReverseScanData(raw);
        return raw;
      });

      // A newer load started while this one was parsing. For example, load 3 finishing after load
      // 4 began sees 3 != 4 and returns without touching any state.
      if (version != _chartLoadVersion)
        return;

      if (data.Length == 0)
      {
        _logger?.LogWarning("No scan data loaded from {CrossFilePath}. Chart will be empty.", crossFilePath);
        ChartData = [];
        return;
      }

      // Scan data is stored only after the staleness check and only when the result is non-empty.
      _scanData = data;

      var indexFilePath = measurement.Paths?.IndexFilePath;
      if (!string.IsNullOrWhiteSpace(indexFilePath))
      {
        _logger?.LogInformation("Looking for video index file at {IndexFilePath}, exists: {Exists}.",
            indexFilePath, File.Exists(indexFilePath));
        // Index parsing runs after the staleness check and is attempted even when the file is
        // missing; the existence flag is only logged.
        _videoIndex = VideoIndexParser.Parse(indexFilePath);
        _logger?.LogInformation("Parsed video index with {EntryCount} entries from {IndexFilePath}.",
            _videoIndex.EntryCount, indexFilePath);
      }
      else
      {
        _logger?.LogWarning("No index file path available for measurement {MeasurementId}.", measurement.MeasurementId);
      }

      // Converts each point to metres, e.g. DistMM 2350 becomes 2.35, and keeps OvalityPC as the Y
      // value; the single assignment raises one change notification.
      ChartData = data.Select(p => new OvalityChartDataPoint(p.DistMM / 1000.0, p.OvalityPC)).ToList();
      _logger?.LogInformation("Loaded {PointCount} chart data points from {CrossFilePath}.",
          ChartData.Count, crossFilePath);
    }
    catch (Exception ex)
    {
      _logger?.LogError(ex, "Failed to load chart data from {CrossFilePath}.", crossFilePath);
      // A failed load that has already been superseded leaves the chart alone, so it cannot wipe
      // the newer load's data.
      if (version == _chartLoadVersion)
        ChartData = [];
    }
  }

  /// <summary>
  /// Playback position in metres, updated on every matched position even when the nearest scan
  /// point stays the same; reset to 0 on selection change.
  /// </summary>
  public virtual double CurrentDistanceM { get; set; }

  /// <summary>
  /// Updates the displayed values and cross-section radii based on the current video position.
  /// Called when the video position changes.
  /// </summary>
  public void UpdatePositionFromVideoTime(long videoTimeMs)
  {
    // Nothing to show until both the scan data and a non-empty video index are loaded.
    if (_scanData.Length == 0 || _videoIndex.IsEmpty)
      return;

    // Milliseconds to seconds, e.g. 12500 ms becomes 12.5 s. The index maps that time to metres,
    // which are turned into millimetres to match DistMM.
    var timeSec = videoTimeMs / 1000f;
    var distanceM = _videoIndex.TimeToDistanceM(timeSec);
    var distanceMM = distanceM * 1000f;

    var idx = FindNearestScanIndex(distanceMM);

    if (idx < 0)
      return;

    CurrentDistanceM = distanceM;

    // Labels, radii and the redraw change only when playback crosses into a different nearest scan
    // point, not on every position tick.
    if (idx != _currentScanIndex)
    {
      _currentScanIndex = idx;
      var p = _scanData[idx];
      CurrentRadiiMM = p.RadiiMM;
      DiameterValue = $"{p.DiameterMM:F1} mm";
      DeformationValue = $"{p.OvalityPC:F1} %";
      OvalityValue = $"{p.OvalityPC:F1} %";
      DistanceValue = $"{distanceM:F2} m";

      // Regenerate pipe points from distance-matched radii
      RefreshPipeOvalityCirclePanel?.Invoke();
    }
  }

  /// <summary>
  /// Radii in mm at angular sectors (around the pipe cross-section).
  /// Set from <see cref="ReportDataPoint.RadiiMM"/> by the video position handler.
  /// </summary>
  public float[]? CurrentRadiiMM { get; set; }

  /// <summary>
  /// Generates cross-section points over 360 degrees from the sector RadiiMM data.
  /// Each point's radius is linearly interpolated between adjacent measurement sectors,
  /// producing a smooth deformed circle.
  /// </summary>
  public PipeCrossSectionCircle GenerateCrossSectionFromRadii(
      float[] radiiMM, int centerX, int centerY, int displayRadius)
  {
    // Builds 361 points, one per degree from 0 to 360 inclusive, and the last repeats the first
    // angle so the outline closes. radiiMM must be non-empty because Average throws on an empty
    // array; RefreshCrossSection only calls this with at least one radius.
    int numSectors = radiiMM.Length;
    int pointCount = 360;
    var points = new System.Drawing.PointF[pointCount + 1];
    var angles = new int[pointCount + 1];
    var radii = new double[pointCount + 1];

    // Compute min/max/mean from sector data
    double min = double.MaxValue;
    double max = double.MinValue;
    double sum = 0;

    // Average radius from the sector data used as scale reference
    float meanRadial = radiiMM.Average();
    // A zero or negative mean would break the scaling, so 1 is used instead, which plots each
    // millimetre value times displayRadius.
    if (meanRadial <= 0)
      meanRadial = 1;

    for (int i = 0; i <= pointCount; i++)
    {
      double angleDeg = i * 360.0 / pointCount;
      double angleRad = angleDeg * Math.PI / 180;

      // Map angle to sector index and interpolate
      double sectorPos = (angleDeg / 360.0) * numSectors;
      // With 8 sectors at 100°, sectorPos is 2.22, so s0 is 2, s1 is 3 and frac is 0.22, giving
      // 78% of sector 2 plus 22% of sector 3. The modulo maps 360° (sectorPos 8) back to sector 0
      // with frac 0, and s1 wraps from the last sector to sector 0.
      int s0 = (int)sectorPos % numSectors;
      int s1 = (s0 + 1) % numSectors;
      double frac = sectorPos - Math.Floor(sectorPos);
      float radiusMM = (float)(radiiMM[s0] * (1 - frac) + radiiMM[s1] * frac);

      // Scale relative to mean so ovality appears correctly:
      // sector radius == mean → display at displayRadius
      // sector radius > mean  → displayed farther out
      // sector radius < mean  → displayed closer in
      double pointRadius = displayRadius * (radiusMM / meanRadial);

      // With displayRadius 100 and sector radii 8, 10, 12 and 10 (mean 10), point radii range from
      // 80 to 120, so the ovality below is about 40 / 100 = 0.4.
      radii[i] = pointRadius;
      sum += pointRadius;
      if (pointRadius < min) min = pointRadius;
      if (pointRadius > max) max = pointRadius;

      // Point on circle around pipe center
      points[i] = new System.Drawing.PointF(
              (float)(centerX + pointRadius * Math.Cos(angleRad)),
              (float)(centerY + pointRadius * Math.Sin(angleRad)));
      // Display angle shifted by 90°: i 0 becomes 90, i 270 becomes 360, i 271 becomes 1 and i 360
      // becomes 90, so values lie in 1 to 360.
      angles[i] = i > 270 ? i - 270 : i + 90;
    }

    // The average includes the closing duplicate point, so the 0° radius counts twice. Ovality is
    // the spread between the largest and smallest point radius over that average, as a fraction
    // rather than a percentage, and it is 0 when the average is not positive.
    double avg = sum / (pointCount + 1);
    double ovality = avg > 0 ? (max - min) / avg : 0;

    return new PipeCrossSectionCircle(points, angles, radii, ovality, avg);
  }

  /// <summary>
  /// Finds the scan data index closest to the given distance in millimeters.
  /// Returns -1 if no data present.
  /// </summary>
  public int FindNearestScanIndex(float distanceMM)
  {
    // Lower-bound binary search: it finds the first point whose DistMM is not below the target,
    // which requires _scanData sorted by ascending DistMM. A target beyond the last point ends on
    // the last index.
    if (_scanData.Length == 0) return -1;
    int lo = 0, hi = _scanData.Length - 1;
    while (lo < hi)
    {
      int mid = lo + (hi - lo) / 2;
      if (_scanData[mid].DistMM < distanceMM) lo = mid + 1;
      else hi = mid;
    }
    // Then checks the point just before. With DistMM 0, 100, 200 and target 140, the search stops
    // at 2, but 100 is 40 away against 60, so 1 is returned. On an exact tie the later point wins
    // because the test is strict.
    if (lo > 0 && Math.Abs(_scanData[lo - 1].DistMM - distanceMM) < Math.Abs(_scanData[lo].DistMM - distanceMM))
      return lo - 1;
    return lo;
  }

  /// <summary>
  /// Converts a distance in meters to video time in seconds using the loaded video index.
  /// </summary>
  public float DistanceToVideoTimeSec(float distanceM) => _videoIndex.DistanceToTimeSec(distanceM);

  /// <summary>
  /// Position in Frames of the next frame the timer will show; it equals Frames.Length for one tick
  /// before wrapping to 0.
  /// </summary>
  public int CurrentFrameIndex { get; set; }
  /// <summary>
  /// Deformation set used for the demo outline; FindClosestPoint also requires it to be non-null.
  /// </summary>
  public CircleDeformation[] CurrentFrame { get; set; }

  /// <summary>
  /// Last outline built by RefreshCrossSection; FindClosestPoint reads it, so hover results reflect
  /// the most recent refresh.
  /// </summary>
  public PipeCrossSectionCircle CurrentPipeCrossSection { get; set; }

  /// <summary>
  /// Regenerates the cross-section points for the current display state.
  /// Uses the scan radii when <see cref="CurrentRadiiMM"/> is available,
  /// otherwise the 360-point animation circle.
  /// </summary>
  public void RefreshCrossSection(int centerX, int centerY, int radius)
  {
    // Scan radii win whenever a non-empty array is set, so the demo outline appears only while
    // CurrentRadiiMM is null or empty.
    if (CurrentRadiiMM is { Length: > 0 })
    {
      // Generate the circle from the measured sector radii
      CurrentPipeCrossSection = GenerateCrossSectionFromRadii(
          CurrentRadiiMM, centerX, centerY, radius);
      return;
    }

    // Demo / placeholder mode
    CurrentPipeCrossSection = GenerateCirclePoints(centerX, centerY, radius, 360, CurrentFrame);
  }

  /// <summary>
  /// Finds the closest point on the current pipe cross-section circle to the mouse position.
  /// Returns the point with its diameter, radius deviation and ovality, or null if no point is within hover tolerance.
  /// </summary>
  public ClosestPointResult? FindClosestPoint(float mouseX, float mouseY)
  {
    // No hover result until an outline exists. CurrentFrame must also be set, which the full
    // constructor does and the parameterless one does not.
    if (CurrentPipeCrossSection == null ||
        CurrentPipeCrossSection.Points == null ||
        CurrentPipeCrossSection.Angles == null ||
        CurrentPipeCrossSection.Radius == null ||
        CurrentFrame == null)
      return null;

    float minDistanceSquared = float.MaxValue;
    int closestIndex = -1;

    for (int i = 0; i < CurrentPipeCrossSection.Points.Length; i++)
    {
      float dx = mouseX - CurrentPipeCrossSection.Points[i].X;
      float dy = mouseY - CurrentPipeCrossSection.Points[i].Y;
      float distanceSquared = dx * dx + dy * dy;

      // Squared distances avoid square roots. A point must be within 50 units and strictly closer
      // than the best so far, so among equal distances the first index wins, e.g. point 0 over its
      // duplicate at 360.
      if (distanceSquared <= HoverTolerance * HoverTolerance && distanceSquared < minDistanceSquared)
      {
        minDistanceSquared = distanceSquared;
        closestIndex = i;
      }
    }

    if (closestIndex < 0)
      return null;

    // This is the deviation from the mean radius in display units, and displayDiameter is twice
    // the display radius. Both are in millimetres only when the display scale is 1 px per mm.
    var radiusDeviation = CurrentPipeCrossSection.Radius[closestIndex] - CurrentPipeCrossSection.MeanRadius;
    // N0 rounds the diameter, e.g. a point radius of 57.6 gives 115.2, shown as 115. The P format
    // shows an ovality of 0.4 as forty percent with two decimals, formatted for the current
    // culture.
    var displayDiameter = CurrentPipeCrossSection.Radius[closestIndex] * 2;

    return new ClosestPointResult(
        diameterText: displayDiameter.ToString("N0"),
        deformationText: radiusDeviation.ToString("N2"),
        ovalityText: CurrentPipeCrossSection.Ovality.ToString("P"),
        point: CurrentPipeCrossSection.Points[closestIndex]);
  }

  /// <summary>
  /// Generates a circle with optional deformations
  /// </summary>
  /// <param name="centerX">Center X coordinate</param>
  /// <param name="centerY">Center Y coordinate</param>
  /// <param name="radius">Base circle radius</param>
  /// <param name="pointCount">Number of points to generate</param>
  /// <param name="deformations">
  /// Array of deformation parameters (optional).
  /// Each deformation includes: start angle, end angle, depth, deformation type
  /// </param>
  /// <returns>Array of with points  (x, y) representing the circle</returns>
  public PipeCrossSectionCircle GenerateCirclePoints(
      int centerX,
      int centerY,
      int radius,
      int pointCount = 360,
      CircleDeformation[]? deformations = null)
  {
    // Uses the same 361-point closed layout and 90° angle shift as GenerateCrossSectionFromRadii.
    // Radii start at the base radius and each deformation's offset is added: a negative Depth
    // pulls that region in and a positive one pushes it out.
    var points = new PointF[pointCount + 1];
    var angles = new int[pointCount + 1];
    var radiuses = new double[pointCount + 1];
    double min = double.MaxValue, max = double.MinValue, avg = 0;

    for (int i = 0; i <= pointCount; i++)
    {
      // Calculate the angle for this point (0 to 2π)
      double angleDegrees = i * 360.0 / pointCount;
      double angle = angleDegrees * Math.PI / 180.0; ;

      // Start with base radius
      radiuses[i] = radius;

      // Apply deformations if any
      if (deformations is not null && deformations.Length > 0)
      {
        foreach (var deformation in deformations)
        {
          // Offsets from overlapping deformations add up at the same angle.
          radiuses[i] += CalculateDeformation(angle, deformation);
        }
      }

      avg += radiuses[i];
      if (min > radiuses[i]) min = radiuses[i];
      if (max < radiuses[i]) max = radiuses[i];

      // Convert polar coordinates to Cartesian
      float x = centerX + (float)(radiuses[i] * Math.Cos(angle));
      float y = centerY + (float)(radiuses[i] * Math.Sin(angle));
      points[i] = new PointF(x, y);
      angles[i] = i > 270 ? i - 270 : i + 90;
    }

    avg = avg / (pointCount + 1);
    // With radius 100 and a single Smooth deformation of depth -15 over 0° to 90°, the radius dips
    // to 85 at 45° and stays 100 elsewhere, so ovality is 15 over an average a little under 100,
    // about 0.15.
    var ovality = (max - min) / avg;
    return new PipeCrossSectionCircle(points, angles, radiuses, ovality, avg);
  }

  /// <summary>
  /// Calculates the deformation at a specific angle based on the deformation parameters
  /// </summary>
  private double CalculateSmoothDeformation(double relativePosition, CircleDeformation deformation)
  {
    // Smooth deformation using a sine wave around the affected region
    double waveValue = Math.Sin(relativePosition * Math.PI); // 0 at edges, 1 in center
    // Half sine: a relative position of 0.5 gives the full Depth, and 0.25 gives about 0.71 of it.
    return deformation.Depth * waveValue;
  }

  /// <summary>
  /// Triangle peaking at the middle: a relative position of 0.25 gives half the Depth and 0.5 the
  /// full Depth, with straight slopes and a sharp corner at the peak.
  /// </summary>
  private double CalculateSharpDeformation(double relativePosition, CircleDeformation deformation)
  {
    // Sharp deformation using a triangular wave
    if (relativePosition < 0.5)
    {
      // Rising slope
      return deformation.Depth * (relativePosition * 2.0);
    }
    else
    {
      // Falling slope
      return deformation.Depth * ((1.0 - relativePosition) * 2.0);
    }
  }

  private double CalculateRandomDeformation(double relativePosition, CircleDeformation deformation)
  {
    // Add some randomness but keep it controlled
    double baseDeformation = Math.Sin(relativePosition * Math.PI);

    // Add controlled randomness from the seeded random generator
    var deterministicNoise = (_deformationRandom.NextDouble() - 0.5) * 0.3; // ±15% variation

    // The factor lies between 0.85 and just under 1.15. Each call advances the shared generator,
    // so the same angle gets a new value on every regeneration and the Random region jitters
    // between ticks even when Depth is unchanged.
    return deformation.Depth * baseDeformation * (1.0 + deterministicNoise);
  }

  /// <summary>
  /// Returns the radial offset for one angle. Outside the deformation's range it is 0. Inside, the
  /// angle is mapped to a 0-to-1 position across the range and passed to the shape function chosen
  /// by DeformationType, and unknown types give 0.
  /// </summary>
  private double CalculateDeformation(double angle, CircleDeformation deformation)
  {
    // Normalize angle to 0-360 degrees
    double angleDegrees = angle * 180.0 / Math.PI;
    if (angleDegrees < 0)
      angleDegrees += 360;

    double startAngle = deformation.StartAngle;
    double endAngle = deformation.EndAngle;

    // Handle wrap-around (e.g., from 350° to 10°)
    if (endAngle < startAngle)
      endAngle += 360;

    double checkAngleDegrees = angleDegrees;
    // For a wrapping range of 350° to 10°, endAngle becomes 370, and an angle of 5° lies below the
    // start so it becomes 365, giving a relative position of 15 / 20 = 0.75. For a plain range
    // such as 120° to 150°, an angle of 100° becomes 460 and falls outside.
    if (checkAngleDegrees < startAngle)
      checkAngleDegrees += 360;

    if (checkAngleDegrees < startAngle || checkAngleDegrees > endAngle)
      return 0; // No deformation outside specified angular range

    // Calculate relative position within the deformed region (0 to 1)
    double deformationSpan = endAngle - startAngle;
    double relativePosition = (checkAngleDegrees - startAngle) / deformationSpan;

    // Apply different deformation patterns
    return deformation.DeformationType switch
    {
      DeformationType.Smooth => CalculateSmoothDeformation(relativePosition, deformation),
      DeformationType.Sharp => CalculateSharpDeformation(relativePosition, deformation),
      DeformationType.Random => CalculateRandomDeformation(relativePosition, deformation),
      _ => 0
    };
  }

  /// <summary>
  /// Demo keyframes: every row holds the same three angular regions, one per deformation type, and
  /// only the depths change, growing from zero to a peak and shrinking back so the loop starts and
  /// ends on an undeformed circle.
  /// </summary>
  public CircleDeformation[][] Frames = [
    [new(0, 90, 0, DeformationType.Smooth),new(120, 150, 0, DeformationType.Sharp), new(200, 270, 0, DeformationType.Random)],
    [new(0, 90,-0.52, DeformationType.Smooth),new(120, 150, 0.34, DeformationType.Sharp), new(200, 270, -0.41, DeformationType.Random)],
    [new(0, 90,-1.03, DeformationType.Smooth),new(120, 150, 0.69, DeformationType.Sharp), new(200, 270, -0.83, DeformationType.Random)],
    [new(0, 90,-1.55, DeformationType.Smooth),new(120, 150, 1.03, DeformationType.Sharp), new(200, 270, -1.24, DeformationType.Random)],
    [new(0, 90,-2.07, DeformationType.Smooth),new(120, 150, 1.38, DeformationType.Sharp), new(200, 270, -1.66, DeformationType.Random)],
    [new(0, 90,-2.59, DeformationType.Smooth),new(120, 150, 1.72, DeformationType.Sharp), new(200, 270, -2.07, DeformationType.Random)],
    [new(0, 90,-3.1, DeformationType.Smooth),new(120, 150, 2.07, DeformationType.Sharp), new(200, 270, -2.48, DeformationType.Random)],
    [new(0, 90,-3.62, DeformationType.Smooth),new(120, 150, 2.41, DeformationType.Sharp), new(200, 270, -2.9, DeformationType.Random)],
    [new(0, 90,-4.14, DeformationType.Smooth),new(120, 150, 2.76, DeformationType.Sharp), new(200, 270, -3.31, DeformationType.Random)],
    [new(0, 90,-4.66, DeformationType.Smooth),new(120, 150, 3.1, DeformationType.Sharp), new(200, 270, -3.72, DeformationType.Random)],
    [new(0, 90,-5.17, DeformationType.Smooth),new(120, 150, 3.45, DeformationType.Sharp), new(200, 270, -4.14, DeformationType.Random)],
    [new(0, 90,-5.69, DeformationType.Smooth),new(120, 150, 3.79, DeformationType.Sharp), new(200, 270, -4.55, DeformationType.Random)],
    [new(0, 90,-6.21, DeformationType.Smooth),new(120, 150, 4.14, DeformationType.Sharp), new(200, 270, -4.97, DeformationType.Random)],
    [new(0, 90,-6.72, DeformationType.Smooth),new(120, 150, 4.48, DeformationType.Sharp), new(200, 270, -5.38, DeformationType.Random)],
    [new(0, 90,-7.24, DeformationType.Smooth),new(120, 150, 4.83, DeformationType.Sharp), new(200, 270, -5.79, DeformationType.Random)],
    [new(0, 90,-7.76, DeformationType.Smooth),new(120, 150, 5.17, DeformationType.Sharp), new(200, 270, -6.21, DeformationType.Random)],
    [new(0, 90,-8.28, DeformationType.Smooth),new(120, 150, 5.52, DeformationType.Sharp), new(200, 270, -6.62, DeformationType.Random)],
    [new(0, 90,-8.79, DeformationType.Smooth),new(120, 150, 5.86, DeformationType.Sharp), new(200, 270, -7.03, DeformationType.Random)],
    [new(0, 90,-9.31, DeformationType.Smooth),new(120, 150, 6.21, DeformationType.Sharp), new(200, 270, -7.45, DeformationType.Random)],
    [new(0, 90,-9.83, DeformationType.Smooth),new(120, 150, 6.55, DeformationType.Sharp), new(200, 270, -7.86, DeformationType.Random)],
    [new(0, 90,-10.34, DeformationType.Smooth),new(120, 150, 6.9, DeformationType.Sharp), new(200, 270, -8.28, DeformationType.Random)],
    [new(0, 90,-10.86, DeformationType.Smooth),new(120, 150, 7.24, DeformationType.Sharp), new(200, 270, -8.69, DeformationType.Random)],
    [new(0, 90,-11.38, DeformationType.Smooth),new(120, 150, 7.59, DeformationType.Sharp), new(200, 270, -9.1, DeformationType.Random)],
    [new(0, 90,-11.9, DeformationType.Smooth),new(120, 150, 7.93, DeformationType.Sharp), new(200, 270, -9.52, DeformationType.Random)],
    [new(0, 90,-12.41, DeformationType.Smooth),new(120, 150, 8.28, DeformationType.Sharp), new(200, 270, -9.93, DeformationType.Random)],
    [new(0, 90,-13.45, DeformationType.Smooth),new(120, 150, 8.97, DeformationType.Sharp), new(200, 270, -10.76, DeformationType.Random)],
    [new(0, 90,-13.97, DeformationType.Smooth),new(120, 150, 9.31, DeformationType.Sharp), new(200, 270, -11.17, DeformationType.Random)],
    [new(0, 90,-14.48, DeformationType.Smooth),new(120, 150, 9.66, DeformationType.Sharp), new(200, 270, -11.59, DeformationType.Random)],
    [new(0, 90,-15, DeformationType.Smooth),new(120, 150, 10, DeformationType.Sharp), new(200, 270, -12, DeformationType.Random)],
    [new(0, 90,-15.23, DeformationType.Smooth),new(120, 150, 10.31, DeformationType.Sharp), new(200, 270, -12.16, DeformationType.Random)],
    [new(0, 90,-15, DeformationType.Smooth),new(120, 150, 10, DeformationType.Sharp), new(200, 270, -12, DeformationType.Random)],
    [new(0, 90,-14.48, DeformationType.Smooth),new(120, 150, 9.66, DeformationType.Sharp), new(200, 270, -11.59, DeformationType.Random)],
    [new(0, 90,-13.97, DeformationType.Smooth),new(120, 150, 9.31, DeformationType.Sharp), new(200, 270, -11.17, DeformationType.Random)],
    [new(0, 90,-13.45, DeformationType.Smooth),new(120, 150, 8.97, DeformationType.Sharp), new(200, 270, -10.76, DeformationType.Random)],
    [new(0, 90,-12.41, DeformationType.Smooth),new(120, 150, 8.28, DeformationType.Sharp), new(200, 270, -9.93, DeformationType.Random)],
    [new(0, 90,-11.9, DeformationType.Smooth),new(120, 150, 7.93, DeformationType.Sharp), new(200, 270, -9.52, DeformationType.Random)],
    [new(0, 90,-11.38, DeformationType.Smooth),new(120, 150, 7.59, DeformationType.Sharp), new(200, 270, -9.1, DeformationType.Random)],
    [new(0, 90,-10.86, DeformationType.Smooth),new(120, 150, 7.24, DeformationType.Sharp), new(200, 270, -8.69, DeformationType.Random)],
    [new(0, 90,-10.34, DeformationType.Smooth),new(120, 150, 6.9, DeformationType.Sharp), new(200, 270, -8.28, DeformationType.Random)],
    [new(0, 90,-9.83, DeformationType.Smooth),new(120, 150, 6.55, DeformationType.Sharp), new(200, 270, -7.86, DeformationType.Random)],
    [new(0, 90,-9.31, DeformationType.Smooth),new(120, 150, 6.21, DeformationType.Sharp), new(200, 270, -7.45, DeformationType.Random)],
    [new(0, 90,-8.79, DeformationType.Smooth),new(120, 150, 5.86, DeformationType.Sharp), new(200, 270, -7.03, DeformationType.Random)],
    [new(0, 90,-8.28, DeformationType.Smooth),new(120, 150, 5.52, DeformationType.Sharp), new(200, 270, -6.62, DeformationType.Random)],
    [new(0, 90,-7.76, DeformationType.Smooth),new(120, 150, 5.17, DeformationType.Sharp), new(200, 270, -6.21, DeformationType.Random)],
    [new(0, 90,-7.24, DeformationType.Smooth),new(120, 150, 4.83, DeformationType.Sharp), new(200, 270, -5.79, DeformationType.Random)],
    [new(0, 90,-6.72, DeformationType.Smooth),new(120, 150, 4.48, DeformationType.Sharp), new(200, 270, -5.38, DeformationType.Random)],
    [new(0, 90,-6.21, DeformationType.Smooth),new(120, 150, 4.14, DeformationType.Sharp), new(200, 270, -4.97, DeformationType.Random)],
    [new(0, 90,-5.69, DeformationType.Smooth),new(120, 150, 3.79, DeformationType.Sharp), new(200, 270, -4.55, DeformationType.Random)],
    [new(0, 90,-5.17, DeformationType.Smooth),new(120, 150, 3.45, DeformationType.Sharp), new(200, 270, -4.14, DeformationType.Random)],
    [new(0, 90,-4.66, DeformationType.Smooth),new(120, 150, 3.1, DeformationType.Sharp), new(200, 270, -3.72, DeformationType.Random)],
    [new(0, 90,-4.14, DeformationType.Smooth),new(120, 150, 2.76, DeformationType.Sharp), new(200, 270, -3.31, DeformationType.Random)],
    [new(0, 90,-3.62, DeformationType.Smooth),new(120, 150, 2.41, DeformationType.Sharp), new(200, 270, -2.9, DeformationType.Random)],
    [new(0, 90,-3.1, DeformationType.Smooth),new(120, 150, 2.07, DeformationType.Sharp), new(200, 270, -2.48, DeformationType.Random)],
    [new(0, 90,-2.59, DeformationType.Smooth),new(120, 150, 1.72, DeformationType.Sharp), new(200, 270, -2.07, DeformationType.Random)],
    [new(0, 90,-2.07, DeformationType.Smooth),new(120, 150, 1.38, DeformationType.Sharp), new(200, 270, -1.66, DeformationType.Random)],
    [new(0, 90,-1.55, DeformationType.Smooth),new(120, 150, 1.03, DeformationType.Sharp), new(200, 270, -1.24, DeformationType.Random)],
    [new(0, 90,-1.03, DeformationType.Smooth),new(120, 150, 0.69, DeformationType.Sharp), new(200, 270, -0.83, DeformationType.Random)],
    [new(0, 90,-0.52, DeformationType.Smooth),new(120, 150, 0.34, DeformationType.Sharp), new(200, 270, -0.41, DeformationType.Random)],
    [new(0, 90,0, DeformationType.Smooth),new(120, 150, 0, DeformationType.Sharp), new(200, 270, 0, DeformationType.Random)],
    ];

  /// <summary>
  /// The fixed seed gives every new instance the same noise sequence; the generator is shared by
  /// all Random-type calculations and never reset.
  /// </summary>
  private Random _deformationRandom = new Random(42);
}
