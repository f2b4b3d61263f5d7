/*
 * Describes an item as priced for a line: brand, colour, size, range and catalogue details, a
 * quantity, costs, and a unit price held either ex tax or inc tax. Only one of the two price
 * fields is stored at a time; setting either one clears the other, and the getters derive the
 * missing one from TaxRate through Calcs.ReturnUnitPrice. Setting the price or the description
 * rebuilds the cached DescAndPriceAsText string. The copy constructor goes through the public
 * setters, so the same rules apply to the copy.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
	public class ItemPrice
	{
		public ItemPrice()
		{
		}

		/// <summary>
		/// Copies field by field through the properties. UnitPrice is read through its getter, so a
		/// source holding only an inc-tax price hands over the derived ex-tax figure, which the
		/// copy stores as _unitPrice. TaxRate, UnitPriceIncTax and DiscountPercent are not copied
		/// and stay null in the new object. ItemDescription is set before UnitPrice and both
		/// setters rebuild DescAndPriceAsText, so the final text includes the copied price.
		/// </summary>
		public ItemPrice(ItemPrice copyFrom)
		{
			BrandID = copyFrom.BrandID;
			BrandItemCode = copyFrom.BrandItemCode;
			BrandName = copyFrom.BrandName;
			CatalogueID = copyFrom.CatalogueID;
			CatalogueName = copyFrom.CatalogueName;
			ColourID = copyFrom.ColourID;
			ColourName = copyFrom.ColourName;
			CurrentPageNumber = copyFrom.CurrentPageNumber;
			ItemDescription = copyFrom.ItemDescription;
			ItemID = copyFrom.ItemID;
			ItemName = copyFrom.ItemName;
			Quantity = copyFrom.Quantity;
			RangeID = copyFrom.RangeID;
			RangeName = copyFrom.RangeName;
			SizeID = copyFrom.SizeID;
			SizeName = copyFrom.SizeName;
			UnitCost = copyFrom.UnitCost;
			UnitCostDiscounted = copyFrom.UnitCostDiscounted;
			UnitPrice = copyFrom.UnitPrice;
			DiscountFrom = copyFrom.DiscountFrom;
			UnitPriceFromMethod = copyFrom.UnitPriceFromMethod;
		}

		private int _itemID;
		private int? _brandID;
		private string _brandItemCode;
		private int? _colourID;
		private int? _sizeID;
		private string _itemName;
		private string _brandName;
		private string _colourName;
		private string _sizeName;
		private decimal? _unitCost;
		private decimal? _unitCostDiscounted;
		private decimal? _unitPrice;
		private int? _rangeID;
		private string _rangeName;
		private string _itemDescription;
		private int? _currentPageNumber;
		private int? _catalogueID;
		private string _catalogueName;
		private string _descAndPriceAsText;

		/// <summary>
		/// Defaults to 1, and the setter turns 0 back into 1, so Quantity is never 0; negative
		/// values are kept.
		/// </summary>
		decimal _quantity = 1;
		Item.UnitPriceFromMethod _unitPriceFromMethod = Item.UnitPriceFromMethod.None;

		[Bindable( true )]
		public int ItemID
		{
			get
			{
				return _itemID;
			}
			set
			{
				_itemID = value;
			}
		}

		[Bindable( true )]
		public int? BrandID
		{
			get
			{
				return _brandID;
			}
			set
			{
				_brandID = value;
			}
		}
		[Bindable( true )]
		public string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			set
			{
				_brandItemCode = value;
			}
		}

		[Bindable( true )]
		public int? ColourID
		{
			get
			{
				return _colourID;
			}
			set
			{
				_colourID = value;
			}
		}

		[Bindable( true )]
		public int? SizeID
		{
			get
			{
				return _sizeID;
			}
			set
			{
				_sizeID = value;
			}
		}

		[Bindable( true )]
		public decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
				if ( _quantity == 0 )
				{
					_quantity = 1;
				}
			}
		}

		[Bindable( true )]
		public string ItemName
		{
			get
			{
				return _itemName;
			}
			set
			{
				_itemName = value;
			}
		}
		[Bindable( true )]
		public string BrandName
		{
			get
			{
				return _brandName;
			}
			set
			{
				_brandName = value;
			}
		}

		[Bindable( true )]
		public string ColourName
		{
			get
			{
				return _colourName;
			}
			set
			{
				_colourName = value;
			}
		}

		[Bindable( true )]
		public string SizeName
		{
			get
			{
				return _sizeName;
			}
			set
			{
				_sizeName = value;
			}
		}

		[Bindable( true )]
		public decimal? UnitCost
		{
			get
			{
				return _unitCost;
			}
			set
			{
				_unitCost = value;
			}
		}
		[Bindable( true )]
		public decimal? UnitCostDiscounted
		{
			get
			{
				return _unitCostDiscounted;
			}
			set
			{
				_unitCostDiscounted = value;
			}
		}
		/// <summary>
		/// The two price setters keep _unitPrice and _unitPriceIncTax mutually exclusive, and the
		/// getters use whichever one is present.
		/// </summary>
		private decimal? _unitPriceIncTax;
		private decimal? _taxRate;
		private Item.LineDiscountFromEnum _discountFrom;
		private decimal? _discountPercent;
		[Bindable( true )]
		public decimal? UnitPrice
		{
			get
			{
				decimal? result;
				if ( _unitPrice.HasValue )
				{
					result = _unitPrice;
				}
				else
				{
					// With no tax rate, or a rate of 0, the inc-tax value is returned unchanged as
					// the ex-tax price.
					if ( !TaxRate.HasValue || TaxRate.Value == 0 )
					{
						result = _unitPriceIncTax;
					}
					else
					{
						// Turns the tax rate into the negative percentage that strips tax from a
						// tax-inclusive amount. For a rate of 10 it is -(1000 / 110) ≈ -9.0909,
						// and 110 reduced by 9.0909% is 100.
						decimal conversion = -1 * ( 100 * TaxRate.Value / ( 100 + TaxRate.Value ) );
						result = Calcs.ReturnUnitPrice( _unitPriceIncTax, conversion );
					}
				}
				return result;
			}
			set
			{
				// Storing an ex-tax price drops any inc-tax one, so UnitPriceIncTax will then be
				// derived from this value.
				_unitPrice = value;
				_unitPriceIncTax = null;
				UpdateDescAndPriceAsText();
			}
		}
		[Bindable( true )]
		public decimal? UnitPriceIncTax
		{
			get
			{
				decimal? result;
				if ( _unitPriceIncTax.HasValue )
				{
					result = _unitPriceIncTax;
				}
				else
				{
					if ( !TaxRate.HasValue || TaxRate.Value == 0 )
					{
						result = _unitPrice;
					}
					else
					{
						// Passes the raw tax rate, the positive counterpart of the conversion used
						// in the UnitPrice getter.
						result = Calcs.ReturnUnitPrice( _unitPrice, TaxRate );
					}
				}
				return result;
			}
			set
			{
				// Storing an inc-tax price clears _unitPrice, so DescAndPriceAsText is rebuilt
				// with an empty price part.
				_unitPriceIncTax = value;
				_unitPrice = null;
				UpdateDescAndPriceAsText();
			}
		}

		[Bindable( true )]
		public int? RangeID
		{
			get
			{
				return _rangeID;
			}
			set
			{
				_rangeID = value;
			}
		}
		[Bindable( true )]
		public string RangeName
		{
			get
			{
				return _rangeName;
			}
			set
			{
				_rangeName = value;
			}
		}

		[Bindable( true )]
		public string ItemDescription
		{
			get
			{
				return _itemDescription;
			}
			set
			{
				_itemDescription = value;
				UpdateDescAndPriceAsText();
			}
		}

		[Bindable( true )]
		public int? CurrentPageNumber
		{
			get
			{
				return _currentPageNumber;
			}
			set
			{
				_currentPageNumber = value;
			}
		}

		[Bindable( true )]
		public string CatalogueName
		{
			get
			{
				return _catalogueName;
			}
			set
			{
				_catalogueName = value;
			}
		}

		[Bindable( true )]
		public int? CatalogueID
		{
			get
			{
				return _catalogueID;
			}
			set
			{
				_catalogueID = value;
			}
		}

		[Bindable( true )]
		public string DescAndPriceAsText
		{
			get
			{
				return _descAndPriceAsText;
			}
		}

		[Bindable( BindableSupport.No )]
		public decimal? TaxRate
		{
			get
			{
				return _taxRate;
			}
			set
			{
				_taxRate = value;
			}
		}

		/// <summary>
		/// Falls back to RangeName when SizeName is null or empty; the result can still be null if
		/// both are unset.
		/// </summary>
		[Bindable( true )]
		public string SizeOrSizeRangeName
		{
			get
			{
				if ( !string.IsNullOrEmpty( SizeName ) )
				{
					return SizeName;
				}
				else
				{
					return RangeName;
				}
			}
		}

		[Bindable( BindableSupport.No )]
		public Item.UnitPriceFromMethod UnitPriceFromMethod
		{
			get
			{
				return _unitPriceFromMethod;
			}
			set
			{
				_unitPriceFromMethod = value;
			}
		}
		[Bindable( BindableSupport.No )]
		public Item.LineDiscountFromEnum DiscountFrom
		{
			get
			{
				return _discountFrom;
			}
			set
			{
				_discountFrom = value;
			}
		}

		[Bindable( true )]
		public string UnitPriceFromMethodAsText
		{
			get
			{
				return Item.ReturnTextForUnitPriceFromMethod( _unitPriceFromMethod );
			}
		}
		[Bindable( true )]
		public string DiscountFromAsText
		{
			get
			{
				return Item.ReturnTextForLineDiscountFromEnum( _discountFrom );
			}
		}

		public decimal? DiscountPercent
		{
			get
			{
				return _discountPercent;
			}
			set
			{
				_discountPercent = value;
			}
		}
		/// <summary>
		/// Both discounted properties return the undiscounted price as is; DiscountPercent and
		/// DiscountFrom are not applied.
		/// </summary>
		[Bindable( BindableSupport.No )]
		public decimal? UnitPriceDiscounted
		{
			get
			{
				return UnitPrice;
			}
		}
		[Bindable( BindableSupport.No )]
		public decimal? UnitPriceIncTaxDiscounted
		{
			get
			{
				return UnitPriceIncTax;
			}
		}

		/// <summary>
		/// Builds description + "_" + ex-tax price from the stored fields only, never from the
		/// derived price. For example, description "Chair" with _unitPrice 12.50 gives
		/// "Chair_12.50", and a null description gives "_12.50". With no stored ex-tax price, the
		/// text ends in "_".
		/// </summary>
		public void UpdateDescAndPriceAsText()
		{
			string price = "";
			if ( _unitPrice.HasValue )
			{
				price = _unitPrice.Value.ToString();
			}
			_descAndPriceAsText = _itemDescription + "_" + price;
		}
	}
}
