/*
 * Builds SQL text by string concatenation and runs it through one shared CommonMethods instance to
 * write billing documents. A document is a main row, an address row and, when a PO number is set,
 * a reference row. On add these rows are linked by the serial number read after the main insert;
 * on update they are linked by the serial number looked up from the invoice number. Item and
 * charge methods expect the caller to supply serial numbers, and string values pass through
 * SqlText before being placed inside quotes.
 */
using System;
using Billing;
using System.Data;

namespace Billing
{
    class BraneroBilling
    {   
        CommonMethods CM = new CommonMethods();
         /// <summary>
         /// Each method overwrites this with its own statement before running it.
         /// </summary>
         string Query="";

        /// <summary>
        /// Set by AddDocument and UpdateDocument, then used at once to tie the address and
        /// reference rows to the main row.
        /// </summary>
        int IdocSrno = 0;

        /// <summary>
        /// Turns the value into text, where null gives an empty string, and doubles each single
        /// quote, so ab'c becomes ab''c and stays inside its quoted literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        public int AddDocument(BraneroBLPL bill)
        {
            

                // The invoice date fills both the document date and the due date.
                Query = "insert into tblDocMain(dtDocDate,dtDocDueDate,szDocPartyName,szDocCode,szDocType,szDocumentStatus,szDocNo) values('" + SqlText(bill.INvoiceDate) + "','" + SqlText(bill.INvoiceDate) + "','" + SqlText(bill.CustName) + "','" + SqlText(bill.DocCode) + "','" + SqlText(bill.DocType) + "','" + SqlText(bill.Status) + "','" + SqlText(bill.InvoiceNo) + "')";
            int result = CM.ExecuteNonQuery(Query);
            // Linked rows are written only when the main insert reports affected rows; otherwise
            // that 0 is returned.
            if (result != 0)
            {
                 IdocSrno = CM.GETDocSrNo();

                Query = "insert into tblDocAddress(szAddressPurpose,szDocumentPartyName,szDocumentPartyAdd1,szDocumentPartyCity,iDocSrNo) values('" + SqlText(bill.AddType) + "','" + SqlText(bill.CustName) + "','" + SqlText(bill.CustAddress) + "','" + SqlText(bill.CustCity) + "'," + IdocSrno + ")";
                result = CM.ExecuteNonQuery(Query); 

                // Only null skips the reference row; an empty PO number still inserts one.
                if(bill.PoNum!=null)
                {
                    Query = "insert into tblDocRef(szrefType,dtRefDate,szReferenceNo,iDocSrNo)values('PO NO','" + SqlText(bill.PODate) + "','" + SqlText(bill.PoNum) + "'," + IdocSrno + ")";
                    result = CM.ExecuteNonQuery(Query);
                } 
            }

            // This is the count from the last statement run: the main insert if it gave 0, else
            // the reference insert if a PO number was set, else the address insert.
            return result;

        }
        public int UpdateDocument(BraneroBLPL bill)
        {
            int result=0 ; 
             Query = "update tblDocMain set dtDocDate='" + SqlText(bill.INvoiceDate) + "',dtDocDueDate='" + SqlText(bill.INvoiceDate) + "',szDocPartyName='" + SqlText(bill.CustName) + "',szDocCode='" + SqlText(bill.DocCode) + "',szDocType='" + SqlText(bill.DocType) + "',szDocumentStatus='" + SqlText(bill.Status) + "' where szDocNo='" + SqlText(bill.InvoiceNo) + "'";
             // This count is overwritten below, so it does not reach the return value.
             result = CM.ExecuteNonQuery(Query);

             // The row was matched by szDocNo, which the update leaves unchanged, so the same
             // number finds its serial number.
             IdocSrno = CM.GETDocSrNo(bill.InvoiceNo);

            Query = "Update tblDocAddress set szAddressPurpose='" + SqlText(bill.AddType) + "',szDocumentPartyName='" + SqlText(bill.CustName) + "',szDocumentPartyAdd1='" + SqlText(bill.CustAddress) + "',szDocumentPartyCity='" + SqlText(bill.CustCity) + "'" + "where iDocSrNo=" + IdocSrno + "";
            result = CM.ExecuteNonQuery(Query);
            if (bill.PoNum != null)
            {
                // An update only changes an existing reference row; a document without one gets no
                // PO row here.
                Query = "Update tblDocRef set szrefType='PO NO',dtRefDate='" + SqlText(bill.PODate) + "',szReferenceNo='" + SqlText(bill.PoNum) + "'" + " where iDocSrNo=" + IdocSrno + "";
                result = CM.ExecuteNonQuery(Query);
            }
            return result;

        }



        public int AddDocumnetItems(DocumentItem Item)
        {
            // ItemQty and ItemRate go in quoted, while the serial number, VAT and discount go in
            // bare; Item.IdocSrNo must already hold the document's serial number.
            Query = "insert into tblDocumentItems(szItemCode,szItemName,iItemQuantity,szItemunit,iItemRate,iDocSrNo,iVATamount,iDiscountAmount) values('" + SqlText(Item.Item_Code) + "','" + SqlText(Item.Item) + "','" + SqlText(Item.ItemQty) + "','" + SqlText(Item.ItemUnit) + "','" + SqlText(Item.ItemRate) + "'," + Item.IdocSrNo + "," + Item.VatAmount + "," + Item.DisAmount + ")";
            return CM.ExecuteNonQuery(Query);

        }

        public int UpdateItem(DocumentItem Item)
        {
            // Matches on both the document and item serial numbers; the item code is left as it
            // was.
            Query = "update tblDocumentItems set szItemName='" + SqlText(Item.Item) + "',iItemQuantity='" + SqlText(Item.ItemQty) + "',szItemunit='" + SqlText(Item.ItemUnit) + "',iItemRate=" + Item.ItemRate + ",iVATamount=" + Item.VatAmount + ",iDiscountAmount=" + Item.DisAmount + " where iDocSrNo=" + Item.IdocSrNo + " and iDocItemSrNo=" + Item.IdocItemSrNo + "";
            return CM.ExecuteNonQuery(Query);

        }
        public int GetItemQty(DocumentItem item)
        {
            int qty=0;
            try
            {
                Query = "Select iItemQuantity from tblDocumentItems where iDocItemSrNo=" + item.IdocItemSrNo;
                DataTable Dt = CM.FillDataTable(Query, "tblDoc");
                // Gives 0 when no row matches; any exception, such as a null quantity that
                // Convert.ToInt32 cannot convert, is caught and also gives 0.
                if (Dt.Rows.Count > 0)
                    qty = Convert.ToInt32(Dt.Rows[0][0]);
            }
            catch(Exception)
            {
                return qty;
            }
            return qty;

        }

        public int AddItemCharge(TaxClaulation tax)
        {
          

            Query = "insert into tblDocItemCharges(iDocSrNo,iDocItemSrNo,szChargeCode,szChargeType,iChargeAmount,szChargeDescription,szChargeAction,szChargeOn,iChargeOnAmount)values(" + tax.IDocSrNo + "," + tax.IdocItemSrNo + " ,'" + SqlText(tax.Chargecode) + "','" + SqlText(tax.Charetype) + "'," + tax.ChargeAmountper + ",'" + SqlText(tax.ChargeDescription) + "','" + SqlText(tax.ChargeAction) + "','" + SqlText(tax.ChargeOn) + "'," + tax.ChargeOnAmount + ")";
            return CM.ExecuteNonQuery(Query);


        }

        public int UpdateTax(int itemsrNo,double peramt, string ChargeCode)
        {
            // Matches on charge code and item serial number only, not on the document serial
            // number.
            Query = "update tblDocItemCharges set iChargeAmount=" + peramt + " where szChargeCode='" + SqlText(ChargeCode) + "' AND iDocItemSrNo=" + itemsrNo + "";
            return CM.ExecuteNonQuery(Query);

        }


        public int UdateItemCharge(string idocno, double peramount, string Chargecode)
        {
            // Temporary charge rows are keyed by the document number text rather than by serial
            // numbers.
            Query = "update tempDocItemCharges set iChargeAmount=" + peramount + " where szChargeCode='" + SqlText(Chargecode) + "' AND iDocNo='" + SqlText(idocno) + "'";
            return CM.ExecuteNonQuery(Query);
        }

        public int addtempItemcharge(TaxClaulation tax ,string IdoCNum)
        {
            Query = "insert into tempDocItemCharges(iDocNo,szChargeCode,szChargeType,iChargeAmount,szChargeDescription,szChargeAction,szChargeOn,iChargeOnAmount)values('" + SqlText(IdoCNum) + "','" + SqlText(tax.Chargecode) + "','" + SqlText(tax.Charetype) + "'," + tax.ChargeAmountper + ",'" + SqlText(tax.ChargeDescription) + "','" + SqlText(tax.ChargeAction) + "','" + SqlText(tax.ChargeOn) + "'," + tax.ChargeOnAmount + ")";
            return CM.ExecuteNonQuery(Query);

        }


        public DataTable SelectDocumnet(BraneroBLPL Bill)
        {

            // The iDocSrNo returned here is what FillDocDetails reads from Bill.IDocSrNo.
            Query = "select dtDocDate,szDocPartyName,szDocCode,szDocType,szDocumentStatus,iDocSrNo from tblDocMain where szDocNo='" + SqlText(Bill.InvoiceNo) + "'";
            return CM.FillDataTable(Query, "Docmain");

        }

        public DataTable FillDocDetails(BraneroBLPL Bill)
        {
            Query = " SELECT     tblDocumentItems.szItemCode,tblDocumentItems.szItemName,tblDocumentItems.iItemQuantity, tblDocumentItems.szItemunit, tblDocumentItems.iItemRate,  tblDocumentItems.iDocItemSrNo, tblDocumentItems.iDocSrNo  FROM       tblDocumentItems where tblDocumentItems.iDocSrNo=" +Bill.IDocSrNo;
            return CM.FillDataTable(Query, "Docmain");

        }


    }
}
