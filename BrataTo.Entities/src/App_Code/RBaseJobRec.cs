/*
 * Forms the root of the report job records: customer, contact and address lines, salesperson,
 * notes, tax code, the stored actual totals and the company info shown on the report. It also
 * supplies the tax-mode switch that derived records consult. ReturnFigure picks an ex-tax or
 * inc-tax figure from AmountsIncludeTax, so each pair of totals in a subclass yields one display
 * value that follows the job's mode. AmountsIncludeTax is virtual so that RLinkedJob can pass a
 * change down to its lines.
 */
#region


#endregion

namespace BrataTo.Entities.App_Code
{
    public class RBaseJobRec : BaseReportObject
    {
        #region Properties

        /// <summary>
        /// Created on first read when unset, so the getter never returns null. Assigning null just
        /// leads to a fresh empty instance on the next read.
        /// </summary>
        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                if(_rCompanyInfo == null)
                {
                    _rCompanyInfo = new RCompanyInfo();
                }
                return _rCompanyInfo;
            }

            set { _rCompanyInfo = value; }
        }

        public int Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public string CustomerBranch
        {
            get { return _customerBranch; }
            set { _customerBranch = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string InternalNotes
        {
            get { return _internalNotes; }
            set { _internalNotes = value; }
        }

        public string ExternalNotes
        {
            get { return _externalNotes; }
            set { _externalNotes = value; }
        }

        /// <summary>
        /// Virtual so a subclass can react to a change. ReturnFigure reads it through the override,
        /// so derived totals follow whatever the most derived setter stored.
        /// </summary>
        public virtual bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set { _amountsIncludeTax = value; }
        }

        public string CustContactName
        {
            get { return _custContactName; }
            set { _custContactName = value; }
        }

        public string CustAddress1
        {
            get { return _custAddress1; }
            set { _custAddress1 = value; }
        }

        public string CustAddress2
        {
            get { return _custAddress2; }
            set { _custAddress2 = value; }
        }

        public string CustAddress3
        {
            get { return _custAddress3; }
            set { _custAddress3 = value; }
        }

        public string CustAddress4
        {
            get { return _custAddress4; }
            set { _custAddress4 = value; }
        }

        public string CustContactTitle
        {
            get { return _custContactTitle; }
            set { _custContactTitle = value; }
        }


        public string CustPhone
        {
            get { return _custPhone; }
            set { _custPhone = value; }
        }

        public string CustFax
        {
            get { return _custFax; }
            set { _custFax = value; }
        }

        public string CustMobPhone
        {
            get { return _custMobPhone; }
            set { _custMobPhone = value; }
        }

        public string Salesperson
        {
            get { return _salesperson; }
            set { _salesperson = value; }
        }

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }


        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        /// <summary>
        /// Stored as given rather than summed from lines. RLinkedJob compares the two actual totals
        /// against its line sums to show rounding differences.
        /// </summary>
        public decimal ActualTotalAmountExTax
        {
            get { return _actualTotalAmountExTax; }
            set { _actualTotalAmountExTax = value; }
        }

        public decimal ActualTotalAmountIncTax
        {
            get { return _actualTotalAmountIncTax; }
            set { _actualTotalAmountIncTax = value; }
        }


        /// <summary>
        /// Derived on each read from the two stored totals, so it changes whenever either one is
        /// set. For example, 110.00 inc tax and 100.00 ex tax give 10.00.
        /// </summary>
        public decimal ActualTotalTaxAmount
        {
            get { return ActualTotalAmountIncTax - ActualTotalAmountExTax; }
        }

        public string EnteredBy
        {
            get { return _enteredBy; }
            set { _enteredBy = value; }
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Properties cannot be passed by ref, so the four address lines are copied into locals and
        /// handed to the four-argument overload. Whatever the overload leaves in each local is then
        /// written back to the matching property, nulls included.
        /// </summary>
        public void CompressAddress()
        {
            string line1 = CustAddress1;
            string line2 = CustAddress2;
            string line3 = CustAddress3;
            string line4 = CustAddress4;

            CompressAddress(ref line1, ref line2, ref line3, ref line4);

            CustAddress1 = line1;
            CustAddress2 = line2;
            CustAddress3 = line3;
            CustAddress4 = line4;
        }

        /// <summary>
        /// Chooses which side of a paired figure the report shows: with AmountsIncludeTax true,
        /// ReturnFigure(100m, 110m) yields 110, and with it false it yields 100. Callers compute
        /// both arguments first, so both sides are evaluated whichever one is returned.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            return AmountsIncludeTax ? incTax : exTax;
        }

        #endregion

        #region Private Variables

        private int _number;
        private string _customer;
        private string _customerBranch;
        private string _description;
        private string _internalNotes;
        private string _externalNotes;
        private bool _amountsIncludeTax;
        private string _custContactName;
        private string _custAddress1;
        private string _custAddress2;
        private string _custAddress3;
        private string _custAddress4;
        private string _custContactTitle;
        private string _custPhone;
        private string _custFax;
        private string _custMobPhone;
        private string _salesperson;
        private string _message;
        private string _taxCode;
        private decimal _actualTotalAmountExTax;
        private decimal _actualTotalAmountIncTax;
        private string _enteredBy;

        private RCompanyInfo _rCompanyInfo;

        #endregion
    }
}
