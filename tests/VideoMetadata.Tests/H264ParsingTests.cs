/*
 * Builds H.264 byte streams by hand and checks the video-metadata parsers on them. ParseAvcc
 * splits the stream into NAL units. ParseSeiRbsp reads CAN records from an SEI payload.
 * TryParseCanSei turns one message into a frame. Record and Avcc build the inputs, and the SEI
 * tests join a payload type, size bytes, the UUID and records before parsing.
 */
using System.Buffers.Binary;
using ValvaRia.VideoMetadataGrabber;
using Xunit;

namespace VideoMetadata.Tests
{
    public class H264ParsingTests
    {
        /// <summary>
        /// The 16 bytes 0xA0 through 0xAF fill the 16-byte UUID slot that comes before the records.
        /// </summary>
        private static readonly byte[] Uuid = Enumerable.Range(0xA0, 16).Select(b => (byte)b).ToArray();

        /// <summary>
        /// Lays out one 24-byte record: a little-endian timestamp in bytes 0–7, a little-endian CAN
        /// id in bytes 8–11, and up to eight data bytes from offset 16.
        /// </summary>
        private static byte[] Record(long timestamp, uint canId, params byte[] data)
        {
            var record = new byte[24];
            BinaryPrimitives.WriteInt64LittleEndian(record.AsSpan(0, 8), timestamp);
            BinaryPrimitives.WriteUInt32LittleEndian(record.AsSpan(8, 4), canId);
            record[12] = 0xEE; // not read
            data.CopyTo(record, 16);
            return record;
        }

        /// <summary>
        /// Puts each unit's length in front of it as a 4-byte big-endian integer, which matches the
        /// length size of 4 passed to ParseAvcc.
        /// </summary>
        private static byte[] Avcc(params byte[][] nalus)
        {
            return nalus.SelectMany(n =>
            {
                var length = new byte[4];
                BinaryPrimitives.WriteUInt32BigEndian(length, (uint)n.Length);
                return length.Concat(n);
            }).ToArray();
        }

        [Fact]
        public void ParseAvcc_SplitsLengthPrefixedUnits_AndDropsEmulationPreventionBytes()
        {
            // Each 00 00 03 run holds an emulation-prevention byte, which Rbsp must drop and Raw
            // must keep.
            byte[] sei = { 0x06, 0x05, 0x00, 0x00, 0x03, 0x01, 0x00, 0x00, 0x03, 0x00, 0x80 };
            byte[] slice = { 0x65, 0x88, 0x84 };

            var nalus = H264NalParser.ParseAvcc(Avcc(sei, slice), 4);

            // Header 0x06 gives type 6 and nal_ref_idc 0, while 0x65 (binary 0110 0101) gives type
            // 5 and nal_ref_idc 3.
            Assert.Equal(new[] { H264NaluType.SEI, (H264NaluType)5 }, nalus.Select(n => n.Type).ToArray());
            // Rbsp also leaves out the one-byte NAL header 0x06.
            Assert.Equal(new byte[] { 0x05, 0x00, 0x00, 0x01, 0x00, 0x00, 0x00, 0x80 }, nalus[0].Rbsp.ToArray());
            Assert.Equal(sei, nalus[0].Raw.ToArray());
            Assert.Equal(new byte[] { 0, 3 }, nalus.Select(n => n.NalRefIdc));
        }

        [Theory]
        [InlineData(new byte[] { 0, 0, 0, 2, 0x06, 0x05, 0, 0, 0, 9, 0x65 })]        // second length runs past the end
        [InlineData(new byte[] { 0, 0, 0, 2, 0x06, 0x05, 0, 0, 0, 0, 0, 0, 0, 1, 0x65 })] // zero length stops
        public void ParseAvcc_KeepsUnitsReadBeforeABadLength(byte[] data)
        {
            var nalus = H264NalParser.ParseAvcc(data, 4);

            Assert.Equal(H264NaluType.SEI, Assert.Single(nalus).Type);
        }

        /// <summary>
        /// Records start after type, size and the 16-byte UUID, one byte later per 0xFF size byte,
        /// and are read only while one ends before the last byte (the 0x80 trailing byte).
        /// </summary>
        [Theory]
        [InlineData(new byte[] { 0x40 }, true, 2)]
        [InlineData(new byte[] { 0x40 }, false, 1)]
        [InlineData(new byte[] { 0xFF, 0x01 }, true, 2)]
        public void ParseSeiRbsp_ReadsTheRecordsAfterTheUuid(byte[] sizeBytes, bool trailingByte, int expected)
        {
            var first = Record(1, 0x155, 1, 2, 3, 4);
            var second = Record(2, 0x6B2, 5, 6);
            var rbsp = new byte[] { 5 }.Concat(sizeBytes).Concat(Uuid).Concat(first).Concat(second)
                .Concat(trailingByte ? new byte[] { 0x80 } : Array.Empty<byte>()).ToArray();

            var messages = H264SeiParser.ParseSeiRbsp(rbsp);

            Assert.Equal(new[] { first, second }.Take(expected), messages.Select(m => m.Payload));
            Assert.All(messages, m => Assert.Equal(H264SeiType.user_data_unregistered, m.Type));
        }

        [Theory]
        [InlineData(5, true)]
        [InlineData(4, false)]
        public void TryParseCanSei_ReadsLittleEndianRecords_OfUserDataOnly(int payloadType, bool expected)
        {
            // The size byte 0x28 is 40, the 16-byte UUID plus one 24-byte record.
            var rbsp = new byte[] { (byte)payloadType, 0x28 }.Concat(Uuid)
                .Concat(Record(0x0102030405060708, 0x6B2, 0x5A, 0x00, 0, 0, 0, 0, 0, 0x11)).Concat(new byte[] { 0x80 }).ToArray();
            var sei = Assert.Single(H264SeiParser.ParseSeiRbsp(rbsp));

            bool parsed = H264SeiParser.TryParseCanSei(sei, 2_000_000_000, out var frame);

            Assert.Equal(expected, parsed);
            if (expected)
            {
                Assert.Equal(2_000_000_000UL, frame.Pts);
                Assert.Equal(0x0102030405060708, frame.Timestamp);
                Assert.Equal(0x6B2U, frame.CanId);
                // The data bytes 5A … 11 read little-endian, so 0x5A is the low byte and 0x11 the
                // high byte.
                Assert.Equal(0x110000000000005AUL, frame.Data);
            }
        }
    }
}
