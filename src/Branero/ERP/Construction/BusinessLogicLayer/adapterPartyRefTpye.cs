/*
 * Inserts a party reference type, made of a code and a name, into mst_PartyRefType after checking
 * that both are present.
 */
using System;
using Branero.ERP.Construction.DataAccessLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterPartyRefTpye
    {
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();

        /// <summary>
        /// Unlike the helpers in the other adapters, this version accepts only strings; it doubles
        /// quotes and turns null into an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        
        public int Add(clsPartyRefType PartyRef)
        {
            string qryInsert;
            try
            {
                // A null or empty code or name returns -1 without contacting the database, the
                // same value returned for a failed insert.
                if (string.IsNullOrEmpty(PartyRef.PartyRefCode) == true) return -1;
                if (string.IsNullOrEmpty(PartyRef.PartyRefName) == true) return -1;

                qryInsert = "INSERT INTO mst_PartyRefType (szRefCode, szRefName) VALUES ('" +
                            SqlText(PartyRef.PartyRefCode) + "','" + SqlText(PartyRef.PartyRefName) + "')";

                return dbAdapter.ExecuteNonQuery(qryInsert);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }
        }
    }
}
