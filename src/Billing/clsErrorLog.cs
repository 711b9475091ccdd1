/*
 * Holds one error log entry: when it happened, its description and a sender, as plain get/set
 * properties that adapterErrorLog.AddError writes out; ErrorDate reads DateTime.MinValue until
 * set.
 */
using System;

namespace Billing
{
    class clsErrorLog
    {
         private DateTime _ErrorDate;
        private string _ErrorDesc;
        private string _sender;
        public  DateTime   ErrorDate
        {
            get { return _ErrorDate; }
            set { _ErrorDate = value; }
        }
        public string ErrorDesc
        {
            get { return _ErrorDesc; }
            set { _ErrorDesc = value; }
        }
        public string Sender
        {
            get { return _sender; }
            set { _sender = value; }
        }
 
    }
}
