/*
 * Builds SQL text for the mst_PartyCategories table and runs it through one shared
 * clsDatabaseAdapter. Every public method catches all exceptions and turns them into a sentinel.
 * The sentinel is -1 for the write methods, null for SELECT and an empty string for the code
 * lookup. Only the two read methods log the message. Text values go through EscapeSql before being
 * placed inside quotes.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using Branero.ERP.Construction.ParameterDefinationLayer;
using System.Data;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterPartyCategories
    {
        #region Class Instances
        Branero.ERP.Construction.DataAccessLayer.clsDatabaseAdapter dbAdapter = new Branero.ERP.Construction.DataAccessLayer.clsDatabaseAdapter();
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns whatever the adapter reports for the insert, or -1 on any exception, which is
        /// not logged.
        /// </summary>
        public int ADD(clsPartyCate partyCate)
        {
            try
            {
                string insertQuery = "INSERT INTO mst_PartyCategories (szPartyCateCode, szPartyCateDesc) VALUES ('" +
                                        EscapeSql(partyCate.PartyCateCode) + "','" + EscapeSql(partyCate.PartyCateDescription) + "')";
                return dbAdapter.ExecuteNonQuery(insertQuery);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int DELETE(clsPartyCate partyCate)
        {
            try
            {
                string deleteQuery = "";
                return dbAdapter.ExecuteNonQuery(deleteQuery);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int UPDATE(clsPartyCate partyCate)
        {
            try
            {
                string updateQuery = "";
                return dbAdapter.ExecuteNonQuery(updateQuery);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        #endregion


        /// <summary>
        /// Columns come back as description first, then code; GetPartyCategoryCode relies on this
        /// order when it reads index 1.
        /// </summary>
        public DataTable SELECT()
        {
            try
            {
                string selectquery = "SELECT szPartyCateDesc,szPartyCateCode from mst_PartyCategories ";
                return dbAdapter.ExecuteQuery(selectquery, "PartyCategory");
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return null;
            }



        }
        /// <summary>
        /// If several rows share the description, the code of the first row returned is used. A
        /// missing row and a failed query both give an empty string, so callers cannot tell them
        /// apart.
        /// </summary>
        public string GetPartyCategoryCode(clsPartyCate category)
        {
            string code = "";
            try
            {
                string selectquery = "SELECT szPartyCateDesc,szPartyCateCode from mst_PartyCategories WHERE szPartyCateDesc='" + EscapeSql(category.PartyCateDescription) + "'";
                DataTable dttable = dbAdapter.ExecuteQuery(selectquery, "PartyCategory");
                if (dttable.Rows.Count > 0)
                    code = dttable.Rows[0][1].ToString();
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
            }
            return code;
        }

        /// <summary>
        /// Null becomes an empty string, and each quote is doubled: Men's becomes Men''s, so the
        /// value stays inside one SQL literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
