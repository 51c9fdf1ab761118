/*
 * Runs the H.264 metadata grabber on the file path given as the first argument, then prints a text
 * index of its SEI data.
 */
using System;

namespace ValvaRia.VideoMetadataGrabber.App
{
    public class Program
    {
        static void Main(string[] args)
        {
            // With no command-line arguments, args[0] throws IndexOutOfRangeException.
            var videoMetadataGrabber = new ValvaRia.VideoMetadataGrabber.H264VideoMetadataGrabber(args[0]);
            videoMetadataGrabber.Run();
            Console.WriteLine(ValvaRia.VideoMetadataGrabber.IndexGenerator.Generate(videoMetadataGrabber.SeiDataOutput, ValvaRia.VideoMetadataGrabber.OutputFormat.Text));
        }
    }
}
