namespace TORLATIX.Core.Logs
{
    public interface ILogger
    {
        /// <summary>
        /// Full path of the file the lines are appended to.
        /// </summary>
        string LogFilePath { get; }

        void Error(string message);

        void Info(string message);

        void Exception(Exception exception);
    }
}
