/*
 * Shows a small about window whose version label is filled from the application's product version
 * when it loads; the Close button dismisses it.
 */
using System;
using System.Windows.Forms;

namespace Billing
{
    public partial class AboutUs : Form
    {
        public AboutUs()
        {
            InitializeComponent();
        }

        private void AboutUs_Load(object sender, EventArgs e)
        {
            // The designer leaves this label empty, so it stays blank until the Load event runs.
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
