// Stand-in binding for gstreamer-sharp (Gst): GstBuffer mapping and its timestamp, and the
// GstMapInfo struct laid out as in gstmemory.h.
using System.Runtime.InteropServices;

namespace Gst
{
    /// <summary>A buffer borrowed from a probe; it is neither referenced nor released here.</summary>
    public class Buffer
    {
        private readonly IntPtr _handle;

        internal Buffer(IntPtr handle)
        {
            _handle = handle;
        }

        /// <summary>Presentation time in nanoseconds (GST_CLOCK_TIME_NONE is ulong.MaxValue).</summary>
        public ulong Pts
        {
            get { return (ulong)Marshal.ReadInt64(_handle, Native.BufferPtsOffset); }
        }

        public bool Map(ref MapInfo info, MapFlags flags)
        {
            return Native.gst_buffer_map(_handle, ref info, flags);
        }

        public void Unmap(MapInfo info)
        {
            Native.gst_buffer_unmap(_handle, ref info);
        }
    }

    /// <summary>
    /// GstMapInfo: memory 0, flags 8, data 16, size 24, maxsize 32, user_data[4] 40,
    /// _gst_reserved[4] 72; 104 bytes on x86_64 and arm64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MapInfo
    {
        private IntPtr _memory;
        private MapFlags _flags;
        private IntPtr _data;
        private UIntPtr _size;
        private UIntPtr _maxSize;
        private IntPtr _user0, _user1, _user2, _user3;
        private IntPtr _reserved0, _reserved1, _reserved2, _reserved3;

        /// <summary>A copy of the mapped bytes.</summary>
        public byte[] Data
        {
            get
            {
                var data = new byte[(int)(ulong)_size];
                if (data.Length > 0)
                {
                    Marshal.Copy(_data, data, 0, data.Length);
                }
                return data;
            }
        }
    }
}
