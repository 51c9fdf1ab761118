/*
 * Return codes and function IDs for an IVideoPlayer; enRCok takes the value of SUCCESS, so both
 * names compare equal at 0.
 */
namespace ValvaRia.VideoInterfaces
{
    public enum enmRetCodes
    {
        SUCCESS = 0,
        enRCok = SUCCESS,
        enRCError,
        enRCInvalidArgument,
        enRCFunctionNotSupported
    }

    /// <summary>Functions of an <see cref="IVideoPlayer"/>.</summary>
    public enum enmVPFuncID
    {
        InitializeMediaPlayer,
        UnInitializeMediaPlayer,
        Play,
        Pause,
        Stop
    }
}
