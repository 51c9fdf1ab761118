// Stand-in binding for gstreamer-sharp (Gst): the GStreamer 1.x enumerations the callers use,
// with the values of the C headers.
namespace Gst
{
    /// <summary>
    /// Only Null and Playing are defined here, while GstState also has VoidPending (0), Ready (2)
    /// and Paused (3).
    /// </summary>
    public enum State
    {
        Null = 1,
        Playing = 4
    }

    public enum MessageType
    {
        Unknown = 0,
        Eos = 1 << 0,
        Error = 1 << 1,
        Warning = 1 << 2,
        Info = 1 << 3,
        Tag = 1 << 4,
        Buffering = 1 << 5,
        StateChanged = 1 << 6,
        StateDirty = 1 << 7,
        StepDone = 1 << 8,
        ClockProvide = 1 << 9,
        ClockLost = 1 << 10,
        NewClock = 1 << 11,
        StructureChange = 1 << 12,
        StreamStatus = 1 << 13,
        Application = 1 << 14,
        Element = 1 << 15,
        SegmentStart = 1 << 16,
        SegmentDone = 1 << 17,
        DurationChanged = 1 << 18,
        Latency = 1 << 19,
        AsyncStart = 1 << 20,
        AsyncDone = 1 << 21,
        RequestState = 1 << 22,
        StepStart = 1 << 23,
        Qos = 1 << 24,
        Progress = 1 << 25,
        Toc = 1 << 26,
        ResetTime = 1 << 27,
        StreamStart = 1 << 28,
        NeedContext = 1 << 29,
        HaveContext = 1 << 30
    }

    [Flags]
    public enum PadProbeType
    {
        Buffer = 1 << 4
    }

    public enum PadProbeReturn
    {
        Ok = 1
    }

    public enum PadLinkReturn
    {
        Ok = 0,
        WrongHierarchy = -1,
        WasLinked = -2,
        WrongDirection = -3,
        Noformat = -4,
        Nosched = -5,
        Refused = -6
    }

    [Flags]
    public enum MapFlags
    {
        Read = 1 << 0
    }
}
