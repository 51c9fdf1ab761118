using System;
using System.IO;

namespace ValvaRia.Spirallo2.Models;

/// <summary>
/// Strongly-typed file paths for a single Spirallo inspection directory.
/// <para>
///  Structure: <c><see cref="ProjectDirectory"/>/Video/Sec/{SectionGuid}/{MeasurementGuid}/video.mp4
///    etc.</c>
/// </para>
/// </summary>
public class MeasurementPaths
{
    /// <summary>
    /// Suffixes are appended to the video file's base name, so "video.mp4" gives
    /// "Output/video.cross" and "Output/video_cs_stats.json".
    /// </summary>
    private const string CrossFileSuffix = ".cross";
    private const string OvalityComputationsSuffix = "_cs_stats.json";
    public const string DefaultVideoFileName = "video.mp4";
    public const string DefaultVIFFileName = "video.txt";

   
    /// <summary> The root path of the document project (the root project directory, which may contain the .wcmobiledbb file and other required files).</summary>
    /// <value>
    /// The root path of the document project (the root project directory, which may contain the .wcmobiledbb file and other required files).
    /// </value>
    public string ProjectDirectory { get; }

    /// <summary> The root directory of the Spirallo files for this document directory. This is where the video and index files will be stored, as well as any other relevant data for this inspection. </summary>
    public string RootDirectory { get; }

    /// <summary>The project's <c>Video/Sec</c> directory.</summary>
    public string VideoSecDirectory => Path.Combine(ProjectDirectory, "Video", "Sec");

    /// <summary>Spirallo output folder for this inspection.</summary>
    public string OutputDirectory => Path.Combine(RootDirectory, "Output");

    /// <summary> Spirallo report data folder for this inspection (ReportsData).</summary>
    public string ReportsDataDirectory => Path.Combine(RootDirectory, "ReportsData");

    public string VideoFilePath => Path.Combine(RootDirectory, DefaultVideoFileName);

    public string IndexFilePath => Path.Combine(RootDirectory, DefaultVIFFileName);

    /// <summary>
    /// Relative to ProjectDirectory. If RootDirectory lies outside it, the result contains ".."
    /// segments, or a full path when the roots differ.
    /// </summary>
    public string VideoFileRelativePath => Path.GetRelativePath(ProjectDirectory, VideoFilePath);

    public string IndexFileRelativePath => Path.GetRelativePath(ProjectDirectory, IndexFilePath);

    /// <summary>
    /// The default-name properties bypass the argument checks because the name is a known constant.
    /// </summary>
    public string CrossFilePath => BuildCrossFilePath(DefaultVideoFileName);

    public string OvalityComputationsFilePath => BuildOvalityComputationsFilePath(DefaultVideoFileName);

   /// <summary> Initializes a new instance of the <see cref="MeasurementPaths"/> class.</summary>
   /// <param name="projectDirectory"><see langword="string"/> - The root directory of the document project (the root project directory, which may contain the .wcmobiledbb file and other required files). </param>
   /// <param name="rootDirectory"><see langword="string"/> - The root directory of the Spirallo files for this document directory. This is where the video and index files will be stored, as well as any other relevant data for this inspection.  </param>
   public MeasurementPaths(string projectDirectory, string rootDirectory)
    {
        // Both directories are required. An empty or whitespace value throws ArgumentException
        // here instead of producing paths relative to the working directory later.
        ArgumentException.ThrowIfNullOrWhiteSpace(projectDirectory);
        ArgumentException.ThrowIfNullOrWhiteSpace(rootDirectory);
        ProjectDirectory = projectDirectory;
        RootDirectory = rootDirectory;
    }

    /// <summary>Returns the full path of a file inside the project's <c>Video/Sec</c> folder.</summary>
    public string GetVideoSecFilePath(string fileName)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(fileName);
        return Path.Combine(VideoSecDirectory, fileName);
    }

    /// <summary>Returns the full path of the cross-section data file for the given video file name.</summary>
    public string GetCrossFilePath(string videoFileName)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(videoFileName);
        return BuildCrossFilePath(videoFileName);
    }

    public string GetOvalityComputationsFilePath(string videoFileName)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(videoFileName);
        return BuildOvalityComputationsFilePath(videoFileName);
    }

    private string BuildCrossFilePath(string videoFileName)
    {
        // Only the extension is stripped, and any directory part of the argument is dropped, so
        // the file always lands in OutputDirectory.
        var baseName = Path.GetFileNameWithoutExtension(videoFileName);
        return Path.Combine(OutputDirectory, baseName + CrossFileSuffix);
    }

    private string BuildOvalityComputationsFilePath(string videoFileName)
    {
        var baseName = Path.GetFileNameWithoutExtension(videoFileName);
        return Path.Combine(OutputDirectory, baseName + OvalityComputationsSuffix);
    }
}
