using System;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
   /// <summary>
   /// Holds the rounding settings for one job type and the four rounded unit prices worked out from
   /// a calculated ex-tax price, so the ex/inc tax and discounted prices stay consistent with the
   /// one rounded figure.
   /// </summary>
   public class ItemPriceRoundingRules
   {
      private bool                                   _roundsCalcPrices;
      private CompanySetup.RoundingDirectionEnum     _direction;
      private CompanySetup.RoundingPrecisionEnum     _precision;                           
      private bool                                   _incTax;
      private bool                                   _incDiscount;
      private decimal                                _incTaxNewPrice;
      private decimal                                _exTaxNewPrice;
      private decimal                                _incTaxIncDiscNewPrice;
      private decimal                                _exTaxIncDiscNewPrice;
      private decimal                                _taxRate;
      /// <summary>
      /// Defaults to 1 so that a price multiplied by the factor is unchanged when no discount has
      /// been loaded.
      /// </summary>
      private decimal                                _discountFactor         = 1;
      private Item.UnitPriceFromMethod               _unitPriceFromMethod;                  
      
      public ItemPriceRoundingRules()
      {}

      /// <summary>
      /// Direct sales use the point-of-sale settings, quotes and jobs share the sales order
      /// settings, and credit notes never round; any other job type leaves every setting at its
      /// default, so rounding is off.
      /// </summary>
      public ItemPriceRoundingRules( CompanySetup companySetup,
                                     Job.JobType   jobType )
      {
         switch ( jobType )
         {
            case Job.JobType.DirectSale:

               this.RoundsCalcPrices = companySetup.PosRoundsCalcPrices;
               this.Direction        = companySetup.PosRoundingDirection;
               this.Precision        = companySetup.PosRoundingPrec;
               this.IncTax           = companySetup.PosRoundingIncTax;
               this.IncDiscount      = companySetup.PosRoundingIncDisc;

               break;

            case Job.JobType.Quote:
            case Job.JobType.Job:

               this.RoundsCalcPrices = companySetup.SoRoundsCalcPrices;
               this.Direction        = companySetup.SoRoundingDirection;
               this.Precision        = companySetup.SoRoundingPrec;
               this.IncTax           = companySetup.SoRoundingIncTax;
               this.IncDiscount      = companySetup.SoRoundingIncDisc;

               break;

            case Job.JobType.CreditNote:

               // Only the flag is set for credit notes; direction and precision keep their
               // defaults but are never used while rounding is off.
               this.RoundsCalcPrices = false;

               break;
         }

      }

      public bool RoundsCalcPrices
      {
         get { return _roundsCalcPrices; }
         set { _roundsCalcPrices = value; }
      }

      public CompanySetup.RoundingDirectionEnum Direction
      {
         get { return _direction; }
         set { _direction = value; }
      }

      public CompanySetup.RoundingPrecisionEnum Precision
      {
         get { return _precision; }
         set { _precision = value; }
      }

      public bool IncTax
      {
         get { return _incTax; }
         set { _incTax = value; }
      }

      public bool IncDiscount
      {
         get { return _incDiscount; }
         set { _incDiscount = value; }
      }

      public decimal IncTaxNewPrice
      {
         get { return _incTaxNewPrice; }
         set { _incTaxNewPrice = value; }
      }

      public decimal ExTaxNewPrice
      {
         get { return _exTaxNewPrice; }
         set { _exTaxNewPrice = value; }
      }

      public decimal IncTaxIncDiscNewPrice
      {
         get { return _incTaxIncDiscNewPrice; }
         set { _incTaxIncDiscNewPrice = value; }
      }

      public decimal ExTaxIncDiscNewPrice
      {
         get { return _exTaxIncDiscNewPrice; }
         set { _exTaxIncDiscNewPrice = value; }
      }

      public decimal TaxRate
      {
         get { return _taxRate; }
         set { _taxRate = value; }
      }

      public decimal DiscountFactor
      {
         get { return _discountFactor; }
         set { _discountFactor = value; }
      }

      public Item.UnitPriceFromMethod UnitPriceFromMethod
      {
         get { return _unitPriceFromMethod; }
         set { _unitPriceFromMethod = value; }
      }

      /// <summary>
      /// Tax rate and discount factor are copied before the rounding check so that UpdateUnitPrice
      /// can later compare them with the job item even when no new prices were calculated.
      /// </summary>
      public void PopulateNewPriceFields( JobItem                   jobItem, 
                                          decimal                   calcUnitPriceExTax,
                                          Item.UnitPriceFromMethod  unitPriceFrom )
      {
         this.DiscountFactor                            = jobItem.DiscountFactor;
         this.TaxRate                                   = jobItem.TaxRatep;

         if (!this.RoundsCalcPrices) return;

         this.UnitPriceFromMethod = unitPriceFrom;
         PopulateNewPriceFields( calcUnitPriceExTax );
      }

      

      public void PopulateNewPriceFields( ItemPrice                 itemPrice,
                                          decimal                   calcUnitPriceExTax, 
                                          Item.UnitPriceFromMethod  unitPriceFrom )
      {
         // Only the tax rate is taken from an item price; the discount factor keeps whatever value
         // it already had, 1 unless set earlier.
         this.TaxRate      = Calcs.ReturnZeroIfNull( itemPrice.TaxRate );
            
         if ( !this.RoundsCalcPrices ) return;       
         
         this.UnitPriceFromMethod                       = unitPriceFrom;
         PopulateNewPriceFields(calcUnitPriceExTax);
      }

      public void PopulateNewPriceFields( ItemPriceQuery            itemPriceQuery,
                                          decimal                   calcUnitPriceExTax, 
                                          Item.UnitPriceFromMethod  unitPriceFrom )
      {
         this.TaxRate      = Calcs.ReturnZeroIfNull( itemPriceQuery.TaxRateP );              
            
         if ( !this.RoundsCalcPrices ) return;

         this.UnitPriceFromMethod                       = unitPriceFrom;    
         PopulateNewPriceFields(calcUnitPriceExTax);
      }

      /// <summary>
      /// Exactly one of the four prices is rounded, chosen by IncTax and IncDiscount, and the other
      /// three are derived from it so they agree with the rounded one. Tax rate is a percentage,
      /// e.g. 10 gives a multiplier of 1.1. With a discount factor of zero the undiscounted prices
      /// are rounded directly, as they cannot be divided back out of the discounted price.
      /// </summary>
      private void PopulateNewPriceFields( decimal  calcUnitPriceExTax )
      {
         //if unit price from include the tax
         if ( this.IncTax )
         {
            // Example with 10% tax, factor 0.9, ex-tax 9.99 and five-cent rounding up: 9.99 * 1.1
            // * 0.9 = 9.8901 rounds to 9.90, giving 9.00 ex tax inc discount, 10.00 ex tax and
            // 11.00 inc tax.
            if ( this.IncDiscount )  //if we are going to include the discount in the unit price
            {
               //calc the unit price inc discount and tax, then round this price
               this.IncTaxIncDiscNewPrice = CalcNewUnitPrice( calcUnitPriceExTax *
                                                              ( 100 + this.TaxRate ) / 100 *
                                                              this.DiscountFactor );

               //calc the unit price ex tax but inc discount so that it is consistent with the rounded unit price inc tax inc discount
               this.ExTaxIncDiscNewPrice  = this.IncTaxIncDiscNewPrice / 
                                            ( ( 100 + this.TaxRate ) / 100 );

               //calc the unit price ex tax so that it is consistent with the rounded unit price inc tax inc discount
               this.ExTaxNewPrice         = this.DiscountFactor == 0 ?
                                            CalcNewUnitPrice( calcUnitPriceExTax * ( ( 100 + this.TaxRate ) / 100 ) ) /
                                            ( ( 100 + this.TaxRate ) / 100 ) :
                                            this.ExTaxIncDiscNewPrice / 
                                             this.DiscountFactor;

               //calc the unit price inc tax so that it is consistent with the rounded unit price ex tax
               this.IncTaxNewPrice        = this.ExTaxNewPrice * 
                                            ( ( 100 + this.TaxRate ) / 100 );
            }
            else
            {
               //calc the unit price inc tax and round this price
               this.IncTaxNewPrice        = CalcNewUnitPrice( calcUnitPriceExTax *
                                                              ( ( 100 + this.TaxRate ) / 100 ) );

               //calc the unit price ex tax so that it is consistent with the rounded unit price inc tax
               this.ExTaxNewPrice         = this.IncTaxNewPrice / 
                                            ( ( 100 + this.TaxRate ) / 100 ) ;

               //calc the unit price ex tax incl discount so that it is consistent with the rounded unit price ex tax
               this.ExTaxIncDiscNewPrice  = this.ExTaxNewPrice * 
                                            this.DiscountFactor ;

               //calc the unit price inc tax incl discount so that it is consistent with the rounded unit price inc tax
               this.IncTaxIncDiscNewPrice = this.IncTaxNewPrice * 
                                            this.DiscountFactor ;
            }
         }
         else //if unit price from is exclude the tax
         {
            // Here the rounded figure is the discounted ex-tax price, so the undiscounted prices
            // are divided back out of it by the discount factor.
            if ( this.IncDiscount )    //if we are going to include the discount in the unit price
            {
               //calc the unit price ex tax inc discount and round this price
               this.ExTaxIncDiscNewPrice  = CalcNewUnitPrice( calcUnitPriceExTax *
                                                              this.DiscountFactor );

               //calc the unit price inc tax inc disc so that it is consistent with the rounded unit price ex tax inc discount
               this.IncTaxIncDiscNewPrice = this.ExTaxIncDiscNewPrice * 
                                            ( ( 100 + this.TaxRate ) / 100 );

               //calc the unit price ex tax so that it is consistent with the rounded unit price ex tax inc discount
               this.ExTaxNewPrice         = this.DiscountFactor == 0 ?
                                            CalcNewUnitPrice( calcUnitPriceExTax ) :
                                            this.ExTaxIncDiscNewPrice / 
                                            this.DiscountFactor;

               //calc the unit price inc tax so that it is consistent with the rounded unit price ex tax inc discount
               this.IncTaxNewPrice        = this.ExTaxNewPrice * 
                                            ( ( 100 + this.TaxRate ) / 100 );
            }
            else
            {
               //calc the unit price ex tax
               this.ExTaxNewPrice         = CalcNewUnitPrice( calcUnitPriceExTax );

               //calc the unit price inc tax so that it is consistent with the rounded unit price ex tax
               this.IncTaxNewPrice        = this.ExTaxNewPrice * 
                                            ( ( 100 + this.TaxRate ) / 100 );

               //calc the unit price ex tax inc discount so that it is consistent with the rounded unit price ex tax
               this.ExTaxIncDiscNewPrice  = this.ExTaxNewPrice * 
                                            this.DiscountFactor ;

               //calc the unit price inc tax inc discount so that it is consistent with the rounded unit price ex tax
               this.IncTaxIncDiscNewPrice = this.IncTaxNewPrice * 
                                            this.DiscountFactor;
            }
         }
      }
      
      /// <summary>
      /// Rounds to 2dp first, then to the company precision by scaling so one unit is the step
      /// size. roundingUnits is the number of steps per dollar, e.g. 20 for five cents: 3.12 * 20 =
      /// 62.4, ceiling 63, / 20 = 3.15.
      /// </summary>
      public decimal CalcNewUnitPrice( decimal unitPrice )
      {
         //make sure the price is rounding to at most 2dp
         unitPrice = Math.Round( unitPrice, 2, MidpointRounding.AwayFromZero );

         // If the precision matches none of the cases this stays 0 and the Up, Down and MidPoint
         // branches divide by zero and throw.
         int roundingUnits = 0;

         switch ( this.Precision )
         {
            case CompanySetup.RoundingPrecisionEnum.FiveCents:
               roundingUnits = 20;
               break;

            case CompanySetup.RoundingPrecisionEnum.TenCents:
               roundingUnits = 10;
               break;

            case CompanySetup.RoundingPrecisionEnum.FiftyCents:
               roundingUnits = 2;
               break;

            case CompanySetup.RoundingPrecisionEnum.OneDollar:
               roundingUnits = 1;
               break;

         }
                     
         switch ( this.Direction )
         {
            case CompanySetup.RoundingDirectionEnum.Up: //e.g. round up to nearest 5 cents

               unitPrice = Math.Ceiling( unitPrice * roundingUnits ) / roundingUnits;
               break;

            case CompanySetup.RoundingDirectionEnum.Down: //e.g. round down to nearest 5 cents

               unitPrice = Math.Floor( unitPrice * roundingUnits ) / roundingUnits;
               break;

            // Ties go away from zero, e.g. 3.125 at five cents: 62.5 rounds to 63, giving 3.15.
            case CompanySetup.RoundingDirectionEnum.MidPoint:
        
               unitPrice = unitPrice * roundingUnits;
               unitPrice = Math.Round( unitPrice, 0, MidpointRounding.AwayFromZero );
               unitPrice = unitPrice / roundingUnits;

               break;
         }

         return unitPrice;
      }


      /// <summary>
      /// Writes the rounded prices to the job item only when rounding is on, the item's discount
      /// and tax still match those used in the calculation, and the price method is a markup type;
      /// returns false, leaving the item untouched, otherwise.
      /// </summary>
      public bool UpdateUnitPrice( JobItem jobItem )
      {
         if ( !this.RoundsCalcPrices ) return false;

         if ( jobItem.DiscountFactor != this.DiscountFactor ) return false;
         if ( jobItem.TaxRatep != this.TaxRate ) return false;


         if ( !Item.UnitPriceFromMethodIsMarkupType ( this.UnitPriceFromMethod ) ) return false;

         // Entity events are suppressed while the related price fields are set one by one, then
         // restored to their prior state rather than forced back on.
         var suppressEvents = jobItem.SuppressEntityEvents;
         jobItem.SuppressEntityEvents = true;

         jobItem.UnitPriceFrom               = this.UnitPriceFromMethod;
         jobItem.UnitPriceIncTax             = this.IncTaxNewPrice;
         jobItem.UnitPriceDiscountedIncTax   = this.IncTaxIncDiscNewPrice;
         jobItem.UnitPriceExTax              = this.ExTaxNewPrice;
         jobItem.UnitPriceDiscountedExTax    = this.ExTaxIncDiscNewPrice;

         // The displayed unit price follows whichever basis the job item shows its prices on.
         if ( jobItem.PricesIncludeTax )
         {
            jobItem.UnitPrice                = jobItem.UnitPriceIncTax;            
         }
         else
         {
            jobItem.UnitPrice                = jobItem.UnitPriceExTax;
         }

         jobItem.SuppressEntityEvents = suppressEvents;
         return true;
      }

      /// <summary>
      /// Recalculates from the given ex-tax price and writes back only the field matching the
      /// rounding basis, inc tax or ex tax.
      /// </summary>
      public bool UpdateUnitPrice( ItemPrice                 itemPrice, 
                                   decimal                   unitPrice,
                                   Item.UnitPriceFromMethod  unitPriceFrom )
      {
         if ( !this.RoundsCalcPrices ) return false;

         if ( !Item.UnitPriceFromMethodIsMarkupType ( unitPriceFrom ) ) return false;

         this.PopulateNewPriceFields( itemPrice, Calcs.ReturnZeroIfNull( unitPrice ), unitPriceFrom );

         if ( this.IncTax )
         {
            itemPrice.UnitPriceIncTax = this.IncTaxNewPrice;
         }
         else
         {
            itemPrice.UnitPrice       = this.ExTaxNewPrice;
         }

         return true;
      }

      public bool UpdateUnitPrice( ItemPriceQuery                          itemPriceQuery, 
                                   decimal                                 unitPrice,
                                   Item.UnitPriceFromMethod   unitPriceFrom )
      {
         if ( !this.RoundsCalcPrices ) return false;

         if ( !Item.UnitPriceFromMethodIsMarkupType ( unitPriceFrom ) ) return false;

         this.PopulateNewPriceFields( itemPriceQuery, Calcs.ReturnZeroIfNull( unitPrice ), unitPriceFrom );

         // Unlike the item price overload, the field written follows the query's own tax basis,
         // not the rounding basis.
         if ( itemPriceQuery.AmountsIncludeTax )         
         {
            itemPriceQuery.UnitPrice         = this.IncTaxNewPrice;
         }
         else
         {
            itemPriceQuery.UnitPrice         = this.ExTaxNewPrice;
         }

         return true;
      }
   }

}
