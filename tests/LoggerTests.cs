/*
 * Checks Logger by sending console output to a string and comparing the exact text each call
 * prints.
 */
using System;
using System.IO;
using Xunit;

public class LoggerTests
{
    static string Printed(Action log)
    {
        var console = new StringWriter();
        Console.SetOut(console);
        log();
        return console.ToString();
    }

    [Fact]
    public void WarnFormatsOnlyWithArguments()
    {
        Assert.Equal("Warning: hp 3 of 5\n", Printed(() => Logger.warn("hp {0} of {1}", 3, 5)));
        // With no arguments the text stays unformatted, so the placeholder is printed as is.
        Assert.Equal("Warning: {0} kept\n", Printed(() => Logger.warn("{0} kept")));
    }

    [Fact]
    public void ErrorAppendsUserIdWhenSet()
    {
        // UserId is static shared state, so it is cleared first to get a known start.
        Logger.UserId = null;
        Assert.Equal("Error: lost 7\n", Printed(() => Logger.error("lost {0}", 7)));
        Logger.UserId = "player42";
        Assert.Equal("Error: lost 7[UserInfo]player42\n", Printed(() => Logger.error("lost {0}", 7)));
    }
}
