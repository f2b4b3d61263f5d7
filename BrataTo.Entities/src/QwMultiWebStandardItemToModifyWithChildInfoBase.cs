/*
 * Abstract base for an entity that holds 22 values of one view row as properties with change
 * tracking. Each data setter returns early when the value is unchanged; otherwise it stores the
 * value, sets the dirty flag and raises PropertyChanged through OnPropertyChanged, and
 * SuppressEntityEvents can mute those events without stopping the dirty marking. AcceptChanges
 * clears the dirty, new and deleted flags. Copy and Clone build the concrete derived type through
 * the setters and then call AcceptChanges, so a copy starts clean. Equals compares every data
 * value field by field, with byte arrays compared by content, while GetPropertyValueByName and
 * ToString give by-name and text access to the same values.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using System.Resources;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.ComponentModel.Design;
    using System.Globalization;
    using ProtoBuf;
    
    
    /// <summary>
    /// An object representation of the 'QwMultiWebStandardItemToModifyWithChildInfo' view.
    /// </summary>
    [Serializable]
    [global::System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract partial class QwMultiWebStandardItemToModifyWithChildInfoBase : ICloneable, INotifyPropertyChanged
    {
        #region Private Fields
		
        /// <summary>
        /// Non-nullable, so it starts at 0, its setter compares values directly, and ToString
        /// prints it with no null check.
        /// </summary>
        private long _id;
	    /// <summary>
	    /// The nullable fields start as null; their setters, Equals and ToString each treat null as
	    /// a separate case from a stored number.
	    /// </summary>
	    private int? _customerId;
	    private int? _itemId;
	    private int? _colourId;
        /// <summary>
        /// Held by reference: the setter compares array identity, Equals compares contents, and
        /// Copy hands the same array to the copy.
        /// </summary>
        private byte[] _ts;
	    /// <summary>
	    /// Non-nullable, so an unset value reads as 0, and Equals and ToString cannot tell it from
	    /// a stored 0.
	    /// </summary>
	    private int _websiteId;
	    private int _webstoreId;
	    private int? _webMenuCount;
        private byte[] _imageTs;
	    private bool? _itemInactive;
	    /// <summary>
	    /// Non-nullable, unlike its nullable neighbours, so Equals compares it directly with no
	    /// null branch.
	    /// </summary>
	    private int _standardItemUpdate;
	    private int? _standardItemImageUpdate;
	    private int? _standardItemImageDelete;
	    private int? _sizesToUploadCount;
	    private long? _standardItemId;
	    private int? _webMenusToUploadForStore;
	    private int? _webMenusToDeleteForStore;
	    private int? _standardItemWebMenuToUploadForWebsite;
	    private int? _standardItemWebMenusToDeleteForWebsite;
	    private int? _standardItemWebAttributesToUpload;
	    private int? _standardItemWebAttributeValueToDeleteCount;
	    private int? _sizesToDelete;
        /// <summary>
        /// Free-form slot outside the tracked values: its setter neither marks dirty nor raises an
        /// event, Copy does not carry it, and Equals ignores it.
        /// </summary>
        private object _tag;
        /// <summary>
        /// Because the field is NonSerialized, an instance restored by binary deserialization comes
        /// back with events unmuted.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Deleted and dirty start false; only MarkToDelete sets the deleted flag, and only a
        /// changing data setter sets the dirty flag.
        /// </summary>
        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// True from construction until AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
		
        #endregion
        
        #region Constructors
		
		/// <summary>
		/// Leaves every value at its default (0 or null), with IsNew true and IsDirty false.
		/// </summary>
		public QwMultiWebStandardItemToModifyWithChildInfoBase(){}
        
        /// <summary>
        /// Writes the fields directly and bypasses the setters, so the new object is not dirty, no
        /// PropertyChanged event fires, and IsNew stays true.
        /// </summary>
        public QwMultiWebStandardItemToModifyWithChildInfoBase(
			long _id, int? _customerId, int? _itemId, int? _colourId, byte[] _ts, int _websiteId, int _webstoreId, int? _webMenuCount, byte[] _imageTs, bool? _itemInactive, int _standardItemUpdate, int? _standardItemImageUpdate, int? _standardItemImageDelete, int? _sizesToUploadCount, long? _standardItemId, int? _webMenusToUploadForStore, int? _webMenusToDeleteForStore, int? _standardItemWebMenuToUploadForWebsite, int? _standardItemWebMenusToDeleteForWebsite, int? _standardItemWebAttributesToUpload, int? _standardItemWebAttributeValueToDeleteCount, int? _sizesToDelete)
		{
			this._id = _id;
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._ts = _ts;
			this._websiteId = _websiteId;
			this._webstoreId = _webstoreId;
			this._webMenuCount = _webMenuCount;
			this._imageTs = _imageTs;
			this._itemInactive = _itemInactive;
			this._standardItemUpdate = _standardItemUpdate;
			this._standardItemImageUpdate = _standardItemImageUpdate;
			this._standardItemImageDelete = _standardItemImageDelete;
			this._sizesToUploadCount = _sizesToUploadCount;
			this._standardItemId = _standardItemId;
			this._webMenusToUploadForStore = _webMenusToUploadForStore;
			this._webMenusToDeleteForStore = _webMenusToDeleteForStore;
			this._standardItemWebMenuToUploadForWebsite = _standardItemWebMenuToUploadForWebsite;
			this._standardItemWebMenusToDeleteForWebsite = _standardItemWebMenusToDeleteForWebsite;
			this._standardItemWebAttributesToUpload = _standardItemWebAttributesToUpload;
			this._standardItemWebAttributeValueToDeleteCount = _standardItemWebAttributeValueToDeleteCount;
			this._sizesToDelete = _sizesToDelete;
		}
		
        /// <summary>
        /// Unlike the field-writing constructor, this builds the concrete derived type through the
        /// property setters. Every nullable assignment passes the setters' skip test, whether null
        /// to null or null to a number, so the returned object always reports IsDirty true, and
        /// IsNew stays true.
        /// </summary>
        public static QwMultiWebStandardItemToModifyWithChildInfo CreateQwMultiWebStandardItemToModifyWithChildInfo(
			long _id, int? _customerId, int? _itemId, int? _colourId, byte[] _ts, int _websiteId, int _webstoreId, int? _webMenuCount, byte[] _imageTs, bool? _itemInactive, int _standardItemUpdate, int? _standardItemImageUpdate, int? _standardItemImageDelete, int? _sizesToUploadCount, long? _standardItemId, int? _webMenusToUploadForStore, int? _webMenusToDeleteForStore, int? _standardItemWebMenuToUploadForWebsite, int? _standardItemWebMenusToDeleteForWebsite, int? _standardItemWebAttributesToUpload, int? _standardItemWebAttributeValueToDeleteCount, int? _sizesToDelete)
        {
            // An object initializer runs after the derived type's parameterless constructor, so
            // each assignment goes through the virtual property setter.
            return new QwMultiWebStandardItemToModifyWithChildInfo()
			{
				Id = _id, CustomerId = _customerId, ItemId = _itemId, ColourId = _colourId, Ts = _ts, WebsiteId = _websiteId, WebstoreId = _webstoreId, WebMenuCount = _webMenuCount, ImageTs = _imageTs, ItemInactive = _itemInactive, StandardItemUpdate = _standardItemUpdate, StandardItemImageUpdate = _standardItemImageUpdate, StandardItemImageDelete = _standardItemImageDelete, SizesToUploadCount = _sizesToUploadCount, StandardItemId = _standardItemId, WebMenusToUploadForStore = _webMenusToUploadForStore, WebMenusToDeleteForStore = _webMenusToDeleteForStore, StandardItemWebMenuToUploadForWebsite = _standardItemWebMenuToUploadForWebsite, StandardItemWebMenusToDeleteForWebsite = _standardItemWebMenusToDeleteForWebsite, StandardItemWebAttributesToUpload = _standardItemWebAttributesToUpload, StandardItemWebAttributeValueToDeleteCount = _standardItemWebAttributeValueToDeleteCount, SizesToDelete = _sizesToDelete			};
        }
        
        #endregion
		
		#region Public Properties

        /// <summary>
        /// The empty Description and Bindable(Yes) pair repeats on every data property below; only
        /// the setter logic matters for tracking.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long Id
        {
            get { return _id; }
            set
            {
                // Value types compare directly. For example, setting Id to 7 when it is already 7
                // returns here; setting it to 8 stores 8, marks dirty and raises "Id".
                if(_id == value)
                {
                    return;
                }

                // The field is written before the event is raised, so a handler that reads the
                // property sees the new value. The dirty flag is set even when events are
                // suppressed.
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
                // This skips only when both sides hold the same number: lifted == treats null ==
                // null as true, but the HasValue test is then false. For example, 3 to 3 returns
                // early, 3 to null or null to 3 proceeds, and null to null also proceeds, marking
                // dirty and raising the event.
                if((_customerId == value) && (_customerId.HasValue == true || value.HasValue == true))
                {
                    return;
                }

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
                // Same test as CustomerId: 12 to 12 returns early, but assigning null over null
                // still marks the object dirty.
                if((_itemId == value) && (_itemId.HasValue == true || value.HasValue == true))
                {
                    return;
                }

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
                if((_colourId == value) && (_colourId.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _colourId = value;
                _isDirty = true;
                OnPropertyChanged("ColourId");
            }
        }

        /// <summary>
        /// Ts is compared by reference in the setter but by content in Equals, so the two can
        /// disagree about whether anything changed.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] Ts
        {
            get { return _ts; }
            set
            {
                // == on arrays is reference equality. A new array with identical bytes counts as a
                // change, while editing the stored array in place is not noticed at all.
                if(_ts == value)
                {
                    return;
                }

                _ts = value;
                _isDirty = true;
                OnPropertyChanged("Ts");
            }
        }

        /// <summary>
        /// Non-nullable, so the plain equality test below is enough to skip unchanged values.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int WebsiteId
        {
            get { return _websiteId; }
            set
            {
                if(_websiteId == value)
                {
                    return;
                }

                _websiteId = value;
                _isDirty = true;
                OnPropertyChanged("WebsiteId");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int WebstoreId
        {
            get { return _webstoreId; }
            set
            {
                if(_webstoreId == value)
                {
                    return;
                }

                _webstoreId = value;
                _isDirty = true;
                OnPropertyChanged("WebstoreId");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WebMenuCount
        {
            get { return _webMenuCount; }
            set
            {
                // Same null-aware test: 0 to 0 returns early, while null to 0 proceeds because the
                // lifted comparison yields false.
                if((_webMenuCount == value) && (_webMenuCount.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _webMenuCount = value;
                _isDirty = true;
                OnPropertyChanged("WebMenuCount");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] ImageTs
        {
            get { return _imageTs; }
            set
            {
                // Reference comparison again, so assigning a fresh array with the same content
                // marks the object dirty.
                if(_imageTs == value)
                {
                    return;
                }

                _imageTs = value;
                _isDirty = true;
                OnPropertyChanged("ImageTs");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual bool? ItemInactive
        {
            get { return _itemInactive; }
            set
            {
                // For bool? the rule is the same: false to false skips, and null to null proceeds
                // and raises "ItemInactive".
                if((_itemInactive == value) && (_itemInactive.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _itemInactive = value;
                _isDirty = true;
                OnPropertyChanged("ItemInactive");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int StandardItemUpdate
        {
            get { return _standardItemUpdate; }
            set
            {
                // Plain int comparison, so assigning the current value neither marks the object
                // dirty nor raises an event.
                if(_standardItemUpdate == value)
                {
                    return;
                }

                _standardItemUpdate = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemUpdate");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? StandardItemImageUpdate
        {
            get { return _standardItemImageUpdate; }
            set
            {
                if((_standardItemImageUpdate == value) && (_standardItemImageUpdate.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemImageUpdate = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemImageUpdate");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? StandardItemImageDelete
        {
            get { return _standardItemImageDelete; }
            set
            {
                if((_standardItemImageDelete == value) && (_standardItemImageDelete.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemImageDelete = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemImageDelete");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? SizesToUploadCount
        {
            get { return _sizesToUploadCount; }
            set
            {
                if((_sizesToUploadCount == value) && (_sizesToUploadCount.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _sizesToUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("SizesToUploadCount");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long? StandardItemId
        {
            get { return _standardItemId; }
            set
            {
                // Works on long?; 10 to 10 returns early, and null to null still flags a change.
                if((_standardItemId == value) && (_standardItemId.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemId = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemId");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WebMenusToUploadForStore
        {
            get { return _webMenusToUploadForStore; }
            set
            {
                if((_webMenusToUploadForStore == value) && (_webMenusToUploadForStore.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _webMenusToUploadForStore = value;
                _isDirty = true;
                OnPropertyChanged("WebMenusToUploadForStore");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WebMenusToDeleteForStore
        {
            get { return _webMenusToDeleteForStore; }
            set
            {
                if((_webMenusToDeleteForStore == value) && (_webMenusToDeleteForStore.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _webMenusToDeleteForStore = value;
                _isDirty = true;
                OnPropertyChanged("WebMenusToDeleteForStore");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? StandardItemWebMenuToUploadForWebsite
        {
            get { return _standardItemWebMenuToUploadForWebsite; }
            set
            {
                // Same skip rule as the other nullable properties: a no-op only when both the old
                // and the new value hold the same number.
                if((_standardItemWebMenuToUploadForWebsite == value) && (_standardItemWebMenuToUploadForWebsite.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemWebMenuToUploadForWebsite = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemWebMenuToUploadForWebsite");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? StandardItemWebMenusToDeleteForWebsite
        {
            get { return _standardItemWebMenusToDeleteForWebsite; }
            set
            {
                if((_standardItemWebMenusToDeleteForWebsite == value) && (_standardItemWebMenusToDeleteForWebsite.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemWebMenusToDeleteForWebsite = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemWebMenusToDeleteForWebsite");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? StandardItemWebAttributesToUpload
        {
            get { return _standardItemWebAttributesToUpload; }
            set
            {
                if((_standardItemWebAttributesToUpload == value) && (_standardItemWebAttributesToUpload.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemWebAttributesToUpload = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemWebAttributesToUpload");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? StandardItemWebAttributeValueToDeleteCount
        {
            get { return _standardItemWebAttributeValueToDeleteCount; }
            set
            {
                if((_standardItemWebAttributeValueToDeleteCount == value) && (_standardItemWebAttributeValueToDeleteCount.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _standardItemWebAttributeValueToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged("StandardItemWebAttributeValueToDeleteCount");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? SizesToDelete
        {
            get { return _sizesToDelete; }
            set
            {
                // Last tracked property; like every nullable setter above, it treats a
                // null-to-null assignment as a change.
                if((_sizesToDelete == value) && (_sizesToDelete.HasValue == true || value.HasValue == true))
                {
                    return;
                }

                _sizesToDelete = value;
                _isDirty = true;
                OnPropertyChanged("SizesToDelete");
            }
        }
		
		/// <summary>
		/// The attributes keep Tag out of data binding and localization. The setter returns early
		/// only when the same reference is assigned again.
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// For object, == is reference equality, so two separately boxed equal numbers do
				// not take the early return; the assignment follows either way.
				if(_tag == value)
                {
                    return;
                }

				_tag = value;
			}
		}
		
		/// <summary>
		/// This mutes only OnPropertyChanged. The setters still mark the object dirty while it is
		/// true. XmlIgnore and the NonSerialized field mean the setting is not carried by XML or
		/// binary serialization.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }

        /// <summary>
        /// Read-only here; MarkToDelete sets it and AcceptChanges clears it.
        /// </summary>
        [XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Read-only; it becomes true through any data setter that changes a value and is cleared
        /// only by AcceptChanges.
        /// </summary>
        [XmlIgnore()]
		[Browsable(false)]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// Unlike the other flags, this one has a public setter, so callers can mark an object as
        /// not new without accepting its changes.
        /// </summary>
        [XmlIgnore()]
		[Browsable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }
		
		/// <summary>
		/// A constant that is the same for every instance and independent of the values held.
		/// </summary>
		[XmlIgnore()]
		[Browsable( false )]
		public string ViewName
		{
			get { return "QwMultiWebStandardItemToModifyWithChildInfo"; }
		}
        #endregion
		
		#region Public Methods

        /// <summary>
        /// Reset IsDeleted, IsDirty and IsNew flags on the object
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are cleared before the event is raised, so handlers already see the
            // clean state. By the INotifyPropertyChanged convention, an empty property name tells
            // listeners that every property may have changed. The event is skipped while
            // SuppressEntityEvents is true.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            
            // Raise event so that each subclass can accept changes
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Always throws: the class keeps no snapshot of earlier values to restore.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");

        }

        /// <summary>
        /// Mark this object as Deleted.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only sets the flag: it neither marks the object dirty nor raises PropertyChanged,
            // and a later AcceptChanges clears it again.
            this._isDeleted = true;
        }
		
		/// <summary>
		/// Builds the concrete derived type through the setters, which leaves it dirty, and then
		/// accepts changes. The byte arrays are assigned by reference, so source and copy share the
		/// same Ts and ImageTs arrays. Tag and SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual QwMultiWebStandardItemToModifyWithChildInfoBase Copy()
        {
            var copiedItem = new QwMultiWebStandardItemToModifyWithChildInfo()
			{
				Id = this.Id,
				CustomerId = this.CustomerId,
				ItemId = this.ItemId,
				ColourId = this.ColourId,
				Ts = this.Ts,
				WebsiteId = this.WebsiteId,
				WebstoreId = this.WebstoreId,
				WebMenuCount = this.WebMenuCount,
				ImageTs = this.ImageTs,
				ItemInactive = this.ItemInactive,
				StandardItemUpdate = this.StandardItemUpdate,
				StandardItemImageUpdate = this.StandardItemImageUpdate,
				StandardItemImageDelete = this.StandardItemImageDelete,
				SizesToUploadCount = this.SizesToUploadCount,
				StandardItemId = this.StandardItemId,
				WebMenusToUploadForStore = this.WebMenusToUploadForStore,
				WebMenusToDeleteForStore = this.WebMenusToDeleteForStore,
				StandardItemWebMenuToUploadForWebsite = this.StandardItemWebMenuToUploadForWebsite,
				StandardItemWebMenusToDeleteForWebsite = this.StandardItemWebMenusToDeleteForWebsite,
				StandardItemWebAttributesToUpload = this.StandardItemWebAttributesToUpload,
				StandardItemWebAttributeValueToDeleteCount = this.StandardItemWebAttributeValueToDeleteCount,
				SizesToDelete = this.SizesToDelete			};

            // Without this call the copy would report IsDirty and IsNew as true, because the
            // nullable assignments above always mark dirty. After it, the copy is also not
            // deleted, even when the source was.
            copiedItem.AcceptChanges();
            
            return copiedItem;
        }

        /// <summary>
        /// Implements ICloneable through Copy, so callers receive the derived type typed as object.
        /// </summary>
        public object Clone()
        {
           return this.Copy();
        }

        /// <summary>
        /// A null argument is not ICloneable, so null also ends in the NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
           if (x is ICloneable)
           {
                return ((ICloneable)x).Clone();
           }

           throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

        }

        /// <summary>
        /// A typed overload: a null argument gives false here, and anything else goes to the static
        /// comparer.
        /// </summary>
        public virtual bool Equals(QwMultiWebStandardItemToModifyWithChildInfoBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // With two arguments, overload resolution picks the static Equals below, not this
            // instance method.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Every field is checked even after a mismatch is found, and the result is false if any
        /// check fails. Tag and the deleted, dirty and new flags take no part, so two objects in
        /// different tracking states can still be equal.
        /// </summary>
        public static bool Equals(QwMultiWebStandardItemToModifyWithChildInfoBase Object1, QwMultiWebStandardItemToModifyWithChildInfoBase Object2)
        {
            // If both references are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // If one is null, but not both, return false.
            if ((Object1 == null) ^ (Object2 == null))
            {
                return false;
            }

            // Starts true and is only ever set to false, so the final value is the AND of all the
            // field checks.
            bool areEqual = true;

            if (Object1.Id != Object2.Id)
            {
                areEqual = false;
            }

            // This nullable pattern repeats for each nullable field: both set means compare the
            // values, exactly one null means unequal, and both null means equal. For example,
            // CustomerId 4 against null makes the result false, while null against null leaves it
            // unchanged.
            if ((Object1.CustomerId != null) && (Object2.CustomerId != null))
            {
                if (Object1.CustomerId != Object2.CustomerId)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
            {
                areEqual = false;
            }

            if ((Object1.ItemId != null) && (Object2.ItemId != null))
            {
                if (Object1.ItemId != Object2.ItemId)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
            {
                areEqual = false;
            }

            if ((Object1.ColourId != null) && (Object2.ColourId != null))
            {
                if (Object1.ColourId != Object2.ColourId)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.ColourId == null) ^ (Object2.ColourId == null))
            {
                areEqual = false;
            }

            if ((Object1.Ts != null) && (Object2.Ts != null))
            {
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                {
                    areEqual = false;
                }
            }
            else if ((Object1.Ts == null) ^ (Object2.Ts == null))
            {
                // A null array and an empty array count as different, because exactly one side is
                // null.
                areEqual = false;
            }

            if (Object1.WebsiteId != Object2.WebsiteId)
            {
                areEqual = false;
            }

            if (Object1.WebstoreId != Object2.WebstoreId)
            {
                areEqual = false;
            }

            if ((Object1.WebMenuCount != null) && (Object2.WebMenuCount != null))
            {
                if (Object1.WebMenuCount != Object2.WebMenuCount)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.WebMenuCount == null) ^ (Object2.WebMenuCount == null))
            {
                areEqual = false;
            }

            if ((Object1.ImageTs != null) && (Object2.ImageTs != null))
            {
                // ImageTs is compared by content as well.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs))
                {
                    areEqual = false;
                }
            }
            else if ((Object1.ImageTs == null) ^ (Object2.ImageTs == null))
            {
                areEqual = false;
            }

            // The same three-way rule applies to bool?: true against false, or false against null,
            // both make the result false.
            if ((Object1.ItemInactive != null) && (Object2.ItemInactive != null))
            {
                if (Object1.ItemInactive != Object2.ItemInactive)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.ItemInactive == null) ^ (Object2.ItemInactive == null))
            {
                areEqual = false;
            }

            // Non-nullable fields such as this one are compared directly, with no null branches.
            if (Object1.StandardItemUpdate != Object2.StandardItemUpdate)
            {
                areEqual = false;
            }

            if ((Object1.StandardItemImageUpdate != null) && (Object2.StandardItemImageUpdate != null))
            {
                if (Object1.StandardItemImageUpdate != Object2.StandardItemImageUpdate)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemImageUpdate == null) ^ (Object2.StandardItemImageUpdate == null))
            {
                areEqual = false;
            }

            if ((Object1.StandardItemImageDelete != null) && (Object2.StandardItemImageDelete != null))
            {
                if (Object1.StandardItemImageDelete != Object2.StandardItemImageDelete)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemImageDelete == null) ^ (Object2.StandardItemImageDelete == null))
            {
                areEqual = false;
            }

            if ((Object1.SizesToUploadCount != null) && (Object2.SizesToUploadCount != null))
            {
                if (Object1.SizesToUploadCount != Object2.SizesToUploadCount)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.SizesToUploadCount == null) ^ (Object2.SizesToUploadCount == null))
            {
                areEqual = false;
            }

            if ((Object1.StandardItemId != null) && (Object2.StandardItemId != null))
            {
                if (Object1.StandardItemId != Object2.StandardItemId)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemId == null) ^ (Object2.StandardItemId == null))
            {
                areEqual = false;
            }

            if ((Object1.WebMenusToUploadForStore != null) && (Object2.WebMenusToUploadForStore != null))
            {
                if (Object1.WebMenusToUploadForStore != Object2.WebMenusToUploadForStore)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.WebMenusToUploadForStore == null) ^ (Object2.WebMenusToUploadForStore == null))
            {
                areEqual = false;
            }

            if ((Object1.WebMenusToDeleteForStore != null) && (Object2.WebMenusToDeleteForStore != null))
            {
                if (Object1.WebMenusToDeleteForStore != Object2.WebMenusToDeleteForStore)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.WebMenusToDeleteForStore == null) ^ (Object2.WebMenusToDeleteForStore == null))
            {
                areEqual = false;
            }

            if ((Object1.StandardItemWebMenuToUploadForWebsite != null) && (Object2.StandardItemWebMenuToUploadForWebsite != null))
            {
                if (Object1.StandardItemWebMenuToUploadForWebsite != Object2.StandardItemWebMenuToUploadForWebsite)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemWebMenuToUploadForWebsite == null) ^ (Object2.StandardItemWebMenuToUploadForWebsite == null))
            {
                areEqual = false;
            }

            if ((Object1.StandardItemWebMenusToDeleteForWebsite != null) && (Object2.StandardItemWebMenusToDeleteForWebsite != null))
            {
                if (Object1.StandardItemWebMenusToDeleteForWebsite != Object2.StandardItemWebMenusToDeleteForWebsite)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemWebMenusToDeleteForWebsite == null) ^ (Object2.StandardItemWebMenusToDeleteForWebsite == null))
            {
                areEqual = false;
            }

            if ((Object1.StandardItemWebAttributesToUpload != null) && (Object2.StandardItemWebAttributesToUpload != null))
            {
                if (Object1.StandardItemWebAttributesToUpload != Object2.StandardItemWebAttributesToUpload)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemWebAttributesToUpload == null) ^ (Object2.StandardItemWebAttributesToUpload == null))
            {
                areEqual = false;
            }

            if ((Object1.StandardItemWebAttributeValueToDeleteCount != null) && (Object2.StandardItemWebAttributeValueToDeleteCount != null))
            {
                if (Object1.StandardItemWebAttributeValueToDeleteCount != Object2.StandardItemWebAttributeValueToDeleteCount)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.StandardItemWebAttributeValueToDeleteCount == null) ^ (Object2.StandardItemWebAttributeValueToDeleteCount == null))
            {
                areEqual = false;
            }

            if ((Object1.SizesToDelete != null) && (Object2.SizesToDelete != null))
            {
                if (Object1.SizesToDelete != Object2.SizesToDelete)
                {
                    areEqual = false;
                }
            }
            else if ((Object1.SizesToDelete == null) ^ (Object2.SizesToDelete == null))
            {
                areEqual = false;
            }

            // Reached only after all 22 values have been compared.
            return areEqual;
        }
		
		#endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// The field behind the event is NonSerialized, so subscribers are not written out, and a
        /// deserialized object starts with none.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Protected Methods

        /// <summary>
        /// Wraps the name in event args, so both the setters and AcceptChanges go through the same
        /// suppression check below.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Checked before any handler runs: while it is true nothing is raised, but the dirty
            // flag that the setter set beforehand stays set.
            if (this.SuppressEntityEvents)
            {
	            return;
            }

            // With no subscribers the delegate is null, and the event is simply not raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion

        #region ToString() Compatible Members


        /// <summary>
        /// The switch on strings matches names exactly and case-sensitively. For example, "Id"
        /// returns the boxed long, while "id" falls to default and returns null. An unset nullable
        /// also returns null, so a null result cannot tell an unknown name from an empty value.
        /// </summary>
        public static object GetPropertyValueByName(QwMultiWebStandardItemToModifyWithChildInfo entity, string propertyName)
        {
            switch (propertyName)
            {
                    
				case "Id":
					return entity.Id;
                        
				case "CustomerId":
					return entity.CustomerId;
                        
				case "ItemId":
					return entity.ItemId;
                        
				case "ColourId":
					return entity.ColourId;
                        
				case "Ts":
					return entity.Ts;
                        
				case "WebsiteId":
					return entity.WebsiteId;
                        
				case "WebstoreId":
					return entity.WebstoreId;
                        
				case "WebMenuCount":
					return entity.WebMenuCount;
                        
				case "ImageTs":
					return entity.ImageTs;
                        
				case "ItemInactive":
					return entity.ItemInactive;
                        
				case "StandardItemUpdate":
					return entity.StandardItemUpdate;
                        
				case "StandardItemImageUpdate":
					return entity.StandardItemImageUpdate;
                        
				case "StandardItemImageDelete":
					return entity.StandardItemImageDelete;
                        
				case "SizesToUploadCount":
					return entity.SizesToUploadCount;
                        
				case "StandardItemId":
					return entity.StandardItemId;
                        
				case "WebMenusToUploadForStore":
					return entity.WebMenusToUploadForStore;
                        
				case "WebMenusToDeleteForStore":
					return entity.WebMenusToDeleteForStore;
                        
				case "StandardItemWebMenuToUploadForWebsite":
					return entity.StandardItemWebMenuToUploadForWebsite;
                        
				case "StandardItemWebMenusToDeleteForWebsite":
					return entity.StandardItemWebMenusToDeleteForWebsite;
                        
				case "StandardItemWebAttributesToUpload":
					return entity.StandardItemWebAttributesToUpload;
                        
				case "StandardItemWebAttributeValueToDeleteCount":
					return entity.StandardItemWebAttributeValueToDeleteCount;
                        
				case "SizesToDelete":
					return entity.SizesToDelete;
                        			    // Names that match no property return null rather than
                        			    // throwing, and the entity is never touched in that case.
                        			    default:
				    return null;
            }
        }

        /// <summary>
        /// Passes this instance on after an "as" cast to the concrete derived type, which the
        /// static overload takes as its parameter.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as QwMultiWebStandardItemToModifyWithChildInfo, propertyName);
        }

        /// <summary>
        /// The output puts the type name ({23}) first, then a newline ({22}), then one "- Name:
        /// value" line for each of the 22 values, each ending in a newline. For example, Id 5,
        /// CustomerId null and ItemId 12 give "- Id: 5", "- CustomerId: " and "- ItemId: 12".
        /// </summary>
        public override string ToString()
        {
            // Null nullables become empty text. Set nullables are turned into strings by their own
            // ToString before formatting, so the invariant culture shapes only Id, WebsiteId,
            // WebstoreId and StandardItemUpdate. The byte arrays print their type name,
            // System.Byte[], not their bytes.
            return string.Format(CultureInfo.InvariantCulture, "{23}{22}- Id: {0}{22}- CustomerId: {1}{22}- ItemId: {2}{22}- ColourId: {3}{22}- Ts: {4}{22}- WebsiteId: {5}{22}- WebstoreId: {6}{22}- WebMenuCount: {7}{22}- ImageTs: {8}{22}- ItemInactive: {9}{22}- StandardItemUpdate: {10}{22}- StandardItemImageUpdate: {11}{22}- StandardItemImageDelete: {12}{22}- SizesToUploadCount: {13}{22}- StandardItemId: {14}{22}- WebMenusToUploadForStore: {15}{22}- WebMenusToDeleteForStore: {16}{22}- StandardItemWebMenuToUploadForWebsite: {17}{22}- StandardItemWebMenusToDeleteForWebsite: {18}{22}- StandardItemWebAttributesToUpload: {19}{22}- StandardItemWebAttributeValueToDeleteCount: {20}{22}- SizesToDelete: {21}{22}", 				Id, 
				(CustomerId == null) ? string.Empty : CustomerId.ToString(), 
				(ItemId == null) ? string.Empty : ItemId.ToString(), 
				(ColourId == null) ? string.Empty : ColourId.ToString(), 
				(Ts == null) ? string.Empty : Ts.ToString(), 
				WebsiteId, 
				WebstoreId, 
				(WebMenuCount == null) ? string.Empty : WebMenuCount.ToString(), 
				(ImageTs == null) ? string.Empty : ImageTs.ToString(), 
				(ItemInactive == null) ? string.Empty : ItemInactive.ToString(), 
				StandardItemUpdate, 
				(StandardItemImageUpdate == null) ? string.Empty : StandardItemImageUpdate.ToString(), 
				(StandardItemImageDelete == null) ? string.Empty : StandardItemImageDelete.ToString(), 
				(SizesToUploadCount == null) ? string.Empty : SizesToUploadCount.ToString(), 
				(StandardItemId == null) ? string.Empty : StandardItemId.ToString(), 
				(WebMenusToUploadForStore == null) ? string.Empty : WebMenusToUploadForStore.ToString(), 
				(WebMenusToDeleteForStore == null) ? string.Empty : WebMenusToDeleteForStore.ToString(), 
				(StandardItemWebMenuToUploadForWebsite == null) ? string.Empty : StandardItemWebMenuToUploadForWebsite.ToString(), 
				(StandardItemWebMenusToDeleteForWebsite == null) ? string.Empty : StandardItemWebMenusToDeleteForWebsite.ToString(), 
				(StandardItemWebAttributesToUpload == null) ? string.Empty : StandardItemWebAttributesToUpload.ToString(), 
				(StandardItemWebAttributeValueToDeleteCount == null) ? string.Empty : StandardItemWebAttributeValueToDeleteCount.ToString(), 
				(SizesToDelete == null) ? string.Empty : SizesToDelete.ToString(), 
				Environment.NewLine, GetType());
        }

        #endregion
    }
}
