namespace Billing
{
    /// <summary>
    /// The periodic report screen for service invoices (document code SI).
    /// </summary>
    public class SerViceInPeriodic : frmINReport
    {
        public SerViceInPeriodic()
        {
            DocCode = "SI";
            ReportName = "Service Invoice Report";
            Text = "Billing Management Software-Periodic Service Invoice Report";
            Name = "SerViceInPeriodic";
        }
    }
}
