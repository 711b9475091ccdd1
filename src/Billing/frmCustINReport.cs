/*
 * Lets a user choose a customer and a date range, then opens an HTML list of invoice lines. On
 * load, the customer box gets suggestions from the distinct party names of IN documents. On
 * Generate, one SQL query is built from the box and both pickers and handed to CommonMethods,
 * which writes the HTML file. Internet Explorer is then started on that file. Only the suggestion
 * table is kept between clicks.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Branero;
using System.IO;
using System.Diagnostics;


namespace Billing
{
    public partial class frmCustINReport : Form
    {
        adapterItem adpItem = new adapterItem();
        CommonMethods CM = new CommonMethods();
        ReportMethods report = new ReportMethods();
        clsItemMaster ItemMaster = new clsItemMaster();
        /// <summary>
        /// Holds the distinct customer names read on load; it is replaced each time the form loads.
        /// </summary>
        System.Data.DataTable DtAuto = new DataTable();
        public frmCustINReport()
        {
            InitializeComponent();
        }


        private void btbPoreport_Click(object sender, EventArgs e)
        {
            string DocCode = "";
            string ReportName = ""; string FileName;
            string StrCustName = "";

            // IN is the same document code the suggestion query in load filters on, so every
            // suggested name can match rows here.
            DocCode = "IN";
            // An empty or all-space box adds no party filter, so the report covers every customer
            // and ReportName stays empty. Otherwise quotes are doubled, so a name like Men's Wear
            // becomes 'Men''s Wear' and stays one SQL literal.
            if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
            {
                StrCustName = " AND tblDocMain.szDocPartyName='" + txtCustomerName.Text.Trim().Replace("'", "''") + "'";
                ReportName = "Customer Wise Invoice  Report ";
            }


            // Both sides of the date filter are yyyy/MM/dd text, whose text order is calendar
            // order.
            string Query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN " +
                                  " tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE tblDocMain.szDocCode='" + DocCode + "'" + StrCustName +
                                  " AND format(tblDocMain.dtDocDate,'yyyy/MM/dd') >='" + String.Format("{0:yyyy/MM/dd}", dtimePOFrom.Value) + "' AND format(tblDocMain.dtDocDate, 'yyyy/MM/dd') <='" + String.Format("{0:yyyy/MM/dd}", dateTimePOTo.Value) + "' Order by szDocNo DESC,dtDocDate ASC";

            // The file name is the trimmed customer text with characters invalid in a file name
            // replaced, so an empty box gives a file named only ".html".
            FileName = frmCustWisePO.ReportFileName(txtCustomerName.Text.Trim());

            // CreateHtml runs before WriteHtml. GenerateMISReport gets the query text, and its
            // return value is written to the file; ReportName fills both title arguments.
            CM.CreateHtml(FileName);
            CM.WriteHtml(FileName, CM.GenerateMISReport(Query, ReportName, ReportName));

          


            // The path is built from the process's current directory, not the executable's folder,
            // so it depends on where the program was started.
            string CurrentDir = System.IO.Directory.GetCurrentDirectory() + "/Reports";
            // The quotes keep a path containing spaces as one argument.
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + CurrentDir + "/" + FileName + ".html\"");
        }

        private void btnPOClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tableLayoutPanel10_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Both pickers include only calendar days in the query, so a document at any hour of the
        /// To day is still kept.
        /// </summary>
        private void frmCustINReport_Load(object sender, EventArgs e)
        {
            // The pickers show dates as dd/MMM/yyyy.
            dateTimePOTo.CustomFormat = "dd/MMM/yyyy";
            dtimePOFrom.CustomFormat = "dd/MMM/yyyy";


            //Auto-Complete of Customer Name

            DtAuto = CM.FillDataTable("select DISTINCT szDocPartyName from tblDocMain WHERE szDocCode='IN'", "TbL");

            // With zero rows, suggestions are turned off and no empty collection is attached. A
            // null party name becomes an empty suggestion, because DBNull prints as empty text.
            if (DtAuto.Rows.Count > 0)
            {
                AutoCompleteStringCollection ObjCollec = new AutoCompleteStringCollection();
                string[] CustNames = new string[DtAuto.Rows.Count];
                int i = 0;
                foreach (DataRow dr in DtAuto.Rows)
                {
                    CustNames[i] = dr[0].ToString();
                    ObjCollec.Add(CustNames[i]);
                    i++;
                }

                // These repeat the designer's Suggest and CustomSource settings, now with the
                // filled collection attached.
                txtCustomerName.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtCustomerName.AutoCompleteCustomSource = ObjCollec;
                txtCustomerName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            else
            {
                txtCustomerName.AutoCompleteMode = AutoCompleteMode.None;
            }




        }


    }
}
