namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    /// <summary>
    /// Plain holder for one party reference type: its code and name in mst_PartyRefType.
    /// </summary>
    public class clsPartyRefType
    {
        private string _partyRefCode;
        private string _partyRefName;

        public string PartyRefCode
        {
            get
            {
                return _partyRefCode;
            }
            set
            {
                _partyRefCode = value;
            }
        }

        public string PartyRefName
        {
            get
            {
                return _partyRefName;
            }
            set
            {
                _partyRefName = value;
            }
        }
    }
}
