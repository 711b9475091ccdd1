namespace Billing
{
    /// <summary>
    /// The document edit screen for service invoices (document code SI).
    /// </summary>
    public class frmEditSerInvoice : frmEditBill
    {
        public frmEditSerInvoice()
        {
            DocCode = "SI";
            Text = "Billing Management Software-Edit Service Invoice";
            Name = "frmEditSerInvoice";
        }
    }
}
