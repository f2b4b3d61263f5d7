/*
 * Holds the item, brand, vendor and web-listing values of one web store entry, and tracks whether
 * the object is new, changed or marked for deletion. Each of the twenty-two data properties
 * compares the incoming value with its field. When the value differs, or for the three nullable
 * ints whenever the current value is null, it stores the value, sets the dirty flag and raises
 * PropertyChanged; SuppressEntityEvents can silence that event. AcceptChanges resets all three
 * state flags, and Copy calls it, so copies start clean. Equality, copying, ToString and lookup by
 * name each walk the same twenty-two properties, so adding a column means updating all of them.
 */
namespace BrataTo.Entities
{
	#region Namespaces

	#region

	using System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;

	#endregion

	#endregion

	/// <summary>
	/// This object represents the properties and methods of a MultiWebItemWithItemDetails object.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable()]	
	[ToolboxItem(false)]
	public abstract class MultiWebItemWithItemDetailsBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class MultiWebItemWithItemDetailss
		
		/// <summary>
		/// Backing fields for the twenty-two data properties; the setters write them, while the
		/// parameterised constructor assigns them directly without touching the state flags or
		/// raising events.
		/// </summary>
		private int _webstoreId;
		private bool _webItem;
		private int _id;
		private string _description;
		private System.Nullable<int> _defaultVendorId;
		private string _code;
		private string _brandItemCode;
		private bool _singleColour;
		private bool _singleSize;
		private System.Nullable<int> _brandId;
		private System.Nullable<int> _category;
		private bool _inactive;
		private string _singleColourName;
		private bool _webShowcase;
		private string _webMetaTitle;
		private string _webDescription;
		private string _webFeatures;
		private string _webMetaTagDescription;
		private string _webSeoKeywords;
		private string _webTags;
		private string _webQuickFeatures;
		private int _websiteId;		
		/// <summary>
		/// Free-form caller data: Equals does not compare it, Copy does not copy it, ToString does
		/// not print it, and its setter leaves IsDirty alone.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after deserialization it is back to false and change events
		/// fire again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// State flags: _isDeleted is set only by MarkToDelete, _isDirty by any data setter that
		/// takes a new value, and _isNew starts true; AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsBase"/> class.
		/// </summary>		
		public MultiWebItemWithItemDetailsBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetailsBase"/> class.
		/// </summary>
		public MultiWebItemWithItemDetailsBase(int _webstoreId, bool _webItem, int _id, string _description, System.Nullable<int> _defaultVendorId, string _code, string _brandItemCode, bool _singleColour, bool _singleSize, System.Nullable<int> _brandId, System.Nullable<int> _category, bool _inactive, string _singleColourName, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webTags, string _webQuickFeatures, int _websiteId)
		{
			// Assigns fields straight, bypassing the setters, so the result has IsNew true and
			// IsDirty false, and no PropertyChanged is raised.
			this._webstoreId = _webstoreId;
			this._webItem = _webItem;
			this._id = _id;
			this._description = _description;
			this._defaultVendorId = _defaultVendorId;
			this._code = _code;
			this._brandItemCode = _brandItemCode;
			this._singleColour = _singleColour;
			this._singleSize = _singleSize;
			this._brandId = _brandId;
			this._category = _category;
			this._inactive = _inactive;
			this._singleColourName = _singleColourName;
			this._webShowcase = _webShowcase;
			this._webMetaTitle = _webMetaTitle;
			this._webDescription = _webDescription;
			this._webFeatures = _webFeatures;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webSeoKeywords = _webSeoKeywords;
			this._webTags = _webTags;
			this._webQuickFeatures = _webQuickFeatures;
			this._websiteId = _websiteId;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemWithItemDetails"/> class.
		/// </summary>
		public static MultiWebItemWithItemDetails CreateMultiWebItemWithItemDetails(int _webstoreId, bool _webItem, int _id, string _description, System.Nullable<int> _defaultVendorId, string _code, string _brandItemCode, bool _singleColour, bool _singleSize, System.Nullable<int> _brandId, System.Nullable<int> _category, bool _inactive, string _singleColourName, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webTags, string _webQuickFeatures, int _websiteId)
		{
			// Unlike the parameterised constructor, this goes through the setters, so the result
			// comes back with IsNew true and IsDirty true. The dirty flag is set even when every
			// argument equals its default, because the nullable setters always take their branch
			// while the field is still null. For example, passing 0, false and null everywhere
			// still yields IsDirty true through DefaultVendorId. The new object has no subscribers
			// yet, so the events raised here reach nobody.
			var newMultiWebItemWithItemDetails = new MultiWebItemWithItemDetails();
			newMultiWebItemWithItemDetails.WebstoreId = _webstoreId;
			newMultiWebItemWithItemDetails.WebItem = _webItem;
			newMultiWebItemWithItemDetails.Id = _id;
			newMultiWebItemWithItemDetails.Description = _description;
			newMultiWebItemWithItemDetails.DefaultVendorId = _defaultVendorId;
			newMultiWebItemWithItemDetails.Code = _code;
			newMultiWebItemWithItemDetails.BrandItemCode = _brandItemCode;
			newMultiWebItemWithItemDetails.SingleColour = _singleColour;
			newMultiWebItemWithItemDetails.SingleSize = _singleSize;
			newMultiWebItemWithItemDetails.BrandId = _brandId;
			newMultiWebItemWithItemDetails.Category = _category;
			newMultiWebItemWithItemDetails.Inactive = _inactive;
			newMultiWebItemWithItemDetails.SingleColourName = _singleColourName;
			newMultiWebItemWithItemDetails.WebShowcase = _webShowcase;
			newMultiWebItemWithItemDetails.WebMetaTitle = _webMetaTitle;
			newMultiWebItemWithItemDetails.WebDescription = _webDescription;
			newMultiWebItemWithItemDetails.WebFeatures = _webFeatures;
			newMultiWebItemWithItemDetails.WebMetaTagDescription = _webMetaTagDescription;
			newMultiWebItemWithItemDetails.WebSeoKeywords = _webSeoKeywords;
			newMultiWebItemWithItemDetails.WebTags = _webTags;
			newMultiWebItemWithItemDetails.WebQuickFeatures = _webQuickFeatures;
			newMultiWebItemWithItemDetails.WebsiteId = _websiteId;
			return newMultiWebItemWithItemDetails;
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// WebstoreId
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int WebstoreId
		{
			get{ return _webstoreId; }
			set
			{
				// Storing, flagging and notifying only on a real change keeps a re-assignment of
				// the same value, such as 5 over 5, from making the entity dirty; every
				// non-nullable setter below follows this pattern.
				if(_webstoreId != value)
				{
					// The field is written before the event is raised, so handlers that read the
					// property see the new value.
					_webstoreId = value;
					_isDirty = true;					
					OnPropertyChanged("WebstoreId");
				}
			}
		}		
		
		/// <summary>
		/// WebItem
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool WebItem
		{
			get{ return _webItem; }
			set
			{
				if(_webItem != value)
				{
					_webItem = value;
					_isDirty = true;					
					OnPropertyChanged("WebItem");
				}
			}
		}		
		
		/// <summary>
		/// Id
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int Id
		{
			get{ return _id; }
			set
			{
				if(_id != value)
				{
					_id = value;
					_isDirty = true;					
					OnPropertyChanged("Id");
				}
			}
		}		
		
		/// <summary>
		/// Description
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get{ return _description; }
			set
			{
				// Strings are compared by content, not by reference, so assigning an equal string
				// built elsewhere leaves IsDirty unchanged; null against an empty string counts as
				// a change.
				if(_description != value)
				{
					_description = value;
					_isDirty = true;					
					OnPropertyChanged("Description");
				}
			}
		}		
		
		/// <summary>
		/// DefaultVendorId
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<int> DefaultVendorId
		{
			get{ return _defaultVendorId; }
			set
			{
				// Because of the extra null tests, the branch always runs while the stored value
				// is null: setting null over null still marks the entity dirty and raises the
				// event, whereas 3 over 3 does nothing. BrandId and Category use the same test.
				if(_defaultVendorId != value || _defaultVendorId == null || DefaultVendorId == null)
				{
					_defaultVendorId = value;
					_isDirty = true;					
					OnPropertyChanged("DefaultVendorId");
				}
			}
		}		
		
		/// <summary>
		/// Code
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Code
		{
			get{ return _code; }
			set
			{
				if(_code != value)
				{
					_code = value;
					_isDirty = true;					
					OnPropertyChanged("Code");
				}
			}
		}		
		
		/// <summary>
		/// BrandItemCode
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string BrandItemCode
		{
			get{ return _brandItemCode; }
			set
			{
				if(_brandItemCode != value)
				{
					_brandItemCode = value;
					_isDirty = true;					
					OnPropertyChanged("BrandItemCode");
				}
			}
		}		
		
		/// <summary>
		/// SingleColour
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool SingleColour
		{
			get{ return _singleColour; }
			set
			{
				if(_singleColour != value)
				{
					_singleColour = value;
					_isDirty = true;					
					OnPropertyChanged("SingleColour");
				}
			}
		}		
		
		/// <summary>
		/// SingleSize
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool SingleSize
		{
			get{ return _singleSize; }
			set
			{
				if(_singleSize != value)
				{
					_singleSize = value;
					_isDirty = true;					
					OnPropertyChanged("SingleSize");
				}
			}
		}		
		
		/// <summary>
		/// BrandId
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<int> BrandId
		{
			get{ return _brandId; }
			set
			{
				if(_brandId != value || _brandId == null || BrandId == null)
				{
					_brandId = value;
					_isDirty = true;					
					OnPropertyChanged("BrandId");
				}
			}
		}		
		
		/// <summary>
		/// Category
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<int> Category
		{
			get{ return _category; }
			set
			{
				if(_category != value || _category == null || Category == null)
				{
					_category = value;
					_isDirty = true;					
					OnPropertyChanged("Category");
				}
			}
		}		
		
		/// <summary>
		/// Inactive
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool Inactive
		{
			get{ return _inactive; }
			set
			{
				if(_inactive != value)
				{
					_inactive = value;
					_isDirty = true;					
					OnPropertyChanged("Inactive");
				}
			}
		}		
		
		/// <summary>
		/// SingleColourName
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string SingleColourName
		{
			get{ return _singleColourName; }
			set
			{
				if(_singleColourName != value)
				{
					_singleColourName = value;
					_isDirty = true;					
					OnPropertyChanged("SingleColourName");
				}
			}
		}		
		
		/// <summary>
		/// WebShowcase
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool WebShowcase
		{
			get{ return _webShowcase; }
			set
			{
				if(_webShowcase != value)
				{
					_webShowcase = value;
					_isDirty = true;					
					OnPropertyChanged("WebShowcase");
				}
			}
		}		
		
		/// <summary>
		/// WebMetaTitle
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebMetaTitle
		{
			get{ return _webMetaTitle; }
			set
			{
				if(_webMetaTitle != value)
				{
					_webMetaTitle = value;
					_isDirty = true;					
					OnPropertyChanged("WebMetaTitle");
				}
			}
		}		
		
		/// <summary>
		/// WebDescription
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebDescription
		{
			get{ return _webDescription; }
			set
			{
				if(_webDescription != value)
				{
					_webDescription = value;
					_isDirty = true;					
					OnPropertyChanged("WebDescription");
				}
			}
		}		
		
		/// <summary>
		/// WebFeatures
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebFeatures
		{
			get{ return _webFeatures; }
			set
			{
				if(_webFeatures != value)
				{
					_webFeatures = value;
					_isDirty = true;					
					OnPropertyChanged("WebFeatures");
				}
			}
		}		
		
		/// <summary>
		/// WebMetaTagDescription
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebMetaTagDescription
		{
			get{ return _webMetaTagDescription; }
			set
			{
				if(_webMetaTagDescription != value)
				{
					_webMetaTagDescription = value;
					_isDirty = true;					
					OnPropertyChanged("WebMetaTagDescription");
				}
			}
		}		
		
		/// <summary>
		/// WebSeoKeywords
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebSeoKeywords
		{
			get{ return _webSeoKeywords; }
			set
			{
				if(_webSeoKeywords != value)
				{
					_webSeoKeywords = value;
					_isDirty = true;					
					OnPropertyChanged("WebSeoKeywords");
				}
			}
		}		
		
		/// <summary>
		/// WebTags
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebTags
		{
			get{ return _webTags; }
			set
			{
				if(_webTags != value)
				{
					_webTags = value;
					_isDirty = true;					
					OnPropertyChanged("WebTags");
				}
			}
		}		
		
		/// <summary>
		/// WebQuickFeatures
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WebQuickFeatures
		{
			get{ return _webQuickFeatures; }
			set
			{
				if(_webQuickFeatures != value)
				{
					_webQuickFeatures = value;
					_isDirty = true;					
					OnPropertyChanged("WebQuickFeatures");
				}
			}
		}		
		
		/// <summary>
		/// WebsiteId
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int WebsiteId
		{
			get{ return _websiteId; }
			set
			{
				if(_websiteId != value)
				{
					_websiteId = value;
					_isDirty = true;					
					OnPropertyChanged("WebsiteId");
				}
			}
		}

		/// <summary>
		///  An object containing data to be associated with this object.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Only stores the reference; a change to Tag neither sets IsDirty nor raises
				// PropertyChanged.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
	
		/// <summary>
		///   Flags the SuppressEntityEvents
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged drops every event, including the all-properties one
			// from AcceptChanges, while setters still update the dirty flag.
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		// deletedflag

		/// <summary>
		/// Gets the Is Deleted flag
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// Read-only here; MarkToDelete is the only way to set it, and AcceptChanges clears it
			// again.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets the Is Dirty flag
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Once a setter sets it, it stays true until AcceptChanges, even if the value is later
			// set back to its original.
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets the Is New flag
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			// Publicly settable, unlike IsDeleted and IsDirty, so it can be changed without
			// touching the other flags; AcceptChanges also sets it to false.
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the Entity View Name
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// Returns the same fixed name for every instance, whatever subclass it is.
			get { return "MultiWebItemWithItemDetails"; }
		}
		#endregion
		
		#region Methods
		
		#region Edit, Copy & Clone

		/// <summary>
		/// Commits all changes made to this <see cref="MultiWebItemWithItemDetailsBase"/> instance.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Resets all three flags so the entity reads as persisted and unchanged; Copy relies
			// on this to hand back a clean instance.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the PropertyChangedEventArgs convention for "all
			// properties changed", so bound views can refresh every value at once; it is not
			// raised while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Method currently not Supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// The class keeps no snapshot of earlier values to restore, so every call throws
			// NotSupportedException.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this instance to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: the data and the other flags stay as they are, and no
			// PropertyChanged is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Copies values from one object to another.
		/// </summary>
		public virtual MultiWebItemWithItemDetailsBase Copy()
		{
			// The copy is always the concrete MultiWebItemWithItemDetails type, even when called
			// on another subclass. Values go through the setters of the new object, which has no
			// subscribers yet, so the events raised here reach nobody.
			MultiWebItemWithItemDetailsBase newMultiWebItemWithItemDetails = new MultiWebItemWithItemDetails();
			newMultiWebItemWithItemDetails.WebstoreId = WebstoreId;
			newMultiWebItemWithItemDetails.WebItem = WebItem;
			newMultiWebItemWithItemDetails.Id = Id;
			newMultiWebItemWithItemDetails.Description = Description;
			newMultiWebItemWithItemDetails.DefaultVendorId = DefaultVendorId;
			newMultiWebItemWithItemDetails.Code = Code;
			newMultiWebItemWithItemDetails.BrandItemCode = BrandItemCode;
			newMultiWebItemWithItemDetails.SingleColour = SingleColour;
			newMultiWebItemWithItemDetails.SingleSize = SingleSize;
			newMultiWebItemWithItemDetails.BrandId = BrandId;
			newMultiWebItemWithItemDetails.Category = Category;
			newMultiWebItemWithItemDetails.Inactive = Inactive;
			newMultiWebItemWithItemDetails.SingleColourName = SingleColourName;
			newMultiWebItemWithItemDetails.WebShowcase = WebShowcase;
			newMultiWebItemWithItemDetails.WebMetaTitle = WebMetaTitle;
			newMultiWebItemWithItemDetails.WebDescription = WebDescription;
			newMultiWebItemWithItemDetails.WebFeatures = WebFeatures;
			newMultiWebItemWithItemDetails.WebMetaTagDescription = WebMetaTagDescription;
			newMultiWebItemWithItemDetails.WebSeoKeywords = WebSeoKeywords;
			newMultiWebItemWithItemDetails.WebTags = WebTags;
			newMultiWebItemWithItemDetails.WebQuickFeatures = WebQuickFeatures;
			newMultiWebItemWithItemDetails.WebsiteId = WebsiteId;
			// Clears the dirty and new flags set by the assignments above, so a copy of a new,
			// dirty entity comes back with IsNew false and IsDirty false; IsDeleted and Tag are
			// not carried over from the source.
			newMultiWebItemWithItemDetails.AcceptChanges();
			return newMultiWebItemWithItemDetails;
		}

		/// <summary>
		/// Clones itself into a new MultiWebItemWithItemDetails object.
		/// </summary>
		public object Clone()
		{
			// Implements ICloneable through Copy, so clones follow Copy's rules: the state flags
			// are reset and Tag is left empty.
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also ends in NotSupportedException rather
			// than returning null.
			if ((x is ICloneable))
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		
		#region Equals

		/// <summary>
		/// Determines whether the specified <see cref="MultiWebItemWithItemDetailsBase"/> instances are considered equal.
		/// </summary>
		public virtual bool Equals(MultiWebItemWithItemDetailsBase toObject)
		{
			// A null argument counts as unequal here, although the static overload treats two
			// nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			// Overload resolution sends this call to the static two-argument Equals below, because
			// it is more specific than object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="MultiWebItemWithItemDetailsBase"/> instances are considered equal.
		/// </summary>
		public static bool Equals(MultiWebItemWithItemDetailsBase Object1, MultiWebItemWithItemDetailsBase Object2)
		{
			//Both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

    		//one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				// The exclusive-or is true when exactly one side is null; the both-null case has
				// already returned, and the neither-null case falls through to the field checks.
				return false;
			}

			// Starts true and is only ever cleared, and every one of the twenty-two data
			// properties is checked without stopping at the first mismatch. Tag and the state
			// flags are not compared, so a new, dirty copy equals its saved original.
			bool equalsResult = true;

				if (Object1.WebstoreId != Object2.WebstoreId)
				{
       				equalsResult = false;
    			}
				if (Object1.WebItem != Object2.WebItem)
				{
       				equalsResult = false;
    			}
				if (Object1.Id != Object2.Id)
				{
       				equalsResult = false;
    			}
				// String fields: two nulls match, one null against a value is a mismatch, and two
				// values are compared by content, so differences in case count.
				if ((Object1.Description != null) && (Object2.Description != null))
				{
					if (Object1.Description != Object2.Description)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.Description == null) ^ (Object2.Description == null))
				{
					equalsResult = false ;
				}
				// Nullable ints: two values are compared by number, exactly one null is a
				// mismatch, and two nulls match because neither branch runs. BrandId and Category
				// repeat this shape.
				if (((Object1.DefaultVendorId != null)) && ((Object2.DefaultVendorId != null)))
				{
					if (((Object1.DefaultVendorId ==null) && (Object2.DefaultVendorId != null))   || ((Object1.DefaultVendorId !=null) &&  (Object2.DefaultVendorId == null)) ||  (Object1.DefaultVendorId != Object2.DefaultVendorId))
					{
						equalsResult =  false;
					}
				}
				else if (((Object1.DefaultVendorId == null)) ^ ((Object2.DefaultVendorId == null)))
				{
					equalsResult = false;
				}
				if ((Object1.Code != null) && (Object2.Code != null))
				{
					if (Object1.Code != Object2.Code)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.Code == null) ^ (Object2.Code == null))
				{
					equalsResult = false ;
				}
				if ((Object1.BrandItemCode != null) && (Object2.BrandItemCode != null))
				{
					if (Object1.BrandItemCode != Object2.BrandItemCode)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null))
				{
					equalsResult = false ;
				}
				if (Object1.SingleColour != Object2.SingleColour)
				{
       				equalsResult = false;
    			}
				if (Object1.SingleSize != Object2.SingleSize)
				{
       				equalsResult = false;
    			}
				if (((Object1.BrandId != null)) && ((Object2.BrandId != null)))
				{
					if (((Object1.BrandId ==null) && (Object2.BrandId != null))   || ((Object1.BrandId !=null) &&  (Object2.BrandId == null)) ||  (Object1.BrandId != Object2.BrandId))
					{
						equalsResult =  false;
					}
				}
				else if (((Object1.BrandId == null)) ^ ((Object2.BrandId == null)))
				{
					equalsResult = false;
				}
				if (((Object1.Category != null)) && ((Object2.Category != null)))
				{
					if (((Object1.Category ==null) && (Object2.Category != null))   || ((Object1.Category !=null) &&  (Object2.Category == null)) ||  (Object1.Category != Object2.Category))
					{
						equalsResult =  false;
					}
				}
				else if (((Object1.Category == null)) ^ ((Object2.Category == null)))
				{
					equalsResult = false;
				}
				if (Object1.Inactive != Object2.Inactive)
				{
       				equalsResult = false;
    			}
				if ((Object1.SingleColourName != null) && (Object2.SingleColourName != null))
				{
					if (Object1.SingleColourName != Object2.SingleColourName)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.SingleColourName == null) ^ (Object2.SingleColourName == null))
				{
					equalsResult = false ;
				}
				if (Object1.WebShowcase != Object2.WebShowcase)
				{
       				equalsResult = false;
    			}
				if ((Object1.WebMetaTitle != null) && (Object2.WebMetaTitle != null))
				{
					if (Object1.WebMetaTitle != Object2.WebMetaTitle)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebMetaTitle == null) ^ (Object2.WebMetaTitle == null))
				{
					equalsResult = false ;
				}
				if ((Object1.WebDescription != null) && (Object2.WebDescription != null))
				{
					if (Object1.WebDescription != Object2.WebDescription)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebDescription == null) ^ (Object2.WebDescription == null))
				{
					equalsResult = false ;
				}
				if ((Object1.WebFeatures != null) && (Object2.WebFeatures != null))
				{
					if (Object1.WebFeatures != Object2.WebFeatures)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebFeatures == null) ^ (Object2.WebFeatures == null))
				{
					equalsResult = false ;
				}
				if ((Object1.WebMetaTagDescription != null) && (Object2.WebMetaTagDescription != null))
				{
					if (Object1.WebMetaTagDescription != Object2.WebMetaTagDescription)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebMetaTagDescription == null) ^ (Object2.WebMetaTagDescription == null))
				{
					equalsResult = false ;
				}
				if ((Object1.WebSeoKeywords != null) && (Object2.WebSeoKeywords != null))
				{
					if (Object1.WebSeoKeywords != Object2.WebSeoKeywords)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebSeoKeywords == null) ^ (Object2.WebSeoKeywords == null))
				{
					equalsResult = false ;
				}
				if ((Object1.WebTags != null) && (Object2.WebTags != null))
				{
					if (Object1.WebTags != Object2.WebTags)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebTags == null) ^ (Object2.WebTags == null))
				{
					equalsResult = false ;
				}
				if ((Object1.WebQuickFeatures != null) && (Object2.WebQuickFeatures != null))
				{
					if (Object1.WebQuickFeatures != Object2.WebQuickFeatures)
					{
						equalsResult =  false;
					}
				}
				else if ((Object1.WebQuickFeatures == null) ^ (Object2.WebQuickFeatures == null))
				{
					equalsResult = false ;
				}
				if (Object1.WebsiteId != Object2.WebsiteId)
				{
       				equalsResult = false;
    			}
			// For example, two objects that differ only in WebTags, one null and the other empty,
			// return false.
			return equalsResult;
		}
		
		#endregion
		
		#region IComparable

		/// <summary>
		/// Comparison is currently not supported.
		/// </summary>
		public virtual int CompareTo(Object obj)
		{
			// Every call throws, so sorting these entities with the default comparer fails with an
			// exception.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args and defers to the overload below, which derived classes
			// can override to intercept every notification.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check comes first, so no handler runs while SuppressEntityEvents is
			// true, though setters still mark the entity dirty.
			if (!SuppressEntityEvents)
			{
				// With no subscribers the event field is null, so this check avoids a
				// NullReferenceException.
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Returns a MultiWebItemWithItemDetails property value.
		/// </summary>
		public static object GetPropertyValueByName(MultiWebItemWithItemDetails entity, string propertyName)
		{			
			// Names are matched exactly and case-sensitively; value types come back boxed, and an
			// empty nullable int boxes to null.
			switch(propertyName)
			{	
				case "WebstoreId": return entity.WebstoreId;
				case "WebItem": return entity.WebItem;
				case "Id": return entity.Id;
				case "Description": return entity.Description;
				case "DefaultVendorId": return entity.DefaultVendorId;
				case "Code": return entity.Code;
				case "BrandItemCode": return entity.BrandItemCode;
				case "SingleColour": return entity.SingleColour;
				case "SingleSize": return entity.SingleSize;
				case "BrandId": return entity.BrandId;
				case "Category": return entity.Category;
				case "Inactive": return entity.Inactive;
				case "SingleColourName": return entity.SingleColourName;
				case "WebShowcase": return entity.WebShowcase;
				case "WebMetaTitle": return entity.WebMetaTitle;
				case "WebDescription": return entity.WebDescription;
				case "WebFeatures": return entity.WebFeatures;
				case "WebMetaTagDescription": return entity.WebMetaTagDescription;
				case "WebSeoKeywords": return entity.WebSeoKeywords;
				case "WebTags": return entity.WebTags;
				case "WebQuickFeatures": return entity.WebQuickFeatures;
				case "WebsiteId": return entity.WebsiteId;
			}
			// An unknown or null name, including Tag or a state flag, returns null, which cannot
			// be told apart from a property whose value is null.
			return null;
		}		

		/// <summary>
		/// Returns a dynamic property value.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
				// The as cast yields null when this instance is not a MultiWebItemWithItemDetails;
				// then a known name throws NullReferenceException and an unknown name still
				// returns null.
				return GetPropertyValueByName(this as MultiWebItemWithItemDetails, propertyName);
		}
		#endregion

		#endregion
		#region To String

		/// <summary>
		/// Prints various property and value pairs
		/// 
		/// </summary>
		public override string ToString()
		{
			// Placeholder 23 is the runtime type and 22 is the newline, so the output starts with
			// the type name and puts each property on its own line, for example "- WebstoreId: 5".
			// Invariant culture keeps numbers formatted the same on every machine, and null
			// strings and nullable ints print as empty text.
			return string.Format(
System.Globalization.CultureInfo.InvariantCulture, 
				@"{23}{22}- WebstoreId: {0}{22}- WebItem: {1}{22}- Id: {2}{22}- Description: {3}{22}- DefaultVendorId: {4}{22}- Code: {5}{22}- BrandItemCode: {6}{22}- SingleColour: {7}{22}- SingleSize: {8}{22}- BrandId: {9}{22}- Category: {10}{22}- Inactive: {11}{22}- SingleColourName: {12}{22}- WebShowcase: {13}{22}- WebMetaTitle: {14}{22}- WebDescription: {15}{22}- WebFeatures: {16}{22}- WebMetaTagDescription: {17}{22}- WebSeoKeywords: {18}{22}- WebTags: {19}{22}- WebQuickFeatures: {20}{22}- WebsiteId: {21}{22}",
WebstoreId, 
WebItem, 
Id, 
Description == null ? string.Empty : Description.ToString() ,
 DefaultVendorId == null ? string.Empty : DefaultVendorId.ToString(),
Code == null ? string.Empty : Code.ToString() ,
BrandItemCode == null ? string.Empty : BrandItemCode.ToString() ,
SingleColour, 
SingleSize, 
 BrandId == null ? string.Empty : BrandId.ToString(),
 Category == null ? string.Empty : Category.ToString(),
Inactive, 
SingleColourName == null ? string.Empty : SingleColourName.ToString() ,
WebShowcase, 
WebMetaTitle == null ? string.Empty : WebMetaTitle.ToString() ,
WebDescription == null ? string.Empty : WebDescription.ToString() ,
WebFeatures == null ? string.Empty : WebFeatures.ToString() ,
WebMetaTagDescription == null ? string.Empty : WebMetaTagDescription.ToString() ,
WebSeoKeywords == null ? string.Empty : WebSeoKeywords.ToString() ,
WebTags == null ? string.Empty : WebTags.ToString() ,
WebQuickFeatures == null ? string.Empty : WebQuickFeatures.ToString() ,
WebsiteId, 
System.Environment.NewLine, this.GetType());
		}			
		#endregion
	}
}
