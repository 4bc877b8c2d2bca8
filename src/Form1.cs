/*
 * Keeps the table of placed items behind the main grid and hosts the menu for the tile, filter,
 * helper, log-file and about tools. The tile and filter dialogs are given this form and work
 * through its public fields. createTiles reads Tiles1 and appends rows, helpervar holds two item
 * locations, and text put in FilterLbl becomes the grid's row filter. The always-on-top choice and
 * the log path are application settings, saved as soon as the user changes them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BraviBex
{
    public partial class Form1 : Form
    {
        public filtervars filtervar = new filtervars();
        /// <summary>
        /// Changed only by the helper menu item, and left as it was when the selection is not
        /// exactly two rows.
        /// </summary>
        public HelperValues helpervar = new HelperValues();
        public LogParser LogParser1 = new LogParser();
        /// <summary>
        /// Input for createTiles; tests may also set its fields directly, without the dialog.
        /// </summary>
        public CobjTilesVars Tiles1 = new CobjTilesVars();

        /// <summary>
        /// Rows.Add calls fill these columns by position, so a change to the column order must be
        /// made in every such call.
        /// </summary>
        private DataTable items = new DataTable("Items");
        /// <summary>
        /// Each dialog field keeps a single instance, which is reused until the window has been
        /// disposed.
        /// </summary>
        private CobjTiles tilesForm;
        private FilterForm filterForm;

        public Form1()
        {
            InitializeComponent();
            // Both the window and the menu check come from the stored setting, so a new Form1
            // starts in the saved state.
            this.TopMost = Properties.Settings.Default.TopMost;
            alwaysOnTopToolStripMenuItem.Checked = Properties.Settings.Default.TopMost;

            // Rotations and scale follow the X, Z, Y order used everywhere else.
            items.Columns.Add("ItemID", typeof(string));
            items.Columns.Add("ItemName", typeof(string));
            items.Columns.Add("Xloc", typeof(decimal));
            items.Columns.Add("Zloc", typeof(decimal));
            items.Columns.Add("Yloc", typeof(decimal));
            items.Columns.Add("RotX", typeof(decimal));
            items.Columns.Add("RotZ", typeof(decimal));
            items.Columns.Add("RotY", typeof(decimal));
            items.Columns.Add("Scale", typeof(decimal));
            items.Columns.Add("Crate", typeof(int));
            // The grid shows the table's DefaultView, so the RowFilter set from FilterLbl narrows
            // the grid without removing any rows.
            ItemGrid.DataSource = items;
        }

        /// <summary>
        /// Adds NumTiles1 x NumTiles2 rows from Tiles1: the first count and spacing run along the
        /// plane's first axis, the second ones along its second axis, and the third coordinate
        /// stays at the start point.
        /// </summary>
        public void createTiles()
        {
            // Example: a floor plane starting at X 10, Y 20, with counts 3 and 2 and spacings 2
            // and 4, gives X 10,10,12,12,14,14 and Y 20,24,20,24,20,24. A count of zero or less
            // adds nothing.
            for (int i = 0; i < Tiles1.NumTiles1; i++)
            {
                for (int j = 0; j < Tiles1.NumTiles2; j++)
                {
                    decimal x = Tiles1.SpX;
                    decimal z = Tiles1.SpZ;
                    decimal y = Tiles1.SpY;
                    decimal step1 = i * Tiles1.TileSpace1;
                    decimal step2 = j * Tiles1.TileSpace2;

                    // The plane strings must match exactly. With any other value, every tile is
                    // placed at the start point.
                    if (Tiles1.Plane == "XY Plane (floor)")
                    { x += step1; y += step2; }
                    if (Tiles1.Plane == "XZ Plane (North/South wall)")
                    { x += step1; z += step2; }
                    if (Tiles1.Plane == "YZ Plane (East/West wall)")
                    { y += step1; z += step2; }

                    // Rows are added in the i-major order of the loops. Crate is always 0 here.
                    items.Rows.Add(Tiles1.ItemID, Tiles1.ItemName, x, z, y,
                        Tiles1.SRotX, Tiles1.SRotZ, Tiles1.SRotY, Tiles1.ItemScale, 0);
                }
            }
        }

        private void FilterLbl_TextChanged(object sender, EventArgs e)
        {
            // An empty label text clears the filter and shows every row again.
            items.DefaultView.RowFilter = FilterLbl.Text;
        }

        private void tileAnAreaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tilesForm == null || tilesForm.IsDisposed)
            {
                tilesForm = new CobjTiles(this);
            }
            tilesForm.Show();
        }

        private void filterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (filterForm == null || filterForm.IsDisposed)
            {
                filterForm = new FilterForm(this);
            }
            // The dialog's exits give TopMost back from the setting.
            this.TopMost = false;
            filterForm.Show();
        }

        /// <summary>
        /// Stores the two selected items' locations as the helper that the Filter dialog's Helper
        /// button reads.
        /// </summary>
        private void helperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exactly two rows must be selected. The name stored is the one from the row listed
            // first in SelectedRows.
            if (ItemGrid.SelectedRows.Count == 2)
            {
                DataRowView first = (DataRowView)ItemGrid.SelectedRows[0].DataBoundItem;
                DataRowView second = (DataRowView)ItemGrid.SelectedRows[1].DataBoundItem;
                helpervar.h2X1 = (decimal)first["Xloc"];
                helpervar.h2Z1 = (decimal)first["Zloc"];
                helpervar.h2Y1 = (decimal)first["Yloc"];
                helpervar.h2X2 = (decimal)second["Xloc"];
                helpervar.h2Z2 = (decimal)second["Zloc"];
                helpervar.h2Y2 = (decimal)second["Yloc"];
                helpervar.h2name = (string)first["ItemName"];
            }
        }

        private void selectLogFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The saved path is preloaded into the dialog. Cancel leaves the setting unchanged.
            openFileDialog1.FileName = Properties.Settings.Default.EQ2LogFile;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.EQ2LogFile = openFileDialog1.FileName;
                Properties.Settings.Default.Save();
            }
        }

        private void alwaysOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already toggled Checked when Click is raised, so Checked here is
            // the new choice.
            Properties.Settings.Default.TopMost = alwaysOnTopToolStripMenuItem.Checked;
            Properties.Settings.Default.Save();
            this.TopMost = Properties.Settings.Default.TopMost;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens a separate About window.
            new About().Show();
        }
    }
}
