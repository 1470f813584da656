/*
 * Rate-limits log4net output per call site. Debug, Info and Warn capture the caller's member, file
 * and line, and LogWithThrottle writes a message only when at least the configured interval has
 * passed since that call site last wrote. The message factory runs only when a write happens, so
 * suppressed calls skip formatting. Last-write times live in one dictionary guarded by a lock.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using log4net;

namespace Utility;

public class ThrottledLogger
{
    private readonly log4net.ILog _logger;
    private readonly TimeSpan _interval;
    /// <summary>
    /// Maps a call-site key to its last UTC write time; entries are only added or overwritten,
    /// never removed.
    /// </summary>
    private readonly Dictionary<string, DateTime> _lastLogTimes;
    private readonly object _lock;

    private enum LogLevel
    {
        Debug,
        Info,
        Warn,
    }

    public ThrottledLogger(log4net.ILog logger, TimeSpan interval)
    {
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _interval = interval;
        _lastLogTimes = new Dictionary<string, DateTime>();
        _lock = new object();
    }

    public void Debug(Func<string> messageFactory,
        [CallerMemberName] string callerMemberName = "",
        [CallerFilePath] string callerFilePath = "",
        [CallerLineNumber] int lineNumber = 0)
    {
        LogWithThrottle(messageFactory, LogLevel.Debug, callerMemberName, callerFilePath, lineNumber);
    }

    public void Info(Func<string> messageFactory,
        [CallerMemberName] string callerMemberName = "",
        [CallerFilePath] string callerFilePath = "",
        [CallerLineNumber] int lineNumber = 0)
    {
        LogWithThrottle(messageFactory, LogLevel.Info, callerMemberName, callerFilePath, lineNumber);
    }

    public void Warn(Func<string> messageFactory,
        [CallerMemberName] string callerMemberName = "",
        [CallerFilePath] string callerFilePath = "",
        [CallerLineNumber] int lineNumber = 0)
    {
        LogWithThrottle(messageFactory, LogLevel.Warn, callerMemberName, callerFilePath, lineNumber);
    }
    private void LogWithThrottle(Func<string> messageFactory,
                                 LogLevel logLevel,
                                 string callerMemberName,
                                 string callerFilePath,
                                 int lineNumber)
    {
        var fileName = System.IO.Path.GetFileName(callerFilePath);
        var key = $"{fileName}_{callerMemberName}_{lineNumber}";

        lock (_lock)
        {
            if (!_lastLogTimes.TryGetValue(key, out var lastTime))
            {
                // With MinValue, the first call from a call site passes any realistic interval.
                lastTime = DateTime.MinValue;
            }

            if (DateTime.UtcNow - lastTime >= _interval)
            {
                // The factory runs inside the lock; if it throws, the timestamp below is not
                // updated.
                string message = $"{messageFactory()} [{fileName}:{lineNumber}]";
                switch (logLevel)
                {
                    case LogLevel.Debug:
                        _logger.Debug(message);
                        break;
                    case LogLevel.Info:
                        _logger.Info(message);
                        break;
                    case LogLevel.Warn:
                        _logger.Warn(message);
                        break;
                }
                // A zero or negative interval lets every call through.
                _lastLogTimes[key] = DateTime.UtcNow;
            }
        }
    }
}
