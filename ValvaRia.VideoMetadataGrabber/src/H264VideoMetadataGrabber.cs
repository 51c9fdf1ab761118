/*
 * Plays a QuickTime/MP4 file through a GStreamer pipeline that demuxes, parses and decodes H.264
 * and then discards the frames. Meanwhile, buffer probes read the compressed H.264 data and
 * collect CAN frames carried in SEI messages. The constructor builds the pipeline and hooks bus
 * messages and the demuxer's pad-added event, and Run then blocks in a GLib main loop until the
 * bus reports end of stream or an error. Each probed buffer is split into NAL units, and each CAN
 * frame decoded from an SEI unit becomes one text line in SeiDataOutput, in the format
 * IndexGenerator.Generate parses. Callers construct the grabber, call Run, then read
 * SeiDataOutput.
 */
using TORLATIX.Core.Logs;
using Gst;
using System.Text;
using Bus = Gst.Bus;
using Caps = Gst.Caps;
using Element = Gst.Element;
using ElementFactory = Gst.ElementFactory;
using MapInfo = Gst.MapInfo;
using MessageType = Gst.MessageType;
using Pad = Gst.Pad;
using Parse = Gst.Parse;
using Pipeline = Gst.Pipeline;
using State = Gst.State;

namespace ValvaRia.VideoMetadataGrabber
{
	public class H264VideoMetadataGrabber
	{
        private ILogger _logger = Logger.Get("H264VideoMetadataGrabber", VXComponent.VOCamRemote);

        public string LogFilePath { get { return _logger.LogFilePath; } }

        private Pipeline _pipeline;
        private GLib.MainLoop _mainLoop;
        
        /// <summary>
        /// Lines are appended from pad probes while Run is blocked, so the text is complete only
        /// after Run returns.
        /// </summary>
        public StringBuilder SeiDataOutput { get; set; } = new();

        public H264VideoMetadataGrabber(string filePath)
        {
            string gstPath = @"C:\Program Files (x86)\TORLATIX\Assemblies\x64\gstreamer";
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepends the GStreamer folders to this process's PATH so the native libraries can be
            // resolved when Gst.Application.Init loads them. This sets the variable for the
            // current process only.
            Environment.SetEnvironmentVariable("PATH", $"{gstPath};{path};C:\\Program Files (x86)\\TORLATIX\\Assemblies\\gstreamer\\");

            SeiDataOutput.Clear();

            // Init has to come after the PATH change and before any other GStreamer call.
            Gst.Application.Init();

            // The location is quoted so that spaces in the path survive parsing. Backslashes are
            // first turned into slashes, so C:\v\a.mp4 becomes C:/v/a.mp4.
            string pipelineDescription = "filesrc location=\"" + NormalizeFilePath(filePath) + "\" ! " +
                                         "qtdemux name=demux ! h264parse name=h264parser ! " +
                                         "avdec_h264 ! videoconvert ! fakesink";

            _pipeline = (Pipeline)Parse.Launch(pipelineDescription);
            if (_pipeline == null)
            {
                _logger.Error("Pipeline creation failed.");
            }

            // The watch is dispatched on the default GLib main context, so BusHandler runs only
            // while _mainLoop.Run is executing.
            _pipeline.Bus.AddWatch(BusHandler);

            // qtdemux creates its source pads only after it has read the container, so the probes
            // are attached in OnPadAdded rather than here.
            Element demux = _pipeline.GetByName("demux");
            if (demux != null)
            {
                demux.PadAdded += OnPadAdded;
            }

            _mainLoop = new GLib.MainLoop();
        }

      

        /// <summary>
        /// Blocks the caller until end of stream or an error. Exceptions are logged rather than
        /// rethrown, so a failed run just leaves SeiDataOutput short or empty.
        /// </summary>
        public void Run()
        {
            try
			{
                _pipeline.SetState(State.Playing);
                _mainLoop.Run();
                // Moving to Null stops the streaming threads and frees pipeline resources before
                // the object is disposed.
                _pipeline.SetState(State.Null);
                _pipeline.Dispose();

			}
            catch (Exception ex)
            {
                _logger.Exception(ex);
            }

            
        }

        private string NormalizeFilePath(string filePath)
        {
            if (string.IsNullOrWhiteSpace(filePath))
            {
                _logger.Error("File path cannot be null or empty.");
            }

            return filePath.Replace("\\", "/");
        }
        /// <summary>
        /// Returning true keeps the watch installed. Error and Eos both quit the main loop, which
        /// hands control back to Run.
        /// </summary>
        private bool BusHandler(Bus bus, Message msg)
        {
            switch (msg.Type)
            {
                case Gst.MessageType.Error:
                    {
                        msg.ParseError(out GLib.GException err, out string debug);
                        _logger.Error($"{err.Message}: {debug}");
                        _mainLoop.Quit();
                        break;
                    }
                case Gst.MessageType.Eos:
                    {
                        _logger.Info("End of stream");
                        _mainLoop.Quit();
                        break;
                    }
                default:
                    {
                        // Every other message type, such as state changes, is only logged.
                        _logger.Info($"Message received: {msg.Type}");
                        break;
                    }
            }
            return true;
        }

        /// <summary>
        /// Runs for each pad the demuxer exposes. Only pads whose caps hold a structure named
        /// video/x-h264 get a new h264parse element, and other pads are ignored.
        /// </summary>
        private void OnPadAdded(object sender, PadAddedArgs args)
        {
            Pad newPad = args.NewPad;

            Caps caps = newPad.QueryCaps(null);

            if (caps != null)
            {
                for (uint i = 0; i < caps.Size; i++)
                {
                    Structure structure = caps.GetStructure(i);
                    if (structure.Name.StartsWith("video/x-h264"))
                    {
                        var h264parser = ElementFactory.Make("h264parse", "h264parser");
                        if (h264parser == null)
                        {
                            _logger.Error("Failed to create h264parse element.");
                            return;
                        }

                        _pipeline.Add(h264parser);
                        // Brings the added element to the pipeline's current state; otherwise it
                        // would stay in Null while the demuxer pushes data.
                        h264parser.SyncStateWithParent();

                        // Get the source pad of h264parser
                        Pad h264ParserSrcPad = h264parser.GetStaticPad("src");

                        if (h264ParserSrcPad != null)
                        {
                            // This probe sees the buffers that h264parse outputs.
                            h264ParserSrcPad.AddProbe(PadProbeType.Buffer, OnH264ParseBuffer);
                        }
                        else
                        {
                            _logger.Error("Failed to get src pad of h264parser.");
                        }

                        // Link newPad to h264parser
                        Pad h264ParserSinkPad = h264parser.GetStaticPad("sink");

                        if (h264ParserSinkPad == null || h264ParserSinkPad.IsLinked)
                        {
                            _logger.Error("Sink pad is null or already linked.");
                            return;
                        }

                        // A link that already existed (WasLinked) also counts as success. In both
                        // cases the same buffer callback is also attached to the demuxer pad,
                        // which carries the buffers before h264parse sees them.
                        PadLinkReturn ret = newPad.Link(h264ParserSinkPad);

                        if (ret == PadLinkReturn.Ok || ret == PadLinkReturn.WasLinked)
                        {
                            newPad.AddProbe(PadProbeType.Buffer, OnH264ParseBuffer);
                            _logger.Error($"Successfully linked {newPad.Name} to {h264ParserSinkPad.Name}");
                        }
                        else
                        {
                            _logger.Error($"Failed to link {newPad.Name} to {h264ParserSinkPad.Name}");
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Buffer probe shared by the demuxer and h264parse pads. It maps the buffer read-only,
        /// splits it as AVCC with 4-byte length prefixes, and writes a CAN line for each SEI
        /// message that decodes.
        /// </summary>
        private PadProbeReturn OnH264ParseBuffer(Pad pad, PadProbeInfo info)
        {
            MapInfo mapInfo = new MapInfo();

            Gst.Buffer? buffer = info.Buffer;
            if (buffer == null)
            {
                return PadProbeReturn.Ok;
            }

            if (buffer.Map(ref mapInfo, MapFlags.Read))
            {
                try
                {
                    var data = mapInfo.Data; // byte[] in Gst.Sharp
                    // GStreamer timestamps are in nanoseconds, and IndexGenerator scales them by
                    // 1e-9 to get seconds.
                    ulong pts = buffer.Pts;
                    // The prefix width is fixed at 4 here rather than read from the stream's codec
                    // data.
                    var nalus = H264NalParser.ParseAvcc(data, 4);

                    // Print all SEI
                    foreach (var nalu in nalus.Where(n => n.Type == H264NaluType.SEI))
                    {
                        // Each SEI RBSP is cut into 24-byte messages, which TryParseCanSei reads
                        // as a timestamp, a CAN ID and data.
                        var seis = H264SeiParser.ParseSeiRbsp(nalu.Rbsp.Span);
                        foreach (var sei in seis)
                        {
                            // Little-endian decoding is tried first, and the big-endian call runs
                            // only when that returns false.
                            if (H264SeiParser.TryParseCanSei(sei, pts, out var can) ||
                                H264SeiParser.TryParseCanSei(sei, pts, out can, littleEndian: false))
                            {
                                // X8 and X16 give fixed-width hex such as canid 0x00000155, which
                                // matches IndexGenerator's regex and the decimal ID 341 it filters
                                // on.
                                SeiDataOutput.AppendLine($"SEI pts {can.Pts}, ts {can.Timestamp}, canid 0x{can.CanId:X8}, data 0x{can.Data:X16}");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _logger.Exception(ex);
                }
                finally
                {
                    // Unmapping in finally pairs every successful Map with an Unmap even when
                    // parsing throws. The NAL units already hold copies, so nothing refers to the
                    // mapping afterwards.
                    buffer.Unmap(mapInfo);
                }
            }
            else
            {
                _logger.Error("Failed to map buffer.");
            }

            // Ok lets the buffer continue downstream unchanged.
            return PadProbeReturn.Ok;
        }
        
    }
}
