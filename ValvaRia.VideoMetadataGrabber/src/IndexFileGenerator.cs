/*
 * Turns the CAN text lines collected from SEI data into an index that lists a meter count and a
 * pan angle per presentation time. Generate matches each line with a regex and keeps only the two
 * CAN IDs of interest. It first pairs meter-count and pan entries that share the same PTS; when no
 * such pair exists, it falls back to a running list that carries forward the last value of each.
 * CreateIndexFileText writes the rows as numbered Val entries under an [Indexing] header with
 * decimal commas, and OutputFormat.Unknown or any unlisted format returns an empty string.
 */
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using ValvaRia.VideoMetadataGrabber;

namespace ValvaRia.VideoMetadataGrabber
{
    public static class IndexGenerator
    {
        /// <summary>
        /// These CAN IDs are decimal: 341 is 0x155 and 1714 is 0x6B2, which are the hex forms that
        /// appear in the text lines.
        /// </summary>
        private const int meterCountCanId = 341;
        private const int panAngleCanId = 1714;

        public static string Generate(StringBuilder seiData, OutputFormat format = OutputFormat.Unknown)
        {
            // Captures decimal pts and ts values and hex canid and data values; lines that do not
            // match, such as blank ones, are skipped.
            var pattern = @"pts\s+(?<pts>\d+),\s*ts\s+(?<ts>\d+),\s*canid\s+0x\s*(?<canid>[0-9A-Fa-f]+),\s*data\s+0x\s*(?<data>[0-9A-Fa-f]+)";
            var regex = new Regex(pattern, RegexOptions.Compiled);

            var seiDataList = new List<SeiData>();

            int lineNumber = 0;
            // Splitting on Environment.NewLine matches the terminator that
            // StringBuilder.AppendLine writes, so the trailing empty element simply fails the
            // match.
            var lines = seiData.ToString().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            foreach (var line in lines)
            {
                lineNumber++;			
                var m = regex.Match(line);
                if (!m.Success)
                {
                    continue;
                }

                
                long pts = long.Parse(m.Groups["pts"].Value);
                long ts = long.Parse(m.Groups["ts"].Value);
                // The ID is parsed as base 16, so 00000155 gives 341.
                long canId = Convert.ToInt64(m.Groups["canid"].Value, 16);
                // The data stays as hex text because its layout differs per CAN ID, and it is
                // decoded only when entries are paired.
                string data = m.Groups["data"].Value;

                if (canId == meterCountCanId || canId == panAngleCanId)
                {
                    seiDataList.Add(new SeiData()
                    {
                        CanId = canId,
                        Data = data,
                        Pts = pts,
                        Ts = ts
                    });
                }
               
            }
            
            var exactTimestampsGroupedData = GetDataWhereCanMessagesHaveSameTimestamps(seiDataList);

            // The carry-forward list is used only when no PTS is shared by both IDs.
            if (!exactTimestampsGroupedData.Any())
            {
               exactTimestampsGroupedData = GetAllData(seiDataList);
            }

            // IndexFile, Text and CamSet all produce the same text.
            switch (format)
            {
                case OutputFormat.IndexFile:
                case OutputFormat.Text:
                case OutputFormat.CamSet:
                    return CreateIndexFileText(exactTimestampsGroupedData);
                case OutputFormat.Unknown:
                default:
                    break;
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads the low 16 bits as a signed two's-complement angle and returns 360 minus that
        /// angle normalized into 0..359, modulo 360. So 0x005A (90) gives 270, 0xFFA6 (-90) gives
        /// 90, and 0 gives 0.
        /// </summary>
        private static int ConvertTo360Deg(string hexStr)
        {
            int signedVal = Convert.ToInt32(hexStr, 16) & 0xFFFF;
            // Umrechnen in signed short (2-Byte-Zweierkomplement)
            if (signedVal >= 0x8000)
            {
                signedVal -= 0x10000;
            }
            // Abstand zu 360 berechnen: 360 - (Wert normalisiert in [0,360))
            int normDist = (360 - (signedVal < 0 ? (signedVal + 360) : signedVal)) % 360;
            return normDist;
        }
		
        /// <summary>
        /// Decodes bytes 4 to 7 of the data, so it needs at least 8 bytes. Reversing them offsets
        /// BitConverter's machine byte order, so on little-endian hosts the bytes are read as a
        /// big-endian float: 3F 80 00 00 yields 1.0.
        /// </summary>
        private static float ConvertToSingle(string dataHex)
        {
            // Convert HEX to bytes
            var bytes = Convert.FromHexString(dataHex);

            // Extract the relevant bytes (CAN data starts at byte index 4)
            var relevantBytes = new byte[] { bytes[4], bytes[5], bytes[6], bytes[7] };

            // Reverse the byte order
            Array.Reverse(relevantBytes);

            // Convert to float
            return BitConverter.ToSingle(relevantBytes, 0);
        }

        /// <summary>
        /// Joins each meter-count entry with every pan entry at the same PTS, so two meter entries
        /// and three pan entries at one PTS give six rows. PTS is scaled from nanoseconds to
        /// seconds, and the rows are sorted by it.
        /// </summary>
        internal static List<IndexData> GetDataWhereCanMessagesHaveSameTimestamps(List<SeiData> seiDataList)
		{
			return seiDataList
			.Where(sei => sei.CanId == meterCountCanId)  // mc entries
			.SelectMany(mcEntry =>
				seiDataList
				.Where(panEntry => panEntry.Pts == mcEntry.Pts && panEntry.CanId == panAngleCanId)
				.Select(panEntry => new IndexData
				{
					Pts = 1e-9 * mcEntry.Pts,
					Mc = ConvertToSingle(mcEntry.Data),
					Pan = ConvertTo360Deg(panEntry.Data)
				}))
			.OrderBy(s => s.Pts).ToList();
		}

        /// <summary>
        /// Walks all entries in PTS order and emits one row per entry of either ID, carrying
        /// forward the latest meter count and pan angle, both starting at 0. Meter 5.0 at 1 s
        /// followed by pan 90 at 2 s gives the rows (1, 5, 0) and (2, 5, 90).
        /// </summary>
        internal static List<IndexData> GetAllData(List<SeiData> seiDataList)
        {
            double lastMeterCount = 0;
            int lastPanAngle = 0;

            var indexData = new List<IndexData>();

            foreach (var seiEntry in seiDataList.OrderBy(x => x.Pts))
            {
                if (seiEntry.CanId == meterCountCanId)
                {
                    var meterCount = ConvertToSingle(seiEntry.Data);
                    if (meterCount != lastMeterCount)
                    {
                        lastMeterCount = meterCount;
                    }
                }
                else if (seiEntry.CanId == panAngleCanId)
                {
                    var panAngle = ConvertTo360Deg(seiEntry.Data);
                    if (panAngle != lastPanAngle)
                    {
                        lastPanAngle = panAngle;
                    }
                }

                indexData.Add(new IndexData()
                {
                    Pts = 1e-9 * seiEntry.Pts,
                    Mc = lastMeterCount,
                    Pan = lastPanAngle
                });
            }
            return indexData;

        }
        
        /// <summary>
        /// Each row becomes ValNNNNN="pts;mc;0;pan;90", with five-digit keys counted from zero.
        /// Values are formatted with the invariant culture and every dot is then turned into a
        /// comma, so Pts 1.5, Mc 12.25 and Pan 90 give Val00000="1,500;12,250;0;90;90".
        /// </summary>
        private static string CreateIndexFileText(List<IndexData> groupedData)
        {
            var sb = new StringBuilder();
            sb.AppendLine("[Indexing]");
            int i = 0;
            foreach (var entry in groupedData)
            {
                var val = $"Val{i:D5}=\"{entry.Pts.ToString("0.000", CultureInfo.InvariantCulture)};" +
                          $"{entry.Mc.ToString("0.000", CultureInfo.InvariantCulture)};0;" +
                          $"{entry.Pan.ToString("0", CultureInfo.InvariantCulture)};90\"";
                val = val.Replace('.', ',');
                sb.AppendLine(val);
                i++;
            }
            return sb.ToString();
        }
    }
    /// <summary>
    /// One matched text line: CanId holds the decimal value of the hex ID and Data the raw hex
    /// payload.
    /// </summary>
    public class SeiData
    {
        public long CanId { get; set; }
        public long Pts { get; set; }
        public long Ts { get; set; }

        public string Data { get; set; } = string.Empty;
    }

    /// <summary>
    /// One index row: Pts in seconds, Mc as the decoded float widened to double, and Pan in whole
    /// degrees.
    /// </summary>
    public class IndexData
    {
        public double Pts { get; set; }
        public double Mc { get; set; }
        public double Pan { get; set; }
    }
}
