// Business member of JobDecService the job card's design grid and design price calculator (BrataTo/src/Jobs/FrmQuoteCardJobGrids.cs,
// FrmJobCard.PricingEditing.cs) call: a design line's amounts from its unit prices and quantity.
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobDecService
    {
        /// <summary>
        /// The line's amounts: unit price (excluding / including tax) times quantity, rounded as line
        /// amounts are; LineAmount in the job's way of showing prices (PricesIncludeTax), LineTaxAmount
        /// the difference.
        /// </summary>
        public virtual JobDec UpdateLineAmounts(JobDec entity)
        {
            if (entity == null)
                return entity;
            entity.LineAmountExTax = Calcs.RoundLineAmount(entity.UnitPriceExTax * entity.Quantity);
            entity.LineAmountIncTax = Calcs.RoundLineAmount(entity.UnitPriceIncTax * entity.Quantity);
            entity.LineAmount = entity.PricesIncludeTax ? entity.LineAmountIncTax : entity.LineAmountExTax;
            entity.LineTaxAmount = entity.LineAmountIncTax - entity.LineAmountExTax;
            return entity;
        }
    }
}
