/*
 * Base class for the UI tests. It shows a real main window and finds menu items, dialogs and
 * controls by their visible text or control name. Each helper fails the test through Single when
 * the match is missing or ambiguous.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BraviBex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens the main window for a test and, after it, disposes every form the test left open.
/// </summary>
public abstract class UiTest : IDisposable
{
    protected readonly Form1 main = new Form1();

    protected UiTest()
    {
        main.Show();
    }

    public void Dispose()
    {
        // ToList takes a copy first, because disposing forms changes OpenForms during the loop.
        foreach (var form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
    }

    protected void Menu(string top, string item)
    {
        var menu = main.Controls.OfType<MenuStrip>().Single();
        var topItem = (ToolStripMenuItem)menu.Items.Cast<ToolStripItem>().Single(i => i.Text == top);
        topItem.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
        // Pumps pending window messages so that forms opened by the click are shown before the
        // test goes on.
        Application.DoEvents();
    }

    protected static T Dialog<T>() where T : Form
    {
        // Exactly one open form of type T must exist.
        return Application.OpenForms.OfType<T>().Single();
    }

    protected static Control Box(Form form, string name)
    {
        // Searches nested child controls too, and exactly one control may have the name.
        return form.Controls.Find(name, true).Single();
    }

    protected static void Click(Form form, string button)
    {
        ((Button)Box(form, button)).PerformClick();
        Application.DoEvents();
    }

    protected DataGridView Grid
    {
        get { return (DataGridView)Box(main, "ItemGrid"); }
    }
}
