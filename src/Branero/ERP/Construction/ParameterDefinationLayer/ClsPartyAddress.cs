/*
 * Holds one party address as thirteen read-write properties, each a bare get and set over its own
 * private field. There are no checks, no defaults set by the class and no link between properties.
 * Callers may fill them in any order, and nothing is computed or kept in step, so changing
 * PartySrNo or PartyAddressSrNo changes only this object.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    /// <summary>
    /// Plain holder for one address of a party. PartySrNo ties it to the party, and
    /// PartyAddressSrNo numbers the address.
    /// </summary>
    public class ClsPartyAddress
    {
        /// <summary>
        /// Strings start as null, not empty, until set, so a reader must allow for null in any
        /// address field left unset.
        /// </summary>
        private string _address1;
        private string _address2;
        private string _address3;
        private string _addressType;
        private string _city;
        private string _state;
        private string _country;
        private string _conPerName;
        /// <summary>
        /// Kept as text, unlike Pin, so a phone number keeps its leading zeros and signs as
        /// entered.
        /// </summary>
        private string _conNumber;
        /// <summary>
        /// An int, so a PIN keeps no leading zeros and can hold no letters or spaces; one never set
        /// reads 0.
        /// </summary>
        private int _pin;
        /// <summary>
        /// A new object reads false here until a caller sets it.
        /// </summary>
        private bool _status;
        /// <summary>
        /// Both serial numbers read 0 until set.
        /// </summary>
        private int _partySrNo;
        private int _partyAddressSrNo;

        public string Address1
        {
            get
            {
                return _address1;
            }
            set
            {
                _address1 = value;
            }
        }

        public string Address2
        {
            get
            {
                return _address2;
            }
            set
            {
                _address2 = value;
            }
        }

        public string Address3
        {
            get
            {
                return _address3;
            }
            set
            {
                _address3 = value;
            }
        }

        public string AddressType
        {
            get
            {
                return _addressType;
            }
            set
            {
                _addressType = value;
            }
        }

        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
            }
        }

        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        public string Country
        {
            get
            {
                return _country;
            }
            set
            {
                _country = value;
            }
        }

        public string ConPerName
        {
            get
            {
                return _conPerName;
            }
            set
            {
                _conPerName = value;
            }
        }

        public string ConNumber
        {
            get
            {
                return _conNumber;
            }
            set
            {
                _conNumber = value;
            }
        }

        /// <summary>
        /// Takes any int, zero and negatives included, with no range check.
        /// </summary>
        public int Pin
        {
            get
            {
                return _pin;
            }
            set
            {
                _pin = value;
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

        public int PartyAddressSrNo
        {
            get
            {
                return _partyAddressSrNo;
            }
            set
            {
                _partyAddressSrNo = value;
            }
        }
    }
}
