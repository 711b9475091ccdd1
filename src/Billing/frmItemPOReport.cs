using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;



namespace Billing
{
    public partial class frmItemPOReport : Form
    {

        #region classobject

        clsItemMaster objitemmaster = new clsItemMaster();
        adapterItem adpItem = new adapterItem();
        CommonMethods CM = new CommonMethods();


        #endregion
        //Default Constructor
        public frmItemPOReport()
        {
            InitializeComponent();
        }

        #region TEXTBOX_LEAVE
        private void frmItemPOReport_Load(object sender, EventArgs e)//Handles form load event
        {
            // The pickers show dates as dd/MMM/yyyy.
            dateTimePOTo.CustomFormat = "dd/MMM/yyyy";
            dtimePOFrom.CustomFormat = "dd/MMM/yyyy";

            DataTable dt = adpItem.SelectItemMaster();
            if (dt.Rows.Count > 0)
            {
                AutoCompleteStringCollection MyCollection = new AutoCompleteStringCollection();
                string[] array = new string[dt.Rows.Count];
                int x = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    // Only the first column of each row becomes a suggestion.
                    array[x] = dr[0].ToString();
                    MyCollection.Add(array[x]);
                    x++;

                }
                txtItemCode.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtItemCode.AutoCompleteCustomSource = MyCollection;
                txtItemCode.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            else
            {
                // With no items there is nothing to suggest, so suggestions are turned off.
                txtItemCode.AutoCompleteMode = AutoCompleteMode.None;
            }

      
        }

        private void txtItemCode_Leave(object sender, EventArgs e)
        {
            FillItemDetails();
        }

        //This function fills the item description on leave of the item code textbox
        public void FillItemDetails()
        {
            objitemmaster.ITemCode = txtItemCode.Text.Trim();
            DataTable dt = adpItem.SelectItemMaster(objitemmaster);
            // An unknown or empty code clears the description.
            if (dt.Rows.Count > 0)
            {
                txtItemDescription.Text = dt.Rows[0]["szdescription"].ToString();

               
            }
            else
                txtItemDescription.Text = "";
   
        }

        #endregion

    

        //This function builds the purchase order report and opens it in the browser
        private void btbPoreport_Click(object sender, EventArgs e)
        {
            string DocCode = "";
            string Heading1 = "";
            string Reportname="";
            string WhereClause = "";
            DocCode = "PO";
            // An empty or whitespace-only code adds no item filter, so the report covers every PO
            // line in the range.
            if (!string.IsNullOrEmpty(txtItemCode.Text.Trim()))
            {
               
                    // Single quotes are doubled so an item code containing an apostrophe stays
                    // inside the SQL literal.
                    WhereClause = " AND tblDocumentItems.szItemCode='" + txtItemCode.Text.Trim().Replace("'", "''") + "'";
                    Heading1 = "Item Wise Purchase Order Report ";
               
            }
            else
                Heading1 = " Purchase Order Summary Report ";
           

            string strSQL;

            // Both bounds and the document date are written as yyyy/MM/dd, whose text order is
            // date order.
            strSQL = @" SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,
                  tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate, 
                  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN 
                  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo) 
                  WHERE tblDocMain.szDocCode='" + DocCode + @"'" + WhereClause + " AND format(tblDocMain.dtDocDate,'yyyy/MM/dd') >='" + String.Format("{0:yyyy/MM/dd}", dtimePOFrom.Value) + @"' AND format(tblDocMain.dtDocDate, 'yyyy/MM/dd') <='" + String.Format("{0:yyyy/MM/dd}", dateTimePOTo.Value) + @"' Order by szDocNo DESC,dtDocDate ASC";

            // The item code, with characters invalid in a file name replaced, is the file name; for
            // the summary report it is empty, so the file is named just ".html".
            Reportname = frmCustWisePO.ReportFileName(txtItemCode.Text.Trim());
            CM.CreateHtml(Reportname);
            CM.WriteHtml(Reportname, CM.GenerateMISReport(strSQL,Heading1,Heading1));
            // The path comes from the current working directory, so it depends on where the
            // process was started.
            string path1 = System.IO.Directory.GetCurrentDirectory() + @"/Reports";
            Process.Start("IEXPLORE.EXE", "\"" + path1 + @"/" + Reportname + ".html\"");
        }

        private void btnPOClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
