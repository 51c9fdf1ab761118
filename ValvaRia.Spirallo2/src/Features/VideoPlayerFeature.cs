using LibVLCSharp.Shared;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Spirallo2.Features
{
    /// <summary>
    /// Wraps a LibVLC media player behind the IVideoPlayerFeature command interface; the player
    /// exists only between InitializeMediaPlayer and UnInitializeMediaPlayer.
    /// </summary>
    public class VideoPlayerFeature : Interfaces.IVideoPlayerFeature
    {
        private LibVLC? _vlc;
        private MediaPlayer? _mediaPlayer;
        private bool _disposed;

        public bool IsInitialized => _mediaPlayer != null;

        public nint hWndVideo
        {
            get => _mediaPlayer?.Hwnd ?? IntPtr.Zero;
            set
            {
                if (_mediaPlayer != null)
                {
                    _mediaPlayer.Hwnd = value;
                }
            }
        }

        public int UsedRenderer => -1;

        /// <summary>
        /// Only initialize, uninitialize, play, pause and stop are handled; every other function ID
        /// reports enRCFunctionNotSupported.
        /// </summary>
        public enmRetCodes ExecuteFunction(enmVPFuncID funcID, string parameters)
        {
            switch (funcID)
            {
                case enmVPFuncID.InitializeMediaPlayer:
                    // Only initialization maps exceptions to return codes; an empty path gives
                    // enRCInvalidArgument and any other failure gives enRCError.
                    try
                    {
                        InitializeMediaPlayer(parameters);
                        return enmRetCodes.enRCok;
                    }
                    catch (ArgumentException)
                    {
                        return enmRetCodes.enRCInvalidArgument;
                    }
                    catch (Exception)
                    {
                        return enmRetCodes.enRCError;
                    }
                case enmVPFuncID.UnInitializeMediaPlayer:
                    UnInitializeMediaPlayer();
                    return enmRetCodes.enRCok;
                case enmVPFuncID.Play:
                    // For both Play and Pause, the parameter string decides the action, not the
                    // function ID; Play with a parameter other than "true" pauses.
                    RunVideo(true, parameters);
                    return enmRetCodes.enRCok;
                case enmVPFuncID.Pause:
                    RunVideo(false, parameters);
                    return enmRetCodes.enRCok;
                case enmVPFuncID.Stop:
                    StopVideo();
                    return enmRetCodes.enRCok;
                default:
                    return enmRetCodes.enRCFunctionNotSupported;
            }
        }

        /// <summary>
        /// Initializes and returns the LibVLCSharp.Shared.MediaPlayer instance for video playback.
        /// </summary>
        /// <param name="videoFilePath">Path to the video file to be played.</param>
        /// <returns>
        /// The initialized or existing <see cref="LibVLCSharp.Shared.MediaPlayer"/> instance.
        /// </returns>
        /// <exception cref="ArgumentException">
        /// Thrown if <paramref name="videoFilePath"/> is <c>null</c> or empty
        /// when the media player is initialized for the first time.
        /// </exception>
        public MediaPlayer InitializeMediaPlayer(string videoFilePath)
        {
            // Repeated calls return the existing player and ignore the new path, so switching
            // videos needs an uninitialize first.
            if (!IsInitialized)
            {
                if (string.IsNullOrEmpty(videoFilePath))
                {
                    throw new ArgumentException("Video file path cannot be null or empty.", nameof(videoFilePath));
                }

                // The LibVLC instance is kept across uninitialize and reinitialize calls and is
                // released only in Dispose.
                _vlc ??= new LibVLC();

                _mediaPlayer = new MediaPlayer(new Media(_vlc, videoFilePath));
            }

            return _mediaPlayer!;
        }

        /// <summary>
        /// Retrieves the MediaPlayer instance if it is initialized.
        /// </summary>
        /// <returns>The MediaPlayer instance associated with this object.</returns>
        /// <exception cref="Exception">
        /// Thrown when the MediaPlayer is not initialized.
        /// </exception>
        public MediaPlayer GetMediaPlayer()
        {
            if (IsInitialized)
            {
                return _mediaPlayer!;
            }
            else
            {
                throw new Exception("MediaPlayer is not initialized.");
            }
        }

        /// <summary>
        /// Executes play or pause on the MediaPlayer, based on the provided parameter.
        /// </summary>
        /// <param name="play">Requested action (play or pause).</param>
        /// <param name="parameter">When it parses as <c>true</c>, playback is started; otherwise playback is paused.</param>
        private void RunVideo(bool play, string parameter)
        {
            // Play and pause do nothing before initialization, and no error code is returned.
            if (!IsInitialized)
            {
                return;
            }

            // Only a value that parses as true (case-insensitive) starts playback; null, empty or
            // "false" pauses.
            if (bool.TryParse(parameter, out var boolParam) && boolParam)
            {
                _mediaPlayer!.Play();
            }
            else
            {
                _mediaPlayer!.Pause();
            }
        }

        /// <summary>
        /// Stops the playback of the video if playback is currently in progress.
        /// </summary>
        /// <remarks>
        /// This method halts playback on the <c>MediaPlayer</c> instance if the player is initialized
        /// and a video is currently being played.
        /// If the player is not initialized or no video is playing, the method performs no action.
        /// </remarks>
        public void StopVideo()
        {
            if (IsInitialized && _mediaPlayer!.IsPlaying)
            {
                _mediaPlayer!.Stop();
            }
        }

        public void UnInitializeMediaPlayer()
        {
            if (!IsInitialized)
            {
                return;
            }

            if (_mediaPlayer!.IsPlaying)
            {
                _mediaPlayer.Stop();
            }

            // The Media created at initialization is disposed here along with the player that
            // holds it.
            _mediaPlayer.Media?.Dispose();
            _mediaPlayer.Dispose();
            // Clearing the field resets IsInitialized, so a later InitializeMediaPlayer builds a
            // new player.
            _mediaPlayer = null;
        }

        public object GetValue(enmVPFuncID funcID)
        {
            return enmRetCodes.enRCFunctionNotSupported;
        }

        public void SetValue(enmVPFuncID funcID, object o)
        {
        }

        public void ReadLogSettings()
        {
        }

        /// <summary>
        /// Runs once; it releases the player first, then the shared LibVLC instance.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            UnInitializeMediaPlayer();
            _vlc?.Dispose();
            _vlc = null;

            _disposed = true;
            GC.SuppressFinalize(this);
        }
    }
}
