/*
 * Maps a party contact object onto rows of contact tables through the shared database adapter. ADD
 * writes into tblPartyContactPurposeMaster and UpdateToAdd writes the same fifteen columns into
 * temptblPartyContact, both using positional ? parameters. UPDATE rewrites one master row
 * identified by its contact serial number. Each method returns the adapter's affected-row count,
 * or -1 when the adapter or the method itself hits an error.
 */
using System;
using Branero.ERP.Construction.DataAccessLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterPartyContact
    {
        /// <summary>
        /// Holds no connection of its own, because every adapter call creates, opens and closes its
        /// own connection, so instances share no database state.
        /// </summary>
        clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();
        /// <summary>
        /// Inserts the contact into the master table. The argument list must stay in the same order
        /// as the column list, because OLE DB binds ? placeholders by position and not by name. For
        /// example, swapping Email1 and Email2 would silently store each in the other's column. A
        /// successful single-row insert returns 1.
        /// </summary>
        public int ADD(ClsPartyContactMaster PartyContact)
        {
            try
            {
                string strInsert = "";
                strInsert = "INSERT INTO tblPartyContactPurposeMaster(szPartySrNo, szContactPurpose, szContactPersonName, szContactPersonDesignation, szContactPersonEmail1, szContactPersonEmail2,iContactPersonPhone1, iContactPersonPhone2, iContactPersonMobile1, iContactPersonMobile2, ifax1, ifax2, cContactStatus,szConType,szLocation) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                int value = dbAdapter.ExecuteNonQuery(strInsert, PartyContact.PartySrNo, PartyContact.Purpose, PartyContact.ContectPersonName, PartyContact.Designation, PartyContact.Email1, PartyContact.Email2, PartyContact.Phone1, PartyContact.Phone2, PartyContact.Mobile1, PartyContact.Mobile2, PartyContact.Fax1, PartyContact.Fax2, PartyContact.Status, PartyContact.ConType, PartyContact.Location);
                return value;
            }
            catch (Exception Ex)
            {
                // Any exception raised here, such as a null PartyContact when its properties are
                // read, becomes -1 without being logged. Database errors have already been logged
                // and turned into -1 by the adapter.
                return -1;
            }
        }


        /// <summary>
        /// Runs the same fifteen-column insert as ADD but into temptblPartyContact. Unlike ADD, it
        /// logs errors thrown in this method before returning -1.
        /// </summary>
        public int UpdateToAdd(ClsPartyContactMaster PartyContact)
        {
            try
            {
                string strInsert;
                strInsert = "INSERT INTO temptblPartyContact(szPartySrNo, szContactPurpose, szContactPersonName, szContactPersonDesignation, szContactPersonEmail1, szContactPersonEmail2,iContactPersonPhone1, iContactPersonPhone2, iContactPersonMobile1, iContactPersonMobile2, ifax1, ifax2, cContactStatus,szConType,szLocation) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                int value = dbAdapter.ExecuteNonQuery(strInsert, PartyContact.PartySrNo, PartyContact.Purpose, PartyContact.ContectPersonName, PartyContact.Designation, PartyContact.Email1, PartyContact.Email2, PartyContact.Phone1, PartyContact.Phone2, PartyContact.Mobile1, PartyContact.Mobile2, PartyContact.Fax1, PartyContact.Fax2, PartyContact.Status, PartyContact.ConType, PartyContact.Location);
                return value;
            }
            catch (Exception Ex)
            {
                LogManager.WriteErrorLog(Ex.Message);  
                return -1;
            }
        }
        public int DELETE(ClsPartyContactMaster PartyContact)
        {
            try
            {
                string strDelete;
                
                strDelete = "";
                return dbAdapter.ExecuteNonQuery(strDelete);
            }
            catch (Exception Ex)
            {
                return -1;
            }

        }
        /// <summary>
        /// Updates every editable column of one master row. PartyContectSrNo is passed last because
        /// it fills the final placeholder in the WHERE clause. szPartySrNo is not in the SET list,
        /// so a contact's party never changes here. A result of 0 means no row had that serial
        /// number.
        /// </summary>
        public int UPDATE(ClsPartyContactMaster PartyContact)
        {
            try
            {
                string strUpdate;

                strUpdate = " UPDATE tblPartyContactPurposeMaster SET szContactPurpose = ?, szContactPersonName = ?,  szContactPersonDesignation = ?, szContactPersonEmail1 = ?, szContactPersonEmail2 = ?,  iContactPersonPhone1 = ?, iContactPersonPhone2 = ?,iContactPersonMobile1 = ?,  iContactPersonMobile2 = ?, ifax1 = ?, ifax2 = ?, cContactStatus = ? ,szConType = ? ,szLocation = ? WHERE (iszPartyContactSrNo = ?)";
                return dbAdapter.ExecuteNonQuery(strUpdate, PartyContact.Purpose, PartyContact.ContectPersonName, PartyContact.Designation, PartyContact.Email1, PartyContact.Email2, PartyContact.Phone1, PartyContact.Phone2, PartyContact.Mobile1, PartyContact.Mobile2, PartyContact.Fax1, PartyContact.Fax2, PartyContact.Status, PartyContact.ConType, PartyContact.Location, PartyContact.PartyContectSrNo);
            }
            catch (Exception Ex)
            {
                return -1;
            }
        }
        

    }
}
