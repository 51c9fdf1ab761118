/*
 * Splits raw H.264 bitstreams into NAL units, either by scanning for Annex B start codes or by
 * reading AVCC big-endian length prefixes, and wraps each unit in an immutable H264Nalu. Both
 * parsers pass every non-empty unit slice to BuildNalu. BuildNalu decodes the one-byte header,
 * copies the bytes and builds the RBSP form by dropping emulation-prevention bytes.
 * ExtractParameterSets then filters an already parsed sequence by type.
 */
using System.Buffers.Binary;

namespace ValvaRia.VideoMetadataGrabber
{
    /// <summary>
    ///     A single H.264 NAL unit.
    /// </summary>
    public sealed class H264Nalu
    {
        /// <summary>NAL type (5 bits)</summary>
        public H264NaluType Type { get; init; }

        /// <summary>NAL reference-idc (2 bits)</summary>
        public byte NalRefIdc { get; init; }

        /// <summary>Original NALU payload (header + EBSP)</summary>
        public ReadOnlyMemory<byte> Raw { get; init; }

        /// <summary>RBSP (EBSP with 0x00 0x00 0x03 → 0x00 0x00 de-escaped)</summary>
        public ReadOnlyMemory<byte> Rbsp { get; init; }

        public override string ToString() =>
            $"{Type} (ref_idc={NalRefIdc}, size={Raw.Length})";
    }

    /// <summary>
    ///     H.264 parser: supports Annex B, AVCC length-prefixed, basic RBSP de-escape.
    /// </summary>
    public static class H264NalParser
    {
        #region Annex B（0x000001 / 0x00000001）
        /// <summary>
        ///     Parse an Annex-B byte-stream
        /// </summary>
        public static List<H264Nalu> ParseAnnexB(ReadOnlySpan<byte> data)
        {
            var list = new List<H264Nalu>();

            // pos is where the next start-code search begins, and it always lands on the start of
            // the following start code or on the end of the data.
            int pos = 0;
            while (true)
            {
                int scIndex = FindStartCode(data, pos, out int scLen);
                if (scIndex < 0) break;

                // The unit runs up to the next start code or to the end of the data. For example,
                // 00 00 01 67 AA 00 00 00 01 68 BB gives 67 AA first, because the 4-byte code at
                // index 5 is found before the 3-byte one at index 6, and then gives 68 BB.
                int next = FindStartCode(data, scIndex + scLen, out _);
                var naluSpan = next < 0
                    ? data.Slice(scIndex + scLen)
                    : data.Slice(scIndex + scLen, next - (scIndex + scLen));

                // Back-to-back start codes produce an empty slice, which is skipped because
                // BuildNalu rejects units without a header byte.
                if (naluSpan.Length == 0)
                {
                    pos = next < 0 ? data.Length : next;
                    continue;
                }

                list.Add(BuildNalu(naluSpan));
                // On the last unit, setting pos to data.Length makes the next search fail and ends
                // the loop.
                pos = next < 0 ? data.Length : next;
            }
            return list;
        }
        #endregion

        #region AVCC with defined NALU length length (1,2,3 or 4)
        /// <summary>
        ///  Parses an AVCC-style bitstream into a list of H.264 NAL units.
        /// </summary>
        public static List<H264Nalu> ParseAvcc(ReadOnlySpan<byte> data, int lengthSize)
        {
            // lengthSize is the width in bytes of each big-endian size prefix.
            if (lengthSize is < 1 or > 4) throw new ArgumentOutOfRangeException(nameof(lengthSize));
            var list = new List<H264Nalu>();
            int pos = 0;
            while (pos + lengthSize <= data.Length)
            {
                // Every case yields uint, so len is unsigned. The 3-byte width has no
                // BinaryPrimitives reader and is assembled by hand, so 00 01 02 gives 258.
                var len = lengthSize switch
                {
                    1 => data[pos],
                    2 => BinaryPrimitives.ReadUInt16BigEndian(data.Slice(pos, 2)),
                    3 => ((uint)data[pos] << 16) | ((uint)data[pos + 1] << 8) | data[pos + 2],
                    4 => BinaryPrimitives.ReadUInt32BigEndian(data.Slice(pos, 4)),
                    _ => 0u
                };
                pos += lengthSize;
                // Parsing stops quietly and keeps the units read so far when it meets a zero
                // length or a unit that would run past the end. Because int plus uint widens to
                // long, a huge length cannot wrap around and pass this check.
                if (len == 0 || pos + len > data.Length) break;

                // With lengthSize 4, the bytes 00 00 00 02 65 88 yield one unit, 65 88.
                var naluSpan = data.Slice(pos, (int)len);
                pos += (int)len;
                list.Add(BuildNalu(naluSpan));
            }
            return list;
        }
        #endregion

        #region Extract SPS/PPS anywhere in the payload for convenience
        /// <summary>
        /// Extracts SPS (Sequence Parameter Set) and PPS (Picture Parameter Set) NAL units from a collection of H.264 NAL units.
        /// </summary>
        public static (List<H264Nalu> sps, List<H264Nalu> pps) ExtractParameterSets(
            IEnumerable<H264Nalu> nalus)
        {
            var sps = new List<H264Nalu>();
            var pps = new List<H264Nalu>();
            // Input order is kept in both lists, and every other type is dropped.
            foreach (var n in nalus)
            {
                if (n.Type == H264NaluType.SPS) sps.Add(n);
                else if (n.Type == H264NaluType.PPS) pps.Add(n);
            }
            return (sps, pps);
        }
        #endregion

        #region Auxiliary functions
        /// <summary>
        /// Builds a <see cref="H264Nalu" /> instance from the supplied NALU payload.
        /// </summary>
        private static H264Nalu BuildNalu(ReadOnlySpan<byte> naluSpan)
        {
            // Neither parser reaches this check, since both filter out zero-length slices first.
            if (naluSpan.Length < 1)
                throw new ArgumentException("NALU too short");

            byte header = naluSpan[0];

            // Bit 7 of the header is ignored, bits 6-5 hold nal_ref_idc and bits 4-0 hold the
            // type. Header 0x67 gives ref_idc 3 and type 7.
            var refIdc = (byte)((header >> 5) & 0x03);
            var type = (H264NaluType)(header & 0x1F);

            // Deep copy for external caching
            var raw = naluSpan.ToArray();
            // ToRbsp also allocates a new array, so neither Raw nor Rbsp refers to the caller's
            // buffer, which may be unmapped once parsing returns.
            var rbsp = ToRbsp(naluSpan);

            return new H264Nalu
            {
                Type = type,
                NalRefIdc = refIdc,
                Raw = raw,
                Rbsp = rbsp
            };
        }
       
        /// <summary>
        /// Returns the payload after the header byte, removing each 0x03 that comes when the zero
        /// count is exactly two. The count restarts after a removed byte, so 00 00 03 00 00 03
        /// becomes 00 00 00 00.
        /// </summary>
        private static ReadOnlyMemory<byte> ToRbsp(ReadOnlySpan<byte> nalu)
        {
            var ebsp = nalu.Slice(1);
            // The output can only shrink, so an array of the input size is enough and is trimmed
            // afterwards. A header-only unit yields an empty array.
            var rbsp = new byte[ebsp.Length];
            int j = 0;
            int zeroRun = 0;

            for (int i = 0; i < ebsp.Length; i++)
            {
                var b = ebsp[i];
                if (zeroRun == 2 && b == 0x03)
                {
                    zeroRun = 0;
                    continue;
                }
                rbsp[j++] = b;
                zeroRun = b == 0 ? zeroRun + 1 : 0;
            }

            if (j < rbsp.Length)
                Array.Resize(ref rbsp, j);

            return rbsp;
        }
       
        /// <summary>
        /// Returns the index of the first 00 00 01 or 00 00 00 01 at or after from, with its length
        /// in scLen, or -1 with scLen 0. A 4-byte code is matched at its leading zero before the
        /// scan reaches its 3-byte tail.
        /// </summary>
        private static int FindStartCode(ReadOnlySpan<byte> data, int from, out int scLen)
        {
            scLen = 0;
            // Fewer than three remaining bytes cannot hold a start code, so the scan ends there.
            for (int i = from; i + 3 <= data.Length; i++)
            {
                if (i + 3 <= data.Length && data[i] == 0 && data[i + 1] == 0 && data[i + 2] == 1)
                {
                    scLen = 3;
                    return i;
                }

                if (i + 4 <= data.Length && data[i] == 0 && data[i + 1] == 0 && data[i + 2] == 0 && data[i + 3] == 1)
                {
                    scLen = 4;
                    return i;
                }
            }
            return -1;
        }
        #endregion
    }
    
}
