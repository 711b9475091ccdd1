/*
 * Carries one line item of a document and reads item and per-item charge rows back from the
 * database. DocumentItem is a plain holder of code, name, quantity, rate, unit, VAT and discount
 * amounts plus document and item serial numbers; DocumentReport queries tblDocumentItems for all
 * items of one document, and joins tblDocItemCharges to tblDocumentItems for one item's charges.
 * Both query methods return null if the query throws.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Billing
{
    public class DocumentItem
    {
        private string _Item;
        private string _Item_Code;
        /// <summary>
        /// An int, so fractional quantities can't be held here, unlike the double rate and amounts.
        /// </summary>
        private int _ItemQty;
        private double _ItemRate;
        private string _ItemUnit;
        private int _idocSrNo;
        /// <summary>
        /// Together with _idocSrNo this picks one line, matching how DocItemTax joins on both
        /// numbers.
        /// </summary>
        private int _iDocItemSrNo;
        private double _VatAmount;
        private double _DisAmount;
        public string Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        public int IdocItemSrNo
        {
            get { return _iDocItemSrNo; }
            set { _iDocItemSrNo = value; }
        }
        public int ItemQty
        {
            get { return _ItemQty; }
            set { _ItemQty = value; }
        }
        public double ItemRate
        {
            get { return _ItemRate; }
            set { _ItemRate = value; }
        }
        public string ItemUnit
        {
            get { return _ItemUnit; }
            set { _ItemUnit = value; }
        }

        public int IdocSrNo
        {
            get { return _idocSrNo; }
            set { _idocSrNo = value; }
        }
        public string Item_Code
        {
            get { return _Item_Code; }
            set { _Item_Code = value; }
        }
        public double VatAmount
        {
            get { return _VatAmount; }
            set { _VatAmount = value; }
        }
        public double DisAmount
        {
            get { return _DisAmount; }
            set { _DisAmount = value; }
        }

    }

    public class DocumentReport
    {
        /// <summary>
        /// One CommonMethods instance is reused by both query methods.
        /// </summary>
        CommonMethods CM = new CommonMethods();
        public DataTable DocItems(int idocSrNo)
        {
            try
            {
                 // The int serial number is concatenated unquoted; iVATamount and iDiscountAmount
                 // feed the holder's VatAmount and DisAmount.
                 string selectQuery = " SELECT szItemType, szItemCode, szItemName, szItemDescription, szPartyItemCode, szPartyItemDescription, iItemQuantity, szItemunit,   iDefaultUnitConversionUnitFactor, iItemRate, szCurrency, iDefaultCurrencyConversionRate, szNotesDescription, iDocSrNo,iDocItemSrNo,iVATamount,iDiscountAmount  FROM         tblDocumentItems  WHERE     (iDocSrNo = " + idocSrNo + ")";
                DataTable dt = CM.FillDataTable(selectQuery, "ABC");
                return dt;
            }
            catch (Exception e)
            {
                return null;
            }
        }
        public DataTable DocItemTax(int docno, int itemsrno)
        {
            try
            {
                // Joining on both serial numbers keeps charges of another document's item with the
                // same item number out; for docno 5 and itemsrno 2 only rows matching both come
                // back, and Expr1 repeats iDocSrNo from the item side.
                string selectQuery = " SELECT     tblDocItemCharges.szChargeCode, tblDocItemCharges.szChargeType, tblDocItemCharges.iChargeAmount, tblDocItemCharges.szChargeDescription,   tblDocItemCharges.iDocSrNo, tblDocItemCharges.iDocItemSrNo, tblDocItemCharges.szChargeAction, tblDocItemCharges.szChargeOn,   tblDocItemCharges.iChargeOnAmount, tblDocumentItems.iDocSrNo AS Expr1  FROM         (tblDocItemCharges INNER JOIN  tblDocumentItems ON tblDocItemCharges.iDocItemSrNo = tblDocumentItems.iDocItemSrNo AND   tblDocItemCharges.iDocSrNo = tblDocumentItems.iDocSrNo) WHERE (tblDocumentItems.iDocSrNo = "+docno+") AND tblDocumentItems.iDocItemSrNo="+itemsrno+"";
                DataTable dt = CM.FillDataTable(selectQuery, "ABC");
                
                return dt;
            }
            catch (Exception e)
            {
                return null;
            }
        }
    }

}
