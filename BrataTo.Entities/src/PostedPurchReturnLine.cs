/*
 * Extends the posted purchase-return line with bindable display fields (item, size, colour, brand
 * and unit names, brand id and brand item code). It also adds a tax amount that falls back to a
 * computed value when the stored one is zero, and a step that fills the line from a PurchaseLine.
 * TransferFields assigns costs and the tax rate before LineTaxAmount, so a fallback read during
 * that step uses the copied values.
 */
using System;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class PostedPurchReturnLine : PostedPurchReturnLineBase
	{
		public const string PropColourNameC = "ColourNameC";

		#region Private Members
		string _sizeName;
		string _itemName;
		string _brandName;
		string _colourName;
		string _uomName;
		int? _brandIDC;
		string _brandItemCodeC;
		#endregion 
		#region Constructors
		/// <summary>
		/// <see cref="PostedPurchReturnLine"/> Constructor
		/// </summary>
		public PostedPurchReturnLine()
		{
		}
		#endregion

		#region Public properties
		[Bindable(BindableSupport.Yes)]
		public string SizeNameC
		{
			get{ return _sizeName; }
			set
			{
				_sizeName = value;
			}
		}

		[Bindable(BindableSupport.Yes)]
		public string ItemNameC
		{
			get{ return _itemName; }
			set
			{
				_itemName = value;
			}
		}

		[Bindable(BindableSupport.Yes)]
		public string BrandNameC
		{
			get{ return _brandName; }
			set
			{
				_brandName = value;
			}
		}

		[Bindable(BindableSupport.Yes)]
		public string ColourNameC
		{
			get{ return _colourName; }
			set
			{
				_colourName = value;
			}
		}

		[Bindable(BindableSupport.Yes)]
		public string UOMNameC
		{
			get{ return _uomName; }
			set
			{
				_uomName = value;
			}
		}
		[Bindable(BindableSupport.Yes)]
		public int? BrandIdC
		{
			get{ return _brandIDC; }
			set
			{
				_brandIDC = value;
				// Only BrandIdC and BrandItemCodeC raise OnPropertyChanged with their own names;
				// the name properties above just store the value without notifying.
				OnPropertyChanged("BrandIdC");
			}
		}
		[Bindable(BindableSupport.Yes)]
		public string BrandItemCodeC
		{
			get{ return _brandItemCodeC; }
			set
			{
				_brandItemCodeC = value;
				OnPropertyChanged("BrandItemCodeC");
			}
		}

		/// <summary>
		/// A stored tax of exactly zero counts as unset. The getter then derives the tax from
		/// LineCostIncTax and TaxRatep through Calcs.ReturnTaxAmount. Any non-zero stored value,
		/// negative ones included, is returned unchanged.
		/// </summary>
		public override decimal LineTaxAmount 
		{ 
			get 
			{
				if (base.LineTaxAmount == 0)
				{
					return BrataTo.Entities.App_Code.Calcs.ReturnTaxAmount(LineCostIncTax, TaxRatep, true);
				}
				else
				{
					return base.LineTaxAmount;
				}
			}
			
			// Writes straight to the base value, so assigning zero makes later reads fall back to
			// the calculation again.
			set { base.LineTaxAmount = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Transfers the fields.
		/// </summary>
		/// <param name="purchaseLine">The purchase line.</param>
		public void TransferFields(PurchaseLine purchaseLine)
		{
			// PurchaseLineId links this return line to its source purchase line. The display-name
			// properties and BrandIdC are not copied and keep whatever values they already had.
			this.PurchaseLineId = purchaseLine.OriginalIDAlwaysHasValue;
			this.Quantity = purchaseLine.Quantity;
			this.BaseQty = purchaseLine.BaseQty;
			this.ItemId = purchaseLine.ItemId;
			this.SizeId = purchaseLine.SizeId;
			this.ColourId = purchaseLine.ColourId;
			this.UnitCost = purchaseLine.UnitCost;
			this.LineCost = purchaseLine.LineCost;
			this.UnitOfMeasureId = purchaseLine.UnitOfMeasureId;
			this.BaseQtyPerUom = purchaseLine.BaseQtyPerUom;
			this.Comments = purchaseLine.Comments;
			this.UnitCostIncTax = purchaseLine.UnitCostIncTax;
			this.LineCostIncTax = purchaseLine.LineCostIncTax;
			this.TaxRatep = purchaseLine.TaxRatep;
			this.NonStockItem = purchaseLine.NonStockItem;
			this.Description = purchaseLine.Description;
			this.UnitCostExTax = purchaseLine.UnitCostExTax;
			this.LineCostExTax = purchaseLine.LineCostExTax;
			this.UnitCostIncTax = purchaseLine.UnitCostIncTax;
			this.LineCostIncTax = purchaseLine.LineCostIncTax;
			// Copied after the costs and TaxRatep, so if the source reports zero, reading
			// LineTaxAmount here recomputes it from the LineCostIncTax and TaxRatep just assigned.
			this.LineTaxAmount = purchaseLine.LineTaxAmount;
			this.AmountsIncludeTax = purchaseLine.AmountsIncludeTax;
		}
		#endregion
	}
}
