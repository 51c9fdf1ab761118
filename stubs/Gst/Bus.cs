// Stand-in binding for gstreamer-sharp (Gst): GstBus watches and the GstMessage parts the
// callers read.
using System.Runtime.InteropServices;

namespace Gst
{
    public delegate bool BusFunc(Bus bus, Message message);

    public class Bus
    {
        // Static native callback; the managed one travels as a GCHandle freed with the watch.
        private static readonly Native.BusFuncNative WatchCallback = OnWatchNative;

        private readonly IntPtr _handle;

        internal Bus(IntPtr handle)
        {
            _handle = handle;
        }

        /// <summary>
        /// Adds a watch on the default main context: the function runs inside a running
        /// GLib.MainLoop for each message and keeps the watch while it returns true.
        /// </summary>
        public uint AddWatch(BusFunc function)
        {
            IntPtr userData = GCHandle.ToIntPtr(GCHandle.Alloc(function));
            return Native.gst_bus_add_watch_full(_handle, 0, WatchCallback, userData, Native.FreeHandle);
        }

        private static bool OnWatchNative(IntPtr bus, IntPtr message, IntPtr userData)
        {
            var function = (BusFunc)GCHandle.FromIntPtr(userData).Target;
            return function(new Bus(bus), new Message(message));
        }
    }

    /// <summary>A message borrowed for the time of the bus watch call.</summary>
    public class Message
    {
        private readonly IntPtr _handle;

        internal Message(IntPtr handle)
        {
            _handle = handle;
        }

        public MessageType Type
        {
            get { return (MessageType)Marshal.ReadInt32(_handle, Native.MessageTypeOffset); }
        }

        public void ParseError(out GLib.GException error, out string debug)
        {
            Native.gst_message_parse_error(_handle, out IntPtr gerror, out IntPtr gdebug);
            error = new GLib.GException(gerror);
            debug = Native.Utf8Free(gdebug);
        }
    }
}
