/*
 * Point-of-sale item line with linked designs, adding a Credit flag that defaults to false.
 */
namespace BrataTo.Entities.App_Code
{
    public class RPOSItemLine : RSalesInvoiceItemLineWithLinkedDecs
    {
        private bool _credit = false;
        public bool Credit
        {
            get { return _credit; }
            set { _credit = value; }
        }
    }
}
