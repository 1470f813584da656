/*
 * Runs ConsoleUtility.LaunchConsoleAsync end to end. One test starts a stub service, waits for it
 * to publish its pipe name in the registry, and checks the request the service prints. The other
 * test runs with no published pipe and checks that the call fails quickly with a logged error. A
 * memory appender, set up in the constructor, captures the errors that both tests read.
 */
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Microsoft.Win32;
using System.Diagnostics;
using Utility;
using Xunit;

namespace Tests;

public class ConsoleUtilityTests
{
    private readonly MemoryAppender _appender = new MemoryAppender();

    public ConsoleUtilityTests()
    {
        var temp = Directory.CreateTempSubdirectory("uibridge-").FullName;
        // Each test instance points TMPDIR at a fresh temporary directory whose path ends in a
        // slash.
        Environment.SetEnvironmentVariable("TMPDIR", temp + "/");
        // Configuring the repository of ConsoleUtility's own assembly is what routes its log
        // events into the memory appender.
        BasicConfigurator.Configure(LogManager.GetRepository(typeof(ConsoleUtility).Assembly), _appender);
    }

    private string[] Errors()
    {
        return _appender.GetEvents()
            .Where(e => e.Level == Level.Error && e.LoggerName == typeof(ConsoleUtility).FullName)
            .Select(e => e.RenderedMessage)
            .ToArray();
    }

    [Fact]
    public async Task LaunchConsoleAsyncSendsTheRequestToTheService()
    {
        // Four levels up from the test output directory is taken as the repository root holding
        // the stub project.
        var root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
        var start = new ProcessStartInfo("dotnet", $"run --no-build --project {root}/stubs/UiBridgeService")
        {
            RedirectStandardOutput = true,
        };
        using var service = Process.Start(start)!;
        try
        {
            var key = @"HKEY_LOCAL_MACHINE\" + Constants.UiBridgeRegKeyPath;
            // Polls for at most 300 times 100 ms, about 30 seconds, and goes on even if the value
            // never appears.
            for (var i = 0; i < 300 && Registry.GetValue(key, Constants.RequestPipeNameRegValueName, null) == null; i++)
            {
                await Task.Delay(100);
            }

            await ConsoleUtility.LaunchConsoleAsync();
            // The stub's first output line is expected to be the request rendered as JSON.
            var printed = await service.StandardOutput.ReadLineAsync();

            Assert.Contains("\"id\": \"REQUEST_ID_OPEN_CONSOLE\"", printed);
            Assert.Contains("\"action\": \"OPEN_CONSOLE_ACTION_STARTCONSOLE\"", printed);
            Assert.Empty(Errors());
        }
        finally
        {
            // Killing the whole tree also stops the service that dotnet run started as a child.
            service.Kill(entireProcessTree: true);
        }
    }

    [Fact]
    public async Task LaunchConsoleAsyncFailsAtOnceWithoutAPublishedPipe()
    {
        var watch = Stopwatch.StartNew();

        await ConsoleUtility.LaunchConsoleAsync();

        Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10));
        // Only the most recent error is checked, so earlier ones do not affect the result.
        Assert.Equal("RequestOpenConsoleAsync failed: [Unspecified]", Errors().Last());
    }
}
