/*
 * Builds a recorder for a measurement mode. The mode picks the video grabber from the injected
 * factory, and that grabber is then wrapped in an EthernetVideoSpiralloRecorder, whatever the
 * mode.
 */
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features
{
    public class SpiralloRecorderFactory : ISpiralloRecorderFactory
    {
        private readonly IVideoGrabberFactory _videoGrabberFactory;

        public SpiralloRecorderFactory(IVideoGrabberFactory videoGrabberFactory)
        {
            _videoGrabberFactory = videoGrabberFactory;
        }

        public ISpiralloRecorder Create(MeasurementMode mode)
        {
            var grabber = _videoGrabberFactory.GetVideoGrabber(mode);
            return new EthernetVideoSpiralloRecorder(grabber);
        }
    }
}
