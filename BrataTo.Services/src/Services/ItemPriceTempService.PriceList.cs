using System;
using System.Globalization;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemPriceTempService
    {
        /// <summary>
        /// The price list rows of a vendor and/or brand (a null id leaves that filter off; both null gives
        /// every row). matchAll: a row must match both given ids (true) or either one (false).
        /// </summary>
        public TList<ItemPriceTemp> GetPriceList(int? vendorId, int? brandId, bool matchAll)
        {
            if (vendorId == null && brandId == null)
                return GetAll();
            ItemPriceTempParameterBuilder filter = new ItemPriceTempParameterBuilder(true, matchAll);
            if (vendorId != null)
                filter.AppendEquals(ItemPriceTempColumn.VendorId, vendorId.Value.ToString(CultureInfo.InvariantCulture));
            if (brandId != null)
                filter.AppendEquals(ItemPriceTempColumn.BrandId, brandId.Value.ToString(CultureInfo.InvariantCulture));
            return Find(filter);
        }
    }
}
