/*
 * Checks the two edit screens against documents first saved through the entry screen. A tax
 * invoice is edited on frmEditBill, a purchase bill on frmEditPO, and a purchase bill is refused
 * by the invoice screen. Each test checks the edited line, VAT, remark or stock, and that another
 * document or a refused save is left as it was.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Billing;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// The document edit screen, on documents saved through the entry screen.
    /// </summary>
    public class DocumentEditTests : DatabaseTest
    {
        /// <summary>
        /// Runs after the base constructor has copied a fresh database, so both items go into each
        /// test's own copy, BOLT with 100 in stock and NUT with 50.
        /// </summary>
        public DocumentEditTests()
        {
            DocumentEntryTests.AddItem("BOLT", "Hex bolt", 100, 10);
            DocumentEntryTests.AddItem("NUT", "Hex nut", 50, 4);
        }

        private static void Enter(string code, string number)
        {
            Form form = DocumentEntryTests.OpenScreen(code);
            DocumentEntryTests.EnterDocument(form, number);
            Click(form, "btnSave");
            form.Close();
        }

        /// <summary>
        /// Reads one item's stock from mst_Item; Convert.ToInt32 accepts whatever numeric type the
        /// column returns.
        /// </summary>
        private int Stock(string item)
        {
            return Convert.ToInt32(Rows("select iinstock from mst_Item where szmaterial=?", item).Rows[0][0]);
        }

        [Fact]
        public void EditsATaxInvoicesLineVatAndRemarkAndItsStock()
        {
            Enter("IN", "E-1");
            Enter("IN", "E-2");
            frmEditBill form = new frmEditBill();
            form.Show();
            Type(form, "txtInvoiceNo", "E-1");
            Click(form, "btnLoad");
            Assert.Equal("Deliver soon", Find<TextBox>(form, "txtRemark").Text);
            DocumentEntryTests.EditCell(form, 0, "colQty", "5");
            DocumentEntryTests.EditCell(form, 0, "colRate", "12");
            Type(form, "txtVAT", "10");
            Type(form, "txtRemark", "Call first");
            Click(form, "btnSave");

            DataTable line = Rows("select iItemQuantity, iItemRate from tblDocumentItems where szItemCode='BOLT' and iDocSrNo=?", CM.GETDocSrNo("E-1"));
            Assert.Equal(5, Convert.ToInt32(line.Rows[0][0]));
            Assert.Equal(12.0, Convert.ToDouble(line.Rows[0][1]));
            Assert.Equal(10.0, CM.GetVAT("E-1"));
            // E-2 keeps its 5% VAT and, below, its remark, which shows that the save touched only
            // E-1.
            Assert.Equal(5.0, CM.GetVAT("E-2"));
            string remark = "select szNotesDescription from tblDocNotes where szDocumentNotesType='Remark' and iDocSrNo=?";
            Assert.Equal("Call first", Rows(remark, CM.GETDocSrNo("E-1")).Rows[0][0]);
            Assert.Equal("Deliver soon", Rows(remark, CM.GETDocSrNo("E-2")).Rows[0][0]);
            // 100 less 2 for each invoice, then 3 more for the quantity raised from 2 to 5.
            Assert.Equal(93, Stock("BOLT"));
            // NUT is not edited, so it loses 5 for each of the two invoices: 50 less 10.
            Assert.Equal(40, Stock("NUT"));
            // 60 less 6 and 30 less 3, with 10% VAT on 81.
            Assert.Equal("89.10", Find<Label>(form, "lblGrandTotal").Text);
        }

        [Fact]
        public void RaisingAPurchaseBillsQuantityRaisesTheStock()
        {
            Enter("PO", "P-1");
            frmEditPO form = new frmEditPO();
            form.Show();
            Type(form, "txtInvoiceNo", "P-1");
            Click(form, "btnLoad");
            DocumentEntryTests.EditCell(form, 1, "colQty", "8");
            Click(form, "btnSave");
            // NUT starts at 50, the bill adds its 5, and raising the line to 8 adds 3 more: 58.
            // BOLT keeps the bill's 2 on top of 100.
            Assert.Equal(58, Stock("NUT"));
            Assert.Equal(102, Stock("BOLT"));
        }

        [Fact]
        public void RefusesANumberNotSavedUnderItsCode()
        {
            Enter("PO", "P-1");
            frmEditBill form = new frmEditBill();
            form.Show();
            Type(form, "txtInvoiceNo", "P-1");
            Click(form, "btnLoad");
            // P-1 is saved only under code PO, so the invoice screen, looking it up as IN, finds
            // nothing.
            Assert.Equal("No IN document P-1 is saved.", Find<Label>(form, "lblMessage").Text);
            Click(form, "btnSave");
            Assert.Equal("Load P-1 before saving it.", Find<Label>(form, "lblMessage").Text);
            // The refused save leaves BOLT at 102: the starting 100 plus the purchase bill's 2.
            Assert.Equal(102, Stock("BOLT"));
        }
    }
}
