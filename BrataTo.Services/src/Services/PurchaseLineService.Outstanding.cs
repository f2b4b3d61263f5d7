using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PurchaseLineService
    {
        /// <summary>
        /// The lines of purchase orders (not returns) not yet fully received (Quantity above QtyReceived), as
        /// the dashboard's purchase line summary counts them; with their names, order number, vendor and
        /// order dates (PopulateForeignFields) and brand fields.
        /// </summary>
        public virtual TList<PurchaseLine> GetOutstandingOrderLines()
        {
            TList<PurchaseLine> result = new TList<PurchaseLine>();
            foreach (PurchaseHeader order in DataRepository.PurchaseHeaderProvider.GetByType(CurrentTransaction, (int)PurchaseHeader.PurchaseDocType.Order))
                foreach (PurchaseLine line in DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, order.Id))
                    if (line.Quantity > line.QtyReceived)
                        result.Add(line);
            PopulateForeignFields(result);
            PopulateBrandFields(result);
            return result;
        }
    }
}
