// Stand-in binding for gstreamer-sharp's GLib part: the main loop that dispatches bus watches and
// the exception made from a GError.
namespace GLib
{
    public class MainLoop
    {
        private readonly IntPtr _handle;

        /// <summary>A loop on the default main context, where bus watches are attached.</summary>
        public MainLoop()
        {
            _handle = Gst.Native.g_main_loop_new(IntPtr.Zero, false);
        }

        public void Run()
        {
            Gst.Native.g_main_loop_run(_handle);
        }

        public void Quit()
        {
            Gst.Native.g_main_loop_quit(_handle);
        }
    }

    public class GException : Exception
    {
        /// <summary>Takes over a GError: its message is copied and the GError freed.</summary>
        internal GException(IntPtr error)
            : base(ReadMessage(error))
        {
            Gst.Native.g_error_free(error);
        }

        // GError is { GQuark domain; gint code; gchar *message; }: the message pointer is at 8.
        private static string ReadMessage(IntPtr error)
        {
            return Gst.Native.Utf8(System.Runtime.InteropServices.Marshal.ReadIntPtr(error, 8));
        }
    }
}
