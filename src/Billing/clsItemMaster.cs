/*
 * Holds one item master record as plain get/set properties with no checks, filled by callers and
 * read by adapterItem to build its mst_Item SQL.
 */
using System;

namespace Billing
{
    class clsItemMaster
    {
        private string _ItemCode;
        private string _ItemDescription;
        private double  _ItemPrice;
        /// <summary>
        /// A DateTime, so if never set it holds DateTime.MinValue, which AddItem and
        /// UpdateItemMaster still write into dtonholdfrom.
        /// </summary>
        private DateTime  _HoldFrom;
        private string _UOM;
        /// <summary>
        /// Written to iinstock by AddItem and both stock updates, as an absolute stock level.
        /// </summary>
        private int  _ItemQty;
        private string  _PUOM;
        private int _ItemReOrdQty;
        private int _ItemReOrdLevel;
        
        public string ITemCode
        {
            get { return _ItemCode; }
            set { _ItemCode = value; }
        }
        public string ItemDescription
        {
            get { return _ItemDescription; }
            set { _ItemDescription = value; }
        }
        public string UOM
        {
            get { return _UOM; }
            set { _UOM = value; }
        }
        public  DateTime HoldFrom
        {
            get { return _HoldFrom; }
            set { _HoldFrom = value; }
        }
        public int ItemQty
        {
                get { return _ItemQty; }
                set { _ItemQty = value; }
        }
        public  double ItemPrice
        {
            get { return _ItemPrice; }
            set { _ItemPrice = value; }
        }

        /// <summary>
        /// Stored in ilevelmaximum, while ItemReorderLevel below goes to ilevelminimum.
        /// </summary>
        public int ItemReorderQty
        {
            get { return _ItemReOrdQty; }
            set { _ItemReOrdQty = value; }
        }
        public int ItemReorderLevel
        {
            get { return _ItemReOrdLevel; }
            set { _ItemReOrdLevel = value; }
        }
        public string PurchaseUoM
        {
            get { return _PUOM; }
            set { _PUOM = value; }
        }


    }
}
