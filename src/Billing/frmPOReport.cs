using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

using System.Data.OleDb;
using Branero.ERP.Construction.BusinessLogicLayer;


namespace Billing
{
    public partial class frmPOReport : Form
    {
        adapterItem adpItem = new adapterItem();
        CommonMethods CM = new CommonMethods();

        ReportMethods report = new ReportMethods();

        clsItemMaster ItemMaster = new clsItemMaster();

        DataTable DtAuto = new DataTable();

        public frmPOReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a query over PO documents between the two pickers, narrowed to one party when a
        /// name is typed and to one city when a city is typed. It writes the result as an HTML file
        /// named after that name and opens it.
        /// </summary>
        private void btbPoreport_Click(object sender, EventArgs e)
        {
             string DocCode="";
             string Title="";
             string Condition = "";

            if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
            {
                // Single quotes are doubled so a name with an apostrophe stays inside the SQL
                // literal. For example, O'Neil is sent as O''Neil.
                Condition = " AND tblDocMain.szDocPartyName='" + txtCustomerName.Text.Trim().Replace("'", "''") + "'";
                DocCode = "PO";
                Title = "Purchase Bill Report For " + txtCustomerName.Text.Trim();
            }
            else
            {
                DocCode = "PO";
                Title = "Summary Wise Purchase Bill Report";
            }
            // The city is matched against the party address saved with the document.
            object[] Values = new object[0];
            if (!string.IsNullOrEmpty(txtCity.Text.Trim()))
            {
                Condition = Condition + " AND tblDocMain.iDocSrNo IN (SELECT iDocSrNo FROM tblDocAddress WHERE szDocumentPartyCity=?)";
                Values = new object[] { txtCity.Text.Trim() };
            }

            // The picker dates go in as yyyy/MM/dd, the same pattern passed to format() here, so
            // text order is date order. Rows come newest document number first.
            string Query = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE tblDocMain.szDocCode='" + DocCode + "'" + Condition + " AND format(tblDocMain.dtDocDate,'yyyy/MM/dd') >='" + String.Format("{0:yyyy/MM/dd}", dtimePOFrom.Value) + "' AND format(tblDocMain.dtDocDate, 'yyyy/MM/dd') <='" + String.Format("{0:yyyy/MM/dd}", dateTimePOTo.Value) + "'"+ " Order by szDocNo DESC,dtDocDate ASC";
            // The name, with characters invalid in a file name replaced, names the file. When no
            // name is typed this is empty, so every summary report is written under the same name.
            string fileName = frmCustWisePO.ReportFileName(this.txtCustomerName.Text.Trim());
            CM.CreateHtml(fileName);
            CM.WriteHtml(fileName, CM.GenerateMISReport(Query,Title,Title,Values));

            // This path resolves against the process's current directory, not the executable's
            // folder.
            string path2 = Directory.GetCurrentDirectory() + "/Reports";
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + path2 + "/" + fileName + ".html\"");

        }

        private void frmPOReport_Load(object sender, EventArgs e)
        {
           
            // Both pickers use a Custom format (set in the designer), so they show this pattern.
            dateTimePOTo.CustomFormat = "dd/MMM/yyyy";
            dtimePOFrom.CustomFormat = "dd/MMM/yyyy";          

            // Suggestions come only from parties on PO documents. DISTINCT lists each name once.
            DtAuto = CM.FillDataTable("select DISTINCT szDocPartyName from tblDocMain WHERE szDocCode='PO'", "TbL");

            if (DtAuto.Rows.Count > 0)
            {
                
                AutoCompleteStringCollection acscoll = new AutoCompleteStringCollection();

                string[] PartyNames = new string[DtAuto.Rows.Count];

                int i = 0;
                foreach (DataRow DR in DtAuto.Rows)
                {
                    PartyNames[i] = DR[0].ToString();
                    acscoll.Add(PartyNames[i]);
                    i++;
                }

                txtCustomerName.AutoCompleteMode = AutoCompleteMode.Suggest;
                txtCustomerName.AutoCompleteCustomSource = acscoll;
                txtCustomerName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            else
            {
                // The designer sets Suggest mode, so it is switched off explicitly when there are
                // no PO parties.
                txtCustomerName.AutoCompleteMode = AutoCompleteMode.None;

            }

            // There is no DISTINCT here, so a city appears once per address row. When the table is
            // empty, the designer's Suggest mode stays on with an empty source.
            DtAuto = CM.FillDataTable("select szDocumentPartyCity from tblDocAddress ", "tbladd");

            if (DtAuto.Rows.Count > 0)
            {

                AutoCompleteStringCollection acsCity = new AutoCompleteStringCollection();

                string[] CityNames = new string[DtAuto.Rows.Count];

                int i = 0;
                foreach (DataRow DR in DtAuto.Rows)
                {
                    CityNames[i] = DR[0].ToString();
                    acsCity.Add(CityNames[i]);
                    i++;
                }
                txtCity.AutoCompleteCustomSource = acsCity;
            }

        }

        private void btnPOClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
