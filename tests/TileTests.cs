/*
 * Checks tile creation both through the dialog and by setting Form1.Tiles1 and calling createTiles
 * directly. It compares the resulting item rows by their X, Z and Y columns.
 */
using System.Data;
using System.Linq;
using BraviBex;
using Xunit;

public class TileTests : UiTest
{
    /// <summary>
    /// Returns X, Z and Y for each grid row, in grid order.
    /// </summary>
    private decimal[][] Locations()
    {
        return Grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>()
            .Select(r => (DataRowView)r.DataBoundItem)
            .Select(r => new[] { (decimal)r["Xloc"], (decimal)r["Zloc"], (decimal)r["Yloc"] })
            .ToArray();
    }

    [Fact]
    public void CreatePutsTheTilesIntoTheItemList()
    {
        Menu("Tools", "Tile an Area...");
        var tiles = Dialog<CobjTiles>();
        Assert.NotNull(((System.Windows.Forms.Button)Box(tiles, "LookupBTN1")).Image);
        Box(tiles, "StartXTB").Text = "10";
        Box(tiles, "StartZTB").Text = "5";
        Box(tiles, "StartYTB").Text = "20";
        Box(tiles, "StartRotZTB").Text = "90";
        Box(tiles, "ItemNameTB").Text = "Oak Floor";
        Box(tiles, "ItemIDTB").Text = "1234";
        Box(tiles, "NumTiles1TB").Text = "3";
        Box(tiles, "NumTiles2TB").Text = "2";
        Box(tiles, "TileSpace1TB").Text = "2";
        Box(tiles, "TileSpace2TB").Text = "4";
        Click(tiles, "CreateBTN");

        Assert.False(tiles.Visible);
        // The plane is left at the dialog's default, which puts the first count on X with spacing
        // 2 and the second on Y with spacing 4, while Z stays at 5.
        Assert.Equal(new[] { 10m, 10m, 12m, 12m, 14m, 14m }, Locations().Select(l => l[0]));
        Assert.Equal(new[] { 20m, 24m, 20m, 24m, 20m, 24m }, Locations().Select(l => l[2]));
        Assert.All(Locations(), l => Assert.Equal(5m, l[1]));
        var first = (DataRowView)Grid.Rows[0].DataBoundItem;
        // Only RotZ was set. The other rotations stay 0, scale is 1 and crate is 0.
        Assert.Equal(new object[] { "1234", "Oak Floor", 0m, 90m, 0m, 1m, 0 },
            new[] { first["ItemID"], first["ItemName"], first["RotX"], first["RotZ"], first["RotY"], first["Scale"], first["Crate"] });
    }

    /// <summary>
    /// The last tile has i = 1 and j = 1. For XZ this gives X 1+2 and Z 5+4, with Y left at 7. For
    /// YZ it gives Y 7+2 and Z 5+4, with X left at 1.
    /// </summary>
    [Theory]
    [InlineData("XZ Plane (North/South wall)", 3, 9, 7)]
    [InlineData("YZ Plane (East/West wall)", 1, 9, 9)]
    public void EachPlaneSpreadsTheTilesAlongItsOwnAxes(string plane, int x, int z, int y)
    {
        main.Tiles1.Plane = plane;
        main.Tiles1.SpX = 1;
        main.Tiles1.SpZ = 5;
        main.Tiles1.SpY = 7;
        main.Tiles1.NumTiles1 = 2;
        main.Tiles1.NumTiles2 = 2;
        main.Tiles1.TileSpace1 = 2;
        main.Tiles1.TileSpace2 = 4;
        main.createTiles();

        Assert.Equal(new[] { x, z, y }.Select(v => (decimal)v), Locations().Last());
    }
}
