namespace Billing
{
    /// <summary>
    /// The document entry screen for service invoices (document code SI).
    /// </summary>
    public class frmserviceIn : Billing
    {
        public frmserviceIn()
        {
            DocCode = "SI";
            Text = "Billing Management Software-Service Invoice";
            Name = "frmserviceIn";
        }
    }
}
