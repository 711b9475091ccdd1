using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Branero.ERP.Construction.BusinessLogicLayer;

namespace Billing
{
    /// <summary>
    /// The document entry screen, here for tax invoices (document code IN). frmPurchaseOrder (PO),
    /// Estimation (ES) and frmserviceIn (SI) are the same screen with another document code.
    /// </summary>
    public partial class Billing : Form
    {
        protected string DocCode = "IN";
        internal CommonMethods CM = new CommonMethods();
        internal BraneroBilling objBilling = new BraneroBilling();
        internal adapterItem adpItem = new adapterItem();
        AutoCompleteStringCollection ItemCodes = new AutoCompleteStringCollection();

        /// <summary>
        /// The grid holds 16 blank lines, as many as the printed page has room for
        /// (CommonMethods.EmptyRowTable).
        /// </summary>
        public Billing()
        {
            InitializeComponent();
            dgvItems.Rows.Add(16);
        }

        /// <summary>
        /// Only a purchase bill takes freight and labour. Party names are suggested from the active
        /// parties, item codes from the item master.
        /// </summary>
        private void Billing_Load(object sender, EventArgs e)
        {
            pnlPurchaseCharges.Visible = DocCode == "PO";
            foreach (DataRow dr in new adapterParty().SELECT().Rows)
                txtCustName.AutoCompleteCustomSource.Add(dr["szPartyName"].ToString());
            foreach (DataRow dr in adpItem.SelectItemMaster().Rows)
                ItemCodes.Add(dr[0].ToString());
        }

        private void dgvItems_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox box = e.Control as TextBox;
            if (box == null)
                return;
            if (dgvItems.CurrentCell.ColumnIndex == colItemCode.Index)
            {
                box.AutoCompleteMode = AutoCompleteMode.Suggest;
                box.AutoCompleteSource = AutoCompleteSource.CustomSource;
                box.AutoCompleteCustomSource = ItemCodes;
            }
            else
                box.AutoCompleteMode = AutoCompleteMode.None;
        }

        /// <summary>
        /// Leaving an item code fills the line's description, unit and rate from the item master;
        /// an unknown code leaves them as they were. The amount is quantity times rate.
        /// </summary>
        private void dgvItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = dgvItems.Rows[e.RowIndex];
            if (e.ColumnIndex == colItemCode.Index)
            {
                clsItemMaster item = new clsItemMaster();
                item.ITemCode = Convert.ToString(row.Cells[colItemCode.Index].Value).Trim();
                DataTable dt = adpItem.SelectItemMaster(item);
                if (item.ITemCode != "" && dt.Rows.Count > 0)
                {
                    row.Cells[colDescription.Index].Value = dt.Rows[0]["szdescription"].ToString();
                    row.Cells[colUnit.Index].Value = dt.Rows[0]["szsalesUOM"].ToString();
                    row.Cells[colRate.Index].Value = adpItem.ItemMasterRate(item);
                }
            }
            row.Cells[colAmount.Index].Value = Convert.ToDouble(row.Cells[colQty.Index].Value) * Convert.ToDouble(row.Cells[colRate.Index].Value);
        }

        /// <summary>
        /// The grid's lines that carry an item code.
        /// </summary>
        protected List<DataGridViewRow> ItemLines()
        {
            List<DataGridViewRow> lines = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in dgvItems.Rows)
            {
                if (Convert.ToString(row.Cells[colItemCode.Index].Value).Trim() != "")
                    lines.Add(row);
            }
            return lines;
        }

        protected DocumentItem ReadLine(DataGridViewRow row)
        {
            DocumentItem item = new DocumentItem();
            item.Item_Code = Convert.ToString(row.Cells[colItemCode.Index].Value).Trim();
            item.Item = Convert.ToString(row.Cells[colDescription.Index].Value);
            item.ItemQty = Convert.ToInt32(row.Cells[colQty.Index].Value);
            item.ItemUnit = Convert.ToString(row.Cells[colUnit.Index].Value);
            item.ItemRate = Convert.ToDouble(row.Cells[colRate.Index].Value);
            item.VatAmount = Percent(txtVAT);
            item.DisAmount = Percent(txtDiscount);
            return item;
        }

        /// <summary>
        /// A blank box counts as 0.
        /// </summary>
        protected static double Percent(TextBox box)
        {
            return box.Text.Trim() == "" ? 0 : Convert.ToDouble(box.Text.Trim());
        }

        /// <summary>
        /// Dates are kept as yyyy/MM/dd text. The PO reference is written only when a number is
        /// typed, so PoNum stays null otherwise.
        /// </summary>
        internal BraneroBLPL ReadHeader()
        {
            BraneroBLPL bill = new BraneroBLPL();
            bill.InvoiceNo = txtInvoiceNo.Text.Trim();
            bill.DocCode = DocCode;
            bill.INvoiceDate = String.Format("{0:yyyy/MM/dd}", dtpInvoiceDate.Value);
            bill.CustName = txtCustName.Text.Trim();
            bill.CustAddress = txtAddress.Text.Trim();
            bill.CustCity = txtCity.Text.Trim();
            bill.AddType = "Billing";
            if (txtPONo.Text.Trim() != "")
            {
                bill.PoNum = txtPONo.Text.Trim();
                bill.PODate = String.Format("{0:yyyy/MM/dd}", dtpPODate.Value);
            }
            return bill;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Saves the header, then each line with its VAT and discount charge rows and its stock
        /// change, then the remark (and for a purchase bill the freight and labour), and shows the
        /// document's totals.
        /// </summary>
        protected virtual void Save()
        {
            string number = txtInvoiceNo.Text.Trim();
            List<DataGridViewRow> lines = ItemLines();
            if (number == "")
                lblMessage.Text = "Enter the document number.";
            else if (CM.GETDocSrNo(number) != -1)
                lblMessage.Text = "Document " + number + " is already saved.";
            else if (txtCustName.Text.Trim() == "")
                lblMessage.Text = "Enter the party name.";
            else if (lines.Count == 0)
                lblMessage.Text = "Enter at least one item line.";
            else
            {
                objBilling.AddDocument(ReadHeader());
                int docSrNo = CM.GETDocSrNo(number);
                foreach (DataGridViewRow row in lines)
                {
                    DocumentItem item = ReadLine(row);
                    item.IdocSrNo = docSrNo;
                    objBilling.AddDocumnetItems(item);
                    int itemSrNo = CM.GetItemSrNo(number);
                    AddCharge(docSrNo, itemSrNo, "VAT", "VAT", item.VatAmount);
                    AddCharge(docSrNo, itemSrNo, "DIS", "Discount", item.DisAmount);
                    ChangeStock(item.Item_Code, item.ItemQty, item.ItemRate);
                }
                AddNote(docSrNo, "Remark", txtRemark.Text.Trim());
                if (DocCode == "PO" && txtFreight.Text.Trim() != "")
                    AddNote(docSrNo, "Freight Charge", txtFreight.Text.Trim());
                if (DocCode == "PO" && txtLabour.Text.Trim() != "")
                    AddNote(docSrNo, "Labour Charge", txtLabour.Text.Trim());
                ShowTotals(docSrNo);
                lblMessage.Text = "Saved " + number + ".";
            }
        }

        private void AddCharge(int docSrNo, int itemSrNo, string code, string description, double percent)
        {
            TaxClaulation charge = new TaxClaulation();
            charge.Chargecode = code;
            charge.Charetype = "Percent";
            charge.ChargeAmountper = percent;
            charge.ChargeDescription = description;
            charge.IDocSrNo = docSrNo;
            charge.IdocItemSrNo = itemSrNo;
            objBilling.AddItemCharge(charge);
        }

        private void AddNote(int docSrNo, string type, string description)
        {
            DocNotesPL notes = new DocNotesPL();
            notes.Idocsrno = docSrNo;
            notes.NotesType = type;
            notes.NotesDescription = description;
            notes.PrintStatus = true;
            notes.AddDocRemarks(notes);
        }

        /// <summary>
        /// A tax invoice takes the quantity out of stock; a purchase bill puts it in and makes its
        /// rate the item's cost price. Estimations and service invoices leave stock alone.
        /// </summary>
        protected void ChangeStock(string itemCode, int quantity, double rate)
        {
            clsItemMaster item = new clsItemMaster();
            item.ITemCode = itemCode;
            int stock = adpItem.GetCurrentStock(item);
            if (DocCode == "IN")
            {
                item.ItemQty = stock - quantity;
                adpItem.UpdateStock(item);
            }
            else if (DocCode == "PO")
            {
                item.ItemQty = stock + quantity;
                item.ItemPrice = rate;
                adpItem.UpdateStockForPurchase(item);
            }
        }

        protected void ShowTotals(int docSrNo)
        {
            TaxClaulation tax = new TaxClaulation();
            tax.TaxCalCulationOmCom(docSrNo);
            lblSubTotal.Text = CM.RemoveDecimal(tax.TaxSubTotal);
            lblDiscountTotal.Text = CM.RemoveDecimal(tax.Discount);
            lblVATTotal.Text = CM.RemoveDecimal(tax.VAT);
            lblFreightTotal.Text = CM.RemoveDecimal(tax.Freight);
            lblLabourTotal.Text = CM.RemoveDecimal(tax.LabourCharge);
            lblGrandTotal.Text = CM.RemoveDecimal(tax.GrandTotal);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!PrintDocument(txtInvoiceNo.Text.Trim()))
                lblMessage.Text = "Document " + txtInvoiceNo.Text.Trim() + " is not saved.";
        }

        /// <summary>
        /// Writes the document's page under Reports/, named after its number without ( ) / . -,
        /// and opens it. Returns false for a number that is not saved.
        /// </summary>
        internal static bool PrintDocument(string number)
        {
            CommonMethods cm = new CommonMethods();
            if (cm.GETDocSrNo(number) == -1)
                return false;
            string fileName = cm.RemoveSpecialCharacterindocnumber(number);
            cm.CreateHtml(fileName);
            cm.WriteHtml(fileName, cm.InvoiceFormat(number).ToString());
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetCurrentDirectory() + "/Reports/" + fileName + ".html\"");
            return true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
