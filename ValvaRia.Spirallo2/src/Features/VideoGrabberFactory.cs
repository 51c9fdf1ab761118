/*
 * Maps a measurement mode to a video grabber; only laser mode yields one, a GStreamer recorder
 * built from options captured when the factory is constructed.
 */
using TORLATIX.Core.Logs;
using Microsoft.Extensions.Options;
using ValvaRia.Gstreamer.StreamRecorder;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Spirallo2.Features
{
    public class VideoGrabberFactory : IVideoGrabberFactory
    {
        private readonly GstreamerRecorderOptions _gstreamerOptions;

        public VideoGrabberFactory(IOptions<GstreamerRecorderOptions> gstreamerOptions)
        {
            // Options are read once here and passed to every recorder this factory creates.
            _gstreamerOptions = gstreamerOptions.Value;
        }

        public IBasicVideoGrabber GetVideoGrabber(MeasurementMode mode)
        {
            // Each call returns a new recorder; any other mode throws NotSupportedException.
            return mode switch
            {
                MeasurementMode.Laser => new GstreamerRecorder(_gstreamerOptions, new NullLogger()),
                _ => throw new NotSupportedException($"Measurement mode '{mode}' is not supported.")
            };
        }
    }
}
