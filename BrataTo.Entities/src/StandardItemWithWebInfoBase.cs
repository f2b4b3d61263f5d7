/*
 * Holds one record that combines item, brand, customer, colour, web-listing text and ex-tax price
 * values, and tracks whether it is new, changed or marked for deletion. Each data property setter
 * skips a value it judges unchanged; otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents is
 * true. AcceptChanges resets the new, dirty and deleted flags. Copy depends on this: it fills a
 * fresh StandardItemWithWebInfo through the setters and then accepts, so the copy starts clean.
 * Equals compares every data value one field at a time, GetPropertyValueByName reads a value by
 * its property name, and ToString prints each value on its own line.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a StandardItemWithWebInfo.
    /// </summary>
    [Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StandardItemWithWebInfoBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		#region Member Variables
		
		/// <summary>
		/// Backing fields for the data properties. A nullable field holds null when the value is
		/// absent. The constructor that takes arguments writes these fields directly, so none of
		/// the setter logic runs for it.
		/// </summary>
		private long _id;
		private int? _customerId;
		private int? _itemId;
		private int? _colourId;
		private string _description;
		/// <summary>
		/// _ts and _imageTs hold array references. The setters and Copy store the reference they
		/// are given, so if a caller changes the bytes inside that array, this object changes too.
		/// </summary>
		private byte[] _ts;
		private bool _webShowcase;
		private string _webMetaTitle;
		private string _webDescription;
		private string _webFeatures;
		private string _webMetaTagDescription;
		private string _webSeoKeywords;
		private string _webQuickFeatures;
		private bool _webItem;
		private string _webTags;
		private string _itemDescription;
		private string _brandItemCode;
		private int? _brandId;
		private bool? _itemInactive;
		private bool? _itemSingleColour;
		private bool? _itemSingleSize;
		private string _itemSingleColourName;
		private string _itemSingleSizeName;
		private string _itemCode;
		private string _itemName;
		private string _brandName;
		private byte[] _imageTs;
		private int? _webMenuCount;
		private string _customerName;
		private string _itemStyle;
		private string _itemSizeDimensionName;
		private decimal? _totalUnitPriceExTax;
		private decimal _designUnitPriceExTax;
		private decimal? _itemUnitPriceExTax;
		private decimal? _unitPriceExTax;
		/// <summary>
		/// Change-tracking flags. _isNew starts true on every instance and turns false only through
		/// the IsNew setter or AcceptChanges. _isDirty is set by any data setter that records a
		/// change. _isDeleted becomes true only through MarkToDelete.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		/// <summary>
		/// _tag holds free data for the caller. Setting Tag neither marks the object dirty nor
		/// raises an event, and Equals, Copy and ToString all ignore it.
		/// </summary>
		private object _tag;

        /// <summary>
        /// This field is NonSerialized, so after binary deserialization it is back to false and
        /// events are raised again. It controls only event raising; dirty tracking goes on
        /// regardless.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Leaves every field at its default and IsNew true. IsDirty stays false until a setter
		/// records a change.
		/// </summary>
		public StandardItemWithWebInfoBase()
		{
		}
		/// <summary>
		/// Assigns each argument straight to its field and bypasses the setters. The result
		/// therefore has IsDirty false and IsNew true, and no PropertyChanged is raised. Many
		/// neighbouring parameters share a type, so the argument order must match the field order
		/// exactly; a swap would still compile.
		/// </summary>
		public StandardItemWithWebInfoBase(long _id, int? _customerId, int? _itemId, int? _colourId, string _description, byte[] _ts, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webQuickFeatures, bool _webItem, string _webTags, string _itemDescription, string _brandItemCode, int? _brandId, bool? _itemInactive, bool? _itemSingleColour, bool? _itemSingleSize, string _itemSingleColourName, string _itemSingleSizeName, string _itemCode, string _itemName, string _brandName, byte[] _imageTs, int? _webMenuCount, string _customerName, string _itemStyle, string _itemSizeDimensionName, decimal? _totalUnitPriceExTax, decimal _designUnitPriceExTax, decimal? _itemUnitPriceExTax, decimal? _unitPriceExTax)
		{
			this._id = _id;
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._description = _description;
			this._ts = _ts;
			this._webShowcase = _webShowcase;
			this._webMetaTitle = _webMetaTitle;
			this._webDescription = _webDescription;
			this._webFeatures = _webFeatures;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webSeoKeywords = _webSeoKeywords;
			this._webQuickFeatures = _webQuickFeatures;
			this._webItem = _webItem;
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
			this._imageTs = _imageTs;
			this._webMenuCount = _webMenuCount;
			this._customerName = _customerName;
			this._itemStyle = _itemStyle;
			this._itemSizeDimensionName = _itemSizeDimensionName;
			this._totalUnitPriceExTax = _totalUnitPriceExTax;
			this._designUnitPriceExTax = _designUnitPriceExTax;
			this._itemUnitPriceExTax = _itemUnitPriceExTax;
			this._unitPriceExTax = _unitPriceExTax;
		}

		/// <summary>
		/// Unlike the constructor, this factory goes through each setter of a new
		/// StandardItemWithWebInfo. A nullable setter never skips a null value, so assigning
		/// CustomerId always records a change, whether the value is null or not. The result
		/// therefore always has IsDirty true as well as IsNew true. Events are raised, but nothing
		/// can have subscribed yet.
		/// </summary>
		public static StandardItemWithWebInfo CreateStandardItemWithWebInfo(long _id, int? _customerId, int? _itemId, int? _colourId, string _description, byte[] _ts, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webQuickFeatures, bool _webItem, string _webTags, string _itemDescription, string _brandItemCode, int? _brandId, bool? _itemInactive, bool? _itemSingleColour, bool? _itemSingleSize, string _itemSingleColourName, string _itemSingleSizeName, string _itemCode, string _itemName, string _brandName, byte[] _imageTs, int? _webMenuCount, string _customerName, string _itemStyle, string _itemSizeDimensionName, decimal? _totalUnitPriceExTax, decimal _designUnitPriceExTax, decimal? _itemUnitPriceExTax, decimal? _unitPriceExTax)
		{
			// temp is created as StandardItemWithWebInfo and the properties are virtual, so any
			// setter overrides in that type also run for these assignments.
			StandardItemWithWebInfo temp = new StandardItemWithWebInfo();
			temp.Id = _id;
			temp.CustomerId = _customerId;
			temp.ItemId = _itemId;
			temp.ColourId = _colourId;
			temp.Description = _description;
			temp.Ts = _ts;
			temp.WebShowcase = _webShowcase;
			temp.WebMetaTitle = _webMetaTitle;
			temp.WebDescription = _webDescription;
			temp.WebFeatures = _webFeatures;
			temp.WebMetaTagDescription = _webMetaTagDescription;
			temp.WebSeoKeywords = _webSeoKeywords;
			temp.WebQuickFeatures = _webQuickFeatures;
			temp.WebItem = _webItem;
			temp.WebTags = _webTags;
			temp.ItemDescription = _itemDescription;
			temp.BrandItemCode = _brandItemCode;
			temp.BrandId = _brandId;
			temp.ItemInactive = _itemInactive;
			temp.ItemSingleColour = _itemSingleColour;
			temp.ItemSingleSize = _itemSingleSize;
			temp.ItemSingleColourName = _itemSingleColourName;
			temp.ItemSingleSizeName = _itemSingleSizeName;
			temp.ItemCode = _itemCode;
			temp.ItemName = _itemName;
			temp.BrandName = _brandName;
			temp.ImageTs = _imageTs;
			temp.WebMenuCount = _webMenuCount;
			temp.CustomerName = _customerName;
			temp.ItemStyle = _itemStyle;
			temp.ItemSizeDimensionName = _itemSizeDimensionName;
			temp.TotalUnitPriceExTax = _totalUnitPriceExTax;
			temp.DesignUnitPriceExTax = _designUnitPriceExTax;
			temp.ItemUnitPriceExTax = _itemUnitPriceExTax;
			temp.UnitPriceExTax = _unitPriceExTax;
			return temp;
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Every data property carries an empty Description. Bindable(Yes) marks the property as
		/// one meant for data binding.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set 
			{
				// Setter for a value type: an equal value returns early, with no dirty flag and no
				// event. For example, setting Id from 5 to 5 does nothing, while setting it from 5
				// to 6 sets IsDirty and raises "Id".
				if (_id == value) return;
				
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get { return _customerId; }
			set 
			{
				// The early return also needs the current value to be non-null. So assigning null
				// to a property that is already null still sets IsDirty and raises "CustomerId",
				// whereas assigning 3 when the value is already 3 is skipped. Every nullable
				// property in the class follows this rule.
				if (_customerId == value && CustomerId != null) return;
				
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set 
			{
				if (_itemId == value && ItemId != null) return;
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ColourId
		{
			get { return _colourId; }
			set 
			{
				if (_colourId == value && ColourId != null) return;
				
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set 
			{
				// The string == comparison is ordinal and case-sensitive, so changing "abc" to
				// "ABC" counts as a change. Null to null is skipped, but null to an empty string
				// counts as a change.
				if (_description == value) return;
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set 
			{
				// Here arrays are compared by reference, unlike in Equals. Assigning a different
				// array with the same bytes still sets IsDirty and raises "Ts", while changing
				// bytes inside the current array goes unnoticed.
				if (_ts == value) return;
				
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool WebShowcase
		{
			get { return _webShowcase; }
			set 
			{
				if (_webShowcase == value) return;
				
				_webShowcase = value;
				_isDirty = true;
				OnPropertyChanged("WebShowcase");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMetaTitle
		{
			get { return _webMetaTitle; }
			set 
			{
				if (_webMetaTitle == value) return;
				
				_webMetaTitle = value;
				_isDirty = true;
				OnPropertyChanged("WebMetaTitle");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebDescription
		{
			get { return _webDescription; }
			set 
			{
				if (_webDescription == value) return;
				
				_webDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebDescription");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebFeatures
		{
			get { return _webFeatures; }
			set 
			{
				if (_webFeatures == value) return;
				
				_webFeatures = value;
				_isDirty = true;
				OnPropertyChanged("WebFeatures");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMetaTagDescription
		{
			get { return _webMetaTagDescription; }
			set 
			{
				if (_webMetaTagDescription == value) return;
				
				_webMetaTagDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMetaTagDescription");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebSeoKeywords
		{
			get { return _webSeoKeywords; }
			set 
			{
				if (_webSeoKeywords == value) return;
				
				_webSeoKeywords = value;
				_isDirty = true;
				OnPropertyChanged("WebSeoKeywords");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebQuickFeatures
		{
			get { return _webQuickFeatures; }
			set 
			{
				if (_webQuickFeatures == value) return;
				
				_webQuickFeatures = value;
				_isDirty = true;
				OnPropertyChanged("WebQuickFeatures");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool WebItem
		{
			get { return _webItem; }
			set 
			{
				if (_webItem == value) return;
				
				_webItem = value;
				_isDirty = true;
				OnPropertyChanged("WebItem");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebTags
		{
			get { return _webTags; }
			set 
			{
				if (_webTags == value) return;
				
				_webTags = value;
				_isDirty = true;
				OnPropertyChanged("WebTags");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set 
			{
				if (_itemDescription == value) return;
				
				_itemDescription = value;
				_isDirty = true;
				OnPropertyChanged("ItemDescription");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set 
			{
				if (_brandItemCode == value) return;
				
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? BrandId
		{
			get { return _brandId; }
			set 
			{
				if (_brandId == value && BrandId != null) return;
				
				_brandId = value;
				_isDirty = true;
				OnPropertyChanged("BrandId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool? ItemInactive
		{
			get { return _itemInactive; }
			set 
			{
				// For bool? values the same null rule applies. False and null are different values
				// here, so going from null to false counts as a change.
				if (_itemInactive == value && ItemInactive != null) return;
				
				_itemInactive = value;
				_isDirty = true;
				OnPropertyChanged("ItemInactive");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool? ItemSingleColour
		{
			get { return _itemSingleColour; }
			set 
			{
				if (_itemSingleColour == value && ItemSingleColour != null) return;
				
				_itemSingleColour = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleColour");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool? ItemSingleSize
		{
			get { return _itemSingleSize; }
			set 
			{
				if (_itemSingleSize == value && ItemSingleSize != null) return;
				
				_itemSingleSize = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleSize");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemSingleColourName
		{
			get { return _itemSingleColourName; }
			set 
			{
				if (_itemSingleColourName == value) return;
				
				_itemSingleColourName = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleColourName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemSingleSizeName
		{
			get { return _itemSingleSizeName; }
			set 
			{
				if (_itemSingleSizeName == value) return;
				
				_itemSingleSizeName = value;
				_isDirty = true;
				OnPropertyChanged("ItemSingleSizeName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemCode
		{
			get { return _itemCode; }
			set 
			{
				if (_itemCode == value) return;
				
				_itemCode = value;
				_isDirty = true;
				OnPropertyChanged("ItemCode");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemName
		{
			get { return _itemName; }
			set 
			{
				if (_itemName == value) return;
				
				_itemName = value;
				_isDirty = true;
				OnPropertyChanged("ItemName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set 
			{
				if (_brandName == value) return;
				
				_brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] ImageTs
		{
			get { return _imageTs; }
			set 
			{
				if (_imageTs == value) return;
				
				_imageTs = value;
				_isDirty = true;
				OnPropertyChanged("ImageTs");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WebMenuCount
		{
			get { return _webMenuCount; }
			set 
			{
				if (_webMenuCount == value && WebMenuCount != null) return;
				
				_webMenuCount = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuCount");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get { return _customerName; }
			set 
			{
				if (_customerName == value) return;
				
				_customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemStyle
		{
			get { return _itemStyle; }
			set 
			{
				if (_itemStyle == value) return;
				
				_itemStyle = value;
				_isDirty = true;
				OnPropertyChanged("ItemStyle");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemSizeDimensionName
		{
			get { return _itemSizeDimensionName; }
			set 
			{
				if (_itemSizeDimensionName == value) return;
				
				_itemSizeDimensionName = value;
				_isDirty = true;
				OnPropertyChanged("ItemSizeDimensionName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? TotalUnitPriceExTax
		{
			get { return _totalUnitPriceExTax; }
			set 
			{
				// Decimal equality is numeric, so assigning 2.50 when 2.5 is stored is skipped.
				// The stored 2.5 is kept, and ToString keeps printing 2.5.
				if (_totalUnitPriceExTax == value && TotalUnitPriceExTax != null) return;
				
				_totalUnitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("TotalUnitPriceExTax");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal DesignUnitPriceExTax
		{
			get { return _designUnitPriceExTax; }
			set 
			{
				if (_designUnitPriceExTax == value) return;
				
				_designUnitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("DesignUnitPriceExTax");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? ItemUnitPriceExTax
		{
			get { return _itemUnitPriceExTax; }
			set 
			{
				if (_itemUnitPriceExTax == value && ItemUnitPriceExTax != null) return;
				
				_itemUnitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("ItemUnitPriceExTax");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? UnitPriceExTax
		{
			get { return _unitPriceExTax; }
			set 
			{
				if (_unitPriceExTax == value && UnitPriceExTax != null) return;
				
				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// Setting Tag only replaces the reference: it neither sets IsDirty nor raises
				// PropertyChanged. Because the property is typed as object, this check compares
				// references, not contents.
				if (_tag == value) return; 
				
				_tag = value;
			}
		}

        /// <summary>
        /// While this is true, the instance raises no PropertyChanged at all, including the refresh
        /// from AcceptChanges. The setters still update values and IsDirty, so listeners never see
        /// changes made during that time.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// Read-only. Only MarkToDelete sets it and only AcceptChanges clears it. XmlIgnore
			// leaves these flags out of XML serialization.
			get { return _isDeleted; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// No setter ever resets this flag; only AcceptChanges clears it. So it stays true even
			// when a value is changed and then changed back to what it was.
			get { return _isDirty; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
            // Unlike the other flags, IsNew can be set directly. Setting it touches neither
            // IsDirty nor events.
            get { return _isNew; }
            set { _isNew = value; }
		}
		
		/// <summary>
		/// The property is not virtual, so every instance returns this same fixed name, derived
		/// types included.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "StandardItemWithWebInfo"; }
		}
		
		#endregion
		
		#region Public Methods
		
		public virtual void AcceptChanges()
		{
			// Clears all three flags, so the object reads as existing, unchanged and not deleted.
			// This also undoes a pending MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// By the INotifyPropertyChanged convention, an empty property name means all
			// properties changed, so bound views reread every value.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the deleted flag. It raises no event and does not touch IsDirty, and the
			// values stay readable until AcceptChanges clears the flag.
			_isDeleted = true;
		}
		
		public virtual StandardItemWithWebInfoBase Copy()
		{
			// The copy is filled through its setters, so it briefly has IsDirty set and raises
			// events with no subscribers, until the AcceptChanges call below resets it.
			StandardItemWithWebInfo copy = new StandardItemWithWebInfo();
			copy.Id = Id;
			copy.CustomerId = CustomerId;
			copy.ItemId = ItemId;
			copy.ColourId = ColourId;
			copy.Description = Description;
			// The copy shares the Ts and ImageTs arrays with this object rather than duplicating
			// them, so editing bytes in one array shows up in both objects.
			copy.Ts = Ts;
			copy.WebShowcase = WebShowcase;
			copy.WebMetaTitle = WebMetaTitle;
			copy.WebDescription = WebDescription;
			copy.WebFeatures = WebFeatures;
			copy.WebMetaTagDescription = WebMetaTagDescription;
			copy.WebSeoKeywords = WebSeoKeywords;
			copy.WebQuickFeatures = WebQuickFeatures;
			copy.WebItem = WebItem;
			copy.WebTags = WebTags;
			copy.ItemDescription = ItemDescription;
			copy.BrandItemCode = BrandItemCode;
			copy.BrandId = BrandId;
			copy.ItemInactive = ItemInactive;
			copy.ItemSingleColour = ItemSingleColour;
			copy.ItemSingleSize = ItemSingleSize;
			copy.ItemSingleColourName = ItemSingleColourName;
			copy.ItemSingleSizeName = ItemSingleSizeName;
			copy.ItemCode = ItemCode;
			copy.ItemName = ItemName;
			copy.BrandName = BrandName;
			copy.ImageTs = ImageTs;
			copy.WebMenuCount = WebMenuCount;
			copy.CustomerName = CustomerName;
			copy.ItemStyle = ItemStyle;
			copy.ItemSizeDimensionName = ItemSizeDimensionName;
			copy.TotalUnitPriceExTax = TotalUnitPriceExTax;
			copy.DesignUnitPriceExTax = DesignUnitPriceExTax;
			copy.ItemUnitPriceExTax = ItemUnitPriceExTax;
			copy.UnitPriceExTax = UnitPriceExTax;
			// Accepting last leaves the copy with IsNew, IsDirty and IsDeleted all false, whatever
			// this object's flags are. Tag and SuppressEntityEvents are not carried over to the
			// copy.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Meets ICloneable by returning the result of Copy, typed as object. If a derived type
			// overrides Copy, Clone returns that override's result.
			return Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// Any argument that does not implement ICloneable, null included, ends in
			// NotSupportedException rather than a null result.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public virtual bool Equals(StandardItemWithWebInfoBase toObject)
		{	
			// A null argument gives false here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// For this parameter type, hides the inherited static object.Equals(object, object). It
		/// first settles the null cases, then checks every data field without stopping at the first
		/// difference, and returns true only if no field differed. Tag and the change-tracking
		/// flags play no part.
		/// </summary>
		public new static bool Equals(StandardItemWithWebInfoBase Object1, StandardItemWithWebInfoBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) return false;
			
			// Starts as true and can only be switched to false by the checks below, so their order
			// does not affect the result.
			bool ItemsAreEqual = true;
			
			if (Object1.Id != Object2.Id) { ItemsAreEqual = false; }
			// The XOR catches the case where one side is null and the other is not. When both have
			// values, Equals on the nullable compares the contained numbers; when both are null,
			// they count as equal.
			if (Object1.CustomerId == null ^ Object2.CustomerId == null || (Object1.CustomerId != null && Object2.CustomerId != null && !Object1.CustomerId.Equals(Object2.CustomerId)))  { ItemsAreEqual = false; }
			if (Object1.ItemId == null ^ Object2.ItemId == null || (Object1.ItemId != null && Object2.ItemId != null && !Object1.ItemId.Equals(Object2.ItemId)))  { ItemsAreEqual = false; }
			if (Object1.ColourId == null ^ Object2.ColourId == null || (Object1.ColourId != null && Object2.ColourId != null && !Object1.ColourId.Equals(Object2.ColourId)))  { ItemsAreEqual = false; }
			// For strings, two nulls are equal and one null is unequal. Otherwise string.Equals
			// compares ordinally and case-sensitively, so "Red" and "red" differ.
			if (! (Object1.Description == null && Object2.Description == null) && (Object1.Description == null ^ Object2.Description == null || !Object1.Description.Equals(Object2.Description))) { ItemsAreEqual = false; }
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (! (Object1.Ts == null && Object2.Ts == null) && (Object1.Ts == null ^ Object2.Ts == null || !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))) { ItemsAreEqual = false; }
			if (Object1.WebShowcase != Object2.WebShowcase) { ItemsAreEqual = false; }
			if (! (Object1.WebMetaTitle == null && Object2.WebMetaTitle == null) && (Object1.WebMetaTitle == null ^ Object2.WebMetaTitle == null || !Object1.WebMetaTitle.Equals(Object2.WebMetaTitle))) { ItemsAreEqual = false; }
			if (! (Object1.WebDescription == null && Object2.WebDescription == null) && (Object1.WebDescription == null ^ Object2.WebDescription == null || !Object1.WebDescription.Equals(Object2.WebDescription))) { ItemsAreEqual = false; }
			if (! (Object1.WebFeatures == null && Object2.WebFeatures == null) && (Object1.WebFeatures == null ^ Object2.WebFeatures == null || !Object1.WebFeatures.Equals(Object2.WebFeatures))) { ItemsAreEqual = false; }
			if (! (Object1.WebMetaTagDescription == null && Object2.WebMetaTagDescription == null) && (Object1.WebMetaTagDescription == null ^ Object2.WebMetaTagDescription == null || !Object1.WebMetaTagDescription.Equals(Object2.WebMetaTagDescription))) { ItemsAreEqual = false; }
			if (! (Object1.WebSeoKeywords == null && Object2.WebSeoKeywords == null) && (Object1.WebSeoKeywords == null ^ Object2.WebSeoKeywords == null || !Object1.WebSeoKeywords.Equals(Object2.WebSeoKeywords))) { ItemsAreEqual = false; }
			if (! (Object1.WebQuickFeatures == null && Object2.WebQuickFeatures == null) && (Object1.WebQuickFeatures == null ^ Object2.WebQuickFeatures == null || !Object1.WebQuickFeatures.Equals(Object2.WebQuickFeatures))) { ItemsAreEqual = false; }
			if (Object1.WebItem != Object2.WebItem) { ItemsAreEqual = false; }
			if (! (Object1.WebTags == null && Object2.WebTags == null) && (Object1.WebTags == null ^ Object2.WebTags == null || !Object1.WebTags.Equals(Object2.WebTags))) { ItemsAreEqual = false; }
			if (! (Object1.ItemDescription == null && Object2.ItemDescription == null) && (Object1.ItemDescription == null ^ Object2.ItemDescription == null || !Object1.ItemDescription.Equals(Object2.ItemDescription))) { ItemsAreEqual = false; }
			if (! (Object1.BrandItemCode == null && Object2.BrandItemCode == null) && (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null || !Object1.BrandItemCode.Equals(Object2.BrandItemCode))) { ItemsAreEqual = false; }
			if (Object1.BrandId == null ^ Object2.BrandId == null || (Object1.BrandId != null && Object2.BrandId != null && !Object1.BrandId.Equals(Object2.BrandId)))  { ItemsAreEqual = false; }
			if (Object1.ItemInactive == null ^ Object2.ItemInactive == null || (Object1.ItemInactive != null && Object2.ItemInactive != null && !Object1.ItemInactive.Equals(Object2.ItemInactive)))  { ItemsAreEqual = false; }
			if (Object1.ItemSingleColour == null ^ Object2.ItemSingleColour == null || (Object1.ItemSingleColour != null && Object2.ItemSingleColour != null && !Object1.ItemSingleColour.Equals(Object2.ItemSingleColour)))  { ItemsAreEqual = false; }
			if (Object1.ItemSingleSize == null ^ Object2.ItemSingleSize == null || (Object1.ItemSingleSize != null && Object2.ItemSingleSize != null && !Object1.ItemSingleSize.Equals(Object2.ItemSingleSize)))  { ItemsAreEqual = false; }
			if (! (Object1.ItemSingleColourName == null && Object2.ItemSingleColourName == null) && (Object1.ItemSingleColourName == null ^ Object2.ItemSingleColourName == null || !Object1.ItemSingleColourName.Equals(Object2.ItemSingleColourName))) { ItemsAreEqual = false; }
			if (! (Object1.ItemSingleSizeName == null && Object2.ItemSingleSizeName == null) && (Object1.ItemSingleSizeName == null ^ Object2.ItemSingleSizeName == null || !Object1.ItemSingleSizeName.Equals(Object2.ItemSingleSizeName))) { ItemsAreEqual = false; }
			if (! (Object1.ItemCode == null && Object2.ItemCode == null) && (Object1.ItemCode == null ^ Object2.ItemCode == null || !Object1.ItemCode.Equals(Object2.ItemCode))) { ItemsAreEqual = false; }
			if (! (Object1.ItemName == null && Object2.ItemName == null) && (Object1.ItemName == null ^ Object2.ItemName == null || !Object1.ItemName.Equals(Object2.ItemName))) { ItemsAreEqual = false; }
			if (! (Object1.BrandName == null && Object2.BrandName == null) && (Object1.BrandName == null ^ Object2.BrandName == null || !Object1.BrandName.Equals(Object2.BrandName))) { ItemsAreEqual = false; }
			// ImageTs is compared by content, as Ts.
			if (! (Object1.ImageTs == null && Object2.ImageTs == null) && (Object1.ImageTs == null ^ Object2.ImageTs == null || !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs))) { ItemsAreEqual = false; }
			if (Object1.WebMenuCount == null ^ Object2.WebMenuCount == null || (Object1.WebMenuCount != null && Object2.WebMenuCount != null && !Object1.WebMenuCount.Equals(Object2.WebMenuCount)))  { ItemsAreEqual = false; }
			if (! (Object1.CustomerName == null && Object2.CustomerName == null) && (Object1.CustomerName == null ^ Object2.CustomerName == null || !Object1.CustomerName.Equals(Object2.CustomerName))) { ItemsAreEqual = false; }
			if (! (Object1.ItemStyle == null && Object2.ItemStyle == null) && (Object1.ItemStyle == null ^ Object2.ItemStyle == null || !Object1.ItemStyle.Equals(Object2.ItemStyle))) { ItemsAreEqual = false; }
			if (! (Object1.ItemSizeDimensionName == null && Object2.ItemSizeDimensionName == null) && (Object1.ItemSizeDimensionName == null ^ Object2.ItemSizeDimensionName == null || !Object1.ItemSizeDimensionName.Equals(Object2.ItemSizeDimensionName))) { ItemsAreEqual = false; }
			if (Object1.TotalUnitPriceExTax == null ^ Object2.TotalUnitPriceExTax == null || (Object1.TotalUnitPriceExTax != null && Object2.TotalUnitPriceExTax != null && !Object1.TotalUnitPriceExTax.Equals(Object2.TotalUnitPriceExTax)))  { ItemsAreEqual = false; }
			// Decimal comparison is by value, so 10.0 and 10.00 compare equal even though their
			// scales differ.
			if (Object1.DesignUnitPriceExTax != Object2.DesignUnitPriceExTax) { ItemsAreEqual = false; }
			if (Object1.ItemUnitPriceExTax == null ^ Object2.ItemUnitPriceExTax == null || (Object1.ItemUnitPriceExTax != null && Object2.ItemUnitPriceExTax != null && !Object1.ItemUnitPriceExTax.Equals(Object2.ItemUnitPriceExTax)))  { ItemsAreEqual = false; }
			if (Object1.UnitPriceExTax == null ^ Object2.UnitPriceExTax == null || (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null && !Object1.UnitPriceExTax.Equals(Object2.UnitPriceExTax)))  { ItemsAreEqual = false; }

			return ItemsAreEqual;
		}
		
		#endregion
		
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// The event's backing field is NonSerialized, so subscribers are not written out with the
		/// object, and a deserialized instance starts with none.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Wraps the name in PropertyChangedEventArgs. Each setter passes its own property name as
		/// a string literal, so renaming a property also means renaming that literal.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so while it is on nothing is raised even if handlers
			// exist. Changes made during that time are not replayed later.
			if(!SuppressEntityEvents)
			{
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
			}
		}
		
		#endregion
		
		#region Static Methods
		
		/// <summary>
		/// Maps a case-sensitive property name to its current value, boxing value types; a nullable
		/// that holds null comes back as null. An unknown name such as "id" or "Tag" also returns
		/// null, so a caller cannot tell it apart from a null value. A null entity throws
		/// NullReferenceException for any listed name, but not for an unknown name.
		/// </summary>
		public static object GetPropertyValueByName(StandardItemWithWebInfo entity, string propertyName)
		{
			switch(propertyName)
			{
			
				case "Id": return entity.Id;
			
				case "CustomerId": return entity.CustomerId;
			
				case "ItemId": return entity.ItemId;
			
				case "ColourId": return entity.ColourId;
			
				case "Description": return entity.Description;
			
				case "Ts": return entity.Ts;
			
				case "WebShowcase": return entity.WebShowcase;
			
				case "WebMetaTitle": return entity.WebMetaTitle;
			
				case "WebDescription": return entity.WebDescription;
			
				case "WebFeatures": return entity.WebFeatures;
			
				case "WebMetaTagDescription": return entity.WebMetaTagDescription;
			
				case "WebSeoKeywords": return entity.WebSeoKeywords;
			
				case "WebQuickFeatures": return entity.WebQuickFeatures;
			
				case "WebItem": return entity.WebItem;
			
				case "WebTags": return entity.WebTags;
			
				case "ItemDescription": return entity.ItemDescription;
			
				case "BrandItemCode": return entity.BrandItemCode;
			
				case "BrandId": return entity.BrandId;
			
				case "ItemInactive": return entity.ItemInactive;
			
				case "ItemSingleColour": return entity.ItemSingleColour;
			
				case "ItemSingleSize": return entity.ItemSingleSize;
			
				case "ItemSingleColourName": return entity.ItemSingleColourName;
			
				case "ItemSingleSizeName": return entity.ItemSingleSizeName;
			
				case "ItemCode": return entity.ItemCode;
			
				case "ItemName": return entity.ItemName;
			
				case "BrandName": return entity.BrandName;
			
				case "ImageTs": return entity.ImageTs;
			
				case "WebMenuCount": return entity.WebMenuCount;
			
				case "CustomerName": return entity.CustomerName;
			
				case "ItemStyle": return entity.ItemStyle;
			
				case "ItemSizeDimensionName": return entity.ItemSizeDimensionName;
			
				case "TotalUnitPriceExTax": return entity.TotalUnitPriceExTax;
			
				case "DesignUnitPriceExTax": return entity.DesignUnitPriceExTax;
			
				case "ItemUnitPriceExTax": return entity.ItemUnitPriceExTax;
			
				case "UnitPriceExTax": return entity.UnitPriceExTax;

                // Also reached for names of real properties that are not listed here, such as Tag
                // or IsDirty.
                default:
			    	return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The 'as' cast means that on an instance which is not a StandardItemWithWebInfo, the
			// static method receives null, and any listed name then throws NullReferenceException.
			return StandardItemWithWebInfoBase.GetPropertyValueByName(this as StandardItemWithWebInfo, propertyName);
		}
		
		#endregion
		
		public override string ToString()
		{
			// Formats with the invariant culture. Argument 36 is the runtime type, printed first,
			// and argument 35 is Environment.NewLine, placed before each field and once at the
			// end. A null value prints as empty text after its label, so a null CustomerId gives
			// "- CustomerId: ". Byte arrays print their type name, System.Byte[], rather than
			// their contents. Prices use a dot whatever the current culture, so 12.5 prints as
			// "12.5".
			return string.Format(CultureInfo.InvariantCulture ,
				"{36}" +
				"{35}- Id: {0}" +
				"{35}- CustomerId: {1}" +
				"{35}- ItemId: {2}" +
				"{35}- ColourId: {3}" +
				"{35}- Description: {4}" +
				"{35}- Ts: {5}" +
				"{35}- WebShowcase: {6}" +
				"{35}- WebMetaTitle: {7}" +
				"{35}- WebDescription: {8}" +
				"{35}- WebFeatures: {9}" +
				"{35}- WebMetaTagDescription: {10}" +
				"{35}- WebSeoKeywords: {11}" +
				"{35}- WebQuickFeatures: {12}" +
				"{35}- WebItem: {13}" +
				"{35}- WebTags: {14}" +
				"{35}- ItemDescription: {15}" +
				"{35}- BrandItemCode: {16}" +
				"{35}- BrandId: {17}" +
				"{35}- ItemInactive: {18}" +
				"{35}- ItemSingleColour: {19}" +
				"{35}- ItemSingleSize: {20}" +
				"{35}- ItemSingleColourName: {21}" +
				"{35}- ItemSingleSizeName: {22}" +
				"{35}- ItemCode: {23}" +
				"{35}- ItemName: {24}" +
				"{35}- BrandName: {25}" +
				"{35}- ImageTs: {26}" +
				"{35}- WebMenuCount: {27}" +
				"{35}- CustomerName: {28}" +
				"{35}- ItemStyle: {29}" +
				"{35}- ItemSizeDimensionName: {30}" +
				"{35}- TotalUnitPriceExTax: {31}" +
				"{35}- DesignUnitPriceExTax: {32}" +
				"{35}- ItemUnitPriceExTax: {33}" +
				"{35}- UnitPriceExTax: {34}" +
				"{35}"
				, 
					Id,
					CustomerId == null ? string.Empty : CustomerId.ToString(),
					ItemId == null ? string.Empty : ItemId.ToString(),
					ColourId == null ? string.Empty : ColourId.ToString(),
					Description == null ? string.Empty : Description.ToString(),
					Ts == null ? string.Empty : Ts.ToString(),
					WebShowcase,
					WebMetaTitle == null ? string.Empty : WebMetaTitle.ToString(),
					WebDescription == null ? string.Empty : WebDescription.ToString(),
					WebFeatures == null ? string.Empty : WebFeatures.ToString(),
					WebMetaTagDescription == null ? string.Empty : WebMetaTagDescription.ToString(),
					WebSeoKeywords == null ? string.Empty : WebSeoKeywords.ToString(),
					WebQuickFeatures == null ? string.Empty : WebQuickFeatures.ToString(),
					WebItem,
					WebTags == null ? string.Empty : WebTags.ToString(),
					ItemDescription == null ? string.Empty : ItemDescription.ToString(),
					BrandItemCode == null ? string.Empty : BrandItemCode.ToString(),
					BrandId == null ? string.Empty : BrandId.ToString(),
					ItemInactive == null ? string.Empty : ItemInactive.ToString(),
					ItemSingleColour == null ? string.Empty : ItemSingleColour.ToString(),
					ItemSingleSize == null ? string.Empty : ItemSingleSize.ToString(),
					ItemSingleColourName == null ? string.Empty : ItemSingleColourName.ToString(),
					ItemSingleSizeName == null ? string.Empty : ItemSingleSizeName.ToString(),
					ItemCode == null ? string.Empty : ItemCode.ToString(),
					ItemName == null ? string.Empty : ItemName.ToString(),
					BrandName == null ? string.Empty : BrandName.ToString(),
					ImageTs == null ? string.Empty : ImageTs.ToString(),
					WebMenuCount == null ? string.Empty : WebMenuCount.ToString(),
					CustomerName == null ? string.Empty : CustomerName.ToString(),
					ItemStyle == null ? string.Empty : ItemStyle.ToString(),
					ItemSizeDimensionName == null ? string.Empty : ItemSizeDimensionName.ToString(),
					TotalUnitPriceExTax == null ? string.Empty : TotalUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture),
					DesignUnitPriceExTax,
					ItemUnitPriceExTax == null ? string.Empty : ItemUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture),
					UnitPriceExTax == null ? string.Empty : UnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture),
					Environment.NewLine,
					GetType()
				);
		}
	}
}
