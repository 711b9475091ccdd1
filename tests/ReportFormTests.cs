/*
 * Runs each report form of the invoice and purchase bill menus against seven saved documents, four
 * invoices and three purchase bills, some dated outside the chosen range. RunReport shows a form,
 * types its filter, sets the from and to pickers and clicks the run button. The report file is
 * then read back under the filter text or the report's name, and each test checks which documents
 * appear in it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Billing;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// The report forms of the Invoice Report and Purchase Bill Report menus, on documents inside
    /// and outside 1 to 15 December 2026.
    /// </summary>
    public class ReportFormTests : DatabaseTest
    {
        public ReportFormTests()
        {
            // IN-3, IN-4 and PO-3 fall outside the range RunReport sets. IN-2 and PO-2 carry other
            // parties and items, so each filter has a near miss.
            SaveDocument("IN-1", "IN", "2026/12/10", "Asha Traders", 5, 0, "BOLT", 2, 10.0);
            SaveDocument("IN-2", "IN", "2026/12/12", "Ravi Stores", 5, 0, "NUT", 3, 4.0);
            SaveDocument("IN-3", "IN", "2026/11/12", "Asha Traders", 5, 0, "BOLT", 1, 10.0);
            SaveDocument("IN-4", "IN", "2026/12/20", "Asha Traders", 5, 0, "BOLT", 1, 10.0);
            SaveDocument("PO-1", "PO", "2026/12/05", "Steel Mart", 5, 0, "BOLT", 50, 8.0);
            SaveDocument("PO-2", "PO", "2026/12/06", "Iron House", 5, 0, "NUT", 60, 2.0);
            SaveDocument("PO-3", "PO", "2026/10/05", "Steel Mart", 5, 0, "BOLT", 40, 8.0);
        }

        private void RunReport(Form form, string textBox, string text)
        {
            form.Show();
            Type(form, textBox, text);
            Find<DateTimePicker>(form, "dtimePOFrom").Value = new DateTime(2026, 12, 1);
            Find<DateTimePicker>(form, "dateTimePOTo").Value = new DateTime(2026, 12, 15);
            // All these forms are expected to share the same control names, down to the run
            // button.
            Click(form, "btbPoreport");
        }

        [Fact]
        public void CustomerWiseInvoiceReportListsThePartysInvoicesOfTheRange()
        {
            // Browser opens are recorded before the run, so the path handed to the browser can be
            // checked afterwards.
            RecordBrowser();
            RunReport(new frmCustINReport(), "txtCustomerName", "Asha Traders");
            string html = Report("Asha Traders");
            // The browser is given the page as one path, spaces and all.
            Assert.True(File.Exists(Opened(1).Single()));
            Assert.Contains(">IN-1<", html);
            Assert.DoesNotContain(">IN-2<", html);
            Assert.DoesNotContain(">IN-3<", html);
            Assert.DoesNotContain(">IN-4<", html);
        }

        [Fact]
        public void ItemWiseInvoiceReportListsTheItemsInvoicesOfTheRange()
        {
            RunReport(new frmINItemReport(), "txtItemCode", "BOLT");
            string html = Report("BOLT");
            Assert.Contains(">IN-1<", html);
            Assert.DoesNotContain(">IN-2<", html);
            Assert.DoesNotContain(">IN-3<", html);
            // PO-1 holds BOLT inside the range but is a purchase bill, so the invoice report must
            // leave it out.
            Assert.DoesNotContain(">PO-1<", html);
        }

        [Fact]
        public void PeriodicPurchaseBillReportListsTheSuppliersBillsOfTheRange()
        {
            frmPOReport form = new frmPOReport();
            RunReport(form, "txtCustomerName", "Steel Mart");
            string html = Report("Steel Mart");
            Assert.Contains(">PO-1<", html);
            Assert.DoesNotContain(">PO-2<", html);
            Assert.DoesNotContain(">PO-3<", html);
            // PO-1's party address is in Pune.
            Type(form, "txtCity", "Mumbai");
            // Running the same form again with a city that does not match drops PO-1.
            Click(form, "btbPoreport");
            Assert.DoesNotContain(">PO-1<", Report("Steel Mart"));
        }

        [Fact]
        public void SupplierWisePurchaseReportListsTheSuppliersBillsOfTheRange()
        {
            RunReport(new frmCustWisePO(), "txtCustomerName", "Iron House");
            string html = Report("Iron House");
            Assert.Contains(">PO-2<", html);
            Assert.DoesNotContain(">PO-1<", html);
            Assert.DoesNotContain(">IN-2<", html);
        }

        [Fact]
        public void ItemWisePurchaseReportListsTheItemsBillsOfTheRange()
        {
            RunReport(new frmItemPOReport(), "txtItemCode", "BOLT");
            string html = Report("BOLT");
            Assert.Contains(">PO-1<", html);
            Assert.DoesNotContain(">PO-2<", html);
            Assert.DoesNotContain(">PO-3<", html);
            // IN-1 holds BOLT inside the range but is an invoice.
            Assert.DoesNotContain(">IN-1<", html);
        }

        [Fact]
        public void PeriodicInvoiceReportListsTheInvoicesOfTheRange()
        {
            frmINReport form = new frmINReport();
            form.Show();
            // The periodic report takes its range from month calendars and runs from its own
            // button, not from RunReport's pickers.
            Find<MonthCalendar>(form, "MCalenderFrom").SetDate(new DateTime(2026, 12, 1));
            Find<MonthCalendar>(form, "MCalenderdTo").SetDate(new DateTime(2026, 12, 15));
            Click(form, "btnDatWise");
            string html = Report("SalesReport");
            Assert.Contains(">IN-1<", html);
            Assert.Contains(">IN-2<", html);
            Assert.DoesNotContain(">IN-3<", html);
            Assert.DoesNotContain(">IN-4<", html);
            Assert.DoesNotContain(">PO-1<", html);
        }
    }
}
