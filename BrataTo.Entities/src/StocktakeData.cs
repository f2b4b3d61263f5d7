/*
 * Builds stocktake rows from ledger totals or barcodes, adds display fields, and derives the
 * adjustment quantity from physical and calculated counts. Size and colour ids pass through
 * ReturnZeroIfNull when a row is built, and SizeIdNullable and ColourIdNullable turn a stored zero
 * back into null. Equals uses those nullable forms, so a stored zero matches a barcode whose size
 * or colour is null.
 */
using System;
using System.ComponentModel;


namespace BrataTo.Entities
{
    #region StocktakeData
	/// <summary>
	/// This class represents the properties and methods of an <see cref="StocktakeData"/> object.
	/// </summary>
    [Serializable]
	[CLSCompliant(true)]	
	public class StocktakeData : StocktakeDataBase
	{
		#region Constants
		
		/// <summary> 
        /// The name of the "AdjustmentQty" property.
        /// </summary>		
		public const string PropAdjustmentQty = "AdjustmentQty";
		#endregion
		
		#region Class Constructors
		          
	    /// <summary>
	    /// Creates a new <see cref="StocktakeData"/> instance.
	    /// </summary>
		public StocktakeData() : base()
		{
		}

        /// <summary>
        /// Builds a row from a ledger total, taking its quantity as the calculated stock.
        /// </summary>
        public StocktakeData(ItemLedgerTotal ilt) : this ()
        {
	        ItemId = (int) ilt.ItemId;
            SizeId = App_Code.Calcs.ReturnZeroIfNull(ilt.SizeId);
            ColourId = App_Code.Calcs.ReturnZeroIfNull(ilt.ColourId);
            QtyCalculated = App_Code.Calcs.ReturnZeroIfNull(ilt.Qty);
        }

        

        /// <summary>
        /// Builds a row for a barcoded item that has no ledger total, so the calculated quantity
        /// starts at zero.
        /// </summary>
        public StocktakeData(ItemBarcode itemBarcode)  : this()
        {
	        ItemId = itemBarcode.ItemId;
            SizeId = App_Code.Calcs.ReturnZeroIfNull(itemBarcode.SizeId);
            ColourId = App_Code.Calcs.ReturnZeroIfNull(itemBarcode.ColourId);
            QtyCalculated = 0;  // no matching records in ILT hence zero
        }
		#endregion
		
        [Description("")]
		[Bindable(BindableSupport.Yes)]
		public string BrandItemCode { get; set; }

        [Description("")]
		[Bindable(BindableSupport.Yes)]
        public string BrandName { get; set; }

        [Description("")]
		[Bindable(BindableSupport.Yes)]
        public string ColourName { get; set; }

        [Description("")]
		[Bindable(BindableSupport.Yes)]
        public string Description { get; set; }
         
        [Description("")]
		[Bindable(BindableSupport.Yes)]
        public string SizeName { get; set; }

        [Description("")]
		[Bindable(BindableSupport.Yes)]
		public decimal AdjustmentQty
		{
		    // A negative result is a shortfall: counting 8 against a calculated 10 gives -2, and
		    // counting 12 gives +2.
		    get { return QtyPhysical - QtyCalculated; }
		}

        public int? SizeIdNullable
        {
            get
            {
                // A stored zero is read as "no size", so it compares equal to a null barcode size
                // in Equals.
                if (SizeId == 0)
                    return null;
                return SizeId;
            }
        }

        public int? ColourIdNullable
        {
            get
            {
                if (ColourId == 0)
                    return null;
                return ColourId;
            }
        }

        /// <summary>
        /// Item, size and colour must all match; size and colour are compared through their
        /// nullable forms.
        /// </summary>
        public bool Equals(ItemBarcode itembarcode)
        {
            if (itembarcode.ItemId != ItemId)
                return false;
            
            if (itembarcode.SizeId != SizeIdNullable)
                return false;

            if (itembarcode.ColourId != ColourIdNullable)
                return false;
           
            return true;

        }
	}
	#endregion
}
