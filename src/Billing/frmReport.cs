using System;
using System.IO;
using System.Windows.Forms;

namespace Billing
{
    /// <summary>
    /// The party report of adapterPartyReport: each party with its address, contact and party
    /// item, one row for each combination of them.
    /// </summary>
    public partial class frmReport : Form
    {
        CommonMethods CM = new CommonMethods();

        public frmReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The columns come in the order GetReport reads them. The address's contact person
        /// stands as the sales executive.
        /// </summary>
        private void btnPartyReport_Click(object sender, EventArgs e)
        {
            string fileName = "PartyReport";
            string query = "SELECT tblPartyMaster.szPartyCode, tblPartyMaster.szPartyName, tblPartyContactPurposeMaster.szContactPersonName, tblPartyAddressMaster.szAdd1, tblPartyAddressMaster.szAdd2, tblPartyAddressMaster.szAdd3, tblPartyAddressMaster.szCity, tblPartyAddressMaster.iPin, tblPartyAddressMaster.szState, tblPartyContactPurposeMaster.iContactPersonPhone1, tblPartyContactPurposeMaster.iContactPersonMobile1, tblPartyContactPurposeMaster.szContactPersonEmail1, tblPartyAddressMaster.szConPerson, tblPartyItems.szourItemCode"
                + " FROM ((tblPartyMaster LEFT JOIN tblPartyAddressMaster ON tblPartyMaster.szPartySrNo = tblPartyAddressMaster.szPartySrNo)"
                + " LEFT JOIN tblPartyContactPurposeMaster ON tblPartyMaster.szPartySrNo = tblPartyContactPurposeMaster.szPartySrNo)"
                + " LEFT JOIN tblPartyItems ON tblPartyMaster.szPartySrNo = tblPartyItems.szPartySrNo ORDER BY tblPartyMaster.szPartyCode";
            CM.CreateHtml(fileName);
            CM.WriteHtml(fileName, new adapterPartyReport().GetReport(query, "Party Report"));
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetCurrentDirectory() + "/Reports/" + fileName + ".html\"");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
