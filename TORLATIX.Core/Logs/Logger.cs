/*
 * Writes timestamped lines to a log file named after the component, in a logs folder beside the
 * application. Get builds the path from the component. Each call formats one line with the local
 * time, level and logger name, then appends it while holding a process-wide lock.
 */
using System.IO;

namespace TORLATIX.Core.Logs
{
    /// <summary>
    /// Appends log lines to logs/&lt;component&gt;.log beside the application.
    /// </summary>
    public class Logger : ILogger
    {
        // Loggers of one component share a file, and streaming threads log at the same time.
        private static readonly object WriteLock = new();

        private readonly string _name;

        private Logger(string name, string logFilePath)
        {
            _name = name;
            LogFilePath = logFilePath;
        }

        public string LogFilePath { get; }

        public static ILogger Get(string name, VXComponent component)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs");
            return new Logger(name, Path.Combine(folder, component + ".log"));
        }

        public void Error(string message)
        {
            Write("ERROR", message);
        }

        public void Info(string message)
        {
            Write("INFO", message);
        }

        public void Exception(Exception exception)
        {
            // An exception is written at ERROR level with its full ToString text, which includes
            // the stack trace.
            Write("ERROR", exception.ToString());
        }

        private void Write(string level, string message)
        {
            string line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {_name}: {message}{Environment.NewLine}";
            lock (WriteLock)
            {
                // The folder is created on every write inside the lock, so a logs folder deleted
                // while the program runs is recreated before the append.
                Directory.CreateDirectory(Path.GetDirectoryName(LogFilePath)!);
                File.AppendAllText(LogFilePath, line);
            }
        }
    }
}
