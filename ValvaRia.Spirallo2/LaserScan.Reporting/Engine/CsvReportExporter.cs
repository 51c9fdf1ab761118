/*
 * Builds the whole CSV in memory and writes it in one step: fixed file and contractor lines, the
 * custom header cells, a blank line, a column header sized to the longest radii array, then one
 * row per data point. Label/value fields go through Escape. Numbers use the invariant culture, so
 * the decimal mark is a dot on any machine. The file is written as UTF-8 with a byte order mark.
 */
using System.Globalization;
using System.Text;
using LaserScan.Reporting.Engine.Contracts;

namespace LaserScan.Reporting.Engine;

/// <summary>
/// Writes the report data as ';'-separated text (UTF-8, invariant numbers): the file and contractor
/// details and header cells as "label;value" lines, an empty line, then one row per cross-section
/// with its radii clockwise from 12 o'clock.
/// </summary>
public static class CsvReportExporter
{
    public static void Export(ICsvExportDataProvider data, string filePath)
    {
        ArgumentNullException.ThrowIfNull(data);
        ArgumentException.ThrowIfNullOrWhiteSpace(filePath);

        var csv = new StringBuilder();
        AppendLine(csv, "Video file", data.VideoFileName);
        // DateTime.MinValue counts as no date and writes an empty value.
        AppendLine(csv, "Video file date", data.VideoFileDate == DateTime.MinValue ? string.Empty : data.VideoFileDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        AppendLine(csv, "Time/distance file", data.TimeDistanceFileName);
        AppendLine(csv, "Contractor", data.ContractorCompanyName);
        AppendLine(csv, "Street", data.ContractorStreet);
        AppendLine(csv, "City", data.ContractorCity);
        AppendLine(csv, "Telephone", data.ContractorTelephone);
        AppendLine(csv, "Fax", data.ContractorFax);
        AppendLine(csv, "Homepage", data.ContractorHomepage);
        foreach (var (label, value) in data.CustomCells)
        {
            // A cell is skipped only when its label and its value are both empty.
            if (!string.IsNullOrEmpty(label) || !string.IsNullOrEmpty(value))
            {
                AppendLine(csv, label, value);
            }
        }

        csv.AppendLine();
        // Rows may hold different numbers of radii. The header takes the largest count, so shorter
        // rows simply end early, and a null radii array counts as zero.
        var numRadii = data.ScanData.Length > 0 ? data.ScanData.Max(p => p.RadiiMM?.Length ?? 0) : 0;
        csv.Append("Distance [m];Ovality [%];Diameter [mm];Average radius [mm];Area [%];Area [mm2]");
        for (var k = 0; k < numRadii; k++)
        {
            // With 7 radii the step is 360/7, so the headings read 0°, 51.4°, 102.9° and so on,
            // rounded to at most one decimal.
            csv.Append(";R ").Append((k * 360.0 / numRadii).ToString("0.#", CultureInfo.InvariantCulture)).Append("° [mm]");
        }

        csv.AppendLine();
        foreach (var point in data.ScanData)
        {
            // Distance is held in mm but written in metres, so 12345 mm gives 12.345.
            csv.Append(Format(point.DistMM / 1000f, "0.000")).Append(';')
                .Append(Format(point.OvalityPC, "0.00")).Append(';')
                .Append(Format(point.DiameterMM, "0.0")).Append(';')
                .Append(Format(point.AvgRadiusMM, "0.0")).Append(';')
                .Append(Format(point.AreaPC, "0.00")).Append(';')
                .Append(Format(point.AreaMM2, "0"));
            foreach (var radius in point.RadiiMM ?? [])
            {
                csv.Append(';').Append(Format(radius, "0.0"));
            }

            csv.AppendLine();
        }

        File.WriteAllText(filePath, csv.ToString(), new UTF8Encoding(true));
    }

    private static void AppendLine(StringBuilder csv, string label, string? value) =>
        csv.Append(Escape(label)).Append(';').AppendLine(Escape(value));

    private static string Escape(string? text)
    {
        text ??= string.Empty;
        // A field holding ';', a quote or a line break is wrapped in quotes with each inner quote
        // doubled, so a"b becomes "a""b". Other text is written as is, and null becomes empty.
        return text.IndexOfAny([';', '"', '\r', '\n']) >= 0 ? "\"" + text.Replace("\"", "\"\"") + "\"" : text;
    }

    private static string Format(float value, string format) => value.ToString(format, CultureInfo.InvariantCulture);
}
