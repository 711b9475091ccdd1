/*
 * Builds SQL text for the tblPartyMaster table and runs it through the clsDatabaseAdapter that
 * each instance holds. It inserts and updates party rows, lists rows and reads the highest serial
 * number. Text values pass through SqlText before they are placed between quotes, while numeric
 * and status fields are concatenated as they are. Each public method catches exceptions and
 * returns -1, or null for SELECT, so callers check the return value instead of handling
 * exceptions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Branero.ERP.Construction.DataAccessLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;
using System.Windows.Forms;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterParty
    {
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();

        /// <summary>
        /// Doubles each single quote so the value stays inside one quoted SQL literal; for example,
        /// O'Neil becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        public int ADD(ClsParty Party)
        {
            try
            {
                string QRY;

                // The column list and the VALUES list are matched by position, so they must stay
                // in the same order. Status and BudgetAmount are written unquoted as their
                // ToString text, and every other value is quoted after SqlText.
                QRY = "INSERT INTO tblPartyMaster " +
                    "(szPartyCode, szPartyCategory," + "szPartyType, szPartyName, cPartyStatus,szBudgetRef,szPurchaseBudgetAmount,szBudgetFrequency)" + "VALUES('" +
                   SqlText(Party.Code) + "','" + SqlText(Party.Categories) + "','" + SqlText(Party.Type) + "','" + SqlText(Party.Name) + "'," + Party.Status + ", " +
                   "'" + SqlText(Party.BudgetRef) + "'," + Party.BudgetAmount + ",'" + SqlText(Party.BudgetFrequency) + "')";

                return dbAdapter.ExecuteNonQuery(QRY);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int DELETE(ClsParty Party)
        {
            try
            {
                string QRY = "";
               
                return dbAdapter.ExecuteNonQuery(QRY);
            }
            catch (Exception)
            {
                return -1;
            }
        }
         
        public int UPDATE(ClsParty Party)
        {
            try
            {
                string QRY;

                // The three budget columns use ? markers, and their values are passed as extra
                // arguments to ExecuteNonQuery in marker order. The row is chosen by szPartySrNo.
                QRY = "UPDATE tblPartyMaster " + 
               "SET  szPartyCode ='" + SqlText(Party.Code) + "', szPartyCategory ='" + SqlText(Party.Categories) + "',  szPartyType ='" + SqlText(Party.Type) + "'," +
               " szPartyName ='" + SqlText(Party.Name) + "', cPartyStatus =" + Party.Status + "," +
               " szBudgetRef =?, szPurchaseBudgetAmount =?, szBudgetFrequency =?" +
               "  WHERE     (szPartySrNo = " + Party.PartySrNo + ")";

                return dbAdapter.ExecuteNonQuery(QRY, Party.BudgetRef, Party.BudgetAmount, Party.BudgetFrequency);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int GetID()
        {
            try
            {
                // Reads the largest serial number stored; the method returns whatever GetId
                // produces from that single value.
                string QRY = "SELECT MAX (szPartySrNo) FROM tblPartyMaster";
                return dbAdapter.GetId(QRY);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public DataTable SELECT()
        {
            try
            {
                string QRY;

                QRY = "SELECT szPartyCode,szPartyName,szPartySrNo from tblPartyMaster where cPartyStatus=" + true + "";
          
                return dbAdapter.ExecuteQuery(QRY, "PartyMaster");

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return null;
            }
        }
    }
}
