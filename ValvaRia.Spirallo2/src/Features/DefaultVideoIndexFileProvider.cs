/*
 * Turns a video path into its index file path by swapping the extension for .txt, e.g.
 * C:\data\video.mp4 becomes C:\data\video.txt; blank paths throw ArgumentException.
 */
using ValvaRia.Spirallo2.Features.Interfaces;
using System.IO;
using System;

namespace ValvaRia.Spirallo2.Features;


public class DefaultVideoIndexFileProvider : IVideoIndexFileProvider
{
    public string GetVideoIndexFilePath(string videoFilePath)
    {
        if (string.IsNullOrWhiteSpace(videoFilePath))
        {
            throw new ArgumentException("Video file path must not be null, empty, or whitespace.", nameof(videoFilePath));
        }
        return Path.ChangeExtension(videoFilePath, ".txt");
    }
}
