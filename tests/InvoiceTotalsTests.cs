/*
 * Checks the tax arithmetic and how it is printed. It covers the invoice page's totals and amount
 * in words, the per-document discount, VAT, excise, cesses, central sales tax, freight and labour,
 * and the spelling of amounts in the Indian system. Documents are saved with SaveDocument, and
 * extra charges are added as per-line charge rows or as notes. TaxCalCulationOmCom then fills the
 * totals, which the tests read back from its properties.
 */
using System;
using System.Data;
using Billing;
using Branero.ERP.Construction.DataAccessLayer;
using Xunit;

namespace BillingTests
{
    /// <summary>
    /// The tax invoice page and the totals and words it prints.
    /// </summary>
    public class InvoiceTotalsTests : DatabaseTest
    {
        [Fact]
        public void InvoicePageShowsTotalsAfterDiscountAndVatAndTheAmountInWords()
        {
            // Serial numbers past 32767, as in a database long in use.
            new clsDatabaseAdapter().ExecuteNonQuery("insert into tblDocMain(iDocSrNo, szDocNo) values(?, ?)", 40000, "IN/6");
            new clsDatabaseAdapter().ExecuteNonQuery("insert into tblDocumentItems(iDocItemSrNo, iDocSrNo) values(?, ?)", 40000, 40000);
            // The two numbers after the party are the VAT and discount rates, 4% and 5% here, on
            // one BOLT line at 1103.
            SaveDocument("IN/7", "IN", "2026/12/10", "Asha Traders", 4, 5, "BOLT", 1, 1103.0);
            // The page is checked as text, so each expected value carries its enclosing angle
            // brackets to match a whole cell.
            string html = CM.InvoiceFormat("IN/7").ToString();
            Assert.Contains("TAX INVOICE  Demo Copy", html);
            Assert.Contains(">10/Dec/2026<", html);
            Assert.Contains("Asha Traders", html);
            // 5% of 1103 is 55.15, rounded to 55; 4% VAT on 1048 is 41.92.
            Assert.Contains(">55<", html);
            // The trailing space inside the cell is part of the expected text.
            Assert.Contains(">1048.00 <", html);
            Assert.Contains(">41.92<", html);
            Assert.Contains(">1089.92<", html);
            Assert.Contains("One Thousand Eighty Nine Rupees and Ninety Two Paise Only", html);
        }

        [Fact]
        public void DiscountIsRoundedPerLineToTheEvenRupeeAndFreightAndLabourAreAdded()
        {
            SaveDocument("PO-9", "PO", "2026/12/10", "Steel Mart", 10, 5, "BOLT", 10, 25.0, "NUT", 30, 25.0);
            int docSrNo = CM.GETDocSrNo("PO-9");
            // Freight and labour are stored as notes whose type names the charge and whose
            // description holds the amount as text; the calculation reads them back as numbers,
            // with 50.5 keeping its fraction.
            foreach (string[] note in new[] { new[] { "Freight Charge", "100" }, new[] { "Labour Charge", "50.5" } })
            {
                DocNotesPL notes = new DocNotesPL();
                notes.Idocsrno = docSrNo;
                notes.NotesType = note[0];
                notes.NotesDescription = note[1];
                notes.AddDocRemarks(notes);
            }
            TaxClaulation tax = new TaxClaulation();
            // The calculation is given only the document serial and fills its result properties in
            // place.
            tax.TaxCalCulationOmCom(docSrNo);
            // Lines of 250 and 750: discounts of 12.5 and 37.5 round to 12 and 38.
            Assert.Equal(50, tax.Discount);
            Assert.Equal(950, tax.TaxSubTotal);
            // VAT of 10% on the 950 left after discount is 95, and 950 + 95 + 100 + 50.5 gives
            // 1195.5.
            Assert.Equal(95, tax.VAT, 2);
            Assert.Equal(100, tax.Freight);
            Assert.Equal(50.5, tax.LabourCharge);
            Assert.Equal(1195.5, tax.GrandTotal, 2);
        }

        [Fact]
        public void ExciseAndCessesComeFromEachLinesOwnDutyAndCentralSalesTaxIsAdded()
        {
            SaveDocument("PO-10", "PO", "2026/12/10", "Steel Mart", 4, 5, "BOLT", 1, 1000.0, "NUT", 1, 500.0);
            int docSrNo = CM.GETDocSrNo("PO-10");
            // Every line gets its own four charge rows keyed by its item serial number, so each
            // duty and cess is taken from that line's amount.
            foreach (DataRow line in Rows("select iDocItemSrNo from tblDocumentItems where iDocSrNo=?", docSrNo).Rows)
                foreach (object[] rate in new[] { new object[] { "CET", 10.0 }, new object[] { "EC", 2.0 }, new object[] { "HEC", 1.0 }, new object[] { "CST", 2.0 } })
                {
                    TaxClaulation charge = new TaxClaulation();
                    charge.Chargecode = (string)rate[0];
                    charge.ChargeAmountper = (double)rate[1];
                    charge.IDocSrNo = docSrNo;
                    charge.IdocItemSrNo = Convert.ToInt32(line[0]);
                    new BraneroBilling().AddItemCharge(charge);
                }
            TaxClaulation tax = new TaxClaulation();
            tax.TaxCalCulationOmCom(docSrNo);
            // 1000: duty 100, cesses 2 and 1, less 55 is 1048. 500: duty 50, cesses 1 and 0.5,
            // less 28 is 523.5. VAT 4% and CST 2% are taken on each line after its discount.
            Assert.Equal(150, tax.Central_Exicess_Duty, 2);
            Assert.Equal(3, tax.Education_Cess, 2);
            Assert.Equal(1.5, tax.Higher_Education_Cess, 2);
            Assert.Equal(1571.5, tax.TaxSubTotal, 2);
            Assert.Equal(62.86, tax.VAT, 2);
            Assert.Equal(31.43, tax.Centarl_Sales_Tax, 2);
            // Grand total: 1571.5 + 62.86 + 31.43 = 1665.79.
            Assert.Equal(1665.79, tax.GrandTotal, 2);
        }

        /// <summary>
        /// The cases cover zero, paise without rupees, a lakh, a mix of crore, lakh and paise, and
        /// more than a hundred crore, which is spoken as hundreds of crore with no larger unit.
        /// </summary>
        [Theory]
        [InlineData(0, "Zero Rupees Only")]
        [InlineData(0.5, "Fifty Paise Only")]
        [InlineData(105000, "One Lakh Five Thousand Rupees Only")]
        [InlineData(123456789.05, "Twelve Crore Thirty Four Lakh Fifty Six Thousand Seven Hundred Eighty Nine Rupees and Five Paise Only")]
        [InlineData(1500000000, "One Hundred Fifty Crore Rupees Only")]
        public void AmountInWordsUsesTheIndianSystem(double amount, string words)
        {
            Assert.Equal(words, new IndianRupeetoWord().changeCurrencyToWords(amount));
        }
    }
}
