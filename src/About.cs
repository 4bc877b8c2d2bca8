/*
 * Small fixed-size dialog that shows the running assembly's version number and follows the saved
 * stay-on-top setting.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace BraviBex
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            this.TopMost = BraviBex.Properties.Settings.Default.TopMost;
            VerNum.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void About_Shown(object sender, EventArgs e)
        {
            // Repeats the constructor's assignment when the form first appears.
            VerNum.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        }


    }
}
