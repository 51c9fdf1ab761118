using System.Globalization;
using System.Text;

// Mono's System.Drawing draws text through Pango and cairo, which are not safe to use from several
// threads at once (a parallel run crashed in them); the test classes paint windows and render
// reports, so they run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Spirallo2.Tests;

/// <summary>Files the tests make: a video index file (VIF) and cross-section files.</summary>
internal static class TestData
{
    /// <summary>
    /// A VIF as the video-metadata reader writes it: rows "time;distance;0;pan;90" with decimal
    /// commas, one every 0.5 s and 0.2 m, from 0 s / 0 m.
    /// </summary>
    public static void WriteVif(string path, int rows)
    {
        var vif = new StringBuilder()
            .AppendLine("[ClipInfo]")
            .AppendLine("DeviceName=\"Ethernet\"")
            .AppendLine("[IndexInfo]")
            .AppendLine("DistanceUnit=\"m\"")
            .AppendLine("[Indexing]");
        for (var i = 0; i < rows; i++)
        {
            vif.AppendLine($"Val{i:D5}=\"{(i * 0.5).ToString("0.000", CultureInfo.InvariantCulture)};{(i * 0.2).ToString("0.000", CultureInfo.InvariantCulture)};0;0;90\"".Replace('.', ','));
        }

        File.WriteAllText(path, vif.ToString());
    }

    /// <summary>A cross-section file with one section per (distance m, semi-axis x, semi-axis y) ellipse.</summary>
    public static void WriteCrossFile(string path, params (double DistanceM, double RadiusX, double RadiusY)[] sections)
    {
        var text = new StringBuilder("# test sections\n");
        foreach (var (distance, rx, ry) in sections)
        {
            text.Append(FormattableString.Invariant($"S;{distance};{distance * 2.5};360\n"));
            for (var k = 0; k < 360; k++)
            {
                var t = k * Math.PI / 180.0;
                text.Append(FormattableString.Invariant($"{rx * Math.Cos(t):0.000};{ry * Math.Sin(t):0.000}\n"));
            }
        }

        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text.ToString());
    }

    public static string NewFolder()
    {
        var folder = Path.Combine(Path.GetTempPath(), "spirallo2-tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }
}
