/*
 * Holds one party record (serial number, code, categories, type, name, status flag, budget
 * reference, amount and frequency) as plain read-write properties over private fields, with no
 * checks or logic.
 */
using System;
using System.Windows.Forms;
using Branero.ERP.Construction.ParameterDefinationLayer;
 

namespace Branero.ERP.Construction.ParameterDefinationLayer
{
    public class ClsParty
    {
        #region For Private Data Member

        /// <summary>
        /// Until set, the fields keep their language defaults: 0 for the numbers, false for the
        /// flag and null for the strings.
        /// </summary>
        private int _partySrNo;
        private string _code;
        private string _categories;
        private string _type;
        private string _name;
        private bool _status;
        private string _BudgetRef;
        private double _BudgetAmount;
        private string _BudgetFrequency;
        #endregion

        #region Propertes On Member Variables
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
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        public string Categories
        {
            get
            {
                return _categories;
            }
            set
            {
                _categories = value;
            }
        }
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// A bare bool with no meaning attached here; what true and false stand for is left to the
        /// callers that set and read it.
        /// </summary>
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
        /// <summary>
        /// The three budget properties are set independently, so nothing ties the amount to a
        /// reference or frequency.
        /// </summary>
        public string BudgetFrequency
        {
            get { return _BudgetFrequency; }
            set { _BudgetFrequency = value; }
        }
        /// <summary>
        /// Stored as a double, so an amount is binary floating point and may not hold cents
        /// exactly.
        /// </summary>
        public double BudgetAmount
        {
            get { return _BudgetAmount; }
            set { _BudgetAmount = value; }
        }
        public string BudgetRef
        {
            get { return _BudgetRef; }
            set { _BudgetRef = value; }
        }
        #endregion
    }
}
