/*
 * Dialog that gathers the settings for laying a grid of one item across a floor or wall plane and
 * passes them to the main form. Each text box checks itself when it loses focus and falls back to
 * a default if its text does not parse as a decimal. On first display the boxes are filled from
 * mainForm.Tiles1. Create writes them back into that same object, asks the main form to build the
 * tiles, then hides the dialog so the instance and its values are kept. The lookup buttons copy a
 * location from the main form's LogParser1 into the boxes.
 */
using System;
using System.Windows.Forms;

namespace BraviBex
{
    public partial class CobjTiles : Form
    {
        /// <summary>
        /// Owner whose Tiles1 holds the settings read and written here and whose createTiles builds
        /// the result.
        /// </summary>
        public Form1 mainForm;
        
        public CobjTiles(Form1 mainForm)
        {
            this.mainForm = mainForm;
            InitializeComponent();
            this.TopMost = BraviBex.Properties.Settings.Default.TopMost;
        }

        /// <summary>
        /// Constructor with no owner, so mainForm stays null.
        /// </summary>
        public CobjTiles()
        {
            InitializeComponent();
            this.TopMost = BraviBex.Properties.Settings.Default.TopMost;
        }

        /// <summary>
        /// Renames the axis captions over the count and spacing boxes to match the chosen plane,
        /// first pair then second pair: floor is X then Y, north/south wall is X then Z, east/west
        /// wall is Y then Z. Text that matches none of the three items leaves the captions
        /// unchanged.
        /// </summary>
        private void CBplaneSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBplaneSelect.Text == "XY Plane (floor)")
            {
                LbLAxis1a.Text = "X";
                LbLAxis1b.Text = "X";
                LbLAxis2a.Text = "Y";
                LbLAxis2b.Text = "Y";
            }

            if (CBplaneSelect.Text == "XZ Plane (North/South wall)")
            {
                LbLAxis1a.Text = "X";
                LbLAxis1b.Text = "X";
                LbLAxis2a.Text = "Z";
                LbLAxis2b.Text = "Z";
            }

            if (CBplaneSelect.Text == "YZ Plane (East/West wall)")
            {
                LbLAxis1a.Text = "Y";
                LbLAxis1b.Text = "Y";
                LbLAxis2a.Text = "Z";
                LbLAxis2b.Text = "Z";
            }
        }

        private void ItemIDTB_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void LbLAxis2a_Click(object sender, EventArgs e)
        {
            
        }
                        
        private void CancelBTN_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void NumTiles2TB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Decimal.Parse throws on empty text or text that is not a number in the current culture,
        /// and the catch then restores the start default of 0. Valid text is left exactly as typed.
        /// </summary>
        private void StartXTB_Leave(object sender, EventArgs e)
        {
            try
            { Decimal.Parse(this.StartXTB.Text); }
            catch (Exception)
            { this.StartXTB.Text = "0"; }
        }

        private void StartZTB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.StartZTB.Text); }
            catch (Exception)
            { this.StartZTB.Text = "0"; }


        }

        private void StartYTB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.StartYTB.Text); }
            catch (Exception)
            { this.StartYTB.Text = "0"; }

        }

        private void StartRotXTB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.StartRotXTB.Text); }
            catch (Exception)
            { this.StartRotXTB.Text = "0"; }

        }

        private void StartRotZTB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.StartRotZTB.Text); }
            catch (Exception)
            { this.StartRotZTB.Text = "0"; }

        }


        /// <summary>
        /// Scale, tile counts and spacings fall back to 1 instead of 0.
        /// </summary>
        private void ItemScaleTB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.ItemScaleTB.Text); }
            catch (Exception)
            { this.ItemScaleTB.Text = "1"; }
        }

        private void NumTiles1TB_Leave(object sender, EventArgs e)
        {
             try { Decimal.Parse(this.NumTiles1TB.Text); }
            catch (Exception)
             { this.NumTiles1TB.Text = "1"; }
        }

        private void NumTiles2TB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.NumTiles2TB.Text); }
            catch (Exception)
            { this.NumTiles2TB.Text = "1"; }
        }

        private void TileSpace1TB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.TileSpace1TB.Text); }
            catch (Exception)
            { this.TileSpace1TB.Text = "1"; }
        }

        private void TileSpace2TB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.TileSpace2TB.Text); }
            catch (Exception)
            { this.TileSpace2TB.Text = "1"; }
        }

        private void StartRotYTB_Leave(object sender, EventArgs e)
        {
            try { Decimal.Parse(this.StartRotYTB.Text); }
            catch (Exception)
            { this.StartRotYTB.Text = "0"; }

        }

        /// <summary>
        /// Copies every box into mainForm.Tiles1, parsing the numeric boxes again with
        /// Decimal.Parse. It relies on the Leave handlers having already replaced text that would
        /// not parse. The plane is stored as the combo's display text, not as an index.
        /// </summary>
        private void SaveVars()
        {

            mainForm.Tiles1.SpX = Decimal.Parse(this.StartXTB.Text);
            mainForm.Tiles1.SpZ = Decimal.Parse(this.StartZTB.Text);
            mainForm.Tiles1.SpY = Decimal.Parse(this.StartYTB.Text);
            mainForm.Tiles1.SRotX = Decimal.Parse(this.StartRotXTB.Text);
            mainForm.Tiles1.SRotZ = Decimal.Parse(this.StartRotZTB.Text);
            mainForm.Tiles1.SRotY = Decimal.Parse(this.StartRotYTB.Text);

            mainForm.Tiles1.ItemID = this.ItemIDTB.Text;
            mainForm.Tiles1.ItemName = this.ItemNameTB.Text;
            mainForm.Tiles1.ItemScale = Decimal.Parse(this.ItemScaleTB.Text);


            mainForm.Tiles1.NumTiles1 = Decimal.Parse(this.NumTiles1TB.Text);
            mainForm.Tiles1.NumTiles2 = Decimal.Parse(this.NumTiles2TB.Text);
            mainForm.Tiles1.TileSpace1 = Decimal.Parse(this.TileSpace1TB.Text);
            mainForm.Tiles1.TileSpace2 = Decimal.Parse(this.TileSpace2TB.Text);

            mainForm.Tiles1.Plane = CBplaneSelect.Text;
            
        }

        /// <summary>
        /// Reverse of SaveVars: fills each box from mainForm.Tiles1 using decimal ToString in the
        /// current culture, so the text parses back the same way.
        /// </summary>
        private void LoadVars()
        {
            StartXTB.Text = mainForm.Tiles1.SpX.ToString();
            StartZTB.Text = mainForm.Tiles1.SpZ.ToString();
            StartYTB.Text = mainForm.Tiles1.SpY.ToString();
            StartRotXTB.Text = mainForm.Tiles1.SRotX.ToString();
            StartRotZTB.Text = mainForm.Tiles1.SRotZ.ToString();
            StartRotYTB.Text = mainForm.Tiles1.SRotY.ToString();
            ItemIDTB.Text = mainForm.Tiles1.ItemID ;
            ItemNameTB.Text = mainForm.Tiles1.ItemName;
            ItemScaleTB.Text = mainForm.Tiles1.ItemScale.ToString();
            NumTiles1TB.Text = mainForm.Tiles1.NumTiles1.ToString();
            NumTiles2TB.Text = mainForm.Tiles1.NumTiles2.ToString();
            TileSpace1TB.Text = mainForm.Tiles1.TileSpace1.ToString();
            TileSpace2TB.Text = mainForm.Tiles1.TileSpace2.ToString();
            CBplaneSelect.Text = mainForm.Tiles1.Plane;
        }

        /// <summary>
        /// Values are saved first so that createTiles sees the current entries. Hide, rather than
        /// Close, keeps the form object for reuse.
        /// </summary>
        private void CreateBTN_Click(object sender, EventArgs e)
        {
            SaveVars();
            mainForm.createTiles();
            this.Hide();
        }

        /// <summary>
        /// Shown is raised only the first time a form is displayed, so after Hide and a later Show
        /// the boxes keep their text instead of reloading.
        /// </summary>
        private void CobjTiles_Shown(object sender, EventArgs e)
        {
            LoadVars();
        }

        /// <summary>
        /// Restores the defaults held by Tiles1, then reloads so the boxes show them.
        /// </summary>
        private void resetBTN_Click(object sender, EventArgs e)
        {
            mainForm.Tiles1.ResetAll();
            this.LoadVars();
    
        }

        /// <summary>
        /// loc fills its outputs in x, z, y order, which matches the X, Z, Y column order of the
        /// start boxes.
        /// </summary>
        private void LookupBTN1_Click(object sender, EventArgs e)
        {
            decimal x;
            decimal y;
            decimal z;

            mainForm.LogParser1.loc(out x, out z, out y);

            StartXTB.Text = x.ToString();
            StartZTB.Text = z.ToString();
            StartYTB.Text = y.ToString();

        }

        /// <summary>
        /// Same lookup as LookupBTN1, but the values go into the rotation boxes. The designer hides
        /// this button.
        /// </summary>
        private void LookupBTN2_Click(object sender, EventArgs e)
        {
            decimal x;
            decimal y;
            decimal z;

            mainForm.LogParser1.loc(out x, out z, out y);

            StartRotXTB.Text = x.ToString();
            StartRotZTB.Text = z.ToString();
            StartRotYTB.Text = y.ToString();
        }
    }
}
