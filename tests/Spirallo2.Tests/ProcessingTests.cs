/*
 * Runs the registered processing feature end to end against a freshly created measurement folder.
 * The constructor builds the container and seeds the folder with a small video file and a nine-row
 * index file. Each test then resolves a service and checks its output: the cross-section and
 * ovality files with progress, the failure when the video is gone, and the video's time range.
 * Dispose disposes the container first and then removes the whole project folder.
 */
using System.Collections.Concurrent;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Models;
using Xunit;

namespace Spirallo2.Tests;

/// <summary>
/// Processing a measurement's video with the processing program (the SpiralloLib stand-in beside
/// the test assembly), through the services as Program registers them.
/// </summary>
public sealed class ProcessingTests : IDisposable
{
    /// <summary>
    /// Field initializers run before the constructor body, so this folder already exists when the
    /// directory-service factory below captures it.
    /// </summary>
    private readonly string _projectFolder = TestData.NewFolder();
    private readonly ServiceProvider _services;
    private readonly MeasurementPaths _paths;

    public ProcessingTests()
    {
        var services = new ServiceCollection();
        services.AddLogging(builder => builder.SetMinimumLevel(LogLevel.Debug));
        // Registered through a factory because the service needs the test's own project folder.
        // The logger is taken with GetService, so it may be null if no logging were registered.
        services.AddSingleton<IMeasurementDirectoryService>(sp => new MeasurementDirectoryService(
            _projectFolder, sp.GetService<ILogger<MeasurementDirectoryService>>()));
        services.AddSingleton<ISpiralloMeasurementProcessingFeature, SpiralloMeasurementProcessingFeature>();
        services.AddSingleton<IMeasurementProcessingOutputValidator, MeasurementProcessingOutputValidator>();
        services.AddSingleton<IVideoRangeProvider, VideoRangeProvider>();
        services.AddTransient<IVideoIndexFileProviderFactory, VideoIndexFileProviderFactory>();
        _services = services.BuildServiceProvider();

        // A new measurement id per test gives each test its own directory tree under the shared
        // project folder.
        _paths = _services.GetRequiredService<IMeasurementDirectoryService>().CreateMeasurementDirectoryStructure(Guid.NewGuid());
        // Only a few bytes are written, enough for the video path to exist.
        File.WriteAllBytes(_paths.VideoFilePath, [0, 0, 0, 1]);
        // Nine rows, one every 0.5 s and 0.2 m, cover 0 to 4.0 s and 0 to 1.6 m.
        TestData.WriteVif(_paths.IndexFilePath, rows: 9);
    }

    [Fact]
    public async Task ProcessAndValidate_WritesOneCrossSectionPerIndexRowOfTheWindow_AndReportsProgress()
    {
        // Uses a concurrent queue so the progress callback can enqueue from whatever thread the
        // feature reports on.
        var progress = new ConcurrentQueue<int>();
        var feature = _services.GetRequiredService<ISpiralloMeasurementProcessingFeature>();

        var result = await feature.ProcessAndValidateAsync(
            _paths.VideoFilePath, _paths.OutputDirectory, _paths,
            TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(3), "Generic", progress.Enqueue);

        Assert.True(result.IsSuccess, result.ErrorDescription);
        Assert.True(File.Exists(_paths.CrossFilePath));
        Assert.True(File.Exists(_paths.OvalityComputationsFilePath));
        // The last reported value must be 100, so the run has to finish its progress reporting,
        // not only write the files.
        Assert.Equal(100, progress.Last());

        // Rows at 1.0, 1.5, 2.0, 2.5 and 3.0 s, at 0.4 to 1.2 m.
        var points = CrossFileParser.LoadScanData(_paths.CrossFilePath);
        // Rounding absorbs floating-point noise such as 3 × 0.2 giving 0.6000000000000001 m before
        // the conversion to millimetres.
        Assert.Equal(new[] { 400f, 600f, 800f, 1000f, 1200f }, points.Select(p => (float)Math.Round(p.DistMM)));
    }

    [Fact]
    public async Task ProcessAndValidate_WithoutTheVideo_Fails()
    {
        // The index file stays, so only the missing video makes the run fail.
        File.Delete(_paths.VideoFilePath);
        var feature = _services.GetRequiredService<ISpiralloMeasurementProcessingFeature>();

        var result = await feature.ProcessAndValidateAsync(
            _paths.VideoFilePath, _paths.OutputDirectory, _paths,
            TimeSpan.Zero, TimeSpan.FromSeconds(4), "Generic", _ => { });

        Assert.False(result.IsSuccess);
        // The missing video shows up as missing cross-section output in the validation result, not
        // as a missing-input message.
        Assert.Contains("Cross-section file not found", result.ErrorDescription);
    }

    [Fact]
    public async Task VideoRange_IsTheFirstAndLastIndexTime()
    {
        var provider = _services.GetRequiredService<IVideoRangeProvider>();

        var range = await provider.RetrieveVideoRangeAsync(_paths.VideoFilePath, _paths.OutputDirectory, VideoRecordingType.Default);

        // The first index row is at 0 × 0.5 s and the ninth at 8 × 0.5 = 4.0 s.
        Assert.Equal(0.0, range.StartTime);
        Assert.Equal(4.0, range.EndTime);
    }

    public void Dispose()
    {
        _services.Dispose();
        Directory.Delete(_projectFolder, true);
    }
}
