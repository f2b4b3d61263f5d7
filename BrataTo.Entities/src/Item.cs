using System.ComponentModel ;
using BrataTo.Entities.App_Code ;
using BrataTo.Entities.Validation ;
using BrataTo.ML ;
using Microsoft.Practices.EnterpriseLibrary.Caching ;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is a Data Transfer Object (DTO) that contains all properties relevant to the 
	/// <see cref="SqlDataTypesManual.dbo.Item"/> table.
	/// </summary>
	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	public class Item : ItemBase
	{
		public Item()
		{
		}

		public override void OnColumnChanging(ItemColumn column, object value)
		{
			// Only passes through to the base handler.
			base.OnColumnChanging(column, value);
		}

		#region Enums


		public enum ItemCostExportType
		{
			Complete,
			CostsOnly
		}

		public enum UnitPriceFromMethod
		{
			Manual,
			UnitCostMarkup, // Markup %
			TotalItemCostMarkup, // Markup %
			ItemUnitPriceOverride, // Markup %
			SizeUnitPrice,
			ColourUnitPrice,
			CustomerPriceBreak,
			ItemMarkupOverride,
			PriceGroupUnitCostMarkup,
			PriceBreak,
			ItemTypeMarkup,
			None,
			WebPriceBreak,
			CampaignPriceBreak,
			Website
		}

		/// <summary>
		/// The member order sets the numbers stored in PriceCalcMethodId through
		/// PriceCalcMethodEnumAsEnum. Reordering or inserting members changes what existing records
		/// mean.
		/// </summary>
		public enum PriceCalcMethodEnum
		{
			Default,
			Markup,
			PriceBreaks
		}

		public enum ItemQBAccount
		{
			Cogs,
			Income,
			Asset
		}

		public enum GetWebItemTypeEnum
		{
			Current,
			ToBeUploaded,
			ToBeModified,
			ToBeDeleted,
			WithWebMenu,
			None
		}

		public enum DetailsToCopy
		{
			Nothing,
			Colours,
			Sizes,
			ColoursAndSizes,
			PriceBreaks,
			WebPriceBreaks,
			SizeDimensions,
			SizesAndSizeDimensions,
			WebAttributes,
			WebMenu,
			WebInfo
		}

		// Used in item import
		public enum NonStockItemQBACcount
		{
			Expense,
			Income
		}

		public enum LineDiscountFromEnum
		{
			None,
			Manual,
			Calculated,
			Campaign,
			ItemPriceGroup,
			CustomerLevel,
			Item,
			Brand,
			Customer
		}
		#endregion


		public const string PropSpecificUnitCost = "SpecificUnitCost";


		public const string PropInventoryLevel = "InventoryLevel";


		public const string PropSpecificVendorID = "SpecificVendorID";


		public const string PropSpecificSizeID = "SpecificSizeID";


		public const string PropSpecificColourID = "SpecificColourID";


		public const string PropSpecificQuantity = "SpecificQuantity";


		public const string PropSpecificUnitCostIsForVendor = "SpecificUnitCostIsForVendor";


		public const string PropSpecificUnitCostIsForSize = "SpecificUnitCostIsForSize";


		public const string PropSpecificUnitCostIsForColour = "SpecificUnitCostIsForColour";


		public const string PropSpecificUnitCostIsForQuantity = "SpecificUnitCostIsForQuantity";


		public const string PropSpecificUnitCostIsForQuantityActual = "SpecificUnitCostIsForQuantityActual";


		/// <summary>
		/// Specific Unit Cost Date 
		/// </summary>
		public const string PropSpecificUnitCostDateUpdated = "SpecificUnitCostDateUpdated";
		private System.Nullable< decimal > _inventoryLevel;
		[Bindable(BindableSupport.Yes)]
		public System.Nullable< decimal > InventoryLevel
		{
			get { return _inventoryLevel; }
			set { _inventoryLevel = value;}
		}


		private System.Nullable< decimal > _specificUnitCost;
		/// <summary>
		/// The SpecificUnitCost property gets an set a private field named "_SpecificUnitCost".
		/// This field can be referenced be weakly typed fields by the name of "SpecificUnitCost" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		[global::System.ComponentModel.DataObjectField( false, false, true )]
		public virtual System.Nullable< decimal > SpecificUnitCost
		{
			get { return _specificUnitCost; }
			set
			{
				// Null and zero are told apart here. A change notification is raised only when the
				// value or its HasValue state really changes.
				if ( _specificUnitCost.GetValueOrDefault() == value.GetValueOrDefault() && _specificUnitCost.HasValue == value.HasValue ) return;
				_specificUnitCost = value;
				OnPropertyChanged(PropSpecificUnitCost);
			}
		}


		private System.Nullable< int > _specificVendorID;
		[Bindable(BindableSupport.No)]
		public System.Nullable< int> SpecificVendorID
		{
			get { return _specificVendorID; }
			set { _specificVendorID = value;}
		}


		private System.Nullable< int > _specificSizeID;
		[Bindable(BindableSupport.No)]
		public System.Nullable< int> SpecificSizeID
		{
			get { return _specificSizeID; }
			set { _specificSizeID = value;}
		}


		/// <summary>
		/// Starts as false rather than null.
		/// </summary>
		private bool? _specificUnitCostIsForSize = false;
		public bool? SpecificUnitCostIsForSize
		{
			get { return _specificUnitCostIsForSize; }
			set { _specificUnitCostIsForSize = value; }
		}

		
		private System.Nullable< int > _specificColourID;
		[Bindable(BindableSupport.No)]
		public System.Nullable< int> SpecificColourID
		{
			get { return _specificColourID; }
			set { _specificColourID = value;}
		}


		private System.Nullable< decimal > _specificQuantity;
		[Bindable(BindableSupport.No)]
		public System.Nullable< decimal> SpecificQuantity
		{
			get { return _specificQuantity; }
			set { _specificQuantity = value;}
		}

		private bool _specificUnitCostIsForVendor;
		public bool SpecificUnitCostIsForVendor
		{
			get { return _specificUnitCostIsForVendor; }
			set { _specificUnitCostIsForVendor = value; }
		}


		private bool _specificUnitCostIsForColour;
		public bool SpecificUnitCostIsForColour
		{
			get { return _specificUnitCostIsForColour; }
			set { _specificUnitCostIsForColour = value; }
		}


		private System.Nullable<decimal> _specificUnitCostIsForQuantity;
		public System.Nullable<decimal> SpecificUnitCostIsForQuantity
		{
			get { return _specificUnitCostIsForQuantity; }
			set { _specificUnitCostIsForQuantity = value; }
		}


		private System.Nullable<decimal> _specificUnitCostIsForQuantityActual;
		public System.Nullable<decimal> SpecificUnitCostIsForQuantityActual
		{
			get { return _specificUnitCostIsForQuantityActual; }
			set { _specificUnitCostIsForQuantityActual = value; }
		}


		private System.Nullable<System.DateTime> _specificUnitCostDateUpdated;
		/// <summary>
		/// This field is not stored in database and is not to be updated
		/// </summary>
		public System.Nullable<System.DateTime> SpecificUnitCostDateUpdated
		{
			get { return _specificUnitCostDateUpdated; }
			set { _specificUnitCostDateUpdated = value; }
		}


		#region Additional Collections
		private TList<Sizet> _sizeRangeList;
		[Bindable(BindableSupport.Yes)]
		public virtual TList< Sizet > SizetRangeCollection
		{
			get
			{
				// The list is created on first read, so the getter never returns null. Setting
				// null makes the next read create a fresh empty list.
				if ( _sizeRangeList == null)
					{
						_sizeRangeList = new TList< Sizet >();
					}
				return _sizeRangeList;
			}
			set { _sizeRangeList = value; }
		}


		private TList<Sizet> _sizeNonRangeList;
		[Bindable(BindableSupport.Yes)]
		public virtual TList< Sizet > SizetNonRangeCollection
		{
			get
			{
				// The list is created on first read, so the getter never returns null. Setting
				// null makes the next read create a fresh empty list.
				if ( _sizeNonRangeList == null)
					{
						_sizeNonRangeList = new TList< Sizet >();
					}
				return _sizeNonRangeList;
			}
			set { _sizeNonRangeList = value; }
		}

		private TList<Colour> _colourList;
		[Bindable(BindableSupport.Yes)]
		public virtual TList< Colour > ColourCollection2
		{
			// Returns the base ColourCollection.
			get { return base.ColourCollection; }
		}


		/// <summary>
		/// Temp storage for selected custom item costs (can contain cost details not in DB yet)
		/// </summary>
		private System.Collections.Generic.List<SizeColourCost> _sizeColourCostList;
		[Bindable(BindableSupport.Yes)]
		public virtual System.Collections.Generic.List< SizeColourCost > SizeColourCostCollection
		{
			get
			{
				// The list is created on first read, so the getter never returns null. Setting
				// null makes the next read create a fresh empty list.
				if ( _sizeColourCostList == null)
					{
						_sizeColourCostList = new System.Collections.Generic.List< SizeColourCost >();
					}
				return _sizeColourCostList;
			}
			set { _sizeColourCostList = value; }
		}
		#endregion


		public const string PropColourCount = "ColourCount";

		private System.Nullable< int > _colourCount;
		/// <summary>
		/// The ColourCount property gets an set a private field named "_ColourCount".
		/// This field can be referenced be weakly typed fields by the name of "ColourCount" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		[global::System.ComponentModel.DataObjectField( false, false, true )]
		public virtual System.Nullable< int > ColourCount
		{
			get { return _colourCount; }
			set
			{
				// Updates without raising a change notification, unlike the price properties.
				if ( _colourCount== value ) return;
				_colourCount = value;
			}
		}


		public const string PropSizeNonRangeCount = "SizeNonRangeCount";

		private System.Nullable< int > _sizeNonRangeCount;
		/// <summary>
		/// The SizeNonRangeCount property gets an set a private field named "_SizeNonRangeCount".
		/// This field can be referenced be weakly typed fields by the name of "SizeNonRangeCount" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		[global::System.ComponentModel.DataObjectField( false, false, true )]
		public virtual System.Nullable< int > SizeNonRangeCount
		{
			get { return _sizeNonRangeCount; }
			set
			{
				if ( _sizeNonRangeCount== value ) return;
				_sizeNonRangeCount = value;
			}
		}

		public const string PropSizeRangeCount = "SizeRangeCount";

		private System.Nullable<int> _sizeRangeCount;
		/// <summary>
		/// The SizeRangeCount property gets an set a private field named "_SizeRangeCount".
		/// This field can be referenced be weakly typed fields by the name of "SizeRangeCount" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		[global::System.ComponentModel.DataObjectField( false, false, true )]
		public virtual System.Nullable< int > SizeRangeCount
		{
			get { return _sizeRangeCount; }
			set
			{
				if ( _sizeRangeCount== value ) return;
				_sizeRangeCount = value;
			}
		}

		


		private System.Nullable< decimal > _unitPriceC;
		/// <summary>
		/// The UnitPriceC property gets an set a private field named "_UnitPriceC".
		/// This field can be referenced be weakly typed fields by the name of "UnitPriceC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public System.Nullable< decimal > UnitPriceC
		{
			get { return _unitPriceC; }
			set
			{
				System.Nullable< decimal > temp;
				temp = null;
				if ( value.HasValue)
					{
						// Rounds to 4 decimal places with midpoint away from zero before storing,
						// so 1.23455 is kept as 1.2346 and -1.23455 as -1.2346. The change test on
						// the next lines compares the rounded value, so setting a value that
						// rounds to the current one raises no change notification.
						temp = new System.Nullable< decimal >( System.Math.Round(value.Value, 4, System.MidpointRounding.AwayFromZero) );
					}
				// Null and zero count as different here: the test needs both the value and
				// HasValue to match before it skips the update.
				if ( _unitPriceC.GetValueOrDefault() == temp.GetValueOrDefault() && _unitPriceC.HasValue == temp.HasValue ) return;
				_unitPriceC = temp;
				OnPropertyChanged(PropUnitPriceC);
			}
		}


		private System.Nullable< decimal > _markupPercentC;
		/// <summary>
		/// The MarkupPercentC property gets an set a private field named "_MarkupPercentC".
		/// This field can be referenced be weakly typed fields by the name of "MarkupPercentC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public System.Nullable< decimal > MarkupPercentC
		{
			get { return _markupPercentC; }
			set
			{
				if ( _markupPercentC.GetValueOrDefault() == value.GetValueOrDefault() && _markupPercentC.HasValue == value.HasValue ) return;
				_markupPercentC = value;
				OnPropertyChanged(PropMarkupPercentC);
			}
		}

		public const string PropUnitPriceC = "UnitPriceC";


		public const string PropMarkupPercentC = "MarkupPercentC";


		public const string PropOverrideUnitPriceMarkupPercentC = "OverrideUnitPriceMarkupPercentC";
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public System.Nullable< decimal > OverrideUnitPriceMarkupPercentC
		{
			get
			{
				// Markup worked out from the specific discounted unit cost and the current
				// UnitPrice. It is computed on every read and never stored.
				return App_Code.Calcs.ReturnMarkup(SpecificDiscountedUnitCost , UnitPrice); 
			}
		}


		public const string PropMarkupOverrideUnitPriceC = "MarkupOverrideUnitPriceC";
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public System.Nullable< decimal > MarkupOverrideUnitPriceC
		{
			get
			{
				// A null markup gives a null price without calling the calculation. A null cost is
				// passed through to Calcs as it is.
				if (MarkupPercent == null) return null; 
				return App_Code.Calcs.ReturnUnitPrice(SpecificDiscountedUnitCost , MarkupPercent); 
			}
		}


		public const string PropIsEmpty = "IsEmpty";

		/// <summary>
		/// The vendor cost
		/// </summary>
		public const string PropDefaultVendorSpecificCostC = "DefaultVendorSpecificCostC";
		private System.Nullable< decimal > _defaultVendorSpecificCost;
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public System.Nullable< decimal > DefaultVendorSpecificCostC
		{
			get { return _defaultVendorSpecificCost; }
			set
			{
				if ( _defaultVendorSpecificCost.GetValueOrDefault() == value.GetValueOrDefault() && _defaultVendorSpecificCost.HasValue == value.HasValue ) return;
				_defaultVendorSpecificCost = value;
				OnPropertyChanged(PropDefaultVendorSpecificCostC);
			}
		}


		public const string PropBrandNameC = "BrandNameC";
		private string _brandName;
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string BrandNameC
		{
			get { return _brandName; }
			set
			{
				if ( _brandName== value ) return;
				_brandName = value;
				OnPropertyChanged(PropBrandNameC);
			}
		}


		/// <summary>
		/// The item counts as empty only when both Name and BrandItemCode are null or empty. Either
		/// one being filled makes it non-empty.
		/// </summary>
		public override bool IsEmpty
		{
			get
			{
				// Empty if these are null - acknowledge that the brand item code might be sstored be blank
				if (!string.IsNullOrEmpty(Name)) return false; 
				if (!string.IsNullOrEmpty(BrandItemCode)) return false;
				return true;
			}
		}

		private string _changingErrorMessage;
		public string ChangingErrorMessage
		{
			get { return _changingErrorMessage; }
			set { _changingErrorMessage = value; }
		}

		private string _colours; 
		/// <summary>
		/// Temp storage for sizes associated with the item separated by a semi-colon and space
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string SizesC
		{
			get { return _sizes; }
			set { _sizes = value; }
		}

		public const string PropColoursC = "ColoursC";

		private string _sizes;
		/// <summary>
		/// Temp storage for colours associated with the item separated by a semi-colon and space
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string ColoursC
		{
			get { return _colours; }
			set { _colours = value; }
		}


		public const string PropCustomField1NameC = "CustomField1NameC";
		public const string PropCustomField2NameC = "CustomField2NameC";
		public const string PropCustomField3NameC = "CustomField3NameC";
		public const string PropCustomField4NameC = "CustomField4NameC";

		private string _customField1Name;
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string CustomField1NameC
		{
			get { return _customField1Name; }
			set { _customField1Name = value; }
		}
		private string _customField2Name;
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string CustomField2NameC
		{
			get { return _customField2Name; }
			set { _customField2Name = value; }
		}
		private string _customField3Name;
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string CustomField3NameC
		{
			get { return _customField3Name; }
			set { _customField3Name = value; }
		}
		private string _customField4Name;
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string CustomField4NameC
		{
			get { return _customField4Name; }
			set { _customField4Name = value; }
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public PriceCalcMethodEnum PriceCalcMethodEnumAsEnum
		{
			get
			{
				// Maps the stored byte PriceCalcMethodId onto the enum by its number, so the order
				// of PriceCalcMethodEnum members must not change. A number with no named member
				// still converts, and PriceCalcMethodToUse then falls back to the company setting.
				return (PriceCalcMethodEnum) System.Enum.ToObject(typeof (PriceCalcMethodEnum), PriceCalcMethodId);
			}
			set
			{
				// Stored as a byte, so the enum's underlying values must stay within 0 to 255.
				PriceCalcMethodId = (byte) value;
			}
		}


		private System.Nullable< int > _customerItemCount;
		/// <summary>
		/// The CustomerItemCountC property gets an set a private field named "_CustomerItemCountC".
		/// This field can be referenced be weakly typed fields by the name of "CustomerItemCountC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< int > CustomerItemCountC
		{
			get { return _customerItemCount; }
			set
			{
				if ( _customerItemCount== value ) return;
				_customerItemCount = value;
			}
		}


		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public string WebCode
		{
			get
			{
				// If code is not blank, return code; otherwise return BrandItemCode
				if (!string.IsNullOrEmpty(Code))
					return Code;
				return BrandItemCode;
			}
		}


		private System.Nullable< int > _purchCreditLineCountC;
		/// <summary>
		/// The will be num lines affecting it
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< int > PurchCreditLineCountC
		{
			get { return _purchCreditLineCountC; }
			set
			{
				if ( _purchCreditLineCountC== value ) return;
				_purchCreditLineCountC = value;
			}
		}

		private System.Nullable< decimal > _purchCreditCostIncTaxC;
		/// <summary>
		/// The PurchCreditCostIncTaxC property gets an set a private field named "_PurchCreditCostIncTaxC".
		/// This field can be referenced be weakly typed fields by the name of "PurchCreditCostIncTaxC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< decimal > PurchCreditCostIncTaxC
		{
			get { return _purchCreditCostIncTaxC; }
			set
			{
				if ( _purchCreditCostIncTaxC== value ) return;
				_purchCreditCostIncTaxC = value;
			}
		}

		private System.Nullable< int > _purchLineCountC;
		/// <summary>
		/// The PurchLineCountC property gets an set a private field named "_PurchLineCountC".
		/// This field can be referenced be weakly typed fields by the name of "PurchLineCountC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< int > PurchLineCountC
		{
			get { return _purchLineCountC; }
			set
			{
				if ( _purchLineCountC== value ) return;
				_purchLineCountC = value;
			}
		}

		private System.Nullable< decimal > _purchCostIncTaxC;
		/// <summary>
		/// The PurchCostIncTaxC property gets an set a private field named "_PurchCostIncTaxC".
		/// This field can be referenced be weakly typed fields by the name of "PurchCostIncTaxC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< decimal > PurchCostIncTaxC
		{
			get { return _purchCostIncTaxC; }
			set
			{
				if ( _purchCostIncTaxC== value ) return;
				_purchCostIncTaxC = value;
			}
		}

		private System.Nullable< int > _salesCreditLineCountC;
		/// <summary>
		/// The SalesCreditLineCountC property gets an set a private field named "_SalesCreditLineCountC".
		/// This field can be referenced be weakly typed fields by the name of "SalesCreditLineCountC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< int > SalesCreditLineCountC
		{
			get { return _salesCreditLineCountC; }
			set
			{
				if ( _salesCreditLineCountC== value ) return;
				_salesCreditLineCountC = value;
			}
		}

		private System.Nullable< decimal > _salesCreditAmountExTaxC;
		/// <summary>
		/// The SalesCreditAmountExTaxC property gets an set a private field named "_SalesCreditAmountExTaxC".
		/// This field can be referenced be weakly typed fields by the name of "SalesCreditAmountExTaxC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< decimal > SalesCreditAmountExTaxC
		{
			get { return _salesCreditAmountExTaxC; }
			set
			{
				if ( _salesCreditAmountExTaxC== value ) return;
				_salesCreditAmountExTaxC = value;
			}
		}

		private System.Nullable< decimal > _salesCreditAmountIncTaxC;
		/// <summary>
		/// The SalesCreditAmountIncTaxC property gets an set a private field named "_SalesCreditAmountIncTaxC".
		/// This field can be referenced be weakly typed fields by the name of "SalesCreditAmountIncTaxC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< decimal > SalesCreditAmountIncTaxC
		{
			get { return _salesCreditAmountIncTaxC; }
			set
			{
				if ( _salesCreditAmountIncTaxC== value ) return;
				_salesCreditAmountIncTaxC = value;
			}
		}

		private System.Nullable< int > _salesLineCountC;
		/// <summary>
		/// The SalesLineCountC property gets an set a private field named "_SalesLineCountC".
		/// This field can be referenced be weakly typed fields by the name of "SalesLineCountC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< int > SalesLineCountC
		{
			get { return _salesLineCountC; }
			set
			{
				if ( _salesLineCountC== value ) return;
				_salesLineCountC = value;
			}
		}


		private System.Nullable< decimal > _salesAmountExTaxC;
		/// <summary>
		/// The SalesAmountExTaxC property gets an set a private field named "_SalesAmountExTaxC".
		/// This field can be referenced be weakly typed fields by the name of "SalesAmountExTaxC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< decimal > SalesAmountExTaxC
		{
			get { return _salesAmountExTaxC; }
			set
			{
				if ( _salesAmountExTaxC== value ) return;
				_salesAmountExTaxC = value;
			}
		}

		private System.Nullable< decimal > _salesAmountIncTaxC;
		/// <summary>
		/// The SalesAmountIncTaxC property gets an set a private field named "_SalesAmountIncTaxC".
		/// This field can be referenced be weakly typed fields by the name of "SalesAmountIncTaxC" 
		/// which can bind to this object.
		/// </summary>	
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< decimal > SalesAmountIncTaxC
		{
			get { return _salesAmountIncTaxC; }
			set
			{
				if ( _salesAmountIncTaxC== value ) return;
				_salesAmountIncTaxC = value;
			}
		}


		public override GridExportInfo GridExportInfoE
		{
			get
			{
				GridExportInfo gridExportInfo;
				// The four custom fields are exported as text columns.
				gridExportInfo = new GridExportInfo
				{
					TextColumns =
					{
						new GridExportTextColumn(Item.ColumnCustomField1),
						new GridExportTextColumn(Item.ColumnCustomField2),
						new GridExportTextColumn(Item.ColumnCustomField3),
						new GridExportTextColumn(Item.ColumnCustomField4)
					}
				};
				return gridExportInfo;
			}
		}


		private System.Nullable< decimal > _specificDiscountedUnitCost;
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		[global::System.ComponentModel.DataObjectField( false, false, true )]
		public System.Nullable< decimal > SpecificDiscountedUnitCost
		{
			get { return _specificDiscountedUnitCost; }
			set
			{
				// Updates without raising a change notification, so bound views are not told of
				// the change.
				if ( _specificDiscountedUnitCost == value ) return;
				_specificDiscountedUnitCost = value;
			}
		}


		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public string RecordIdentifier
		{
			get
			{
				// if brand name is null, use this
				if (string.IsNullOrEmpty(BrandNameC)) return BrandItemCode ;
				return BrandNameC + " - " + BrandItemCode ;
			}
		}


		private System.Nullable<int> _validWebMenuCountC;
		public System.Nullable< int > ValidWebMenuCountC
		{
			get { return _validWebMenuCountC; }
			set { _validWebMenuCountC = value;}
		}

		private System.Nullable<int> _validWebPriceBreakCountC;
		public System.Nullable< int > ValidWebPriceBreakCountC
		{
			get { return _validWebPriceBreakCountC; }
			set { _validWebPriceBreakCountC = value; }
		}

		private System.Nullable<int> _coloursWithoutImageCountC;
		public System.Nullable< int > ColoursWithoutImageCountC
		{
			get { return _coloursWithoutImageCountC; }
			set { _coloursWithoutImageCountC = value;}
		}


		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string WebsiteErrorMessageC
		{
			get
			{
				// Items that are not multi-web items never get a website error, whatever their
				// counts.
				if (!MultiWebItemC) return null;

				if (WebsiteTypeC.HasValue)
				{
					if (WebsiteTypeC.Value == MultiWebsiteSetup.WebsiteTypeEnum.Shopify)
					{
						if (ActiveColourCount.HasValue)
						{
							if (ActiveSizeCount.HasValue)
							{
								// Shopify check: the active colour count times the active size
								// count must not exceed 100. For example, 11 colours by 10 sizes
								// gives 110 and returns the error, while 10 by 10 gives 100 and
								// passes. The check runs only when the website type is Shopify and
								// both counts have values.
								if (ActiveColourCount.Value * ActiveSizeCount.Value > 100)
								{
									return MLMsg.ShopifyVariantCountError;
								}
							}
						}
					}

				}

				// Must have at least 1 web menu
				if(_validWebMenuCountC.HasValue)
					if(_validWebMenuCountC.Value == 0)
						return string.Format(MLMsg.AtLeastOneEntity1MustBeSetUpForThisEntity2, MLRec.ItemWebMenu, MLRec.Item);

				if(_validWebPriceBreakCountC.HasValue)
					if(_validWebPriceBreakCountC.Value == 0)
						return string.Format(MLMsg.AtLeastOneEntity1MustBeSetUpForThisEntity2, MLRec.WebItemPriceBreak, MLRec.Item);
				return null;
			}
		}

		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public string WebsiteWarningMessageC
		{
			get
			{
				// Items that are not multi-web items never get a website warning.
				if (!MultiWebItemC) return null;

				// Warns when one or more colours have no image. A null count is treated as not
				// loaded and gives no warning.
				if (_coloursWithoutImageCountC != null)
					if ((int)_coloursWithoutImageCountC != 0)
					{
						return MLMsg.OneOrMoreColoursForThisItemDoNotHaveAnImage;
					}

				return null;
			}
		}


		private string _sizeMeasurementNameC;
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public string SizeMeasurementNameC
		{
			get { return _sizeMeasurementNameC; }
			set { _sizeMeasurementNameC = value; }
		}

		public const string PropMultiWebItemC = "MultiWebItemC";

		private bool _multiWebItemC;
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		public bool MultiWebItemC
		{
			get { return _multiWebItemC; }
			set
			{
				if ( _multiWebItemC == value ) return;
				_multiWebItemC = value;
				OnPropertyChanged(PropMultiWebItemC);
			}
		}

		private System.Nullable<int> _webStoreId;
		[global::System.ComponentModel.Description( "" )]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		public System.Nullable< int > WebStoreId
		{
			get { return _webStoreId; }
			set { _webStoreId = value;}
		}

		public const string PropWebsiteErrorMessageC = "WebsiteErrorMessageC";

		public const string PropWebsiteWarningMessageC = "WebsiteWarningMessageC";

		#region "Validation"
		protected override void AddValidationRules()
		{
			base.AddValidationRules();

			#region Weight
			// Weight must be zero or more. The rule is added after the base rules.
			ValidationRules.AddRule(
				CommonRules.GreaterThanOrEqualToValue<decimal?>,
				new CommonRules.CompareValueRuleArgs<decimal?>(
					ItemColumn.Weight.ToString(),
					MLLoc.FieldWeight,
					0));
			#endregion
		}

		private new void CustomValidationRules()
		{
		}

		public override string IsNewBlankFieldError
		{
			get
			{
				string errorMessage;
				errorMessage = null;
				// Blank-field errors apply only to new records. Name is checked before
				// BrandItemCode, so only the first missing field is reported.
				if(IsNew)
				{
					if (string.IsNullOrEmpty(Name))
						return string.Format(MLMsg.FieldMustBePopulated, MLField.ItemName);
					if (string.IsNullOrEmpty(BrandItemCode))
						return string.Format(MLMsg.FieldMustBePopulated, MLField.BrandItemCode);
				}
				return errorMessage;
			}
		}

		#endregion




		/// <summary>
		/// Display text for each account kind. It returns null for unmatched values.
		/// </summary>
		public static string ReturnTextForAccount(ItemQBAccount itemQBAccount)
		{
			switch (itemQBAccount)
			{
				case ItemQBAccount.Asset: return MLField.QbDefaultItemAssetAccount;
				case ItemQBAccount.Cogs: return MLField.QbDefaultItemCogsAccount;
				case ItemQBAccount.Income: return MLField.QbDefaultItemIncomeAccount;
			}
			return null;
		}

		/// <summary>
		/// Any other account value leaves all three account ids unchanged.
		/// </summary>
		public void UpdateQBAccount(ItemQBAccount itemQBAccount, long? newValue)
		{
			switch (itemQBAccount)
			{
				case ItemQBAccount.Asset:
					QbAssetAccountId = newValue;
					break;
				case ItemQBAccount.Cogs:
					QbCogsAccountId = newValue;
					break;
				case ItemQBAccount.Income:
					QbIncomeAccountId = newValue;
					break;
			}
		}

		/// <summary>
		/// Returns null for any value that is not one of the three accounts.
		/// </summary>
		public long? ReturnDefQBAccount(ItemQBAccount itemQBAccount)
		{
			switch (itemQBAccount)
			{
				case ItemQBAccount.Asset: return QbAssetAccountId;
				case ItemQBAccount.Cogs: return QbCogsAccountId;
				case ItemQBAccount.Income: return QbIncomeAccountId;
			}
			return null;
		}


		public string RecordIDText(Brand brand)
		{
			// brand must not be null, because its Name is read directly.
			return RecordIDText(brand.Name);
		}


		public string RecordIDText(string brandName)
		{
			// A null or empty brandName still keeps the separator, giving " - " followed by the
			// code.
			return brandName + " - " + BrandItemCode;
		}



		public long? ReturnDepOnValue(CustomFieldData.FieldTypeEnum fieldType, CustomFieldDef customFieldDef)
		{
			// Returns null when the field type has no owning field, or when the owner is not one
			// of the four item custom fields.
			var ownerCustomField = customFieldDef.ReturnDepOnFieldType(fieldType);
			if (ownerCustomField == null) return null;

			switch (ownerCustomField.Value)
			{
					case CustomFieldData.FieldTypeEnum.ItemField1:
						return CustomField1;

					case CustomFieldData.FieldTypeEnum.ItemField2:
						return CustomField2;

					case CustomFieldData.FieldTypeEnum.ItemField3:
						return CustomField3;

					case CustomFieldData.FieldTypeEnum.ItemField4:
						return CustomField4;
			}
			return null;
		}


		public static string ReturnDepOnColumnKey(CustomFieldData.FieldTypeEnum fieldType, CustomFieldDef customFieldDef)
		{
			// Same mapping as ReturnDepOnValue, but it returns the column key instead of the
			// value.
			var ownerCustomField = customFieldDef.ReturnDepOnFieldType(fieldType);
			if (ownerCustomField == null) return null;

			switch (ownerCustomField.Value)
			{
				case CustomFieldData.FieldTypeEnum.ItemField1:
					return ColumnCustomField1;

				case CustomFieldData.FieldTypeEnum.ItemField2:
					return ColumnCustomField2;

				case CustomFieldData.FieldTypeEnum.ItemField3:
					return ColumnCustomField3;

				case CustomFieldData.FieldTypeEnum.ItemField4:
					return ColumnCustomField4;
			}
			return null;
		}


		public static string ReturnTextForUnitPriceFromMethod(UnitPriceFromMethod unitPriceFrom)
		{
			switch (unitPriceFrom)
			{
				case UnitPriceFromMethod.Manual: return MLText.PriceFrom_Manual;
					case UnitPriceFromMethod.UnitCostMarkup: return MLText.PriceFrom_UnitCostMarkup;
					case UnitPriceFromMethod.TotalItemCostMarkup: return MLText.PriceFrom_TotalItemCostMarkup;
					case UnitPriceFromMethod.ItemUnitPriceOverride: return MLText.PriceFrom_ItemUnitPriceOverride;
					case UnitPriceFromMethod.SizeUnitPrice: return MLText.PriceFrom_SizeUnitPrice;
					case UnitPriceFromMethod.ColourUnitPrice: return MLText.PriceFrom_ColourUnitPrice;
					case UnitPriceFromMethod.CustomerPriceBreak: return MLText.PriceFrom_CustomerUnitPrice;
					case UnitPriceFromMethod.ItemMarkupOverride: return MLText.PriceFrom_ItemMarkupOverride;
					case UnitPriceFromMethod.PriceGroupUnitCostMarkup: return MLText.PriceFrom_PriceGroupUnitCostMarkup;
					case UnitPriceFromMethod.PriceBreak: return MLText.PriceFrom_PriceBreak;
					case UnitPriceFromMethod.ItemTypeMarkup: return MLText.PriceFrom_ItemTypeMarkup;
					case UnitPriceFromMethod.None: return MLText.None;
					case UnitPriceFromMethod.WebPriceBreak: return MLRec.WebItemPriceBreak;
					case UnitPriceFromMethod.CampaignPriceBreak: return MLText.PriceFrom_CampaignPriceBreak;
					case UnitPriceFromMethod.Website: return MLText.Website;

			}
			// Any unmatched value falls back to the Manual text instead of null, unlike the other
			// text helpers in this class, which return null.
			return MLText.PriceFrom_Manual;
		}


		/// <summary>
		/// Only these four methods count as markup types. ItemUnitPriceOverride returns false here
		/// even though the enum line is annotated as a markup.
		/// </summary>
		public static bool UnitPriceFromMethodIsMarkupType(UnitPriceFromMethod unitPriceFromMethod)
		{
			switch (unitPriceFromMethod)
			{
				case UnitPriceFromMethod.UnitCostMarkup:
				case UnitPriceFromMethod.TotalItemCostMarkup:
				case UnitPriceFromMethod.ItemMarkupOverride:
				case UnitPriceFromMethod.PriceGroupUnitCostMarkup:
					return true;
			}
			return false;
		}


		public static bool UnitPriceFromMethodIsDiscountable(UnitPriceFromMethod unitPriceFromMethod)
		{
			// Methods are discountable by default. Only the item unit price override, customer
			// price breaks and campaign price breaks are excluded.
			var isDiscountable = true;
			switch (unitPriceFromMethod)
			{
				case UnitPriceFromMethod.ItemUnitPriceOverride:
				case UnitPriceFromMethod.CustomerPriceBreak:
				case UnitPriceFromMethod.CampaignPriceBreak:
					isDiscountable = false;
				break;
			}
			return isDiscountable;
		}



		public static string ReturnTextForItemCostExportType(ItemCostExportType itemCostExportType)
		{
			switch (itemCostExportType)
			{
				case ItemCostExportType.Complete: return MLText.ItemCostExportType_Complete;
				case ItemCostExportType.CostsOnly: return MLText.ItemCostExportType_CostsOnly;
			}
			return null;
		}


		public static string ReturnTextForPriceCalcMethodEnum(PriceCalcMethodEnum priceCalcMethodEnum)
		{
			switch(priceCalcMethodEnum)
			{
				case PriceCalcMethodEnum.Default: return MLText.ItemPriceCalcMethod_Default;
					case PriceCalcMethodEnum.Markup: return MLText.ItemPriceCalcMethod_Markup;
					case PriceCalcMethodEnum.PriceBreaks: return MLText.ItemPriceCalcMethod_PriceBreaks;
			}
			return null;
		}

		public static string ReturnTextForLineDiscountFromEnum(LineDiscountFromEnum lineDiscountFrom)
		{
			switch (lineDiscountFrom)
			{
					case LineDiscountFromEnum.None: return MLText.None ;
					case LineDiscountFromEnum.Manual: return MLText.Manual ;
					case LineDiscountFromEnum.Calculated: return MLText.Calculated ;
					case LineDiscountFromEnum.Campaign: return MLRec.Campaign;
					case LineDiscountFromEnum.ItemPriceGroup: return MLRec.ItemPriceGroup;
					case LineDiscountFromEnum.CustomerLevel: return MLRec.CustomerLevel;
					case LineDiscountFromEnum.Item: return MLRec.Item;
					case LineDiscountFromEnum.Brand: return MLRec.Brand;
					case LineDiscountFromEnum.Customer: return MLRec.Customer;
			}

			return null;

		}


		public static string ReturnTextForGetWebItemEnum(GetWebItemTypeEnum getWebItemTypeEnum)
		{
			switch (getWebItemTypeEnum)
			{
				case GetWebItemTypeEnum.Current: return MLText.Current;
					case GetWebItemTypeEnum.ToBeUploaded: return MLText.ToBeUploaded;
					case GetWebItemTypeEnum.ToBeModified: return MLText.ToBeModified;
					case GetWebItemTypeEnum.ToBeDeleted: return MLText.ToBeDeleted;
					case GetWebItemTypeEnum.WithWebMenu:return MLText.WithWebMenu;
			}
			return null; 
		}

		public void PopulateSizesC(TList<Sizet> sizeList)
		{
			// SingleSize takes priority, and the list is then ignored. A null or empty list leaves
			// SizesC unchanged instead of clearing it. Names are joined with "; ", so S, M and L
			// give "S; M; L".
			if (SingleSize)
			{
				SizesC = SingleSizeName;
			}
			else
			{
				if (sizeList != null)
				{
					bool firstOne = true;
					sizeList.ForEach(delegate(Sizet size)
					{
						// The first name replaces any earlier value, so a repeated call rebuilds
						// the text instead of appending to it.
						if (firstOne)
						{
							SizesC = (size.Name);
						}
						else
						{
							SizesC = SizesC + "; " + size.Name;
						}
						firstOne = false;
					});
				}
			}
		}

		public void PopulateColoursC(TList<Colour> colourList)
		{
			// SingleColour takes priority, and the list is then ignored. A null or empty list
			// leaves ColoursC unchanged. Names are joined with "; ", so Red and Blue give "Red;
			// Blue".
			if (SingleColour)
			{
				ColoursC = SingleColourName;
			}
			else
			{
				if (colourList != null)
				{
					bool firstOne = true;
					colourList.ForEach(delegate(Colour colour)
					{
						// The first name replaces any earlier value, so a repeated call rebuilds
						// the text instead of appending to it.
						if (firstOne)
						{
							ColoursC = (colour.Name);
						}
						else
						{
							ColoursC = ColoursC + "; " + colour.Name;
						}
						firstOne = false;
					});
				}
			}
		}


		public CompanySetup.ItemPriceCalcMethodEnum PriceCalcMethodToUse(CompanySetup companySetup)
		{
			switch(PriceCalcMethodEnumAsEnum)
			{
				// Default defers to the company-wide method. The other two members force their own
				// method whatever the company setting is.
				case PriceCalcMethodEnum.Default: return companySetup.ItemPriceCalcMethodAsEnum;
					case PriceCalcMethodEnum.Markup: return CompanySetup.ItemPriceCalcMethodEnum.Markup;
					case PriceCalcMethodEnum.PriceBreaks: return CompanySetup.ItemPriceCalcMethodEnum.PriceBreaks;
			}
			// Reached only for a stored number that matches no member. It uses the same result as
			// Default.
			return companySetup.ItemPriceCalcMethodAsEnum; 
		}


		public bool UseTotalItemCostMarkup(CompanySetup companySetup)
		{
			// Price breaks is option of choosing what the unit price should be - use the price break ative ignoring the cost markup
			if (PriceCalcMethodToUse(companySetup) == CompanySetup.ItemPriceCalcMethodEnum.PriceBreaks) return false;
			return companySetup.UseLineCostMarkup;
		}

		public static string ExtraImageTableName(int index)
		{
			// The index is cast to byte before formatting, so it is expected to be in the range 0
			// to 255. An index of 3 gives "ItemExtraImage_3".
			return string.Format(ExtraImageX, (byte) index);
		}

		public static string ExtraImageTableName(byte index)
		{
			return string.Format(ExtraImageX, index);
		}

		public void TransferFields(ItemWebInfo itemWebInfo)
		{
			// Keep local as some column names are different
			WebMetaTitle = itemWebInfo.MetaTitle;
			WebDescription = itemWebInfo.Description;
			WebFeatures = itemWebInfo.Features;
			WebMetaTagDescription = itemWebInfo.MetaTagDescription;
			WebSeoKeywords = itemWebInfo.SeoKeywords;
			WebTags = itemWebInfo.Tags;
		}


		/// <summary>
		/// Used in remote control
		/// </summary>
		public const string SecondaryImageName = "ItemSecondaryImage";

		/// <summary>
		/// Format pattern for extra image table names. {0} is the image index.
		/// </summary>
		public const string ExtraImageX = "ItemExtraImage_{0}";



		#region SEO
		public const string PropWebMetaTagDescriptionC = "WebMetaTagDescriptionC";
		public const string PropWebSeoKeywordsC = "WebSeoKeywordsC";
		public const string PropWebTagsC = "WebTagsC";
		public const string PropWebMetaTitleC = "WebMetaTitleC";
		#endregion


		#region Sales Prices
		private System.Nullable<decimal> _unitPriceIncTaxC;
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(BindableSupport.Yes)]
		[global::System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitPriceIncTaxC
		{
			get { return _unitPriceIncTaxC; }
			set
			{
				// Compares the nullable values directly, so null and zero count as different.
				if (_unitPriceIncTaxC == value) return;
				_unitPriceIncTaxC = value;
				OnPropertyChanged(PropUnitPriceIncTaxC);
			}
		}

		public const string PropUnitPriceIncTaxC = "UnitPriceIncTaxC";



		#endregion


		#region Variants
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		[global::System.ComponentModel.DataObjectField(false, false, true)]
		public System.Nullable<int> ActiveColourCount
		{
			get { return _activeColourCount; }
			set { _activeColourCount = value;}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(BindableSupport.No)]
		[global::System.ComponentModel.DataObjectField(false, false, true)]
		public System.Nullable<int> ActiveSizeCount
		{
			get { return _activeSizeCount; }
			set { _activeSizeCount = value;}
		}


		private System.Nullable<int> _activeSizeCount;
		private System.Nullable<int> _activeColourCount;
		#endregion


		public MultiWebsiteSetup.WebsiteTypeEnum? WebsiteTypeC
		{
			get { return _websiteTypeC; }
			set { _websiteTypeC = value; }
		}

		private MultiWebsiteSetup.WebsiteTypeEnum? _websiteTypeC; 
	}
}
