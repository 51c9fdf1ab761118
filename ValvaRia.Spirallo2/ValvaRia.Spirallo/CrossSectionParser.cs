using System.Drawing;
using System.Globalization;

namespace ValvaRia.Spirallo;

/// <summary>
/// Reads a cross-section file (CROSS.DAT, <c>&lt;video&gt;.cross</c>). Text, invariant culture,
/// ';' separated; '#' starts a comment line:
/// <code>
/// S;&lt;distance m&gt;;&lt;video time s&gt;;&lt;point count&gt;
/// &lt;x mm&gt;;&lt;y mm&gt;      (point count lines)
/// </code>
/// </summary>
public static class CrossSectionParser
{
    /// <summary>
    /// Returns the sections by distance in metres; a second section at the same distance is
    /// skipped. A missing file gives an empty dictionary; a malformed file throws FormatException.
    /// </summary>
    public static Dictionary<double, SpiralloCrossSection> Parse(string path)
    {
        var sections = new Dictionary<double, SpiralloCrossSection>();
        if (!File.Exists(path))
        {
            return sections;
        }

        using var reader = new StreamReader(path);
        var lineNumber = 0;
        string? line;
        while ((line = reader.ReadLine()) != null)
        {
            lineNumber++;
            line = line.Trim();
            if (line.Length == 0 || line[0] == '#')
            {
                continue;
            }

            var fields = line.Split(';');
            if (fields.Length != 4 || fields[0] != "S")
            {
                throw new FormatException($"{path}({lineNumber}): section header 'S;distance;time;count' expected.");
            }

            var distance = ParseDouble(fields[1], path, lineNumber);
            var time = ParseDouble(fields[2], path, lineNumber);
            var count = (int)ParseDouble(fields[3], path, lineNumber);
            var points = new PointF[count];

            for (var i = 0; i < count; i++)
            {
                line = reader.ReadLine();
                lineNumber++;
                var xy = line?.Split(';');
                if (xy is not { Length: 2 })
                {
                    throw new FormatException($"{path}({lineNumber}): point 'x;y' expected.");
                }

                points[i] = new PointF((float)ParseDouble(xy[0], path, lineNumber), (float)ParseDouble(xy[1], path, lineNumber));
            }

            if (!sections.ContainsKey(distance))
            {
                sections.Add(distance, new SpiralloCrossSection(distance, time, points));
            }
        }

        return sections;
    }

    private static double ParseDouble(string text, string path, int lineNumber)
    {
        if (!double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
        {
            throw new FormatException($"{path}({lineNumber}): '{text}' is not a number.");
        }

        return value;
    }
}
