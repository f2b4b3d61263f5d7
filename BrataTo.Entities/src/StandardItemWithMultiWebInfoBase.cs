/*
 * Holds thirty-six persisted values in an abstract entity base that tracks whether the entity is
 * new, dirty or deleted and raises PropertyChanged for data binding. Every property setter
 * compares the incoming value with the stored one, stores it, sets the shared _isDirty flag and
 * then calls OnPropertyChanged, which checks SuppressEntityEvents before raising the event.
 * AcceptChanges clears the three state flags and sends a refresh-all notification. Copy builds a
 * concrete StandardItemWithMultiWebInfo through the setters and then calls AcceptChanges to reset
 * its state. Equals compares all fields by value, GetPropertyValueByName reads one field by its
 * exact name, and ToString prints each field on its own line.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;
	
    /// <summary>
    /// Base for an entity that tracks new, dirty and deleted state and raises PropertyChanged for
    /// binding. Copy, the factory and GetPropertyValueByName all build or expect the
    /// StandardItemWithMultiWebInfo subclass, so that subclass must stay concrete and
    /// parameterless-constructible.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class StandardItemWithMultiWebInfoBase : ICloneable 
                                                        , INotifyPropertyChanged
	{
		/// <summary>
		/// Leaves the instance with IsNew true, IsDirty false and IsDeleted false. All fields keep
		/// their type defaults.
		/// </summary>
		public StandardItemWithMultiWebInfoBase()
		{
		}
		
		#region Constructors
		/// <summary>
		/// Initialize a new instance of <see cref="StandardItemWithMultiWebInfoBase"/>
		/// </summary>
		public StandardItemWithMultiWebInfoBase(long _id, System.Nullable<int> _customerId, System.Nullable<int> _itemId, System.Nullable<int> _colourId, string _description, byte[] _ts, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webQuickFeatures, string _webTags, string _itemDescription, string _brandItemCode, System.Nullable<int> _brandId, System.Nullable<bool> _itemInactive, System.Nullable<bool> _itemSingleColour, System.Nullable<bool> _itemSingleSize, string _itemSingleColourName, string _itemSingleSizeName, string _itemCode, string _itemName, string _brandName, byte[] _imageTs, System.Nullable<int> _webMenuCount, string _customerName, string _itemStyle, string _itemSizeDimensionName, System.Nullable<decimal> _totalUnitPriceExTax, decimal _designUnitPriceExTax, System.Nullable<decimal> _itemUnitPriceExTax, System.Nullable<decimal> _unitPriceExTax, int _webstoreId, int _websiteId) 
		{
			// Assigns the backing fields directly, not through the setters. A constructed instance
			// is therefore not dirty and raises no PropertyChanged, but IsNew stays true until
			// AcceptChanges.
			this._id = _id;
			// Each parameter has the same name as its field, so the this. prefix is what selects
			// the field. Without it, each line would assign the parameter to itself and leave the
			// field at its default.
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._description = _description;
			// The caller's array reference is stored as it is. Later edits to that array's bytes
			// therefore show through Ts without passing a setter, so IsDirty stays false.
			this._ts = _ts;
			this._webShowcase = _webShowcase;
			this._webMetaTitle = _webMetaTitle;
			this._webDescription = _webDescription;
			this._webFeatures = _webFeatures;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webSeoKeywords = _webSeoKeywords;
			this._webQuickFeatures = _webQuickFeatures;
			this._webTags = _webTags;
			this._itemDescription = _itemDescription;
			this._brandItemCode = _brandItemCode;
			this._brandId = _brandId;
			this._itemInactive = _itemInactive;
			this._itemSingleColour = _itemSingleColour;
			this._itemSingleSize = _itemSingleSize;
			this._itemSingleColourName = _itemSingleColourName;
			this._itemSingleSizeName = _itemSingleSizeName;
			this._itemCode = _itemCode;
			this._itemName = _itemName;
			this._brandName = _brandName;
			// _imageTs shares the caller's array in the same way as _ts, so edits made to the
			// bytes afterwards are not tracked.
			this._imageTs = _imageTs;
			this._webMenuCount = _webMenuCount;
			this._customerName = _customerName;
			this._itemStyle = _itemStyle;
			this._itemSizeDimensionName = _itemSizeDimensionName;
			this._totalUnitPriceExTax = _totalUnitPriceExTax;
			// _designUnitPriceExTax is a plain decimal, so callers must always supply a value.
			// Zero is stored like any other value and is also what the parameterless constructor
			// leaves.
			this._designUnitPriceExTax = _designUnitPriceExTax;
			this._itemUnitPriceExTax = _itemUnitPriceExTax;
			this._unitPriceExTax = _unitPriceExTax;
			// _webstoreId and _websiteId are non-nullable ints. An instance built with the
			// parameterless constructor holds 0 in both until a setter changes them.
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
		}

        /// <summary>
        /// Unlike the constructor, this goes through the property setters. The result is already
        /// dirty and still new, which callers must clear with AcceptChanges if it represents stored
        /// data.
        /// </summary>
        public static StandardItemWithMultiWebInfo CreateStandardItemWithMultiWebInfo(long _id, System.Nullable<int> _customerId, System.Nullable<int> _itemId, System.Nullable<int> _colourId, string _description, byte[] _ts, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webQuickFeatures, string _webTags, string _itemDescription, string _brandItemCode, System.Nullable<int> _brandId, System.Nullable<bool> _itemInactive, System.Nullable<bool> _itemSingleColour, System.Nullable<bool> _itemSingleSize, string _itemSingleColourName, string _itemSingleSizeName, string _itemCode, string _itemName, string _brandName, byte[] _imageTs, System.Nullable<int> _webMenuCount, string _customerName, string _itemStyle, string _itemSizeDimensionName, System.Nullable<decimal> _totalUnitPriceExTax, decimal _designUnitPriceExTax, System.Nullable<decimal> _itemUnitPriceExTax, System.Nullable<decimal> _unitPriceExTax, int _webstoreId, int _websiteId)
        {
            // Every field is listed here, in Copy, in Equals, in GetPropertyValueByName and in
            // ToString. A new property has to be added to all five.
            return new StandardItemWithMultiWebInfo {
                Id = _id, 
                CustomerId = _customerId, 
                ItemId = _itemId, 
                ColourId = _colourId, 
                Description = _description, 
                Ts = _ts, 
                WebShowcase = _webShowcase, 
                WebMetaTitle = _webMetaTitle, 
                WebDescription = _webDescription, 
                WebFeatures = _webFeatures, 
                WebMetaTagDescription = _webMetaTagDescription, 
                WebSeoKeywords = _webSeoKeywords, 
                WebQuickFeatures = _webQuickFeatures, 
                WebTags = _webTags, 
                ItemDescription = _itemDescription, 
                BrandItemCode = _brandItemCode, 
                BrandId = _brandId, 
                ItemInactive = _itemInactive, 
                ItemSingleColour = _itemSingleColour, 
                ItemSingleSize = _itemSingleSize, 
                ItemSingleColourName = _itemSingleColourName, 
                ItemSingleSizeName = _itemSingleSizeName, 
                ItemCode = _itemCode, 
                ItemName = _itemName, 
                BrandName = _brandName, 
                ImageTs = _imageTs, 
                WebMenuCount = _webMenuCount, 
                CustomerName = _customerName, 
                ItemStyle = _itemStyle, 
                ItemSizeDimensionName = _itemSizeDimensionName, 
                TotalUnitPriceExTax = _totalUnitPriceExTax, 
                DesignUnitPriceExTax = _designUnitPriceExTax, 
                ItemUnitPriceExTax = _itemUnitPriceExTax, 
                UnitPriceExTax = _unitPriceExTax, 
                WebstoreId = _webstoreId, 
                WebsiteId = _websiteId
            };
        }
		#endregion
		
		#region Persistent Properties
		/// <summary>
		/// As a long, _id holds values beyond the int range, such as 3000000000. Equals, ToString
		/// (argument 0) and GetPropertyValueByName (as a boxed long) all read it through the Id
		/// property.
		/// </summary>
		private long _id;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual long Id
		{
			// Copy, Equals, GetPropertyValueByName and ToString read every value through its
			// virtual property rather than its field. An override in a subclass would therefore
			// change what all four of them see.
			get { return _id; }
			set 
			{
				// Assigning the current value returns early, so IsDirty and PropertyChanged are
				// untouched. Every setter below follows the same order.
				if( _id == value )
					return;
					
				// The field is stored before IsDirty is set and before the event fires. Handlers
				// therefore read the new value and see IsDirty as true.
				_id = value;
				// All setters share this one flag. A single changed property keeps IsDirty true
				// until AcceptChanges, and no step resets it for an individual property, even if
				// that property is later set back to its old value.
				_isDirty = true;
				
				// Binding matches this literal against the property name. If the property is
				// renamed, the string has to change with it, or bound controls will not refresh
				// that value.
				OnPropertyChanged("Id");
			}
		}
		/// <summary>
		/// Nullable, so the parameterless constructor leaves it null. ToString prints it as
		/// argument 1, as empty text when it is null.
		/// </summary>
		private System.Nullable<int> _customerId;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<int> CustomerId
		{
			get { return _customerId; }
			set 
			{
				// On nullable properties the early return also requires the current value to be
				// non-null. Both values are read through the getter, which returns the same field.
				if( _customerId == value && CustomerId != null)
					return;
					
				// Example: with CustomerId null, assigning null fails the early-return test
				// because the current value is null. The field is rewritten, IsDirty becomes true
				// and PropertyChanged fires for CustomerId.
				_customerId = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomerId");
			}
		}
		/// <summary>
		/// ItemId follows the same nullable pattern as CustomerId and is argument 2 in ToString.
		/// </summary>
		private System.Nullable<int> _itemId;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<int> ItemId
		{
			get { return _itemId; }
			set 
			{
				// Example: with ItemId 5, assigning 5 returns early. With ItemId 5, assigning null
				// fails the == test, so null is stored and the entity is marked dirty.
				if( _itemId == value && ItemId != null)
					return;
					
				_itemId = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemId");
			}
		}
		/// <summary>
		/// Argument 3 in ToString. GetPropertyValueByName returns it as a boxed int, or as null
		/// when it is unset.
		/// </summary>
		private System.Nullable<int> _colourId;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<int> ColourId
		{
			get { return _colourId; }
			set 
			{
				if( _colourId == value && ColourId != null)
					return;
					
				_colourId = value;
				_isDirty = true;
				
				OnPropertyChanged("ColourId");
			}
		}
		/// <summary>
		/// Description is argument 4 in ToString. The string == in the setter compares content
		/// ordinally, so an equal string built elsewhere returns early, while "abc" assigned over
		/// "ABC" counts as a change.
		/// </summary>
		private string _description;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string Description
		{
			get { return _description; }
			set 
			{
				if( _description == value )
					return;
					
				_description = value;
				_isDirty = true;
				
				OnPropertyChanged("Description");
			}
		}
		/// <summary>
		/// Argument 5 in ToString, where a non-null array prints its type name instead of its
		/// bytes.
		/// </summary>
		private byte[] _ts;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual byte[] Ts
		{
			get { return _ts; }
			set 
			{
				// For byte arrays == compares references. A different array with the same bytes
				// counts as a change.
				if( _ts == value )
					return;
					
				// The setter compares references but Equals compares bytes. Assigning a copy with
				// identical bytes therefore marks the entity dirty, although Equals would still
				// report the old and new states as equal.
				_ts = value;
				_isDirty = true;
				
				OnPropertyChanged("Ts");
			}
		}
		/// <summary>
		/// A plain bool that defaults to false and is argument 6 in ToString. Assigning false to a
		/// fresh instance returns early and leaves the instance clean.
		/// </summary>
		private bool _webShowcase;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual bool WebShowcase
		{
			get { return _webShowcase; }
			set 
			{
				if( _webShowcase == value )
					return;
					
				_webShowcase = value;
				_isDirty = true;
				
				OnPropertyChanged("WebShowcase");
			}
		}
		/// <summary>
		/// Argument 7 in ToString. Null and the empty string are different values here, so
		/// assigning "" over null marks the entity dirty.
		/// </summary>
		private string _webMetaTitle;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebMetaTitle
		{
			get { return _webMetaTitle; }
			set 
			{
				if( _webMetaTitle == value )
					return;
					
				_webMetaTitle = value;
				_isDirty = true;
				
				OnPropertyChanged("WebMetaTitle");
			}
		}
		/// <summary>
		/// Argument 8 in ToString. Null prints as empty text, so the printed output alone cannot
		/// tell a null value from an empty string.
		/// </summary>
		private string _webDescription;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebDescription
		{
			get { return _webDescription; }
			set 
			{
				if( _webDescription == value )
					return;
					
				_webDescription = value;
				_isDirty = true;
				
				OnPropertyChanged("WebDescription");
			}
		}
		/// <summary>
		/// Argument 9 in ToString. Strings are immutable, so the references that Copy shares cannot
		/// carry a later edit from one instance to another.
		/// </summary>
		private string _webFeatures;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebFeatures
		{
			get { return _webFeatures; }
			set 
			{
				if( _webFeatures == value )
					return;
					
				_webFeatures = value;
				_isDirty = true;
				
				OnPropertyChanged("WebFeatures");
			}
		}
		/// <summary>
		/// Argument 10 in ToString. The setter checks neither length nor content, so any string is
		/// stored as given.
		/// </summary>
		private string _webMetaTagDescription;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebMetaTagDescription
		{
			get { return _webMetaTagDescription; }
			set 
			{
				if( _webMetaTagDescription == value )
					return;
					
				_webMetaTagDescription = value;
				_isDirty = true;
				
				OnPropertyChanged("WebMetaTagDescription");
			}
		}
		/// <summary>
		/// Argument 11 in ToString. Equals compares it with string !=, so text that differs only in
		/// letter case makes two entities unequal.
		/// </summary>
		private string _webSeoKeywords;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebSeoKeywords
		{
			get { return _webSeoKeywords; }
			set 
			{
				if( _webSeoKeywords == value )
					return;
					
				_webSeoKeywords = value;
				_isDirty = true;
				
				OnPropertyChanged("WebSeoKeywords");
			}
		}
		/// <summary>
		/// Argument 12 in ToString. When this is unset, GetPropertyValueByName returns null for its
		/// name, the same result an unknown name gives.
		/// </summary>
		private string _webQuickFeatures;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebQuickFeatures
		{
			get { return _webQuickFeatures; }
			set 
			{
				if( _webQuickFeatures == value )
					return;
					
				_webQuickFeatures = value;
				_isDirty = true;
				
				OnPropertyChanged("WebQuickFeatures");
			}
		}
		/// <summary>
		/// WebTags is argument 13 in ToString and uses the same string setter pattern.
		/// </summary>
		private string _webTags;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WebTags
		{
			get { return _webTags; }
			set 
			{
				if( _webTags == value )
					return;
					
				_webTags = value;
				_isDirty = true;
				
				OnPropertyChanged("WebTags");
			}
		}
		/// <summary>
		/// ItemDescription is argument 14 in ToString. It is stored apart from Description; no code
		/// here keeps the two in step.
		/// </summary>
		private string _itemDescription;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set 
			{
				if( _itemDescription == value )
					return;
					
				_itemDescription = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemDescription");
			}
		}
		/// <summary>
		/// Argument 15 in ToString, stored as free text with no format check.
		/// </summary>
		private string _brandItemCode;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set 
			{
				if( _brandItemCode == value )
					return;
					
				_brandItemCode = value;
				_isDirty = true;
				
				OnPropertyChanged("BrandItemCode");
			}
		}
		/// <summary>
		/// Nullable int, argument 16 in ToString. Equals treats two nulls as a match and a null
		/// against any value as a mismatch.
		/// </summary>
		private System.Nullable<int> _brandId;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<int> BrandId
		{
			get { return _brandId; }
			set 
			{
				if( _brandId == value && BrandId != null)
					return;
					
				_brandId = value;
				_isDirty = true;
				
				OnPropertyChanged("BrandId");
			}
		}
		/// <summary>
		/// Three states: null, true and false. ToString, where this is argument 17, prints True or
		/// False for a value and empty text for null.
		/// </summary>
		private System.Nullable<bool> _itemInactive;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<bool> ItemInactive
		{
			get { return _itemInactive; }
			set 
			{
				// Example: with ItemInactive false, assigning false returns early. With
				// ItemInactive null, assigning false proceeds, because a lifted == between null
				// and false gives false.
				if( _itemInactive == value && ItemInactive != null)
					return;
					
				_itemInactive = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemInactive");
			}
		}
		/// <summary>
		/// Argument 18 in ToString. This follows the same three-state pattern, and Equals counts
		/// null and false as different values.
		/// </summary>
		private System.Nullable<bool> _itemSingleColour;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<bool> ItemSingleColour
		{
			get { return _itemSingleColour; }
			set 
			{
				if( _itemSingleColour == value && ItemSingleColour != null)
					return;
					
				_itemSingleColour = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemSingleColour");
			}
		}
		/// <summary>
		/// Argument 19 in ToString, a three-state flag handled like ItemSingleColour.
		/// </summary>
		private System.Nullable<bool> _itemSingleSize;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<bool> ItemSingleSize
		{
			get { return _itemSingleSize; }
			set 
			{
				if( _itemSingleSize == value && ItemSingleSize != null)
					return;
					
				_itemSingleSize = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemSingleSize");
			}
		}
		/// <summary>
		/// Argument 20 in ToString. It is stored separately from the ItemSingleColour flag, and no
		/// code here ties the name to the flag.
		/// </summary>
		private string _itemSingleColourName;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemSingleColourName
		{
			get { return _itemSingleColourName; }
			set 
			{
				if( _itemSingleColourName == value )
					return;
					
				_itemSingleColourName = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemSingleColourName");
			}
		}
		/// <summary>
		/// Argument 21 in ToString, stored separately from the ItemSingleSize flag.
		/// </summary>
		private string _itemSingleSizeName;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemSingleSizeName
		{
			get { return _itemSingleSizeName; }
			set 
			{
				if( _itemSingleSizeName == value )
					return;
					
				_itemSingleSizeName = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemSingleSizeName");
			}
		}
		/// <summary>
		/// ItemCode is argument 22 in ToString and uses the plain string setter pattern.
		/// </summary>
		private string _itemCode;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemCode
		{
			get { return _itemCode; }
			set 
			{
				if( _itemCode == value )
					return;
					
				_itemCode = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemCode");
			}
		}
		/// <summary>
		/// ItemName is argument 23 in ToString.
		/// </summary>
		private string _itemName;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemName
		{
			get { return _itemName; }
			set 
			{
				if( _itemName == value )
					return;
					
				_itemName = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemName");
			}
		}
		/// <summary>
		/// BrandName is argument 24 in ToString. It is stored apart from BrandId, and no lookup
		/// links the two.
		/// </summary>
		private string _brandName;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string BrandName
		{
			get { return _brandName; }
			set 
			{
				if( _brandName == value )
					return;
					
				_brandName = value;
				_isDirty = true;
				
				OnPropertyChanged("BrandName");
			}
		}
		/// <summary>
		/// Argument 25 in ToString. Like Ts, the setter checks only the reference and Equals
		/// compares the bytes.
		/// </summary>
		private byte[] _imageTs;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual byte[] ImageTs
		{
			get { return _imageTs; }
			set 
			{
				if( _imageTs == value )
					return;
					
				_imageTs = value;
				_isDirty = true;
				
				OnPropertyChanged("ImageTs");
			}
		}
		/// <summary>
		/// Nullable int, argument 26 in ToString. The setter checks no range, so negative counts
		/// are stored as given.
		/// </summary>
		private System.Nullable<int> _webMenuCount;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<int> WebMenuCount
		{
			get { return _webMenuCount; }
			set 
			{
				if( _webMenuCount == value && WebMenuCount != null)
					return;
					
				_webMenuCount = value;
				_isDirty = true;
				
				OnPropertyChanged("WebMenuCount");
			}
		}
		/// <summary>
		/// CustomerName is argument 27 in ToString and is kept apart from CustomerId.
		/// </summary>
		private string _customerName;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string CustomerName
		{
			get { return _customerName; }
			set 
			{
				if( _customerName == value )
					return;
					
				_customerName = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomerName");
			}
		}
		/// <summary>
		/// ItemStyle is argument 28 in ToString.
		/// </summary>
		private string _itemStyle;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemStyle
		{
			get { return _itemStyle; }
			set 
			{
				if( _itemStyle == value )
					return;
					
				_itemStyle = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemStyle");
			}
		}
		/// <summary>
		/// ItemSizeDimensionName is argument 29 in ToString.
		/// </summary>
		private string _itemSizeDimensionName;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ItemSizeDimensionName
		{
			get { return _itemSizeDimensionName; }
			set 
			{
				if( _itemSizeDimensionName == value )
					return;
					
				_itemSizeDimensionName = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemSizeDimensionName");
			}
		}
		/// <summary>
		/// Argument 30 in ToString, which formats its Value with the invariant culture. A value of
		/// 1234.5 prints as "1234.5" with a period, and null prints as empty text.
		/// </summary>
		private System.Nullable<decimal> _totalUnitPriceExTax;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<decimal> TotalUnitPriceExTax
		{
			get { return _totalUnitPriceExTax; }
			set 
			{
				// Nullable decimal equality compares numeric value, so 1.0m and 1.00m count as
				// equal and do not mark the entity dirty.
				if( _totalUnitPriceExTax == value && TotalUnitPriceExTax != null)
					return;
					
				_totalUnitPriceExTax = value;
				_isDirty = true;
				
				OnPropertyChanged("TotalUnitPriceExTax");
			}
		}
		/// <summary>
		/// The only non-nullable price, argument 31 in ToString. It is passed to Format as it is,
		/// and the invariant provider there gives it the same period separator as the other prices.
		/// </summary>
		private decimal _designUnitPriceExTax;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual decimal DesignUnitPriceExTax
		{
			get { return _designUnitPriceExTax; }
			set 
			{
				// Decimal comparison is by value; assigning 5.00m over 5m returns early even
				// though the scale differs.
				if( _designUnitPriceExTax == value )
					return;
					
				_designUnitPriceExTax = value;
				_isDirty = true;
				
				OnPropertyChanged("DesignUnitPriceExTax");
			}
		}
		/// <summary>
		/// Argument 32 in ToString. No code here derives one price from another, so each price
		/// field is set on its own.
		/// </summary>
		private System.Nullable<decimal> _itemUnitPriceExTax;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<decimal> ItemUnitPriceExTax
		{
			get { return _itemUnitPriceExTax; }
			set 
			{
				if( _itemUnitPriceExTax == value && ItemUnitPriceExTax != null)
					return;
					
				_itemUnitPriceExTax = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemUnitPriceExTax");
			}
		}
		/// <summary>
		/// UnitPriceExTax is argument 33 in ToString and uses the same nullable decimal pattern.
		/// </summary>
		private System.Nullable<decimal> _unitPriceExTax;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual System.Nullable<decimal> UnitPriceExTax
		{
			get { return _unitPriceExTax; }
			set 
			{
				if( _unitPriceExTax == value && UnitPriceExTax != null)
					return;
					
				_unitPriceExTax = value;
				_isDirty = true;
				
				OnPropertyChanged("UnitPriceExTax");
			}
		}
		/// <summary>
		/// WebstoreId is argument 34 in ToString and is a plain int with no null state.
		/// </summary>
		private int _webstoreId;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set 
			{
				if( _webstoreId == value )
					return;
					
				_webstoreId = value;
				_isDirty = true;
				
				OnPropertyChanged("WebstoreId");
			}
		}
		/// <summary>
		/// WebsiteId is argument 35 in ToString, the last field line before the closing newline.
		/// </summary>
		private int _websiteId;
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int WebsiteId
		{
			get { return _websiteId; }
			set 
			{
				if( _websiteId == value )
					return;
					
				_websiteId = value;
				_isDirty = true;
				
				OnPropertyChanged("WebsiteId");
			}
		}
		#endregion
	
		#region Non Persistent properties

		/// <summary>
		/// Holds caller data only. It is not part of Copy, Equals, GetPropertyValueByName or
		/// ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Setting Tag never marks the entity dirty and raises no PropertyChanged.
				if( _tag == value )
					return;

				// Tag is not marked NonSerialized, so binary serialization writes it along with
				// the entity, and any value stored here must itself be serializable.
				_tag = value;
			}
		}
		
		/// <summary>
		/// Provide a mechanism to stop triggering events/updating this entity
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// When true, OnPropertyChanged returns before notifying. Setters still store the value and
		/// still set IsDirty, so state tracking continues while binding is silent.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Turning this back to false does not replay the notifications that were skipped.
			// After a silent batch of changes, a bound view needs AcceptChanges or another refresh
			// to catch up.
			get { return suppressEntityEvents; }
			// The backing field is NonSerialized, so after binary deserialization it holds its
			// default, false, and notifications are on again.
			set { suppressEntityEvents = value; }
		}
		#endregion
	
		#region Deleted, Dirty, New properties
		/// <summary>
		/// Only MarkToDelete sets this and only AcceptChanges clears it.
		/// </summary>
		private bool _isDeleted = false;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			// The setters never check this flag, so a deleted entity still accepts property
			// changes and still raises PropertyChanged.
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Has no public setter. It is set by any property setter that changes a value and cleared
		/// only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Only changes made through the setters set this flag. Editing bytes inside the Ts or
			// ImageTs arrays leaves it false.
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Starts true for every instance, including ones built by the constructor or factory, and
		/// is cleared by AcceptChanges or by the setter.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; } 
			// The public setter raises no PropertyChanged and leaves IsDirty alone, so binding is
			// not told when IsNew changes this way.
			set { _isNew = value; }
		}
		
        #region View Name of Object
        /// <summary>
        /// View Name of Object
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            // Returns a fixed name regardless of the runtime subtype.
            get { return "StandardItemWithMultiWebInfo"; }
        }
        #endregion
        #endregion
        #region Methods

        /// <summary>
        /// Marks the current values as the accepted baseline by clearing all three state flags.
        /// </summary>
        public virtual void AcceptChanges()
		{
			// All three flags are cleared before the notification below, so handlers that read
			// them see a clean state. A deleted mark is lost here too.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells PropertyChanged listeners that all properties may have
			// changed, so bound controls refresh every value. It is skipped while
			// SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Always throws; no previous values are kept to roll back to.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Callers that wire a cancel action here must catch NotSupportedException. The field
			// values and IsDirty are left exactly as they were.
			throw new NotSupportedException("Method currently not Supported.");
		}

        /// <summary>
        /// Sets only the deleted flag. It neither sets IsDirty nor raises PropertyChanged, so bound
        /// views are not told of the change.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // A second call changes nothing, since the flag stays true until AcceptChanges clears
            // it.
            _isDeleted = true;
        }
		
		/// <summary>
		/// Method to create a copy of this instance
		/// </summary>
		/// <returns>StandardItemWithMultiWebInfoBase</returns>
		public virtual StandardItemWithMultiWebInfoBase Copy()
		{
			// Values are copied through the setters, so byte arrays and strings are shared with
			// this instance, not duplicated. Tag, SuppressEntityEvents and event subscribers are
			// not carried over.
			StandardItemWithMultiWebInfo copy = new StandardItemWithMultiWebInfo {
						Id = this.Id,
						CustomerId = this.CustomerId,
						ItemId = this.ItemId,
						ColourId = this.ColourId,
						Description = this.Description,
						Ts = this.Ts,
						WebShowcase = this.WebShowcase,
						WebMetaTitle = this.WebMetaTitle,
						WebDescription = this.WebDescription,
						WebFeatures = this.WebFeatures,
						WebMetaTagDescription = this.WebMetaTagDescription,
						WebSeoKeywords = this.WebSeoKeywords,
						WebQuickFeatures = this.WebQuickFeatures,
						WebTags = this.WebTags,
						ItemDescription = this.ItemDescription,
						BrandItemCode = this.BrandItemCode,
						BrandId = this.BrandId,
						ItemInactive = this.ItemInactive,
						ItemSingleColour = this.ItemSingleColour,
						ItemSingleSize = this.ItemSingleSize,
						ItemSingleColourName = this.ItemSingleColourName,
						ItemSingleSizeName = this.ItemSingleSizeName,
						ItemCode = this.ItemCode,
						ItemName = this.ItemName,
						BrandName = this.BrandName,
						ImageTs = this.ImageTs,
						WebMenuCount = this.WebMenuCount,
						CustomerName = this.CustomerName,
						ItemStyle = this.ItemStyle,
						ItemSizeDimensionName = this.ItemSizeDimensionName,
						TotalUnitPriceExTax = this.TotalUnitPriceExTax,
						DesignUnitPriceExTax = this.DesignUnitPriceExTax,
						ItemUnitPriceExTax = this.ItemUnitPriceExTax,
						UnitPriceExTax = this.UnitPriceExTax,
						WebstoreId = this.WebstoreId,
						WebsiteId = this.WebsiteId
					};
			// Clears the dirty and new flags the setters just raised. The copy therefore reports
			// not new, not dirty and not deleted, whatever the state of the source.
			copy.AcceptChanges();
			// The result is typed as the base, but the object is a StandardItemWithMultiWebInfo,
			// so a cast to the subclass succeeds. The setters in the initializer raised
			// PropertyChanged while the copy had no subscribers.
			return copy;
		}
		
		#region ICloneable members
		/// <summary>
		/// Returns the same result as Copy, typed as object for ICloneable.
		/// </summary>
		public object Clone() {return Copy();}
		
		/// <summary>
		/// Any object that is not ICloneable, including null, ends in NotSupportedException rather
		/// than a null result.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// For any instance of this base the test succeeds, because the base implements
			// ICloneable. Clone then runs Copy, and the result is not dirty.
			if( x is ICloneable )
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region IEquatable methods
		/// <summary>
		/// A null argument gives false. Otherwise the comparison is field by field through the
		/// static overload, not by reference.
		/// </summary>
		public virtual bool Equals(StandardItemWithMultiWebInfoBase toObject)
		{
			if( toObject == null )
				return false;

			// The argument is known to be non-null and this is never null, so the static overload
			// skips both of its null tests and goes straight to the field checks.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and exactly one null is unequal. After that, every field is compared
		/// and the loop does not stop at the first difference.
		/// </summary>
		public static bool Equals(StandardItemWithMultiWebInfoBase Object1, StandardItemWithMultiWebInfoBase Object2)
		{
			// Example: Equals(null, null) returns true here. The instance overload never reaches
			// this case, because it returns false for a null argument first.
			if (Object1 == null && Object2 == null)
				return true;
			// The ^ of the two null tests is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
				return false;

			// areEqual only ever changes from true to false. Any later check can clear it but none
			// can set it back, so all fields are still read after a mismatch.
			bool areEqual = true;
			// Id is compared like every other field. Two entities with the same Id and any other
			// differing field are still unequal, so Id alone does not decide equality.
			if (Object1.Id != Object2.Id )
				areEqual = false;
			// For each nullable or reference field, two nulls match, one null fails, and two
			// non-null values are compared with !=. Strings compare by content and ordinally.
			if ( Object1.CustomerId != null && Object2.CustomerId != null )
			{
				if( Object1.CustomerId != Object2.CustomerId )
					areEqual = false;
			}
			else if ( ((Object1.CustomerId == null) ^ (Object2.CustomerId == null)) )
				areEqual = false;
			// Example: ItemId 4 against null fails the first test, the ^ test is then true, and
			// areEqual becomes false. Null against null fails both tests and changes nothing.
			if ( Object1.ItemId != null && Object2.ItemId != null )
			{
				if( Object1.ItemId != Object2.ItemId )
					areEqual = false;
			}
			else if ( ((Object1.ItemId == null) ^ (Object2.ItemId == null)) )
				areEqual = false;
			if ( Object1.ColourId != null && Object2.ColourId != null )
			{
				if( Object1.ColourId != Object2.ColourId )
					areEqual = false;
			}
			else if ( ((Object1.ColourId == null) ^ (Object2.ColourId == null)) )
				areEqual = false;
			if ( Object1.Description != null && Object2.Description != null )
			{
				if( Object1.Description != Object2.Description )
					areEqual = false;
			}
			else if ( ((Object1.Description == null) ^ (Object2.Description == null)) )
				areEqual = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if ( Object1.Ts != null && Object2.Ts != null )
			{
				// The structural comparer walks the two arrays element by element. Arrays of
				// different lengths, or with any byte that differs, are unequal.
				if( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) )
					areEqual = false;
			}
			else if ( ((Object1.Ts == null) ^ (Object2.Ts == null)) )
				areEqual = false;
			// WebShowcase is a plain bool, so it needs no null branch and is compared directly.
			if (Object1.WebShowcase != Object2.WebShowcase )
				areEqual = false;
			if ( Object1.WebMetaTitle != null && Object2.WebMetaTitle != null )
			{
				if( Object1.WebMetaTitle != Object2.WebMetaTitle )
					areEqual = false;
			}
			else if ( ((Object1.WebMetaTitle == null) ^ (Object2.WebMetaTitle == null)) )
				areEqual = false;
			if ( Object1.WebDescription != null && Object2.WebDescription != null )
			{
				if( Object1.WebDescription != Object2.WebDescription )
					areEqual = false;
			}
			else if ( ((Object1.WebDescription == null) ^ (Object2.WebDescription == null)) )
				areEqual = false;
			if ( Object1.WebFeatures != null && Object2.WebFeatures != null )
			{
				if( Object1.WebFeatures != Object2.WebFeatures )
					areEqual = false;
			}
			else if ( ((Object1.WebFeatures == null) ^ (Object2.WebFeatures == null)) )
				areEqual = false;
			if ( Object1.WebMetaTagDescription != null && Object2.WebMetaTagDescription != null )
			{
				if( Object1.WebMetaTagDescription != Object2.WebMetaTagDescription )
					areEqual = false;
			}
			else if ( ((Object1.WebMetaTagDescription == null) ^ (Object2.WebMetaTagDescription == null)) )
				areEqual = false;
			if ( Object1.WebSeoKeywords != null && Object2.WebSeoKeywords != null )
			{
				if( Object1.WebSeoKeywords != Object2.WebSeoKeywords )
					areEqual = false;
			}
			else if ( ((Object1.WebSeoKeywords == null) ^ (Object2.WebSeoKeywords == null)) )
				areEqual = false;
			if ( Object1.WebQuickFeatures != null && Object2.WebQuickFeatures != null )
			{
				if( Object1.WebQuickFeatures != Object2.WebQuickFeatures )
					areEqual = false;
			}
			else if ( ((Object1.WebQuickFeatures == null) ^ (Object2.WebQuickFeatures == null)) )
				areEqual = false;
			if ( Object1.WebTags != null && Object2.WebTags != null )
			{
				if( Object1.WebTags != Object2.WebTags )
					areEqual = false;
			}
			else if ( ((Object1.WebTags == null) ^ (Object2.WebTags == null)) )
				areEqual = false;
			if ( Object1.ItemDescription != null && Object2.ItemDescription != null )
			{
				if( Object1.ItemDescription != Object2.ItemDescription )
					areEqual = false;
			}
			else if ( ((Object1.ItemDescription == null) ^ (Object2.ItemDescription == null)) )
				areEqual = false;
			if ( Object1.BrandItemCode != null && Object2.BrandItemCode != null )
			{
				if( Object1.BrandItemCode != Object2.BrandItemCode )
					areEqual = false;
			}
			else if ( ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null)) )
				areEqual = false;
			if ( Object1.BrandId != null && Object2.BrandId != null )
			{
				if( Object1.BrandId != Object2.BrandId )
					areEqual = false;
			}
			else if ( ((Object1.BrandId == null) ^ (Object2.BrandId == null)) )
				areEqual = false;
			// Once both sides hold values, true against false fails here. Null against false fails
			// through the ^ branch below.
			if ( Object1.ItemInactive != null && Object2.ItemInactive != null )
			{
				if( Object1.ItemInactive != Object2.ItemInactive )
					areEqual = false;
			}
			else if ( ((Object1.ItemInactive == null) ^ (Object2.ItemInactive == null)) )
				areEqual = false;
			if ( Object1.ItemSingleColour != null && Object2.ItemSingleColour != null )
			{
				if( Object1.ItemSingleColour != Object2.ItemSingleColour )
					areEqual = false;
			}
			else if ( ((Object1.ItemSingleColour == null) ^ (Object2.ItemSingleColour == null)) )
				areEqual = false;
			if ( Object1.ItemSingleSize != null && Object2.ItemSingleSize != null )
			{
				if( Object1.ItemSingleSize != Object2.ItemSingleSize )
					areEqual = false;
			}
			else if ( ((Object1.ItemSingleSize == null) ^ (Object2.ItemSingleSize == null)) )
				areEqual = false;
			if ( Object1.ItemSingleColourName != null && Object2.ItemSingleColourName != null )
			{
				if( Object1.ItemSingleColourName != Object2.ItemSingleColourName )
					areEqual = false;
			}
			else if ( ((Object1.ItemSingleColourName == null) ^ (Object2.ItemSingleColourName == null)) )
				areEqual = false;
			if ( Object1.ItemSingleSizeName != null && Object2.ItemSingleSizeName != null )
			{
				if( Object1.ItemSingleSizeName != Object2.ItemSingleSizeName )
					areEqual = false;
			}
			else if ( ((Object1.ItemSingleSizeName == null) ^ (Object2.ItemSingleSizeName == null)) )
				areEqual = false;
			if ( Object1.ItemCode != null && Object2.ItemCode != null )
			{
				if( Object1.ItemCode != Object2.ItemCode )
					areEqual = false;
			}
			else if ( ((Object1.ItemCode == null) ^ (Object2.ItemCode == null)) )
				areEqual = false;
			if ( Object1.ItemName != null && Object2.ItemName != null )
			{
				if( Object1.ItemName != Object2.ItemName )
					areEqual = false;
			}
			else if ( ((Object1.ItemName == null) ^ (Object2.ItemName == null)) )
				areEqual = false;
			if ( Object1.BrandName != null && Object2.BrandName != null )
			{
				if( Object1.BrandName != Object2.BrandName )
					areEqual = false;
			}
			else if ( ((Object1.BrandName == null) ^ (Object2.BrandName == null)) )
				areEqual = false;
			if ( Object1.ImageTs != null && Object2.ImageTs != null )
			{
				// ImageTs is compared by content in the same way as Ts.
				if( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs) )
					areEqual = false;
			}
			else if ( ((Object1.ImageTs == null) ^ (Object2.ImageTs == null)) )
				areEqual = false;
			if ( Object1.WebMenuCount != null && Object2.WebMenuCount != null )
			{
				if( Object1.WebMenuCount != Object2.WebMenuCount )
					areEqual = false;
			}
			else if ( ((Object1.WebMenuCount == null) ^ (Object2.WebMenuCount == null)) )
				areEqual = false;
			if ( Object1.CustomerName != null && Object2.CustomerName != null )
			{
				if( Object1.CustomerName != Object2.CustomerName )
					areEqual = false;
			}
			else if ( ((Object1.CustomerName == null) ^ (Object2.CustomerName == null)) )
				areEqual = false;
			if ( Object1.ItemStyle != null && Object2.ItemStyle != null )
			{
				if( Object1.ItemStyle != Object2.ItemStyle )
					areEqual = false;
			}
			else if ( ((Object1.ItemStyle == null) ^ (Object2.ItemStyle == null)) )
				areEqual = false;
			if ( Object1.ItemSizeDimensionName != null && Object2.ItemSizeDimensionName != null )
			{
				if( Object1.ItemSizeDimensionName != Object2.ItemSizeDimensionName )
					areEqual = false;
			}
			else if ( ((Object1.ItemSizeDimensionName == null) ^ (Object2.ItemSizeDimensionName == null)) )
				areEqual = false;
			// Example: 10.0m against 10m leaves areEqual true, while 10m against null clears it
			// through the ^ branch.
			if ( Object1.TotalUnitPriceExTax != null && Object2.TotalUnitPriceExTax != null )
			{
				if( Object1.TotalUnitPriceExTax != Object2.TotalUnitPriceExTax )
					areEqual = false;
			}
			else if ( ((Object1.TotalUnitPriceExTax == null) ^ (Object2.TotalUnitPriceExTax == null)) )
				areEqual = false;
			// Decimal equality is by value, so 2.50m and 2.5m match.
			if ( Object1.DesignUnitPriceExTax != Object2.DesignUnitPriceExTax )
				areEqual = false;
			if ( Object1.ItemUnitPriceExTax != null && Object2.ItemUnitPriceExTax != null )
			{
				if( Object1.ItemUnitPriceExTax != Object2.ItemUnitPriceExTax )
					areEqual = false;
			}
			else if ( ((Object1.ItemUnitPriceExTax == null) ^ (Object2.ItemUnitPriceExTax == null)) )
				areEqual = false;
			if ( Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null )
			{
				if( Object1.UnitPriceExTax != Object2.UnitPriceExTax )
					areEqual = false;
			}
			else if ( ((Object1.UnitPriceExTax == null) ^ (Object2.UnitPriceExTax == null)) )
				areEqual = false;
			// WebstoreId and WebsiteId are plain ints, so they are compared directly with no null
			// handling.
			if (Object1.WebstoreId != Object2.WebstoreId )
				areEqual = false;
			if (Object1.WebsiteId != Object2.WebsiteId )
				areEqual = false;
			
			// The result depends only on field values. IsDirty, IsNew, IsDeleted and
			// SuppressEntityEvents play no part, so a fresh Copy equals its source.
			return areEqual;
		}
		#endregion
		#endregion

        #region Delegates and Events
        #region Event Handler
        #region PropertyChanged
        /// <summary>
        /// The event field is excluded from serialization, so subscribers are not carried into
        /// serialized data.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Each call wraps the name in a new PropertyChangedEventArgs. Both overloads are virtual,
        /// so a subclass can intercept notifications at either level.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Returns before raising when SuppressEntityEvents is true, so every notification
            // path, including AcceptChanges, is silenced.
            if (this.SuppressEntityEvents) return;
            // Guards against calling the event when it has no subscribers.
            if (PropertyChanged != null)
            {
                // Handlers run synchronously inside the setter, after the field and IsDirty are
                // updated. An exception thrown by a handler leaves the setter with the new value
                // already stored.
                PropertyChanged(this, e);
            }
        }
        #endregion PropertyChanged
        #endregion Event Handler
        #endregion Delegates and Events
        #region ToString Override
        /// <summary>
        /// Names must match exactly, with case sensitivity. Any other name returns null without
        /// reading the entity, so a null result does not distinguish an unknown name from a null
        /// value. Value-type properties come back boxed.
        /// </summary>
        public static object GetPropertyValueByName(StandardItemWithMultiWebInfo entity, string propertyName)
        {
            // A string switch matches names exactly, with ordinal comparison. For example, "id" or
            // "Id " falls through to default and returns null.
            switch (propertyName)
            {
                // A known name dereferences entity, so a null entity throws NullReferenceException
                // here.
                case "Id":
                    // Value types come back boxed. Id returns a boxed long, and a nullable
                    // property returns null when it is empty or its underlying value, such as a
                    // boxed int, when it is set.
                    return entity.Id;
                case "CustomerId":
                    return entity.CustomerId;
                case "ItemId":
                    return entity.ItemId;
                case "ColourId":
                    return entity.ColourId;
                case "Description":
                    return entity.Description;
                case "Ts":
                    // Returns the entity's own array reference. A caller that edits its bytes
                    // changes the entity without marking it dirty.
                    return entity.Ts;
                case "WebShowcase":
                    return entity.WebShowcase;
                case "WebMetaTitle":
                    return entity.WebMetaTitle;
                case "WebDescription":
                    return entity.WebDescription;
                case "WebFeatures":
                    return entity.WebFeatures;
                case "WebMetaTagDescription":
                    return entity.WebMetaTagDescription;
                case "WebSeoKeywords":
                    return entity.WebSeoKeywords;
                case "WebQuickFeatures":
                    return entity.WebQuickFeatures;
                case "WebTags":
                    return entity.WebTags;
                case "ItemDescription":
                    return entity.ItemDescription;
                case "BrandItemCode":
                    return entity.BrandItemCode;
                case "BrandId":
                    return entity.BrandId;
                case "ItemInactive":
                    return entity.ItemInactive;
                case "ItemSingleColour":
                    return entity.ItemSingleColour;
                case "ItemSingleSize":
                    return entity.ItemSingleSize;
                case "ItemSingleColourName":
                    return entity.ItemSingleColourName;
                case "ItemSingleSizeName":
                    return entity.ItemSingleSizeName;
                case "ItemCode":
                    return entity.ItemCode;
                case "ItemName":
                    return entity.ItemName;
                case "BrandName":
                    return entity.BrandName;
                case "ImageTs":
                    return entity.ImageTs;
                case "WebMenuCount":
                    return entity.WebMenuCount;
                case "CustomerName":
                    return entity.CustomerName;
                case "ItemStyle":
                    return entity.ItemStyle;
                case "ItemSizeDimensionName":
                    return entity.ItemSizeDimensionName;
                case "TotalUnitPriceExTax":
                    return entity.TotalUnitPriceExTax;
                case "DesignUnitPriceExTax":
                    // Returns a boxed decimal that is never null, because this property is not
                    // nullable.
                    return entity.DesignUnitPriceExTax;
                case "ItemUnitPriceExTax":
                    return entity.ItemUnitPriceExTax;
                case "UnitPriceExTax":
                    return entity.UnitPriceExTax;
                case "WebstoreId":
                    return entity.WebstoreId;
                case "WebsiteId":
                    // WebsiteId is the last known name. Any name not listed above, including one
                    // for Tag or IsDirty, reaches default.
                    return entity.WebsiteId;
                default:
                    return null;
            }
        }
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this is not a StandardItemWithMultiWebInfo. A known
            // property name then throws NullReferenceException, while an unknown one still returns
            // null.
            return GetPropertyValueByName(this as StandardItemWithMultiWebInfo, propertyName);
        }
		/// <summary>
		/// Returns a human readable string representation of this object as opposed to a hash code generated by the runtime.
		/// </summary>
		public override string ToString()
		{
            // Argument 37 is the runtime type name, which heads the text. Argument 36 is a newline
            // placed before every field line and once at the end. Null values print as empty text.
            // The invariant culture keeps decimals such as DesignUnitPriceExTax 12.5 printing as
            // "12.5" whatever the thread culture. Arrays print their type name, not their bytes.
            return string.Format(CultureInfo.InvariantCulture,
                                    "{37}" +
                                    "{36}- Id: {0}" +
                                    "{36}- CustomerId: {1}" +
                                    "{36}- ItemId: {2}" +
                                    "{36}- ColourId: {3}" +
                                    "{36}- Description: {4}" +
                                    "{36}- Ts: {5}" +
                                    "{36}- WebShowcase: {6}" +
                                    "{36}- WebMetaTitle: {7}" +
                                    "{36}- WebDescription: {8}" +
                                    "{36}- WebFeatures: {9}" +
                                    "{36}- WebMetaTagDescription: {10}" +
                                    "{36}- WebSeoKeywords: {11}" +
                                    "{36}- WebQuickFeatures: {12}" +
                                    "{36}- WebTags: {13}" +
                                    "{36}- ItemDescription: {14}" +
                                    "{36}- BrandItemCode: {15}" +
                                    "{36}- BrandId: {16}" +
                                    "{36}- ItemInactive: {17}" +
                                    "{36}- ItemSingleColour: {18}" +
                                    "{36}- ItemSingleSize: {19}" +
                                    "{36}- ItemSingleColourName: {20}" +
                                    "{36}- ItemSingleSizeName: {21}" +
                                    "{36}- ItemCode: {22}" +
                                    "{36}- ItemName: {23}" +
                                    "{36}- BrandName: {24}" +
                                    "{36}- ImageTs: {25}" +
                                    "{36}- WebMenuCount: {26}" +
                                    "{36}- CustomerName: {27}" +
                                    "{36}- ItemStyle: {28}" +
                                    "{36}- ItemSizeDimensionName: {29}" +
                                    "{36}- TotalUnitPriceExTax: {30}" +
                                    "{36}- DesignUnitPriceExTax: {31}" +
                                    "{36}- ItemUnitPriceExTax: {32}" +
                                    "{36}- UnitPriceExTax: {33}" +
                                    "{36}- WebstoreId: {34}" +
                                    "{36}- WebsiteId: {35}" +
                                    "{36}",
                                            this.Id
                                            ,(this.CustomerId == null) ? String.Empty : this.CustomerId.ToString()
                                            ,(this.ItemId == null) ? String.Empty : this.ItemId.ToString()
                                            ,(this.ColourId == null) ? String.Empty : this.ColourId.ToString()
                                            ,(this.Description == null) ? String.Empty : this.Description.ToString()
                                            ,(this.Ts == null) ? String.Empty : this.Ts.ToString()
                                            ,this.WebShowcase
                                            ,(this.WebMetaTitle == null) ? String.Empty : this.WebMetaTitle.ToString()
                                            ,(this.WebDescription == null) ? String.Empty : this.WebDescription.ToString()
                                            ,(this.WebFeatures == null) ? String.Empty : this.WebFeatures.ToString()
                                            ,(this.WebMetaTagDescription == null) ? String.Empty : this.WebMetaTagDescription.ToString()
                                            ,(this.WebSeoKeywords == null) ? String.Empty : this.WebSeoKeywords.ToString()
                                            ,(this.WebQuickFeatures == null) ? String.Empty : this.WebQuickFeatures.ToString()
                                            ,(this.WebTags == null) ? String.Empty : this.WebTags.ToString()
                                            ,(this.ItemDescription == null) ? String.Empty : this.ItemDescription.ToString()
                                            ,(this.BrandItemCode == null) ? String.Empty : this.BrandItemCode.ToString()
                                            ,(this.BrandId == null) ? String.Empty : this.BrandId.ToString()
                                            ,(this.ItemInactive == null) ? String.Empty : this.ItemInactive.ToString()
                                            ,(this.ItemSingleColour == null) ? String.Empty : this.ItemSingleColour.ToString()
                                            ,(this.ItemSingleSize == null) ? String.Empty : this.ItemSingleSize.ToString()
                                            ,(this.ItemSingleColourName == null) ? String.Empty : this.ItemSingleColourName.ToString()
                                            ,(this.ItemSingleSizeName == null) ? String.Empty : this.ItemSingleSizeName.ToString()
                                            ,(this.ItemCode == null) ? String.Empty : this.ItemCode.ToString()
                                            ,(this.ItemName == null) ? String.Empty : this.ItemName.ToString()
                                            ,(this.BrandName == null) ? String.Empty : this.BrandName.ToString()
                                            ,(this.ImageTs == null) ? String.Empty : this.ImageTs.ToString()
                                            ,(this.WebMenuCount == null) ? String.Empty : this.WebMenuCount.ToString()
                                            ,(this.CustomerName == null) ? String.Empty : this.CustomerName.ToString()
                                            ,(this.ItemStyle == null) ? String.Empty : this.ItemStyle.ToString()
                                            ,(this.ItemSizeDimensionName == null) ? String.Empty : this.ItemSizeDimensionName.ToString()
                                            ,(this.TotalUnitPriceExTax == null) ? String.Empty : this.TotalUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture)
                                            ,this.DesignUnitPriceExTax
                                            ,(this.ItemUnitPriceExTax == null) ? String.Empty : this.ItemUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture)
                                            ,(this.UnitPriceExTax == null) ? String.Empty : this.UnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture)
                                            ,this.WebstoreId
                                            ,this.WebsiteId
                                            ,Environment.NewLine
                                            ,GetType()
											);
		}
		#endregion

	}
}
