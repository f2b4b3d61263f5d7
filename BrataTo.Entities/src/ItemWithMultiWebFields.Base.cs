/*
 * Holds one item record with its web-publishing text, store and site ids, flags and active counts,
 * and tracks its own persistence state through the IsNew, IsDirty and IsDeleted flags. Every data
 * property setter follows one path: return if the value is unchanged, store it, set the dirty
 * flag, then raise PropertyChanged unless SuppressEntityEvents is on. The field-setting
 * constructor bypasses that path. CreateItemWithMultiWebFields and Copy go through the setters,
 * and Copy then calls AcceptChanges to clear the flags. Equals compares every data property but
 * not the state flags or Tag, and GetPropertyValueByName and ToString expose the same property set
 * by name and as text.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ItemWithMultiWebFields.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemWithMultiWebFieldsBase: System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variables
        /// <summary>
        /// Each data field below backs the public virtual property of the same name. The
        /// field-setting constructor writes them directly, so values passed there raise no events
        /// and leave IsDirty false.
        /// </summary>
        private int _id;
        private string _description;
        private string _code;
        private string _brandItemCode;
        private bool _singleColour;
        private bool _singleSize;
        /// <summary>
        /// Nullable ids and counts use int? so that "no value" stays distinct from zero. The
        /// setters, Equals and ToString each handle the null case on its own.
        /// </summary>
        private int? _brandId;
        private string _name;
        private string _style;
        private string _singleColourName;
        private bool _nonstockItem;
        /// <summary>
        /// Starts as an empty array rather than null. An instance made with the parameterless
        /// constructor can therefore be copied, because Copy passes this value through the ItemTs
        /// setter, which rejects null.
        /// </summary>
        private byte[] _itemTs = new byte[0];
        private string _singleSizeName;
        private string _webMetaTitle;
        private string _webDescription;
        private string _webFeatures;
        private string _webMetaTagDescription;
        private string _webSeoKeywords;
        private string _webTags;
        private string _webQuickFeatures;
        private string _brandName;
        private string _sizeDimensionName;
        /// <summary>
        /// Plain int ids have no null state, so a new instance starts with zero here.
        /// </summary>
        private int _webstoreId;
        private int _websiteId;
        private bool _uploadItemsWithoutWebPriceBreaks;
        private bool _webItem;
        private bool _inactive;
        private int? _activeSizeCount;
        private int? _activeColourCount;
        private int? _activeVariantCount;
        private bool _uploadBarcodes;
        private bool _dontUpdateItems;
        /// <summary>
        /// Free-form attachment for callers that is kept apart from the record's data. Its setter
        /// neither marks the object dirty nor raises PropertyChanged, and Equals, Copy and ToString
        /// ignore it.
        /// </summary>
        private object _tag;
        /// <summary>
        /// Excluded from binary serialization, so a deserialized instance starts with events
        /// enabled, whatever value it had when it was saved.
        /// </summary>
        [NonSerialized] private bool suppressEntityEvents = false;
        /// <summary>
        /// Lifecycle flags: a fresh instance is new, clean and not deleted. Setters raise IsDirty,
        /// MarkToDelete raises IsDeleted, and AcceptChanges clears all three.
        /// </summary>
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its default. The result is new, not dirty and not deleted, with
		/// null strings and counts, false flags, zero ids and an empty ItemTs.
		/// </summary>
		public ItemWithMultiWebFieldsBase()
		{
		}
		
		/// <summary>
		/// Writes each argument straight into its field without calling the setters. No
		/// PropertyChanged event fires, IsDirty stays false and IsNew stays true, and unlike the
		/// ItemTs setter this accepts a null array.
		/// </summary>
		public ItemWithMultiWebFieldsBase
		(
			int _id,
			string _description,
			string _code,
			string _brandItemCode,
			bool _singleColour,
			bool _singleSize,
			int? _brandId,
			string _name,
			string _style,
			string _singleColourName,
			bool _nonstockItem,
			byte[] _itemTs,
			string _singleSizeName,
			string _webMetaTitle,
			string _webDescription,
			string _webFeatures,
			string _webMetaTagDescription,
			string _webSeoKeywords,
			string _webTags,
			string _webQuickFeatures,
			string _brandName,
			string _sizeDimensionName,
			int _webstoreId,
			int _websiteId,
			bool _uploadItemsWithoutWebPriceBreaks,
			bool _webItem,
			bool _inactive,
			int? _activeSizeCount,
			int? _activeColourCount,
			int? _activeVariantCount,
			bool _uploadBarcodes,
			bool _dontUpdateItems
		)
		{
			this._id = _id;
			this._description = _description;
			this._code = _code;
			this._brandItemCode = _brandItemCode;
			this._singleColour = _singleColour;
			this._singleSize = _singleSize;
			this._brandId = _brandId;
			this._name = _name;
			this._style = _style;
			this._singleColourName = _singleColourName;
			this._nonstockItem = _nonstockItem;
			// The array reference is kept as given, so later changes to the caller's array show
			// through ItemTs.
			this._itemTs = _itemTs;
			this._singleSizeName = _singleSizeName;
			this._webMetaTitle = _webMetaTitle;
			this._webDescription = _webDescription;
			this._webFeatures = _webFeatures;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webSeoKeywords = _webSeoKeywords;
			this._webTags = _webTags;
			this._webQuickFeatures = _webQuickFeatures;
			this._brandName = _brandName;
			this._sizeDimensionName = _sizeDimensionName;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._uploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			this._webItem = _webItem;
			this._inactive = _inactive;
			this._activeSizeCount = _activeSizeCount;
			this._activeColourCount = _activeColourCount;
			this._activeVariantCount = _activeVariantCount;
			this._uploadBarcodes = _uploadBarcodes;
			this._dontUpdateItems = _dontUpdateItems;
		}

		/// <summary>
		/// Builds the concrete ItemWithMultiWebFields through its property setters, so each
		/// assignment runs the normal change path; the events reach no one because the new object
		/// has no subscribers yet. The result always has IsDirty true, because the nullable setters
		/// don't return early when both old and new values are null. IsNew stays true because
		/// AcceptChanges is not called. A null _itemTs makes the ItemTs setter throw
		/// ArgumentNullException before anything is returned.
		/// </summary>
		public static ItemWithMultiWebFields CreateItemWithMultiWebFields
		(
			int _id,
			string _description,
			string _code,
			string _brandItemCode,
			bool _singleColour,
			bool _singleSize,
			int? _brandId,
			string _name,
			string _style,
			string _singleColourName,
			bool _nonstockItem,
			byte[] _itemTs,
			string _singleSizeName,
			string _webMetaTitle,
			string _webDescription,
			string _webFeatures,
			string _webMetaTagDescription,
			string _webSeoKeywords,
			string _webTags,
			string _webQuickFeatures,
			string _brandName,
			string _sizeDimensionName,
			int _webstoreId,
			int _websiteId,
			bool _uploadItemsWithoutWebPriceBreaks,
			bool _webItem,
			bool _inactive,
			int? _activeSizeCount,
			int? _activeColourCount,
			int? _activeVariantCount,
			bool _uploadBarcodes,
			bool _dontUpdateItems
		)
		{
			return new ItemWithMultiWebFields(){Id = _id, Description = _description, Code = _code, BrandItemCode = _brandItemCode, SingleColour = _singleColour, SingleSize = _singleSize, BrandId = _brandId, Name = _name, Style = _style, SingleColourName = _singleColourName, NonstockItem = _nonstockItem, ItemTs = _itemTs, SingleSizeName = _singleSizeName, WebMetaTitle = _webMetaTitle, WebDescription = _webDescription, WebFeatures = _webFeatures, WebMetaTagDescription = _webMetaTagDescription, WebSeoKeywords = _webSeoKeywords, WebTags = _webTags, WebQuickFeatures = _webQuickFeatures, BrandName = _brandName, SizeDimensionName = _sizeDimensionName, WebstoreId = _webstoreId, WebsiteId = _websiteId, UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks, WebItem = _webItem, Inactive = _inactive, ActiveSizeCount = _activeSizeCount, ActiveColourCount = _activeColourCount, ActiveVariantCount = _activeVariantCount, UploadBarcodes = _uploadBarcodes, DontUpdateItems = _dontUpdateItems};
		}		
		#endregion
		
		#region Properties
		
		// Object Properties
		#region Id

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// An unchanged value returns early, so assigning the same Id again neither marks
				// the object dirty nor notifies bindings. The field is stored before the flag and
				// the event, so handlers already read the new value and see IsDirty true.
				if(_id == value) return;
				_id = value;
				this._isDirty = true;
				this.OnPropertyChanged("Id");
			}
		}			
		#endregion	
		#region Description

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				// String == compares contents, so assigning an equal string from a different
				// instance changes nothing. Assigning null over null also returns early.
				if(_description == value) return;
				_description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}			
		#endregion	
		#region Code

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Code
		{
			get { return _code; }
			set
			{
				if(_code == value) return;
				_code = value;
				this._isDirty = true;
				this.OnPropertyChanged("Code");
			}
		}			
		#endregion	
		#region BrandItemCode

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set
			{
				if(_brandItemCode == value) return;
				_brandItemCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandItemCode");
			}
		}			
		#endregion	
		#region SingleColour

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool SingleColour
		{
			get { return _singleColour; }
			set
			{
				if(_singleColour == value) return;
				_singleColour = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleColour");
			}
		}			
		#endregion	
		#region SingleSize

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool SingleSize
		{
			get { return _singleSize; }
			set
			{
				if(_singleSize == value) return;
				_singleSize = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleSize");
			}
		}			
		#endregion	
		#region BrandId

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? BrandId
		{
			get { return _brandId; }
			set
			{
				// The early return needs both an equal value and a non-null current value, read
				// back through the property. With BrandId null, assigning null falls through: the
				// field stays null, IsDirty becomes true and PropertyChanged fires. With BrandId
				// 7, assigning 7 returns at once.
				if(_brandId == value && BrandId != null) return;
				_brandId = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandId");
			}
		}			
		#endregion	
		#region Name

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if(_name == value) return;
				_name = value;
				this._isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}			
		#endregion	
		#region Style

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Style
		{
			get { return _style; }
			set
			{
				if(_style == value) return;
				_style = value;
				this._isDirty = true;
				this.OnPropertyChanged("Style");
			}
		}			
		#endregion	
		#region SingleColourName

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string SingleColourName
		{
			get { return _singleColourName; }
			set
			{
				if(_singleColourName == value) return;
				_singleColourName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleColourName");
			}
		}			
		#endregion	
		#region NonstockItem

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool NonstockItem
		{
			get { return _nonstockItem; }
			set
			{
				if(_nonstockItem == value) return;
				_nonstockItem = value;
				this._isDirty = true;
				this.OnPropertyChanged("NonstockItem");
			}
		}			
		#endregion	
		#region ItemTs

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual byte[] ItemTs
		{
			get { return _itemTs; }
			set
			{
				// Null is rejected before the equality check, so the exception is raised even when
				// the current array is itself null.
				if(value == null)
				{
					throw new ArgumentNullException("value", "ItemTs does not allow null values.");
				}
				// Arrays are compared by reference here. A different array holding the same bytes
				// still marks the object dirty and raises the event, even though Equals would
				// treat the two as equal.
				if(_itemTs == value) return;
				_itemTs = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemTs");
			}
		}			
		#endregion	
		#region SingleSizeName

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string SingleSizeName
		{
			get { return _singleSizeName; }
			set
			{
				if(_singleSizeName == value) return;
				_singleSizeName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleSizeName");
			}
		}			
		#endregion	
		#region WebMetaTitle

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebMetaTitle
		{
			get { return _webMetaTitle; }
			set
			{
				if(_webMetaTitle == value) return;
				_webMetaTitle = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebMetaTitle");
			}
		}			
		#endregion	
		#region WebDescription

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebDescription
		{
			get { return _webDescription; }
			set
			{
				if(_webDescription == value) return;
				_webDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebDescription");
			}
		}			
		#endregion	
		#region WebFeatures

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebFeatures
		{
			get { return _webFeatures; }
			set
			{
				if(_webFeatures == value) return;
				_webFeatures = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebFeatures");
			}
		}			
		#endregion	
		#region WebMetaTagDescription

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebMetaTagDescription
		{
			get { return _webMetaTagDescription; }
			set
			{
				if(_webMetaTagDescription == value) return;
				_webMetaTagDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebMetaTagDescription");
			}
		}			
		#endregion	
		#region WebSeoKeywords

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebSeoKeywords
		{
			get { return _webSeoKeywords; }
			set
			{
				if(_webSeoKeywords == value) return;
				_webSeoKeywords = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebSeoKeywords");
			}
		}			
		#endregion	
		#region WebTags

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebTags
		{
			get { return _webTags; }
			set
			{
				if(_webTags == value) return;
				_webTags = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebTags");
			}
		}			
		#endregion	
		#region WebQuickFeatures

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string WebQuickFeatures
		{
			get { return _webQuickFeatures; }
			set
			{
				if(_webQuickFeatures == value) return;
				_webQuickFeatures = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebQuickFeatures");
			}
		}			
		#endregion	
		#region BrandName

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set
			{
				if(_brandName == value) return;
				_brandName = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandName");
			}
		}			
		#endregion	
		#region SizeDimensionName

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string SizeDimensionName
		{
			get { return _sizeDimensionName; }
			set
			{
				if(_sizeDimensionName == value) return;
				_sizeDimensionName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SizeDimensionName");
			}
		}			
		#endregion	
		#region WebstoreId

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if(_webstoreId == value) return;
				_webstoreId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebstoreId");
			}
		}			
		#endregion	
		#region WebsiteId

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if(_websiteId == value) return;
				_websiteId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebsiteId");
			}
		}			
		#endregion	
		#region UploadItemsWithoutWebPriceBreaks

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool UploadItemsWithoutWebPriceBreaks
		{
			get { return _uploadItemsWithoutWebPriceBreaks; }
			set
			{
				if(_uploadItemsWithoutWebPriceBreaks == value) return;
				_uploadItemsWithoutWebPriceBreaks = value;
				this._isDirty = true;
				this.OnPropertyChanged("UploadItemsWithoutWebPriceBreaks");
			}
		}			
		#endregion	
		#region WebItem

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool WebItem
		{
			get { return _webItem; }
			set
			{
				if(_webItem == value) return;
				_webItem = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebItem");
			}
		}			
		#endregion	
		#region Inactive

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool Inactive
		{
			get { return _inactive; }
			set
			{
				if(_inactive == value) return;
				_inactive = value;
				this._isDirty = true;
				this.OnPropertyChanged("Inactive");
			}
		}			
		#endregion	
		#region ActiveSizeCount

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? ActiveSizeCount
		{
			get { return _activeSizeCount; }
			set
			{
				// Follows the same rule as BrandId, and ActiveColourCount and ActiveVariantCount
				// below do too: a null count assigned over a null count still marks the object
				// dirty and notifies. Only an equal non-null count is skipped.
				if(_activeSizeCount == value && ActiveSizeCount != null) return;
				_activeSizeCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("ActiveSizeCount");
			}
		}			
		#endregion	
		#region ActiveColourCount

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? ActiveColourCount
		{
			get { return _activeColourCount; }
			set
			{
				if(_activeColourCount == value && ActiveColourCount != null) return;
				_activeColourCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("ActiveColourCount");
			}
		}			
		#endregion	
		#region ActiveVariantCount

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? ActiveVariantCount
		{
			get { return _activeVariantCount; }
			set
			{
				if(_activeVariantCount == value && ActiveVariantCount != null) return;
				_activeVariantCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("ActiveVariantCount");
			}
		}			
		#endregion	
		#region UploadBarcodes

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool UploadBarcodes
		{
			get { return _uploadBarcodes; }
			set
			{
				if(_uploadBarcodes == value) return;
				_uploadBarcodes = value;
				this._isDirty = true;
				this.OnPropertyChanged("UploadBarcodes");
			}
		}			
		#endregion	
		#region DontUpdateItems

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool DontUpdateItems
		{
			get { return _dontUpdateItems; }
			set
			{
				if(_dontUpdateItems == value) return;
				_dontUpdateItems = value;
				this._isDirty = true;
				this.OnPropertyChanged("DontUpdateItems");
			}
		}			
		#endregion	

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
				// Only the reference is compared and stored. No dirty flag or event follows, so
				// changing Tag never makes the object look modified.
				if(_tag == value) return;
				_tag = value;
			}
		}
		/// <summary>
		/// Turning this on only silences PropertyChanged: setters still update fields and IsDirty
		/// while it is on. No catch-up event is raised when it is turned off again.
		/// </summary>
		[Bindable(false)][Browsable(false)][XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Read-only from outside. Only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}

		/// <summary>
		/// There is no public setter. The only ways to clear it are AcceptChanges, or Copy, which
		/// calls AcceptChanges on the new object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Unlike the other two flags, this one can be set publicly. A caller can mark a record as
		/// existing without calling AcceptChanges, and so without raising the all-properties event.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		/// <summary>
		/// A fixed name, the same for every instance, and excluded from XML serialization.
		/// </summary>
		[Browsable(false)][XmlIgnore()]
		 public string ViewName { get { return "ItemWithMultiWebFields"; } }
		#endregion				
		#region Methods
        
        #region Base Methods
		/// <summary>
		/// Marks the ItemWithMultiWebFields instance as being already 'persisted'.
		/// </summary>
		/// <remarks>
		/// Resets IsDeleted, IsDirty, and IsNew to false. 
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Clears the three flags and then raises PropertyChanged with an empty name, which
			// INotifyPropertyChanged listeners read as "all properties may have changed". The
			// event is still dropped when SuppressEntityEvents is set.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Sets the ItemWithMultiWebFields object's IsDeleted flag to true.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: it raises no event and leaves IsDirty as it was. Only
			// AcceptChanges clears it again.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual ItemWithMultiWebFieldsBase Copy()
		{
			// Reads values through the getters and assigns them through the setters of a fresh
			// instance, so the copy runs the same change path as CreateItemWithMultiWebFields.
			// Tag, SuppressEntityEvents and the state flags are not carried over, and the strings
			// and the ItemTs array are shared by reference. If the source's ItemTs is null, this
			// line throws ArgumentNullException.
			ItemWithMultiWebFields _ItemWithMultiWebFields = new ItemWithMultiWebFields(){Id = Id, Description = Description, Code = Code, BrandItemCode = BrandItemCode, SingleColour = SingleColour, SingleSize = SingleSize, BrandId = BrandId, Name = Name, Style = Style, SingleColourName = SingleColourName, NonstockItem = NonstockItem, ItemTs = ItemTs, SingleSizeName = SingleSizeName, WebMetaTitle = WebMetaTitle, WebDescription = WebDescription, WebFeatures = WebFeatures, WebMetaTagDescription = WebMetaTagDescription, WebSeoKeywords = WebSeoKeywords, WebTags = WebTags, WebQuickFeatures = WebQuickFeatures, BrandName = BrandName, SizeDimensionName = SizeDimensionName, WebstoreId = WebstoreId, WebsiteId = WebsiteId, UploadItemsWithoutWebPriceBreaks = UploadItemsWithoutWebPriceBreaks, WebItem = WebItem, Inactive = Inactive, ActiveSizeCount = ActiveSizeCount, ActiveColourCount = ActiveColourCount, ActiveVariantCount = ActiveVariantCount, UploadBarcodes = UploadBarcodes, DontUpdateItems = DontUpdateItems};
			// Resets the copy to not new, not dirty and not deleted, whatever the source's flags
			// were. A copy of a new, unsaved object therefore reports IsNew false.
			_ItemWithMultiWebFields.AcceptChanges();
			return _ItemWithMultiWebFields;
		}
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public object Clone()
		{
			// Returns the same object as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of an object that implements ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only this entity, and the copy is as deep as that type's
			// Clone makes it. Null fails the "is" test, so it throws NotSupportedException rather
			// than returning null.
			if(x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Tests whether an object has the same property values as this object instance.
		/// </summary>
		/// <param name="toObject">The object to test for property value equality.</param>
		public virtual bool Equals(ItemWithMultiWebFieldsBase toObject)
		{
			// A null argument gives false here. In the static overload, by contrast, two nulls
			// count as equal.
			if(toObject == null) 
			{
				return false;
			}
			// Resolves to the static two-argument overload below. Both arguments are
			// ItemWithMultiWebFieldsBase, which makes that overload more specific than
			// object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Tests whether an object has the same property values any other object.
		/// </summary>
		public static bool Equals(ItemWithMultiWebFieldsBase Object1, ItemWithMultiWebFieldsBase Object2)
		{
			// No operator overload is declared on this type, so == is a reference comparison. Two
			// nulls are equal; exactly one null is not.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null ^ Object2 == null)) return false;
			
			// Starts true and is cleared by any differing property. Every check still runs after a
			// mismatch, so the cost is the same wherever the first difference lies.
			bool _equals = true;
			
			if (Object1.Id != Object2.Id) 
			{ 
				_equals = false; 
			}
			// For strings, the null guards plus the exclusive-or give the same result as a plain
			// ==. Both null counts as equal, one null as different, and otherwise the contents are
			// compared ordinally and case-sensitively.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.Description == null ^ Object2.Description == null)) 
			{
				_equals = false;
			}
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.Code == null ^ Object2.Code == null)) 
			{
				_equals = false;
			}
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)) 
			{
				_equals = false;
			}
			if (Object1.SingleColour != Object2.SingleColour) 
			{ 
				_equals = false; 
			}
			if (Object1.SingleSize != Object2.SingleSize) 
			{ 
				_equals = false; 
			}
			// For nullable ints, both empty counts as equal, one empty as different, and two
			// values compare by number. For example, BrandId null on both sides passes, while 3
			// against null fails; the three active counts below use the same rule.
			if ((Object1.BrandId.HasValue && Object2.BrandId.HasValue)) { if (Object1.BrandId != Object2.BrandId) { _equals = false; } }
			else if ((Object1.BrandId.HasValue ^ Object2.BrandId.HasValue)) _equals = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.Name == null ^ Object2.Name == null)) 
			{
				_equals = false;
			}
			if (Object1.Style != null && Object2.Style != null)
			{
				if (Object1.Style != Object2.Style) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.Style == null ^ Object2.Style == null)) 
			{
				_equals = false;
			}
			if (Object1.SingleColourName != null && Object2.SingleColourName != null)
			{
				if (Object1.SingleColourName != Object2.SingleColourName) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.SingleColourName == null ^ Object2.SingleColourName == null)) 
			{
				_equals = false;
			}
			if (Object1.NonstockItem != Object2.NonstockItem) 
			{ 
				_equals = false; 
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ItemTs, Object2.ItemTs)) 
			{ 
				_equals = false; 
			}
			if (Object1.SingleSizeName != null && Object2.SingleSizeName != null)
			{
				if (Object1.SingleSizeName != Object2.SingleSizeName) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.SingleSizeName == null ^ Object2.SingleSizeName == null)) 
			{
				_equals = false;
			}
			if (Object1.WebMetaTitle != null && Object2.WebMetaTitle != null)
			{
				if (Object1.WebMetaTitle != Object2.WebMetaTitle) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebMetaTitle == null ^ Object2.WebMetaTitle == null)) 
			{
				_equals = false;
			}
			if (Object1.WebDescription != null && Object2.WebDescription != null)
			{
				if (Object1.WebDescription != Object2.WebDescription) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebDescription == null ^ Object2.WebDescription == null)) 
			{
				_equals = false;
			}
			if (Object1.WebFeatures != null && Object2.WebFeatures != null)
			{
				if (Object1.WebFeatures != Object2.WebFeatures) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebFeatures == null ^ Object2.WebFeatures == null)) 
			{
				_equals = false;
			}
			if (Object1.WebMetaTagDescription != null && Object2.WebMetaTagDescription != null)
			{
				if (Object1.WebMetaTagDescription != Object2.WebMetaTagDescription) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebMetaTagDescription == null ^ Object2.WebMetaTagDescription == null)) 
			{
				_equals = false;
			}
			if (Object1.WebSeoKeywords != null && Object2.WebSeoKeywords != null)
			{
				if (Object1.WebSeoKeywords != Object2.WebSeoKeywords) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebSeoKeywords == null ^ Object2.WebSeoKeywords == null)) 
			{
				_equals = false;
			}
			if (Object1.WebTags != null && Object2.WebTags != null)
			{
				if (Object1.WebTags != Object2.WebTags) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebTags == null ^ Object2.WebTags == null)) 
			{
				_equals = false;
			}
			if (Object1.WebQuickFeatures != null && Object2.WebQuickFeatures != null)
			{
				if (Object1.WebQuickFeatures != Object2.WebQuickFeatures) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.WebQuickFeatures == null ^ Object2.WebQuickFeatures == null)) 
			{
				_equals = false;
			}
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.BrandName == null ^ Object2.BrandName == null)) 
			{
				_equals = false;
			}
			if (Object1.SizeDimensionName != null && Object2.SizeDimensionName != null)
			{
				if (Object1.SizeDimensionName != Object2.SizeDimensionName) 
				{
					_equals = false; 
				}
			}
			else if ((Object1.SizeDimensionName == null ^ Object2.SizeDimensionName == null)) 
			{
				_equals = false;
			}
			// Plain ints and bools compare directly, with no null case to handle.
			if (Object1.WebstoreId != Object2.WebstoreId) 
			{ 
				_equals = false; 
			}
			if (Object1.WebsiteId != Object2.WebsiteId) 
			{ 
				_equals = false; 
			}
			if (Object1.UploadItemsWithoutWebPriceBreaks != Object2.UploadItemsWithoutWebPriceBreaks) 
			{ 
				_equals = false; 
			}
			if (Object1.WebItem != Object2.WebItem) 
			{ 
				_equals = false; 
			}
			if (Object1.Inactive != Object2.Inactive) 
			{ 
				_equals = false; 
			}
			if ((Object1.ActiveSizeCount.HasValue && Object2.ActiveSizeCount.HasValue)) { if (Object1.ActiveSizeCount != Object2.ActiveSizeCount) { _equals = false; } }
			else if ((Object1.ActiveSizeCount.HasValue ^ Object2.ActiveSizeCount.HasValue)) _equals = false;
			if ((Object1.ActiveColourCount.HasValue && Object2.ActiveColourCount.HasValue)) { if (Object1.ActiveColourCount != Object2.ActiveColourCount) { _equals = false; } }
			else if ((Object1.ActiveColourCount.HasValue ^ Object2.ActiveColourCount.HasValue)) _equals = false;
			if ((Object1.ActiveVariantCount.HasValue && Object2.ActiveVariantCount.HasValue)) { if (Object1.ActiveVariantCount != Object2.ActiveVariantCount) { _equals = false; } }
			else if ((Object1.ActiveVariantCount.HasValue ^ Object2.ActiveVariantCount.HasValue)) _equals = false;
			if (Object1.UploadBarcodes != Object2.UploadBarcodes) 
			{ 
				_equals = false; 
			}
			if (Object1.DontUpdateItems != Object2.DontUpdateItems) 
			{ 
				_equals = false; 
			}
			// Only the data properties decide the result. IsNew, IsDirty, IsDeleted, Tag and
			// SuppressEntityEvents are ignored, so a saved and an unsaved instance with the same
			// values compare equal.
			return _equals;
		}

		public virtual int CompareTo(Object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

		/// <summary>
		/// Subscribers are not serialized, so a deserialized instance has no listeners until they
		/// attach again.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so that both overloads share the single suppression check below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked when the event is raised, so it also silences the empty-name
			// event from AcceptChanges.
			if(!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler removed on another
				// thread between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		/// <summary>
		/// Maps a property name to its current value by exact, case-sensitive match. An unknown
		/// name returns null, which can't be told apart from a null property or a nullable with no
		/// value. Value-typed properties come back boxed: "Id" on an entity with Id 5 returns a
		/// boxed int 5, and "BrandId" with no value returns null. Tag, ViewName and the state flags
		/// have no case, and a null entity throws for any recognised name.
		/// </summary>
		public static object GetPropertyValueByName(ItemWithMultiWebFields entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "Description":
					return entity.Description;
				case "Code":
					return entity.Code;
				case "BrandItemCode":
					return entity.BrandItemCode;
				case "SingleColour":
					return entity.SingleColour;
				case "SingleSize":
					return entity.SingleSize;
				case "BrandId":
					return entity.BrandId;
				case "Name":
					return entity.Name;
				case "Style":
					return entity.Style;
				case "SingleColourName":
					return entity.SingleColourName;
				case "NonstockItem":
					return entity.NonstockItem;
				case "ItemTs":
					return entity.ItemTs;
				case "SingleSizeName":
					return entity.SingleSizeName;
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
				case "WebTags":
					return entity.WebTags;
				case "WebQuickFeatures":
					return entity.WebQuickFeatures;
				case "BrandName":
					return entity.BrandName;
				case "SizeDimensionName":
					return entity.SizeDimensionName;
				case "WebstoreId":
					return entity.WebstoreId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "UploadItemsWithoutWebPriceBreaks":
					return entity.UploadItemsWithoutWebPriceBreaks;
				case "WebItem":
					return entity.WebItem;
				case "Inactive":
					return entity.Inactive;
				case "ActiveSizeCount":
					return entity.ActiveSizeCount;
				case "ActiveColourCount":
					return entity.ActiveColourCount;
				case "ActiveVariantCount":
					return entity.ActiveVariantCount;
				case "UploadBarcodes":
					return entity.UploadBarcodes;
				case "DontUpdateItems":
					return entity.DontUpdateItems;
				default:
					return null;
			}
		}
		/// <summary>
		/// Relies on this instance being an ItemWithMultiWebFields. For any other subclass the "as"
		/// cast gives null, so a recognised name throws NullReferenceException inside the static
		/// overload, while an unrecognised name still returns null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return BrataTo.Entities.ItemWithMultiWebFieldsBase.GetPropertyValueByName(this as BrataTo.Entities.ItemWithMultiWebFields, propertyName);
		}

		public override string ToString()
		{
			// Argument 32 is the line break and 33 the runtime type, so the text starts with the
			// type name followed by one "- Name: value" line per property. Null strings and empty
			// nullables print as blank. The invariant culture keeps numbers independent of the
			// current locale. For example, Id 5 with Name null gives the lines "- Id: 5" and "-
			// Name: ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{33}{32}- Id: {0}{32}- Description: {1}{32}- Code: {2}{32}- BrandItemCode: {3}{32}- SingleColour: {4}{32}- SingleSize: {5}{32}- BrandId: {6}{32}- Name: {7}{32}- Style: {8}{32}- SingleColourName: {9}{32}- NonstockItem: {10}{32}- ItemTs: {11}{32}- SingleSizeName: {12}{32}- WebMetaTitle: {13}{32}- WebDescription: {14}{32}- WebFeatures: {15}{32}- WebMetaTagDescription: {16}{32}- WebSeoKeywords: {17}{32}- WebTags: {18}{32}- WebQuickFeatures: {19}{32}- BrandName: {20}{32}- SizeDimensionName: {21}{32}- WebstoreId: {22}{32}- WebsiteId: {23}{32}- UploadItemsWithoutWebPriceBreaks: {24}{32}- WebItem: {25}{32}- Inactive: {26}{32}- ActiveSizeCount: {27}{32}- ActiveColourCount: {28}{32}- ActiveVariantCount: {29}{32}- UploadBarcodes: {30}{32}- DontUpdateItems: {31}{32}"
				, this.Id
				, ((this.Description == null) ? string.Empty : this.Description.ToString())
				, ((this.Code == null) ? string.Empty : this.Code.ToString())
				, ((this.BrandItemCode == null) ? string.Empty : this.BrandItemCode.ToString())
				, this.SingleColour
				, this.SingleSize
				, ((!this.BrandId.HasValue) ? string.Empty : this.BrandId.ToString())
				, ((this.Name == null) ? string.Empty : this.Name.ToString())
				, ((this.Style == null) ? string.Empty : this.Style.ToString())
				, ((this.SingleColourName == null) ? string.Empty : this.SingleColourName.ToString())
				, this.NonstockItem
				, this.ItemTs
				, ((this.SingleSizeName == null) ? string.Empty : this.SingleSizeName.ToString())
				, ((this.WebMetaTitle == null) ? string.Empty : this.WebMetaTitle.ToString())
				, ((this.WebDescription == null) ? string.Empty : this.WebDescription.ToString())
				, ((this.WebFeatures == null) ? string.Empty : this.WebFeatures.ToString())
				, ((this.WebMetaTagDescription == null) ? string.Empty : this.WebMetaTagDescription.ToString())
				, ((this.WebSeoKeywords == null) ? string.Empty : this.WebSeoKeywords.ToString())
				, ((this.WebTags == null) ? string.Empty : this.WebTags.ToString())
				, ((this.WebQuickFeatures == null) ? string.Empty : this.WebQuickFeatures.ToString())
				, ((this.BrandName == null) ? string.Empty : this.BrandName.ToString())
				, ((this.SizeDimensionName == null) ? string.Empty : this.SizeDimensionName.ToString())
				, this.WebstoreId
				, this.WebsiteId
				, this.UploadItemsWithoutWebPriceBreaks
				, this.WebItem
				, this.Inactive
				, ((!this.ActiveSizeCount.HasValue) ? string.Empty : this.ActiveSizeCount.ToString())
				, ((!this.ActiveColourCount.HasValue) ? string.Empty : this.ActiveColourCount.ToString())
				, ((!this.ActiveVariantCount.HasValue) ? string.Empty : this.ActiveVariantCount.ToString())
				, this.UploadBarcodes
				, this.DontUpdateItems
				, Environment.NewLine, this.GetType()
			);
		}
        #endregion
		#endregion		
	}
}
