/*
 * Builds SQL text for rows of tblPartyRefrenceMaster from a ClsPartyRef and runs it through this
 * object's clsDatabaseAdapter. Text members go through EscapeSql and are quoted, while PartySrNo,
 * Status and PartyRefSrNo are appended unquoted as they render. Every method catches exceptions
 * and returns -1, and ADD and UPDATE also log the message first. GetID instead reads the largest
 * szPartySrNo from tblPartyMaster.
 */
using System;
using Branero.ERP.Construction.DataAccessLayer;
using Branero.ERP.Construction.ParameterDefinationLayer;


namespace Branero.ERP.Construction.BusinessLogicLayer
{

  public class adapterPartyRef
  {

    /// <summary>
    /// Created with each adapterPartyRef and shared by all its methods.
    /// </summary>
    clsDatabaseAdapter dbAdapter = new clsDatabaseAdapter();

    #region Methods

    #region UserDefined

	      public int ADD(Branero.ERP.Construction.ParameterDefinationLayer.ClsPartyRef PartyRef)
      {
        try
        {
          // With Description O'Neil the value part reads 'O''Neil', since EscapeSql doubles the
          // quote before it is wrapped in single quotes.
          string strSQL = "INSERT INTO tblPartyRefrenceMaster(" +
            "szPartySrNo, szPartyRefDescription, szPartyRefrenceNumber, cPartyRefStatus)" +
            "VALUES (" +
            PartyRef.PartySrNo + ",'" +
            EscapeSql(PartyRef.Description) + "','" +
            EscapeSql(PartyRef.RefNo) + "'," +
            PartyRef.Status + ")";

          return dbAdapter.ExecuteNonQuery(strSQL);
        }
        catch (Exception excep)
        {
          LogManager.WriteErrorLog(excep.Message);
          // -1 marks failure; on success the caller gets whatever ExecuteNonQuery returns.
          return -1;
        }
      }


      public int DELETE (Branero.ERP.Construction.ParameterDefinationLayer.ClsPartyRef PartyRef)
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


      public int UPDATE (Branero.ERP.Construction.ParameterDefinationLayer.ClsPartyRef PartyRef)
      {
        try
        {
          string strSQL = "";
          
                  // Only the row whose szPartyRefSrNo equals PartyRefSrNo changes, and szPartySrNo
                  // is left as stored.
                  strSQL = "UPDATE tblPartyRefrenceMaster SET szPartyRefDescription ='" + EscapeSql(PartyRef.Description) +
                      "',  szPartyRefrenceNumber ='" + EscapeSql(PartyRef.RefNo) +
                      "', cPartyRefStatus =" + PartyRef.Status +
                      " WHERE (szPartyRefSrNo = " + PartyRef.PartyRefSrNo + ")";

                  return dbAdapter.ExecuteNonQuery(strSQL);
          
        }
        catch (Exception excep)
        {
          LogManager.WriteErrorLog(excep.Message);
          return -1;
        }
      }

      public int GetID()
    {
      try
      {
        string strSQL = "SELECT MAX (szPartySrNo) FROM tblPartyMaster";   
        
        // The value from GetId is passed straight back, or -1 if it throws.
        return dbAdapter.GetId(strSQL);
      }
      catch (Exception)
      {
        return -1;
      }
    }

      /// <summary>
      /// Null becomes an empty string, so an unset member is written as ''; a value like a'b
      /// becomes a''b.
      /// </summary>
      private static string EscapeSql(object value)
      {
        if (value == null)
        {
          return "";
        }
        return value.ToString().Replace("'", "''");
      }
    #endregion UserDefined

    #endregion Methods
  }
}
