/*
 * Maintains the mst_Item item master: inserting and updating items, setting stock and cost, and
 * reading stock, price, existence and full rows. Each method builds SQL into the shared Query
 * field, with text quoted by SqlText.Escape and numbers and dates concatenated through their
 * default strings, then runs it through one CommonMethods instance. Three lookups pick a row by
 * item code when ITemCode is set and by description otherwise. Some failure paths write the
 * exception message to ApplicationErrorLog via adapterErrorLog before returning -1, null, zero or
 * false.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace Billing
{
    class adapterItem
    {
        CommonMethods cm = new CommonMethods();
        /// <summary>
        /// Shared by every method and overwritten by each before it runs.
        /// </summary>
        string Query = "";

        /// <summary>
        /// One entry object is reused for each logged failure, its fields overwritten every time.
        /// </summary>
        clsErrorLog error = new clsErrorLog();
        adapterErrorLog log = new adapterErrorLog();
        public int AddItem(clsItemMaster item)
        {
            try
            {
                // ItemQty fills iinstock, ItemReorderLevel fills ilevelminimum and ItemReorderQty
                // fills ilevelmaximum; HoldFrom is quoted as DateTime's default string.
                Query = "insert into mst_Item(szmaterial,szdescription,dtonholdfrom,dcostprice,iinstock,szsalesUOM,ilevelminimum,ilevelmaximum) values('"
                    + SqlText.Escape(item.ITemCode) + "','" + SqlText.Escape(item.ItemDescription) + "','" + item.HoldFrom + "'," + item.ItemPrice + "," + item.ItemQty + ",'"
                    + SqlText.Escape(item.UOM) + "'," + item.ItemReorderLevel + "," + item.ItemReorderQty + ")";
             
                int Result = cm.ExecuteNonQuery(Query);
                
                return Result;
            }
            catch (Exception e)
            {
                // Sender is left empty, so log rows from this class are told apart only by their
                // message.
                error.ErrorDate = DateTime.Now;
                error.ErrorDesc = e.Message;
                error.Sender = "";
                log.AddError(error);
                return -1;
            }
        }

        public int UpdateItemMaster(clsItemMaster item)
        {
            try
            {
                // Keyed on szmaterial, so the code itself can't change here, and iinstock is left
                // alone; stock changes only through the two stock methods.
                Query = "UPDATE mst_Item set szdescription='" + SqlText.Escape(item.ItemDescription) + "',dtonholdfrom='" + item.HoldFrom
                    + "',dcostprice=" + item.ItemPrice + ",szsalesUOM='" + SqlText.Escape(item.UOM)
                    + "',ilevelminimum=" + item.ItemReorderLevel + ",ilevelmaximum=" + item.ItemReorderQty + " where szmaterial='" + SqlText.Escape(item.ITemCode) + "'";

                
                int Result = cm.ExecuteNonQuery(Query);
                return Result;
            }
            catch (Exception e)
            {
                error.ErrorDate = DateTime.Now;
                error.ErrorDesc = e.Message;
                error.Sender = "";
                log.AddError(error);
                return -1;
            }
        }

        public int UpdateStock(clsItemMaster item)
        {
            try
            {
                // Sets stock to an absolute value, not a delta: ItemQty 7 makes iinstock 7
                // whatever it was, so callers compute the new total first, e.g. from
                // GetCurrentStock.
                Query = "update mst_Item set iinstock=" +item.ItemQty  + " where szmaterial='" + SqlText.Escape(item.ITemCode) + "'";
                 int Result = cm.ExecuteNonQuery(Query);
                 return Result;
            }
            catch (Exception e)
            {
                return -1;
            }       
       
        }
        public int UpdateStockForPurchase(clsItemMaster item)
        {
            try
            {
                // Also overwrites the cost price with ItemPrice, so the latest purchase price
                // replaces the stored one.
                Query = "update mst_Item set iinstock=" + item.ItemQty + ",dcostprice=" + item.ItemPrice + " where szmaterial='" + SqlText.Escape(item.ITemCode) + "'";
                int Result = cm.ExecuteNonQuery(Query);
                return Result;
            }
            catch (Exception e)
            {
                return -1;
            }

        }

        /// <summary>
        /// Returns 0 when no row matches and -1 when the query throws or Convert.ToInt32 fails, as
        /// it does on a DBNull stock.
        /// </summary>
        public int GetCurrentStock(clsItemMaster master)
        {
            int stock = 0;
            try
            {
                Query = "select iinstock from  mst_Item  where szmaterial='" + SqlText.Escape(master.ITemCode) + "'";
                DataTable dt = cm.FillDataTable(Query, "Mst");
                if (dt.Rows.Count > 0) stock =Convert.ToInt32(dt.Rows[0][0]);
            }
            catch (Exception e)
            {
                return -1;
            }
            return stock;
        }
        /// <summary>
        /// Returns null on failure rather than an empty table.
        /// </summary>
        public DataTable SelectItemMaster()
        {
            try
            {
                Query = "select szmaterial,szdescription,dtonholdfrom,dcostprice,iinstock,szsalesUOM,ilevelminimum,ilevelmaximum from mst_Item";
                DataTable dt = cm.FillDataTable(Query, "Mst");
                return dt;
            }
            catch (Exception e)
            {
                return null;
            }
           
        }

        /// <summary>
        /// Loads every row and counts them on the client; an empty table and a failure both give 0.
        /// </summary>
        public int ItemMaster_Count()
        {
            int Count = 0;
            try
            {
                
                Query = "select szmaterial,szdescription,dtonholdfrom,dcostprice,iinstock,szsalesUOM,ilevelminimum,ilevelmaximum from mst_Item";
                DataTable dt = cm.FillDataTable(Query, "Mst");
                if (dt.Rows.Count > 0) Count = dt.Rows.Count;
            }
            catch (Exception e)
            {

            }
            return Count;
        }
        public DataTable SelectItemMaster(clsItemMaster item)
        {
            try
            {
                // A null or empty code falls back to matching the description exactly.
                if(!string.IsNullOrEmpty(item.ITemCode))
                Query = "select szmaterial,szdescription,dtonholdfrom,dcostprice,iinstock,szsalesUOM,ilevelminimum,ilevelmaximum from mst_Item where szmaterial='"+SqlText.Escape(item.ITemCode)+"'";
                else
                Query = "select szmaterial,szdescription,dtonholdfrom,dcostprice,iinstock,szsalesUOM,ilevelminimum,ilevelmaximum from mst_Item where szdescription='"+SqlText.Escape(item.ItemDescription)+"'";
                DataTable dt = cm.FillDataTable(Query, "Mst");
                return dt;
            }
            catch (Exception e)
            {
                return null;
            }
           
        }


        public Boolean CheckExitItemCode(clsItemMaster item)
        {
            Boolean blnExit = false;
            DataTable dt = new DataTable();
            try
            {
                // Same code-or-description choice as SelectItemMaster, tested the other way round.
                if(string.IsNullOrEmpty(item.ITemCode))
                    Query = "select szmaterial from mst_Item  where szdescription='" + SqlText.Escape(item.ItemDescription) + "'";
                else
                Query = "select szmaterial from mst_Item  where szmaterial='" + SqlText.Escape(item.ITemCode) + "'";

                 dt = cm.FillDataTable(Query, "Mst");
                // Any match is true; a logged failure leaves the result false.
                if (dt.Rows.Count > 0) blnExit = true;

            }
            catch (Exception e)
            {
              
                error.ErrorDate = DateTime.Now;
                error.ErrorDesc = e.Message;
                error.Sender = "";
                log.AddError(error);
            }
            return blnExit;

        }

        /// <summary>
        /// Returns 0 when nothing matches or on a logged failure, so 0 can't be told apart from a
        /// zero price.
        /// </summary>
        public double ItemMasterRate(clsItemMaster item)
        {
            double price = 0;
            DataTable dt = new DataTable();
            try
            {
                if (string.IsNullOrEmpty(item.ITemCode))
                    Query = "select szmaterial,dcostprice from mst_Item  where szdescription='" + SqlText.Escape(item.ItemDescription) + "'";
                else
                    Query = "select szmaterial,dcostprice from mst_Item  where szmaterial='" + SqlText.Escape(item.ITemCode) + "'";

                dt = cm.FillDataTable(Query, "Mst");
                // Column 1 is dcostprice; if two items share a description, the first returned row
                // wins, and a DBNull price throws into the catch.
                if (dt.Rows.Count > 0)price = Convert.ToDouble(dt.Rows[0][1]);

            }
            catch (Exception e)
            {

                error.ErrorDate = DateTime.Now;
                error.ErrorDesc = e.Message;
                error.Sender = "";
                log.AddError(error);
            }
            return price;

        }
    }
}
