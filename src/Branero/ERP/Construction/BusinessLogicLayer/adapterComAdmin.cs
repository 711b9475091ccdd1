/*
 * Reads company profile rows from tblAdminComp through one database adapter and maps them onto a
 * clsCompAdmin; it also gives a company count and a name-to-id lookup. Both SelectComp overloads
 * fill and return the same cmsadmin instance. A later call therefore overwrites what an earlier
 * caller holds, and a query with no rows returns the object as earlier calls left it. Errors are
 * caught in every method: the lookups return null and the count returns 1. All of them except the
 * parameterless SelectComp log the message first.
 */
using System;

using System.Data;

using System.Windows.Forms;


using Branero.ERP.Construction.DataAccessLayer;

using Branero.ERP.Construction.ParameterDefinationLayer;



namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class adapterComAdmin
    {
        Billing.CommonMethods CM = new Billing.CommonMethods();
        /// <summary>
        /// Shared by all four queries of this instance; each call passes the SQL text and a table
        /// name to ExecuteQuery.
        /// </summary>
        clsDatabaseAdapter dbComAdmin = new clsDatabaseAdapter();
       
        /// <summary>
        /// One instance per adapter, reused and returned by both SelectComp overloads; callers get
        /// a reference to this field, not a new object per call.
        /// </summary>
        clsCompAdmin cmsadmin = new clsCompAdmin();
        public clsCompAdmin SelectComp()
        {
            try
            {
                // Reads the fixed company id 7. Columns 0 to 18 are read by position below, so the
                // SELECT list must keep this order; the rest are read by column name.
                string StrQury = "SELECT szCompanyName, szCompnyLogo, szaddress1, szcity, szstate, szcountry, iphonenumber, ipincode,szaddress2,szaddress3,seEmailid,szWebsite,szDefaultUserName,szMobileNo,szPanNO,szServiceTexRegNo,szVATINNO,szCSTTINno,szFaxNo,Division,Range ,szBankAccName,szBranchIFSC,szBranch,szAccNumber,szCtrExRegNo FROM tblAdminComp WHERE (iCompanyId = " + 7 + ")";
               DataTable dt = dbComAdmin.ExecuteQuery(StrQury, "tblAdminComp");

               // With no matching row the fields stay as they were, so the result is not null but
               // may hold defaults or data from an earlier call.
               if (dt.Rows.Count > 0)
                {
                    cmsadmin.ComName  = dt.Rows[0][0].ToString();
                    cmsadmin.ComLogo  = dt.Rows[0][1].ToString();
                    cmsadmin.Address1 = dt.Rows[0][2].ToString();
                    cmsadmin.City     = dt.Rows[0][3].ToString();
                    cmsadmin.State    = dt.Rows[0][4].ToString();
                    cmsadmin.Country  = dt.Rows[0][5].ToString();
                    cmsadmin.PhNumber = dt.Rows[0][6].ToString();
                    // PinCode is only set when the value is non-empty. A non-numeric value such as
                    // 56A makes Convert.ToInt32 throw, and the catch then returns null.
                    if (!string.IsNullOrEmpty(dt.Rows[0][7].ToString()))
                        cmsadmin.PinCode = Convert.ToInt32(dt.Rows[0][7].ToString());
                    cmsadmin.Address2 = dt.Rows[0][8].ToString();
                    cmsadmin.Address3 = dt.Rows[0][9].ToString();
                    cmsadmin.EmailID = dt.Rows[0][10].ToString();
                    cmsadmin.WebSite = dt.Rows[0][11].ToString();
                    cmsadmin.DefaultUser = dt.Rows[0][12].ToString();
                    cmsadmin.MobileNumber = dt.Rows[0][13].ToString();
                    cmsadmin.PANNo = dt.Rows[0][14].ToString();
                    cmsadmin.ServiceTexRegNo = dt.Rows[0][15].ToString();
                    cmsadmin.VATNo = dt.Rows[0][16].ToString();
                    cmsadmin.CSTNO = dt.Rows[0][17].ToString();
                    cmsadmin.FaxNumber = dt.Rows[0][18].ToString();
                    cmsadmin.Range = dt.Rows[0]["Range"].ToString();
                    cmsadmin.Division = dt.Rows[0]["Division"].ToString();
                    cmsadmin.BankAccName = dt.Rows[0]["szBankAccName"].ToString();
                    cmsadmin.BankAccNo  = dt.Rows[0]["szAccNumber"].ToString();
                    cmsadmin.BankBranchName = dt.Rows[0]["szBranch"].ToString();
                    cmsadmin.IFSCCode = dt.Rows[0]["szBranchIFSC"].ToString();
                }

                return cmsadmin;
            }
            catch (Exception)
            {
                // Unlike the other methods, this one does not log the error.
                return null;
            }

        }
        /// <summary>
        /// Counts the non-null iCompanyId values in tblAdminComp, or returns 1 when the query fails
        /// or gives nothing usable.
        /// </summary>
        public int NumberofCompany()
        {
            int Count = 1;
            DataTable dtComp;
            try 
            {
                string StrQury  = "SELECT count(iCompanyId) from tblAdminComp";
                dtComp = dbComAdmin.ExecuteQuery(StrQury, "Comapny");
                // The single & evaluates both sides, so an empty result throws on Rows[0]; the
                // catch logs that and the default 1 is returned.
                if (dtComp.Rows.Count > 0 & (!(string.IsNullOrEmpty(dtComp.Rows[0][0].ToString()))))
                   Count =Convert.ToInt16(dtComp.Rows[0][0]);

            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
            }
            return Count;
        }
        public DataTable CompanyDetails(string CompanyName)
        {
            string StrQury;
            try
            {
                // A null name becomes empty text and each quote is doubled, so A'B is sent as
                // 'A''B'.
                StrQury = "SELECT iCompanyId from tblAdminComp where szCompanyName='" + (CompanyName ?? "").Replace("'", "''") + "'";
              // Returns one row for each company with that name, or zero rows if there is none, so
              // callers must check Rows.Count.
              return   dbComAdmin.ExecuteQuery(StrQury, "Comapny");
               
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Uses the same mapping as the parameterless overload, but for the given id. It adds
        /// stamp, description, statement, bank name, second logo and VALIDCOMPANY. Range, Division
        /// and the bank account name come from differently named columns.
        /// </summary>
        public clsCompAdmin SelectComp(string CompanyID)
        {
            BraneroCopyRight Impr = new BraneroCopyRight();
            try
            {
                // CompanyID must parse as a 16-bit integer: "abc" throws FormatException and
                // "40000" throws OverflowException. Both are caught and logged, and null is
                // returned.
                string StrQury = "SELECT szCompanyName, szCompnyLogo, szaddress1, szcity, szstate, szcountry, iphonenumber, ipincode,szaddress2,szaddress3,seEmailid,szWebsite,szDefaultUserName,szMobileNo,szPanNO,szServiceTexRegNo,szVATINNO,szCSTTINno,szFaxNo,szStamp,szCompanyDescription,szCompanyVStatement,szDivision,szRange ,szBankName,szBranchIFSC,szBranch,szAccNumber,szAccName,szCompnyLogo2 FROM tblAdminComp WHERE (iCompanyId = " + Convert.ToInt16(CompanyID) + ")";
                DataTable dt;
                dt = dbComAdmin.ExecuteQuery(StrQury, "tblAdminComp");

                if (dt.Rows.Count > 0)
                {
                    cmsadmin.ComName  = dt.Rows[0][0].ToString();
                    cmsadmin.ComLogo  = dt.Rows[0][1].ToString();
                    cmsadmin.Address1 = dt.Rows[0][2].ToString();
                    cmsadmin.City     = dt.Rows[0][3].ToString();
                    cmsadmin.State    = dt.Rows[0][4].ToString();
                    cmsadmin.Country  = dt.Rows[0][5].ToString();
                    cmsadmin.PhNumber = dt.Rows[0][6].ToString();
                    if (!string.IsNullOrEmpty(dt.Rows[0][7].ToString()))
                        cmsadmin.PinCode = Convert.ToInt32(dt.Rows[0][7].ToString());
                    cmsadmin.Address2 = dt.Rows[0][8].ToString();
                    cmsadmin.Address3 = dt.Rows[0][9].ToString();
                    cmsadmin.EmailID = dt.Rows[0][10].ToString();
                    cmsadmin.WebSite = dt.Rows[0][11].ToString();
                    cmsadmin.DefaultUser = dt.Rows[0][12].ToString();
                    cmsadmin.MobileNumber = dt.Rows[0][13].ToString();
                    cmsadmin.PANNo = dt.Rows[0][14].ToString();
                    cmsadmin.ServiceTexRegNo = dt.Rows[0][15].ToString();
                    cmsadmin.VATNo = dt.Rows[0][16].ToString();
                    cmsadmin.CSTNO = dt.Rows[0][17].ToString();
                    cmsadmin.FaxNumber = dt.Rows[0][18].ToString();
                    cmsadmin.CompanyStamp = dt.Rows[0][19].ToString();
                    cmsadmin.Range = dt.Rows[0]["szRange"].ToString();
                    cmsadmin.Division = dt.Rows[0]["szDivision"].ToString();
                    cmsadmin.BankAccName = dt.Rows[0]["szAccName"].ToString();
                    cmsadmin.BankAccNo = dt.Rows[0]["szAccNumber"].ToString();
                    cmsadmin.BankBranchName = dt.Rows[0]["szBranch"].ToString();
                    cmsadmin.IFSCCode = dt.Rows[0]["szBranchIFSC"].ToString();
                    cmsadmin.CompanyVStatement = dt.Rows[0]["szCompanyVStatement"].ToString();
                    cmsadmin.CompanyDesc = dt.Rows[0]["szCompanyDescription"].ToString();
                    cmsadmin.BankName = dt.Rows[0]["szBankName"].ToString();
                    cmsadmin.CompanyImage2 = dt.Rows[0]["szCompnyLogo2"].ToString();
                    // Passes the company name from column 0 to VALIDATEPRODUCT and stores its
                    // result.
                    cmsadmin.VALIDCOMPANY = Impr.VALIDATEPRODUCT(dt.Rows[0][0].ToString());
                }

                return cmsadmin;
            }
            catch (Exception ex)
            {
                LogManager.WriteErrorLog(ex.Message);
                return null;
            }

        }


    }
}
