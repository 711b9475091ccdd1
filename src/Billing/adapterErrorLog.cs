/*
 * Writes one clsErrorLog as a row of ApplicationErrorLog through CommonMethods, quoting sender and
 * description with SqlText.Escape.
 */
using System;

namespace Billing
{
    class adapterErrorLog
    {
        CommonMethods CM = new CommonMethods();

        public int AddError(clsErrorLog error)
        {
            try
            {
                  // ErrorDate is concatenated through DateTime's default ToString, so its text
                  // follows the current culture.
                  string Query = "insert into ApplicationErrorLog(Errorlogdate,szSender,szErrorDescription) values('" + error.ErrorDate + "','" + SqlText.Escape(error.Sender) + "','" + SqlText.Escape(error.ErrorDesc) + "')";
                  int Result = CM.ExecuteNonQuery(Query);
                  return Result;
            }
            catch (Exception e)
            {
                // A failure to log returns -1 and is not itself recorded anywhere.
                return -1;
            }
        }
    }
}
