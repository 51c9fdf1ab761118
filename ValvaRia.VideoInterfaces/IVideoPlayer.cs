namespace ValvaRia.VideoInterfaces
{
    /// <summary>
    /// A video player driven by function IDs.
    /// </summary>
    public interface IVideoPlayer : IDisposable
    {
        /// <summary>Handle of the window the video is drawn in.</summary>
        nint hWndVideo { get; set; }

        int UsedRenderer { get; }

        enmRetCodes ExecuteFunction(enmVPFuncID funcID, string parameters);

        object GetValue(enmVPFuncID funcID);

        void SetValue(enmVPFuncID funcID, object o);

        void ReadLogSettings();
    }
}
