using System;
using System.Globalization;
using System.IO;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Parses the <c>[LaserCalibration]</c> section from a video VIF file.
/// </summary>
public static class LaserCalibrationParser
{
    private const string SectionName = "LaserCalibration";
    private const string SlopeKey = "Slope";
    private const string InterceptKey = "Intercept";

    /// <summary>
    /// Reads <c>Slope</c> and <c>Intercept</c> from the <c>[LaserCalibration]</c> section of the specified VIF file.
    /// Returns <c>null</c> if the file does not exist or the section or either key is missing or unparseable.
    /// </summary>
    /// <param name="vifFilePath">Absolute path to the VIF file.</param>
    /// <returns>The parsed <see cref="LaserCalibration"/>, or <c>null</c>.</returns>
    public static LaserCalibration? LoadFromVifFile(string vifFilePath)
    {
        if (string.IsNullOrWhiteSpace(vifFilePath) || !File.Exists(vifFilePath))
        {
            return null;
        }

        // Both values start unset so the result can tell "key never seen" from a parsed zero; only
        // a pair with both set yields a calibration.
        double? slope = null;
        double? intercept = null;
        var inSection = false;

        foreach (var rawLine in File.ReadLines(vifFilePath))
        {
            var line = rawLine.Trim();

            // Blank lines and lines starting with ';' are INI comments and are skipped before
            // section or key handling.
            if (string.IsNullOrWhiteSpace(line) || line.StartsWith(';'))
            {
                continue;
            }

            // A bracketed line switches sections. Leaving [LaserCalibration] turns inSection off
            // again, so same-named keys in later sections are ignored.
            if (line.StartsWith('[') && line.EndsWith(']'))
            {
                var sectionContent = line[1..^1];
                // The section name is compared without regard to case, so "[lasercalibration]"
                // matches too.
                inSection = string.Equals(sectionContent, SectionName, StringComparison.OrdinalIgnoreCase);
                continue;
            }

            if (!inSection)
            {
                continue;
            }

            var separatorIndex = line.IndexOf('=');
            // A line with no '=' or with '=' as its first character has no key and is skipped.
            if (separatorIndex <= 0)
            {
                continue;
            }

            var key = line[..separatorIndex].Trim();
            // Commas become dots so a decimal comma parses under the invariant culture, e.g.
            // "0,125" reads as 0.125.
            var valueStr = line[(separatorIndex + 1)..].Trim().Replace(',', '.');

            // An unparseable value is skipped rather than failing the file, and a later valid line
            // for the same key can still set it.
            if (!double.TryParse(valueStr, NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
            {
                continue;
            }

            // If a key repeats inside the section, the last parseable value wins.
            if (string.Equals(key, SlopeKey, StringComparison.OrdinalIgnoreCase))
            {
                slope = value;
            }
            else if (string.Equals(key, InterceptKey, StringComparison.OrdinalIgnoreCase))
            {
                intercept = value;
            }
        }

        return slope.HasValue && intercept.HasValue
            ? new LaserCalibration(slope.Value, intercept.Value)
            : null;
    }
}
