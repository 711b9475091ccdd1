using Branero.ERP.Construction.DataAccessLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;

using System;
using System.Data.OleDb ;
using System.Data;
using System.Windows.Forms;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterPartyType
    {
        clsDatabaseAdapter dbUOM = new clsDatabaseAdapter();
        
        public adapterPartyType()
        {
        }

        /// <summary>
        /// Returns -1 when the code or description is null or empty, or when the insert throws.
        /// Otherwise it returns ExecuteNonQuery's result, so -1 always means rejected or failed.
        /// </summary>
        public int Add(clsPartyType uom)
        {
            try
            {
                if (string.IsNullOrEmpty(uom.PartyTypeCode))
                {
                    return -1;
                }

                if (string.IsNullOrEmpty(uom.PartyCateDescription))
                {
                    return -1;
                }


                // Quotes are doubled so each value stays inside its SQL literal.
                string CommandText = "INSERT INTO mst_PartyType (szPartyTypeCode, szPartyTypeDesc)" +
                        "VALUES('" + uom.PartyTypeCode.Replace("'", "''") + "','" + uom.PartyCateDescription.Replace("'", "''") + "')";



                int iOutput = dbUOM.ExecuteNonQuery(CommandText);

                return iOutput;
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }

        }

        /// <summary>
        /// Returns null rather than an empty table when the query throws, so callers must check for
        /// null.
        /// </summary>
        public DataTable SELECT()
        {
            try
            {
                string CommandText = "SELECT szPartyTypeDesc,szPartyTypeCode from mst_PartyType ";
                return dbUOM.ExecuteQuery(CommandText,"PArtyCategory");
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return null;
            }

        }
    }
}
