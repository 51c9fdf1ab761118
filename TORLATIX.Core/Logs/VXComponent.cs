namespace TORLATIX.Core.Logs
{
    /// <summary>
    /// The component a logger writes for; each component has its own log file.
    /// </summary>
    public enum VXComponent
    {
        VOCamRemote
    }
}
