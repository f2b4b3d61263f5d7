// Business member of JobItemService the job card's barcode scan (BrataTo/src/Jobs/FrmJobCard.KeysAndScanning.cs AddItemBarcodeToSale)
// calls: a line's amounts from its unit prices, quantity and line discount.
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobItemService
    {
        /// <summary>
        /// The line's amounts: unit price (excluding / including tax) times quantity less the line
        /// discount, rounded as line amounts are; LineAmount in the job's way of showing prices
        /// (PricesIncludeTax), LineTaxAmount the difference.
        /// </summary>
        public virtual JobItem UpdateLineAmounts(JobItem entity)
        {
            if (entity == null)
                return entity;
            decimal factor = entity.Quantity * (100m - entity.LineDiscountPercent) / 100m;
            entity.LineAmountExTax = Calcs.RoundLineAmount(entity.UnitPriceExTax * factor);
            entity.LineAmountIncTax = Calcs.RoundLineAmount(entity.UnitPriceIncTax * factor);
            entity.LineAmount = entity.PricesIncludeTax ? entity.LineAmountIncTax : entity.LineAmountExTax;
            entity.LineTaxAmount = entity.LineAmountIncTax - entity.LineAmountExTax;
            return entity;
        }
    }
}
