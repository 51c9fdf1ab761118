using System;
using System.Text.Json.Serialization;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Models;

/// <summary>
/// Represents the video recording time range from Sec file
/// </summary>
public class VideoRange
{
    /// <summary>
    /// Start time of the video recording sequence.
    /// </summary>
    [JsonPropertyName("startTime")]
    public double StartTime { get; set; }

    /// <summary>
    /// End time of the video recording sequence.
    /// </summary>
    [JsonPropertyName("endTime")]
    public double EndTime { get; set; }

    /// <summary>
    /// Get the start time as a <see cref="TimeSpan"/> value.
    /// </summary>
    public TimeSpan StartTimeAsTimeSpan => TimeSpan.FromSeconds(StartTime);

    /// <summary>
    /// Get the end time as a <see cref="TimeSpan"/> value.
    /// </summary>
    public TimeSpan EndTimeAsTimeSpan => TimeSpan.FromSeconds(EndTime);
}
