// Stand-in binding for gstreamer-sharp (Gst): GstPad with caps queries, linking and buffer
// probes, and the GstCaps / GstStructure parts the callers read.
using System.Runtime.InteropServices;

namespace Gst
{
    public delegate PadProbeReturn PadProbeCallback(Pad pad, PadProbeInfo info);

    public class Pad : Object
    {
        // Probes run on streaming threads: the native callback is static and the managed one is
        // held by a GCHandle until GStreamer drops the probe.
        private static readonly Native.PadProbeCallbackNative ProbeCallback = OnProbeNative;

        internal Pad(IntPtr handle, bool owned)
            : base(handle, owned)
        {
        }

        public bool IsLinked
        {
            get { return Native.gst_pad_is_linked(Handle); }
        }

        public Caps QueryCaps(Caps filter)
        {
            IntPtr caps = Native.gst_pad_query_caps(Handle, filter?.Handle ?? IntPtr.Zero);
            return caps == IntPtr.Zero ? null : new Caps(caps);
        }

        public PadLinkReturn Link(Pad sinkPad)
        {
            return Native.gst_pad_link(Handle, sinkPad.Handle);
        }

        public ulong AddProbe(PadProbeType mask, PadProbeCallback callback)
        {
            IntPtr userData = GCHandle.ToIntPtr(GCHandle.Alloc(callback));
            return (ulong)Native.gst_pad_add_probe(Handle, mask, ProbeCallback, userData, Native.FreeHandle);
        }

        private static PadProbeReturn OnProbeNative(IntPtr pad, IntPtr info, IntPtr userData)
        {
            var callback = (PadProbeCallback)GCHandle.FromIntPtr(userData).Target;
            return callback(new Pad(pad, false), new PadProbeInfo(info));
        }
    }

    public class PadProbeInfo
    {
        private readonly IntPtr _handle;

        internal PadProbeInfo(IntPtr handle)
        {
            _handle = handle;
        }

        /// <summary>The probed buffer, borrowed for the time of the callback; null for other data.</summary>
        public Buffer Buffer
        {
            get
            {
                int type = Marshal.ReadInt32(_handle, Native.ProbeInfoTypeOffset);
                if ((type & (int)PadProbeType.Buffer) == 0)
                {
                    return null;
                }
                IntPtr data = Marshal.ReadIntPtr(_handle, Native.ProbeInfoDataOffset);
                return data == IntPtr.Zero ? null : new Buffer(data);
            }
        }
    }

    /// <summary>Caps returned by a query; the wrapper holds that reference.</summary>
    public class Caps
    {
        internal Caps(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }

        public uint Size
        {
            get { return Native.gst_caps_get_size(Handle); }
        }

        /// <summary>The structure at index, owned by the caps.</summary>
        public Structure GetStructure(uint index)
        {
            return new Structure(Native.gst_caps_get_structure(Handle, index));
        }
    }

    public class Structure
    {
        private readonly IntPtr _handle;

        internal Structure(IntPtr handle)
        {
            _handle = handle;
        }

        public string Name
        {
            get { return Native.Utf8(Native.gst_structure_get_name(_handle)); }
        }
    }
}
