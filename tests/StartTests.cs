/*
 * Tests the program's start: logging in from the login form to the MDI window and back out, and
 * clicking every reachable menu leaf. Open forms are found through Application.OpenForms, and menu
 * items are found by name in the MDI's menu strip. The menu test seeds one document per code and
 * an item, so every report has content. It then walks the menu tree, clicks each leaf and checks
 * either that the named child form opened or that the named report file holds the expected text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Billing;
using Branero.ERP.Construction.DataAccessLayer;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// The program's start: the login form, the MDI window and its menus.
    /// </summary>
    public class StartTests : DatabaseTest
    {
        private static MDIBranero OpenMdi()
        {
            // SingleOrDefault gives null when no MDI window is open and throws if more than one
            // is.
            return Application.OpenForms.OfType<MDIBranero>().SingleOrDefault();
        }

        private static ToolStripMenuItem Menu(Form form, string name)
        {
            // Find also searches nested drop-down items, and the first match is taken.
            return (ToolStripMenuItem)Find<MenuStrip>(form, "menuStrip1").Items.Find(name, true)[0];
        }

        [Fact]
        public void LoginOpensTheMdiWindowWithWelcomeAndLogoutComesBack()
        {
            // The user is inserted straight into the table, so this test does not rely on the user
            // admin screen.
            new clsDatabaseAdapter().ExecuteNonQuery("insert into mst_Users(szname, szloginid, szpassword, szrole, CStatus) values(?, ?, ?, ?, ?)", "Asha", "asha", "secret", "User", true);
            frmLogin login = new frmLogin();
            login.Show();
            Type(login, "txtLoginId", "asha");
            Type(login, "txtPassword", "wrong");
            Click(login, "btnLogin");
            Assert.Equal("Wrong login id or password.", Find<Label>(login, "lblMessage").Text);
            Assert.Null(OpenMdi());

            Type(login, "txtPassword", "secret");
            Click(login, "btnLogin");
            MDIBranero mdi = OpenMdi();
            Assert.False(login.Visible);
            Assert.Contains(mdi.MdiChildren, child => child is welcome);

            Menu(mdi, "Logout").PerformClick();
            Assert.Null(OpenMdi());
            Assert.True(login.Visible);
            Assert.Equal("", Find<TextBox>(login, "txtLoginId").Text);
        }

        [Fact]
        public void EveryMenuItemOpensItsFormOrWritesItsReport()
        {
            foreach (string code in new[] { "IN", "PO", "ES", "SI" })
                SaveDocument(code + "-1", code, "2026/12/10", "Asha Traders", 5, 0, "BOLT", 2, 10.0);
            DocumentEntryTests.AddItem("BOLT", "Hex bolt", 100, 10);
            Dictionary<string, string> expected = new Dictionary<string, string>
            {
                { "menuTaxInvoice", "Billing" }, { "editTaxInvoice", "frmEditBill" },
                { "invoicesumReport", "SalesSummary.html IN-1" }, { "PeriodicInvoiceReportitem", "frmINReport" },
                { "toolCustomerWiseINReport", "frmCustINReport" }, { "toolItemWiseINReport", "frmINItemReport" },
                { "POMenuItemnew", "frmPurchaseOrder" }, { "POMenuItemEdit", "frmEditPO" },
                { "PurchaseOrderSummaryMenu", "PurchaseBillSummary.html PO-1" }, { "PeriodicPOReport", "frmPOReport" },
                { "toolCustWisePOReport", "frmCustWisePO" }, { "toolItemWisePOReport", "frmItemPOReport" },
                { "estimationToolStripMenuItem", "Estimation" }, { "EstimationReport", "EstimationPReport" },
                { "estmatimmenuSummaryReport", "EstimationSummary.html ES-1" },
                { "newServiceInvoiceMenu", "frmserviceIn" }, { "editServiceInvoiceMenu", "frmEditSerInvoice" },
                { "ServiceInvoicePeriodicReport", "SerViceInPeriodic" }, { "ServiceInSummaryReport", "ServiceSummary.html SI-1" },
                { "allStockReportmenu", "StockReport.html Hex bolt" },
                { "MasterMenu", "frmItemMaster" }, { "toolPartyMenuItem", "frmCustomerMaster" },
                { "menuSalesTaxReport", "Sales.html IN-1" }, { "menuPurchaseTaxReport", "PurchaseTax.html PO-1" },
                { "reprintInvoiceMenuItem", "ProductInfo" }, { "adminToolStripMenuItem", "UserRole" },
                { "aboutUsToolStripMenuItem", "AboutUs" },
            };
            RecordBrowser();
            MDIBranero mdi = new MDIBranero();
            mdi.Show();
            List<string> clicked = new List<string>();
            // The stack gives a depth-first walk of the menu tree. A disabled or hidden item is
            // skipped together with its whole submenu.
            Stack<ToolStripItem> items = new Stack<ToolStripItem>(Find<MenuStrip>(mdi, "menuStrip1").Items.Cast<ToolStripItem>());
            while (items.Count > 0)
            {
                ToolStripMenuItem item = (ToolStripMenuItem)items.Pop();
                if (!item.Enabled || !item.Available)
                    continue;
                foreach (ToolStripItem child in item.DropDownItems)
                    items.Push(child);
                // Only leaves are clicked. Logout is left out because it closes the MDI window
                // that the walk depends on.
                if (item.DropDownItems.Count > 0 || item.Name == "Logout")
                    continue;
                item.PerformClick();
                clicked.Add(item.Name);
                // Each value is either a form name, meaning a child form of that name must be
                // open, or a report file name and the text it must contain, split at the first
                // space. A menu leaf missing from the dictionary throws here, so a new menu item
                // fails the test until it is listed.
                string[] outcome = expected[item.Name].Split(new[] { ' ' }, 2);
                if (outcome.Length == 1)
                    Assert.Contains(mdi.MdiChildren, child => child.Name == outcome[0]);
                else
                    Assert.Contains(outcome[1], File.ReadAllText(Path.Combine(Folder, "Reports", outcome[0])));
            }
            // Comparing the sorted names shows that every expected item was reached and clicked
            // exactly once, whatever the walk order.
            Assert.Equal(expected.Keys.OrderBy(k => k), clicked.OrderBy(k => k));
            // Each report is opened as one whole path, though the folder's name has a space.
            int reports = expected.Values.Count(v => v.Contains(".html"));
            Assert.Equal(reports, Opened(reports).Count(File.Exists));
        }
    }
}
