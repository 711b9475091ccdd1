/*
 * Holds one party item: serial numbers, our item code and the party's own code, a description, a
 * rate and a unit. It is a plain property bag, with each property reading and writing one private
 * field. Its setters do no checks.
 */
namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class ClsPartyItem
    {
        #region Fields
        /// <summary>
        /// Fields keep their defaults until set: 0 for the numbers and null for the strings.
        /// </summary>
        private int _partySrNo;
        private int _partItemSrNo;
        private string _ourItemCode;
        private string _partyItemCode;

        private string _partyItemDescription;

        /// <summary>
        /// A double holds the rate, so values such as 0.1 are stored as binary approximations.
        /// </summary>
        private double _partyRate;

        private string _perchaseUOM;
        #endregion

        #region Proeprties
        public double PartyRate
        {
            set {
                _partyRate=value;
            }
            get {
                return _partyRate;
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
        /// This property is backed by _partItemSrNo.
        /// </summary>
        public int PartyItemSrNo
        {
            get
            {
                return _partItemSrNo;
            }
            set
            {
                _partItemSrNo = value;
            }
        }
        /// <summary>
        /// UOM is backed by _perchaseUOM, so a search for "UOM" will not find the field.
        /// </summary>
        public string UOM
        {
            get
            {
                return _perchaseUOM;
            }
            set
            {
                _perchaseUOM = value;
            }
        }
        public string OurItemCode
        {
            get
            {
                return _ourItemCode;
            }
            set
            {
                _ourItemCode = value;
            }
        }
        public string PartyItemCode
        {
            get
            {
                return _partyItemCode;
            }
            set
            {
                _partyItemCode = value;
            }
        }

        /// <summary>
        /// Description is backed by _partyItemDescription.
        /// </summary>
        public string Description
        {
            get
            {
                return _partyItemDescription;
            }
            set
            {
                _partyItemDescription = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Sets nothing, so a new instance has zero serial numbers and rate and null strings.
        /// </summary>
        public ClsPartyItem()
        {
        }
        #endregion

    }
}
