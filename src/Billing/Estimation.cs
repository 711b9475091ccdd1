namespace Billing
{
    /// <summary>
    /// The document entry screen for estimations (document code ES).
    /// </summary>
    public class Estimation : Billing
    {
        public Estimation()
        {
            DocCode = "ES";
            Text = "Billing Management Software-Estimation";
            Name = "Estimation";
        }
    }
}
