/*
 * Lets an existing untyped logger be handed out as a typed ILogger<T> by forwarding scopes, level
 * checks and log calls to it unchanged, so entries keep the wrapped logger's category rather than
 * one derived from T.
 */
using System;
using Microsoft.Extensions.Logging;

namespace ValvaRia.Spirallo2.Providers;

internal sealed class LoggerAdapter<T> : ILogger<T>, ILogger
{
    private readonly ILogger _inner;

    public LoggerAdapter(ILogger source) { _inner = source; }

    public IDisposable? BeginScope<TState>(TState state) where TState : notnull
        => _inner.BeginScope(state);

    public bool IsEnabled(LogLevel logLevel)
        => _inner.IsEnabled(logLevel);

    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state,
        Exception? exception, Func<TState, Exception?, string> formatter)
        => _inner.Log(logLevel, eventId, state, exception, formatter);
}
