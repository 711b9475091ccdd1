/*
 * Holds one contact's details for a party as plain get/set properties over private fields. Nothing
 * is checked or changed, so whatever a caller sets is read back as it was. Until set, the numbers
 * read 0, the strings read null and Status reads false.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class ClsPartyContactMaster
    {
        #region "Class Variables"
        /// <summary>
        /// Serial number of the party this contact belongs to, exposed as PartySrNo.
        /// </summary>
        int _partySrNo;
        /// <summary>
        /// Serial number of the contact row itself, exposed as PartyContectSrNo.
        /// </summary>
        int _partyContactSrNo;
        string _purpose;
        string _contectPersonName;
        string _desingnation;
        string _email1;
        string _email2;
        string _phone1;
        string _phone2;
        string _mobile1;
        string _mobile2;
        string _fax1;
        string _fax2;
        bool _status;

        /// <summary>
        /// Backs ConType; it is declared apart from the other fields but behaves the same way.
        /// </summary>
        string _contype;

        string _location;

        #endregion

        #region "Properties"

        /// <summary>
        /// Location and ConType are plain strings with no set of allowed values enforced here.
        /// </summary>
        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        public string ConType
        {
            get
            {
                return _contype;
            }
            set
            {
                _contype = value;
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
        /// <summary>
        /// Callers must use this spelling, PartyContectSrNo, to set or read the contact's own
        /// serial number.
        /// </summary>
        public int PartyContectSrNo
        {
            get
            {
                return _partyContactSrNo;

            }
            set
            {

                _partyContactSrNo = value;

            }
        }
        /// <summary>
        /// Purpose is free text, and nothing here limits it to known values.
        /// </summary>
        public string Purpose
        {
            get
            {
                return _purpose;
            }
            set
            {

                _purpose = value;

            }
        }
        public string ContectPersonName
        {
            get
            {
                return _contectPersonName;
            }
            set
            {

                _contectPersonName = value;

            }
        }
        public string Designation
        {
            get
            {
                return _desingnation;
            }
            set
            {

                _desingnation = value;

            }
        }
        /// <summary>
        /// Email1 and Email2 are independent slots, and neither is checked for format.
        /// </summary>
        public string Email1
        {
            get
            {
                return _email1;
            }
            set
            {

                _email1 = value;

            }
        }
        public string Email2
        {
            get
            {
                return _email2;
            }
            set
            {

                _email2 = value;

            }
        }
        /// <summary>
        /// Phones, mobiles and faxes each come as a pair of independent string slots, so setting
        /// one never touches the other.
        /// </summary>
        public string Phone1
        {
            get
            {
                return _phone1;
            }
            set
            {

                _phone1 = value;

            }
        }
        public string Phone2
        {
            get
            {
                return _phone2;
            }
            set
            {

                _phone2 = value;

            }
        }
        public string Mobile1
        {
            get
            {
                return _mobile1;
            }
            set
            {

                _mobile1 = value;

            }
        }
        public string Mobile2
        {
            get
            {
                return _mobile2;
            }
            set
            {

                _mobile2 = value;

            }
        }
        /// <summary>
        /// Status stays false for a contact whose creator never sets it.
        /// </summary>
        public bool Status
        {
            set
            {
                _status = value;
            }
            get
            {
                return _status;
            }

        }

        /// <summary>
        /// Fax1 and Fax2 declare set before get, which does not change how they behave.
        /// </summary>
        public string Fax1
        {
            set
            {
                _fax1 = value;
            }
            get
            {
                return _fax1;
            }
        }
        public string Fax2
        {
            set
            {
                _fax2 = value;
            }
            get
            {
                return _fax2;
            }
        }
        #endregion
    }

}
