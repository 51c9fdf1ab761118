/*
 * Drives a LibVLC media player through IVideoPlayerFeature and exposes its state as bindable
 * properties for the video controls. Either InitializeMediaPlayer (file chosen through the dialog
 * service) or LoadVideo (path given) creates the player and subscribes to its TimeChanged and
 * LengthChanged events. The handlers for those events move their updates onto the UI thread
 * through the dispatcher service. The slider position VideoTrackValue counts 100 ms steps.
 * TimeChanged writes it during playback, and VideoTrackScroll seeks the player from it, with
 * _isUpdatingTrackFromPlayback stopping the two from feeding each other. OnVideoTimeChanged sends
 * every new time in milliseconds to an outside listener.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using LibVLCSharp.Shared;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Spirallo2.ViewModels
{
    [POCOViewModel]
    public class VideoPlayerViewModel
    {
        public const string EMPTY_VALUE = "--";
        /// <summary>
        /// With this value, a slider position of 25 is 2500 ms, and a 90,000 ms video gives
        /// VideoTrackMaximum 900.
        /// </summary>
        private const int VIDEO_SHIFT_ACCURACY = 100; // ms – seek-granularity constant

        private IVideoPlayerFeature _videoPlayerFeature;
        private IWinFormsDialogService _winFormsDialogService;
        private IDispatcherService _dispatcherService;
        /// <summary>
        /// Set only while MediaPlayer_TimeChanged writes VideoTrackValue. VideoTrackScroll returns
        /// early while it is set, so a position written by playback is not sent back to the player
        /// as a seek.
        /// </summary>
        private bool _isUpdatingTrackFromPlayback;

        private readonly ILogger<VideoPlayerViewModel> _logger;

        /// <summary>
        /// Reads straight from the feature and is not cached; the parameterless constructor leaves
        /// the feature null, and then this property cannot be read.
        /// </summary>
        public bool IsVideoPlayerInitialized { get => _videoPlayerFeature.IsInitialized; }

        [BindableProperty] public virtual int VideoTrackValue { get; set; }
        [BindableProperty] public virtual bool MuteVideo { get; set; }

        /// <summary>
        /// Fires when VLC reports a new playback time.
        /// Subscribe to sync the data grid with video playback.
        /// </summary>
        public Action<long> OnVideoTimeChanged { get; set; }

        /// <summary>
        /// True once VLC is initialized.
        /// Controls are enabled only when this condition is met.
        /// </summary>
        public bool CanPlay { get => IsVideoPlayerInitialized; }

        [BindableProperty] public virtual bool IsPlaying { get; set; }
        [BindableProperty] public virtual string PlayPauseChkTxt { get; set; } = "\uEDB5";
        [BindableProperty] public virtual int VideoTrackMaximum { get; set; } = 10;
        [BindableProperty] public virtual string MuteVideoTxt { get; set; } = "\uE198";
        [BindableProperty] public virtual string CurrentDistance { get; set; } = EMPTY_VALUE;

        // Parameterless constructor for DevExpress dialog design-time compatibility.
        // Commands inside this ViewModel are not exposed as dialog buttons (relay-only),
        // so null dependencies are safe.
        public VideoPlayerViewModel() { }

        public VideoPlayerViewModel(
            ILogger<VideoPlayerViewModel> logger,
            IVideoPlayerFeature videoPlayerFeature,
            IWinFormsDialogService winFormsDialogService,
            IDispatcherService dispatcherService)
        {
            _logger               = logger;
            // Logger may be null, since every use of it is null-conditional, but the feature,
            // dialog and dispatcher services are required.
            _videoPlayerFeature   = videoPlayerFeature ?? throw new ArgumentNullException(nameof(videoPlayerFeature));
            _winFormsDialogService = winFormsDialogService ?? throw new ArgumentNullException(nameof(winFormsDialogService));
            _dispatcherService    = dispatcherService ?? throw new ArgumentNullException(nameof(dispatcherService));

            InitializeTranslation();

            _logger?.LogDebug("VideoPlayerViewModel initializing");
        }

        private void InitializeTranslation() { }

        /// <summary>
        /// Initialize the media player with a video file.
        /// </summary>
        /// <returns>The newly created MediaPlayer, or null if initialization failed.</returns>
        private MediaPlayer InitializeMediaPlayer(string videoPath)
        {
            try
            {
                // Any exception from the feature is logged and turned into a null return, which
                // both public loaders treat as a failed load.
                return _videoPlayerFeature.InitializeMediaPlayer(videoPath);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Failed to initialize media player with video path: {VideoPath}", videoPath);
                return null;
            }
        }

        // Exposes the current MediaPlayer.
        public MediaPlayer GetMediaPlayer()
        {
            return _videoPlayerFeature.GetMediaPlayer();
        }

        public MediaPlayer InitializeMediaPlayer()
        {
            // Returns null when the user cancels the file dialog or the player cannot be created.
            // Event handlers are attached only to a player that was actually created.
            if (_winFormsDialogService.TryPickFile(out string videoPath))
            {
                var mediaPlayer = InitializeMediaPlayer(videoPath);
                if (mediaPlayer != null)
                {
                    mediaPlayer.TimeChanged  += MediaPlayer_TimeChanged;
                    mediaPlayer.LengthChanged += VideoLengthChanged;
                    return mediaPlayer;
                }
            }
            return null;
        }

        public void PlayPauseVideo(bool play)
        {
            if (IsVideoPlayerInitialized)
            {
                // The bool is passed as its string form, "True" or "False", because
                // ExecuteFunction takes a string argument.
                _videoPlayerFeature.ExecuteFunction(enmVPFuncID.Play, "" + play);
                if (play)
                    PlayPauseChkTxt = "\uEDB4";
                else
                    PlayPauseChkTxt = "\uEDB5";
            }
        }

        /// <summary>
        /// DevExpress POCO calls this after IsPlaying changes. If no player is ready, the flag is
        /// forced back to false, so the UI cannot stay in a playing state.
        /// </summary>
        protected void OnIsPlayingChanged()
        {
            if (!CanPlay)
            {
                IsPlaying = false;
                return;
            }
            PlayPauseVideo(IsPlaying);
        }

        public void UnInitializeMediaPlayer()
        {
            _videoPlayerFeature.ExecuteFunction(enmVPFuncID.UnInitializeMediaPlayer, string.Empty);
            // Puts the bound values back to their declared start values, with the slider maximum
            // at 10 and the distance at EMPTY_VALUE.
            VideoTrackValue = 0;
            VideoTrackMaximum = 10;
            CurrentDistance = EMPTY_VALUE;
            IsPlaying = false;
        }

        [Command]
        public void VideoSettings()
        {
            _logger?.LogDebug("VideoSettingsCommand");
        }

        [Command]
        public void VideoTrackScroll()
        {
            // Also skips the seek when the player is not ready, so the slider can change without a
            // video loaded.
            if (_isUpdatingTrackFromPlayback) return;
            if (!IsVideoPlayerInitialized) return;

            MediaPlayer mediaPlayer;
            try
            {
                mediaPlayer = GetMediaPlayer();
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Failed to get MediaPlayer instance.");
                return;
            }

            // Example: slider value 42 seeks to 4200 ms.
            TimeSpan targetTime = TimeSpan.FromMilliseconds(VideoTrackValue * VIDEO_SHIFT_ACCURACY);
            mediaPlayer.SeekTo(targetTime);
            // While paused, listeners are told the new time right away, with the same millisecond
            // value used for the seek.
            if (!IsPlaying)
                OnVideoTimeChanged?.Invoke(VideoTrackValue * VIDEO_SHIFT_ACCURACY);
        }

        /// <summary>
        /// LibVLC raises this on its own thread, so every property change is posted to the UI
        /// thread through the dispatcher.
        /// </summary>
        private void VideoLengthChanged(object sender, MediaPlayerLengthChangedEventArgs e)
        {
            var mediaPlayer = GetMediaPlayer();
            if (mediaPlayer != null)
            {
                _dispatcherService.BeginInvoke(() =>
                {
                    // MuteVideo becomes true whenever the video has at least one audio track, and
                    // the button text follows that value.
                    MuteVideo = mediaPlayer.AudioTrackCount > 0;
                    if (MuteVideo)
                        MuteVideoTxt = "\uE767";
                    else
                        MuteVideoTxt = "\uE198";
                    // Integer division drops any remainder under 100 ms: a length of 12,345 ms
                    // gives a maximum of 123.
                    VideoTrackMaximum = (int)(e.Length / VIDEO_SHIFT_ACCURACY);
                });
            }
        }

        private void MediaPlayer_TimeChanged(object sender, MediaPlayerTimeChangedEventArgs e)
        {
            var mediaPlayer = GetMediaPlayer();
            if (mediaPlayer != null)
            {
                // The event time is copied into a local before posting, so the queued UI work uses
                // the value from this event.
                long time = e.Time;
                _dispatcherService.BeginInvoke(() =>
                {
                    CurrentDistance = TimeToDistanceString(time);
                    // The guard is set around the slider write so VideoTrackScroll does not seek
                    // the player back to the position it just reported.
                    _isUpdatingTrackFromPlayback = true;
                    VideoTrackValue = (int)(time / VIDEO_SHIFT_ACCURACY);
                    _isUpdatingTrackFromPlayback = false;
                    OnVideoTimeChanged?.Invoke(time);
                });
            }
        }

        private string TimeToDistanceString(long time)
        {
            // Example: 8000 ms × 0.000125 = 1.0, shown as "1.00 m"; F2 formatting follows the
            // current culture's decimal separator.
            var distFloat = time * 0.000125;
            return $"{distFloat:F2} m";
        }

        public void SeekToTime(long timeMs)
        {
            if (!IsVideoPlayerInitialized) return;
            try
            {
                var mediaPlayer = GetMediaPlayer();
                TimeSpan targetTime = TimeSpan.FromMilliseconds(timeMs);
                mediaPlayer.SeekTo(targetTime);
                // Unlike VideoTrackScroll, this notifies listeners whether or not the video is
                // playing; any failure is logged and not rethrown.
                OnVideoTimeChanged?.Invoke(timeMs);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Failed to seek to time {TimeMs}ms.", timeMs);
            }
        }

        // Loads a video by path and returns its MediaPlayer.
        public MediaPlayer LoadVideo(string videoPath)
        {
            // Empty or whitespace-only paths return null before the feature is called.
            if (string.IsNullOrWhiteSpace(videoPath))
            {
                _logger?.LogWarning("LoadVideo called with empty path.");
                return null;
            }

            var mediaPlayer = InitializeMediaPlayer(videoPath);
            if (mediaPlayer != null)
            {
                // Handlers are attached the same way as in the dialog-based InitializeMediaPlayer,
                // so both ways of loading update the slider and distance display.
                mediaPlayer.TimeChanged += MediaPlayer_TimeChanged;
                mediaPlayer.LengthChanged += VideoLengthChanged;
            }

            return mediaPlayer;
        }
    }
}
