/*
 * Adds party types to mst_PartyType and reads them back through a clsDatabaseAdapter, logging any
 * exception before returning a failure value.
 */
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
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();
        
        public adapterPartyType()
        {
        }

        public int Add(clsPartyType partyType)
        {
            try
            {
                // Code and description are both required; a null or empty value gives -1 before
                // any SQL runs.
                if (string.IsNullOrEmpty(partyType.PartyTypeCode))
                {
                    return -1;
                }

                if (string.IsNullOrEmpty(partyType.PartyTypeDescription))
                {
                    return -1;
                }


                string CommandText = "INSERT INTO mst_PartyType (szPartyTypeCode, szPartyTypeDesc)" +
                        "VALUES('" + partyType.PartyTypeCode.Replace("'", "''") + "','" + partyType.PartyTypeDescription.Replace("'", "''") + "')";



                int iOutput = dbAdapter.ExecuteNonQuery(CommandText);

                return iOutput;
            }
            catch (Exception ex)
            {
                // A caught exception also gives -1, the same value as missing input.
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }

        }

        public DataTable SELECT()
        {
            try
            {
                string CommandText = "SELECT szPartyTypeDesc,szPartyTypeCode from mst_PartyType ";
                return dbAdapter.ExecuteQuery(CommandText,"PArtyCategory");
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                // Callers get null instead of a table when the query throws, so they must check
                // for it.
                return null;
            }

        }
    }
}
