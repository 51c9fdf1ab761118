namespace ValvaRia.VideoInterfaces
{
    /// <summary>
    /// A video source that shows live video in a window and records it to a file.
    /// </summary>
    public interface IBasicVideoGrabber
    {
        /// <summary>Time recorded so far.</summary>
        TimeSpan RecordingTime { get; }

        enmRetCodes Init(nint hWnd);

        enmRetCodes StartDevice();

        enmRetCodes StartLiveVideo(nint hWnd);

        /// <summary>The grabber may change the file name; the name it uses is handed back.</summary>
        enmRetCodes StartRecord(ref string fileName);

        enmRetCodes StopRecord();

        enmRetCodes StopLiveVideo();

        enmRetCodes PauseRecord();

        enmRetCodes ResumeRecord();
    }
}
