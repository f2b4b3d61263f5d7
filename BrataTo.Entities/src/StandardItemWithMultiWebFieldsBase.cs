/*
 * Holds one editable record that joins an item with its customer, colour, brand, unit prices and
 * web listing text, and tracks whether it is new, changed or marked for deletion. Data enters
 * through the field-setting constructor, the static factory or the property setters. Each setter
 * that stores a different value sets the shared dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the new, dirty and deleted flags, and Copy and
 * Clone build a derived StandardItemWithMultiWebFields through the setters and then accept it.
 * Equals compares records field by field, GetPropertyValueByName reads a property by its name, and
 * ToString lays all fields out line by line.
 */
namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Binary serialization writes every instance field, including the dirty, new and deleted flags
	/// and Tag. The exceptions are the suppression flag and the PropertyChanged delegate, which are
	/// marked NonSerialized below.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class StandardItemWithMultiWebFieldsBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Leaves every field at its default, so IsNew is true and IsDirty and IsDeleted are false;
		/// the factory and Copy start from this state before their object initializers run the
		/// setters.
		/// </summary>
		public StandardItemWithMultiWebFieldsBase(){}


		/// <summary>
		/// Assigns each argument straight to its backing field without going through the setters,
		/// so the record comes out with IsDirty false, IsNew true and no PropertyChanged raised;
		/// arguments map one to one, in order, to the fields below.
		/// </summary>
		public StandardItemWithMultiWebFieldsBase(long _id, System.Nullable<int> _customerId, System.Nullable<int> _itemId, System.Nullable<int> _colourId, string _description, System.Nullable<decimal> _unitPriceExTax, byte[] _ts, bool _webShowcase, string _webMetaTitle, string _webQuickFeatures, string _webTags, string _webSeoKeywords, string _webMetaTagDescription, string _webFeatures, string _webDescription, int _webstoreId, bool _webItem, int _websiteId, string _customerName, string _itemDescription, string _itemCode, string _brandItemCode, System.Nullable<bool> _itemSingleColour, System.Nullable<bool> _itemSingleSize, System.Nullable<bool> _itemInactive, string _itemName, string _itemStyle, string _itemSingleColourName, string _itemSingleSizeName, string _itemSizeDimensionName, string _brandName, System.Nullable<decimal> _totalUnitPriceExTax, decimal _designUnitPriceExTax, System.Nullable<decimal> _itemUnitPriceExTax)
		{
			this._id = _id;
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._description = _description;
			this._unitPriceExTax = _unitPriceExTax;
			this._ts = _ts;
			this._webShowcase = _webShowcase;
			this._webMetaTitle = _webMetaTitle;
			this._webQuickFeatures = _webQuickFeatures;
			this._webTags = _webTags;
			this._webSeoKeywords = _webSeoKeywords;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webFeatures = _webFeatures;
			this._webDescription = _webDescription;
			this._webstoreId = _webstoreId;
			this._webItem = _webItem;
			this._websiteId = _websiteId;
			this._customerName = _customerName;
			this._itemDescription = _itemDescription;
			this._itemCode = _itemCode;
			this._brandItemCode = _brandItemCode;
			this._itemSingleColour = _itemSingleColour;
			this._itemSingleSize = _itemSingleSize;
			this._itemInactive = _itemInactive;
			this._itemName = _itemName;
			this._itemStyle = _itemStyle;
			this._itemSingleColourName = _itemSingleColourName;
			this._itemSingleSizeName = _itemSingleSizeName;
			this._itemSizeDimensionName = _itemSizeDimensionName;
			this._brandName = _brandName;
			this._totalUnitPriceExTax = _totalUnitPriceExTax;
			this._designUnitPriceExTax = _designUnitPriceExTax;
			this._itemUnitPriceExTax = _itemUnitPriceExTax;
		}

		#endregion //End of Constructors

		#region Factory Methods

		/// <summary>
		/// Unlike the field-setting constructor, this builds the derived
		/// StandardItemWithMultiWebFields through its property setters, so any argument that
		/// differs from the field default marks the record dirty; for example, Id 7 against the
		/// default 0 sets IsDirty. The result is not passed through AcceptChanges, so it stays new
		/// and keeps whatever dirty state the setters left. No listener can be attached yet, so the
		/// setter events go nowhere.
		/// </summary>
		public static StandardItemWithMultiWebFields CreateStandardItemWithMultiWebFields(long _id, System.Nullable<int> _customerId, System.Nullable<int> _itemId, System.Nullable<int> _colourId, string _description, System.Nullable<decimal> _unitPriceExTax, byte[] _ts, bool _webShowcase, string _webMetaTitle, string _webQuickFeatures, string _webTags, string _webSeoKeywords, string _webMetaTagDescription, string _webFeatures, string _webDescription, int _webstoreId, bool _webItem, int _websiteId, string _customerName, string _itemDescription, string _itemCode, string _brandItemCode, System.Nullable<bool> _itemSingleColour, System.Nullable<bool> _itemSingleSize, System.Nullable<bool> _itemInactive, string _itemName, string _itemStyle, string _itemSingleColourName, string _itemSingleSizeName, string _itemSizeDimensionName, string _brandName, System.Nullable<decimal> _totalUnitPriceExTax, decimal _designUnitPriceExTax, System.Nullable<decimal> _itemUnitPriceExTax)
		{
			// The base class is abstract, so the factory returns the derived type, and the
			// initializer assigns the properties in the same order as the parameters.
			return new StandardItemWithMultiWebFields{
				Id = _id, 
				CustomerId = _customerId, 
				ItemId = _itemId, 
				ColourId = _colourId, 
				Description = _description, 
				UnitPriceExTax = _unitPriceExTax, 
				Ts = _ts, 
				WebShowcase = _webShowcase, 
				WebMetaTitle = _webMetaTitle, 
				WebQuickFeatures = _webQuickFeatures, 
				WebTags = _webTags, 
				WebSeoKeywords = _webSeoKeywords, 
				WebMetaTagDescription = _webMetaTagDescription, 
				WebFeatures = _webFeatures, 
				WebDescription = _webDescription, 
				WebstoreId = _webstoreId, 
				WebItem = _webItem, 
				WebsiteId = _websiteId, 
				CustomerName = _customerName, 
				ItemDescription = _itemDescription, 
				ItemCode = _itemCode, 
				BrandItemCode = _brandItemCode, 
				ItemSingleColour = _itemSingleColour, 
				ItemSingleSize = _itemSingleSize, 
				ItemInactive = _itemInactive, 
				ItemName = _itemName, 
				ItemStyle = _itemStyle, 
				ItemSingleColourName = _itemSingleColourName, 
				ItemSingleSizeName = _itemSingleSizeName, 
				ItemSizeDimensionName = _itemSizeDimensionName, 
				BrandName = _brandName, 
				TotalUnitPriceExTax = _totalUnitPriceExTax, 
				DesignUnitPriceExTax = _designUnitPriceExTax, 
				ItemUnitPriceExTax = _itemUnitPriceExTax
			};
		}

		#endregion //End of Factory Methods


		#region Entity Properties




		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Id's setter returns early when the new value equals the stored one, leaving
				// IsDirty and listeners alone; otherwise it stores the value, sets the shared
				// _isDirty flag and raises PropertyChanged with the property name. For example, 5
				// assigned over 5 returns early, while 6 over 5 goes through. The setters below
				// follow the same store, flag and notify steps.
				if(_id == value)
					return;
				
				_id = value;
				_isDirty = true;
				// The event carries the property name as a string literal, which must match the
				// property name exactly, or binders listening for that name never hear the change;
				// the same holds for every setter below.
				OnPropertyChanged("Id");
			}
		}
		/// <summary>
		/// The record's key value; Equals compares it like every other field, so two records with
		/// the same Id but different data are unequal.
		/// </summary>
		private long _id; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				// Lifted == on int? treats a value and null as different. Going from 5 to null, or
				// from null to 5, stores the value, sets dirty and raises the event, while 5
				// assigned over 5 returns early.
				if(_customerId == value && CustomerId != null)
					return;
				
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		private System.Nullable<int> _customerId; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if(_itemId == value && ItemId != null)
					return;
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		private System.Nullable<int> _itemId; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> ColourId
		{
			get
			{
				return _colourId;
			}
			set
			{
				if(_colourId == value && ColourId != null)
					return;
				
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}
		private System.Nullable<int> _colourId; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				// String == compares contents ordinally, so assigning an equal string held in
				// another instance returns early, while a change only in letter case, such as
				// "Red" to "red", counts as a change.
				if(_description == value)
					return;
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		private string _description; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> UnitPriceExTax
		{
			get
			{
				return _unitPriceExTax;
			}
			set
			{
				// Lifted == on decimal? compares numeric value, not scale, so 2.5 assigned over a
				// stored 2.50 returns early and leaves IsDirty untouched.
				if(_unitPriceExTax == value && UnitPriceExTax != null)
					return;
				
				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		}
		private System.Nullable<decimal> _unitPriceExTax; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// For byte[] the == test compares references, not bytes, so assigning a new array
				// holding the same bytes counts as a change, sets IsDirty and raises the event;
				// the static Equals, by contrast, compares Ts byte by byte.
				if(_ts == value)
					return;
				
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		/// <summary>
		/// Holds the array the caller passed in rather than a copy, so later writes into that array
		/// change this record's Ts without running the setter or setting IsDirty.
		/// </summary>
		private byte[] _ts; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual bool WebShowcase
		{
			get
			{
				return _webShowcase;
			}
			set
			{
				if(_webShowcase == value)
					return;
				
				_webShowcase = value;
				_isDirty = true;
				OnPropertyChanged("WebShowcase");
			}
		}
		private bool _webShowcase; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebMetaTitle
		{
			get
			{
				return _webMetaTitle;
			}
			set
			{
				if(_webMetaTitle == value)
					return;
				
				_webMetaTitle = value;
				_isDirty = true;
				OnPropertyChanged("WebMetaTitle");
			}
		}
		private string _webMetaTitle; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebQuickFeatures
		{
			get
			{
				return _webQuickFeatures;
			}
			set
			{
				if(_webQuickFeatures == value)
					return;
				
				_webQuickFeatures = value;
				_isDirty = true;
				OnPropertyChanged("WebQuickFeatures");
			}
		}
		private string _webQuickFeatures; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebTags
		{
			get
			{
				return _webTags;
			}
			set
			{
				if(_webTags == value)
					return;
				
				_webTags = value;
				_isDirty = true;
				OnPropertyChanged("WebTags");
			}
		}
		private string _webTags; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebSeoKeywords
		{
			get
			{
				return _webSeoKeywords;
			}
			set
			{
				if(_webSeoKeywords == value)
					return;
				
				_webSeoKeywords = value;
				_isDirty = true;
				OnPropertyChanged("WebSeoKeywords");
			}
		}
		private string _webSeoKeywords; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebMetaTagDescription
		{
			get
			{
				return _webMetaTagDescription;
			}
			set
			{
				if(_webMetaTagDescription == value)
					return;
				
				_webMetaTagDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMetaTagDescription");
			}
		}
		private string _webMetaTagDescription; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebFeatures
		{
			get
			{
				return _webFeatures;
			}
			set
			{
				if(_webFeatures == value)
					return;
				
				_webFeatures = value;
				_isDirty = true;
				OnPropertyChanged("WebFeatures");
			}
		}
		private string _webFeatures; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebDescription
		{
			get
			{
				return _webDescription;
			}
			set
			{
				if(_webDescription == value)
					return;
				
				_webDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebDescription");
			}
		}
		private string _webDescription; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				// Int ids cannot be null, so 0 is a real value here, and a record built by the
				// parameterless constructor starts with WebstoreId and WebsiteId at 0.
				if(_webstoreId == value)
					return;
				
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
		private int _webstoreId; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual bool WebItem
		{
			get
			{
				return _webItem;
			}
			set
			{
				if(_webItem == value)
					return;
				
				_webItem = value;
				_isDirty = true;
				OnPropertyChanged("WebItem");
			}
		}
		private bool _webItem; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebsiteId
		{
			get
			{
				return _websiteId;
			}
			set
			{
				if(_websiteId == value)
					return;
				
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		private int _websiteId; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				if(_customerName == value)
					return;
				
				_customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}
		private string _customerName; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemDescription
		{
			get
			{
				return _itemDescription;
			}
			set
			{
				if(_itemDescription == value)
					return;
				
				_itemDescription = value;
				_isDirty = true;
				OnPropertyChanged("ItemDescription");
			}
		}
		private string _itemDescription; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemCode
		{
			get
			{
				return _itemCode;
			}
			set
			{
				if(_itemCode == value)
					return;
				
				_itemCode = value;
				_isDirty = true;
				OnPropertyChanged("ItemCode");
			}
		}
		private string _itemCode; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			set
			{
				if(_brandItemCode == value)
					return;
				
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}
		private string _brandItemCode; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> ItemSingleColour
		{
			get
			{
				return _itemSingleColour;
			}
			set
			{
				// bool? has three states, so null, false and true are each distinct here: moving
				// from false to null is a change that sets IsDirty.
				if(_itemSingleColour == value && ItemSingleColour != null)
					return;
				
				_itemSingleColour = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleColour");
			}
		}
		private System.Nullable<bool> _itemSingleColour; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> ItemSingleSize
		{
			get
			{
				return _itemSingleSize;
			}
			set
			{
				if(_itemSingleSize == value && ItemSingleSize != null)
					return;
				
				_itemSingleSize = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleSize");
			}
		}
		private System.Nullable<bool> _itemSingleSize; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> ItemInactive
		{
			get
			{
				return _itemInactive;
			}
			set
			{
				if(_itemInactive == value && ItemInactive != null)
					return;
				
				_itemInactive = value;
				_isDirty = true;
				OnPropertyChanged("ItemInactive");
			}
		}
		private System.Nullable<bool> _itemInactive; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemName
		{
			get
			{
				return _itemName;
			}
			set
			{
				if(_itemName == value)
					return;
				
				_itemName = value;
				_isDirty = true;
				OnPropertyChanged("ItemName");
			}
		}
		private string _itemName; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemStyle
		{
			get
			{
				return _itemStyle;
			}
			set
			{
				if(_itemStyle == value)
					return;
				
				_itemStyle = value;
				_isDirty = true;
				OnPropertyChanged("ItemStyle");
			}
		}
		private string _itemStyle; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemSingleColourName
		{
			get
			{
				return _itemSingleColourName;
			}
			set
			{
				if(_itemSingleColourName == value)
					return;
				
				_itemSingleColourName = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleColourName");
			}
		}
		private string _itemSingleColourName; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemSingleSizeName
		{
			get
			{
				return _itemSingleSizeName;
			}
			set
			{
				if(_itemSingleSizeName == value)
					return;
				
				_itemSingleSizeName = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleSizeName");
			}
		}
		private string _itemSingleSizeName; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemSizeDimensionName
		{
			get
			{
				return _itemSizeDimensionName;
			}
			set
			{
				if(_itemSizeDimensionName == value)
					return;
				
				_itemSizeDimensionName = value;
				_isDirty = true;
				OnPropertyChanged("ItemSizeDimensionName");
			}
		}
		private string _itemSizeDimensionName; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string BrandName
		{
			get
			{
				return _brandName;
			}
			set
			{
				if(_brandName == value)
					return;
				
				_brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}
		private string _brandName; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> TotalUnitPriceExTax
		{
			get
			{
				return _totalUnitPriceExTax;
			}
			set
			{
				if(_totalUnitPriceExTax == value && TotalUnitPriceExTax != null)
					return;
				
				_totalUnitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("TotalUnitPriceExTax");
			}
		}
		private System.Nullable<decimal> _totalUnitPriceExTax; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual decimal DesignUnitPriceExTax
		{
			get
			{
				return _designUnitPriceExTax;
			}
			set
			{
				// A plain decimal that cannot be null; decimal == ignores trailing zeros, so 10.0
				// assigned over 10.00 returns early.
				if(_designUnitPriceExTax == value)
					return;
				
				_designUnitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("DesignUnitPriceExTax");
			}
		}
		private decimal _designUnitPriceExTax; 

		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> ItemUnitPriceExTax
		{
			get
			{
				return _itemUnitPriceExTax;
			}
			set
			{
				if(_itemUnitPriceExTax == value && ItemUnitPriceExTax != null)
					return;
				
				_itemUnitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemUnitPriceExTax");
			}
		}
		private System.Nullable<decimal> _itemUnitPriceExTax; 

		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Compares by reference and only stores the object: it sets no dirty flag and
				// raises no PropertyChanged, so attaching data here never makes the record look
				// edited.
				if (_tag == value)
					return;	

				_tag = value;
			}
		}
		/// <summary>
		/// Sits outside the record's data: Equals does not compare it, Copy does not carry it over,
		/// ToString does not print it and GetPropertyValueByName cannot reach it. Binary
		/// serialization still writes it, so whatever it holds must be serializable for that to
		/// succeed.
		/// </summary>
		private object _tag;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized record comes back with the default false and
		/// raises its events again.
		/// </summary>
		[System.NonSerialized()]		
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// While true, OnPropertyChanged raises nothing, including the event from AcceptChanges.
		/// Setters still store values and set IsDirty, so suppression mutes listeners without
		/// hiding edits from the dirty check. XmlIgnore keeps it out of XML serialization.
		/// </summary>
		[System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}


		#endregion //Entity Properties
		
		
		#region IDObject  Members
		
		/// <summary>
		/// These three flags are the record's change state; they are serialized with the data, so a
		/// deserialized record keeps the state it had.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true on every constructor path and is cleared only by AcceptChanges or the IsNew
		/// setter.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Read-only from outside: MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// Becomes true when a setter stores a value that gets past its equality check, and false
		/// again only through AcceptChanges; the field-setting constructor never sets it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// The public setter changes only the new flag; unlike AcceptChanges it leaves IsDirty and
		/// IsDeleted as they are and raises no event.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}


       	/// <summary>
       	/// Returns the same fixed name whatever the runtime type of the instance.
       	/// </summary>
       	[System.ComponentModel.Browsable(false)]
       	[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get
			{
				return "StandardItemWithMultiWebFields";
			}
		}


		/// <summary>
		/// Resets all three flags together, so a record marked for deletion is unmarked too, and
		/// the event is raised even when nothing was edited. The empty property name tells
		/// INotifyPropertyChanged listeners that every property may have changed, so bound views
		/// refresh all fields at once unless events are suppressed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty= false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only raises the deleted flag: field values, IsDirty and IsNew stay as they were, and no
		/// PropertyChanged is raised, so listeners are not told of the mark.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}


		/// <summary>
		/// Builds a derived StandardItemWithMultiWebFields whose object initializer runs every
		/// setter with this record's values, then accepts it, so the copy has IsNew, IsDirty and
		/// IsDeleted all false whatever the source's state. Ts is assigned by reference, so both
		/// records share one byte array. Tag, SuppressEntityEvents and PropertyChanged listeners
		/// are not carried over.
		/// </summary>
		public virtual StandardItemWithMultiWebFieldsBase Copy()
		{
			StandardItemWithMultiWebFields copyObject = new StandardItemWithMultiWebFields{
				Id = Id, 
				CustomerId = CustomerId, 
				ItemId = ItemId, 
				ColourId = ColourId, 
				Description = Description, 
				UnitPriceExTax = UnitPriceExTax, 
				Ts = Ts, 
				WebShowcase = WebShowcase, 
				WebMetaTitle = WebMetaTitle, 
				WebQuickFeatures = WebQuickFeatures, 
				WebTags = WebTags, 
				WebSeoKeywords = WebSeoKeywords, 
				WebMetaTagDescription = WebMetaTagDescription, 
				WebFeatures = WebFeatures, 
				WebDescription = WebDescription, 
				WebstoreId = WebstoreId, 
				WebItem = WebItem, 
				WebsiteId = WebsiteId, 
				CustomerName = CustomerName, 
				ItemDescription = ItemDescription, 
				ItemCode = ItemCode, 
				BrandItemCode = BrandItemCode, 
				ItemSingleColour = ItemSingleColour, 
				ItemSingleSize = ItemSingleSize, 
				ItemInactive = ItemInactive, 
				ItemName = ItemName, 
				ItemStyle = ItemStyle, 
				ItemSingleColourName = ItemSingleColourName, 
				ItemSingleSizeName = ItemSingleSizeName, 
				ItemSizeDimensionName = ItemSizeDimensionName, 
				BrandName = BrandName, 
				TotalUnitPriceExTax = TotalUnitPriceExTax, 
				DesignUnitPriceExTax = DesignUnitPriceExTax, 
				ItemUnitPriceExTax = ItemUnitPriceExTax
			};
			// The initializer's setters leave the copy dirty whenever a value differs from its
			// default, and AcceptChanges clears that along with the new flag. The empty-name event
			// it raises reaches nobody, since the copy has no listeners yet.
			copyObject.AcceptChanges();
			return copyObject;
		}


		#endregion //End of  StandardItemWithMultiWebFields Members


		#region ICloneable Members

		/// <summary>
		/// ICloneable callers get the accepted copy from Copy, typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}


		#endregion


		#region MakeCopyOf
		
		/// <summary>
		/// Works for any object implementing ICloneable, not only these records, and returns
		/// whatever that object's Clone returns.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test as well, so null also ends in the
			// NotSupportedException below rather than a null result.
			if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw(new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}
		
		#endregion //End of  MakeCopyOf - Factory Methods



		#region Extended Properties
		
		#endregion
		
		
		#region IComparable Members
		
		/// <summary>
		/// Overloads Equals for this type rather than overriding object.Equals(object), so calls
		/// made through object, hash-based collections and the == operator do not use it. Passing
		/// null returns false.
		/// </summary>
		public virtual bool Equals(StandardItemWithMultiWebFieldsBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Delegates to the static two-argument overload, which compares every data field of
			// both records.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compare Two Object's value
		/// </summary>
		/// <returns>
		///		True	-	if Object1 value = Object2 value
		///		False	-	if Object1 value != Object2
		/// </returns>
		public static bool Equals(StandardItemWithMultiWebFieldsBase Object1, StandardItemWithMultiWebFieldsBase Object2)
		{
			// hold the result
			bool result = true;
			
			// if both object are null
			if(null == Object1 && null == Object2)
			{
				// Two null references count as equal, so comparing null with null gives true.
				return true;
			}
			
			// if only one of them is null
			if( (null == Object1) ^ (null == Object2) )
			{
				// The exclusive-or is true when exactly one side is null; that pair is unequal,
				// and returning here keeps the field checks below from reading through a null
				// reference.
				return false;
			}
			
			// compares  Id
			if( Object1.Id != Object2.Id )
			{
				// A mismatch only clears result; the method keeps checking every remaining field
				// and returns once at the end.
				result = false;
			}	
				
			// compares  CustomerId
			if ((null != Object1.CustomerId) &&  (null != Object2.CustomerId) )
			{
				// Nullable and reference fields use one pattern: if both are set, their values are
				// compared; if exactly one is set, they are unequal; if both are null, they are
				// equal and result is unchanged. For example, CustomerId 4 and 4 match, 4 and null
				// differ, and null and null match.
				if( Object1.CustomerId != Object2.CustomerId )
				{
					result = false;
				}
			}
			else if( (null == Object1.CustomerId) ^ (null == Object2.CustomerId) )
			{
				result = false;
			}
				
			// compares  ItemId
			if ((null != Object1.ItemId) &&  (null != Object2.ItemId) )
			{
				if( Object1.ItemId != Object2.ItemId )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemId) ^ (null == Object2.ItemId) )
			{
				result = false;
			}
				
			// compares  ColourId
			if ((null != Object1.ColourId) &&  (null != Object2.ColourId) )
			{
				if( Object1.ColourId != Object2.ColourId )
				{
					result = false;
				}
			}
			else if( (null == Object1.ColourId) ^ (null == Object2.ColourId) )
			{
				result = false;
			}
				
			// compares  Description
			if ((null != Object1.Description) &&  (null != Object2.Description) )
			{
				// Strings compare by ordinal content, so "Shirt" and "shirt" differ, and an empty
				// string differs from null because only one side is null.
				if( Object1.Description != Object2.Description )
				{
					result = false;
				}
			}
			else if( (null == Object1.Description) ^ (null == Object2.Description) )
			{
				result = false;
			}
				
			// compares  UnitPriceExTax
			if ((null != Object1.UnitPriceExTax) &&  (null != Object2.UnitPriceExTax) )
			{
				// Decimal comparison is by numeric value, so 19.90 and 19.9 match.
				if( Object1.UnitPriceExTax != Object2.UnitPriceExTax )
				{
					result = false;
				}
			}
			else if( (null == Object1.UnitPriceExTax) ^ (null == Object2.UnitPriceExTax) )
			{
				result = false;
			}
				
			// compares  Ts
			if ((null != Object1.Ts) &&  (null != Object2.Ts) )
			{
				// Compares by content through the structural comparer: arrays of equal length with
				// the same bytes in the same order match even when they are distinct objects,
				// while {1,2} and {1,2,0} differ.
				if( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) )
				{
					result = false;
				}
			}
			else if( (null == Object1.Ts) ^ (null == Object2.Ts) )
			{
				result = false;
			}
				
			// compares  WebShowcase
			if( Object1.WebShowcase != Object2.WebShowcase )
			{
				// Plain bool, int and decimal fields cannot be null and are compared directly
				// without the null pattern.
				result = false;
			}	
				
			// compares  WebMetaTitle
			if ((null != Object1.WebMetaTitle) &&  (null != Object2.WebMetaTitle) )
			{
				if( Object1.WebMetaTitle != Object2.WebMetaTitle )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebMetaTitle) ^ (null == Object2.WebMetaTitle) )
			{
				result = false;
			}
				
			// compares  WebQuickFeatures
			if ((null != Object1.WebQuickFeatures) &&  (null != Object2.WebQuickFeatures) )
			{
				if( Object1.WebQuickFeatures != Object2.WebQuickFeatures )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebQuickFeatures) ^ (null == Object2.WebQuickFeatures) )
			{
				result = false;
			}
				
			// compares  WebTags
			if ((null != Object1.WebTags) &&  (null != Object2.WebTags) )
			{
				if( Object1.WebTags != Object2.WebTags )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebTags) ^ (null == Object2.WebTags) )
			{
				result = false;
			}
				
			// compares  WebSeoKeywords
			if ((null != Object1.WebSeoKeywords) &&  (null != Object2.WebSeoKeywords) )
			{
				if( Object1.WebSeoKeywords != Object2.WebSeoKeywords )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebSeoKeywords) ^ (null == Object2.WebSeoKeywords) )
			{
				result = false;
			}
				
			// compares  WebMetaTagDescription
			if ((null != Object1.WebMetaTagDescription) &&  (null != Object2.WebMetaTagDescription) )
			{
				if( Object1.WebMetaTagDescription != Object2.WebMetaTagDescription )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebMetaTagDescription) ^ (null == Object2.WebMetaTagDescription) )
			{
				result = false;
			}
				
			// compares  WebFeatures
			if ((null != Object1.WebFeatures) &&  (null != Object2.WebFeatures) )
			{
				if( Object1.WebFeatures != Object2.WebFeatures )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebFeatures) ^ (null == Object2.WebFeatures) )
			{
				result = false;
			}
				
			// compares  WebDescription
			if ((null != Object1.WebDescription) &&  (null != Object2.WebDescription) )
			{
				if( Object1.WebDescription != Object2.WebDescription )
				{
					result = false;
				}
			}
			else if( (null == Object1.WebDescription) ^ (null == Object2.WebDescription) )
			{
				result = false;
			}
				
			// compares  WebstoreId
			if( Object1.WebstoreId != Object2.WebstoreId )
			{
				result = false;
			}	
				
			// compares  WebItem
			if( Object1.WebItem != Object2.WebItem )
			{
				result = false;
			}	
				
			// compares  WebsiteId
			if( Object1.WebsiteId != Object2.WebsiteId )
			{
				result = false;
			}	
				
			// compares  CustomerName
			if ((null != Object1.CustomerName) &&  (null != Object2.CustomerName) )
			{
				if( Object1.CustomerName != Object2.CustomerName )
				{
					result = false;
				}
			}
			else if( (null == Object1.CustomerName) ^ (null == Object2.CustomerName) )
			{
				result = false;
			}
				
			// compares  ItemDescription
			if ((null != Object1.ItemDescription) &&  (null != Object2.ItemDescription) )
			{
				if( Object1.ItemDescription != Object2.ItemDescription )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemDescription) ^ (null == Object2.ItemDescription) )
			{
				result = false;
			}
				
			// compares  ItemCode
			if ((null != Object1.ItemCode) &&  (null != Object2.ItemCode) )
			{
				if( Object1.ItemCode != Object2.ItemCode )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemCode) ^ (null == Object2.ItemCode) )
			{
				result = false;
			}
				
			// compares  BrandItemCode
			if ((null != Object1.BrandItemCode) &&  (null != Object2.BrandItemCode) )
			{
				if( Object1.BrandItemCode != Object2.BrandItemCode )
				{
					result = false;
				}
			}
			else if( (null == Object1.BrandItemCode) ^ (null == Object2.BrandItemCode) )
			{
				result = false;
			}
				
			// compares  ItemSingleColour
			if ((null != Object1.ItemSingleColour) &&  (null != Object2.ItemSingleColour) )
			{
				// bool? fields follow the null pattern above, so false and null are unequal.
				if( Object1.ItemSingleColour != Object2.ItemSingleColour )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemSingleColour) ^ (null == Object2.ItemSingleColour) )
			{
				result = false;
			}
				
			// compares  ItemSingleSize
			if ((null != Object1.ItemSingleSize) &&  (null != Object2.ItemSingleSize) )
			{
				if( Object1.ItemSingleSize != Object2.ItemSingleSize )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemSingleSize) ^ (null == Object2.ItemSingleSize) )
			{
				result = false;
			}
				
			// compares  ItemInactive
			if ((null != Object1.ItemInactive) &&  (null != Object2.ItemInactive) )
			{
				if( Object1.ItemInactive != Object2.ItemInactive )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemInactive) ^ (null == Object2.ItemInactive) )
			{
				result = false;
			}
				
			// compares  ItemName
			if ((null != Object1.ItemName) &&  (null != Object2.ItemName) )
			{
				if( Object1.ItemName != Object2.ItemName )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemName) ^ (null == Object2.ItemName) )
			{
				result = false;
			}
				
			// compares  ItemStyle
			if ((null != Object1.ItemStyle) &&  (null != Object2.ItemStyle) )
			{
				if( Object1.ItemStyle != Object2.ItemStyle )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemStyle) ^ (null == Object2.ItemStyle) )
			{
				result = false;
			}
				
			// compares  ItemSingleColourName
			if ((null != Object1.ItemSingleColourName) &&  (null != Object2.ItemSingleColourName) )
			{
				if( Object1.ItemSingleColourName != Object2.ItemSingleColourName )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemSingleColourName) ^ (null == Object2.ItemSingleColourName) )
			{
				result = false;
			}
				
			// compares  ItemSingleSizeName
			if ((null != Object1.ItemSingleSizeName) &&  (null != Object2.ItemSingleSizeName) )
			{
				if( Object1.ItemSingleSizeName != Object2.ItemSingleSizeName )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemSingleSizeName) ^ (null == Object2.ItemSingleSizeName) )
			{
				result = false;
			}
				
			// compares  ItemSizeDimensionName
			if ((null != Object1.ItemSizeDimensionName) &&  (null != Object2.ItemSizeDimensionName) )
			{
				if( Object1.ItemSizeDimensionName != Object2.ItemSizeDimensionName )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemSizeDimensionName) ^ (null == Object2.ItemSizeDimensionName) )
			{
				result = false;
			}
				
			// compares  BrandName
			if ((null != Object1.BrandName) &&  (null != Object2.BrandName) )
			{
				if( Object1.BrandName != Object2.BrandName )
				{
					result = false;
				}
			}
			else if( (null == Object1.BrandName) ^ (null == Object2.BrandName) )
			{
				result = false;
			}
				
			// compares  TotalUnitPriceExTax
			if ((null != Object1.TotalUnitPriceExTax) &&  (null != Object2.TotalUnitPriceExTax) )
			{
				if( Object1.TotalUnitPriceExTax != Object2.TotalUnitPriceExTax )
				{
					result = false;
				}
			}
			else if( (null == Object1.TotalUnitPriceExTax) ^ (null == Object2.TotalUnitPriceExTax) )
			{
				result = false;
			}
				
			// compares  DesignUnitPriceExTax
			if( Object1.DesignUnitPriceExTax != Object2.DesignUnitPriceExTax )
			{
				result = false;
			}	
				
			// compares  ItemUnitPriceExTax
			if ((null != Object1.ItemUnitPriceExTax) &&  (null != Object2.ItemUnitPriceExTax) )
			{
				if( Object1.ItemUnitPriceExTax != Object2.ItemUnitPriceExTax )
				{
					result = false;
				}
			}
			else if( (null == Object1.ItemUnitPriceExTax) ^ (null == Object2.ItemUnitPriceExTax) )
			{
				result = false;
			}
				
			// True only when no comparison above cleared result. Tag and the new, dirty and
			// deleted flags are not compared, so an edited record and a clean one with the same
			// values are equal.
			return result;
		}
		
		
		public virtual int CompareTo(object obj)
		{
			throw(new System.NotImplementedException());
		}


		#endregion //End of IComparable Members

		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// The field-targeted NonSerialized keeps the compiler-generated delegate field out of
		/// binary serialization, so listeners are not serialized with the record and a deserialized
		/// record starts with none.
		/// </summary>
		[field:System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called whenever a property has been changed.
		/// </summary>
		/// <param name="propertyName">
		/// Name of the property that was changed
		/// </param>
		/// <Remarks>
		/// This method notifies anyone who may be listening that a property 
		/// has been changed on the object.
		/// </Remarks>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args; AcceptChanges passes string.Empty here, which
			// listeners read as all properties changed.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Holds the event invocator.
		/// </summary>
		/// <param name="e">
		/// Holds property value changes
		/// </param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The suppression flag is checked first, so nothing is raised while it is set; with no
			// listeners PropertyChanged is null and the call is skipped.
			if(!suppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion


		#region Runtime Dynamics

		/// <summary>
		/// Maps an exact, case-sensitive property name to its value through a switch. Value types
		/// are boxed, and a nullable with no value comes back as null. For example, "ItemId"
		/// returns a boxed int or null, while "itemId" falls through to the default.
		/// </summary>
		public static object GetPropertyValueByName(StandardItemWithMultiWebFields entity, String propertyName)
		{
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "CustomerId": return entity.CustomerId;
				case "ItemId": return entity.ItemId;
				case "ColourId": return entity.ColourId;
				case "Description": return entity.Description;
				case "UnitPriceExTax": return entity.UnitPriceExTax;
				case "Ts": return entity.Ts;
				case "WebShowcase": return entity.WebShowcase;
				case "WebMetaTitle": return entity.WebMetaTitle;
				case "WebQuickFeatures": return entity.WebQuickFeatures;
				case "WebTags": return entity.WebTags;
				case "WebSeoKeywords": return entity.WebSeoKeywords;
				case "WebMetaTagDescription": return entity.WebMetaTagDescription;
				case "WebFeatures": return entity.WebFeatures;
				case "WebDescription": return entity.WebDescription;
				case "WebstoreId": return entity.WebstoreId;
				case "WebItem": return entity.WebItem;
				case "WebsiteId": return entity.WebsiteId;
				case "CustomerName": return entity.CustomerName;
				case "ItemDescription": return entity.ItemDescription;
				case "ItemCode": return entity.ItemCode;
				case "BrandItemCode": return entity.BrandItemCode;
				case "ItemSingleColour": return entity.ItemSingleColour;
				case "ItemSingleSize": return entity.ItemSingleSize;
				case "ItemInactive": return entity.ItemInactive;
				case "ItemName": return entity.ItemName;
				case "ItemStyle": return entity.ItemStyle;
				case "ItemSingleColourName": return entity.ItemSingleColourName;
				case "ItemSingleSizeName": return entity.ItemSingleSizeName;
				case "ItemSizeDimensionName": return entity.ItemSizeDimensionName;
				case "BrandName": return entity.BrandName;
				case "TotalUnitPriceExTax": return entity.TotalUnitPriceExTax;
				case "DesignUnitPriceExTax": return entity.DesignUnitPriceExTax;
				case "ItemUnitPriceExTax": return entity.ItemUnitPriceExTax;
				// An unknown name returns null, the same result as a known property holding null,
				// so callers cannot tell the two apart from the return value; Tag and the state
				// flags are not reachable here.
				default: return null;
			}
		}

		public object GetPropertyValueByName(String propertyName)
		{
			// Passes this record through an as-cast to the derived type
			// StandardItemWithMultiWebFields before calling the static overload.
			return GetPropertyValueByName(this as StandardItemWithMultiWebFields, propertyName);
		}

		#endregion
			
		#region Debugging
		
		public override string ToString()
		{												
			// Builds a multi-line dump with the invariant culture. Argument 35 is the runtime
			// type, printed first, and argument 34 is Environment.NewLine, placed before each "-
			// Name: value" pair and once more at the end. Null strings and empty nullables print
			// as empty text, so a record with Id 12 and no CustomerId gives the type name, then "-
			// Id: 12", then "- CustomerId: " on its own line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{35}"+
				"{34}- Id: {0}"+
				"{34}- CustomerId: {1}"+
				"{34}- ItemId: {2}"+
				"{34}- ColourId: {3}"+
				"{34}- Description: {4}"+
				"{34}- UnitPriceExTax: {5}"+
				"{34}- Ts: {6}"+
				"{34}- WebShowcase: {7}"+
				"{34}- WebMetaTitle: {8}"+
				"{34}- WebQuickFeatures: {9}"+
				"{34}- WebTags: {10}"+
				"{34}- WebSeoKeywords: {11}"+
				"{34}- WebMetaTagDescription: {12}"+
				"{34}- WebFeatures: {13}"+
				"{34}- WebDescription: {14}"+
				"{34}- WebstoreId: {15}"+
				"{34}- WebItem: {16}"+
				"{34}- WebsiteId: {17}"+
				"{34}- CustomerName: {18}"+
				"{34}- ItemDescription: {19}"+
				"{34}- ItemCode: {20}"+
				"{34}- BrandItemCode: {21}"+
				"{34}- ItemSingleColour: {22}"+
				"{34}- ItemSingleSize: {23}"+
				"{34}- ItemInactive: {24}"+
				"{34}- ItemName: {25}"+
				"{34}- ItemStyle: {26}"+
				"{34}- ItemSingleColourName: {27}"+
				"{34}- ItemSingleSizeName: {28}"+
				"{34}- ItemSizeDimensionName: {29}"+
				"{34}- BrandName: {30}"+
				"{34}- TotalUnitPriceExTax: {31}"+
				"{34}- DesignUnitPriceExTax: {32}"+
				"{34}- ItemUnitPriceExTax: {33}"+
				"{34}", 
				Id
				,		 !CustomerId.HasValue ? string.Empty : CustomerId.ToString()
				,		 !ItemId.HasValue ? string.Empty : ItemId.ToString()
				,		 !ColourId.HasValue ? string.Empty : ColourId.ToString()
				,		 Description == null ? string.Empty : Description.ToString()
				,		 !UnitPriceExTax.HasValue ? string.Empty : UnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				,		 Ts == null ? string.Empty : Ts.ToString()
				,		 WebShowcase
				,		 WebMetaTitle == null ? string.Empty : WebMetaTitle.ToString()
				,		 WebQuickFeatures == null ? string.Empty : WebQuickFeatures.ToString()
				,		 WebTags == null ? string.Empty : WebTags.ToString()
				,		 WebSeoKeywords == null ? string.Empty : WebSeoKeywords.ToString()
				,		 WebMetaTagDescription == null ? string.Empty : WebMetaTagDescription.ToString()
				,		 WebFeatures == null ? string.Empty : WebFeatures.ToString()
				,		 WebDescription == null ? string.Empty : WebDescription.ToString()
				,		 WebstoreId
				,		 WebItem
				,		 WebsiteId
				,		 CustomerName == null ? string.Empty : CustomerName.ToString()
				,		 ItemDescription == null ? string.Empty : ItemDescription.ToString()
				,		 ItemCode == null ? string.Empty : ItemCode.ToString()
				,		 BrandItemCode == null ? string.Empty : BrandItemCode.ToString()
				,		 !ItemSingleColour.HasValue ? string.Empty : ItemSingleColour.ToString()
				,		 !ItemSingleSize.HasValue ? string.Empty : ItemSingleSize.ToString()
				,		 !ItemInactive.HasValue ? string.Empty : ItemInactive.ToString()
				,		 ItemName == null ? string.Empty : ItemName.ToString()
				,		 ItemStyle == null ? string.Empty : ItemStyle.ToString()
				,		 ItemSingleColourName == null ? string.Empty : ItemSingleColourName.ToString()
				,		 ItemSingleSizeName == null ? string.Empty : ItemSingleSizeName.ToString()
				,		 ItemSizeDimensionName == null ? string.Empty : ItemSizeDimensionName.ToString()
				,		 BrandName == null ? string.Empty : BrandName.ToString()
				,		 !TotalUnitPriceExTax.HasValue ? string.Empty : TotalUnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				,		 DesignUnitPriceExTax
				,		 !ItemUnitPriceExTax.HasValue ? string.Empty : ItemUnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, System.Environment.NewLine, this.GetType());
		}
		#endregion
	}
}
