/*
 * Holds one unit of measure's name and code; AdapterUOM stores UoM in szName and UoMCode in
 * szCode.
 */
namespace Billing
{
    class clsUoM
    {
        private string _UoM;
        private string _UoMCode;
        public string UoM
        {
            get { return _UoM; }
            set { _UoM = value; }
        }
        public string UoMCode
        {
            get { return _UoMCode; }
            set { _UoMCode = value; }
        }
        
    }
}
