// Stand-in binding for gstreamer-sharp (Gst): GstObject, GstElement, GstBin and GstPipeline
// wrappers, gst_init, gst_parse_launch and gst_element_factory_make.
using System.Runtime.InteropServices;

namespace Gst
{
    public static class Application
    {
        public static void Init()
        {
            Native.gst_init(IntPtr.Zero, IntPtr.Zero);
        }
    }

    /// <summary>
    /// Wraps a GstObject. An owned wrapper holds one reference, given up by Dispose; a borrowed
    /// one (a pad handed to a callback) holds none.
    /// </summary>
    public class Object : IDisposable
    {
        private readonly bool _owned;

        public IntPtr Handle { get; private set; }

        internal Object(IntPtr handle, bool owned)
        {
            Handle = handle;
            _owned = owned;
        }

        public string Name
        {
            get { return Native.Utf8Free(Native.gst_object_get_name(Handle)); }
        }

        public void Dispose()
        {
            if (_owned && Handle != IntPtr.Zero)
            {
                Native.gst_object_unref(Handle);
            }
            Handle = IntPtr.Zero;
        }
    }

    public delegate void PadAddedHandler(object o, PadAddedArgs args);

    public class PadAddedArgs : EventArgs
    {
        public PadAddedArgs(Pad newPad)
        {
            NewPad = newPad;
        }

        public Pad NewPad { get; }
    }

    public class Element : Object
    {
        // Static, so the native callback is never collected; the wrapper reaches it through a
        // GCHandle passed as user data and freed when the signal handler is dropped.
        private static readonly Native.PadAddedNative PadAddedCallback = OnPadAddedNative;

        private PadAddedHandler _padAdded;
        private bool _padAddedConnected;

        internal Element(IntPtr handle, bool owned)
            : base(handle, owned)
        {
        }

        /// <summary>
        /// Wraps a pointer the caller owns one reference of; a floating reference (new elements)
        /// is sunk so the wrapper holds it, a full one is kept as it is. Pipelines and bins get their own wrapper class.
        /// </summary>
        internal static Element Own(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            if (Native.g_object_is_floating(handle))
            {
                Native.gst_object_ref_sink(handle);
            }
            if (Native.g_type_check_instance_is_a(handle, Native.gst_pipeline_get_type()))
            {
                return new Pipeline(handle);
            }
            if (Native.g_type_check_instance_is_a(handle, Native.gst_bin_get_type()))
            {
                return new Bin(handle);
            }
            return new Element(handle, true);
        }

        /// <summary>Raised on the streaming thread when the element adds a pad ("pad-added").</summary>
        public event PadAddedHandler PadAdded
        {
            add
            {
                _padAdded += value;
                if (!_padAddedConnected)
                {
                    _padAddedConnected = true;
                    IntPtr self = GCHandle.ToIntPtr(GCHandle.Alloc(this));
                    Native.g_signal_connect_data(Handle, "pad-added", PadAddedCallback, self, Native.FreeHandle, 0);
                }
            }
            remove
            {
                _padAdded -= value;
            }
        }

        private static void OnPadAddedNative(IntPtr element, IntPtr pad, IntPtr userData)
        {
            var self = (Element)GCHandle.FromIntPtr(userData).Target;
            self._padAdded?.Invoke(self, new PadAddedArgs(new Pad(pad, false)));
        }

        public void SetState(State state)
        {
            Native.gst_element_set_state(Handle, state);
        }

        public bool SyncStateWithParent()
        {
            return Native.gst_element_sync_state_with_parent(Handle);
        }

        public Pad GetStaticPad(string name)
        {
            IntPtr pad = Native.gst_element_get_static_pad(Handle, name);
            return pad == IntPtr.Zero ? null : new Pad(pad, true);
        }
    }

    public class Bin : Element
    {
        internal Bin(IntPtr handle)
            : base(handle, true)
        {
        }

        public Element GetByName(string name)
        {
            return Own(Native.gst_bin_get_by_name(Handle, name));
        }

        /// <summary>
        /// The bin takes its own reference; the wrapper keeps its one. Adding fails (false) when
        /// the bin already holds an element of that name.
        /// </summary>
        public bool Add(Element element)
        {
            return Native.gst_bin_add(Handle, element.Handle);
        }
    }

    public class Pipeline : Bin
    {
        internal Pipeline(IntPtr handle)
            : base(handle)
        {
        }

        public Bus Bus
        {
            get { return new Bus(Native.gst_element_get_bus(Handle)); }
        }
    }

    public static class ElementFactory
    {
        public static Element Make(string factoryName, string name)
        {
            return Element.Own(Native.gst_element_factory_make(factoryName, name));
        }
    }

    public static class Parse
    {
        /// <summary>Builds the pipeline from its description; a syntax or missing-element error throws.</summary>
        public static Element Launch(string pipelineDescription)
        {
            IntPtr element = Native.gst_parse_launch(pipelineDescription, out IntPtr error);
            if (error != IntPtr.Zero)
            {
                Element.Own(element)?.Dispose();
                throw new GLib.GException(error);
            }
            return Element.Own(element);
        }
    }
}
