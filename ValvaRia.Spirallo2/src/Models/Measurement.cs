using System;
using System.Threading;
using ValvaRia.Spirallo;

namespace ValvaRia.Spirallo2.Models;

/// <summary>
/// Represents an inspection (measurement) within a Spirallo section.
/// Contains recording metadata, status tracking, file paths, and measurement data.
/// </summary>
public class Measurement : BindableBase
{
    /// <summary>
    /// Setters coerce null to an empty string for Id and Operator, so bound UI code never sees null
    /// from either property.
    /// </summary>
    private string _id = string.Empty;
    private DateTime _date;
    private MeasurementStatus _status;
    private MeasurementMode _mode;
    private int _progressPercentage;
    /// <summary>
    /// Declared nullable, but the setter maps null to an empty string, so the getter never returns
    /// null.
    /// </summary>
    private string? _operator = string.Empty;
    private TimeSpan _duration;
    private double? _calibrationSlope;
    private double? _calibrationIntercept;

    /// <summary>
    /// One source per recording operation (start, stop, pause, resume) plus processing, so each can
    /// be cancelled without affecting the others.
    /// </summary>
    internal CancellationTokenSource? RecordingStartCancellationTokenSource = null;
    internal CancellationTokenSource? RecordingStopCancellationTokenSource = null;
    internal CancellationTokenSource? RecordingPauseCancellationTokenSource = null;
    internal CancellationTokenSource? RecordingResumeCancellationTokenSource = null;
    internal CancellationTokenSource? ProcessingCancellationTokenSource = null;

    /// <summary>
    /// This keeps a unique ID for the measurement.
    /// </summary>
    public Guid MeasurementId { get; set; }

    /// <summary>
    /// Id of the section.
    /// </summary>
    public Guid SectionId { get; set; }

    public string Id
    {
        get => _id;
        // A null value is stored as an empty string.
        set => SetProperty(ref _id, value ?? string.Empty);
    }
    /// <summary>
    /// File system paths associated with this inspection (video, index, metadata).
    /// </summary>
    public MeasurementPaths Paths { get; set; } = null!;

    /// <summary>
    /// Timestamp when the recording was completed. Used for listing and sorting.
    /// </summary>
    public DateTime Date
    {
        get => _date;
        set => SetProperty(ref _date, value);
    }

    /// <summary>
    /// Current status of this inspection. Drives UI state and transition logic.
    /// </summary>
    public MeasurementStatus Status
    {
        get => _status;
        // StatusText is computed, so its change is raised by hand, and only when the status
        // actually changed.
        set { if (SetProperty(ref _status, value)) OnPropertyChanged(nameof(StatusText)); }
    }

    /// <summary>Human-readable status label.</summary>
    public string StatusText => Status.ToString();

    /// <summary>
    /// Scan or recording mode for this inspection.
    /// </summary>
    public MeasurementMode Mode
    {
        get => _mode;
        set { if (SetProperty(ref _mode, value)) OnPropertyChanged(nameof(ModeText)); }
    }

    /// <summary>Human-readable mode label.</summary>
    public string ModeText => Mode.ToString();

    /// <summary>
    /// Progress indicator (0–100) for the current processing step.
    /// </summary>
    public int ProgressPercentage
    {
        get => _progressPercentage;
        // Out-of-range values are clamped, not rejected: for example 130 is stored as 100 and -5
        // as 0.
        set => SetProperty(ref _progressPercentage, Math.Clamp(value, 0, 100));
    }


    /// <summary>Operator string for this inspection, which can be used for display and filtering. Defaults to <see langword="string.Empty"/>.</summary>
    /// <remarks>This is a simple string property, not a reference to the User entity, to allow for more flexible data entry in case of missing or incomplete user records.
    /// </remarks>
    /// <value>
    /// Operator string for the inspection. Defaults to <see langword="string.Empty"/>.
    /// </value>
    public string? Operator
    {
        get => _operator;
        set => SetProperty(ref _operator, value ?? string.Empty);
    }

    /// <summary>
    /// Total recorded duration. Updated by the UI while recording is active.
    /// </summary>
    public TimeSpan Duration
    {
        get => _duration;
        // DurationDisplay depends on Duration, so it is re-notified here.
        set { if (SetProperty(ref _duration, value)) OnPropertyChanged(nameof(DurationDisplay)); }
    }

    /// <summary>Duration formatted for display, e.g. <c>"01:23:45"</c>.</summary>
    public string DurationDisplay => Duration.ToString(@"hh\:mm\:ss");

    /// <summary>
    /// Selected camera/device name used for this inspection recording.
    /// </summary>
    public string SelectedCamera { get; internal set; } = SpiralloApiWrapper.DefaultCameraName;

    /// <summary>
    /// Relative path (from project root) to the recorded video file.
    /// Used to store the file location in the database.
    /// </summary>
    public string? VideoRelativePath { get; set; }

    public string? LinkedObservationMediaId { get; set; }
   
    /// <summary>
    /// Set to zero by the Ethernet recorder on start. EndTime is taken from the grabber's recording
    /// time on stop.
    /// </summary>
    public TimeSpan StartTime { get; internal set; } = TimeSpan.Zero;
    public TimeSpan EndTime { get; internal set; }

    /// <summary>Camera calibration slope applied when the recording was started, if known.</summary>
    public double? CalibrationSlope
    {
        get => _calibrationSlope;
        internal set => SetProperty(ref _calibrationSlope, value);
    }

    /// <summary>Camera calibration offset applied when the recording was started, if known.</summary>
    public double? CalibrationIntercept
    {
        get => _calibrationIntercept;
        internal set => SetProperty(ref _calibrationIntercept, value);
    }
}
