/*
 * Exercises the item master form. It saves a new item with a new unit, reloads the item by
 * clicking its grid row, saves changes over it, and refuses incomplete or non-numeric input.
 * Results are checked directly in mst_Item and mst_UOM.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Billing;
using Xunit;

namespace BillingTests
{
    public class ItemMasterTests : DatabaseTest
    {
        /// <summary>
        /// A click on a grid row, as the mouse gives it.
        /// </summary>
        private static void ClickRow(DataGridView grid, int row)
        {
            // OnCellClick is protected, so reflection calls it to raise CellClick for column 0 of
            // the row, as a mouse click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        [Fact]
        public void AddsAnItemWithANewUnitThenChangesItsPriceAndStock()
        {
            frmItemMaster form = new frmItemMaster();
            form.Show();
            Type(form, "txtItemCode", "WASHER");
            Type(form, "txtDescription", "Flat washer");
            // A unit not yet in mst_UOM is typed into the combo box, and saving adds it there.
            Type(form, "cmbUnit", "Box");
            Type(form, "txtCostPrice", "2.5");
            Type(form, "txtStockQty", "40");
            Type(form, "txtReorderLevel", "10");
            Click(form, "btnSave");
            Assert.Equal(1, Rows("select * from mst_UOM where szName='Box'").Rows.Count);

            DataGridView grid = Find<DataGridView>(form, "dgvItemMaster");
            Assert.Equal(1, grid.Rows.Count);
            // The code box is cleared first, so its value after the click can only have come from
            // the row.
            Type(form, "txtItemCode", "");
            ClickRow(grid, 0);
            Assert.Equal("WASHER", Find<TextBox>(form, "txtItemCode").Text);
            Type(form, "txtCostPrice", "3");
            Type(form, "txtStockQty", "55");
            // This second save must update the loaded item: there is still one item row and one
            // unit row, and the reorder level of 10 is kept though it was not retyped.
            Click(form, "btnSave");

            DataTable item = Rows("select szdescription, szsalesUOM, dcostprice, iinstock, ilevelminimum from mst_Item");
            Assert.Equal(1, item.Rows.Count);
            Assert.Equal("Box", item.Rows[0][1]);
            Assert.Equal(3.0, Convert.ToDouble(item.Rows[0][2]));
            Assert.Equal(55, Convert.ToInt32(item.Rows[0][3]));
            Assert.Equal(10, Convert.ToInt32(item.Rows[0][4]));
            Assert.Equal(1, Rows("select * from mst_UOM").Rows.Count);
        }

        [Fact]
        public void ReportsAMissingCodeOrANonNumberAndSavesNothing()
        {
            frmItemMaster form = new frmItemMaster();
            form.Show();
            Type(form, "txtDescription", "Flat washer");
            Click(form, "btnSave");
            Assert.Equal("Enter the item code and description.", Find<Label>(form, "lblMessage").Text);
            Type(form, "txtItemCode", "WASHER");
            // The description is still filled, so this save fails on the number check alone.
            Type(form, "txtStockQty", "forty");
            Click(form, "btnSave");
            Assert.Equal("Enter the price and quantities as numbers.", Find<Label>(form, "lblMessage").Text);
            Assert.Equal(0, Rows("select * from mst_Item").Rows.Count);
        }
    }
}
