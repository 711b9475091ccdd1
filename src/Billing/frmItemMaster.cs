/*
 * Maintains the item master. The grid and the unit list are filled from the item and unit
 * adapters. Clicking a row copies its values into the edit boxes. Saving checks the input, adds
 * the unit when it is new, and then updates or adds the item, writing stock separately when it has
 * changed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// The item master: the items that the invoice and purchase bill screens suggest and whose
    /// stock they change. Choosing a row loads it; saving adds a new code or updates a known one.
    /// </summary>
    public partial class frmItemMaster : Form
    {
        adapterItem adpItem = new adapterItem();
        AdapterUOM adpUOM = new AdapterUOM();

        public frmItemMaster()
        {
            InitializeComponent();
        }

        private void frmItemMaster_Load(object sender, EventArgs e)
        {
            LoadItems();
        }

        private void LoadItems()
        {
            dgvItemMaster.DataSource = adpItem.SelectItemMaster();
            // The list is cleared first so that reloading after each save does not add the units
            // again.
            cmbUnit.Items.Clear();
            foreach (DataRow dr in adpUOM.SELECT().Rows)
                cmbUnit.Items.Add(dr["UOM"].ToString());
        }

        /// <summary>
        /// A hold date the picker cannot show (such as an item saved without one) is left out.
        /// </summary>
        private void dgvItemMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = dgvItemMaster.Rows[e.RowIndex];
            txtItemCode.Text = Convert.ToString(row.Cells["szmaterial"].Value);
            txtDescription.Text = Convert.ToString(row.Cells["szdescription"].Value);
            cmbUnit.Text = Convert.ToString(row.Cells["szsalesUOM"].Value);
            txtCostPrice.Text = Convert.ToString(row.Cells["dcostprice"].Value);
            txtStockQty.Text = Convert.ToString(row.Cells["iinstock"].Value);
            txtReorderLevel.Text = Convert.ToString(row.Cells["ilevelminimum"].Value);
            txtReorderQty.Text = Convert.ToString(row.Cells["ilevelmaximum"].Value);
            DateTime held;
            // If the cell cannot be parsed or lies before the picker's MinDate, the picker keeps
            // the date it showed before, and Save stores that date.
            if (DateTime.TryParse(Convert.ToString(row.Cells["dtonholdfrom"].Value), out held) && held >= dtpOnHoldFrom.MinDate)
                dtpOnHoldFrom.Value = held;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string code = txtItemCode.Text.Trim();
            string unit = cmbUnit.Text.Trim();
            double price;
            int stock, reorderLevel, reorderQty;
            // The required text is checked first, then all four numbers. A blank numeric box
            // passes and is saved as 0.
            if (code == "" || txtDescription.Text.Trim() == "")
                lblMessage.Text = "Enter the item code and description.";
            else if (!Number(txtCostPrice, out price) || !Number(txtStockQty, out stock) || !Number(txtReorderLevel, out reorderLevel) || !Number(txtReorderQty, out reorderQty))
                lblMessage.Text = "Enter the price and quantities as numbers.";
            else
            {
                clsItemMaster item = new clsItemMaster();
                item.ITemCode = code;
                item.ItemDescription = txtDescription.Text.Trim();
                item.UOM = unit;
                item.ItemPrice = price;
                item.ItemQty = stock;
                item.ItemReorderLevel = reorderLevel;
                item.ItemReorderQty = reorderQty;
                // Date drops the time of day, so only the calendar day is saved.
                item.HoldFrom = dtpOnHoldFrom.Value.Date;
                clsUoM uom = new clsUoM();
                uom.UoM = unit;
                // The unit's text is used as both its name and its code, and it is added only when
                // it is not blank and not already known.
                uom.UoMCode = unit;
                if (unit != "" && !adpUOM.CheckExit(uom))
                    adpUOM.Add(uom);
                if (adpItem.CheckExitItemCode(item))
                {
                    adpItem.UpdateItemMaster(item);
                    // Stock is written only when it differs from the current stock; for example, a
                    // current stock of 20 with 25 entered calls UpdateStock.
                    if (adpItem.GetCurrentStock(item) != item.ItemQty)
                        adpItem.UpdateStock(item);
                }
                else
                    adpItem.AddItem(item);
                // Reloads both the grid and the unit list, so a unit added by this save appears in
                // the list.
                LoadItems();
                lblMessage.Text = "Saved " + code + ".";
            }
        }

        /// <summary>
        /// A blank box counts as 0.
        /// </summary>
        private static bool Number(TextBox box, out double value)
        {
            // The out value must be assigned even when the blank check short-circuits and TryParse
            // never runs.
            value = 0;
            return box.Text.Trim() == "" || double.TryParse(box.Text.Trim(), out value);
        }

        private static bool Number(TextBox box, out int value)
        {
            value = 0;
            // int.TryParse rejects fractional text such as 2.5, so quantities and levels must be
            // whole numbers.
            return box.Text.Trim() == "" || int.TryParse(box.Text.Trim(), out value);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
