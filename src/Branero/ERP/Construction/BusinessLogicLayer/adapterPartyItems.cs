/*
 * Saves party item rows in tblPartyItems by building SQL text and passing it to the instance's
 * clsDatabaseAdapter; each public method returns that call's result. Text fields go through
 * SqlText and sit inside quotes, while numbers are joined in as they are. On an exception each
 * method returns -1, and ADD and UPDATE also log the message.
 */
namespace Branero.ERP.Construction.BusinessLogicLayer
{
    using System;
    using Branero.ERP.Construction.DataAccessLayer;
    using Branero.ERP.Construction.ParameterDefinationLayer;

    public class adapterPartyItems
    {
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();
        public int ADD(ClsPartyItem PartyItem)
        {
            try
            {
                string strSQL = "";
                // PartySrNo and PartyRate are joined unquoted, in their ToString form; the four
                // text values are escaped and quoted.
                strSQL = "INSERT INTO  tblPartyItems (szPartySrNo, szourItemCode, szPartyItemCode, szPartyItemdescription, iPartyRate, PurchaseUOM)VALUES (" + PartyItem.PartySrNo + ",'" + SqlText(PartyItem.OurItemCode) + "','" + SqlText(PartyItem.PartyItemCode) + "','" + SqlText(PartyItem.Description) + "'," + PartyItem.PartyRate + ",'" + SqlText(PartyItem.UOM) + "')";
                return dbAdapter.ExecuteNonQuery(strSQL);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }
        }
        public int DELETE(ClsPartyItem PartyItem)
        {
            try
            {
                string strSQL = "";
                return dbAdapter.ExecuteNonQuery(strSQL);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        public int UPDATE(ClsPartyItem PartyItem)
        {
            try
            {
                string strSQL = "";
                // Only the row whose szPartyItemSrNo equals PartyItemSrNo changes, and the party
                // serial is left as it is.
                strSQL = " UPDATE tblPartyItems  SET  szourItemCode ='" + SqlText(PartyItem.OurItemCode) + "', szPartyItemCode ='" + SqlText(PartyItem.PartyItemCode) + "',   szPartyItemdescription ='" + SqlText(PartyItem.Description) + "', iPartyRate =" + PartyItem.PartyRate + ", PurchaseUOM = '" + SqlText(PartyItem.UOM) + "'  WHERE  (szPartyItemSrNo = " + PartyItem.PartyItemSrNo + ") ";
                return dbAdapter.ExecuteNonQuery(strSQL);
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Null becomes empty text and each single quote is doubled, so it's is stored as it''s
        /// inside the literal.
        /// </summary>
        private static string SqlText(object value)
        {
            if (value == null)
            {
                return "";
            }
            return value.ToString().Replace("'", "''");
        }
    }
}
