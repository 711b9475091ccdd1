/*
 * Reprints a saved document. On load, the number box gets suggestions from tblDocMain. Print
 * passes the typed number to Billing.PrintDocument, which writes and opens the page, and a
 * not-saved message is shown when it finds no such document.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// Reprint: the page of a saved document, printed as the entry screen prints it.
    /// </summary>
    public partial class ProductInfo : Form
    {
        CommonMethods CM = new CommonMethods();

        public ProductInfo()
        {
            InitializeComponent();
        }

        private void ProductInfo_Load(object sender, EventArgs e)
        {
            // The suggestions are every szDocNo in tblDocMain, read once when the screen loads.
            foreach (DataRow dr in CM.FillDataTable("select szDocNo from tblDocMain", "Doc").Rows)
                txtDocNo.AutoCompleteCustomSource.Add(dr[0].ToString());
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string number = txtDocNo.Text.Trim();
            // PrintDocument returns false for a number with no document serial number; a
            // successful print clears any earlier message.
            lblMessage.Text = Billing.PrintDocument(number) ? "" : "Document " + number + " is not saved.";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
