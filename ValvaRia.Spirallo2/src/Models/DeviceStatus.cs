namespace ValvaRia.Spirallo2.Models;

/// <summary>
///     The status of the 'camera device'. So far, this is just a container. Not actively used. 
/// </summary>
public class DeviceStatus : BindableBase
{
    private bool _isConnected;

    /// <summary>
    ///     The connection status of the 'camera device'.
    /// </summary>
    public bool IsConnected
    {
        get => _isConnected;
        set
        {
            // ConnectionStatusText is computed from IsConnected, so it is announced only when
            // IsConnected actually changes.
            if (SetProperty(ref _isConnected, value))
                OnPropertyChanged(nameof(ConnectionStatusText));
        }
    }

    /// <summary>
    ///     Status of the 'camera device' as text.
    /// </summary>
    public string ConnectionStatusText => IsConnected
        ? "Device Connected"
        : "Device Disconnected";
}
