namespace TORLATIX.Core.Logs
{
    /// <summary>
    /// A logger that writes nothing, for callers that keep no log.
    /// </summary>
    public class NullLogger : ILogger
    {
        public string LogFilePath => string.Empty;

        public void Error(string message)
        {
        }

        public void Info(string message)
        {
        }

        public void Exception(Exception exception)
        {
        }
    }
}
