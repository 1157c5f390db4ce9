/*
 * Redirects the console, where the stub plugin log writes, and checks each event's level prefix
 * and culture-formatted text.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests;

public class IikoSinkTests
{
    [Fact]
    public void EachLevelReachesThePluginLog()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        using (var log = new LoggerConfiguration().MinimumLevel.Verbose()
            .WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger())
        {
            log.Information("Sum {Sum}", 1.5);
            log.Debug("Debug");
            log.Error("Failed");
            log.Error(new InvalidOperationException("Boom"), "Crashed");
        }

        // The de-DE culture renders 1.5 as 1,5, Debug is expected as a WARN line, and the trailing
        // empty entry matches the newline after the final WriteLine.
        var lines = new[] { "INFO Sum 1,5", "WARN Debug", "ERROR Failed", "ERROR Crashed Boom", "" };
        Assert.Equal(string.Join(Environment.NewLine, lines), output.ToString());
    }
}
