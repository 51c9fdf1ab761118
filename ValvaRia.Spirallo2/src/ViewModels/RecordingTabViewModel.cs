// ValvaRia.Spirallo2.ViewModels/RecordingTabViewModel.cs
using System;
using System.Threading.Tasks;
using DevExpress.Mvvm.DataAnnotations;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Providers.Interfaces;
using Measurement = ValvaRia.Spirallo2.Models.Measurement;
using System.IO;
using System.Threading;
using ValvaRia.Spirallo2.Models;
using VideoRange = ValvaRia.Spirallo2.Models.VideoRange;

namespace ValvaRia.Spirallo2.ViewModels;

/// <summary>
/// DevExpress's POCO support builds a runtime subclass from this type. Its virtual properties raise
/// change notifications and call the matching protected On...Changed handlers further down. The
/// public methods are exposed as commands to the view.
/// </summary>
[POCOViewModel]
public class RecordingTabViewModel
{
    #region State

    /// <summary>
    /// CanStart, CanPause and CanStop are set only as a trio here. Each transition (start, resume,
    /// pause, stop, import, selection change, completion) writes them together so the buttons
    /// always match the current phase.
    /// </summary>
    public virtual bool CanStart { get; set; }
    public virtual bool CanPause { get; set; }
    public virtual bool CanStop { get; set; }
    public virtual int OverallProgress { get; set; }
    /// <summary>
    /// ProcessingStatus and EstimatedTimeRemaining are plain display text. Failure paths store
    /// "Error: " followed by the message, and success paths leave the last value set by the
    /// processing step.
    /// </summary>
    public virtual string ProcessingStatus { get; set; } = "Ready";
    public virtual string EstimatedTimeRemaining { get; set; } = "--:--";

    public virtual MeasurementMode CurrentMode { get; set; }
    public virtual RecordingViewState CurrentViewState { get; set; }
    public virtual bool HasSelectedMeasurement { get; set; }
    /// <summary>
    /// Not virtual, so it raises no change notification. The value is copied onto a recorder only
    /// when one is created, so changing it later does not reach an existing recorder.
    /// </summary>
    public IntPtr LiveVideoPanelHandle { get; set; }
    public virtual Measurement? SelectedMeasurement { get; set; }
    public virtual bool IsCompletedMeasurementSelected { get; set; }
    public virtual bool IsNotMeasuring { get; set; } = true;
    public virtual string EmptyStateDescription { get; set; } = string.Empty;
    public virtual string EmptyStateTitle { get; set; } = "No Measurement Data";
    public virtual string CompletedStateDescription { get; set; } = string.Empty;
    #endregion

    #region Fields

    private readonly ILogger<RecordingTabViewModel> _logger;
    private readonly ISpiralloMeasurementProcessingFeature _spiralloMeasurementFeature;
    private readonly ISpiralloRecorderFactory _spiralloRecorderFactory;
    private readonly IModelDataProvider _modelDataProvider;
    private readonly IWinFormsDialogService _dialogService;
    private readonly IMeasurementImportFeature _importFeature;
    private readonly IVideoRangeProvider _videoRangeProvider;
    private readonly IMeasurementDirectoryService? _directoryService;
    private readonly ValvaRia.Spirallo2.Models.SpiralloSettings _settings;
    /// <summary>
    /// Shared between the Start, Pause and Stop methods. Non-null means a recorder exists from an
    /// earlier Start, so the next Start resumes it instead of creating one. StopMeasurementAsync
    /// and a failed start set it back to null.
    /// </summary>
    private ISpiralloRecorder? _currentRecorder;
    /// <summary>
    /// Remembers the folder of the last existing file picked for import. The next file dialog opens
    /// there instead of in the project directory.
    /// </summary>
    private string? _lastUsedVideoDirectory;
    #endregion

    #region Constructor

    /// <summary>
    /// Leaves every readonly dependency unassigned and skips the initial mode, view state and
    /// button setup. Logger calls use ?. but the other dependencies are used directly, so methods
    /// that touch them need the injecting constructor.
    /// </summary>
    public RecordingTabViewModel()
    {
    }

    public RecordingTabViewModel(
        ILogger<RecordingTabViewModel> logger,
        ISpiralloMeasurementProcessingFeature spiralloMeasurementFeature,
        ISpiralloRecorderFactory spiralloRecorderFactory,
        IModelDataProvider modelDataProvider,
        IWinFormsDialogService dialogService,
        IMeasurementImportFeature importFeature,
        IVideoRangeProvider videoRangeProvider,
        ValvaRia.Spirallo2.Models.SpiralloSettings settings)
    {
        // The logger is the only dependency not rejected when null; every log call in the class
        // goes through ?. for this reason.
        _logger = logger;
        _spiralloMeasurementFeature = spiralloMeasurementFeature
            ?? throw new ArgumentNullException(nameof(spiralloMeasurementFeature));
        _spiralloRecorderFactory = spiralloRecorderFactory
            ?? throw new ArgumentNullException(nameof(spiralloRecorderFactory));
        _modelDataProvider = modelDataProvider
            ?? throw new ArgumentNullException(nameof(modelDataProvider));
        _dialogService = dialogService
            ?? throw new ArgumentNullException(nameof(dialogService));
        _importFeature = importFeature
            ?? throw new ArgumentNullException(nameof(importFeature));
        _videoRangeProvider = videoRangeProvider
            ?? throw new ArgumentNullException(nameof(videoRangeProvider));
        _settings = settings
            ?? throw new ArgumentNullException(nameof(settings));

        CurrentMode = MeasurementMode.Laser;
        CurrentViewState = RecordingViewState.Empty;
        CanStart = false;
        CanPause = false;
        CanStop = false;

        // No measurement is selected yet, so this sets the title to "No Measurement Selected" and
        // an empty description.
        UpdateEmptyStateDescription();
    }

    #endregion

    #region Public Methods
    /// <summary>
    /// Async void wrapper for the view's command binding. Exceptions from StartMeasurementAsync,
    /// such as the no-selection InvalidOperationException, are not returned as a task; they are
    /// raised on the caller's synchronization context.
    /// </summary>
    public async void StartMeasurement()
    {
        await StartMeasurementAsync();
    }

    public async Task StartMeasurementAsync()
    {
        // Every recording and processing method requires a selected measurement. The cancellation
        // token sources live on the measurement itself, so there is nowhere to put them without
        // one.
        if (SelectedMeasurement is null)
        {
            throw new InvalidOperationException("Cannot start measurement: no measurement is selected.");
        }

        // Initialize cancellation token source
        SelectedMeasurement.RecordingStartCancellationTokenSource = new CancellationTokenSource();

        _logger?.LogInformation(
            "Starting measurement in {Mode} mode", CurrentMode);

        // The view switches to the recording state before the recorder exists; the catch blocks
        // below restore it and the buttons if the mode has no recorder or the camera cannot start.
        CurrentViewState = RecordingViewState.Recording;
        CanStart = false;
        CanPause = true;
        CanStop = true;

        // Start after Pause goes on with the paused recorder and its file.
        if (_currentRecorder is not null)
        {
            // On the resume path the token source is cleared right after ResumeAsync, and the
            // method returns before any recorder creation or preview start.
            await _currentRecorder.ResumeAsync(SelectedMeasurement.RecordingStartCancellationTokenSource.Token);
            SelectedMeasurement.RecordingStartCancellationTokenSource = null;
            return;
        }

        try
        {
            // Only NotSupportedException from the factory is handled here: the view reverts to
            // Empty with Start re-enabled. Any other exception type leaves this method.
            _currentRecorder = _spiralloRecorderFactory.Create(CurrentMode);
        }
        catch (NotSupportedException ex)
        {
            _logger?.LogError(
                ex,
                "Failed to create recorder for mode {Mode}",
                CurrentMode);

            CurrentViewState = RecordingViewState.Empty;
            CanStart = true;
            CanPause = false;
            CanStop = false;
            return;
        }

        // Assigned before the preview is initialised, so the recorder has the panel handle when
        // InitAndStartPreviewAsync runs.
        _currentRecorder.LiveVideoPanelHandle = LiveVideoPanelHandle;

        try
        {
            // Preview is started first, then recording into the selected measurement. Both calls
            // share the same start token, so one cancellation stops whichever step is in progress.
            await _currentRecorder.InitAndStartPreviewAsync(SelectedMeasurement.RecordingStartCancellationTokenSource.Token);

            await _currentRecorder.StartAsync(SelectedMeasurement, SelectedMeasurement.RecordingStartCancellationTokenSource.Token);
        }
        catch (Exception ex)
        {
            _logger?.LogError(
                ex,
                "Failed to start recording in {Mode} mode",
                CurrentMode);

            // A recorder that never started is not kept, so the next Start creates a new one
            // instead of resuming it.
            _currentRecorder = null;
            CurrentViewState = RecordingViewState.Empty;
            CanStart = true;
            CanPause = false;
            CanStop = false;
            return;
        }

        // Clean up cancellation token source
        SelectedMeasurement.RecordingStartCancellationTokenSource = null;
    }

    /// <summary>
    /// Asks the range provider for the recorded segment's bounds. It stores them as StartTime and
    /// EndTime on the measurement; StartMeasurementProcessingAsync later passes these on, so this
    /// must run before processing.
    /// </summary>
    private async Task ApplyVideoRangeAsync(string videoFilePath, VideoRecordingType recordingType)
    {
        if (SelectedMeasurement is null)
        {
            throw new InvalidOperationException("Cannot apply video range: no measurement is selected.");
        }

        // Without configured paths the output goes to an Output folder beside the video. For
        // example, D:\rec\a.avi gives D:\rec\Output. If the directory name is null, Combine("",
        // "Output") yields the relative path Output.
        string outputDirectory = SelectedMeasurement.Paths?.OutputDirectory
            ?? System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(videoFilePath) ?? string.Empty,
                "Output");

        _logger?.LogInformation(
            "Retrieving video range for measurement {MeasurementId}. VideoFile='{VideoFilePath}', OutputDir='{OutputDirectory}'",
            SelectedMeasurement.MeasurementId,
            videoFilePath,
            outputDirectory);

        VideoRange videoRange = await _videoRangeProvider.RetrieveVideoRangeAsync(
            videoFilePath,
            outputDirectory,
            recordingType);

        SelectedMeasurement.StartTime = videoRange.StartTimeAsTimeSpan;
        SelectedMeasurement.EndTime = videoRange.EndTimeAsTimeSpan;

        _logger?.LogInformation(
            "Video range applied to measurement {MeasurementId}: startTime={StartTime}, endTime={EndTime}",
            SelectedMeasurement.MeasurementId,
            SelectedMeasurement.StartTime,
            SelectedMeasurement.EndTime);
    }

    /// <summary>
    /// Fills or clears the calibration slope and intercept on the measurement. The fields are
    /// nulled in ToF mode or when camera calibration is off. In Laser mode with calibration on, a
    /// missing VIF calibration throws, and the callers' catch blocks turn that into a Failed
    /// measurement.
    /// </summary>
    private void LoadLaserCalibrationIntoMeasurement(string videoFilePath)
    {
        if (SelectedMeasurement is null)
        {
            throw new InvalidOperationException("Cannot load laser calibration: no measurement is selected.");
        }

        if (CurrentMode != MeasurementMode.Laser)
        {
            SelectedMeasurement.CalibrationSlope = null;
            SelectedMeasurement.CalibrationIntercept = null;
            return;
        }

        if (!_settings.EnableCameraCalibration)
        {
            SelectedMeasurement.CalibrationSlope = null;
            SelectedMeasurement.CalibrationIntercept = null;
            _logger?.LogInformation(
                "Camera calibration is disabled for measurement {MeasurementId}; skipping VIF calibration load.",
                SelectedMeasurement.MeasurementId);
            return;
        }

        // The VIF file is the video path with its extension swapped, e.g. D:\rec\a.avi becomes
        // D:\rec\a.txt, so it must sit next to the video with the same base name.
        string vifFilePath = System.IO.Path.ChangeExtension(videoFilePath, ".txt");
        ValvaRia.Spirallo2.Features.LaserCalibration? laserCalibration =
            ValvaRia.Spirallo2.Features.LaserCalibrationParser.LoadFromVifFile(vifFilePath);

        if (laserCalibration is null)
        {
            throw new InvalidOperationException(
                $"Laser calibration values were not found in VIF file '{vifFilePath}'.");
        }

        SelectedMeasurement.CalibrationSlope = laserCalibration.Slope;
        SelectedMeasurement.CalibrationIntercept = laserCalibration.Intercept;

        _logger?.LogInformation(
            "Loaded laser calibration for measurement {MeasurementId}: slope={Slope}, intercept={Intercept}",
            SelectedMeasurement.MeasurementId,
            laserCalibration.Slope,
            laserCalibration.Intercept);
    }

    /// <summary>
    /// Returns false when the processing feature reports failure, with the error shown in
    /// ProcessingStatus. Exceptions from the feature are not caught here; they go to the caller's
    /// catch block. It does not set the measurement status or persist anything; the callers do
    /// both.
    /// </summary>
    public async Task<bool> StartMeasurementProcessingAsync(
        string videoFileName,
        Action<int> updateProgressPercent)
    {
        if (SelectedMeasurement is null)
        {
            throw new InvalidOperationException("Cannot process measurement: no measurement is selected.");
        }

        _logger?.LogInformation(
            "Starting measurement processing in {Mode} mode for file '{VideoFile}'",
            CurrentMode,
            videoFileName);

        CanStart = false;
        CanPause = false;
        CanStop = false;
        ProcessingStatus = "Processing";
        EstimatedTimeRemaining = "Calculating...";

        string outputDirectory = SelectedMeasurement.Paths?.OutputDirectory
            ?? System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(videoFileName) ?? string.Empty,
                "Output");

        // A blank or whitespace CameraModel setting falls back to the wrapper's default camera
        // name. The chosen name is recorded on the measurement and also passed to processing.
        string cameraName = string.IsNullOrWhiteSpace(_settings.CameraModel)
            ? SpiralloApiWrapper.DefaultCameraName
            : _settings.CameraModel;

        SelectedMeasurement.SelectedCamera = cameraName;

        // Calibration values are forwarded only when calibration is enabled.
        // LoadLaserCalibrationIntoMeasurement already nulls them otherwise, so processing receives
        // null in either disabled case.
        ProcessingResult processingResult = await _spiralloMeasurementFeature.ProcessAndValidateAsync(
            videoFileName,
            outputDirectory,
            SelectedMeasurement.Paths,
            SelectedMeasurement.StartTime,
            SelectedMeasurement.EndTime,
            cameraName,
            updateProgressPercent,
            _settings.EnableCameraCalibration ? SelectedMeasurement.CalibrationSlope : null,
            _settings.EnableCameraCalibration ? SelectedMeasurement.CalibrationIntercept : null);

        CanStart = false;
        CanPause = false;
        CanStop = false;

        if (!processingResult.IsSuccess)
        {
            _logger?.LogError(
                "Processing failed for measurement {MeasurementId}: {Error}",
                SelectedMeasurement.MeasurementId,
                processingResult.ErrorDescription);
            ProcessingStatus = $"Error: {processingResult.ErrorDescription}";
            return false;
        }

        _logger?.LogInformation(
            "Measurement processing completed and output verified for measurement {MeasurementId}.",
            SelectedMeasurement.MeasurementId);
        return true;
    }

    /// <summary>
    /// The recorder is kept after pausing so that StartMeasurementAsync resumes it. CanStop is not
    /// changed and stays enabled, so a paused recording can still be stopped and processed.
    /// </summary>
    public async Task PauseMeasurement()
    {
        if (SelectedMeasurement is null)
        {
            throw new InvalidOperationException("Cannot pause measurement: no measurement is selected.");
        }

        SelectedMeasurement.RecordingPauseCancellationTokenSource = new CancellationTokenSource();

        _logger?.LogInformation("Pausing measurement");

        await _currentRecorder?.PauseAsync(SelectedMeasurement.RecordingPauseCancellationTokenSource.Token);

        CanStart = true;
        CanPause = false;
        ProcessingStatus = "Paused";

        // Clean up cancellation token source
        SelectedMeasurement.RecordingPauseCancellationTokenSource = null;
    }

    /// <summary>
    /// Stops the recorder, then checks that its file exists. It resolves the relative video path,
    /// loads the time range and calibration, runs processing, and persists the final status.
    /// Whatever happens, the view ends in Empty or the completed state.
    /// </summary>
    public async Task StopMeasurement(Action<int> updateProgressPercent)
    {
        if (SelectedMeasurement is null)
        {
            throw new InvalidOperationException("Cannot stop measurement: no measurement is selected.");
        }

        // Initialize cancellation token source
        SelectedMeasurement.RecordingStopCancellationTokenSource = new CancellationTokenSource();

        _logger?.LogInformation("Stopping measurement");

        if (_currentRecorder is not null)
        {
            await _currentRecorder.StopAsync(SelectedMeasurement.RecordingStopCancellationTokenSource.Token);
        }

        CurrentViewState = RecordingViewState.Processing;
        ProcessingStatus = "Stopped";
        EstimatedTimeRemaining = "--:--";
        OverallProgress = 0;

        // The file path and recording type are read before the recorder reference is dropped.
        // After this line the next Start always creates a new recorder. With no recorder the type
        // falls back to the enum's zero value.
        string filePath = _currentRecorder?.FilePath ?? string.Empty;
        VideoRecordingType recordingType = _currentRecorder?.RecordingType ?? 0;
        _currentRecorder = null;

        // A missing or blank file path ends here without processing. The measurement is marked
        // Failed, and a failure to persist that status is only logged, so the view still resets
        // and Start is re-enabled.
        if (string.IsNullOrWhiteSpace(filePath) || !File.Exists(filePath))
        {
            var err = "Recording file not found — measurement marked as failed.";
            _logger?.LogError(
                "Cannot process measurement: recording file path is invalid or file does not exist. FilePath='{FilePath}'",
                filePath ?? "<null>");
            ProcessingStatus = $"Error: {err}";

            SelectedMeasurement.Status = MeasurementStatus.Failed;
            try
            {
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
            }
            catch (Exception ex2)
            {
                _logger?.LogError(ex2, "Failed to persist Failed status for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            }

            CurrentViewState = RecordingViewState.Empty;
            CanStart = true;
            CanPause = false;
            CanStop = false;
            return;
        }

        try
        {
            // Processing needs the relative path from the measurement's Paths. A blank value
            // throws into the catch below, which marks the measurement Failed.
            SelectedMeasurement.VideoRelativePath = SelectedMeasurement.Paths?.VideoFileRelativePath;
            if (string.IsNullOrWhiteSpace(SelectedMeasurement.VideoRelativePath))
            {
                throw new InvalidOperationException("Failed to resolve relative video path for the recorded measurement.");
            }

            SelectedMeasurement.LinkedObservationMediaId = null;
            SelectedMeasurement.Status = MeasurementStatus.Processing;
            // Order matters: the range and calibration are written onto the measurement first, and
            // StartMeasurementProcessingAsync reads them from there.
            await ApplyVideoRangeAsync(filePath, recordingType);
            LoadLaserCalibrationIntoMeasurement(filePath);
            bool processingSuccess = await StartMeasurementProcessingAsync(filePath, updateProgressPercent);

            if (processingSuccess)
            {
                SelectedMeasurement.Status = MeasurementStatus.Completed;
                // If saving the Completed status throws, control goes to the catch. The
                // measurement is then marked Failed and saved again, so the stored status never
                // stays Completed after a failed save.
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
                _logger?.LogInformation(
                    "Measurement processing completed successfully for measurement {MeasurementId}.",
                    SelectedMeasurement.MeasurementId);
            }
            else
            {
                SelectedMeasurement.Status = MeasurementStatus.Failed;
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
                ProcessingStatus = "Error: processing did not complete successfully.";
                _logger?.LogError(
                    "Measurement processing failed for measurement {MeasurementId}.",
                    SelectedMeasurement.MeasurementId);
            }
        }
        catch (Exception ex)
        {
            // Catches failures from path resolution, range retrieval, calibration loading,
            // processing and the success-branch save alike. The second save attempt is best effort
            // and only logs its own failure.
            SelectedMeasurement.Status = MeasurementStatus.Failed;
            ProcessingStatus = $"Error: {ex.Message}";
            _logger?.LogError(ex, "Error during measurement processing for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            try
            {
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
            }
            catch (Exception ex2)
            {
                _logger?.LogError(ex2, "Failed to persist Failed status for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            }
        }
        finally
        {
            CurrentViewState = RecordingViewState.Empty;
            // Only a Completed measurement gets the completed view with all buttons off. Any other
            // outcome re-enables Start for a new attempt.
            if (SelectedMeasurement?.Status == MeasurementStatus.Completed)
            {
                ApplyCompletedState();
            }
            else
            {
                IsCompletedMeasurementSelected = false;
                CanStart = true;
                CanPause = false;
                CanStop = false;
            }

            // Clean up cancellation token source
            SelectedMeasurement.RecordingStopCancellationTokenSource = null;
        }
    }
    #endregion

    /// <summary>
    /// Async void command entry point for import with a progress callback that ignores updates;
    /// exceptions surface on the caller's synchronization context.
    /// </summary>
    public async void ImportMeasurement()
    {
        await ImportMeasurementAsync(_ => { });
    }

    /// <summary>
    /// Imports a user-picked video into the selected measurement, then runs the same range,
    /// calibration and processing sequence as StopMeasurementAsync. Unlike the recording methods, a
    /// missing selection or project path is logged and returns instead of throwing.
    /// </summary>
    public async Task ImportMeasurementAsync(Action<int> updateProgressPercent)
    {
        if (SelectedMeasurement is null)
        {
            _logger?.LogError("Cannot import measurement: no measurement is selected.");
            return;
        }

        string? projectDirectory = SelectedMeasurement.Paths?.ProjectDirectory;
        if (string.IsNullOrWhiteSpace(projectDirectory))
        {
            _logger?.LogError("Cannot import measurement: project path is not configured.");
            return;
        }

        string initialDirectory = _lastUsedVideoDirectory ?? projectDirectory;
        // A cancelled dialog returns here with no state changes and no status update.
        if (!_dialogService.TryPickVideoFile(initialDirectory, out string? selectedPath))
        {
            _logger?.LogDebug("Import measurement cancelled by user.");
            return;
        }

        // File.Exists returns false for a null path, so a dialog that reports success without a
        // path also ends here.
        if (!File.Exists(selectedPath))
        {
            _logger?.LogError("Selected video file does not exist: {FilePath}", selectedPath!);
            return;
        }

        _lastUsedVideoDirectory = Path.GetDirectoryName(selectedPath!);

        MeasurementImportResult importResult;
        // An import exception and an unsuccessful import result are handled the same way. The
        // measurement is marked Failed, a save is attempted, and the method returns. The view
        // state and buttons are left as they were, since nothing was started.
        try
        {
            importResult = await _importFeature.ImportAsync(selectedPath!, SelectedMeasurement);
        }
        catch (Exception ex)
        {
            SelectedMeasurement.Status = MeasurementStatus.Failed;
            ProcessingStatus = $"Error: {ex.Message}";
            _logger?.LogError(ex, "Failed to import measurement video for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            try
            {
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
            }
            catch (Exception ex2)
            {
                _logger?.LogError(ex2, "Failed to persist Failed status for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            }
            return;
        }

        if (!importResult.IsSuccess)
        {
            SelectedMeasurement.Status = MeasurementStatus.Failed;
            ProcessingStatus = $"Error: {importResult.ErrorDescription}";
            _logger?.LogError(
                "Import failed for measurement {MeasurementId}: {Error}",
                SelectedMeasurement.MeasurementId,
                importResult.ErrorDescription);
            try
            {
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
            }
            catch (Exception ex2)
            {
                _logger?.LogError(ex2, "Failed to persist Failed status for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            }
            return;
        }

        // Processing uses the path returned by the import feature, not the picked file.
        // VideoPathForProcessing is assumed non-null once IsSuccess is true.
        string videoPathForProcessing = importResult.VideoPathForProcessing!;

        CurrentViewState = RecordingViewState.Processing;
        ProcessingStatus = "Processing";
        EstimatedTimeRemaining = "Calculating...";
        OverallProgress = 0;
        CanStart = false;
        CanPause = false;
        CanStop = false;

        SelectedMeasurement.Status = MeasurementStatus.Processing;

        try
        {
            // An imported file has no recorder to report its recording type, so the Default type
            // is passed to the range provider.
            await ApplyVideoRangeAsync(videoPathForProcessing, VideoRecordingType.Default);
            LoadLaserCalibrationIntoMeasurement(videoPathForProcessing);
            bool processingSuccess = await StartMeasurementProcessingAsync(videoPathForProcessing, updateProgressPercent);

            if (processingSuccess)
            {
                SelectedMeasurement.Status = MeasurementStatus.Completed;
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
                _logger?.LogInformation(
                    "Import measurement processing completed successfully for measurement {MeasurementId}.",
                    SelectedMeasurement.MeasurementId);
            }
            else
            {
                SelectedMeasurement.Status = MeasurementStatus.Failed;
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
                ProcessingStatus = "Error: processing did not complete successfully.";
                _logger?.LogError(
                    "Import measurement processing failed for measurement {MeasurementId}.",
                    SelectedMeasurement.MeasurementId);
            }
        }
        catch (Exception ex)
        {
            SelectedMeasurement.Status = MeasurementStatus.Failed;
            ProcessingStatus = $"Error: {ex.Message}";
            _logger?.LogError(ex, "Error during measurement processing after import for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            try
            {
                await _modelDataProvider.UpdateMeasurementAsync(SelectedMeasurement);
            }
            catch (Exception ex2)
            {
                _logger?.LogError(ex2, "Failed to persist Failed status for measurement {MeasurementId}.", SelectedMeasurement.MeasurementId);
            }
        }
        finally
        {
            // Same final step as StopMeasurementAsync: Completed shows the completed view, and
            // anything else re-enables Start.
            CurrentViewState = RecordingViewState.Empty;
            if (SelectedMeasurement?.Status == MeasurementStatus.Completed)
            {
                ApplyCompletedState();
            }
            else
            {
                IsCompletedMeasurementSelected = false;
                CanStart = true;
                CanPause = false;
                CanStop = false;
            }

            SelectedMeasurement.RecordingStopCancellationTokenSource = null;
        }
    }

    #region Property Change Handlers

    /// <summary>
    /// Called by the POCO proxy when CurrentMode changes. The text is refreshed only in the Empty
    /// state, because it is shown only there.
    /// </summary>
    protected void OnCurrentModeChanged()
    {
        // Update description when mode changes
        if (CurrentViewState == RecordingViewState.Empty)
        {
            UpdateEmptyStateDescription();
        }
    }

    protected void OnCurrentViewStateChanged()
    {
        // IsNotMeasuring is false only while recording; it stays true during Processing and Empty.
        IsNotMeasuring = CurrentViewState != RecordingViewState.Recording;

        // Update description when view state changes
        if (CurrentViewState == RecordingViewState.Empty)
        {
            UpdateEmptyStateDescription();
        }
    }

    /// <summary>
    /// Chooses the empty-state text from the selection and mode. With a selection in ToF mode it
    /// reads "In ToF mode, you need to perform a tof measurement first." Any mode other than ToF is
    /// described as Laser.
    /// </summary>
    private void UpdateEmptyStateDescription()
    {
        if (!HasSelectedMeasurement)
        {
            EmptyStateTitle = "No Measurement Selected";
            EmptyStateDescription = string.Empty;
            return;
        }

        EmptyStateTitle = "No Measurement Data";

        var modeText = CurrentMode == MeasurementMode.ToF ? "ToF" : "Laser";
        EmptyStateDescription = $"In {modeText} mode, you need to perform a {modeText.ToLower()} measurement first.\r\n" +
                                $"Click the Start button to start measurement or import an existing one.";
    }

    /// <summary>
    /// Drives a fake processing run through the same view states as real processing, without
    /// touching the recorder or the selected measurement. The loop passes the step number to the
    /// callback but does not update OverallProgress.
    /// </summary>
    public async Task SimulateProcessingAsync(Action<int, DateTime?> updateProgress)
    {
        const int totalSteps = 100;
        var totalDuration = TimeSpan.FromSeconds(10);
        // 10 s is 100,000,000 ticks; divided by 100 steps, that gives 1,000,000 ticks, i.e. 100 ms
        // per step. The loop runs for i = 0 through 100, so the callback is called 101 times over
        // about 10.1 s.
        TimeSpan perStepDelay = TimeSpan.FromTicks(totalDuration.Ticks / totalSteps);

        _logger?.LogInformation("Starting simulated processing ({Duration}s)", totalDuration.TotalSeconds);

        CurrentViewState = RecordingViewState.Processing;
        ProcessingStatus = "Processing";
        OverallProgress = 0;
        CanStart = false;
        CanPause = false;
        CanStop = false;

        DateTime startTime = DateTime.UtcNow;

        try
        {
            for (int i = 0; i <= totalSteps; i++)
            {
                // The same start time is passed on every call, so the callback can measure elapsed
                // time against it.
                updateProgress(i, startTime);
                await Task.Delay(perStepDelay);
            }

            ProcessingStatus = "Completed";
            _logger?.LogInformation("Simulated processing completed");
            // Holds the "Completed" status on screen for 1.5 s before the finally block resets the
            // view.
            await Task.Delay(TimeSpan.FromMilliseconds(1500));
        }
        catch (Exception ex)
        {
            _logger?.LogError(ex, "Error during simulated processing");
        }
        finally
        {
            CurrentViewState = RecordingViewState.Empty;
            CanStart = true;
            CanPause = false;
            CanStop = false;
        }
    }

    /// <summary>
    /// HasSelectedMeasurement is set first because UpdateEmptyStateDescription reads it. With no
    /// selection, CanStart becomes false.
    /// </summary>
    protected void OnSelectedMeasurementChanged()
    {
        HasSelectedMeasurement = SelectedMeasurement is not null;

        if (SelectedMeasurement?.Status == MeasurementStatus.Completed)
        {
            ApplyCompletedState();
        }
        else
        {
            IsCompletedMeasurementSelected = false;
            CanStart = HasSelectedMeasurement;
            CanPause = false;
            CanStop = false;
        }

        UpdateEmptyStateDescription();
    }

    #endregion
    /// <summary>
    /// Import is allowed again for Failed or unprocessed measurements, but never while recording or
    /// processing, since only the Empty view state passes.
    /// </summary>
    public bool CanImportMeasurement()
    {
        // Allow import only if a measurement is selected, it's not completed yet and nothing is running
        return SelectedMeasurement is not null
            && SelectedMeasurement.Status != MeasurementStatus.Completed
            && CurrentViewState == RecordingViewState.Empty;
    }

    /// <summary>
    /// Requires a non-null SelectedMeasurement, which the null-forgiving operator assumes. All
    /// three buttons are turned off, so a completed measurement cannot be recorded again from this
    /// tab. The date uses the current culture's short date format.
    /// </summary>
    private void ApplyCompletedState()
    {
        IsCompletedMeasurementSelected = true;
        CompletedStateDescription =
            $"Measurement '{SelectedMeasurement!.Id}' completed successfully on {SelectedMeasurement.Date:d}.\r\n" +
            $"Open other tabs to view the results.";
        CanStart = false;
        CanPause = false;
        CanStop = false;
    }
}
