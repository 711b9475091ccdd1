/*
 * Carries a party category as an integer id plus a code and a description, each a plain read/write
 * property with no validation.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class clsPartyCate
    {
        /// <summary>
        /// Stays 0 until assigned, since the constructor sets nothing; both string fields likewise
        /// stay null.
        /// </summary>
        private int _partyCateId;
        private string _partyCateCode;
        private string _partyCateDesc;

        public int PartyCateId
        {
            get
            {
                return _partyCateId;
            }
            set
            {
                _partyCateId = value;
            }
        }

        public string PartyCateCode
        {
            get
            {
                return _partyCateCode;
            }
            set
            {
                _partyCateCode = value;
            }
        }

        public string PartyCateDescription
        {
            get
            {
                return _partyCateDesc;
            }
            set
            {
                _partyCateDesc = value;
            }
        }
    }
}
