/*
 * Reads and writes the mst_UOM table of unit names and codes through CommonMethods, building each
 * SQL string by hand with text quoted by SqlText.Escape. Add inserts a unit, CheckExit tests
 * whether a name is already stored, and SELECT lists every unit.
 */
using System;
using System.Linq;
using System.Data;


namespace Billing
{
    class AdapterUOM
    {
        CommonMethods CM = new CommonMethods();
        /// <summary>
        /// Shared by CheckExit and SELECT, each of which overwrites it before running it.
        /// </summary>
        string Query = "";

        public int Add(clsUoM uom)
        {
            try
            {
                string Query = "insert into mst_UOM(szName,szCode) values('" + SqlText.Escape(uom.UoM) + "','" + SqlText.Escape(uom.UoMCode) + "')";
                int Result = CM.ExecuteNonQuery(Query);
                return Result;
            }
            catch (Exception e)
            {
                // Any exception becomes -1, so callers test the return value rather than catch.
                return -1;
            }
        }
        
        public Boolean CheckExit(clsUoM uom)
        {
            Boolean blnExit = false;
            DataTable dt = new DataTable();
            try
            {
                // A null or empty name returns false without touching the database.
                if (string.IsNullOrEmpty(uom.UoM)) return blnExit;
                Query = "select szName from mst_UOM  where szName='" + SqlText.Escape(uom.UoM) + "'";

                dt = CM.FillDataTable(Query, "Mst");
                // One matching row or several both count as existing.
                if (dt.Rows.Count > 0) blnExit = true;

            }
            catch (Exception e)
            {
            }
            return blnExit;
        
        }


        /// <summary>
        /// Has no try block, so an exception from FillDataTable reaches the caller; columns come
        /// back aliased as Code and UOM.
        /// </summary>
        public DataTable SELECT()
        {
            DataTable dtUoM=new DataTable();
            Query = "select szCode as Code,szName As UOM from mst_UOM ";
            dtUoM = CM.FillDataTable(Query, "Mst");
            return dtUoM;
        }
    }
}
