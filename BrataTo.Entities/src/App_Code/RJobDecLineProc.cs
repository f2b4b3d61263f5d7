/*
 * A job dec line without money fields that adds a completed quantity, a file name and an operator.
 * QtyOutstanding is Quantity minus QtyComplete, so 10 ordered with 4 complete gives 6, and the
 * value goes negative when completions exceed the quantity.
 */
namespace BrataTo.Entities.App_Code
{
    public class RJobDecLineProc : RBaseJobDecLineNoFinancials
    {
        private decimal _qtyComplete;
        private string _fileName;
        private string _operator;

        public decimal QtyComplete
        {
            get
            {
                return _qtyComplete;
            }
            set
            {
                _qtyComplete = value;
            }
        }

        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }

        public decimal QtyOutstanding
        {
            get
            {
                return Quantity - QtyComplete;
            }
        }

        public string Operator
        {
            get
            {
                return _operator;
            }
            set
            {
                _operator = value;
            }
        }
    }
}
