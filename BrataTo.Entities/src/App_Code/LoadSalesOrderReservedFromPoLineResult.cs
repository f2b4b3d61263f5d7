/*
 * Pairs a purchase line ID with a list of SalesOrderReservedFromPOLine records.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class LoadSalesOrderReservedFromPoLineResult
    {
        private long purchaseLineID;
        /// <summary>
        /// Starts as an empty list so callers can add to it at once; the setter accepts any list,
        /// null included.
        /// </summary>
        private List<SalesOrderReservedFromPOLine> _salesOrders = new List<SalesOrderReservedFromPOLine>();

        public long PurchaseLineId
        {
            get { return purchaseLineID; }
            set { purchaseLineID = value; }
        }

        public List<SalesOrderReservedFromPOLine> SalesOrders
        {
            get
            {

                return _salesOrders;
            }
            set
            {
                _salesOrders = value;
            }
        }
    }
}
