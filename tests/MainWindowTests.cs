/*
 * Checks that the About window shows the assembly version, and that Always on Top is saved,
 * applied and read back by a new main window.
 */
using System.Windows.Forms;
using BraviBex;
using BraviBex.Properties;
using Xunit;

public class MainWindowTests : UiTest
{
    [Fact]
    public void HelpAboutShowsTheAssemblyVersion()
    {
        Menu("Help", "About");
        Assert.Equal(typeof(Form1).Assembly.GetName().Version.ToString(), Box(Dialog<About>(), "VerNum").Text);
    }

    [Fact]
    public void AlwaysOnTopIsStoredAppliedAndShownAtTheNextStart()
    {
        try
        {
            Menu("Settings", "Always on Top");
            // Reload rereads the stored value, which proves that the click saved it.
            Settings.Default.Reload();
            Assert.True(Settings.Default.TopMost);
            Assert.True(main.TopMost);
            var again = new Form1();
            Assert.True(again.TopMost);
            again.Dispose();
        }
        finally
        {
            // Restores and saves false so that later tests and runs do not start topmost.
            Settings.Default.TopMost = false;
            Settings.Default.Save();
        }
    }
}
