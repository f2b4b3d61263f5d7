using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete ItemPriceBreak entity (a quantity price break of an item) that
	/// ItemPriceBreakBase creates and the lists and providers hold. Custom members belong here.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemPriceBreak : ItemPriceBreakBase
	{
		public ItemPriceBreak() : base()
		{
		}

		private string _quantityRange;
		private decimal _fromQtyC;
		private decimal? _toQtyC;
		private decimal? _unitPriceIncTaxC;

		/// <summary>The quantities this break covers as text ("1 - 9", "50 +"); filled by the service from the item's breaks.</summary>
		[System.ComponentModel.Bindable(true)]
		public string QuantityRange
		{
			get { return _quantityRange; }
			set { _quantityRange = value; }
		}

		[System.ComponentModel.Bindable(false)]
		public decimal FromQtyC
		{
			get { return _fromQtyC; }
			set { _fromQtyC = value; }
		}

		[System.ComponentModel.Bindable(false)]
		public decimal? ToQtyC
		{
			get { return _toQtyC; }
			set { _toQtyC = value; }
		}

		private string _brandNameC;
		private string _brandItemCodeC;
		private string _itemDescriptionC;
		private decimal? _unitCostC;

		/// <summary>The item's brand, brand item code and description (the bulk price list shows them); filled by the service.</summary>
		[System.ComponentModel.Bindable(true)]
		public string BrandNameC
		{
			get { return _brandNameC; }
			set { _brandNameC = value; }
		}

		[System.ComponentModel.Bindable(true)]
		public string BrandItemCodeC
		{
			get { return _brandItemCodeC; }
			set { _brandItemCodeC = value; }
		}

		[System.ComponentModel.Bindable(true)]
		public string ItemDescriptionC
		{
			get { return _itemDescriptionC; }
			set { _itemDescriptionC = value; }
		}

		/// <summary>The item's unit cost at this break's quantity; filled by the service.</summary>
		[System.ComponentModel.Bindable(true)]
		public decimal? UnitCostC
		{
			get { return _unitCostC; }
			set { _unitCostC = value; }
		}

		/// <summary>The markup of the unit price over UnitCostC.</summary>
		[System.ComponentModel.Bindable(true)]
		public decimal? MarkupPercentC
		{
			get { return App_Code.Calcs.ReturnMarkup(UnitCostC, UnitPrice); }
		}

		/// <summary>The unit price with the item's sales tax; filled by the service.</summary>
		[System.ComponentModel.Bindable(true)]
		public decimal? UnitPriceIncTaxC
		{
			get { return _unitPriceIncTaxC; }
			set { _unitPriceIncTaxC = value; }
		}
	}
}
