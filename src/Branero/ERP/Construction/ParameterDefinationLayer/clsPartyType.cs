/*
 * Carries a party type as an integer id plus a code and a description, each a plain read/write
 * property with no validation.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class clsPartyType
    {
        /// <summary>
        /// Stays 0 until assigned, since the constructor sets nothing; both string fields likewise
        /// stay null.
        /// </summary>
        private int _partyTypeID;
        private string _partyTypeCode;
        private string _partyTypeDesc;

        public int PartyTypeId
        {
            get
            {
                return _partyTypeID;
            }
            set
            {
                _partyTypeID = value;
            }
        }

        public string PartyTypeCode
        {
            get
            {
                return _partyTypeCode;
            }
            set
            {
                _partyTypeCode = value;
            }
        }

        public string PartyTypeDescription
        {
            get
            {
                return _partyTypeDesc;
            }
            set
            {
                _partyTypeDesc = value;
            }
        }
    }
}
