/*
 * Tests IndexGenerator.Generate on SEI text built by the helpers below: MeterCount and Pan format
 * one line per CAN reading, Lines joins them into a StringBuilder, and each test compares the
 * whole generated "[Indexing]" text. Each expected row holds the PTS time, meter count, 0, pan and
 * 90.
 */
using System.Text;
using ValvaRia.VideoMetadataGrabber;
using Xunit;

namespace VideoMetadata.Tests
{
    public class IndexGeneratorTests
    {
        private static readonly string NL = Environment.NewLine;

        // Lines as H264VideoMetadataGrabber appends them; 0x41480000 is 12.5f.
        private static string MeterCount(long pts, string data = "0000000041480000") =>
            $"SEI pts {pts}, ts 7, canid 0x00000155, data 0x{data}";

        /// <summary>
        /// CAN id 0x6B2; the default payload ends in 0x5A (90), which the tests expect as pan 270.
        /// </summary>
        private static string Pan(long pts, string data = "000000000000005A") =>
            $"SEI pts {pts}, ts 7, canid 0x000006B2, data 0x{data}";

        private static StringBuilder Lines(params string[] lines)
        {
            var sb = new StringBuilder();
            foreach (var line in lines)
            {
                sb.AppendLine(line);
            }
            return sb;
        }

        [Theory]
        [InlineData(OutputFormat.IndexFile)]
        [InlineData(OutputFormat.Text)]
        [InlineData(OutputFormat.CamSet)]
        public void Generate_GivesTheIndexingText_ForTheFormatsCallersAskFor(OutputFormat format)
        {
            // PTS 2_000_000_000 is expected as time "2,000", and 12.5f as "12,500": three decimals
            // with a comma.
            var text = IndexGenerator.Generate(Lines(Pan(2_000_000_000), MeterCount(2_000_000_000)), format);

            Assert.Equal($"[Indexing]{NL}Val00000=\"2,000;12,500;0;270;90\"{NL}", text);
        }

        [Fact]
        public void Generate_GivesNothing_ForAnUnknownFormat()
        {
            // Called without a format, so the parameter's default applies, which gives an empty
            // string.
            Assert.Equal(string.Empty, IndexGenerator.Generate(Lines(Pan(0), MeterCount(0))));
        }

        /// <summary>
        /// Readings of one PTS are paired, one row per PTS in PTS order; other CAN ids and other
        /// lines are skipped.
        /// </summary>
        [Fact]
        public void Generate_PairsMeterCountAndPanOfTheSamePts()
        {
            // PTS 200 ms comes first to show that rows are sorted by PTS.
            var text = IndexGenerator.Generate(Lines(
                MeterCount(200_000_000, "00000000C3FD0000"), Pan(200_000_000, "000000000000FFFF"),
                "SEI pts 100000000, ts 7, canid 0x00000200, data 0x0000000000000001",
                "something else",
                MeterCount(100_000_000), Pan(100_000_000)), OutputFormat.Text);

            // Pan payload 0xFFFF is expected as 1, and meter payload 0xC3FD0000 as -506.
            Assert.Equal($"[Indexing]{NL}" +
                         $"Val00000=\"0,100;12,500;0;270;90\"{NL}" +
                         $"Val00001=\"0,200;-506,000;0;1;90\"{NL}", text);
        }

        /// <summary>
        /// Without a PTS holding both, each reading gives a row with the last value of the other
        /// kind, 0 before the first one.
        /// </summary>
        [Fact]
        public void Generate_CarriesTheLastValue_WhenNoPtsHoldsBothReadings()
        {
            // Trace: at 100 ms no pan has been seen, so pan is 0. At 200 ms the 12.5 from 100 ms
            // carries over. At 300 ms pan 270 carries over.
            var text = IndexGenerator.Generate(Lines(
                MeterCount(300_000_000, "0000000041500000"), Pan(200_000_000), MeterCount(100_000_000)), OutputFormat.Text);

            Assert.Equal($"[Indexing]{NL}" +
                         $"Val00000=\"0,100;12,500;0;0;90\"{NL}" +
                         $"Val00001=\"0,200;12,500;0;270;90\"{NL}" +
                         $"Val00002=\"0,300;13,000;0;270;90\"{NL}", text);
        }
    }
}
