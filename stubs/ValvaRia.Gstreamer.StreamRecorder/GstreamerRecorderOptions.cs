// Stand-in for the Ethernet camera behind ValvaRia.Gstreamer.StreamRecorder: the settings of the
// stand-in camera, bound from the section "GstreamerRecorder" of appsettings.json.
namespace ValvaRia.Gstreamer.StreamRecorder
{
    public class GstreamerRecorderOptions
    {
        /// <summary>Width of the recorded picture in pixels.</summary>
        public int Width { get; set; } = 320;

        /// <summary>Height of the recorded picture in pixels.</summary>
        public int Height { get; set; } = 240;

        /// <summary>Frames per second of the recorded video; each frame carries one CAN reading.</summary>
        public int FrameRate { get; set; } = 10;

        /// <summary>Speed of the crawler the camera rides on: the meter count grows by this per second recorded.</summary>
        public double MetersPerSecond { get; set; } = 0.2;
    }
}
