/*
 * Bridges Microsoft.Extensions.Logging to System.Diagnostics.Trace: the provider gives each
 * category its own logger holding only the category name, and each enabled entry becomes one
 * Trace.WriteLine call.
 */
using System.Diagnostics;
using Microsoft.Extensions.Logging;

namespace CalveFen.Api.Common
{
    /// <summary>
    /// Writes log entries to the trace listeners (one line each: time, level, category, message,
    /// and the exception if any). Under Mono, MONO_TRACE_LISTENER=Console.Error shows them.
    /// </summary>
    public sealed class WCv2ApiLoggerProvider : ILoggerProvider
    {
        public ILogger CreateLogger(string categoryName) => new WCv2ApiLogger(categoryName);

        /// <summary>
        /// Flushing here pushes lines still buffered by the trace listeners out when the provider
        /// is disposed.
        /// </summary>
        public void Dispose() => Trace.Flush();

        private sealed class WCv2ApiLogger : ILogger
        {
            private readonly string _categoryName;

            public WCv2ApiLogger(string categoryName)
            {
                _categoryName = categoryName;
            }

            /// <summary>
            /// Scope state is dropped.
            /// </summary>
            public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;

            /// <summary>
            /// Only None is filtered out, so Trace and Debug entries are written too.
            /// </summary>
            public bool IsEnabled(LogLevel logLevel) => logLevel != LogLevel.None;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
            {
                if (!IsEnabled(logLevel))
                    return;

                // The level prints by enum name, for example "[Warning]".
                string line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{logLevel}] {_categoryName}: {formatter(state, exception)}";
                // The exception's ToString follows on the next line.
                Trace.WriteLine(exception == null ? line : line + Environment.NewLine + exception);
            }
        }
    }
}
