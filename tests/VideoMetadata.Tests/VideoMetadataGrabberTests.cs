using System.Diagnostics;
using System.IO;
using ValvaRia.VideoMetadataGrabber;
using Xunit;

namespace VideoMetadata.Tests
{
    public class VideoMetadataGrabberTests
    {
        /// <summary>
        /// An MP4 made by make_can_video.py (x264 frames at 10 frames/s, each with one SEI of
        /// meter count and pan) is demuxed by GStreamer and gives one row per frame.
        /// </summary>
        [Fact]
        public void Run_ReadsTheCanReadingsOfAnMp4_ForTheIndex()
        {
            string video = Path.Combine(Path.GetTempPath(), $"can-sei-{Guid.NewGuid():N}.mp4");
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "make_can_video.py");
            using (var make = Process.Start(new ProcessStartInfo("python3", $"\"{script}\" \"{video}\" 12.5:90 13.25:-45 14:0")
                   { UseShellExecute = false }))
            {
                make!.WaitForExit();
                Assert.Equal(0, make.ExitCode);
            }

            try
            {
                var grabber = new H264VideoMetadataGrabber(video);
                grabber.Run();
                var text = IndexGenerator.Generate(grabber.SeiDataOutput, OutputFormat.Text);

                string nl = Environment.NewLine;
                Assert.Equal($"[Indexing]{nl}" +
                             $"Val00000=\"0,000;12,500;0;270;90\"{nl}" +
                             $"Val00001=\"0,100;13,250;0;45;90\"{nl}" +
                             $"Val00002=\"0,200;14,000;0;0;90\"{nl}", text);
            }
            finally
            {
                File.Delete(video);
            }
        }
    }
}
