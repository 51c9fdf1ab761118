/*
 * Maps between video playback time and inspection distance using a table read from an index file.
 * Parse reads time/distance pairs and keeps only those that advance in time and in the run's
 * overall distance direction. It stores the kept pairs as two sorted arrays. Both lookups then
 * clamp their input to the table's range and interpolate linearly between neighbouring entries. An
 * empty table makes both lookups return 0.
 */
using System.Globalization;
using System.IO;

namespace ValvaRia.Spirallo2.Features.Report;

public sealed class VideoIndexParser
{
    // sorted parallel arrays: time[i] <-> distance[i]
    private readonly float[] _timeSec;
    /// <summary>
    /// Strictly monotonic after filtering: either ascending or descending over the whole array,
    /// never mixed.
    /// </summary>
    private readonly float[] _distanceM;

    public int EntryCount => _timeSec.Length;

    public bool IsEmpty => _timeSec.Length == 0;

    private VideoIndexParser(float[] timeSec, float[] distanceM)
    {
        _timeSec = timeSec;
        _distanceM = distanceM;
    }

    /// <summary>
    /// Parses a video index file. Missing files or files with fewer than two entries
    /// produce an empty parser — all lookups then return 0.
    /// </summary>
    public static VideoIndexParser Parse(string? indexFilePath)
    {
        if (string.IsNullOrWhiteSpace(indexFilePath) || !File.Exists(indexFilePath))
        {
            return new VideoIndexParser([], []);
        }

        var raw = ReadEntries(indexFilePath);
        // Two entries are needed to tell the overall direction from the first and last distance.
        if (raw.Count < 2)
        {
            return new VideoIndexParser([], []);
        }

        // keep only entries moving in the overall distance direction
        var filtered = FilterMonotonic(raw);
        // The filtered list may hold a single entry, for example when every later distance moves
        // backwards; both lookups then return that one entry.
        var times = new float[filtered.Count];
        var distances = new float[filtered.Count];

        for (var i = 0; i < filtered.Count; i++)
        {
            times[i] = filtered[i].T;
            distances[i] = filtered[i].D;
        }

        return new VideoIndexParser(times, distances);
    }

    /// <summary>Interpolates distance (m) for a given video playback time (s).</summary>
    public float TimeToDistanceM(float timeSec)
    {
        if (_timeSec.Length == 0)
        {
            return 0f;
        }

        // Clamping makes times before the first entry or after the last return the end distances
        // instead of extrapolating.
        timeSec = Math.Clamp(timeSec, _timeSec[0], _timeSec[^1]);

        var index = Array.BinarySearch(_timeSec, timeSec);
        if (index >= 0)
        {
            return _distanceM[index];
        }

        index = ~index; // first element greater than timeSec

        if (index <= 0)
        {
            return _distanceM[0];
        }

        if (index >= _timeSec.Length)
        {
            return _distanceM[^1];
        }

        // Example: with times [0, 2] and distances [0, 10], timeSec 0.5 gives index 1 and ratio
        // 0.25, so the result is 2.5 m.
        var tRange = _timeSec[index] - _timeSec[index - 1];
        var dRange = _distanceM[index] - _distanceM[index - 1];
        var ratio = (timeSec - _timeSec[index - 1]) / tRange;

        return _distanceM[index - 1] + ratio * dRange;
    }

    /// <summary>Interpolates time (s) for a given distance (m).</summary>
    public float DistanceToTimeSec(float distanceM)
    {
        if (_distanceM.Length == 0)
        {
            return 0f;
        }

        // The two ends bound the range because the array runs in one direction only.
        var minD = Math.Min(_distanceM[0], _distanceM[^1]);
        var maxD = Math.Max(_distanceM[0], _distanceM[^1]);
        distanceM = Math.Clamp(distanceM, minD, maxD);

        // distance array may descend, so check which direction it goes
        var ascending = _distanceM[^1] >= _distanceM[0];
        // Array.BinarySearch needs ascending order, so a descending table is searched through
        // reversed copies, which are made on every call.
        var distances = ascending ? _distanceM : ReverseClone(_distanceM);
        var times = ascending ? _timeSec : ReverseClone(_timeSec);

        var index = Array.BinarySearch(distances, distanceM);
        if (index >= 0)
        {
            return times[index];
        }

        index = ~index;

        if (index <= 0)
        {
            return times[0];
        }

        if (index >= distances.Length)
        {
            return times[^1];
        }

        // Example: distances [10, 6, 2] with times [0, 1, 2] and 4 m are reversed to [2, 6, 10]
        // and [2, 1, 0]. That gives index 1 and ratio (4 − 2) / (6 − 2) = 0.5, so the result is 2
        // + 0.5 × (1 − 2) = 1.5 s.
        var dRange = distances[index] - distances[index - 1];
        var tRange = times[index] - times[index - 1];
        var ratio = (distanceM - distances[index - 1]) / dRange;

        return times[index - 1] + ratio * tRange;
    }

    // raw reading from a VideoMetadataGrabber index file
    private static List<(float T, float D)> ReadEntries(string filePath)
    {
        // Lines before any bracketed header are read whole as data. Once a header appears, only
        // key=value lines inside an [Indexing] section count, with the header matched ignoring
        // case and quotes trimmed from the value. The data is split on ';', and the first two
        // fields are time and distance; lines with fewer fields or unparsable numbers are skipped.
        var list = new List<(float T, float D)>(1000);
        var lines = File.ReadAllLines(filePath);
        var readIndexing = false;
        var sectionStarted = false;

        foreach (var rawLine in lines)
        {
            var line = rawLine.Trim();
            if (line.Length == 0)
            {
                continue;
            }

            if (line.StartsWith('['))
            {
                sectionStarted = true;
                readIndexing = line.Equals("[Indexing]", StringComparison.OrdinalIgnoreCase);
                continue;
            }

            string dataPart;
            if (sectionStarted)
            {
                if (!readIndexing)
                {
                    continue;
                }

                var equalsPos = line.IndexOf('=');
                if (equalsPos < 0)
                {
                    continue;
                }

                dataPart = line[(equalsPos + 1)..].Trim('"');
            }
            else
            {
                dataPart = line;
            }

            var tokens = dataPart.Split(';');
            if (tokens.Length < 2)
            {
                continue;
            }

            // Commas become dots before parsing, so a field such as 1,5 reads as 1.5 under the
            // invariant culture. Because fields were already split on ';', a comma can only be a
            // decimal separator here.
            if (float.TryParse(
                NormalizeSeparator(tokens[0]),
                NumberStyles.Float,
                CultureInfo.InvariantCulture,
                out var time) &&
                float.TryParse(
                    NormalizeSeparator(tokens[1]),
                    NumberStyles.Float,
                    CultureInfo.InvariantCulture,
                    out var distance))
            {
                list.Add((time, distance));
            }
        }

        return list;
    }

    // keeps only measurements whose distance moves in the same direction as the
    // overall inspection and whose time strictly increases, so the result stays
    // sorted for binary search and interpolation
    private static List<(float T, float D)> FilterMonotonic(List<(float T, float D)> raw)
    {
        // Example: distances 0, 1, 0.8, 2, 3 at times 0 to 4 are ascending overall (3 ≥ 0), so 0.8
        // is dropped and 0, 1, 2, 3 are kept. An entry that repeats the last kept time is dropped
        // as well.
        var filtered = new List<(float T, float D)>(raw.Count);

        // detect overall direction from first and last distance values
        var ascending = raw[^1].D >= raw[0].D;
        // The starting values lie beyond any ordinary reading, so an ordinary first entry is kept.
        var lastD = ascending ? float.MinValue : float.MaxValue;
        var lastT = float.MinValue;

        foreach (var entry in raw)
        {
            // Each entry is compared with the last kept entry, not the previous raw one. A
            // backward excursion is therefore skipped until the distance passes the last kept
            // value again.
            var directionOk = ascending ? entry.D > lastD : entry.D < lastD;
            var timeOk = entry.T > lastT;

            if (directionOk && timeOk)
            {
                filtered.Add(entry);
                lastD = entry.D;
                lastT = entry.T;
            }
        }

        return filtered;
    }

    private static string NormalizeSeparator(string value)
    {
        return value.Replace(',', '.');
    }

    private static float[] ReverseClone(float[] array)
    {
        var copy = (float[])array.Clone();
        Array.Reverse(copy);
        return copy;
    }
}
