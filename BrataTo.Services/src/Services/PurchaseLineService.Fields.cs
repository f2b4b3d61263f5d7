using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PurchaseLineService
    {
        /// <summary>
        /// The names shown on purchase lines (brand, brand item code, size, colour, tax code, vendor,
        /// document number and dates of the order, reservation count), read by the line provider.
        /// </summary>
        public virtual PurchaseLine PopulateForeignFields(PurchaseLine entity)
        {
            return DataRepository.PurchaseLineProvider.PopulateForeignFields(entity, false);
        }

        public virtual TList<PurchaseLine> PopulateForeignFields(TList<PurchaseLine> entityList)
        {
            if (entityList == null)
                return null;
            return DataRepository.PurchaseLineProvider.PopulateForeignFields(entityList, false);
        }
    }
}
