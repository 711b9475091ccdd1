namespace Billing
{
    /// <summary>
    /// The document entry screen for purchase bills (document code PO).
    /// </summary>
    public class frmPurchaseOrder : Billing
    {
        public frmPurchaseOrder()
        {
            DocCode = "PO";
            Text = "Billing Management Software-Purchase Bill";
            Name = "frmPurchaseOrder";
        }
    }
}
