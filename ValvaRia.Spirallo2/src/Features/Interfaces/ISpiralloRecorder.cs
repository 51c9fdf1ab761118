using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Common interface for spirallo measurement recorders (mode-specific strategies).
/// </summary>
/// <remarks>
/// Lifecycle: (<see cref="InitAndStartPreview"/>) → <see cref="Start"/> → [<see cref="Pause"/> → <see cref="Resume"/>] → <see cref="Stop"/>.
/// - <see cref="Start"/> opens a session on <see cref="FilePath"/>: video write, metadata (LS3), RAW tee (ET).
/// - <see cref="Stop"/> stops the session.
/// <see cref="FilePath"/> is set by the caller before <see cref="Start"/> and reflects the
/// base video path (same semantics for both strategies).
/// </remarks>
public interface ISpiralloRecorder
{
    /// <summary>
    /// Absolute path of the base video being written during the session.
    /// Set by the caller (to the temp recording path) before <see cref="Start"/> is invoked.
    /// </summary>
    string FilePath { get; set; }

    /// <summary>
    /// Native window handle of the live video viewer that might be used for rendering a preview.
    /// </summary>
    nint LiveVideoPanelHandle { get; set; }

    /// <summary>
    /// Video recording type (Default or Ethernet).
    /// </summary>
    VideoRecordingType RecordingType { get; }

    /// <summary>
    /// Synchronous variant of <see cref="InitAndStartPreviewAsync"/>.
    /// </summary>
    void InitAndStartPreview();

    /// <summary>
    /// Starts the measurement pipeline in preview mode (without data storing into the database):
    /// video capture (without recording), but stream/ video data queues are still running (preview of observations via camera)
    /// </summary>
    /// <param name="cancellationToken">Token used to cancel the asynchronous initialization and start operation.</param>
    /// <returns>A task that completes when the preview pipeline has been initialized and started.</returns>
    Task InitAndStartPreviewAsync(CancellationToken cancellationToken);

    /// <summary>
    /// Synchronous variant of <see cref="StartAsync"/>.
    /// </summary>
    /// <param name="measurement">In/out parameter: the method MUST fill <c>measurement.Video</c> with the resulting <see cref="VideoRange"/> (StartTime/EndTime/Duration).</param>
    void Start(Measurement measurement);

    /// <summary>
    /// Starts the measurement pipeline in recording mode: opens the write session,
    /// starts capture/writer threads, and (mode-specific) initializes storage such as <c>EkcData</c>.
    /// </summary>
    /// <param name="measurement">In/out parameter: the method MUST fill <c>measurement.Video</c> with the resulting <see cref="VideoRange"/> (StartTime/EndTime/Duration).</param>
    /// <param name="cancellationToken">Token used to cancel the asynchronous initialization and start operation.</param>
    /// <returns>A task that completes when the recording pipeline has been initialized and started.</returns>
    Task StartAsync(Measurement measurement, CancellationToken cancellationToken);

    /// <summary>
    /// Stops the pipeline. </summary>
    void Stop();

    /// <summary>
    /// Asynchronous variant of <see cref="Stop"/>.
    /// </summary>
    /// <param name="cancellationToken">Token used to cancel the stop operation.</param>
    /// <returns>A task that completes when the pipeline has been stopped.</returns>
    Task StopAsync(CancellationToken cancellationToken);

    /// <summary>
    /// Synchronous variant of <see cref="PauseAsync"/>.
    /// </summary>
    void Pause();

    /// <summary>
    /// Pauses an in-progress recording: video sink, metadata capture and tee paused. Grabber remains running.
    /// </summary>
    /// <param name="cancellationToken">Token used to cancel the pause operation.</param>
    /// <returns>A task that completes when the pipeline has been paused.</returns>
    Task PauseAsync(CancellationToken cancellationToken);

    /// <summary>
    /// Synchronous variant of <see cref="ResumeAsync"/>.
    /// </summary>
    void Resume();

    /// <summary>
    /// Resumes a paused recording.
    /// </summary>
    /// <param name="cancellationToken">Token used to cancel the resume operation.</param>
    /// <returns>A task that completes when the pipeline has been resumed.</returns>
    Task ResumeAsync(CancellationToken cancellationToken);
}
