namespace Billing
{
    /// <summary>
    /// The document edit screen for purchase bills (document code PO).
    /// </summary>
    public class frmEditPO : frmEditBill
    {
        public frmEditPO()
        {
            DocCode = "PO";
            Text = "Billing Management Software-Edit Purchase Bill";
            Name = "frmEditPO";
        }
    }
}
