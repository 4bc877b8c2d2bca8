/*
 * Writes a temporary log in which chat lines and location lines alternate. It checks that each
 * Lookup button copies the newest location into its X, Z and Y boxes, and that FindLastLoc still
 * finds the newest location line in a large log.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BraviBex;
using BraviBex.Properties;
using Xunit;

public class LookupTests : UiTest
{
    /// <summary>
    /// A fresh temporary file for each test instance, deleted in each test's finally block.
    /// </summary>
    private readonly string log = Path.GetTempFileName();

    private void WriteLog(int locations)
    {
        var text = new StringBuilder();
        // Location i has X equal to i.50, so the X value shows which line was found. The three
        // numbers map to X, Z and Y in that order.
        for (int i = 1; i <= locations; i++)
        {
            text.Append("(1765630215)[Sun Dec 13 14:10:15 2026] Bob tells the guild, \"" + new string('x', 70) + "\"\r\n");
            text.Append("(1765630215)[Sun Dec 13 14:10:15 2026] Your location is " + i
                + ".50, 20.25, -27.75.  Your orientation is 120.00, pitch: 0.00, roll: 0.00\r\n");
        }
        File.WriteAllText(log, text.ToString());
    }

    [Fact]
    public void LookupButtonsFillTheirBoxesWithTheNewestLocation()
    {
        WriteLog(3);
        // The setting is changed in memory only and is cleared in finally, so later tests do not
        // read this file.
        Settings.Default.EQ2LogFile = log;
        try
        {
            Menu("Tools", "Filter...");
            var filter = Dialog<FilterForm>();
            Click(filter, "LookupBTN1");
            Click(filter, "LookupBTN2");
            Menu("Tools", "Tile an Area...");
            var tiles = Dialog<CobjTiles>();
            Click(tiles, "LookupBTN1");

            // These values come from the third and newest location line, with the text kept as
            // written.
            var expected = new[] { "3.50", "20.25", "-27.75" };
            Assert.Equal(expected, new[] { "XminTB", "ZminTB", "YminTB" }.Select(b => Box(filter, b).Text));
            Assert.Equal(expected, new[] { "XmaxTB", "ZmaxTB", "YmaxTB" }.Select(b => Box(filter, b).Text));
            Assert.Equal(expected, new[] { "StartXTB", "StartZTB", "StartYTB" }.Select(b => Box(tiles, b).Text));
        }
        finally
        {
            Settings.Default.EQ2LogFile = "";
            File.Delete(log);
        }
    }

    [Fact]
    public void FindLastLocReturnsTheNewestLineOfALargeLog()
    {
        WriteLog(5000);
        try
        {
            // The log must be larger than 1,000,000 bytes.
            Assert.True(new FileInfo(log).Length > 250000 * 4);
            Assert.Contains("Your location is 5000.50,", new LogParser().FindLastLoc(log));

            // With no location in the newest window, the one just before that window is found.
            WriteLog(3);
            // WriteLog overwrites the file with three locations. Then 3000 filler lines of 101
            // bytes each, about 303,000 bytes in all, follow with no location in them.
            File.AppendAllText(log, string.Concat(Enumerable.Repeat(new string('x', 99) + "\r\n", 3000)));
            Assert.Contains("Your location is 3.50,", new LogParser().FindLastLoc(log));
        }
        finally
        {
            File.Delete(log);
        }
    }
}
