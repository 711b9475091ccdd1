/*
 * Holds one company's profile: its name, logo and images, addresses, contact numbers, tax and
 * registration numbers, and bank details. Every value sits in a private backing field, except
 * _BankName, behind a get/set property that neither checks nor converts, so each getter returns
 * exactly what was last set. Strings start as null, PinCode as 0 and VALIDCOMPANY as false. An
 * object is made empty by the parameterless constructor and then filled one property at a time.
 */
using System;
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
	public class clsCompAdmin
	{
        private string _comName;
        private string _comLogo;
        private string _defaultUser;
        private string _address1;
        private string _address2;
        private string _Address3;
        private string _city;
        private string _state;
        private string _FaxNumber;
        /// <summary>
        /// Kept as an int, so an unset pin code reads as 0 rather than null.
        /// </summary>
        private int _pinCode;
        private string _phNumber;
        private string _Country;
        private string _emailId;
        private string _website;
        private string _mobilenumber;
        private string _panNo;
        private string _vatNo;
        private string _cstNo;
        private string _gstNo;
        private string _ctrExiceNo;
        private string _tariffHeaddingNo;
        private string _range;
        private string _division;
        private string _comissionrate;
        private string _locationcodeno;
        private string _ServiceTexRegNo;
        private string _BranchIFSCCode;
        private string _AccName;
        private string _AccNumber;
        private string _BranchName;
        /// <summary>
        /// Public unlike the others, so it can be read or set directly as well as through BankName;
        /// both reach the same value.
        /// </summary>
        public string _BankName;
        private string _CompDesc;
        private string _CompVStatement;
        private string _CompanyStamp;
        /// <summary>
        /// Defaults to false until VALIDCOMPANY is set.
        /// </summary>
        private bool _ValidCompany;
        private string _CompanyImage2;
        private string _CompanyMotto;

        public string CompanyMotto
        {
            get { return _CompanyMotto; }
            set { _CompanyMotto = value; }
        }
        public string CompanyStamp
        {
            get { return _CompanyStamp; }
            set { _CompanyStamp = value; }
        }
        public string ComName
        {
            get { return _comName; }
            set { _comName = value; }

        }
        /// <summary>
        /// Backed by _CompDesc.
        /// </summary>
        public string CompanyDesc
        {
            get { return _CompDesc; }
            set { _CompDesc = value; }

        }
        /// <summary>
        /// Backed by _CompVStatement.
        /// </summary>
        public string CompanyVStatement
        {
            get { return _CompVStatement; }
            set { _CompVStatement = value; }

        }
        public string ComLogo
        {
            get { return _comLogo; }
            set { _comLogo = value; }

        }
        public string DefaultUser
        {
            get { return _defaultUser; }
            set { _defaultUser = value; }

        }

        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }
        /// <summary>
        /// Being an int, leading zeros are not kept: a code written as 011000 reads back as 11000.
        /// </summary>
        public int PinCode
        {
            get { return _pinCode; }
            set { _pinCode = value; }
        }
        public string PhNumber
        {
            get { return _phNumber; }
            set { _phNumber = value; }
        }

        public string PANNo
        {
            get { return _panNo; }
            set { _panNo = value; }
        }
        public string MobileNumber
        {
            get { return _mobilenumber; }
            set { _mobilenumber = value; }
        }

        public string FaxNumber
        {
            get { return _FaxNumber; }
            set { _FaxNumber = value; }
        }
        public string WebSite
        {
            get { return _website; }
            set { _website = value; }
        }
        public string EmailID
        {
            get { return _emailId; }
            set { _emailId = value; }
        }
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }
        public string Address3
        {
            get { return _Address3; }
            set { _Address3 = value; }
        }

        /// <summary>
        /// Backed by _BranchIFSCCode.
        /// </summary>
        public string IFSCCode
        {
            get { return _BranchIFSCCode; }
            set { _BranchIFSCCode = value; }
        }

        /// <summary>
        /// Backed by _AccName.
        /// </summary>
        public string BankAccName
        {
            get { return _AccName; }
            set { _AccName = value; }
        }

        /// <summary>
        /// Backed by _AccNumber, held as a string so any leading zeros and separators survive.
        /// </summary>
        public string BankAccNo
        {
            get { return _AccNumber; }
            set { _AccNumber = value; }
        }

        /// <summary>
        /// Backed by _BranchName.
        /// </summary>
        public string BankBranchName
        {
            get { return _BranchName; }
            set { _BranchName = value; }
        }
        public string ServiceTexRegNo
        {
            get { return _ServiceTexRegNo; }
            set { _ServiceTexRegNo = value; }
        }
        public string Range
        {
            get { return _range; }
            set { _range = value; }
        }
        public string Division
        {
            get { return _division; }
            set { _division = value; }
        }
        public string ComissionRate
        {
            get { return _comissionrate; }
            set { _comissionrate = value; }
        }
        public string LocationCodeNO
        {
            get { return _locationcodeno; }
            set { _locationcodeno = value; }
        }
        /// <summary>
        /// Backed by _tariffHeaddingNo; the property and field are spelled differently, so a search
        /// on one name misses the other.
        /// </summary>
        public string TrariffHeadingNo
        {
            get { return _tariffHeaddingNo; }
            set { _tariffHeaddingNo = value; }
        }
        public string VATNo
        {
            get { return _vatNo; }
            set { _vatNo = value; }
        }
        public string CSTNO
        {
            get { return _cstNo; }
            set { _cstNo = value; }
        }

        /// <summary>
        /// Reads and writes the public _BankName field.
        /// </summary>
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }

        public string CompanyImage2
        {
            get { return _CompanyImage2; }
            set { _CompanyImage2 = value; }
        }

        /// <summary>
        /// A plain flag: nothing in this class sets or computes it, so it is false until a caller
        /// assigns it.
        /// </summary>
        public bool VALIDCOMPANY
        {
            get { return _ValidCompany; }
            set { _ValidCompany = value; }
        }

        /// <summary>
        /// Backed by _ctrExiceNo.
        /// </summary>
        public string Central_Excies_No
        {
            get { return _ctrExiceNo; }
            set { _ctrExiceNo = value; }
        }

		/// <summary>
		/// Leaves every field at its default, so a new object has null strings, a 0 pin code and a
		/// false VALIDCOMPANY.
		/// </summary>
		public clsCompAdmin()
		{
		}
	}

}
