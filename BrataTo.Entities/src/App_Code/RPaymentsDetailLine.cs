/*
 * Holds one line against a document in the payments detail report: its date, amount, whether it is
 * a discount, an optional invoice number, and method and note text.
 */
namespace BrataTo.Entities.App_Code
{
    using System;

    public class RPaymentsDetailLine : BaseReportObject
    {
        #region Fields
        private DateTime _date;
        private decimal _amount;
        /// <summary>
        /// Decides which RPaymentsDetail total counts this line: false adds Amount to
        /// PaymentAmount, and true adds it to PaymentDiscountAmount.
        /// </summary>
        private bool _isDiscount;
        /// <summary>
        /// Nullable, so a line with no invoice stays distinct from invoice 0.
        /// </summary>
        private long? _invoiceNumber;
        private string _method;
        private string _note;

        #endregion
        #region PROPS
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        public bool IsDiscount
        {
            get { return _isDiscount; }
            set { _isDiscount = value; }
        }
        public long? InvoiceNumber
        {
            get { return _invoiceNumber; }
            set { _invoiceNumber = value; }
        }
        public string Method
        {
            get { return _method; }
            set { _method = value; }
        }
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
        #endregion
    }

}
