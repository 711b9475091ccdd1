namespace Billing
{
    /// <summary>
    /// The periodic report screen for estimations (document code ES), in the estimation layout.
    /// </summary>
    public class EstimationPReport : frmINReport
    {
        public EstimationPReport()
        {
            DocCode = "ES";
            ReportName = "Estimation Report";
            Text = "Billing Management Software-Periodic Estimation Report";
            Name = "EstimationPReport";
        }

        protected override string GenerateReport(string query, string header)
        {
            return new CommonMethods().GenerateEstimationMISReport(query, header, "Wise");
        }
    }
}
