/*
 * Holds one document in a payments detail report: its number, customer and branch, notes, contact
 * and four address lines, the document amount including tax, and the payment lines made against
 * it. Each line is either a payment or a discount, and three read-only totals split or combine
 * line amounts on that flag. OutstandingAmount subtracts the combined total from DocAmountIncTax,
 * and CompressAddress rewrites the four address lines through an inherited overload.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RPaymentsDetail : BaseMainReportObject
    {
        #region Fields
        private long _number;
        private string _customer;
        private string _customerBranch;
        private string _description;
        private string _internalNotes;
        private string _externalNotes;
        private string _custContactName;
        private string _custAddress1;
        private string _custAddress2;
        private string _custAddress3;
        private string _custAddress4;
        private string _custContactTitle;
        private string _custPhone;
        private string _custFax;
        private string _custMobPhone;
        /// <summary>
        /// Defaults to true, so a document counts as an order unless set otherwise; nothing in this
        /// class reads the flag.
        /// </summary>
        private bool _docIsOrder = true;
        /// <summary>
        /// Starts at zero, so until it is set, OutstandingAmount is the negative of everything
        /// paid.
        /// </summary>
        private decimal _docAmountIncTax = decimal.Zero;
        private List<RPaymentsDetailLine> _lines = new List<RPaymentsDetailLine>();
        #endregion
        #region PROPS

        public bool DocIsOrder
        {
            get { return _docIsOrder; }
            set { _docIsOrder = value; }
        }
        public long Number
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
        public decimal DocAmountIncTax
        {
            get { return _docAmountIncTax; }
            set { _docAmountIncTax = value; }
        }
        public List<RPaymentsDetailLine> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }

        /// <summary>
        /// Sums only lines whose IsDiscount is false; lines of 60 and 30 plus a discount line of 5
        /// give 90.
        /// </summary>
        public decimal PaymentAmount
        {
            get
            {
                decimal amount = 0m;
                // Lines must not be null, and a null entry in it throws here.
                Lines.ForEach(line =>
                {
                    if (!line.IsDiscount)
                    {
                        amount += line.Amount;
                    }
                });
                return amount;
            }
        }

        /// <summary>
        /// Sums only lines whose IsDiscount is true; in the same example, this gives 5.
        /// </summary>
        public decimal PaymentDiscountAmount
        {
            get
            {
                decimal amount = 0m;
                Lines.ForEach(line =>
                {
                    if (line.IsDiscount)
                    {
                        amount += line.Amount;
                    }
                });
                return amount;
            }
        }

        /// <summary>
        /// Sums every line regardless of IsDiscount, so it always equals PaymentAmount plus
        /// PaymentDiscountAmount; the example gives 95.
        /// </summary>
        public decimal PaymentAndPaymentDiscountAmount
        {
            get
            {
                decimal amount = 0m;
                Lines.ForEach(line =>
                {

                    amount += line.Amount;

                });
                return amount;
            }
        }

        /// <summary>
        /// Document amount less payments and discounts together: 100 with lines of 60 and 30 and a
        /// discount of 5 gives 5. Overpayment gives a negative result, and lines with negative
        /// amounts raise it.
        /// </summary>
        public decimal OutstandingAmount
        {
            get
            {
                return this.DocAmountIncTax - this.PaymentAndPaymentDiscountAmount;
            }
        }

        #endregion
        #region METHODS

        /// <summary>
        /// Copies the four address properties into locals because properties cannot be passed by
        /// ref. It lets the four-argument CompressAddress overload rewrite them, then writes all
        /// four back, so each address property is reassigned even when its value is unchanged.
        /// </summary>
        public void CompressAddress()
        {
            string ad1 = this.CustAddress1;
            string ad2 = this.CustAddress2;
            string ad3 = this.CustAddress3;
            string ad4 = this.CustAddress4;

            this.CompressAddress(ref ad1, ref ad2, ref ad3, ref ad4);

            this.CustAddress1 = ad1;
            this.CustAddress2 = ad2;
            this.CustAddress3 = ad3;
            this.CustAddress4 = ad4;
        }

        #endregion

    }

}
