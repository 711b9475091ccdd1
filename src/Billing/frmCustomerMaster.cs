/*
 * Runs the party master screen. Load fills the existing-party list and the type-ahead suggestions
 * from the adapters. The add-party button saves the main record and stores the new party's serial
 * in a static field. The address, contact, reference and item buttons then save detail rows tagged
 * with that serial, and each clears its own inputs only when its ADD call returns a positive
 * count.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Branero.ERP.Construction.BusinessLogicLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;
using System.Data.SqlClient;
using System.Data;

namespace Billing
{
    public partial class frmCustomerMaster : Form
    {
        /// <summary>
        /// Set only by the add-party click and read by every detail save. It is static, so all open
        /// instances of this form share it. Before any party is added it holds 0, but the detail
        /// group box starts hidden and is shown only after a successful party add.
        /// </summary>
        static int PartySrNo;
        public frmCustomerMaster()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because lstVPArty does not exist until then. It
            // replaces the designer's Tile view with Details, so both column headers show.
            Initilie();
        }
        #region Patry Structure
        /// <summary>
        /// The record objects and adapters are created once per form and reused. Each click
        /// overwrites the properties it fills before calling ADD, so values from an earlier save
        /// can remain in any property a handler does not set.
        /// </summary>
        adapterParty adpParty = new adapterParty();
        adapterPartyRef adpPArtyRef = new adapterPartyRef();
        adapterPartyType adpPArtyType = new adapterPartyType();
        adapterPartyCategories adpPartyCategory = new adapterPartyCategories();
        clsPartyCate objPartyCategory = new clsPartyCate();
        ClsParty objParty = new ClsParty();
        clsItemMaster objitemmaster = new clsItemMaster();
        adapterItem adpItem = new adapterItem();
        #endregion
        #region PartyAddress
        ClsPartyAddress objPartyAddress = new ClsPartyAddress();
        adapterPartyAddress adpPArtyAddress = new adapterPartyAddress();
        #endregion
        #region PartyContact
        ClsPartyContactMaster objPartyContact = new ClsPartyContactMaster();
        adapterPartyContact adpPartyContact = new adapterPartyContact();
        #endregion
        #region PartyReference
        ClsPartyRef objPartyRef = new ClsPartyRef();
        
        #endregion
        #region PartyItem
        ClsPartyItem objPartyItem = new ClsPartyItem();
        adapterPartyItems adpPartyItem = new adapterPartyItems();
        #endregion
        #region Common
        CommonMethods CM = new CommonMethods();
        #endregion
        /// <summary>
        /// Fills four suggestion lists the same way, and each step is skipped when its query
        /// returns no rows. In that case the text box keeps its designer setting of Suggest mode
        /// with an empty custom source.
        /// </summary>
        private void frmCustomerMaster_Load(object sender, EventArgs e)
        {
            DataTable dt = adpParty.SELECT();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row becomes one list line, with the code as its text and the name as
                    // its one sub-item, matching the two column headers.
                    ListViewItem item1 = new ListViewItem(dr["szPartyCode"].ToString());
                    item1.SubItems.Add(dr["szPartyName"].ToString());
                    lstVPArty.Items.Add(item1);
                }
            }
            dt = adpPArtyType.SELECT();
            if (dt.Rows.Count > 0)
            {
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                string[] str = new string[dt.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    // Only the first column of each row feeds the suggestions. For the types
                    // query, that is whatever column the adapter's SELECT returns first.
                    str[i] = dr[0].ToString();
                    col.Add(str[i]);
                    i++;
                }
                txtnewPartyType.AutoCompleteCustomSource = col;
            }
            dt = adpPartyCategory.SELECT();
            if (dt.Rows.Count > 0)
            {
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                string[] str = new string[dt.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    str[i] = dr[0].ToString();
                    col.Add(str[i]);
                    i++;
                }
                txtNewPartyCategory.AutoCompleteCustomSource = col;
            }
            dt = CM.FillDataTable(" SELECT szAddressType  from mst_AddressType ", "Address");
            if (dt.Rows.Count > 0)
            {
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                string[] str = new string[dt.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    str[i] = dr[0].ToString();
                    col.Add(str[i]);
                    i++;
                }
                txtnewPartyAddressType.AutoCompleteCustomSource = col;
            }

            // This is a separate table, so the earlier dt is untouched. It returns the item
            // master, whose first column becomes the suggestions for the item code box.
            DataTable dt2 = adpItem.SelectItemMaster();
            if (dt2.Rows.Count > 0)
            {
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                string[] str = new string[dt2.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dt2.Rows)
                {
                    str[i] = dr[0].ToString();
                    col.Add(str[i]);
                    i++;
                }
                txtOurItemCode.AutoCompleteCustomSource = col;
            }
            else
            {
                // With no items at all, suggestions are switched off for the item code box instead
                // of being left with an empty source.
                txtOurItemCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            }
        }
        /// <summary>
        /// Because Sorting is set to Ascending, rows added in Load are shown ordered by party code
        /// text, not in query order.
        /// </summary>
        private void Initilie()
        {
            lstVPArty.View = View.Details;
            lstVPArty.LabelEdit = true;
            lstVPArty.AllowColumnReorder = true;
            lstVPArty.FullRowSelect = true;
            lstVPArty.GridLines = true;
            lstVPArty.Sorting = System.Windows.Forms.SortOrder.Ascending;
        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The category typed by the user is turned into a code through the category adapter. The
        /// party type box is not read here.
        /// </summary>
        private void btnAddnewPArty_Click(object sender, EventArgs e)
        {

            objPartyCategory.PartyCateDescription = txtNewPartyCategory.Text.Trim();
            // The adapter looks up the category by the description set on the line above. The
            // result becomes the party's category.
            objParty.Categories = adpPartyCategory.GetPartyCategoryCode(objPartyCategory);
            objParty.Code = txtNewPartyCode.Text.Trim();
            objParty.Name = txtnewPartyName.Text.Trim();
            // This is true only when Active is checked and De-Active is not. Since the two buttons
            // share a panel, this is the same as "Active is checked".
            objParty.Status = rbtnnewPartyActive.Checked ? !rbtnnewpartyDeactive.Checked : false; 
           // The add is attempted only while GetID returns less than 11. For example, 10 proceeds
           // and 11 does nothing, with no message.
           int Id= adpParty.GetID();
            if (Id < 11)
            {
                if (adpParty.ADD(objParty) > 0)
                {
                    gboxPartyOther.Visible = true;
                    // The id is read again after a successful add and kept as the serial for the
                    // detail saves. If the new value is above 10, the whole application exits at
                    // once.
                    PartySrNo = adpParty.GetID();
                    if (PartySrNo > 10) 
                            Application.Exit();
                }
            }
        }

        private void btnaddPartyReset_Click(object sender, EventArgs e)
        {
            ClearPartyMainControl();
        }

        /// <summary>
        /// Clears the four text boxes only. The status radio buttons and the detail group box's
        /// visibility are left as they are.
        /// </summary>
        private void ClearPartyMainControl()
        {
            txtNewPartyCategory.Text = "";
            txtNewPartyCode.Text = "";
            txtnewPartyName.Text = "";
            txtnewPartyType.Text = "";
        }

        /// <summary>
        /// Every field is copied from the address tab. The row is linked to the most recently added
        /// party through PartySrNo.
        /// </summary>
        private void btnnewPartyAddress_Click(object sender, EventArgs e)
        {
            objPartyAddress.Address1 = txtNewPAddress.Text.Trim();
            objPartyAddress.Address2 = txtNewPArtyAddress2.Text.Trim();
            objPartyAddress.Address3 = txtNewPArtyAddress3.Text.Trim();
            objPartyAddress.AddressType = txtnewPartyAddressType.Text.Trim();
            objPartyAddress.City = txtNewPArtyCity.Text.Trim();
            objPartyAddress.ConNumber = txtnewPartyCPhone.Text.Trim();
            objPartyAddress.ConPerName = txtNewPArtyCantactPName.Text.Trim();
            // An empty PIN is saved as 0. The key filter keeps typed input to digits; a pasted PIN
            // that is not a number leaves the entries in place, as a failed add does.
            int pin = 0;
            if (txtNewPArtyCPIN.Text.Trim() != "" && !int.TryParse(txtNewPArtyCPIN.Text.Trim(), out pin))
                return;
            objPartyAddress.Pin = pin;
            objPartyAddress.Status = rbtnNewPAddressActive.Checked ? !rbtnAddressDeactive.Checked : false;
            objPartyAddress.PartySrNo = PartySrNo;
            // The inputs are cleared only on a positive result. A zero or negative count keeps
            // them so the user can correct and retry.
            if (adpPArtyAddress.ADD(objPartyAddress) > 0)
            {
                EmptyAddressTabControl();

            }
        }

        private void EmptyAddressTabControl()
        {
            txtnewPartyAddressType.Text = "";
            txtNewPAddress.Text = "";
            txtNewPAddress.Text = "";
            txtNewPArtyAddress2.Text = "";
            txtNewPArtyAddress3.Text = "";
            txtnewPartyCPhone.Text = "";
            txtNewPArtyCantactPName.Text = "";
            txtNewPArtyCPIN.Text = "";
            txtNewPArtyCity.Text = "";
        }

        /// <summary>
        /// Shared by the PIN, address phone, contact phone, mobile and fax boxes. Control
        /// characters such as backspace pass; letters are swallowed. For example, typing "12a3"
        /// leaves "123".
        /// </summary>
        private void txtNewPArtyCPIN_KeyPress(object sender, KeyPressEventArgs e)
        { // allow only digits and control keys
            if (!char.IsControl(e.KeyChar)  && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The contact type text is saved as Purpose. The row is tied to the current PartySrNo like
        /// the other detail saves.
        /// </summary>
        private void btnnewPArtyContact_Click(object sender, EventArgs e)
        {
            objPartyContact.Designation = txtNewContPersonDesignation.Text.Trim();
            objPartyContact.Email1 = txtNewConctEmail.Text.Trim();
            objPartyContact.Fax1 = txtNewContactFax.Text.Trim();
            objPartyContact.Location = txtNewPConctLocation.Text.Trim();
            objPartyContact.Mobile1 = txtnewContactMobile.Text.Trim();
            objPartyContact.Phone1 = txtnewContactPhone.Text.Trim();
            objPartyContact.PartySrNo = PartySrNo;
            objPartyContact.Purpose = txtnewPartyContactType.Text.Trim();
            objPartyContact.ContectPersonName = txtNewPartyConactPName.Text.Trim();
            objPartyContact.Status = rbtnNewPartyContstatusActive.Checked ? !rbtnnewPartyContactStatusDeactive.Checked : false; 
            if (adpPartyContact.ADD(objPartyContact) > 0)
            {
                EmptyContactTabPanel();
            }
        }

        private void EmptyContactTabPanel()
        {
            txtNewContPersonDesignation.Text = "";
            txtNewConctEmail.Text = "";
            txtNewContactFax.Text = "";
            txtNewPConctLocation.Text = "";
            txtnewContactMobile.Text = "";
            txtnewContactPhone.Text = "";
            txtNewPartyConactPName.Text = "";
            txtnewPartyContactType.Text = "";
        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the description, an empty reference number, the current party serial and the
        /// status.
        /// </summary>
        private void btnAddPArtyRef_Click(object sender, EventArgs e)
        {

            objPartyRef.Description = txtPartyRefDescription.Text.Trim();
            objPartyRef.RefNo = "";
            objPartyRef.PartySrNo = PartySrNo;
            objPartyRef.Status = rbtnPartyRefActive.Checked ? !rbtnPartyRefDeactive.Checked : false; 
            if (adpPArtyRef.ADD(objPartyRef) > 0)
            {
                // Both boxes are cleared after a successful save, even though only the description
                // box is copied into the record.
                txtPartyRefDescription.Text = "";
                txtPartyRefType.Text = "";
            }
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox18_TextChanged(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel8_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs when focus leaves the item code box. A blank or whitespace-only code skips the
        /// lookup, so the description keeps its current text.
        /// </summary>
        private void txtOurItemCode_Leave(object sender, EventArgs e)
        { 
    if(!string.IsNullOrEmpty(txtOurItemCode.Text.Trim()))
        FillItemDetails();
        }
        /// <summary>
        /// Queries the item master by the trimmed code and takes szdescription from the first
        /// matching row. Any further rows are ignored.
        /// </summary>
        public void FillItemDetails()
        {
            objitemmaster.ITemCode = txtOurItemCode.Text.Trim();
            DataTable dt = adpItem.SelectItemMaster(objitemmaster);
            // When no item matches, the description box is cleared.
            if(dt.Rows.Count>0)
            {
                txtOurItemDescription.Text = dt.Rows[0]["szdescription"].ToString();
            }
            else
                txtOurItemDescription.Text = "";
        }
        private void btnPartyAddItem_Click(object sender, EventArgs e)
        {
            objPartyItem.OurItemCode = txtOurItemCode.Text.Trim();
            objPartyItem.PartyItemCode = txtPArtyItemCode.Text.Trim();
            // An empty rate is saved as 0, not the previous item's rate. A rate that is not a
            // number leaves the entries in place, as a failed add does.
            double rate = 0;
            if (!string.IsNullOrEmpty(txtPartyItemRate.Text.Trim()) && !double.TryParse(txtPartyItemRate.Text.Trim(), out rate))
                return;
            objPartyItem.PartyRate = rate;
            objPartyItem.PartySrNo = PartySrNo;
            objPartyItem.Description = txtPArtyItemDescription.Text.Trim();
            objPartyItem.UOM = txtPartyItemUom.Text.Trim();

            if (adpPartyItem.ADD(objPartyItem) > 0)
            {
                emptyPartyItemTabControl();
            }

        }

        /// <summary>
        /// Resets every input on the item tab and puts focus back on the item code box, ready for
        /// the next item. Setting the text here does not raise Leave, so no lookup runs.
        /// </summary>
        private void emptyPartyItemTabControl()
        {
            txtOurItemCode.Text = "";
            txtOurItemDescription.Text = "";
            txtPArtyItemCode.Text = "";
            txtPArtyItemDescription.Text = "";
            txtPartyItemRate.Text = "";
            txtPartyItemUom.Text = "";
            txtOurItemCode.Focus();
        }

        /// <summary>
        /// Closes only this form, unlike the add-party path, which can end the whole application.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
