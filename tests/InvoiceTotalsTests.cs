using Billing;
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
            SaveDocument("IN/7", "IN", "2026/12/10", "Asha Traders", 4, 5, "BOLT", 1, 1103.0);
            string html = CM.InvoiceFormat("IN/7").ToString();
            Assert.Contains("TAX INVOICE  Demo Copy", html);
            Assert.Contains(">10/Dec/2026<", html);
            Assert.Contains("Asha Traders", html);
            // 5% of 1103 is 55.15, rounded to 55; 4% VAT on 1048 is 41.92.
            Assert.Contains(">55<", html);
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
            foreach (string[] note in new[] { new[] { "Freight Charge", "100" }, new[] { "Labour Charge", "50.5" } })
            {
                DocNotesPL notes = new DocNotesPL();
                notes.Idocsrno = docSrNo;
                notes.NotesType = note[0];
                notes.NotesDescription = note[1];
                notes.AddDocRemarks(notes);
            }
            TaxClaulation tax = new TaxClaulation();
            tax.TaxCalCulationOmCom(docSrNo);
            // Lines of 250 and 750: discounts of 12.5 and 37.5 round to 12 and 38.
            Assert.Equal(50, tax.Discount);
            Assert.Equal(950, tax.TaxSubTotal);
            Assert.Equal(95, tax.VAT, 2);
            Assert.Equal(100, tax.Freight);
            Assert.Equal(50.5, tax.LabourCharge);
            Assert.Equal(1195.5, tax.GrandTotal, 2);
        }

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
