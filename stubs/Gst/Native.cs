// Stand-in binding for gstreamer-sharp (Gst / GLib): the native entry points of Debian's
// GStreamer 1.x, GObject and GLib that the wrapper classes of this project call.
using System.Runtime.InteropServices;
using System.Text;

namespace Gst
{
    internal static class Native
    {
        private const string GstLib = "libgstreamer-1.0.so.0";
        private const string GObjectLib = "libgobject-2.0.so.0";
        private const string GLibLib = "libglib-2.0.so.0";

        // Struct field offsets, the same on x86_64 and arm64 (both LP64; checked with offsetof
        // against the 1.22 headers): GstMiniObject is 64 bytes, so GstMessage.type is at 64 and
        // GstBuffer.pts at 72 (after the pool pointer); GstPadProbeInfo.type is at 0, data at 16.
        internal const int MessageTypeOffset = 64;
        internal const int BufferPtsOffset = 72;
        internal const int ProbeInfoTypeOffset = 0;
        internal const int ProbeInfoDataOffset = 16;

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal delegate bool BusFuncNative(IntPtr bus, IntPtr message, IntPtr userData);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate PadProbeReturn PadProbeCallbackNative(IntPtr pad, IntPtr info, IntPtr userData);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void PadAddedNative(IntPtr element, IntPtr pad, IntPtr userData);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void DestroyNotify(IntPtr data);

        [DllImport(GstLib)] internal static extern void gst_init(IntPtr argc, IntPtr argv);
        [DllImport(GstLib)] internal static extern IntPtr gst_parse_launch(string pipelineDescription, out IntPtr error);
        [DllImport(GstLib)] internal static extern IntPtr gst_element_get_bus(IntPtr element);
        [DllImport(GstLib)] internal static extern uint gst_bus_add_watch_full(IntPtr bus, int priority, BusFuncNative func, IntPtr userData, DestroyNotify notify);
        [DllImport(GstLib)] internal static extern IntPtr gst_bin_get_by_name(IntPtr bin, string name);
        [DllImport(GstLib)] [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool gst_bin_add(IntPtr bin, IntPtr element);
        [DllImport(GstLib)] internal static extern int gst_element_set_state(IntPtr element, State state);
        [DllImport(GstLib)] [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool gst_element_sync_state_with_parent(IntPtr element);
        [DllImport(GstLib)] internal static extern IntPtr gst_element_get_static_pad(IntPtr element, string name);
        [DllImport(GstLib)] internal static extern IntPtr gst_element_factory_make(string factoryName, string name);
        [DllImport(GstLib)] internal static extern void gst_message_parse_error(IntPtr message, out IntPtr error, out IntPtr debug);
        [DllImport(GstLib)] internal static extern IntPtr gst_pad_query_caps(IntPtr pad, IntPtr filter);
        [DllImport(GstLib)] internal static extern UIntPtr gst_pad_add_probe(IntPtr pad, PadProbeType mask, PadProbeCallbackNative callback, IntPtr userData, DestroyNotify destroyData);
        [DllImport(GstLib)] [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool gst_pad_is_linked(IntPtr pad);
        [DllImport(GstLib)] internal static extern PadLinkReturn gst_pad_link(IntPtr srcpad, IntPtr sinkpad);
        [DllImport(GstLib)] internal static extern uint gst_caps_get_size(IntPtr caps);
        [DllImport(GstLib)] internal static extern IntPtr gst_caps_get_structure(IntPtr caps, uint index);
        [DllImport(GstLib)] internal static extern IntPtr gst_structure_get_name(IntPtr structure);
        [DllImport(GstLib)] internal static extern IntPtr gst_object_get_name(IntPtr gstObject);
        [DllImport(GstLib)] internal static extern IntPtr gst_object_ref_sink(IntPtr gstObject);
        [DllImport(GstLib)] internal static extern void gst_object_unref(IntPtr gstObject);
        [DllImport(GstLib)] [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool gst_buffer_map(IntPtr buffer, ref MapInfo info, MapFlags flags);
        [DllImport(GstLib)] internal static extern void gst_buffer_unmap(IntPtr buffer, ref MapInfo info);
        [DllImport(GstLib)] internal static extern UIntPtr gst_pipeline_get_type();
        [DllImport(GstLib)] internal static extern UIntPtr gst_bin_get_type();

        [DllImport(GObjectLib)] internal static extern UIntPtr g_signal_connect_data(IntPtr instance, string detailedSignal, PadAddedNative handler, IntPtr data, DestroyNotify destroyData, int connectFlags);
        [DllImport(GObjectLib)] [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool g_object_is_floating(IntPtr gObject);
        [DllImport(GObjectLib)] [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool g_type_check_instance_is_a(IntPtr instance, UIntPtr type);

        [DllImport(GLibLib)] internal static extern IntPtr g_main_loop_new(IntPtr context, [MarshalAs(UnmanagedType.Bool)] bool isRunning);
        [DllImport(GLibLib)] internal static extern void g_main_loop_run(IntPtr loop);
        [DllImport(GLibLib)] internal static extern void g_main_loop_quit(IntPtr loop);
        [DllImport(GLibLib)] internal static extern void g_error_free(IntPtr error);
        [DllImport(GLibLib)] internal static extern void g_free(IntPtr mem);

        // Frees the GCHandle that carried a managed callback or wrapper as native user data, once
        // GLib drops the callback. Kept in a static field so the delegate is never collected.
        internal static readonly DestroyNotify FreeHandle = data => GCHandle.FromIntPtr(data).Free();

        /// <summary>Reads a NUL-terminated UTF-8 string owned by the library.</summary>
        internal static string Utf8(IntPtr str)
        {
            // A null pointer gives an empty string here, unlike gstreamer-sharp's GLib marshaller,
            // which gives null, so names and debug text read through Utf8 or Utf8Free are never
            // null.
            if (str == IntPtr.Zero)
            {
                return string.Empty;
            }
            int length = 0;
            while (Marshal.ReadByte(str, length) != 0)
            {
                length++;
            }
            var bytes = new byte[length];
            Marshal.Copy(str, bytes, 0, length);
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>Reads a NUL-terminated UTF-8 string the caller owns and frees it with g_free.</summary>
        internal static string Utf8Free(IntPtr str)
        {
            string value = Utf8(str);
            g_free(str);
            return value;
        }
    }
}
