/*
 * Holds two sets of public fields with no logic beyond a reset. filtervars keeps three on/off
 * flags, an integer and seven text values, among them X, Y and Z bounds kept as strings, and its
 * ResetAll returns all eleven fields to their initializer values. HelperValues keeps one X, Z, Y
 * triple with a name and two values per axis with a second name, and has no reset.
 */
namespace BraviBex
{
    public class filtervars
    {
        public bool UseNameFilterCB = false;
        public bool UseCrateFilterCB = false;
        public bool UseAreaFilterCB = false;
        public int CrateCLB1 = 0;
        public string XmaxTB = "";
        public string XminTB = "";
        public string YmaxTB = "";
        public string YminTB = "";
        public string ZmaxTB = "";
        public string ZminTB = "";
        public string NameFilterTB = "";

        public void ResetAll()
        {
            XmaxTB = "";
            XminTB = "";
            YmaxTB = "";
            YminTB = "";
            ZmaxTB = "";
            ZminTB = "";
            NameFilterTB = "";

            UseNameFilterCB = false;
            UseCrateFilterCB = false;
            UseAreaFilterCB = false;
            CrateCLB1 = 0;
        }
    }

    public class HelperValues
    {
        public decimal h1X = 0;
        public decimal h1Z = 0;
        public decimal h1Y = 0;
        public string h1name = "";

        public decimal h2X1 = 0;
        public decimal h2X2 = 0;
        public decimal h2Z1 = 0;
        public decimal h2Z2 = 0;
        public decimal h2Y1 = 0;
        public decimal h2Y2 = 0;
        public string h2name = "";
    }
}
