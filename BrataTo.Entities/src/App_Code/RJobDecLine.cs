/*
 * A job dec line with the priced fields of RBaseJobDecLine, plus a completed quantity and a file
 * name. QtyOutstanding is Quantity minus QtyComplete, so 10 ordered with 4 complete gives 6, and
 * the value goes negative if more is complete than ordered.
 */
namespace BrataTo.Entities.App_Code
{
    public class RJobDecLine : RBaseJobDecLine
    {
        private decimal _qtyComplete;
        private string _fileName;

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

        public RJobDecLine()
        {
        }
    }
}
