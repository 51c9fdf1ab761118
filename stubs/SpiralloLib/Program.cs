// Stand-in for the laser-video processing engine (SpiralloLib). The real engine finds the laser
// ring in each video frame; this stand-in does not look at the frames. It reads its arguments and
// the video index file (VIF), and writes one cross-section per index row of the time window: a
// circle of NominalRadiusMM at that row's distance. Output files and their formats are the
// engine's (see CrossSectionParser in ValvaRia.Spirallo for the cross-section file).
//
//   SpiralloLib --video <file> --vif <file> --output <dir> --camera <name> --start <s> --end <s>
//               [--slope <v> --intercept <v>]
//       writes <output>\<video name>.cross and <output>\<video name>_cs_stats.json
//   SpiralloLib --video-range --vif <file> --output <dir>
//       writes <output>\<vif name>_video_range.json {"startTime": s, "endTime": s}
using System.Globalization;
using System.Text;

namespace SpiralloLib;

/// <summary>
/// Main turns the arguments into a name-to-value map and runs either the range export or the
/// cross-section export, both built on ReadIndexRows. Any thrown error ends in exit code 1, such as
/// a missing required argument, an unparseable --start or an unreadable VIF. An empty index in the
/// range export, or a missing video file, gives 2. The video is only checked to exist, and
/// --camera, --slope and --intercept are only echoed to the console, with --intercept required just
/// when --slope is present. A time window holding no rows still writes both files and returns 0.
/// </summary>
internal static class Program
{
    private const float NominalRadiusMM = 150f;
    private const int PointsPerRing = 360;

    private static int Main(string[] args)
    {
        try
        {
            var options = ParseArguments(args);
            if (options.ContainsKey("--video-range"))
            {
                return WriteVideoRange(Required(options, "--vif"), Required(options, "--output"));
            }

            return ProcessVideo(options);
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine("SpiralloLib: " + ex.Message);
            return 1;
        }
    }

    private static int WriteVideoRange(string vifPath, string outputDirectory)
    {
        var rows = ReadIndexRows(vifPath);
        if (rows.Count == 0)
        {
            Console.Error.WriteLine($"SpiralloLib: no index rows in '{vifPath}'.");
            return 2;
        }

        Directory.CreateDirectory(outputDirectory);
        var path = Path.Combine(outputDirectory, Path.GetFileNameWithoutExtension(vifPath) + "_video_range.json");
        File.WriteAllText(path, $"{{\"startTime\": {Format(rows[0].TimeSec)}, \"endTime\": {Format(rows[^1].TimeSec)}}}");
        Console.WriteLine($"Video range written to {path}");
        return 0;
    }

    private static int ProcessVideo(Dictionary<string, string> options)
    {
        var videoPath = Required(options, "--video");
        var outputDirectory = Required(options, "--output");
        var startTime = ParseNumber(Required(options, "--start"));
        var endTime = ParseNumber(Required(options, "--end"));
        options.TryGetValue("--camera", out var camera);

        if (!File.Exists(videoPath))
        {
            Console.Error.WriteLine($"SpiralloLib: video '{videoPath}' not found.");
            return 2;
        }

        var rows = ReadIndexRows(Required(options, "--vif"))
            .Where(row => row.TimeSec >= startTime && row.TimeSec <= endTime)
            .ToList();

        Console.WriteLine($"Processing '{videoPath}' with camera '{camera}', {rows.Count} index rows from {Format(startTime)} s to {Format(endTime)} s");
        if (options.ContainsKey("--slope"))
        {
            Console.WriteLine($"Laser calibration: slope {options["--slope"]}, intercept {Required(options, "--intercept")}");
        }

        Directory.CreateDirectory(outputDirectory);
        var baseName = Path.GetFileNameWithoutExtension(videoPath);
        var crossPath = Path.Combine(outputDirectory, baseName + ".cross");

        using (var writer = new StreamWriter(crossPath, false, new UTF8Encoding(false)))
        {
            writer.WriteLine("# Spirallo cross-section file");
            writer.WriteLine("# S;<distance m>;<video time s>;<point count>, then <point count> lines <x mm>;<y mm>");

            var lastPercent = -1;
            for (var i = 0; i < rows.Count; i++)
            {
                writer.WriteLine($"S;{Format(rows[i].DistanceM)};{Format(rows[i].TimeSec)};{PointsPerRing}");
                for (var k = 0; k < PointsPerRing; k++)
                {
                    var angle = 2.0 * Math.PI * k / PointsPerRing;
                    writer.WriteLine($"{Format(NominalRadiusMM * Math.Sin(angle))};{Format(NominalRadiusMM * Math.Cos(angle))}");
                }

                var percent = (i + 1) * 100 / rows.Count;
                if (percent != lastPercent)
                {
                    Console.WriteLine($"Processing progress: {percent}%");
                    lastPercent = percent;
                }
            }
        }

        var statsPath = Path.Combine(outputDirectory, baseName + "_cs_stats.json");
        var firstDistance = rows.Count > 0 ? rows[0].DistanceM : 0.0;
        var lastDistance = rows.Count > 0 ? rows[^1].DistanceM : 0.0;
        File.WriteAllText(statsPath,
            $"{{\"sections\": {rows.Count}, \"startTime\": {Format(startTime)}, \"endTime\": {Format(endTime)}, " +
            $"\"startDistance\": {Format(firstDistance)}, \"endDistance\": {Format(lastDistance)}}}");

        if (rows.Count == 0)
        {
            Console.WriteLine("Processing progress: 100%");
        }

        Console.WriteLine($"Cross-sections written to {crossPath}");
        return 0;
    }

    /// <summary>
    /// The [Indexing] rows of a VIF, key="time;distance;...", decimal commas allowed; rows whose
    /// time does not increase are dropped.
    /// </summary>
    private static List<(double TimeSec, double DistanceM)> ReadIndexRows(string vifPath)
    {
        var rows = new List<(double TimeSec, double DistanceM)>();
        var inIndexing = false;
        foreach (var rawLine in File.ReadAllLines(vifPath))
        {
            var line = rawLine.Trim();
            if (line.StartsWith("["))
            {
                inIndexing = line.Equals("[Indexing]", StringComparison.OrdinalIgnoreCase);
                continue;
            }

            var equals = line.IndexOf('=');
            if (!inIndexing || equals < 0)
            {
                continue;
            }

            var fields = line.Substring(equals + 1).Trim('"').Split(';');
            if (fields.Length >= 2
                && double.TryParse(fields[0].Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var time)
                && double.TryParse(fields[1].Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var distance)
                && (rows.Count == 0 || time > rows[^1].TimeSec))
            {
                rows.Add((time, distance));
            }
        }

        return rows;
    }

    private static Dictionary<string, string> ParseArguments(string[] args)
    {
        var options = new Dictionary<string, string>();
        for (var i = 0; i < args.Length; i++)
        {
            var hasValue = i + 1 < args.Length && !args[i + 1].StartsWith("--");
            options[args[i]] = hasValue ? args[++i] : string.Empty;
        }

        return options;
    }

    private static string Required(Dictionary<string, string> options, string name) =>
        options.TryGetValue(name, out var value) && value.Length > 0
            ? value
            : throw new ArgumentException($"argument {name} missing.");

    private static double ParseNumber(string text) => double.Parse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);

    private static string Format(double value) => value.ToString("0.###", CultureInfo.InvariantCulture);
}
