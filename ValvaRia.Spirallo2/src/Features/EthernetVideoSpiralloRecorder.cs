/*
 * Drives a single video grabber through preview, recording, pause, resume and stop for one
 * measurement, and turns every non-success return code into an InvalidOperationException.
 * InitAndStartPreview must run before Start, with LiveVideoPanelHandle set first. Start remembers
 * the measurement so that Stop can stamp its end time. Each async method runs its synchronous twin
 * on the thread pool.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Basic <see cref="ISpiralloRecorder"/> implementation for Spirallo that drives a single
/// <see cref="IBasicVideoGrabber"/> (e.g. Ethernet video).
/// </summary>
public class EthernetVideoSpiralloRecorder : ISpiralloRecorder
{
    private readonly IBasicVideoGrabber _videoGrabber;
    private Measurement? _measurement;
    private string _recordingFilePath = string.Empty;

    /// <summary>Initializes a new instance using the specified basic video grabber.</summary>
    public EthernetVideoSpiralloRecorder(IBasicVideoGrabber videoGrabber) => _videoGrabber = videoGrabber;

    /// <summary>Gets or sets the native handle of the host panel where live video is rendered.</summary>
    public nint LiveVideoPanelHandle { get; set; }

    /// <summary>Gets or sets the absolute path for the current synchronized recording file.</summary>
    public string FilePath
    {
        get => _recordingFilePath;
        set => _recordingFilePath = value;
    }

    /// <inheritdoc />
    public VideoRecordingType RecordingType => VideoRecordingType.Ethernet;

    /// <inheritdoc />
    public void InitAndStartPreview()
    {
        // The steps run in order and any failure throws, so a failed Init leaves the device
        // unstarted and live video off.
        ThrowOnError(_videoGrabber.Init(LiveVideoPanelHandle), nameof(_videoGrabber.Init));
        ThrowOnError(_videoGrabber.StartDevice(), nameof(_videoGrabber.StartDevice));
        ThrowOnError(_videoGrabber.StartLiveVideo(LiveVideoPanelHandle), nameof(_videoGrabber.StartLiveVideo));
    }

    /// <inheritdoc />
    public Task InitAndStartPreviewAsync(CancellationToken cancellationToken) =>
        Task.Run(InitAndStartPreview, cancellationToken);

    /// <inheritdoc />
    public void Start(Measurement measurement)
    {
        // Kept so that Stop can later write the end time to this same measurement.
        _measurement = measurement;
        measurement.Status = MeasurementStatus.Recording;
        measurement.StartTime = TimeSpan.Zero;
        // The path is passed by ref below, so whatever the grabber writes back becomes the value
        // that FilePath returns.
        _recordingFilePath = measurement.Paths.VideoFilePath;
        ThrowOnError(_videoGrabber.StartRecord(ref _recordingFilePath), nameof(_videoGrabber.StartRecord));
    }

    /// <inheritdoc />
    public Task StartAsync(Measurement measurement, CancellationToken cancellationToken) =>
        Task.Run(() => Start(measurement), cancellationToken);
    
    /// <summary>
    /// For example, a StopRecord that returns a non-success code yields "StopRecord failed with
    /// error code" followed by that code.
    /// </summary>
    private static void ThrowOnError(enmRetCodes ret, string operation)
    {
        if (ret != enmRetCodes.SUCCESS)
            throw new InvalidOperationException($"{operation} failed with error code {ret}.");
    }

    /// <inheritdoc />
    public void Stop()
    {
        // Stop needs an earlier Start. The measurement is not cleared afterwards, so a second Stop
        // also passes this check.
        if(_measurement is null)
            throw new InvalidOperationException("Cannot stop: no measurement has been started.");

        // Read before StopRecord, so the time reflects the recording as it ends; if StopRecord
        // throws, live video keeps running.
        _measurement.EndTime = _videoGrabber.RecordingTime;
        ThrowOnError(_videoGrabber.StopRecord(), nameof(_videoGrabber.StopRecord));
        ThrowOnError(_videoGrabber.StopLiveVideo(), nameof(_videoGrabber.StopLiveVideo));
    }

    /// <inheritdoc />
    public Task StopAsync(CancellationToken cancellationToken) =>
        Task.Run(Stop, cancellationToken);

    /// <inheritdoc />
    public void Pause() => ThrowOnError(_videoGrabber.PauseRecord(), nameof(_videoGrabber.PauseRecord));

    /// <inheritdoc />
    public Task PauseAsync(CancellationToken cancellationToken) =>
        Task.Run(Pause, cancellationToken);

    /// <inheritdoc />
    public void Resume() => ThrowOnError(_videoGrabber.ResumeRecord(), nameof(_videoGrabber.ResumeRecord));

    /// <inheritdoc />
    public Task ResumeAsync(CancellationToken cancellationToken) =>
        Task.Run(Resume, cancellationToken);
}
