using System;
using System.Data;
using System.Windows.Forms;
using Branero.ERP.Construction.DataAccessLayer;

namespace Billing
{
    /// <summary>
    /// The users of mst_Users. Saving a login id that is there changes its name, password, role
    /// and active flag; a new login id adds a user. Only active users can log in.
    /// </summary>
    public partial class UserRole : Form
    {
        CommonMethods CM = new CommonMethods();
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();

        public UserRole()
        {
            InitializeComponent();
        }

        private void UserRole_Load(object sender, EventArgs e)
        {
            LoadUsers();
        }

        private void LoadUsers()
        {
            dgvUsers.DataSource = CM.FillDataTable("select szname, szloginid, szrole, CStatus from mst_Users order by szloginid", "Users");
        }

        /// <summary>
        /// The password is not shown; it is typed again to save the user.
        /// </summary>
        private void dgvUsers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = dgvUsers.Rows[e.RowIndex];
            txtName.Text = Convert.ToString(row.Cells["szname"].Value);
            txtLoginId.Text = Convert.ToString(row.Cells["szloginid"].Value);
            cmbRole.Text = Convert.ToString(row.Cells["szrole"].Value);
            chkActive.Checked = Convert.ToBoolean(row.Cells["CStatus"].Value);
            txtPassword.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string loginId = txtLoginId.Text.Trim();
            if (loginId == "" || txtPassword.Text == "")
            {
                lblMessage.Text = "Enter the login id and password.";
                return;
            }
            if (CM.FillDataTable("select szloginid from mst_Users where szloginid=?", "Users", loginId).Rows.Count > 0)
                dbAdapter.ExecuteNonQuery("update mst_Users set szname=?, szpassword=?, szrole=?, CStatus=? where szloginid=?",
                    txtName.Text.Trim(), txtPassword.Text, cmbRole.Text.Trim(), chkActive.Checked, loginId);
            else
                dbAdapter.ExecuteNonQuery("insert into mst_Users(szname, szloginid, szpassword, szrole, CStatus) values(?, ?, ?, ?, ?)",
                    txtName.Text.Trim(), loginId, txtPassword.Text, cmbRole.Text.Trim(), chkActive.Checked);
            LoadUsers();
            lblMessage.Text = "Saved " + loginId + ".";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
