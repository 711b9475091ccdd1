using System;

namespace Billing
{
    /// <summary>
    /// Writes an amount in words in the Indian system (crore, lakh, thousand, hundred), with the
    /// paise after the rupees: 1239.92 gives "One Thousand Two Hundred Thirty Nine Rupees and
    /// Ninety Two Paise Only".
    /// </summary>
    class IndianRupeetoWord
    {
        private static readonly string[] Ones = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
            "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        /// <summary>
        /// The amount is rounded to whole paise first, so 10.005 reads as ten rupees and one paise.
        /// </summary>
        public string changeCurrencyToWords(double amount)
        {
            long totalPaise = (long)Math.Round(amount * 100, MidpointRounding.AwayFromZero);
            long rupees = totalPaise / 100;
            long paise = totalPaise % 100;
            if (rupees == 0 && paise == 0)
                return "Zero Rupees Only";
            string words = "";
            if (rupees > 0)
                words = NumberToWords(rupees) + " Rupees";
            if (paise > 0)
                words += (words == "" ? "" : " and ") + NumberToWords(paise) + " Paise";
            return words + " Only";
        }

        /// <summary>
        /// The crore count itself may run past ninety nine, so it is written by the same rules.
        /// </summary>
        private string NumberToWords(long number)
        {
            string words = "";
            if (number >= 10000000)
            {
                words += NumberToWords(number / 10000000) + " Crore ";
                number %= 10000000;
            }
            if (number >= 100000)
            {
                words += TwoDigits(number / 100000) + " Lakh ";
                number %= 100000;
            }
            if (number >= 1000)
            {
                words += TwoDigits(number / 1000) + " Thousand ";
                number %= 1000;
            }
            if (number >= 100)
            {
                words += Ones[number / 100] + " Hundred ";
                number %= 100;
            }
            words += TwoDigits(number);
            return words.Trim();
        }

        private string TwoDigits(long number)
        {
            if (number < 20)
                return Ones[number];
            return (Tens[number / 10] + " " + Ones[number % 10]).Trim();
        }
    }
}
