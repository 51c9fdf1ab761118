namespace TORLATIX.Core.UI.Interfaces
{
    /// <summary>
    /// A page of the VX settings dialog: the dialog lists it under its caption, loads it when shown
    /// and saves it when the user confirms.
    /// </summary>
    public interface ISettingsControl
    {
        string Name { get; }
        string Caption { get; }
        void SaveSettings();
        void LoadSettings();
    }
}
