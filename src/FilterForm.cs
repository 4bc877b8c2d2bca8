/*
 * Builds a filter expression for the main form from three optional parts: a range of X, Z and Y
 * locations, an item-name match and a crate state. Apply joins the enabled parts with "and",
 * writes the result to the main form's FilterLbl and stores every control's value in
 * mainForm.filtervar. The Shown event reads those values back, and Apply only hides the form, so
 * settings carry over to the next showing. The coordinate boxes can be typed in, filled from the
 * two corners of the helper in mainForm.helpervar, or filled from the location that
 * mainForm.LogParser1 reports. Each coordinate box is emptied on leaving if its text is not a
 * decimal.
 */
using System;
using System.Windows.Forms;

namespace BraviBex
{
    public partial class FilterForm : Form
    {
        /// <summary>
        /// Owner whose filter label, saved filter values, helper corners and log parser this form
        /// reads and writes.
        /// </summary>
        private Form1 mainForm;

        /// <summary>
        /// mainForm stays null here, and most handlers below dereference it, so those handlers need
        /// the other constructor.
        /// </summary>
        public FilterForm()
        {
            InitializeComponent();
            // The window's stay-on-top state follows the same user setting that the handlers later
            // reapply to mainForm.
            TopMost = Properties.Settings.Default.TopMost;
        }

        public FilterForm(Form1 mainForm)
        {
            this.mainForm = mainForm;
            InitializeComponent();
            TopMost = Properties.Settings.Default.TopMost;
        }

        private void FilterOk_Click(object sender, EventArgs e)
        {
            var FilterSw = 0;
            var locfilterLbl = String.Empty;
            var namefilterLbl = String.Empty;
            var cratefilterLbl = String.Empty;

            if (UseAreaFilterCB.Checked)
            {
                // wflag becomes 1 once locfilterLbl holds a condition, so each later condition is
                // appended after " and " instead of starting the text. For example, Xmin "5" and
                // Zmin "2" with the rest empty give "Xloc > 5 and Zloc > 2".
                var wflag = 0;
                // Empty text means no bound on that side. The Leave handlers empty any box whose
                // text is not a decimal, so text reaching here is normally a number or empty.
                if (XminTB.Text != "")
                {
                    locfilterLbl = "Xloc > " + XminTB.Text;
                    wflag = 1;
                }

                if ((XmaxTB.Text != "") && (wflag == 0))
                {
                    locfilterLbl = "Xloc < " + XmaxTB.Text;
                    wflag = 1;
                }
                else if (XmaxTB.Text != "")
                {
                    locfilterLbl = locfilterLbl + " and Xloc < " + XmaxTB.Text;
                    wflag = 1;
                }

                if ((ZminTB.Text != "") && (wflag == 0))
                {
                    locfilterLbl = "Zloc > " + ZminTB.Text;
                    wflag = 1;
                }
                else if (ZminTB.Text != "")
                {
                    locfilterLbl = locfilterLbl + " and Zloc > " + ZminTB.Text;
                    wflag = 1;
                }

                if ((ZmaxTB.Text != "") && (wflag == 0))
                {
                    locfilterLbl = "Zloc < " + ZmaxTB.Text;
                    wflag = 1;
                }
                else if (ZmaxTB.Text != "")
                {
                    locfilterLbl = locfilterLbl + " and Zloc < " + ZmaxTB.Text;
                    wflag = 1;
                }

                if ((YminTB.Text != "") && (wflag == 0))
                {
                    locfilterLbl = "Yloc > " + YminTB.Text;
                    wflag = 1;
                }
                else if (YminTB.Text != "")
                {
                    locfilterLbl = locfilterLbl + " and Yloc > " + YminTB.Text;
                    wflag = 1;
                }

                if ((YmaxTB.Text != "") && (wflag == 0))
                {
                    locfilterLbl = "Yloc < " + YmaxTB.Text;
                    wflag = 1;
                }
                else if (YmaxTB.Text != "")
                {
                    locfilterLbl = locfilterLbl + " and Yloc < " + YmaxTB.Text;
                    wflag = 1;
                }
                // FilterSw is 0 while no filter text exists (an area with every box empty gives
                // none), 1 when only the area text exists, and 2 once the name text holds the area
                // text as well.
                FilterSw = wflag;
            }

            if (UseNameFilterCB.Checked)
            {
                // Single quotes are doubled, so Bob's Sword becomes Bob''s Sword inside the quoted
                // pattern. The % on each side matches the name anywhere in ItemName.
                namefilterLbl = "ItemName like '%" + NameFilterTB.Text.Replace("'", "''") + "%'";
                if (FilterSw == 1)
                {
                    namefilterLbl = locfilterLbl + " And " + namefilterLbl;
                    FilterSw = 2;
                }
                else
                {
                    // With no area text the name part stands alone, but FilterSw still becomes 2
                    // so that the crate step picks up namefilterLbl.
                    FilterSw = 2;
                }
            }

            if (UseCrateFilterCB.Checked)
            {
                // SelectedIndex 0 is "Out of Crate" and 1 is "Inside Crate". With nothing selected
                // the index is -1, which gives "Crate = -1".
                cratefilterLbl = "Crate = " + CrateCLB1.SelectedIndex;
                if (FilterSw == 1)
                {
                    cratefilterLbl = locfilterLbl + " And " + cratefilterLbl;
                }
                // The two checks cannot both hold. When FilterSw is 0, the crate part stands
                // alone.
                if (FilterSw == 2)
                {
                    cratefilterLbl = namefilterLbl + " And " + cratefilterLbl;
                }
            }
            else
            {
                // Without the crate part, the result is the area text alone when FilterSw is 1.
                // Otherwise it is namefilterLbl, which already includes the area text when
                // FilterSw is 2 and is empty when FilterSw is 0, so the label is cleared.
                if (FilterSw == 1)
                {
                    cratefilterLbl = locfilterLbl;
                }
                else
                {
                    cratefilterLbl = namefilterLbl;
                }
            }

            // The combined expression goes to the main form's label. savevars then keeps the
            // control values for the next showing.
            mainForm.FilterLbl.Text = cratefilterLbl;
            savevars();
            // Hide keeps this instance and its control values, whereas Cancel calls Close.
            this.Hide();
            mainForm.TopMost = Properties.Settings.Default.TopMost;
        }

        private void XminTB_Leave(object sender, EventArgs e)
        {
            // The parsed value is discarded, since only success matters. Failure, including on
            // empty text, leaves the box empty, which FilterOk_Click treats as no bound. The other
            // five Leave handlers do the same for their own boxes.
            try
            {
                decimal.Parse(XminTB.Text);
            }
            catch (Exception)
            {
                XminTB.Text = "";
            }
        }

        private void XmaxTB_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal.Parse(XmaxTB.Text);
            }
            catch (Exception)
            {
                XmaxTB.Text = "";
            }
        }

        private void ZminTB_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal.Parse(ZminTB.Text);
            }
            catch (Exception)
            {
                ZminTB.Text = "";
            }
        }

        private void YminTB_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal.Parse(YminTB.Text);
            }
            catch (Exception)
            {
                YminTB.Text = "";
            }
        }

        private void ZmaxTB_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal.Parse(ZmaxTB.Text);
            }
            catch (Exception)
            {
                ZmaxTB.Text = "";
            }
        }

        private void YmaxTB_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal.Parse(YmaxTB.Text);
            }
            catch (Exception)
            {
                YmaxTB.Text = "";
            }
        }

        private void CrateFilterTB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int.Parse(YmaxTB.Text);
            }
            catch (Exception)
            {
                YmaxTB.Text = "";
            }
        }

        private void FilterFormCancelBT_Click(object sender, EventArgs e)
        {
            mainForm.TopMost = Properties.Settings.Default.TopMost;
            // Closing also raises FormClosing, which applies the same TopMost value again.
            this.Close();
        }

        private void CrateCLB1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies every control into mainForm.filtervar, the store that loadvars reads back when
        /// the form is shown.
        /// </summary>
        private void savevars()
        {
            mainForm.filtervar.XmaxTB = XmaxTB.Text;
            mainForm.filtervar.XminTB = XminTB.Text;
            mainForm.filtervar.ZmaxTB = ZmaxTB.Text;
            mainForm.filtervar.ZminTB = ZminTB.Text;
            mainForm.filtervar.YmaxTB = YmaxTB.Text;
            mainForm.filtervar.YminTB = YminTB.Text;
            mainForm.filtervar.YmaxTB = YmaxTB.Text;
            mainForm.filtervar.UseAreaFilterCB = UseAreaFilterCB.Checked;
            mainForm.filtervar.NameFilterTB = NameFilterTB.Text;
            mainForm.filtervar.UseNameFilterCB = UseNameFilterCB.Checked;
            mainForm.filtervar.CrateCLB1 = CrateCLB1.SelectedIndex;
            mainForm.filtervar.UseCrateFilterCB = UseCrateFilterCB.Checked;
        }

        /// <summary>
        /// Restores whatever savevars last stored, or what ResetAll left in filtervar, each time
        /// the form is shown.
        /// </summary>
        private void loadvars()
        {
            XmaxTB.Text= mainForm.filtervar.XmaxTB;
            XminTB.Text= mainForm.filtervar.XminTB;
            ZmaxTB.Text= mainForm.filtervar.ZmaxTB;
            ZminTB.Text= mainForm.filtervar.ZminTB;
            YmaxTB.Text= mainForm.filtervar.YmaxTB;
            YminTB.Text= mainForm.filtervar.YminTB;
            YmaxTB.Text= mainForm.filtervar.YmaxTB;
            UseAreaFilterCB.Checked= mainForm.filtervar.UseAreaFilterCB;
            NameFilterTB.Text= mainForm.filtervar.NameFilterTB;
            UseNameFilterCB.Checked= mainForm.filtervar.UseNameFilterCB;
            CrateCLB1.SelectedIndex= mainForm.filtervar.CrateCLB1;
            UseCrateFilterCB.Checked= mainForm.filtervar.UseCrateFilterCB;
        }

        private void FilterForm_Shown(object sender, EventArgs e)
        {
            loadvars();
        }

        private void FilterResetBtn_Click(object sender, EventArgs e)
        {
            // Clears the stored values as well as the controls, so the next showing starts empty.
            // The main form's label keeps its old filter until Apply is pressed again.
            mainForm.filtervar.ResetAll();
            XmaxTB.Text = "";
            XminTB.Text = "";
            ZmaxTB.Text = "";
            ZminTB.Text = "";
            YmaxTB.Text = "";
            YminTB.Text = "";
            NameFilterTB.Text = "";
            // Index 0 selects "Out of Crate" rather than leaving the list with no selection.
            CrateCLB1.SelectedIndex = 0;
            UseAreaFilterCB.Checked = false;
            UseNameFilterCB.Checked= false;
            UseCrateFilterCB.Checked = false;
        }

        private void HelperBtn_Click(object sender, EventArgs e)
        {
            // An empty h2name means no two-point helper has been chosen, so the user is told where
            // to pick one instead.
            if (mainForm.helpervar.h2name != "")
            {
                // Each axis gets the larger of the helper's two corner values as max and the
                // smaller as min. For example, X corners 10 and 4 give Xmax "10" and Xmin "4",
                // whichever corner was recorded first.
                XmaxTB.Text = getmax(mainForm.helpervar.h2X1, mainForm.helpervar.h2X2);
                XminTB.Text = getmin(mainForm.helpervar.h2X1, mainForm.helpervar.h2X2);
                ZmaxTB.Text = getmax(mainForm.helpervar.h2Z1, mainForm.helpervar.h2Z2);
                ZminTB.Text = getmin(mainForm.helpervar.h2Z1, mainForm.helpervar.h2Z2);
                YmaxTB.Text = getmax(mainForm.helpervar.h2Y1, mainForm.helpervar.h2Y2);
                YminTB.Text = getmin(mainForm.helpervar.h2Y1, mainForm.helpervar.h2Y2);
            }
            else
            {
                MessageBox.Show("You need to select a Helper with a Count of 2 in the Tools menu");
            }
        }

        private string getmax(decimal A,decimal B)
        {
            // On a tie, B is returned, which is the same value. getmin below behaves the same way.
            if (A > B)
            { return A.ToString(); }
            return B.ToString();
        }

        private string getmin(decimal A, decimal B)
        {
            if (A < B) 
            {return A.ToString(); }
            return B.ToString();
        }

        private void FilterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including Cancel, so the main form's TopMost is reapplied
            // however the form is closed. Apply hides instead, so it sets TopMost itself.
            mainForm.TopMost = Properties.Settings.Default.TopMost;
        }

        private void LookupBTN1_Click(object sender, EventArgs e)
        {
            decimal x;
            decimal z;
            decimal y;

            // loc fills its outputs in x, z, y order, matching the X, Z, Y column layout. This
            // button fills the Min row and LookupBTN2 fills the Max row.
            mainForm.LogParser1.loc(out x, out z, out y);
            XminTB.Text = x.ToString(); ZminTB.Text = z.ToString(); YminTB.Text = y.ToString();

        }

        private void LookupBTN2_Click(object sender, EventArgs e)
        {
            decimal x;
            decimal z;
            decimal y;
            // Same lookup as LookupBTN1, written to the Max row, so two lookups at opposite
            // corners define the area.
            mainForm.LogParser1.loc(out x, out z, out y);
            XmaxTB.Text = x.ToString(); ZmaxTB.Text = z.ToString(); YmaxTB.Text = y.ToString();
        }
    }
}
