/*
 * Holds a single purchase line ID as a long, which stays zero until it is set.
 */
namespace BrataTo.Entities.App_Code
{
    public class LoadSalesOrderReservedFromPoLineArg
    {
        private long purchaseLineID = 0;
        
        public long PurchaseLineId
        {
            get { return purchaseLineID; }
            set { purchaseLineID = value; }
        }

    }
}
