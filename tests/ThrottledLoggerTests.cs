/*
 * Checks that ThrottledLogger writes a message from a given call site only once within its
 * interval. Calls from different lines are not suppressed, and the same line logs again once the
 * interval has passed. Each test instance logs into its own repository named by a new GUID, so
 * captured events never mix between tests.
 */
using log4net;
using log4net.Appender;
using log4net.Config;
using Utility;
using Xunit;

namespace Tests;

public class ThrottledLoggerTests
{
    private readonly MemoryAppender _appender = new MemoryAppender();
    private readonly ILog _log;

    public ThrottledLoggerTests()
    {
        var repository = LogManager.CreateRepository(Guid.NewGuid().ToString());
        BasicConfigurator.Configure(repository, _appender);
        _log = LogManager.GetLogger(repository.Name, "throttled");
    }

    private string[] Messages()
    {
        return _appender.GetEvents().Select(e => e.RenderedMessage).ToArray();
    }

    [Fact]
    public void RepeatedCallsFromOneLineLogOnceWithinTheInterval()
    {
        var logger = new ThrottledLogger(_log, TimeSpan.FromMinutes(1));

        for (var i = 0; i < 3; i++)
        {
            // The same call site runs three times, and only the first message, built with i equal
            // to 0, is written.
            logger.Info(() => "call " + i);
        }

        // The written text is the message followed by a bracketed location that starts with this
        // file's name.
        Assert.StartsWith("call 0 [ThrottledLoggerTests.cs:", Assert.Single(Messages()));
    }

    [Fact]
    public void CallsFromTwoLinesBothLog()
    {
        var logger = new ThrottledLogger(_log, TimeSpan.FromMinutes(1));

        logger.Warn(() => "first");
        // This is a different line from the call above, so it is not suppressed even though it
        // runs immediately afterwards.
        logger.Warn(() => "second");

        Assert.Equal(2, Messages().Length);
    }

    [Fact]
    public void TheSameLineLogsAgainOnceTheIntervalHasPassed()
    {
        var logger = new ThrottledLogger(_log, TimeSpan.FromMilliseconds(50));

        for (var i = 0; i < 2; i++)
        {
            logger.Debug(() => "tick " + i);
            // Sleeping 100 ms outlasts the 50 ms interval, so the second pass logs again.
            Thread.Sleep(100);
        }

        Assert.Equal(2, Messages().Length);
    }
}
