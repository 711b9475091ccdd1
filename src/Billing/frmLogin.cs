using System;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// The program's main form. A good login hides it and opens the MDI window; when that window
    /// closes (Logout) the login form shows again, cleared. Closing this form ends the program.
    /// </summary>
    public partial class frmLogin : Form
    {
        CommonMethods CM = new CommonMethods();

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtLoginId.Text.Trim() == "" || txtPassword.Text == "")
                lblMessage.Text = "Enter the login id and password.";
            else if (!CM.CkeckLogin(txtLoginId.Text.Trim(), txtPassword.Text))
                lblMessage.Text = "Wrong login id or password.";
            else
            {
                MDIBranero mdi = new MDIBranero();
                mdi.FormClosed += MDIBranero_FormClosed;
                Hide();
                mdi.Show();
            }
        }

        private void MDIBranero_FormClosed(object sender, FormClosedEventArgs e)
        {
            txtLoginId.Text = "";
            txtPassword.Text = "";
            lblMessage.Text = "";
            Show();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
