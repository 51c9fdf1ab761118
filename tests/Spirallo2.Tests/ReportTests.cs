/*
 * Parses cross-section files into report points and checks the derived geometry. Three sections
 * are written: two 150 mm circles and one 160 × 140 mm ellipse. The checks cover distances,
 * diameter, radius, area and ovality. Missing, empty and comment-only files must all give an empty
 * list.
 */
using ValvaRia.Spirallo2.Features.Report;
using Xunit;

namespace Spirallo2.Tests;

/// <summary>Report data from a measurement's cross-section file.</summary>
public sealed class ReportTests : IDisposable
{
    private readonly string _folder = TestData.NewFolder();

    [Fact]
    public void LoadScanData_GivesOnePointPerSection_WithDiameterAndOvality()
    {
        var crossFile = Path.Combine(_folder, "video.cross");
        // Circles of radius 150 mm, an ellipse of 320 x 280 mm at 1 m.
        TestData.WriteCrossFile(crossFile, (0.5, 150, 150), (1.0, 160, 140), (1.5, 150, 150));

        var points = CrossFileParser.LoadScanData(crossFile);

        // Distances are written in metres and come back in millimetres, so 0.5 m gives 500.
        Assert.Equal(new[] { 500f, 1000f, 1500f }, points.Select(p => p.DistMM));
        // Every section is written with 360 contour points, yet each point carries exactly 72
        // radii.
        Assert.All(points, p => Assert.Equal(72, p.RadiiMM.Length));

        var circle = points[0];
        Assert.Equal(0f, circle.OvalityPC, 2);
        Assert.Equal(300f, circle.DiameterMM, 1);
        Assert.Equal(150f, circle.AvgRadiusMM, 1);
        // The allowed error is 0.5 % of the exact area π × 150², about 70,686 mm².
        Assert.Equal(Math.PI * 150 * 150, circle.AreaMM2, 0.005 * Math.PI * 150 * 150);

        // (320 - 280) / 300 = 13.33 %.
        Assert.Equal(13.333f, points[1].OvalityPC, 2);
    }

    /// <summary>
    /// Null writes no file at all and tests the missing-file case. The last case contains only a
    /// comment line.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("# no sections\n")]
    public void LoadScanData_OfAMissingOrEmptyFile_GivesNoPoints(string? content)
    {
        var crossFile = Path.Combine(_folder, "video.cross");
        if (content != null)
        {
            File.WriteAllText(crossFile, content);
        }

        Assert.Empty(CrossFileParser.LoadScanData(crossFile));
    }

    public void Dispose() => Directory.Delete(_folder, true);
}
