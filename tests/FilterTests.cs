/*
 * Fills the main grid with known rows, drives the Filter dialog through the menu, and then checks
 * both the filter text that reaches FilterLbl and the rows left visible. The dialog instance is
 * reopened between steps, so the values it keeps after Cancel and clears after Reset are part of
 * what is tested.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BraviBex;
using Xunit;

public class FilterTests : UiTest
{
    /// <summary>
    /// The grid is bound to Form1's item table, so rows added here show in the grid.
    /// </summary>
    private DataTable Items
    {
        get { return (DataTable)Grid.DataSource; }
    }

    private void Add(string name, decimal x, decimal z, decimal y, int crate)
    {
        // The columns are filled by position: ID "1", zero rotations and scale 1.
        Items.Rows.Add("1", name, x, z, y, 0m, 0m, 0m, 1m, crate);
    }

    [Fact]
    public void ApplyNarrowsTheItemListByAreaNameAndCrate()
    {
        // Only X 10 and 14 pass. 30 is outside 5 to 20, 12 is in crate 1, and the table's name
        // lacks "Chair".
        Add("Oak Chair", 10, 0, 0, 0);
        Add("Oak Chair", 30, 0, 0, 0);
        Add("Oak Chair", 12, 0, 0, 1);
        Add("Oak Table", 11, 0, 0, 0);
        Add("Bob's Chair", 14, 0, 0, 0);

        Menu("Tools", "Filter...");
        var filter = Dialog<FilterForm>();
        ((CheckBox)Box(filter, "UseAreaFilterCB")).Checked = true;
        Box(filter, "XminTB").Text = "5";
        Box(filter, "XmaxTB").Text = "20";
        ((CheckBox)Box(filter, "UseNameFilterCB")).Checked = true;
        Box(filter, "NameFilterTB").Text = "Chair";
        ((CheckBox)Box(filter, "UseCrateFilterCB")).Checked = true;
        filter.CrateCLB1.SelectedIndex = 0;
        Click(filter, "FilterOk");

        // The area clauses use a lowercase "and", while the groups are joined with "And".
        Assert.Equal("Xloc > 5 and Xloc < 20 And ItemName like '%Chair%' And Crate = 0", main.FilterLbl.Text);
        Assert.True(main.FilterLbl.Visible);
        Assert.Equal(new[] { 10m, 14m }, Grid.Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["Xloc"].Value));

        // Cancel only hides the dialog, so reopening it finds the same form with the earlier name
        // still typed.
        Menu("Tools", "Filter...");
        Click(filter, "FilterFormCancelBT");
        Menu("Tools", "Filter...");
        filter = Dialog<FilterForm>();
        Assert.Equal("Chair", Box(filter, "NameFilterTB").Text);
        Click(filter, "FilterResetBtn");
        Click(filter, "FilterOk");
        Assert.Equal("", main.FilterLbl.Text);
        Assert.Equal(5, Grid.Rows.Count);

        // With the area box checked but its bounds emptied by Reset, only the name clause is
        // produced.
        Menu("Tools", "Filter...");
        ((CheckBox)Box(filter, "UseAreaFilterCB")).Checked = true;
        ((CheckBox)Box(filter, "UseNameFilterCB")).Checked = true;
        Box(filter, "NameFilterTB").Text = "Table";
        Click(filter, "FilterOk");
        Assert.Equal("ItemName like '%Table%'", main.FilterLbl.Text);
        Assert.Equal(1, Grid.Rows.Count);
    }

    [Fact]
    public void TwoItemHelperFillsTheAreaBoundsSorted()
    {
        // Each axis has its larger value on a different lamp, so the expected bounds show that the
        // Helper sorts every axis into min and max.
        Add("Lamp", 20, -3, 7, 0);
        Add("Lamp", 5, 4, -1, 0);
        Grid.Rows[0].Selected = true;
        Grid.Rows[1].Selected = true;
        Menu("Tools", "Helper with a Count of 2");
        Assert.Equal("Lamp", main.helpervar.h2name);

        Menu("Tools", "Filter...");
        var filter = Dialog<FilterForm>();
        Click(filter, "HelperBtn");

        Assert.Equal(new[] { "5", "20", "-3", "4", "-1", "7" },
            new[] { "XminTB", "XmaxTB", "ZminTB", "ZmaxTB", "YminTB", "YmaxTB" }.Select(b => Box(filter, b).Text));
    }
}
