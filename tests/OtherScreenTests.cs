/*
 * Covers the remaining screens: reprinting a saved document by its number, adding and changing a
 * user, the party report, and the estimation and service invoice periodic reports. Each test seeds
 * its data through SaveDocument or the adapters and works the form through its controls. It then
 * checks the report file, the users table or the login calls.
 */
using System;
using System.Windows.Forms;
using Billing;
using Branero.ERP.Construction.BusinessLogicLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// Reprint, user admin, the party report and the estimation and service invoice periodic
    /// reports.
    /// </summary>
    public class OtherScreenTests : DatabaseTest
    {
        [Fact]
        public void ReprintsASavedDocumentAndReportsAnUnknownNumber()
        {
            // The punctuation is dropped from the report's name, so IN/(12) is read back as IN12.
            SaveDocument("IN/(12)", "IN", "2026/12/10", "Asha Traders", 4, 5, "BOLT", 1, 1103.0);
            ProductInfo form = new ProductInfo();
            form.Show();
            Type(form, "txtDocNo", "IN/(12)");
            Click(form, "btnPrint");
            Assert.Contains(">1089.92<", Report("IN12"));
            Type(form, "txtDocNo", "IN/13");
            Click(form, "btnPrint");
            Assert.Equal("Document IN/13 is not saved.", Find<Label>(form, "lblMessage").Text);
        }

        [Fact]
        public void AUserAddedCanLogInUntilMadeInactive()
        {
            UserRole form = new UserRole();
            form.Show();
            // Saving with nothing entered gives the login message before any other check.
            Click(form, "btnSave");
            Assert.Equal("Enter the login id and password.", Find<Label>(form, "lblMessage").Text);
            Type(form, "txtName", "Ravi");
            Type(form, "txtLoginId", "ravi");
            Type(form, "txtPassword", "pass1");
            Type(form, "cmbRole", "User");
            Click(form, "btnSave");
            Assert.True(CM.CkeckLogin("ravi", "pass1"));
            Assert.Equal("User", CM.CheckUserRole("ravi"));
            Assert.Equal(1, Find<DataGridView>(form, "dgvUsers").Rows.Count);

            // Saving again with the same login id changes that user rather than adding one.
            // Unchecking active blocks the login, while the role change still applies.
            Type(form, "cmbRole", "Admin");
            Find<CheckBox>(form, "chkActive").Checked = false;
            Click(form, "btnSave");
            Assert.False(CM.CkeckLogin("ravi", "pass1"));
            Assert.Equal("Admin", CM.CheckUserRole("ravi"));
            Assert.Equal(1, Rows("select * from mst_Users").Rows.Count);
        }

        [Fact]
        public void PartyReportListsEachPartyWithItsAddress()
        {
            ClsParty party = new ClsParty();
            party.Code = "C001";
            party.Name = "Asha Traders";
            party.Status = true;
            new adapterParty().ADD(party);
            ClsPartyAddress address = new ClsPartyAddress();
            // The value from GetID links the address to the party just added; the report must show
            // the party's name with its address line and pin.
            address.PartySrNo = new adapterParty().GetID();
            address.Address1 = "12 Station Road";
            address.City = "Pune";
            address.Pin = 411001;
            address.State = "Maharashtra";
            new adapterPartyAddress().ADD(address);
            frmReport form = new frmReport();
            form.Show();
            Click(form, "btnPartyReport");
            string html = Report("PartyReport");
            Assert.Contains("Asha Traders", html);
            Assert.Contains("12 Station Road", html);
            Assert.Contains("411001", html);
        }

        [Theory]
        [InlineData("ES", "EstimationReport")]
        [InlineData("SI", "ServiceInvoiceReport")]
        public void PeriodicReportListsTheCodesDocumentsOfTheRange(string code, string file)
        {
            // Only code-1 is both of the chosen code and inside the range: code-2 is a month
            // earlier, and IN-1 has another code. code-1's 3 x 25 = 75, less 10% (7.5 rounded to
            // 8), gives the 67.00 checked.
            SaveDocument(code + "-1", code, "2026/12/10", "Asha Traders", 0, 10, "BOLT", 3, 25.0);
            SaveDocument(code + "-2", code, "2026/11/10", "Asha Traders", 0, 0, "BOLT", 1, 10.0);
            SaveDocument("IN-1", "IN", "2026/12/10", "Asha Traders", 0, 0, "BOLT", 1, 10.0);
            frmINReport form = code == "ES" ? (frmINReport)new EstimationPReport() : new SerViceInPeriodic();
            form.Show();
            Find<MonthCalendar>(form, "MCalenderFrom").SetDate(new DateTime(2026, 12, 1));
            Find<MonthCalendar>(form, "MCalenderdTo").SetDate(new DateTime(2026, 12, 15));
            Click(form, "btnDatWise");
            string html = Report(file);
            Assert.Contains(">" + code + "-1<", html);
            Assert.DoesNotContain(">" + code + "-2<", html);
            Assert.DoesNotContain(">IN-1<", html);
            Assert.Contains(">67.00<", html);
        }
    }
}
