/*
 * Holds a party status record as three read-write properties, an integer id plus code and
 * description strings, each backed by a private field with no validation.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class clsPartyStatus
    {
        /* ------------------- Entity Property Declarations ------------------------*/
        private int _partyStatusID;
        /// <summary>
        /// Both strings stay null until they are set, and nothing requires the code or description
        /// to be non-empty.
        /// </summary>
        private string _partyStatusCode;
        private string _partyStatusDesc;
     
        /* ------------------ Entity Property Access Methods -----------------------*/

        public int PartyStatusId
        {
            get { return _partyStatusID; }
            set { _partyStatusID = value; }
        }

        public string PartyStatusCode
        {
            get { return _partyStatusCode; }
            set { _partyStatusCode = value; }
        }

        public string PartyStatusDescription
        {
            get { return _partyStatusDesc; }
            set { _partyStatusDesc = value; }
        }
    }
}
