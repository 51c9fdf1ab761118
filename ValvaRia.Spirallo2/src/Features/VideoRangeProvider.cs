/*
 * Runs the external SpiralloLib with the video index file that matches a recording, then reads and
 * validates the JSON range it writes into the output directory. The steps run in a fixed order:
 * resolve the index file path, confirm the executable is available, run and await the process,
 * locate the JSON, deserialize it and check the times. Each failure is logged and surfaces as an
 * exception, mostly InvalidOperationException, so callers never receive an unchecked range.
 */
using Microsoft.Extensions.Logging;
using System.IO;
using System.Text.Json;
using ValvaRia.Spirallo;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Retrieves video range (start and end time) from SpiralloLib by calling it with the --video-range switch.
/// </summary>
/// <param name="logger">Logger instance.</param>
/// <param name="videoIndexFileProviderFactory">Factory that provides the video index file provider for a recording type.</param>
public class VideoRangeProvider(ILogger<VideoRangeProvider> logger, IVideoIndexFileProviderFactory videoIndexFileProviderFactory) : IVideoRangeProvider
{
    /// <summary>
    /// A null factory fails at construction; the logger is not checked and is only used through
    /// null-conditional calls.
    /// </summary>
    private readonly IVideoIndexFileProviderFactory _videoIndexFileProviderFactory = videoIndexFileProviderFactory ?? throw new ArgumentNullException(nameof(videoIndexFileProviderFactory));

    public async Task<VideoRange> RetrieveVideoRangeAsync(string videoFilePath, string outputDirectory, VideoRecordingType recordingType)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(videoFilePath);
        ArgumentException.ThrowIfNullOrWhiteSpace(outputDirectory);

        // The recording type selects which provider derives the index file path from the video
        // path.
        var videoIndexFileProvider = _videoIndexFileProviderFactory.GetVideoIndexFileProvider(recordingType);

        var vifPath = videoIndexFileProvider.GetVideoIndexFilePath(videoFilePath);

        logger?.LogInformation(
            "Retrieving video range from SpiralloLib for video '{VideoFilePath}', VIF '{VifPath}', output directory '{OutputDirectory}'",
            videoFilePath, vifPath, outputDirectory);

        // Availability is checked under the application root before any parameters are built, so a
        // missing installation fails before anything is run.
        if (!SpiralloApiWrapper.SpiralloAvailable(TORLATIX.Core.VXRootPathsProvider.ApplicationRootPath))
        {
            logger?.LogError("SpiralloLib executable not found or not available");
            throw new InvalidOperationException(
                "SpiralloLib executable not found. Ensure the Spirallo module is properly installed.");
        }

        var parameters = new SpiralloVideoRangeApiParameters
        {
            VifPath = vifPath,
            OutputPath = outputDirectory          
        };

        var spiralloApi = new SpiralloApiWrapper();

        try
        {
            // RunSpirallo runs on a pool thread so the caller is not blocked, and WaitForExit is
            // awaited afterwards so the JSON is read only after the process ends; a failure in
            // either step is wrapped with the VIF path.
            await Task.Run(() => spiralloApi.RunSpirallo(parameters));
            await spiralloApi.WaitForExit();
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "SpiralloLib --video-range execution failed for VIF '{VifPath}'", vifPath);
            throw new InvalidOperationException($"SpiralloLib --video-range execution failed for VIF '{vifPath}'.", ex);
        }

        // SpiralloLib produces a JSON file named after the VIF file with the "_video_range.json" suffix
        var jsonFileName = Path.GetFileNameWithoutExtension(vifPath) + "_video_range.json";
        // For example, VIF "Run01.txt" gives "Run01_video_range.json" inside outputDirectory.
        var jsonFilePath = Path.Combine(outputDirectory, jsonFileName);

        logger?.LogDebug("Looking for video range JSON at '{JsonFilePath}'", jsonFilePath);

        // The process can finish without writing output, so the file's presence is checked apart
        // from the run itself.
        if (!File.Exists(jsonFilePath))
        {
            logger?.LogError(
                "Video range JSON file not found at '{JsonFilePath}'. VIF='{VifPath}', OutputDir='{OutputDirectory}'",
                jsonFilePath, vifPath, outputDirectory);
            throw new FileNotFoundException(
                $"Video range JSON file not found at '{jsonFilePath}'. SpiralloLib may have failed to produce output.",
                jsonFilePath);
        }

        string jsonContent;
        
        jsonContent = await File.ReadAllTextAsync(jsonFilePath);

        VideoRange videoRange;
        try
        {
            // A literal null in the JSON deserializes to null and becomes an
            // InvalidOperationException, which the JsonException handler below does not catch, so
            // it propagates unchanged.
            videoRange = JsonSerializer.Deserialize<VideoRange>(jsonContent)
                ?? throw new InvalidOperationException("Deserialized VideoRange is null.");
        }
        catch (JsonException ex)
        {
            logger?.LogError(ex, "Failed to parse video range JSON at '{JsonFilePath}'", jsonFilePath);
            throw new InvalidOperationException(
                $"Failed to parse video range JSON at '{jsonFilePath}'. The file may be corrupted.", ex);
        }

        // Start may be zero but end must be positive and strictly later: 0 to 12.5 passes, while 5
        // to 5 or 3 to 0 is rejected.
        if (videoRange.StartTime < 0 || videoRange.EndTime <= 0 || videoRange.EndTime <= videoRange.StartTime)
        {
            logger?.LogError(
                "Invalid video range values: startTime={StartTime}, endTime={EndTime} from '{JsonFilePath}'",
                videoRange.StartTime, videoRange.EndTime, jsonFilePath);
            throw new InvalidOperationException(
                $"Invalid video range: startTime ({videoRange.StartTime}) must be greater than or equal to 0 and endTime ({videoRange.EndTime}) must be greater than startTime.");
        }

        logger?.LogInformation(
            "Video range retrieved: startTime={StartTime}s, endTime={EndTime}s",
            videoRange.StartTime, videoRange.EndTime);

        return videoRange;
    }
}
