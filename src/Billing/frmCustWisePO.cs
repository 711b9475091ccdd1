/*
 * Builds a purchase order report over a date range, for one supplier or for all of them, and opens
 * it as an HTML page. At load, the supplier box gets suggestions from the distinct party names on
 * PO documents. Generate Report turns the box text and the two pickers into a SQL query. It passes
 * the query and a title to CommonMethods, which writes a file named after the supplier, then
 * starts Internet Explorer on that file. ReportFileName is also called by the item invoice report
 * form.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Billing
{
    public partial class frmCustWisePO : Form
    {
        adapterItem adpItem = new adapterItem();
        CommonMethods CM = new CommonMethods();
        ReportMethods report = new ReportMethods();
        clsItemMaster ItemMaster = new clsItemMaster();
        /// <summary>
        /// Holds the distinct party names read at load and feeds only the autocomplete list.
        /// </summary>
        DataTable DtAuto = new DataTable();

        public frmCustWisePO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only PO documents are selected, newest document number first. An empty supplier box
        /// drops the party filter and switches the title to the summary wording, so every
        /// supplier's orders in the range are listed.
        /// </summary>
        private void btbPoreport_Click(object sender, EventArgs e)
        {
            string documenttype = "";
            string reporttype = "";
            string WHERE = "";
            documenttype = "PO";
  
            if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
            {
                // Doubling single quotes keeps the typed name inside the SQL string literal, so
                // A'B becomes A''B. The match on szDocPartyName is exact, not a prefix.
                WHERE = " AND tblDocMain.szDocPartyName='" + txtCustomerName.Text.Trim().Replace("'", "''") + "'";
                reporttype = "Supplier Wise Purchase Order Report ";
            }
            else
            {
                reporttype = "Purchase Order  Summary Report ";
            }
            // The date range is inclusive at both ends and compares yyyy/MM/dd text, which sorts
            // in date order.
            string Query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE tblDocMain.szDocCode='"
                + documenttype + "'" + WHERE + " AND format(tblDocMain.dtDocDate,'yyyy/MM/dd') >='" + String.Format("{0:yyyy/MM/dd}", dtimePOFrom.Value) + "' AND format(tblDocMain.dtDocDate, 'yyyy/MM/dd') <='" + String.Format("{0:yyyy/MM/dd}", dateTimePOTo.Value) + "' Order by szDocNo DESC,dtDocDate ASC";


            // The file takes its name from the typed supplier, after characters that are invalid
            // in file names are swapped out.
            string filename = ReportFileName(txtCustomerName.Text.Trim());

            // CreateHtml runs before WriteHtml. WriteHtml receives what GenerateMISReport builds
            // from the query, with reporttype passed as both of its title arguments.
            CM.CreateHtml(filename);
            CM.WriteHtml(filename, CM.GenerateMISReport(Query, reporttype, reporttype));
            string fileloc = System.IO.Directory.GetCurrentDirectory() + "/Reports";
            // Opens Reports/<filename>.html under the process's current directory, quoted so that
            // spaces in the name stay one argument.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + fileloc + "/" + filename + ".html\"");

        }

        private void btnPOClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Replaces each character the platform forbids in file names with an underscore, so "A/B"
        /// becomes "A_B". Other text, including an empty string, comes back unchanged.
        /// </summary>
        internal static string ReportFileName(string name)
        {
            foreach (char c in System.IO.Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            return name;
        }

        private void tableLayoutPanel10_Paint(object sender, PaintEventArgs e)
        {

        }

        private void frmCustINReport_Load(object sender, EventArgs e)
        {
            dateTimePOTo.CustomFormat = "dd/MMM/yyyy";
            dtimePOFrom.CustomFormat = "dd/MMM/yyyy";

            // Suggestions are read once, at load, so party names saved later appear only after the
            // form is reopened.
            DtAuto = CM.FillDataTable("select DISTINCT szDocPartyName from tblDocMain WHERE szDocCode='PO'", "TbL");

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
                txtCustomerName.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtCustomerName.AutoCompleteCustomSource = collection;
                txtCustomerName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            else
            {
                // With no PO parties, suggestions are turned off instead of being given an empty
                // list.
                txtCustomerName.AutoCompleteMode = AutoCompleteMode.None;
            }
        }

    }
}
