/*
 * Checks whether a given name exactly matches one of three fixed accepted product names, answering
 * true on a match and false otherwise; any exception is written to the error log and also ends in
 * false.
 */
using System;
using System.Windows.Forms;

namespace Branero.ERP.Construction.BusinessLogicLayer
{
    public class BraneroCopyRight
    {
        public BraneroCopyRight()
        {
        }
        public bool VALIDATEPRODUCT(string CompStringVal)
        {
            const int NO_OF_PRODUCTS = 3;
            bool result = false;
            try
            {
                string[] ArrProdID = new string[NO_OF_PRODUCTS];
                ArrProdID[0] = "ORBIT MACHINING";
                ArrProdID[1] = "LAKESIDE TRADING";
                ArrProdID[2] = "MODERN ORBIT MACHINING";
                foreach (string ProdIDs in ArrProdID)
                {
                    // The comparison is case-sensitive, so differently cased input fails; a null
                    // argument compares unequal to every entry rather than throwing, so null also
                    // yields false.
                    if (String.Compare(ProdIDs, CompStringVal) == 0)
                    {
                        result = true;
                        break;
                    }
                }

            }
            catch (Exception objHit)
            {
                LogManager.WriteErrorLog(objHit.Message);
            }
            return result;
        }
    }
}
