/*
 * Drives the four document entry screens through their controls, as a user would, then checks the
 * rows the save writes, the item master's stock and cost, and the printed report. The constructor
 * seeds two items whose stock and price feed every expected figure, and EnterDocument fills the
 * header, the grid lines and the charges. The theory saves, queries each table by the document's
 * serial number and prints. A second test walks the save button's validation messages in order.
 * AddItem and EditCell are internal static so other test classes can reuse them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Billing;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// The document entry screen for the four document codes.
    /// </summary>
    public class DocumentEntryTests : DatabaseTest
    {
        /// <summary>
        /// xUnit builds a fresh instance for each test, so these two items are seeded before every
        /// test: stock 100 and 50, prices 10 and 4.
        /// </summary>
        public DocumentEntryTests()
        {
            AddItem("BOLT", "Hex bolt", 100, 10);
            AddItem("NUT", "Hex nut", 50, 4);
        }

        internal static void AddItem(string code, string description, int stock, double price)
        {
            clsItemMaster item = new clsItemMaster();
            item.ITemCode = code;
            item.ItemDescription = description;
            item.UOM = "Nos";
            item.ItemQty = stock;
            item.ItemPrice = price;
            new adapterItem().AddItem(item);
        }

        /// <summary>
        /// Types into a grid cell and leaves it, as a user does.
        /// </summary>
        internal static void EditCell(Form form, int row, string column, string text)
        {
            DataGridView grid = Find<DataGridView>(form, "dgvItems");
            // Making the cell current and calling BeginEdit(true) creates the editing control.
            // Setting its text and calling EndEdit then commits the value through the grid's
            // normal edit events, as typing would.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        internal static global::Billing.Billing OpenScreen(string code)
        {
            // Any code other than PO, ES or SI, including IN, opens the base Billing form.
            global::Billing.Billing form = code == "PO" ? new frmPurchaseOrder() : code == "ES" ? new Estimation() : code == "SI" ? (global::Billing.Billing)new frmserviceIn() : new global::Billing.Billing();
            form.Show();
            return form;
        }

        /// <summary>
        /// Header, two lines (BOLT at the master's rate 10, NUT retyped at 6), VAT 5% and
        /// discount 10%, and for a purchase bill freight 100 and labour 50.
        /// </summary>
        internal static void EnterDocument(Form form, string number)
        {
            Type(form, "txtInvoiceNo", number);
            Find<DateTimePicker>(form, "dtpInvoiceDate").Value = new DateTime(2026, 12, 10);
            Type(form, "txtCustName", "Asha Traders");
            Type(form, "txtAddress", "12 Station Road");
            Type(form, "txtCity", "Pune");
            Type(form, "txtPONo", "REF-9");
            EditCell(form, 0, "colItemCode", "BOLT");
            EditCell(form, 0, "colQty", "2");
            EditCell(form, 1, "colItemCode", "NUT");
            EditCell(form, 1, "colQty", "5");
            EditCell(form, 1, "colRate", "6");
            Type(form, "txtVAT", "5");
            Type(form, "txtDiscount", "10");
            Type(form, "txtRemark", "Deliver soon");
            Type(form, "txtFreight", "100");
            Type(form, "txtLabour", "50");
        }

        /// <summary>
        /// Worked totals: 2 x 10 + 5 x 6 = 50, less the 10% discount is 45, and 5% VAT of 2.25
        /// makes 47.25; a purchase bill adds freight 100 and labour 50 for 197.25. Invoices take
        /// the quantities out of stock (98, 45). Purchase bills add them (102, 55) and store the
        /// retyped 6 as the nut's cost. Estimations and service invoices leave stock and cost as
        /// seeded.
        /// </summary>
        [Theory]
        [InlineData("IN", 98, 45, 4.0, "47.25")]
        [InlineData("PO", 102, 55, 6.0, "197.25")]
        [InlineData("ES", 100, 50, 4.0, "47.25")]
        [InlineData("SI", 100, 50, 4.0, "47.25")]
        public void SavesTheDocumentItsStockChangeAndPrintsIt(string code, int boltStock, int nutStock, double nutCost, string grandTotal)
        {
            Form form = OpenScreen(code);
            EnterDocument(form, "D-1/" + code);
            // The description is filled from the item master only once the code is committed, so
            // this shows the commit reached the screen's lookup.
            Assert.Equal("Hex bolt", Find<DataGridView>(form, "dgvItems").Rows[0].Cells["colDescription"].Value);
            Click(form, "btnSave");

            Assert.Equal("Saved D-1/" + code + ".", Find<Label>(form, "lblMessage").Text);
            Assert.Equal(grandTotal, Find<Label>(form, "lblGrandTotal").Text);
            // Later queries key on the document's serial number, because the address, reference,
            // line, charge and note tables are all selected by it.
            DataTable doc = Rows("select iDocSrNo, szDocCode, dtDocDate, szDocPartyName from tblDocMain where szDocNo=?", "D-1/" + code);
            Assert.Equal(code, doc.Rows[0][1]);
            Assert.Equal("2026/12/10", doc.Rows[0][2]);
            object docSrNo = doc.Rows[0][0];
            Assert.Equal("Pune", Rows("select szDocumentPartyCity from tblDocAddress where iDocSrNo=?", docSrNo).Rows[0][0]);
            Assert.Equal("REF-9", Rows("select szReferenceNo from tblDocRef where iDocSrNo=?", docSrNo).Rows[0][0]);
            DataTable lines = Rows("select szItemCode, iItemQuantity, iItemRate from tblDocumentItems where iDocSrNo=? order by iDocItemSrNo", docSrNo);
            Assert.Equal(2, lines.Rows.Count);
            Assert.Equal(10.0, Convert.ToDouble(lines.Rows[0][2]));
            Assert.Equal(6.0, Convert.ToDouble(lines.Rows[1][2]));
            // With two lines, each carrying VAT and discount, four rows of these two charge codes
            // are expected.
            Assert.Equal(4, Rows("select * from tblDocItemCharges where iDocSrNo=? and szChargeCode in ('VAT','DIS')", docSrNo).Rows.Count);
            Assert.Equal("Deliver soon", Rows("select szNotesDescription from tblDocNotes where iDocSrNo=? and szDocumentNotesType='Remark'", docSrNo).Rows[0][0]);
            // Every code stores the remark as a note; a purchase bill also stores freight and
            // labour there, making three notes.
            Assert.Equal(code == "PO" ? 3 : 1, Rows("select * from tblDocNotes where iDocSrNo=?", docSrNo).Rows.Count);

            DataTable stock = Rows("select iinstock, dcostprice from mst_Item order by szmaterial");
            Assert.Equal(boltStock, Convert.ToInt32(stock.Rows[0][0]));
            Assert.Equal(nutStock, Convert.ToInt32(stock.Rows[1][0]));
            Assert.Equal(nutCost, Convert.ToDouble(stock.Rows[1][1]));

            Click(form, "btnPrint");
            // The report is read under the document number with its punctuation dropped, D-1/IN
            // giving D1IN. The grand total must fill a whole cell.
            Assert.Contains(">" + grandTotal + "<", Report("D1" + code));
            // An estimation's copies both print the reference as "Your Ref".
            Assert.Equal(code != "ES", Report("D1" + code).Contains("Purchase Order No :REF-9"));
        }

        [Fact]
        public void ReportsEachCheckedMistakeAndSavesNothing()
        {
            SaveDocument("D-7", "IN", "2026/12/01", "Ravi Stores", 0, 0, "BOLT", 1, 10.0);
            Form form = OpenScreen("IN");
            Label message = Find<Label>(form, "lblMessage");
            // Each step fixes only the field named in the previous message, which shows the checks
            // run in this order: number, duplicate number, party name, item lines.
            Click(form, "btnSave");
            Assert.Equal("Enter the document number.", message.Text);
            Type(form, "txtInvoiceNo", "D-7");
            Click(form, "btnSave");
            Assert.Equal("Document D-7 is already saved.", message.Text);
            Type(form, "txtInvoiceNo", "D-8");
            Click(form, "btnSave");
            Assert.Equal("Enter the party name.", message.Text);
            Type(form, "txtCustName", "Asha Traders");
            Click(form, "btnSave");
            Assert.Equal("Enter at least one item line.", message.Text);
            Assert.Equal(1, Rows("select * from tblDocMain").Rows.Count);
            Click(form, "btnPrint");
            Assert.Equal("Document D-8 is not saved.", message.Text);
        }
    }
}
