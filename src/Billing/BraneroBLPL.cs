/*
 * Holds one document's header as plain get/set properties: invoice number and date, customer name,
 * address and city, purchase order number and date, document code, status, type, an add type and a
 * serial number. Each property only reads or writes its backing field with no checks, and both
 * dates are kept as strings, so their format is whatever the caller puts in.
 */
using System.Windows.Forms;

namespace Billing
{
    class BraneroBLPL
    {
        private string _invoiceNo;
        private string _CustName;
        private string _CustAddress;
        private string _CustCity;
        private string _PONo;
        private string _InDate;
        private string _PODate;
        private string _DocCode;
        private string _Status;
        private string _DocType;
        private string _Addtype;
        /// <summary>
        /// The only numeric field, so it reads 0 until set, while the string fields read null.
        /// </summary>
        private int  _IDocSrNo;
 

        public int IDocSrNo
        {
            get { return _IDocSrNo; }
            set { _IDocSrNo = value; }
        }


        /// <summary>
        /// Backed by _PONo despite the different property name.
        /// </summary>
        public string PoNum
        {
            get { return _PONo; }
            set { _PONo = value; }
        }
        public string AddType
        {
            get { return _Addtype; }
            set { _Addtype = value; }
        }        
        public string DocCode
        {
            get { return _DocCode; }
            set { _DocCode = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string DocType
        {
            get { return _DocType; }
            set { _DocType = value; }
        }

        public string InvoiceNo
        {
            get { return _invoiceNo; }
            set { _invoiceNo = value; }
        }
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        public string CustAddress
        {
            get { return _CustAddress; }
            set { _CustAddress = value; }
        }
        public string CustCity
        {
            get { return _CustCity; }
            set { _CustCity = value; }
        }
        public string PODate
        {
            get { return _PODate; }
            set { _PODate = value; }
        }
        /// <summary>
        /// Backed by _InDate; the odd capitalisation is part of the public name callers use.
        /// </summary>
        public string INvoiceDate
        {
            get { return _InDate; }
            set { _InDate = value; }
        }
    }


}
