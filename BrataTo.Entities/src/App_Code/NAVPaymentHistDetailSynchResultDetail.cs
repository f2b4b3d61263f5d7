namespace BrataTo.Entities.App_Code
{
    using System.ComponentModel;
    using BrataTo.ML;

    /// <summary>
    /// Result row for one payment history detail line. Refunds are reported with a negated amount
    /// so NAV receives a signed value.
    /// </summary>
    public class NAVPaymentHistDetailSynchResultDetail : NAVSynchResultDetail
    {
        /* An instance of this type object is passed back to NAV through a ws.
         * Adding a property or changing an existing property requires that 
         * these changes are aslo mirrored in NAV else there will be an error.
         * Changing these properties will also affect the NAV automation that
         * processes the list of payment domino posted successfully in ML.
         */

        private long _id;
        private decimal _amount;
        private string _customerName;
        private string _type;

        public NAVPaymentHistDetailSynchResultDetail(PaymentHistory paymentHistory, PaymentHistoryDetail paymentHistDet)
        {
            Id = paymentHistDet.Id;
            CustomerName = paymentHistory.CustomerNameC;
            // Only the three listed history types set Type and Amount. Any other type leaves Type
            // null and Amount 0.
            switch (paymentHistory.Type)
            {
                case PaymentHistory.TypeEnum.PostedPayment:
                // Orphaned payments are reported exactly like posted payments.
                case PaymentHistory.TypeEnum.OrphanedPayment:
                    Type = MLText.Payment;
                    Amount = paymentHistDet.Amount;
                    break;
                case PaymentHistory.TypeEnum.PostedRefund:
                    Type = MLText.Refund;
                    // Sign is flipped for refunds. A refund detail of 50.00 is sent as -50.00.
                    Amount = -paymentHistDet.Amount;
                    break;
            }
        }

        [Bindable(true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        [Bindable(true)]
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        [Bindable(true)]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Matches on detail Id and Success only.
        /// </summary>
        public bool Equals(NAVPaymentHistDetailSynchResultDetail resultDetail)
        {
            return resultDetail.Id.Equals(Id) && resultDetail.Success.Equals(Success);
        }
    }
}
