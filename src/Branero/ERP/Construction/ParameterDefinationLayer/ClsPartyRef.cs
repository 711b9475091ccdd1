/*
 * Holds one reference record tied to a party: the party's serial number, the reference's own
 * serial number, a description, a reference number and a status flag. All are plain read/write
 * properties with no checks, so any value, including null strings, is stored as given.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class ClsPartyRef
    {
       
        private int _partySrNo;
        private int _partyRefSrNo;
        private string _description;
        private string _refNumber;
        /// <summary>
        /// Stays false until set, since no constructor assigns it.
        /// </summary>
        private bool _status;

        public int PartySrNo
        {
            get
            {
                return _partySrNo;
            }
            set
            {
                _partySrNo = value;
            }
        }

        public int PartyRefSrNo
        {
            get
            {
                return _partyRefSrNo;
            }
            set
            {
                _partyRefSrNo = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Exposed as RefNo, while the backing field is _refNumber.
        /// </summary>
        public string RefNo
        {
            get
            {
                return _refNumber;
            }
            set
            {
                _refNumber = value;
            }
        }

        public bool Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

    }
}
