/*
 * Loads a saved document of this screen's document code into the inherited entry screen, then
 * writes the edited header, lines, taxes, remark and stock back. btnLoad_Click finds the document
 * by its number, fills the header, address, reference, lines, VAT, discount and remark, and
 * remembers the document's serial number and the number it was loaded under. Save works only on
 * that loaded document. For each line, Save reads the stored quantity, updates the line and its
 * VAT and discount amounts, and then moves stock by the difference.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// The document edit screen, here for tax invoices (document code IN): the entry screen with
    /// a saved document loaded into it. frmEditPO (PO) and frmEditSerInvoice (SI) are the same
    /// screen with another code. Lines keep their item; their quantity, unit and rate change.
    /// </summary>
    public partial class frmEditBill : Billing
    {
        /// <summary>
        /// Serial number of the loaded document, set by btnLoad_Click and used by Save for lines,
        /// notes and totals.
        /// </summary>
        int DocSrNo;
        /// <summary>
        /// Number the document was loaded under; Save refuses to run while the number box holds any
        /// other text.
        /// </summary>
        string LoadedNumber;

        public frmEditBill()
        {
            InitializeComponent();
            // Save casts each row's Tag to an int, so every grid row must come from btnLoad_Click.
            dgvItems.Rows.Clear();
            colItemCode.ReadOnly = true;
            colDescription.ReadOnly = true;
        }

        /// <summary>
        /// Runs after the entry screen's Load. Freight and labour are not edited here.
        /// </summary>
        private void frmEditBill_Load(object sender, EventArgs e)
        {
            pnlPurchaseCharges.Visible = false;
            // DocCode is set in the subclass constructor, which runs before Load, so each screen
            // suggests only its own document numbers.
            txtInvoiceNo.AutoCompleteMode = AutoCompleteMode.Suggest;
            txtInvoiceNo.AutoCompleteSource = AutoCompleteSource.CustomSource;
            foreach (DataRow dr in CM.FillDataTable("select szDocNo from tblDocMain where szDocCode=?", "Doc", DocCode).Rows)
                txtInvoiceNo.AutoCompleteCustomSource.Add(dr[0].ToString());
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            string number = txtInvoiceNo.Text.Trim();
            BraneroBLPL bill = new BraneroBLPL();
            bill.InvoiceNo = number;
            DataTable doc = objBilling.SelectDocumnet(bill);
            // Rejects both a missing number and one saved under another code, such as a PO number
            // typed on the invoice screen; the earlier DocSrNo and LoadedNumber stay as they were.
            if (doc.Rows.Count == 0 || doc.Rows[0]["szDocCode"].ToString() != DocCode)
            {
                lblMessage.Text = "No " + DocCode + " document " + number + " is saved.";
                return;
            }
            DocSrNo = Convert.ToInt32(doc.Rows[0]["iDocSrNo"]);
            LoadedNumber = number;
            // The date is stored as text in yyyy/MM/dd form, and ParseExact throws on any other
            // form.
            dtpInvoiceDate.Value = DateTime.ParseExact(doc.Rows[0]["dtDocDate"].ToString(), "yyyy/MM/dd", CultureInfo.CurrentCulture);
            txtCustName.Text = doc.Rows[0]["szDocPartyName"].ToString();
            DataTable address = CM.FillDataTable("select szDocumentPartyAdd1, szDocumentPartyCity from tblDocAddress where iDocSrNo=?", "Add", DocSrNo);
            txtAddress.Text = address.Rows.Count > 0 ? address.Rows[0][0].ToString() : "";
            txtCity.Text = address.Rows.Count > 0 ? address.Rows[0][1].ToString() : "";
            DataTable reference = CM.FillDataTable("select szReferenceNo, dtRefDate from tblDocRef where iDocSrNo=?", "Ref", DocSrNo);
            txtPONo.Text = reference.Rows.Count > 0 ? reference.Rows[0][0].ToString() : "";
            // With no reference row, the PO date picker keeps its previous value.
            if (reference.Rows.Count > 0)
                dtpPODate.Value = DateTime.ParseExact(reference.Rows[0][1].ToString(), "yyyy/MM/dd", CultureInfo.CurrentCulture);

            bill.IDocSrNo = DocSrNo;
            dgvItems.Rows.Clear();
            foreach (DataRow dr in objBilling.FillDocDetails(bill).Rows)
            {
                // The amount column is quantity times rate, for example 4 × 12.5 = 50.
                int i = dgvItems.Rows.Add(dr["szItemCode"], dr["szItemName"], dr["iItemQuantity"], dr["szItemunit"], dr["iItemRate"],
                    Convert.ToDouble(dr["iItemQuantity"]) * Convert.ToDouble(dr["iItemRate"]));
                // Keeps the line's serial number, which Save uses to update this line.
                dgvItems.Rows[i].Tag = Convert.ToInt32(dr["iDocItemSrNo"]);
            }
            // VAT and discount are looked up by document number, not by DocSrNo.
            txtVAT.Text = CM.GetVAT(number).ToString();
            txtDiscount.Text = CM.GetDiscount(number).ToString();
            DocNotesPL notes = new DocNotesPL();
            notes.NotesType = "Remark";
            notes.Idocsrno = DocSrNo;
            DataTable remark = notes.SELECT(notes);
            txtRemark.Text = remark.Rows.Count > 0 ? remark.Rows[0][0].ToString() : "";
            ShowTotals(DocSrNo);
            lblMessage.Text = "Loaded " + number + ".";
        }

        /// <summary>
        /// Updates the loaded document. Stock follows the change of each line's quantity, read
        /// before the line is updated.
        /// </summary>
        protected override void Save()
        {
            string number = txtInvoiceNo.Text.Trim();
            if (number != LoadedNumber)
            {
                lblMessage.Text = "Load " + number + " before saving it.";
                return;
            }
            objBilling.UpdateDocument(ReadHeader());
            foreach (DataGridViewRow row in dgvItems.Rows)
            {
                DocumentItem item = ReadLine(row);
                item.IdocSrNo = DocSrNo;
                item.IdocItemSrNo = (int)row.Tag;
                // Must be read before UpdateItem; read afterwards, it would return the new
                // quantity and the stock change would be zero.
                int savedQty = objBilling.GetItemQty(item);
                objBilling.UpdateItem(item);
                objBilling.UpdateTax(item.IdocItemSrNo, item.VatAmount, "VAT");
                objBilling.UpdateTax(item.IdocItemSrNo, item.DisAmount, "DIS");
                // Only the change is applied: if 10 were saved and 7 are entered now, the change
                // is -3.
                ChangeStock(item.Item_Code, item.ItemQty - savedQty, item.ItemRate);
            }
            DocNotesPL notes = new DocNotesPL();
            notes.NotesType = "Remark";
            notes.Idocsrno = DocSrNo;
            notes.NotesDescription = txtRemark.Text.Trim();
            notes.UpdateNotes(notes);
            ShowTotals(DocSrNo);
            lblMessage.Text = "Saved " + number + ".";
        }
    }
}
