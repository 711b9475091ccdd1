/*
 * Writes rows of tblPartyAddressMaster, which hold addresses and contact details linked to a party
 * through szPartySrNo. It builds SQL text and runs it on a clsDatabaseAdapter held by each
 * instance. String fields are escaped by SqlText and placed in quotes, while PartySrNo, Pin and
 * Status are concatenated unquoted. ADD and UPDATE log the exception message before returning -1,
 * and DELETE returns -1 without logging.
 */
using System;
using Branero.ERP.Construction.DataAccessLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterPartyAddress
    {
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();

        /// <summary>
        /// Calls ToString before doubling single quotes, so any object can be placed in a quoted
        /// literal; null yields an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        public int ADD(ClsPartyAddress PartyAdd)
        {
            try
            {
                string QRY = "";

                // The column and value lists are matched by position: the twelve columns must
                // match the twelve values in order, so iPin receives Pin and cAddStatus receives
                // Status.
                QRY = "INSERT INTO tblPartyAddressMaster" +
                      "(szPartySrNo,szAddType, szAdd1, szAdd2, szAdd3," +
                      "szCity, iPin, szState, szCountry, cAddStatus,szConPerson,szConNumber)" +
                      "VALUES(" + PartyAdd.PartySrNo + ",'" + SqlText(PartyAdd.AddressType) +
                      "','" + SqlText(PartyAdd.Address1) + "','" + SqlText(PartyAdd.Address2) + "','" + SqlText(PartyAdd.Address3) + "','" + SqlText(PartyAdd.City) + "'," + PartyAdd.Pin +
                      ",'" + SqlText(PartyAdd.State) + "','" + SqlText(PartyAdd.Country) + "'," + PartyAdd.Status + ",'" + SqlText(PartyAdd.ConPerName) + "','" + SqlText(PartyAdd.ConNumber) + "')";

                return dbAdapter.ExecuteNonQuery(QRY);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }
        }

        public int DELETE(ClsPartyAddress PartyAdd)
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

        public int UPDATE(ClsPartyAddress PartyAdd)
        {
            try
            {
                string QRY = "";

                // Rewrites every address field except szPartySrNo, so an address keeps its party.
                // Only the row whose szPartyAddSrNo equals PartyAddressSrNo is targeted.
                QRY = "UPDATE tblPartyAddressMaster " +
                        "SET szAddType ='" + SqlText(PartyAdd.AddressType) +
                        "', szAdd1 ='" + SqlText(PartyAdd.Address1) + "',  szAdd2 ='" + SqlText(PartyAdd.Address2) +
                        "', szAdd3 ='" + SqlText(PartyAdd.Address3) + "', szCity ='" + SqlText(PartyAdd.City) +
                        "', iPin =" + PartyAdd.Pin + ", szState ='" + SqlText(PartyAdd.State) +
                        "',  szCountry ='" + SqlText(PartyAdd.Country) +
                        "', cAddStatus =" + PartyAdd.Status +
                         ",szConPerson='" + SqlText(PartyAdd.ConPerName) + "',szConNumber='" + SqlText(PartyAdd.ConNumber) + "'" +
                        " WHERE     (szPartyAddSrNo = " + PartyAdd.PartyAddressSrNo + ") ";

                return dbAdapter.ExecuteNonQuery(QRY);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }
        }
    }
}
