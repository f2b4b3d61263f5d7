/*
 * Extends SizetBase with a blank-name check and extra bindable, mostly nullable properties for
 * specific unit cost, vendor, colour, quantity, item and catalogue data. A Sizet counts as empty,
 * and reports a field-must-be-populated message, exactly when Name is null or empty.
 * SpecificUnitCost raises OnPropertyChanged, but only when its value really changes. The other
 * added properties just store values and raise no notification. TypeText picks the size or
 * size-range label from IsRange.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class Sizet: SizetBase
	{						
		#region Public Properties

		
		/// <summary>
		/// Hidden from property grids and XML serialization; a Name of null or "" makes it true,
		/// while a Name of " " does not.
		/// </summary>
		[BrowsableAttribute(false)] 
		[XmlIgnore] 
		public override bool IsEmpty
		{
			get
			{ 
				if (string.IsNullOrEmpty(this.Name))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		
		
		/// <summary>
		/// Uses the same blank-Name test as IsEmpty and returns null when Name has text, so a
		/// non-null result means the record cannot be saved as new.
		/// </summary>
		public override string IsNewBlankFieldError
		{
			get
			{
				if (string.IsNullOrEmpty(this.Name))
				{
					return  string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.Name);
				}

				return null;
			}
		}
		
		/// <summary>
		/// Bindable but raises no change notification, unlike SpecificUnitCost.
		/// </summary>
		private Nullable<decimal> _inventoryLevel = null;
		[Bindable(BindableSupport.Yes)]
		public Nullable<decimal> InventoryLevel
		{
			get
			{
				return this._inventoryLevel;
			}
			set
			{
				this._inventoryLevel = value;
			}
		}
		
		private Nullable<decimal> _specificUnitCost = null;
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual Nullable<decimal> SpecificUnitCost
		{
			get
			{
				return this._specificUnitCost;
			}
			set
			{
				// Lifted equality treats null == null as true and compares decimals by value, so
				// setting 5m over 5.00m, or null over null, returns here without firing
				// OnPropertyChanged.
				if ( this._specificUnitCost == value ) return;
				this._specificUnitCost = value;
				this.OnPropertyChanged("SpecificUnitCost");
			}
		}
		
		private Nullable<int> _specificVendorID = null;
		public Nullable<int> SpecificVendorID
		{
			get
			{
				return this._specificVendorID;
			}
			set
			{
				this._specificVendorID = value;
			}
		}
		

		private Nullable<int> _specificColourID = null;
		public Nullable<int> SpecificColourID
		{
			get
			{
				return this._specificColourID;
			}
			set
			{
				this._specificColourID = value;
			}
		}
		

		private Nullable<System.Decimal> _specificQuantity = null;
		public Nullable<System.Decimal> SpecificQuantity
		{
			get
			{
				return this._specificQuantity;
			}
			set
			{
				this._specificQuantity = value;
			}
		}

		//TRACK_6802 - ADD OPTION TO UPDATE UNIT COST BASED ON VENDOR - START
		private bool _specificUnitCostIsForVendor = false;
		public bool SpecificUnitCostIsForVendor
		{
			get { return _specificUnitCostIsForVendor; }
			set { _specificUnitCostIsForVendor = value; }
		}
		//TRACK_6802 - ADD OPTION TO UPDATE UNIT COST BASED ON VENDAND OR'S A SIZE RANGE - START
		private Nullable<bool> _specificUnitCostIsForSize = false; 
		/// <summary>
		/// Unlike the Vendor and Colour flags this one is bool?, yet it starts at false, so it is
		/// null only if a caller assigns null.
		/// </summary>
		public Nullable<bool> SpecificUnitCostIsForSize
		{
			get { return _specificUnitCostIsForSize; }
			set { _specificUnitCostIsForSize = value; }
		}
		
		//TRACK_6802 - ADD OPTION TO UPDATE UNIT COST BASED ON VENDAND OR'S A SIZE RANGE - END

		private bool _specificUnitCostIsForColour = false; //COLOUR
		public bool SpecificUnitCostIsForColour
		{
			get { return _specificUnitCostIsForColour; }
			set { _specificUnitCostIsForColour = value; }
		}

		/// <summary>
		/// Both quantity values start null rather than 0, so a caller can tell "not set" apart from
		/// a zero quantity.
		/// </summary>
		private Nullable<decimal> _specificUnitCostIsForQuantity = null;
		public Nullable<decimal> SpecificUnitCostIsForQuantity //QTY
		{
			get { return _specificUnitCostIsForQuantity; }
			set { _specificUnitCostIsForQuantity = value; }
		}


		private Nullable<decimal> _specificUnitCostIsForQuantityActual = null;
		public Nullable<decimal> SpecificUnitCostIsForQuantityActual //QTY ACTUAL
		{
			get { return _specificUnitCostIsForQuantityActual; }
			set { _specificUnitCostIsForQuantityActual = value; }
		}

		
		private DateTime? _specificUnitCostDateUpdated = null;
		
		//TRACK_6802 - ADD OPTION TO UPDATE UNIT COST BASED ON VENDOR - END
		public Nullable<DateTime> SpecificUnitCostDateUpdated
		{
			get
			{
				return this._specificUnitCostDateUpdated;
			}
			set
			{
				this._specificUnitCostDateUpdated = value;
			}
		}

		#region TRACKER_4256

		/// <summary>
		/// Backing fields for the C-suffixed item properties below; they are set only through those
		/// properties and raise no change notification.
		/// </summary>
		string _itemName, _itemDescription, _brandItemCode;
        int? _brandID, _DefaultVendorID, _pageNo, _newPageNo;
        int? _catalogueID;

        #endregion

		#region Item Properties

		// Track 4822 proxy props to satisfy grid binding [22.01.10]

		[Bindable(BindableSupport.Yes)]
		public string ItemNameC
		{
			get { return this._itemName; }
			set { this._itemName = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public string ItemDescriptionC
		{
			get { return this._itemDescription; }
			set { this._itemDescription = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public string BrandItemCodeC
		{
			get { return this._brandItemCode; }
			set { this._brandItemCode = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public int? BrandIDC
		{
			get { return this._brandID; }
			set { this._brandID = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public int? DefaultVendorIDC
		{
			get { return this._DefaultVendorID; }
			set { this._DefaultVendorID = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public int? PageNoC
		{
			get { return this._pageNo; }
			set { this._pageNo = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public int? NewPageNoC
		{
			get
			{
				return this._newPageNo;
			}
			set
			{
				this._newPageNo = value;
			}
		}
		[Bindable(BindableSupport.Yes)]
		public int? CatalogueIDC
		{
			get { return this._catalogueID; }
			set { this._catalogueID = value; }
		}

		#endregion

		[Bindable(BindableSupport.No)]
		public string TypeText
		{
			get
			{
				// Any IsRange value other than true gives the single-size label.
				if (IsRange == true)
				{
					return ML.MLRec.SizeRange;
				}
				else
				{
					return ML.MLRec.Size;
				}
			}
		}

		#region ASSIGN AFTER CREATE FORM

		/// <summary>
		/// Starts false and has no notification, so a bound form sees a change only when it reads
		/// the value again.
		/// </summary>
		private bool _allowForSingleSizeItem = false;

		[Bindable(BindableSupport.No)]
		public bool AllowForSingleSizeItem
		{
   			get { return this._allowForSingleSizeItem; }
			set { this._allowForSingleSizeItem = value; }
		}
		
		#endregion

		#region Sort Order

		/// <summary>
		/// Defaults to 0 and raises no notification; a grid bound to it does not refresh when it
		/// changes.
		/// </summary>
		private long _sortOrderC = 0;
		[Bindable(BindableSupport.Yes)]
		public long SortOrderC
		{
   			get { return this._sortOrderC; }
			set { this._sortOrderC = value; }
		}
		#endregion

		/// <summary>
		/// Adds no rules beyond the base set.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.AddValidationRules();  // standard Rules
		}

		#endregion

	}//End of class
}//End of namespace
