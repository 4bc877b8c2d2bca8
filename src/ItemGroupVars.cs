/*
 * Holds plain public fields with no checks, in three sets: a save path with minimum X, Z and Y, a
 * center-based set with steps, angles, radius and increments, and a tile-grid set with counts,
 * spacing and a plane name. Coordinates are kept in X, Z, Y order, the order LogParser.loc returns
 * them. The last two sets pair an item name, ID, scale and rotations with a ResetAll that restores
 * every field.
 */
namespace BraviBex
{
    public class ItemGroupVars
    {
        public string SaveFile = "";
        public decimal MinX = 0;
        public decimal MinZ = 0;
        public decimal MinY = 0;
    }

    public class CobjSpiralVars
    {
        public decimal CentX = 0;
        public decimal CentZ = 0;
        public decimal CentY = 0;
        public decimal NumSteps = 0;
        public decimal Tangle = 0;
        public decimal Sangle = 0;
        public decimal Radius = 0;
        public decimal ZInc = 0;
        public bool PerStep = false;

        public string ItemName = "na";
        public string ItemID = "1";
        public decimal ItemScale = 1;
        public decimal SRotX = 0;
        public decimal SRotZ = 0;
        public decimal SRotY = 0;

        /// <summary>
        /// Assigns each of the fifteen fields its initializer value, so a reset object matches a
        /// new one; a field added later keeps its old value unless it is added here too.
        /// </summary>
        public void ResetAll()
        {
            CentX = 0;
            CentZ = 0;
            CentY = 0;
            NumSteps = 0;
            Tangle = 0;
            Sangle = 0;
            Radius = 0;
            ZInc = 0;
            PerStep = false;
            ItemName = "na";
            ItemID = "1";
            ItemScale = 1;
            SRotX = 0;
            SRotZ = 0;
            SRotY = 0;
        }
    }

    public class CobjTilesVars
    {
        public decimal SpX = 0;
        public decimal SpZ = 0;
        public decimal SpY = 0;

        public string ItemName = "na";
        public string ItemID = "1";
        public decimal ItemScale = 1;
        public decimal NumTiles1 = 1;
        public decimal NumTiles2 = 1;
        public decimal TileSpace1 = 1;
        public decimal TileSpace2 = 1;
        public string Plane = "XY Plane (floor)";
        public decimal SRotX = 0;
        public decimal SRotZ = 0;
        public decimal SRotY = 0;

        /// <summary>
        /// Covers all fourteen fields, in a different order from the declarations, with the same
        /// defaults as the initializers.
        /// </summary>
        public void ResetAll()
        {
            SpX = 0;
            SpZ = 0;
            SpY = 0;
            SRotX = 0;
            SRotZ = 0;
            SRotY = 0;
            ItemName = "na";
            ItemID = "1";
            ItemScale = 1;
            NumTiles1 = 1;
            NumTiles2 = 1;
            TileSpace1 = 1;
            TileSpace2 = 1;
            Plane = "XY Plane (floor)";
        }
    }
}
