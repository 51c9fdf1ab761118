using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ValvaRia.Spirallo2.Features;

namespace ValvaRia.Spirallo2.Views;

/// <summary>
/// The busy splash: the spinner animation (light or dark, after the skin) above a message. The
/// message is InitialMessage when the form is created and changes with BusySplashCommand.SetMessage.
/// </summary>
public class BusySplashForm : SplashScreen
{
    private readonly LabelControl _messageLabel;
    private readonly PictureBox _picture;

    public BusySplashForm()
    {
        ClientSize = new Size(360, 150);
        var animation = BusyOverlayService.LoadBusyAnimationImage();
        var picture = _picture = new PictureBox
        {
            Image = animation,
            SizeMode = PictureBoxSizeMode.CenterImage,
            Dock = DockStyle.Fill,
        };
        _messageLabel = new LabelControl
        {
            AutoSizeMode = LabelAutoSizeMode.None,
            Dock = DockStyle.Bottom,
            Height = 40,
            Text = InitialMessage ?? string.Empty,
        };
        _messageLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        _messageLabel.Appearance.Options.UseTextOptions = true;
        Controls.Add(picture);
        Controls.Add(_messageLabel);
    }

    /// <summary>
    /// The message a new splash form starts with; set before SplashScreenManager.ShowForm.
    /// </summary>
    public static string? InitialMessage { get; set; }

    /// <summary>
    /// The animation is stopped while the window still exists: its frame timer runs on a thread
    /// of its own, which fails when it reaches a picture whose window is already gone.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        _picture.Image = null;
        base.OnFormClosing(e);
    }

    public override void ProcessCommand(Enum cmd, object arg)
    {
        if (cmd is BusySplashCommand.SetMessage)
        {
            _messageLabel.Text = arg as string ?? string.Empty;
        }
        base.ProcessCommand(cmd, arg);
    }
}
