/*
 * Drives the customer master form as a user would, typing into controls found by name and clicking
 * its buttons, then reads the saved rows back from the test's own database copy. The party is
 * added first, and its serial number is read back so the later queries can filter on it. Each tab
 * is selected before its boxes are filled.
 */
using System.Data;
using System.Windows.Forms;
using Billing;
using Xunit;

namespace BillingTests
{
    public class CustomerMasterTests : DatabaseTest
    {
        [Fact]
        public void AddsAPartyThenItsAddressContactReferenceAndItem()
        {
            frmCustomerMaster form = new frmCustomerMaster();
            form.Show();
            Type(form, "txtNewPartyCode", "C001");
            Type(form, "txtnewPartyName", "Asha Traders");
            Type(form, "txtNewPartyCategory", "Customer");
            Click(form, "btnAddnewPArty");
            DataTable party = Rows("select szPartySrNo, szPartyName, szPartyCategory, cPartyStatus from tblPartyMaster");
            Assert.Single(party.Rows);
            Assert.Equal("Asha Traders", party.Rows[0][1]);
            Assert.Equal("CUS", party.Rows[0][2]);
            Assert.Equal(true, party.Rows[0][3]);
            // The unboxing cast succeeds only if the column comes back as a 64-bit integer; any
            // other type throws here.
            long partySrNo = (long)party.Rows[0][0];

            TabControl tabs = Find<TabControl>(form, "tabPartyOtherDetails");
            tabs.SelectedTab = Find<TabPage>(form, "tabNewPartyAddress");
            Type(form, "txtnewPartyAddressType", "Billing");
            Type(form, "txtNewPAddress", "12 Station Road");
            Type(form, "txtNewPArtyCity", "Pune");
            Type(form, "txtNewPArtyCPIN", "411001");
            Click(form, "btnnewPartyAddress");
            // Only the street is retyped, so the second address is saved with whatever the form
            // left in the other boxes after the first save.
            Type(form, "txtNewPAddress", "4 Hill Road");
            Click(form, "btnnewPartyAddress");

            tabs.SelectedTab = Find<TabPage>(form, "tabNewPArtyCantact");
            Type(form, "txtNewPartyConactPName", "Asha");
            Type(form, "txtnewContactMobile", "9800000000");
            Click(form, "btnnewPArtyContact");

            tabs.SelectedTab = Find<TabPage>(form, "tabnewPArtyRef");
            Type(form, "txtPartyRefDescription", "Walk-in");
            Click(form, "btnAddPArtyRef");

            tabs.SelectedTab = Find<TabPage>(form, "tabnewPArtyItem");
            Type(form, "txtOurItemCode", "BOLT");
            Type(form, "txtPArtyItemCode", "B-10");
            Type(form, "txtPartyItemRate", "12.5");
            Click(form, "btnPartyAddItem");
            Type(form, "txtOurItemCode", "NUT");
            Click(form, "btnPartyAddItem");
            Type(form, "txtOurItemCode", "WASHER");
            Type(form, "txtPartyItemRate", "twelve");
            Click(form, "btnPartyAddItem");
            // A rejected item keeps its code in the box instead of clearing it, which is how this
            // line tells that the third click saved nothing.
            Assert.Equal("WASHER", Find<TextBox>(form, "txtOurItemCode").Text);

            DataTable address = Rows("select szAdd1, szCity, iPin from tblPartyAddressMaster where szPartySrNo=?", partySrNo);
            Assert.Equal("12 Station Road", address.Rows[0][0]);
            // The L suffix matters: the assertion compares boxed values, and a boxed int would not
            // equal the stored 64-bit PIN.
            Assert.Equal(411001L, address.Rows[0][2]);
            // An address with no PIN is saved with 0.
            Assert.Equal(0L, address.Rows[1][2]);
            Assert.Equal("Asha", Rows("select szContactPersonName from tblPartyContactPurposeMaster where szPartySrNo=?", partySrNo).Rows[0][0]);
            Assert.Equal("Walk-in", Rows("select szPartyRefDescription from tblPartyRefrenceMaster where szPartySrNo=?", partySrNo).Rows[0][0]);
            // Converted rather than cast, so the check holds whatever numeric type the rate column
            // returns.
            Assert.Equal(12.5, System.Convert.ToDouble(Rows("select iPartyRate from tblPartyItems where szPartySrNo=? and szourItemCode='BOLT'", partySrNo).Rows[0][0]));
            // NUT, with no rate, does not take BOLT's; WASHER's rate is not a number, so it waits.
            Assert.Equal(0.0, System.Convert.ToDouble(Rows("select iPartyRate from tblPartyItems where szPartySrNo=? and szourItemCode='NUT'", partySrNo).Rows[0][0]));
            // Two rows, BOLT and NUT; a third would mean the non-numeric rate had been stored.
            Assert.Equal(2, Rows("select * from tblPartyItems where szPartySrNo=?", partySrNo).Rows.Count);
        }
    }
}
