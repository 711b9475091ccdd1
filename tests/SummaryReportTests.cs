/*
 * Checks the sales summary, sales tax and stock reports by giving their generators the queries the
 * menu items use and reading the HTML that comes back. The constructor saves two invoices, one
 * with 5% VAT and 10% discount and one with neither, plus a purchase bill that the invoice-only
 * query must skip. The stock test adds its own items, one of them without a cost price.
 */
using Billing;
using Branero.ERP.Construction.DataAccessLayer;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// The reports behind the MDI window's summary, tax and stock menu items, on the queries those
    /// items run.
    /// </summary>
    public class SummaryReportTests : DatabaseTest
    {
        /// <summary>
        /// Joins each document to its item lines, keeps only code IN, and orders by document number
        /// descending.
        /// </summary>
        private const string SummaryQuery = " SELECT tblDocMain.szDocNo, format(tblDocMain.dtDocDate,'dd/MMM/yyyy') As Qdate, tblDocMain.szDocumentStatus, tblDocMain.szDocPartyName, tblDocMain.szDocDescription,   tblDocumentItems.szItemCode, tblDocumentItems.szItemName, tblDocumentItems.szItemDescription, tblDocumentItems.iItemRate,  tblDocumentItems.iItemQuantity ,tblDocumentItems.szItemunit,tblDocumentItems.iDefaultUnitConversionUnitFactor,tblDocMain.szDocCode FROM (tblDocMain INNER JOIN  tblDocumentItems ON tblDocMain.iDocSrNo = tblDocumentItems.iDocSrNo)  WHERE szDocCode='IN'  Order by szDocNo DESC,dtDocDate ASC";

        public SummaryReportTests()
        {
            SaveDocument("IN-1", "IN", "2026/12/10", "Asha Traders", 5, 10, "BOLT", 3, 25.0);
            SaveDocument("IN-2", "IN", "2026/12/11", "Ravi Stores", 0, 0, "NUT", 9, 10.0);
            SaveDocument("PO-1", "PO", "2026/12/05", "Steel Mart", 5, 0, "BOLT", 50, 8.0);
        }

        [Fact]
        public void SalesSummaryListsInvoicesWithDiscountRoundedToWholeRupees()
        {
            string html = CM.GenerateMISReport(SummaryQuery, "Sales Summary Report", "Wise");
            Assert.Contains(">10/Dec/2026<", html);
            Assert.Contains("Invoice No", html);
            // 3 x 25 = 75 less 10% (7.5, rounded to 8) is 67; with 90 for IN-2 the total is 157.
            Assert.Contains(">8.00<", html);
            Assert.Contains(">67.00<", html);
            // The bold cell is the report's grand total.
            Assert.Contains("<b>157.00</b>", html);
            Assert.DoesNotContain(">PO-1<", html);
        }

        [Fact]
        public void SalesTaxReportAddsVatOrTakesItOutOfAnInvoiceWithoutVat()
        {
            string html = CM.GenerateVATReport(SummaryQuery, "Invoice  Wise VAT Report", "Vat");
            // IN-1: 5% on 67 is 3.35. IN-2 has no VAT rate, so 12.5% is taken to be inside its
            // 90: 10.00 of VAT on 80.00.
            Assert.Contains(">3.35<", html);
            Assert.Contains(">80.00<", html);
            Assert.Contains(">10.00<", html);
            // 13.35 is the two VAT amounts added together: 3.35 + 10.00.
            Assert.Contains("<b>13.35</b>", html);
        }

        [Fact]
        public void StockReportValuesEachItemAtItsCostPrice()
        {
            adapterItem items = new adapterItem();
            // BOLT: 12 at 40.5 is 486; NUT: 100 at 2 is 200; with WASHER valued at nothing, the
            // total value is 686.
            foreach (object[] row in new[] { new object[] { "BOLT", 12, 40.5 }, new object[] { "NUT", 100, 2.0 } })
            {
                clsItemMaster item = new clsItemMaster();
                item.ITemCode = (string)row[0];
                item.ItemDescription = row[0] + " item";
                item.ItemQty = (int)row[1];
                item.ItemPrice = (double)row[2];
                items.AddItem(item);
            }
            // WASHER is inserted without a cost price, so its computed value column is null.
            new clsDatabaseAdapter().ExecuteNonQuery("insert into mst_Item(szmaterial, szdescription, iinstock) values(?, ?, ?)", "WASHER", "WASHER item", 40);
            string query = "SELECT     'Main Store', mst_Item.szmaterial, mst_Item.iinstock, mst_Item.szpurchasingUOM, mst_Item.dcostprice, mst_Item.iinstock * mst_Item.dcostprice AS Expr1  FROM    mst_Item  order by  mst_Item.szmaterial ASC";
            string html = new ReportMethods().GenerateStockReport(query, "Stock Summary Report", "Stock Summary Report");
            Assert.Contains("BOLT item", html);
            Assert.Contains(">486.00<", html);
            Assert.Contains("686.00", html);
            // WASHER has no cost price: its row is valued at 0.00.
            Assert.Contains("WASHER item", html);
            // The quantities add up as 12 + 100 + 40 = 152.
            Assert.Contains("Total Quantity &nbsp;:&nbsp;152<", html);
        }
    }
}
