/*
 * A single payment on a POS receipt, pairing a payment method name with an amount. The
 * parameterless constructor leaves the method null and the amount zero until the properties are
 * set.
 */
namespace BrataTo.Entities.App_Code
{
    public class RPOSPayment : BaseReportObject
    {

        public RPOSPayment()
        {
        }

        public RPOSPayment(string paymentMethod, decimal amount)
        {
            PaymentMethod = paymentMethod;
            Amount = amount;
        }


        private string _PaymentMethod;
        public string PaymentMethod
        {
            get { return _PaymentMethod; }
            set { _PaymentMethod = value; }
        }

        private decimal _amount;
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
    }
}
