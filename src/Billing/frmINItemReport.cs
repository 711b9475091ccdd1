/*
 * Builds an invoice report over a date range, optionally limited to one item code, and opens it as
 * an HTML page. At load, the item code box gets suggestions from the item master rows. Leaving the
 * code box looks up that code and shows its description, which is for display only and never
 * enters the query. Generate Report builds the SQL from the code and the pickers, writes the HTML
 * through CommonMethods under a name cleaned by frmCustWisePO.ReportFileName, and starts Internet
 * Explorer on it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace Billing
{
    public partial class frmINItemReport : Form
    {
        clsItemMaster objitemmaster = new clsItemMaster();
        adapterItem adpItem = new adapterItem();
        CommonMethods CM = new CommonMethods();

        public frmINItemReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The pickers show dates as dd/MMM/yyyy.
        /// </summary>
        private void frmINItemReport_Load(object sender, EventArgs e)
        {
            dateTimePOTo.CustomFormat = "dd/MMM/yyyy";
            dtimePOFrom.CustomFormat = "dd/MMM/yyyy";

            // Each row's first column becomes one suggestion, in the order the rows come back.
            DataTable DtAuto = adpItem.SelectItemMaster();

            if (DtAuto.Rows.Count > 0)
            {
                AutoCompleteStringCollection collection = new AutoCompleteStringCollection();
                string[] Myaray = new string[DtAuto.Rows.Count];
                int i = 0;
                foreach (DataRow dr in DtAuto.Rows)
                {
                    Myaray[i] = dr[0].ToString();
                    collection.Add(Myaray[i]);
                    i++;
                }
                txtItemCode.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtItemCode.AutoCompleteCustomSource = collection;
                txtItemCode.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            else
            {
                // An empty item master turns suggestions off.
                txtItemCode.AutoCompleteMode = AutoCompleteMode.None;
            }
        }

        private void txtItemCode_Leave(object sender, EventArgs e)
        {
            // Runs on every focus loss, even when the code is unchanged or empty, so the
            // description is refreshed each time.
            FillItemDetails();
        }

        /// <summary>
        /// Takes the description from the first matching row. With no match, the description box
        /// is cleared.
        /// </summary>
        public void FillItemDetails()
        {
            // The lookup receives objitemmaster carrying the trimmed code, and that field keeps
            // the last code looked up between calls.
            objitemmaster.ITemCode = txtItemCode.Text.Trim();
            DataTable DTItem = adpItem.SelectItemMaster(objitemmaster);

            if (DTItem.Rows.Count > 0)
            {

                // Reads the szdescription column by name, so the lookup's result must include that
                // column.
                txtItemDescription.Text = DTItem.Rows[0]["szdescription"].ToString();
            }
            else
                txtItemDescription.Text = "";
        }

        /// <summary>
        /// Only IN documents are selected. A non-empty code narrows the rows to that exact item
        /// code, and the description box plays no part in the query.
        /// </summary>
        private void btbPoreport_Click(object sender, EventArgs e)
        {
            string documenttype = "";
            string reporttype = "";
            string WHERE = "";
            documenttype = "IN";
           
            if (!string.IsNullOrEmpty(txtItemCode.Text.Trim()))
            {
                // Single quotes are doubled so the code stays inside the SQL literal, so X'1
                // becomes X''1.
                WHERE = " AND tblDocumentItems.szItemCode='" + txtItemCode.Text.Trim().Replace("'", "''") + "'";
                reporttype = "Item Wise Invoice  Report ";
            }
            // Both date bounds are inclusive and are compared as yyyy/MM/dd text taken from the
            // pickers' Value.
            string Query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE tblDocMain.szDocCode='"
                + documenttype + "'" + WHERE + " AND format(tblDocMain.dtDocDate,'yyyy/MM/dd') >='" + String.Format("{0:yyyy/MM/dd}", dtimePOFrom.Value) + "' AND format(tblDocMain.dtDocDate, 'yyyy/MM/dd') <='" + String.Format("{0:yyyy/MM/dd}", dateTimePOTo.Value) + "' Order by szDocNo DESC,dtDocDate ASC";

            // The report file takes its name from the item code, cleaned by the same method the
            // supplier report uses.
            string filename = frmCustWisePO.ReportFileName(txtItemCode.Text.Trim());

            CM.CreateHtml(filename);
            CM.WriteHtml(filename, CM.GenerateMISReport(Query, reporttype, reporttype));
            string fileloc = System.IO.Directory.GetCurrentDirectory() + "/Reports";
            // Opens Reports/<filename>.html under the current directory. The quotes keep a path
            // with spaces as one argument.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + fileloc + "/" + filename + ".html\"");
        }

        private void btnPOClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
