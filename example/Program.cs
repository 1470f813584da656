// Logs through a ThrottledLogger, then asks the agent service to open the console.
using System;
using log4net;
using log4net.Config;
using Utility;

BasicConfigurator.Configure(LogManager.GetRepository(typeof(Program).Assembly));
var throttled = new ThrottledLogger(LogManager.GetLogger(typeof(Program)), TimeSpan.FromSeconds(10));
for (var i = 0; i < 3; i++)
{
    throttled.Info(() => "Opening the console (logged once in 10 seconds)");
}

await ConsoleUtility.LaunchConsoleAsync();
Console.WriteLine("Done.");
