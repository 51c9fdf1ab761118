using System.Buffers.Binary;

namespace ValvaRia.VideoMetadataGrabber
{
    public sealed class H264SeiMessage
    {
        /// <summary> payloadType </summary>
        public int PayloadTypeRaw { get; init; }

        /// <summary> payloadType mapped to a well-known enum (if available) </summary>
        public H264SeiType? Type { get; init; }

        /// <summary> RBSP payload (SEI data without header), excluding trailer byte </summary>
        public byte[] Payload { get; init; } = Array.Empty<byte>();

        public override string ToString() =>
            $"SEI type={(Type?.ToString() ?? PayloadTypeRaw.ToString())} size={Payload.Length}";
    }

    public static class H264SeiParser
    {
        #region Unregistered data
        /// <summary>
        /// Parses SEI (Supplemental Enhancement Information) RBSP data and returns a list of SEI messages.
        /// </summary>
        public static List<H264SeiMessage> ParseSeiRbsp(ReadOnlySpan<byte> rbsp)
        {
            // The first RBSP byte is the SEI payloadType and is used as the type of every message
            // returned; an empty span throws here before the length check.
            var payloadType = rbsp[0];

            var messages = new List<H264SeiMessage>();
            // Payload of 16 bytes or fewer gives no messages.
            if (rbsp.Length <= 16)
                return messages;

            // Records start at a fixed offset of 18, moved one byte further for each 0xFF in bytes
            // 1 and 2, which a multi-byte payload size field would add.
            int index = 18;
            if (rbsp[1] == 0xFF) index++;
            if (rbsp[2] == 0xFF) index++;

            // Fixed 24-byte records; the strict less-than means a record ending exactly at the
            // last byte is not read.
            for (; index + 24 < rbsp.Length; index += 24)
            {
                var data = rbsp.Slice(index, 24).ToArray();
                messages.Add(new H264SeiMessage
                {
                    PayloadTypeRaw = payloadType,
                    Payload = data,
                    Type = Enum.IsDefined(typeof(H264SeiType), payloadType) ? (H264SeiType)payloadType : null
                });
            }

            return messages;
        }
        public struct SeiCanFrame
        {
            public ulong Pts;
            public long Timestamp;
            public uint CanId;             // CAN-ID (standard/extended)
            /// <summary>
            /// Data holds the 8 data bytes packed into one ulong in the byte order chosen when
            /// parsing.
            /// </summary>
            public ulong Data;         // 0..8byte

            public int DataBytes;                // Actual DLC (0..8)

            public override string ToString() => $"SEI pts {Pts}, ts {Timestamp}, canid 0x{CanId:X}, data 0x{Data:X}";
        }
        /// <summary>
        /// Parses the provided SEI (Supplemental Enhancement Information) message to extract CAN frame information and timestamps, if
        /// the message follows the expected format for CAN data.
        /// </summary>
        /// <param name="sei">The SEI message to parse. Must be of type <see cref="H264SeiType.user_data_unregistered" /> and contain at least
        /// 24 bytes of payload, including the timestamp, CAN ID and data fields.
        /// </param>
        /// <param name="pts">The presentation timestamp to associate with the parsed CAN frame data.</param>
        /// <param name="frame">When this method returns, contains the parsed <see cref="H264SeiParser.SeiCanFrame"></see> if parsing was successful;
        /// otherwise, contains the default value.
        /// </param>
        /// <param name="littleEndian">true to interpret multi-byte fields as little-endian; otherwise, false to interpret them as big-endian.
        /// The default is true.
        /// </param>
        /// <param name="fixedDataBytes">Not evaluated; the CAN frame always carries 8 data bytes.
        /// </param>
        public static bool TryParseCanSei(H264SeiMessage sei, ulong pts, out SeiCanFrame frame, bool littleEndian = true, int fixedDataBytes = 0)
        {
            frame = default;
            if (sei.Type != H264SeiType.user_data_unregistered)
                return false;

            var p = sei.Payload;
            if (p.Length < 24)
                return false;

            // Record layout: bytes 0-7 timestamp, 8-11 CAN id, 12-15 not read, 16-23 the 8 data
            // bytes.
            var tsBytes = p.AsSpan(0, 8).ToArray();
            var canBytes = p.AsSpan(8, 4).ToArray();
            var dataBytes = p.AsSpan(16, 8).ToArray();
			
            long timestamp = littleEndian
            ? BinaryPrimitives.ReadInt64LittleEndian(tsBytes)
            : BinaryPrimitives.ReadInt64BigEndian(tsBytes);

            uint canId = littleEndian
            ? BinaryPrimitives.ReadUInt32LittleEndian(canBytes)
            : BinaryPrimitives.ReadUInt32BigEndian(canBytes);

            ulong data = 0;
            // Little-endian puts byte 0 in the lowest bits; big-endian shifts it to the top, so
            // bytes 01..08 become 0x0807060504030201 or 0x0102030405060708.
            for (int i = 0; i < dataBytes.Length; i++)
            {
                if (littleEndian) data |= (ulong)dataBytes[i] << (8 * i);
                else data = (data << 8) | dataBytes[i];
            }

            frame = new SeiCanFrame
            {
                Timestamp = timestamp,
                Pts = pts,
                CanId = canId,
                Data = data,
                DataBytes = dataBytes.Length
            };
            return true;
        }
        #endregion
    }
}
