// Stand-in for the Ethernet camera that ValvaRia.Gstreamer.StreamRecorder records from (a device).
// No camera is attached. The live view is a test card in the window it is given, showing the
// recording time and the meter count. The recording is kept as time: StopRecord writes that time
// as an H.264 MP4 of GStreamer's test picture at the path StartRecord was given, and, as the
// camera does, puts the crawler's CAN readings into an SEI message before each frame: the meter
// count (CAN id 0x155, float) growing by MetersPerSecond and the pan angle (0x6B2, int16, 0).
// The video is made with gst-launch-1.0 (videotestsrc, x264enc, mp4mux).
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TORLATIX.Core.Logs;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Gstreamer.StreamRecorder
{
    public class GstreamerRecorder : IBasicVideoGrabber
    {
        private const uint MeterCountCanId = 0x155;
        private const uint PanAngleCanId = 0x6B2;

        private readonly GstreamerRecorderOptions _options;
        private readonly ILogger _logger;
        private readonly Stopwatch _recording = new Stopwatch();
        private string? _fileName;
        private Control? _liveView;
        private System.Threading.Timer? _liveTimer;

        public GstreamerRecorder(GstreamerRecorderOptions options, ILogger logger)
        {
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public TimeSpan RecordingTime => _recording.Elapsed;

        public enmRetCodes Init(nint hWnd) => enmRetCodes.SUCCESS;

        public enmRetCodes StartDevice() => enmRetCodes.SUCCESS;

        public enmRetCodes StartLiveVideo(nint hWnd)
        {
            _liveView = Control.FromHandle(hWnd);
            if (_liveView == null)
            {
                return enmRetCodes.enRCInvalidArgument;
            }

            _liveView.Paint += PaintLiveView;
            _liveTimer = new System.Threading.Timer(_ => RefreshLiveView(), null, 0, 250);
            return enmRetCodes.SUCCESS;
        }

        public enmRetCodes StopLiveVideo()
        {
            _liveTimer?.Dispose();
            _liveTimer = null;
            if (_liveView != null)
            {
                _liveView.Paint -= PaintLiveView;
                RefreshLiveView();
                _liveView = null;
            }
            return enmRetCodes.SUCCESS;
        }

        public enmRetCodes StartRecord(ref string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return enmRetCodes.enRCInvalidArgument;
            }

            _fileName = fileName;
            _recording.Restart();
            _logger.Info($"Recording to {fileName}");
            return enmRetCodes.SUCCESS;
        }

        public enmRetCodes PauseRecord()
        {
            _recording.Stop();
            return enmRetCodes.SUCCESS;
        }

        public enmRetCodes ResumeRecord()
        {
            _recording.Start();
            return enmRetCodes.SUCCESS;
        }

        public enmRetCodes StopRecord()
        {
            _recording.Stop();
            if (_fileName == null)
            {
                return enmRetCodes.enRCError;
            }

            try
            {
                int frames = Math.Max(1, (int)Math.Round(RecordingTime.TotalSeconds * _options.FrameRate));
                WriteVideo(_fileName, frames);
                _logger.Info($"Recorded {frames} frames to {_fileName}");
                return enmRetCodes.SUCCESS;
            }
            catch (Exception ex)
            {
                _logger.Exception(ex);
                return enmRetCodes.enRCError;
            }
            finally
            {
                _fileName = null;
            }
        }

        private double MeterCount(TimeSpan time) => time.TotalSeconds * _options.MetersPerSecond;

        private void RefreshLiveView()
        {
            Control? view = _liveView;
            if (view != null && view.IsHandleCreated)
            {
                view.BeginInvoke(new Action(view.Invalidate));
            }
        }

        private void PaintLiveView(object? sender, PaintEventArgs e)
        {
            var bounds = ((Control)sender!).ClientRectangle;
            e.Graphics.Clear(Color.FromArgb(20, 20, 24));
            using var ring = new Pen(Color.FromArgb(220, 40, 40), 3);
            int size = Math.Min(bounds.Width, bounds.Height) / 2;
            e.Graphics.DrawEllipse(ring, bounds.Width / 2 - size / 2, bounds.Height / 2 - size / 2, size, size);
            string text = (_fileName != null ? (_recording.IsRunning ? "REC  " : "PAUSED  ") : "LIVE  ") +
                          RecordingTime.ToString(@"hh\:mm\:ss") + $"   {MeterCount(RecordingTime):F2} m\nCamera stand-in";
            e.Graphics.DrawString(text, SystemFonts.DefaultFont, Brushes.White, 12, 12);
        }

        /// <summary>
        /// Encodes the test picture, puts one SEI message with the CAN readings before each
        /// frame's slice and muxes the stream into an MP4 at path.
        /// </summary>
        private void WriteVideo(string path, int frames)
        {
            string folder = Path.Combine(Path.GetTempPath(), "GstreamerRecorder-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string raw = Path.Combine(folder, "raw.h264");
                string withSei = Path.Combine(folder, "sei.h264");
                string mp4 = Path.Combine(folder, "video.mp4");
                RunGstLaunch($"-q videotestsrc num-buffers={frames} ! video/x-raw,width={_options.Width},height={_options.Height},framerate={_options.FrameRate}/1 " +
                             $"! x264enc bframes=0 ! video/x-h264,stream-format=byte-stream,alignment=au ! filesink location={raw}");

                byte[] data = File.ReadAllBytes(raw);
                var slices = SliceStarts(data);
                if (slices.Count != frames)
                {
                    throw new InvalidOperationException($"Expected {frames} slices, found {slices.Count}.");
                }

                using (var output = File.Create(withSei))
                {
                    int last = 0;
                    for (int frame = 0; frame < frames; frame++)
                    {
                        output.Write(data, last, slices[frame] - last);
                        byte[] sei = SeiNal(frame * 1000000L / _options.FrameRate, (float)MeterCount(TimeSpan.FromSeconds((double)frame / _options.FrameRate)));
                        output.Write(sei, 0, sei.Length);
                        last = slices[frame];
                    }
                    output.Write(data, last, data.Length - last);
                }

                // The elementary stream has no timestamps, which mp4mux needs; a round trip
                // through MPEG-TS gives the frames theirs from the stream's frame rate.
                RunGstLaunch($"-q filesrc location={withSei} ! h264parse ! mpegtsmux ! tsdemux ! h264parse ! mp4mux ! filesink location={mp4}");
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path))!);
                File.Copy(mp4, path, true);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static void RunGstLaunch(string arguments)
        {
            var startInfo = new ProcessStartInfo("gst-launch-1.0", arguments)
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            using Process process = Process.Start(startInfo)!;
            string errors = process.StandardError.ReadToEnd();
            process.WaitForExit();
            if (process.ExitCode != 0)
            {
                throw new InvalidOperationException($"gst-launch-1.0 {arguments} failed: {errors}");
            }
        }

        /// <summary>Where each frame's slice NAL (type 1 or 5) starts, with its 4-byte start code if it has one.</summary>
        private static List<int> SliceStarts(byte[] data)
        {
            var starts = new List<int>();
            for (int i = 0; i + 3 < data.Length; i++)
            {
                if (data[i] == 0 && data[i + 1] == 0 && data[i + 2] == 1)
                {
                    int type = data[i + 3] & 0x1F;
                    if (type == 1 || type == 5)
                    {
                        starts.Add(i > 0 && data[i - 1] == 0 ? i - 1 : i);
                    }
                    i += 2;
                }
            }
            return starts;
        }

        /// <summary>
        /// An SEI NAL with one user_data_unregistered payload (type 5): a 16-byte UUID, then one
        /// 24-byte record per CAN reading (little-endian int64 timestamp, uint32 CAN id, 4 unused
        /// bytes, 8 data bytes).
        /// </summary>
        private static byte[] SeiNal(long timestamp, float meterCount)
        {
            var payload = new List<byte>();
            for (byte b = 0; b < 16; b++)
            {
                payload.Add(b);
            }
            payload.AddRange(CanRecord(timestamp, MeterCountCanId, BitConverter.GetBytes(meterCount)));
            payload.AddRange(CanRecord(timestamp, PanAngleCanId, BitConverter.GetBytes((short)0)));

            var rbsp = new List<byte> { 5, (byte)payload.Count };
            rbsp.AddRange(payload);
            rbsp.Add(0x80);

            // Emulation prevention: 00 00 followed by a byte up to 03 gets an 03 between.
            var nal = new List<byte> { 0, 0, 0, 1, 6 };
            int zeros = 0;
            foreach (byte b in rbsp)
            {
                if (zeros == 2 && b <= 3)
                {
                    nal.Add(3);
                    zeros = 0;
                }
                nal.Add(b);
                zeros = b == 0 ? zeros + 1 : 0;
            }
            return nal.ToArray();
        }

        private static byte[] CanRecord(long timestamp, uint canId, byte[] data)
        {
            var record = new byte[24];
            BitConverter.GetBytes(timestamp).CopyTo(record, 0);
            BitConverter.GetBytes(canId).CopyTo(record, 8);
            data.CopyTo(record, 16);
            return record;
        }
    }
}
