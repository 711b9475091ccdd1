using System;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// Shown inside the MDI window at every start: the program's title and today's date.
    /// </summary>
    public partial class welcome : Form
    {
        public welcome()
        {
            InitializeComponent();
        }

        private void welcome_Load(object sender, EventArgs e)
        {
            lblDate.Text = String.Format("{0:dd/MMM/yyyy}", DateTime.Today);
        }
    }
}
