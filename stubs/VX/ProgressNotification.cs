// Stands in for the VX host program's notification area.
namespace TORLATIX.App.ValvaRia.VX
{
    /// <summary>
    /// Shows a message to the user: writes it to the error output and hands it to whoever listens
    /// (the host's notification area).
    /// </summary>
    public static class ProgressNotification
    {
        public static event Action<int, string>? Notified;

        public static void ProgressSimple(object? owner, int kind, string message)
        {
            Console.Error.WriteLine(message);
            Notified?.Invoke(kind, message);
        }
    }
}
