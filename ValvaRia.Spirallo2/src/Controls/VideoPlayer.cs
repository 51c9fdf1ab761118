/*
 * Hosts a LibVLC MediaPlayer's video in a panel, with a bottom bar for play/pause, position and
 * mute. These controls are bound through an MVVMContext to a VideoPlayerViewModel taken from the
 * service provider. They stay disabled until SetMediaPlayer attaches a player, gives it the
 * panel's native window and applies the current mute state. Passing null disables them again. A
 * double click on the panel, or a call to GoFullScreen, moves that same panel into a borderless,
 * screen-sized window, and closing that window puts it back.
 */
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using LibVLCSharp.Shared;
using Microsoft.Extensions.DependencyInjection;
using ValvaRia.Spirallo2.ViewModels;

namespace ValvaRia.Spirallo2.Controls;

/// <summary>
/// Shows a LibVLC media player in a panel, with play/pause, a position track bar and mute bound to
/// the player's view model.
/// </summary>
public class VideoPlayer : XtraUserControl
{
    private readonly MVVMContext _mvvmContext;
    private readonly PanelControl _videoPanel;
    private readonly CheckButton _playPauseChk;
    private readonly TrackBarControl _videoTrack;
    private readonly CheckButton _muteChk;
    private MediaPlayer? _mediaPlayer;
    private Form? _fullScreenForm;

    public VideoPlayer()
    {
        _videoPanel = new PanelControl { Dock = DockStyle.Fill, BorderStyle = BorderStyles.NoBorder };
        _videoPanel.Appearance.BackColor = Color.Black;
        _playPauseChk = new CheckButton { Dock = DockStyle.Left, Width = 46, AllowFocus = false };
        _muteChk = new CheckButton { Dock = DockStyle.Right, Width = 46, AllowFocus = false };
        // Button text comes from the view model's text properties and is drawn in this icon font.
        _playPauseChk.Appearance.Font = new Font("Segoe MDL2 Assets", 12F);
        _muteChk.Appearance.Font = new Font("Segoe MDL2 Assets", 12F);
        _videoTrack = new TrackBarControl { Dock = DockStyle.Fill, TickStyle = TickStyle.None };
        _videoTrack.Properties.ShowValueToolTip = true;
        var controlBar = new PanelControl { Dock = DockStyle.Bottom, Height = 34, BorderStyle = BorderStyles.NoBorder };
        controlBar.Controls.Add(_videoTrack);
        controlBar.Controls.Add(_playPauseChk);
        controlBar.Controls.Add(_muteChk);
        Controls.Add(_videoPanel);
        Controls.Add(controlBar);

        _mvvmContext = new MVVMContext { ContainerControl = this, ViewModelType = typeof(VideoPlayerViewModel) };
        // In the designer no view model is resolved and no bindings are made.
        if (!_mvvmContext.IsDesignMode)
        {
            _mvvmContext.SetViewModel(typeof(VideoPlayerViewModel), Program.ServiceProvider.GetRequiredService<VideoPlayerViewModel>());
            InitializeBindings();
        }
        // Disabled until SetMediaPlayer supplies a player.
        EnableControls(false);
    }

    public VideoPlayerViewModel GetViewModel() => _mvvmContext.GetViewModel<VideoPlayerViewModel>();

    private void InitializeBindings()
    {
        var fluent = _mvvmContext.OfType<VideoPlayerViewModel>();
        fluent.SetBinding(_playPauseChk, c => c.Text, vm => vm.PlayPauseChkTxt);
        fluent.SetBinding(_playPauseChk, c => c.Checked, vm => vm.IsPlaying);
        fluent.SetBinding(_muteChk, c => c.Text, vm => vm.MuteVideoTxt);
        fluent.SetBinding(_muteChk, c => c.Checked, vm => vm.MuteVideo);
        fluent.SetTrigger(vm => vm.VideoTrackMaximum, maximum => _videoTrack.Properties.Maximum = maximum);
        fluent.SetBinding(_videoTrack, c => c.Value, vm => vm.VideoTrackValue);
        // Runs VideoTrackScroll on each change of the track bar's value.
        fluent.WithEvent<EventArgs>(_videoTrack, nameof(TrackBarControl.EditValueChanged)).EventToCommand(vm => (Action)vm.VideoTrackScroll);
        // Reaches only a player that is already attached; SetMediaPlayer copies the state to one
        // attached later.
        fluent.SetTrigger(vm => vm.MuteVideo, mute =>
        {
            if (_mediaPlayer != null)
            {
                _mediaPlayer.Mute = mute;
            }
        });
        // This also fires while in full screen, but GoFullScreen then returns at once and
        // CloseFullScreen closes the window.
        _videoPanel.DoubleClick += (s, e) => GoFullScreen();
    }

    /// <summary>
    /// Shows the player's video in this control; null detaches the player (which its owner has
    /// already released).
    /// </summary>
    public void SetMediaPlayer(MediaPlayer? mediaPlayer)
    {
        _mediaPlayer = mediaPlayer;
        if (mediaPlayer != null)
        {
            // LibVLC renders into the panel's native window: an X11 window id on Unix, the window
            // handle elsewhere. Reading Handle creates that window if it does not exist yet.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                mediaPlayer.XWindow = (uint)_videoPanel.Handle.ToInt64();
            }
            else
            {
                mediaPlayer.Hwnd = _videoPanel.Handle;
            }
            // Applies a mute set before attaching, since the MuteVideo trigger fires only on later
            // changes.
            mediaPlayer.Mute = GetViewModel().MuteVideo;
        }
        EnableControls(mediaPlayer != null);
    }

    /// <summary>
    /// Back to the stopped look: play button off and the track bar at its start.
    /// </summary>
    public void ResetPlayState()
    {
        _playPauseChk.Checked = false;
        _videoTrack.Value = 0;
        _videoPanel.Invalidate();
    }

    /// <summary>
    /// Moves the video panel into a full-screen window; Escape or a double click brings it back.
    /// </summary>
    public void GoFullScreen()
    {
        // Only one full-screen window at a time; a second call does nothing.
        if (_fullScreenForm != null)
        {
            return;
        }

        _fullScreenForm = new Form
        {
            FormBorderStyle = FormBorderStyle.None,
            StartPosition = FormStartPosition.Manual,
            Bounds = Screen.FromControl(this).Bounds,
            BackColor = Color.Black,
            KeyPreview = true,
            ShowInTaskbar = false,
        };
        _fullScreenForm.KeyDown += (s, e) =>
        {
            if (e.KeyCode == Keys.Escape)
            {
                _fullScreenForm?.Close();
            }
        };
        // Puts the panel back into this control, frees the window and clears the field so that the
        // next GoFullScreen can open a new one.
        _fullScreenForm.FormClosed += (s, e) =>
        {
            Controls.Add(_videoPanel);
            _videoPanel.SendToBack();
            _fullScreenForm.Dispose();
            _fullScreenForm = null;
        };
        // The same panel object moves into the form; Controls.Add takes it out of this control.
        _fullScreenForm.Controls.Add(_videoPanel);
        _videoPanel.DoubleClick += CloseFullScreen;
        // Unhooked on close, so a later double click only opens full screen again.
        _fullScreenForm.FormClosed += (s, e) => _videoPanel.DoubleClick -= CloseFullScreen;
        // Owned by the containing form, so it stays above that form.
        _fullScreenForm.Show(FindForm());
    }

    private void CloseFullScreen(object? sender, EventArgs e)
    {
        _fullScreenForm?.Close();
    }

    private void EnableControls(bool enabled)
    {
        _playPauseChk.Enabled = enabled;
        _videoTrack.Enabled = enabled;
        _muteChk.Enabled = enabled;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Frees a full-screen window that is still open when the control goes away.
            _fullScreenForm?.Dispose();
            _mvvmContext.Dispose();
        }
        base.Dispose(disposing);
    }
}
