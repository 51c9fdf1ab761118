namespace ValvaRia.VideoInterfaces.Constants
{
    /// <summary>
    /// Constants shared by the video devices. The program imports this namespace but uses none yet.
    /// </summary>
    public static class VideoConstants
    {
    }
}
