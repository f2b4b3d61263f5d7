/*
 * Stores identifiers, two plain flags, nullable upload and delete counts, per-image update and
 * delete values, and two byte arrays, ItemTs and RecordTs, for one record. Values enter either
 * through the field constructor, which writes fields directly, or through the virtual property
 * setters. The setters skip equal values, set the dirty flag and then raise PropertyChanged unless
 * events are suppressed. AcceptChanges clears the dirty, new and deleted flags together, and Copy
 * calls it, so Clone and MakeCopyOf also return settled records. Equals, ToString and the
 * name-based lookup each walk the same property list, so each must be extended whenever a data
 * property is added.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
    /// <summary>
    /// Base of the change-tracking record for one item queued for sync to a webstore and website.
    /// Every public property setter marks the record dirty and raises PropertyChanged unless events
    /// are suppressed. The object is serializable; the event handlers and the suppression flag are
    /// not carried across serialization.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class QwMultiWebItemToModifyWithChildInfoBase
        : IComparable
          , ICloneable
          , INotifyPropertyChanged
    {
        /// <summary>
        /// With the default constructor, ItemTs starts as an empty array and RecordTs starts as
        /// null. IsNew starts as true.
        /// </summary>
        public QwMultiWebItemToModifyWithChildInfoBase()
        {
        }

        /// <summary>
        /// This constructor writes the fields directly, bypassing the setters. No PropertyChanged
        /// events fire, IsDirty stays false and IsNew stays true. The ItemTs null check is not
        /// applied here.
        /// </summary>
        public QwMultiWebItemToModifyWithChildInfoBase(
            int _id, int _webstoreId, int _websiteId, bool _uploadItemsWithoutWebPriceBreaks, int? _webItemPriceBreakCount
            , int? _itemWebMenuCount, byte[] _itemTs, int? _activeSizeCount, int? _activeColourCount, int? _activeVariantCount, byte[] _recordTs
            , int? _imageUpdate, int? _extraImage1Update, int? _extraImage2Update, int? _extraImage3Update, int? _extraImage4Update
            , int? _extraImage5Update, int? _extraImage6Update, int? _extraImage7Update, int? _extraImage8Update, int? _extraImage9Update
            , int? _extraImage10Update, int? _imageDelete, int? _extraImage1Delete, int? _extraImage2Delete, int? _extraImage3Delete
            , int? _extraImage4Delete, int? _extraImage5Delete, int? _extraImage6Delete, int? _extraImage7Delete, int? _sizeUploadCount
            , int? _colourUploadCount, int? _colourImageUploadCount, int? _attributeUploadCount, int? _customerItemUploadCount
            , int? _coloursToDeleteCount, int? _sizesToDeleteCount, int? _priceBreakToDeleteCount, int? _webMenusToDelete, int? _itemWebMenusToUpload
            , int? _colourImagesToDeleteCount, int? _attributesToDelete, int? _customerItemToDeleteCount, int? _itemPriceBreaksToUpload
            , int? _itemBarcodesToUpload, int? _itemBarcodesToDelete, int? _extraImage10Delete, int? _extraImage8Delete, int? _extraImage9Delete, bool _uploadBarcodes
            , int? _itemWebMenusToUploadForWebsite, int? _itemWebMenusToDeleteForWebsite, int _itemUpdate)
        {
            // Arguments are positional and most share the type int?, so two swapped arguments
            // still compile and land in the wrong fields. The assignments follow the parameter
            // list exactly, including ExtraImage10Delete coming before ExtraImage8Delete and
            // ExtraImage9Delete. Check each caller against the signature rather than against
            // numeric order.
            this._id = _id;
            this._webstoreId = _webstoreId;
            this._websiteId = _websiteId;
            this._uploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
            this._webItemPriceBreakCount = _webItemPriceBreakCount;
            this._itemWebMenuCount = _itemWebMenuCount;
            // The caller's array is kept by reference, not copied, so later edits to that array
            // show through ItemTs without setting IsDirty. A null passed here is stored as is, and
            // a later Copy of this record would then throw from the ItemTs setter.
            this._itemTs = _itemTs;
            this._activeSizeCount = _activeSizeCount;
            this._activeColourCount = _activeColourCount;
            this._activeVariantCount = _activeVariantCount;
            // Null is an accepted value for RecordTs here and through its setter, and Equals and
            // ToString both handle it.
            this._recordTs = _recordTs;
            // The eleven image update values start here: ImageUpdate, then ExtraImage1Update to
            // ExtraImage10Update in numeric order.
            this._imageUpdate = _imageUpdate;
            this._extraImage1Update = _extraImage1Update;
            this._extraImage2Update = _extraImage2Update;
            this._extraImage3Update = _extraImage3Update;
            this._extraImage4Update = _extraImage4Update;
            this._extraImage5Update = _extraImage5Update;
            this._extraImage6Update = _extraImage6Update;
            this._extraImage7Update = _extraImage7Update;
            this._extraImage8Update = _extraImage8Update;
            this._extraImage9Update = _extraImage9Update;
            this._extraImage10Update = _extraImage10Update;
            // The delete values run from ImageDelete through ExtraImage1Delete to
            // ExtraImage7Delete here. The remaining three delete values are set further down,
            // after the barcode counts.
            this._imageDelete = _imageDelete;
            this._extraImage1Delete = _extraImage1Delete;
            this._extraImage2Delete = _extraImage2Delete;
            this._extraImage3Delete = _extraImage3Delete;
            this._extraImage4Delete = _extraImage4Delete;
            this._extraImage5Delete = _extraImage5Delete;
            this._extraImage6Delete = _extraImage6Delete;
            this._extraImage7Delete = _extraImage7Delete;
            // The upload and delete counts below are stored as given. Nothing checks that they are
            // non-negative or consistent with the active size, colour and variant counts.
            this._sizeUploadCount = _sizeUploadCount;
            this._colourUploadCount = _colourUploadCount;
            this._colourImageUploadCount = _colourImageUploadCount;
            this._attributeUploadCount = _attributeUploadCount;
            this._customerItemUploadCount = _customerItemUploadCount;
            this._coloursToDeleteCount = _coloursToDeleteCount;
            this._sizesToDeleteCount = _sizesToDeleteCount;
            this._priceBreakToDeleteCount = _priceBreakToDeleteCount;
            this._webMenusToDelete = _webMenusToDelete;
            this._itemWebMenusToUpload = _itemWebMenusToUpload;
            this._colourImagesToDeleteCount = _colourImagesToDeleteCount;
            this._attributesToDelete = _attributesToDelete;
            this._customerItemToDeleteCount = _customerItemToDeleteCount;
            this._itemPriceBreaksToUpload = _itemPriceBreaksToUpload;
            this._itemBarcodesToUpload = _itemBarcodesToUpload;
            this._itemBarcodesToDelete = _itemBarcodesToDelete;
            // ExtraImage10Delete, ExtraImage8Delete and ExtraImage9Delete follow the barcode
            // counts, matching the parameter order.
            this._extraImage10Delete = _extraImage10Delete;
            this._extraImage8Delete = _extraImage8Delete;
            this._extraImage9Delete = _extraImage9Delete;
            // UploadBarcodes and UploadItemsWithoutWebPriceBreaks are the only bool data values,
            // and neither has a null state.
            this._uploadBarcodes = _uploadBarcodes;
            this._itemWebMenusToUploadForWebsite = _itemWebMenusToUploadForWebsite;
            this._itemWebMenusToDeleteForWebsite = _itemWebMenusToDeleteForWebsite;
            // ItemUpdate is a non-nullable int, so a record built with the default constructor
            // holds 0 here, not null.
            this._itemUpdate = _itemUpdate;
        }

        // Factory methods
        public static QwMultiWebItemToModifyWithChildInfo CreateQwMultiWebItemToModifyWithChildInfo
            (int _id, int _webstoreId, int _websiteId, bool _uploadItemsWithoutWebPriceBreaks, int? _webItemPriceBreakCount
            , int? _itemWebMenuCount, byte[] _itemTs, int? _activeSizeCount, int? _activeColourCount, int? _activeVariantCount
            , byte[] _recordTs, int? _imageUpdate, int? _extraImage1Update, int? _extraImage2Update, int? _extraImage3Update
            , int? _extraImage4Update, int? _extraImage5Update, int? _extraImage6Update, int? _extraImage7Update, int? _extraImage8Update
            , int? _extraImage9Update, int? _extraImage10Update, int? _imageDelete, int? _extraImage1Delete, int? _extraImage2Delete
            , int? _extraImage3Delete, int? _extraImage4Delete, int? _extraImage5Delete, int? _extraImage6Delete, int? _extraImage7Delete
            , int? _sizeUploadCount, int? _colourUploadCount, int? _colourImageUploadCount, int? _attributeUploadCount, int? _customerItemUploadCount
            , int? _coloursToDeleteCount, int? _sizesToDeleteCount, int? _priceBreakToDeleteCount, int? _webMenusToDelete, int? _itemWebMenusToUpload
            , int? _colourImagesToDeleteCount, int? _attributesToDelete, int? _customerItemToDeleteCount, int? _itemPriceBreaksToUpload, int? _itemBarcodesToUpload
            , int? _itemBarcodesToDelete, int? _extraImage10Delete, int? _extraImage8Delete, int? _extraImage9Delete, bool _uploadBarcodes, int? 
            	_itemWebMenusToUploadForWebsite, int? _itemWebMenusToDeleteForWebsite, int _itemUpdate)
        {
            // The factory assigns through the setters, unlike the field constructor. The result is
            // therefore dirty whenever any value differs from its default, and IsNew is true.
            // Passing null for _itemTs throws ArgumentNullException.
            return new QwMultiWebItemToModifyWithChildInfo
                {
                    Id = _id, WebstoreId = _webstoreId, WebsiteId = _websiteId, UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks, WebItemPriceBreakCount = _webItemPriceBreakCount
                    , ItemWebMenuCount = _itemWebMenuCount, ItemTs = _itemTs, ActiveSizeCount = _activeSizeCount, ActiveColourCount = _activeColourCount, ActiveVariantCount = _activeVariantCount, RecordTs = _recordTs, ImageUpdate = _imageUpdate, ExtraImage1Update = _extraImage1Update, ExtraImage2Update = _extraImage2Update
                    , ExtraImage3Update = _extraImage3Update, ExtraImage4Update = _extraImage4Update, ExtraImage5Update = _extraImage5Update, ExtraImage6Update = _extraImage6Update, ExtraImage7Update = _extraImage7Update, ExtraImage8Update = _extraImage8Update
                    , ExtraImage9Update = _extraImage9Update, ExtraImage10Update = _extraImage10Update, ImageDelete = _imageDelete, ExtraImage1Delete = _extraImage1Delete, ExtraImage2Delete = _extraImage2Delete, ExtraImage3Delete = _extraImage3Delete
                    , ExtraImage4Delete = _extraImage4Delete, ExtraImage5Delete = _extraImage5Delete, ExtraImage6Delete = _extraImage6Delete, ExtraImage7Delete = _extraImage7Delete, SizeUploadCount = _sizeUploadCount, ColourUploadCount = _colourUploadCount
                    , ColourImageUploadCount = _colourImageUploadCount, AttributeUploadCount = _attributeUploadCount, CustomerItemUploadCount = _customerItemUploadCount, ColoursToDeleteCount = _coloursToDeleteCount, SizesToDeleteCount = _sizesToDeleteCount
                    , PriceBreakToDeleteCount = _priceBreakToDeleteCount, WebMenusToDelete = _webMenusToDelete, ItemWebMenusToUpload = _itemWebMenusToUpload, ColourImagesToDeleteCount = _colourImagesToDeleteCount, AttributesToDelete = _attributesToDelete, CustomerItemToDeleteCount = _customerItemToDeleteCount
                    , ItemPriceBreaksToUpload = _itemPriceBreaksToUpload, ItemBarcodesToUpload = _itemBarcodesToUpload, ItemBarcodesToDelete = _itemBarcodesToDelete, ExtraImage10Delete = _extraImage10Delete, ExtraImage8Delete = _extraImage8Delete, ExtraImage9Delete = _extraImage9Delete
                    , UploadBarcodes = _uploadBarcodes, ItemWebMenusToUploadForWebsite = _itemWebMenusToUploadForWebsite, ItemWebMenusToDeleteForWebsite = _itemWebMenusToDeleteForWebsite, ItemUpdate = _itemUpdate
                };
        }


        // Private fields
        private int _id;
        /// <summary>
        /// Apart from the field constructor and runtime field deserialization, every write to these
        /// backing fields goes through a property setter. That is what keeps IsDirty and
        /// PropertyChanged in step with the data, so new code should assign through the properties.
        /// </summary>
        private int _webstoreId;
        private int _websiteId;
        private bool _uploadItemsWithoutWebPriceBreaks;
        /// <summary>
        /// Nullable counts start as null with the default constructor. Null is kept distinct from 0
        /// throughout: Equals treats null and 0 as different, and ToString prints null as empty
        /// text but 0 as 0.
        /// </summary>
        private int? _webItemPriceBreakCount;
        private int? _itemWebMenuCount;
        /// <summary>
        /// This is initialized to an empty array so ItemTs is non-null from construction, matching
        /// its setter's refusal of null.
        /// </summary>
        private byte[] _itemTs = new byte[0];
        /// <summary>
        /// The active size, colour and variant counts are independent fields, and no code here
        /// derives one from another.
        /// </summary>
        private int? _activeSizeCount;
        private int? _activeColourCount;
        private int? _activeVariantCount;
        /// <summary>
        /// This has no initializer, so RecordTs is null until it is assigned.
        /// </summary>
        private byte[] _recordTs;
        /// <summary>
        /// Each update field pairs by name with a delete field below, but nothing in this class
        /// links them. Setting one never changes the other.
        /// </summary>
        private int? _imageUpdate;
        private int? _extraImage1Update;
        private int? _extraImage2Update;
        private int? _extraImage3Update;
        private int? _extraImage4Update;
        private int? _extraImage5Update;
        private int? _extraImage6Update;
        private int? _extraImage7Update;
        private int? _extraImage8Update;
        private int? _extraImage9Update;
        private int? _extraImage10Update;
        private int? _imageDelete;
        private int? _extraImage1Delete;
        private int? _extraImage2Delete;
        private int? _extraImage3Delete;
        private int? _extraImage4Delete;
        private int? _extraImage5Delete;
        private int? _extraImage6Delete;
        private int? _extraImage7Delete;
        /// <summary>
        /// Counts of child records to upload and delete start here. Each has its own property,
        /// Equals clause, ToString slot and lookup case.
        /// </summary>
        private int? _sizeUploadCount;
        private int? _colourUploadCount;
        private int? _colourImageUploadCount;
        private int? _attributeUploadCount;
        private int? _customerItemUploadCount;
        private int? _coloursToDeleteCount;
        private int? _sizesToDeleteCount;
        private int? _priceBreakToDeleteCount;
        private int? _webMenusToDelete;
        private int? _itemWebMenusToUpload;
        private int? _colourImagesToDeleteCount;
        private int? _attributesToDelete;
        private int? _customerItemToDeleteCount;
        private int? _itemPriceBreaksToUpload;
        private int? _itemBarcodesToUpload;
        private int? _itemBarcodesToDelete;
        /// <summary>
        /// These three are declared after the barcode fields. The constructor, factory, Copy,
        /// Equals, ToString and lookup all keep that same order.
        /// </summary>
        private int? _extraImage10Delete;
        private int? _extraImage8Delete;
        private int? _extraImage9Delete;
        private bool _uploadBarcodes;
        private int? _itemWebMenusToUploadForWebsite;
        private int? _itemWebMenusToDeleteForWebsite;
        /// <summary>
        /// ItemUpdate is the last data field, and the two trailing ToString format indices sit just
        /// past its slot.
        /// </summary>
        private int _itemUpdate;


        // Public properties

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int Id
        {
            // Getters return the field with no side effects, so Copy, Equals and ToString can read
            // every property freely. Because the properties are virtual, those methods read
            // through any override a subclass supplies.
            get { return _id; }
            set
            {
                // For non-nullable values an equal assignment is a no-op: no dirty flag is set and
                // no event is raised.
                if (_id == value)
                    return;
           
                // The field is written and the dirty flag raised before the event, so a
                // PropertyChanged handler that reads Id or IsDirty sees the new state.
                _id = value;
                _isDirty = true;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The empty Description attribute gives property grids no help text. Bindable marks the
        /// property as a data-binding target.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int WebstoreId
        {
            get { return _webstoreId; }
            set
            {
                if (_webstoreId == value)
                    return;
           
                // If a PropertyChanged handler throws, the new value and the dirty flag are
                // already stored. The assignment therefore stands, the exception reaches the
                // caller, and any handlers later in the invocation list are skipped.
                _webstoreId = value;
                _isDirty = true;
                // The string passed must equal the property name exactly, because listeners match
                // on it. A renamed property needs this literal changed too.
                OnPropertyChanged("WebstoreId");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int WebsiteId
        {
            get { return _websiteId; }
            set
            {
                if (_websiteId == value)
                    return;
           
                // Example: WebsiteId 3 set to 3 returns at once. Set to 4, it stores 4, sets
                // IsDirty and raises a WebsiteId notification.
                _websiteId = value;
                _isDirty = true;
                OnPropertyChanged("WebsiteId");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual bool UploadItemsWithoutWebPriceBreaks
        {
            get { return _uploadItemsWithoutWebPriceBreaks; }
            set
            {
                // For this bool only the flips from false to true and from true to false count.
                // Repeating the current value does nothing.
                if (_uploadItemsWithoutWebPriceBreaks == value)
                    return;
           
                _uploadItemsWithoutWebPriceBreaks = value;
                _isDirty = true;
                OnPropertyChanged("UploadItemsWithoutWebPriceBreaks");
            }
        }


        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WebItemPriceBreakCount
        {
            get { return _webItemPriceBreakCount; }
            set
            {
                // An assignment is skipped only when both values are equal and non-null. Assigning
                // null over null still sets IsDirty and raises PropertyChanged, so binding code
                // that repeatedly writes null sees a change every time. All nullable count setters
                // in this class follow this rule.
                if (_webItemPriceBreakCount == value && _webItemPriceBreakCount != null)
                    return;
           
                // Traced: null to 5 raises an event and 5 to 5 is skipped. 5 to null raises one,
                // and null to null raises one again even though the value did not change.
                _webItemPriceBreakCount = value;
                _isDirty = true;
                OnPropertyChanged("WebItemPriceBreakCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemWebMenuCount
        {
            get { return _itemWebMenuCount; }
            set
            {
                if (_itemWebMenuCount == value && _itemWebMenuCount != null)
                    return;
           
                _itemWebMenuCount = value;
                _isDirty = true;
                OnPropertyChanged("ItemWebMenuCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] ItemTs
        {
            // The getter hands out the stored array itself. Editing its bytes in place changes the
            // record without setting IsDirty or raising an event, so assign a new array to have
            // the change tracked.
            get { return _itemTs; }
            set
            {
                // ItemTs rejects null through the setter, so code that reads it after a property
                // assignment can rely on an array. Use an empty array, not null, to mean "no
                // value". RecordTs has no such guard and may hold null.
                if (value == null)
        		    throw new ArgumentNullException("value", "ItemTs does not allow null values.");
                // This compares array references, not contents. A new array with the same bytes
                // counts as a change: the record is marked dirty and an event is raised.
                if (_itemTs == value)
                    return;
           
                // The new array is kept by reference, so the caller and this record share it from
                // here on.
                _itemTs = value;
                _isDirty = true;
                OnPropertyChanged("ItemTs");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ActiveSizeCount
        {
            // The three active counts, like every nullable count here, accept any int including
            // negatives. There is no range check.
            get { return _activeSizeCount; }
            set
            {
                if (_activeSizeCount == value && _activeSizeCount != null)
                    return;
           
                _activeSizeCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveSizeCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ActiveColourCount
        {
            get { return _activeColourCount; }
            set
            {
                // Example: ActiveColourCount null set to 0 fires, because null and 0 are not equal
                // for int?.
                if (_activeColourCount == value && _activeColourCount != null)
                    return;
           
                _activeColourCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveColourCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ActiveVariantCount
        {
            get { return _activeVariantCount; }
            set
            {
                if (_activeVariantCount == value && _activeVariantCount != null)
                    return;
           
                _activeVariantCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveVariantCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] RecordTs
        {
            // Unlike ItemTs, this getter can return null, so readers must check before using the
            // array.
            get { return _recordTs; }
            set
            {
                // Here two nulls compare equal, so assigning null when RecordTs is already null is
                // skipped with no event. This differs from the nullable int setters, where null
                // over null counts as a change.
                if (_recordTs == value)
                    return;
           
                // The array is stored by reference, as with ItemTs, so later edits by the caller
                // are not tracked.
                _recordTs = value;
                _isDirty = true;
                OnPropertyChanged("RecordTs");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ImageUpdate
        {
            // Each image update and delete property is an independent nullable int. Setting an
            // update value never alters the matching delete value.
            get { return _imageUpdate; }
            set
            {
                // Example: ImageUpdate 1 set to 1 is skipped, and 1 set to 2 marks the record
                // dirty and fires ImageUpdate. Null set to null still fires.
                if (_imageUpdate == value && _imageUpdate != null)
                    return;
           
                _imageUpdate = value;
                _isDirty = true;
                OnPropertyChanged("ImageUpdate");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage1Update
        {
            get { return _extraImage1Update; }
            set
            {
                // The ExtraImage1Update to ExtraImage10Update setters differ only in their field
                // and event name, so an edit to the change rule has to be repeated in each of
                // them.
                if (_extraImage1Update == value && _extraImage1Update != null)
                    return;
           
                _extraImage1Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage1Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage2Update
        {
            get { return _extraImage2Update; }
            set
            {
                if (_extraImage2Update == value && _extraImage2Update != null)
                    return;
           
                _extraImage2Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage2Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage3Update
        {
            get { return _extraImage3Update; }
            set
            {
                if (_extraImage3Update == value && _extraImage3Update != null)
                    return;
           
                _extraImage3Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage3Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage4Update
        {
            get { return _extraImage4Update; }
            set
            {
                if (_extraImage4Update == value && _extraImage4Update != null)
                    return;
           
                _extraImage4Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage4Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage5Update
        {
            get { return _extraImage5Update; }
            set
            {
                if (_extraImage5Update == value && _extraImage5Update != null)
                    return;
           
                _extraImage5Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage5Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage6Update
        {
            get { return _extraImage6Update; }
            set
            {
                if (_extraImage6Update == value && _extraImage6Update != null)
                    return;
           
                _extraImage6Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage6Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage7Update
        {
            get { return _extraImage7Update; }
            set
            {
                if (_extraImage7Update == value && _extraImage7Update != null)
                    return;
           
                _extraImage7Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage7Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage8Update
        {
            get { return _extraImage8Update; }
            set
            {
                if (_extraImage8Update == value && _extraImage8Update != null)
                    return;
           
                _extraImage8Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage8Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage9Update
        {
            get { return _extraImage9Update; }
            set
            {
                if (_extraImage9Update == value && _extraImage9Update != null)
                    return;
           
                _extraImage9Update = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage9Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage10Update
        {
            get { return _extraImage10Update; }
            set
            {
                if (_extraImage10Update == value && _extraImage10Update != null)
                    return;
           
                _extraImage10Update = value;
                _isDirty = true;
                // ExtraImage10Update is the last update property. ImageDelete, below, starts the
                // delete group with the same setter pattern.
                OnPropertyChanged("ExtraImage10Update");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ImageDelete
        {
            get { return _imageDelete; }
            set
            {
                // Delete values use the same rule as the update values: equal non-null values are
                // ignored and any other assignment counts.
                if (_imageDelete == value && _imageDelete != null)
                    return;
           
                _imageDelete = value;
                _isDirty = true;
                OnPropertyChanged("ImageDelete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage1Delete
        {
            get { return _extraImage1Delete; }
            set
            {
                if (_extraImage1Delete == value && _extraImage1Delete != null)
                    return;
           
                _extraImage1Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage1Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage2Delete
        {
            get { return _extraImage2Delete; }
            set
            {
                if (_extraImage2Delete == value && _extraImage2Delete != null)
                    return;
           
                _extraImage2Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage2Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage3Delete
        {
            get { return _extraImage3Delete; }
            set
            {
                if (_extraImage3Delete == value && _extraImage3Delete != null)
                    return;
           
                _extraImage3Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage3Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage4Delete
        {
            get { return _extraImage4Delete; }
            set
            {
                if (_extraImage4Delete == value && _extraImage4Delete != null)
                    return;
           
                _extraImage4Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage4Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage5Delete
        {
            get { return _extraImage5Delete; }
            set
            {
                if (_extraImage5Delete == value && _extraImage5Delete != null)
                    return;
           
                _extraImage5Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage5Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage6Delete
        {
            get { return _extraImage6Delete; }
            set
            {
                if (_extraImage6Delete == value && _extraImage6Delete != null)
                    return;
           
                _extraImage6Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage6Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage7Delete
        {
            get { return _extraImage7Delete; }
            set
            {
                // ExtraImage7Delete is the last delete property before the counts.
                // ExtraImage8Delete to ExtraImage10Delete come later, after ItemBarcodesToDelete.
                if (_extraImage7Delete == value && _extraImage7Delete != null)
                    return;
           
                _extraImage7Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage7Delete");
            }
        }





        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? SizeUploadCount
        {
            get { return _sizeUploadCount; }
            set
            {
                // Example: SizeUploadCount 0 set to 0 is skipped, while null set to null still
                // marks the record dirty and fires. A count of 0 is a real value, distinct from
                // null here, in Equals and in ToString.
                if (_sizeUploadCount == value && _sizeUploadCount != null)
                    return;
           
                _sizeUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("SizeUploadCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ColourUploadCount
        {
            get { return _colourUploadCount; }
            set
            {
                if (_colourUploadCount == value && _colourUploadCount != null)
                    return;
           
                _colourUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("ColourUploadCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ColourImageUploadCount
        {
            get { return _colourImageUploadCount; }
            set
            {
                if (_colourImageUploadCount == value && _colourImageUploadCount != null)
                    return;
           
                _colourImageUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("ColourImageUploadCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? AttributeUploadCount
        {
            get { return _attributeUploadCount; }
            set
            {
                if (_attributeUploadCount == value && _attributeUploadCount != null)
                    return;
           
                _attributeUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("AttributeUploadCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? CustomerItemUploadCount
        {
            get { return _customerItemUploadCount; }
            set
            {
                // Example: CustomerItemUploadCount set from 2 to 2 returns at once with IsDirty
                // untouched, so a record that is already clean stays clean.
                if (_customerItemUploadCount == value && _customerItemUploadCount != null)
                    return;
           
                _customerItemUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("CustomerItemUploadCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ColoursToDeleteCount
        {
            get { return _coloursToDeleteCount; }
            set
            {
                // Names in this group are not uniform: some end in Count and others, such as
                // WebMenusToDelete, do not. The event strings and lookup cases use each name
                // exactly as declared.
                if (_coloursToDeleteCount == value && _coloursToDeleteCount != null)
                    return;
           
                _coloursToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged("ColoursToDeleteCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? SizesToDeleteCount
        {
            get { return _sizesToDeleteCount; }
            set
            {
                if (_sizesToDeleteCount == value && _sizesToDeleteCount != null)
                    return;
           
                _sizesToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged("SizesToDeleteCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? PriceBreakToDeleteCount
        {
            get { return _priceBreakToDeleteCount; }
            set
            {
                if (_priceBreakToDeleteCount == value && _priceBreakToDeleteCount != null)
                    return;
           
                _priceBreakToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged("PriceBreakToDeleteCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WebMenusToDelete
        {
            get { return _webMenusToDelete; }
            set
            {
                if (_webMenusToDelete == value && _webMenusToDelete != null)
                    return;
           
                _webMenusToDelete = value;
                _isDirty = true;
                OnPropertyChanged("WebMenusToDelete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemWebMenusToUpload
        {
            get { return _itemWebMenusToUpload; }
            set
            {
                // ItemWebMenusToUpload and the later ItemWebMenusToUploadForWebsite are separate
                // fields with separate events, and changing one leaves the other as it was.
                if (_itemWebMenusToUpload == value && _itemWebMenusToUpload != null)
                    return;
           
                _itemWebMenusToUpload = value;
                _isDirty = true;
                OnPropertyChanged("ItemWebMenusToUpload");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ColourImagesToDeleteCount
        {
            get { return _colourImagesToDeleteCount; }
            set
            {
                if (_colourImagesToDeleteCount == value && _colourImagesToDeleteCount != null)
                    return;
           
                _colourImagesToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged("ColourImagesToDeleteCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? AttributesToDelete
        {
            get { return _attributesToDelete; }
            set
            {
                if (_attributesToDelete == value && _attributesToDelete != null)
                    return;
           
                _attributesToDelete = value;
                _isDirty = true;
                OnPropertyChanged("AttributesToDelete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? CustomerItemToDeleteCount
        {
            get { return _customerItemToDeleteCount; }
            set
            {
                if (_customerItemToDeleteCount == value && _customerItemToDeleteCount != null)
                    return;
           
                _customerItemToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged("CustomerItemToDeleteCount");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemPriceBreaksToUpload
        {
            get { return _itemPriceBreaksToUpload; }
            set
            {
                if (_itemPriceBreaksToUpload == value && _itemPriceBreaksToUpload != null)
                    return;
           
                _itemPriceBreaksToUpload = value;
                _isDirty = true;
                OnPropertyChanged("ItemPriceBreaksToUpload");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemBarcodesToUpload
        {
            get { return _itemBarcodesToUpload; }
            set
            {
                // The barcode counts sit beside the UploadBarcodes flag further down, but setting
                // one does not affect the other.
                if (_itemBarcodesToUpload == value && _itemBarcodesToUpload != null)
                    return;
           
                _itemBarcodesToUpload = value;
                _isDirty = true;
                OnPropertyChanged("ItemBarcodesToUpload");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemBarcodesToDelete
        {
            get { return _itemBarcodesToDelete; }
            set
            {
                if (_itemBarcodesToDelete == value && _itemBarcodesToDelete != null)
                    return;
           
                _itemBarcodesToDelete = value;
                _isDirty = true;
                OnPropertyChanged("ItemBarcodesToDelete");
            }
        }


        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage10Delete
        {
            get { return _extraImage10Delete; }
            set
            {
                // ExtraImage10Delete is declared before ExtraImage8Delete and ExtraImage9Delete.
                // Only the position differs; its behaviour matches the other delete setters.
                if (_extraImage10Delete == value && _extraImage10Delete != null)
                    return;
           
                _extraImage10Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage10Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage8Delete
        {
            get { return _extraImage8Delete; }
            set
            {
                if (_extraImage8Delete == value && _extraImage8Delete != null)
                    return;
           
                _extraImage8Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage8Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ExtraImage9Delete
        {
            get { return _extraImage9Delete; }
            set
            {
                if (_extraImage9Delete == value && _extraImage9Delete != null)
                    return;
           
                _extraImage9Delete = value;
                _isDirty = true;
                OnPropertyChanged("ExtraImage9Delete");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual bool UploadBarcodes
        {
            get { return _uploadBarcodes; }
            set
            {
                // UploadBarcodes follows the plain bool rule, so only a real flip between false
                // and true marks the record dirty.
                if (_uploadBarcodes == value)
                    return;
           
                _uploadBarcodes = value;
                _isDirty = true;
                OnPropertyChanged("UploadBarcodes");
            }
        }


        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemWebMenusToUploadForWebsite
        {
            get { return _itemWebMenusToUploadForWebsite; }
            set
            {
                // The two website menu counts are the last nullable properties, and the same
                // null-over-null rule applies to them.
                if (_itemWebMenusToUploadForWebsite == value && _itemWebMenusToUploadForWebsite != null)
                    return;
           
                _itemWebMenusToUploadForWebsite = value;
                _isDirty = true;
                OnPropertyChanged("ItemWebMenusToUploadForWebsite");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemWebMenusToDeleteForWebsite
        {
            get { return _itemWebMenusToDeleteForWebsite; }
            set
            {
                if (_itemWebMenusToDeleteForWebsite == value && _itemWebMenusToDeleteForWebsite != null)
                    return;
           
                _itemWebMenusToDeleteForWebsite = value;
                _isDirty = true;
                OnPropertyChanged("ItemWebMenusToDeleteForWebsite");
            }
        }

        [System.ComponentModel.Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int ItemUpdate
        {
            get { return _itemUpdate; }
            set
            {
                // ItemUpdate is an int and uses the plain equality skip, like Id, so 0 set to 0
                // does nothing.
                if (_itemUpdate == value)
                    return;
           
                // This is the last setter in the data list. A new property added after it also
                // needs a field, a constructor and factory parameter, a Copy assignment, an Equals
                // clause, a ToString slot and a lookup case.
                _itemUpdate = value;
                _isDirty = true;
                OnPropertyChanged("ItemUpdate");
            }
        }

        /// <summary>
        /// Tag is free-form caller data. It is excluded from Equals, Copy, ToString and
        /// GetPropertyValueByName.
        /// </summary>
        private object _tag;

        /// <summary>Object containing data to be associated with this object</summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            // Tag has no NonSerialized mark, so runtime field serialization carries it with the
            // record. Whatever it refers to must itself be serializable for that to succeed.
            get { return _tag;  }
            set
            {
                // Setting Tag never marks the record dirty and never raises PropertyChanged.
                if (_tag == value)
                    return;
 
				_tag = value;
            }
        }

        /// <summary>
        /// This is not serialized, so a deserialized instance always starts with events enabled.
        /// </summary>
        [NonSerialized]
        	private bool suppressEntityEvents;

        /// <summary>If true this object will not trigger property change events</summary>
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            // Suppression only silences PropertyChanged. Setters still update values and still set
            // IsDirty while it is on.
            get { return suppressEntityEvents; }
            // The flag belongs to each instance. Copy never sets it, so a copy or clone starts
            // with events on, whatever the source holds.
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// This is set only by MarkToDelete and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDeleted;

        /// <summary>
        /// Because deletion is only a flag, a record marked deleted keeps its data and still
        /// accepts setter changes. Equals ignores the mark.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]       
        public virtual bool IsDeleted { get { return _isDeleted; } }

        /// <summary>
        /// This is set by every effective setter call. Only AcceptChanges clears it.
        /// </summary>
        private bool _isDirty;

        /// <summary>
        /// Example: a record built by the field constructor reports IsDirty false. After one setter
        /// call with a new value it reports true, and after AcceptChanges it reports false again.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty { get { return _isDirty; } }

        /// <summary>
        /// A record counts as new until AcceptChanges runs. The setter lets loaders clear the flag
        /// without going through AcceptChanges.
        /// </summary>
        private bool _isNew = true;

        /// <summary>
        /// IsNew starts true under both constructors. XmlIgnore keeps its value out of XML
        /// serialization.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
            // Setting IsNew raises no event and leaves IsDirty and IsDeleted as they were.
            set { _isNew = value; }
        }

        #region Custom properties

        /// <summary>
        /// Returns an instance name.
        /// http://objectbuilder.sourceforge.net/web/tips/instanceNames.html
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            // This is a fixed name. It does not change for subclasses.
            get { return @"QwMultiWebItemToModifyWithChildInfo"; }
        }

        #endregion
        
        // Public methods

        public virtual void AcceptChanges()
        {
            // All three state flags are reset together. A record marked for deletion is no longer
            // deleted after this call.
            _isDeleted = false;
            // The flags are cleared before the notice is raised, so a handler reading IsDirty,
            // IsNew or IsDeleted during it sees all three false.
            _isDirty = false;
            _isNew = false;
 
            // Incase any event handlers are interested.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Changes cannot be rolled back. This call always throws, so callers that need a rollback
        /// must keep a Copy of the record.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Setters overwrite fields without keeping the old values, so this class holds nothing
            // to restore from.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marking for deletion raises no event and does not touch IsDirty.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // IsNew and IsDirty keep their values, so a record can be new, dirty and deleted at
            // the same time.
            _isDeleted = true;
        }

        /// <summary>
        /// The result is always created as QwMultiWebItemToModifyWithChildInfo, whatever subclass
        /// this instance is, and its values are read through the virtual getters.
        /// </summary>
        public virtual QwMultiWebItemToModifyWithChildInfoBase Copy()
        {
            // The copy is built through the property setters. Each differing value therefore marks
            // the new object dirty, and ItemTs would throw if it were null. The byte arrays are
            // assigned by reference, so the copy shares ItemTs and RecordTs with the source. Tag
            // and the IsDeleted flag are not carried over.
            QwMultiWebItemToModifyWithChildInfo c = new QwMultiWebItemToModifyWithChildInfo
                {Id = this.Id, WebstoreId = this.WebstoreId, WebsiteId = this.WebsiteId, UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks, WebItemPriceBreakCount = this.WebItemPriceBreakCount, ItemWebMenuCount = this.ItemWebMenuCount, ItemTs = this.ItemTs, ActiveSizeCount = this.ActiveSizeCount, ActiveColourCount = this.ActiveColourCount, ActiveVariantCount = this.ActiveVariantCount, RecordTs = this.RecordTs, ImageUpdate = this.ImageUpdate, ExtraImage1Update = this.ExtraImage1Update, ExtraImage2Update = this.ExtraImage2Update
                    , ExtraImage3Update = this.ExtraImage3Update, ExtraImage4Update = this.ExtraImage4Update, ExtraImage5Update = this.ExtraImage5Update, ExtraImage6Update = this.ExtraImage6Update, ExtraImage7Update = this.ExtraImage7Update, ExtraImage8Update = this.ExtraImage8Update, ExtraImage9Update = this.ExtraImage9Update, ExtraImage10Update = this.ExtraImage10Update, ImageDelete = this.ImageDelete, ExtraImage1Delete = this.ExtraImage1Delete, ExtraImage2Delete = this.ExtraImage2Delete, ExtraImage3Delete = this.ExtraImage3Delete
                    , ExtraImage4Delete = this.ExtraImage4Delete, ExtraImage5Delete = this.ExtraImage5Delete, ExtraImage6Delete = this.ExtraImage6Delete, ExtraImage7Delete = this.ExtraImage7Delete, SizeUploadCount = this.SizeUploadCount, ColourUploadCount = this.ColourUploadCount, ColourImageUploadCount = this.ColourImageUploadCount, AttributeUploadCount = this.AttributeUploadCount, CustomerItemUploadCount = this.CustomerItemUploadCount
                    , ColoursToDeleteCount = this.ColoursToDeleteCount, SizesToDeleteCount = this.SizesToDeleteCount, PriceBreakToDeleteCount = this.PriceBreakToDeleteCount, WebMenusToDelete = this.WebMenusToDelete, ItemWebMenusToUpload = this.ItemWebMenusToUpload, ColourImagesToDeleteCount = this.ColourImagesToDeleteCount, AttributesToDelete = this.AttributesToDelete, CustomerItemToDeleteCount = this.CustomerItemToDeleteCount, ItemPriceBreaksToUpload = this.ItemPriceBreaksToUpload
                    , ItemBarcodesToUpload = this.ItemBarcodesToUpload, ItemBarcodesToDelete = this.ItemBarcodesToDelete, ExtraImage10Delete = this.ExtraImage10Delete, ExtraImage8Delete = this.ExtraImage8Delete, ExtraImage9Delete = this.ExtraImage9Delete, UploadBarcodes = this.UploadBarcodes, ItemWebMenusToUploadForWebsite = this.ItemWebMenusToUploadForWebsite, ItemWebMenusToDeleteForWebsite = this.ItemWebMenusToDeleteForWebsite, ItemUpdate = this.ItemUpdate
                };
            // This clears the dirty and new flags the setters just raised, so a fresh copy reports
            // IsNew false and IsDirty false whatever state the source was in.
            c.AcceptChanges();
            // The declared return type is the base class. Callers needing the derived type can
            // cast, and that cast succeeds because the object was created as
            // QwMultiWebItemToModifyWithChildInfo.
            return c;
        }

        /// <summary>
        /// This returns the result of Copy. The clone is therefore a
        /// QwMultiWebItemToModifyWithChildInfo with accepted changes, sharing byte arrays with the
        /// source.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// MakeCopyOf accepts any object, not only these records. For one of these records the
        /// ICloneable path leads to Copy, and for other types it runs whatever Clone they define.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument is not ICloneable, so it gets NotSupportedException rather than
            // ArgumentNullException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// This class declares no override of Equals(object) or GetHashCode. Calls made through
        /// object, such as from collections using the default comparer, therefore still compare
        /// references.
        /// </summary>
        public virtual bool Equals(QwMultiWebItemToModifyWithChildInfoBase toObject)
        {
            // A null argument gives false before the static comparison, which would otherwise
            // treat a null-only pair as equal.
            if (toObject == null)
                return false;

            // This call resolves to the static two-argument overload with this record as the first
            // argument. Since this is never null, only the field checks decide the result.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Equality is field by field over every data property. Tag, IsDirty, IsNew, IsDeleted and
        /// SuppressEntityEvents are ignored. Every check runs even after a mismatch is found; the
        /// result is the AND of all of them.
        /// </summary>
        public static bool Equals(QwMultiWebItemToModifyWithChildInfoBase Object1, QwMultiWebItemToModifyWithChildInfoBase Object2)
        {
            // Two null references are equal here. The instance overload never reaches this case
            // because it rejects a null argument first.
            if (Object1 == null && Object2 == null)
                return true;

            // After the first check, this condition is true exactly when one record is null and
            // the other is not.
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
                return false;

            // Example: two records from the default constructor compare equal. Ids and ItemUpdate
            // are 0, both flags are false, every nullable is null, RecordTs is null on both sides,
            // and the two separate empty ItemTs arrays match by content.
            bool _equals = true;
            // Every data field, Id included, takes part, so two records with the same Id but one
            // differing count are unequal. All values are read through the virtual getters.
            if (Object1.Id != Object2.Id) _equals = false;
            if (Object1.WebstoreId != Object2.WebstoreId) _equals = false;
            if (Object1.WebsiteId != Object2.WebsiteId) _equals = false;
            if (Object1.UploadItemsWithoutWebPriceBreaks != Object2.UploadItemsWithoutWebPriceBreaks) _equals = false;
            // For nullable fields, two nulls compare as equal. A null against a value is unequal,
            // and two values compare by number. For example, null and null are equal, null and 0
            // are not, and 3 and 3 are equal.
            if (!Object1.WebItemPriceBreakCount.HasValue && Object2.WebItemPriceBreakCount.HasValue || Object1.WebItemPriceBreakCount.HasValue && !Object2.WebItemPriceBreakCount.HasValue
                || (Object1.WebItemPriceBreakCount.HasValue && Object2.WebItemPriceBreakCount.HasValue && Object1.WebItemPriceBreakCount != Object2.WebItemPriceBreakCount)
                || (!Object1.WebItemPriceBreakCount.HasValue && !Object2.WebItemPriceBreakCount.HasValue && Object1.WebItemPriceBreakCount != Object2.WebItemPriceBreakCount)) _equals = false;
            // Example: ItemWebMenuCount 2 against 3 trips the third clause and makes the result
            // false. 2 against 2, or null against null, trips none of the clauses.
            if (!Object1.ItemWebMenuCount.HasValue && Object2.ItemWebMenuCount.HasValue || Object1.ItemWebMenuCount.HasValue && !Object2.ItemWebMenuCount.HasValue
                || (Object1.ItemWebMenuCount.HasValue && Object2.ItemWebMenuCount.HasValue && Object1.ItemWebMenuCount != Object2.ItemWebMenuCount)
                || (!Object1.ItemWebMenuCount.HasValue && !Object2.ItemWebMenuCount.HasValue && Object1.ItemWebMenuCount != Object2.ItemWebMenuCount)) _equals = false;
            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ItemTs, Object2.ItemTs)) _equals = false;
            if (!Object1.ActiveSizeCount.HasValue && Object2.ActiveSizeCount.HasValue || Object1.ActiveSizeCount.HasValue && !Object2.ActiveSizeCount.HasValue
                || (Object1.ActiveSizeCount.HasValue && Object2.ActiveSizeCount.HasValue && Object1.ActiveSizeCount != Object2.ActiveSizeCount)
                || (!Object1.ActiveSizeCount.HasValue && !Object2.ActiveSizeCount.HasValue && Object1.ActiveSizeCount != Object2.ActiveSizeCount)) _equals = false;
            if (!Object1.ActiveColourCount.HasValue && Object2.ActiveColourCount.HasValue || Object1.ActiveColourCount.HasValue && !Object2.ActiveColourCount.HasValue
                || (Object1.ActiveColourCount.HasValue && Object2.ActiveColourCount.HasValue && Object1.ActiveColourCount != Object2.ActiveColourCount)
                || (!Object1.ActiveColourCount.HasValue && !Object2.ActiveColourCount.HasValue && Object1.ActiveColourCount != Object2.ActiveColourCount)) _equals = false;
            if (!Object1.ActiveVariantCount.HasValue && Object2.ActiveVariantCount.HasValue || Object1.ActiveVariantCount.HasValue && !Object2.ActiveVariantCount.HasValue
                || (Object1.ActiveVariantCount.HasValue && Object2.ActiveVariantCount.HasValue && Object1.ActiveVariantCount != Object2.ActiveVariantCount)
                || (!Object1.ActiveVariantCount.HasValue && !Object2.ActiveVariantCount.HasValue && Object1.ActiveVariantCount != Object2.ActiveVariantCount)) _equals = false;
            // RecordTs may be null. Null on both sides is equal, null on one side is unequal, and
            // otherwise the arrays are compared by content.
            if ((Object1.RecordTs != null && Object2.RecordTs == null) || (Object1.RecordTs == null && Object2.RecordTs != null)) _equals = false;
            else if (Object1.RecordTs != null && Object2.RecordTs != null && !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs)) _equals = false;
            // Image update and delete values compare exactly like the counts. A null update on one
            // side and 0 on the other counts as a difference.
            if (!Object1.ImageUpdate.HasValue && Object2.ImageUpdate.HasValue || Object1.ImageUpdate.HasValue && !Object2.ImageUpdate.HasValue
                || (Object1.ImageUpdate.HasValue && Object2.ImageUpdate.HasValue && Object1.ImageUpdate != Object2.ImageUpdate)
                || (!Object1.ImageUpdate.HasValue && !Object2.ImageUpdate.HasValue && Object1.ImageUpdate != Object2.ImageUpdate)) _equals = false;
            if (!Object1.ExtraImage1Update.HasValue && Object2.ExtraImage1Update.HasValue || Object1.ExtraImage1Update.HasValue && !Object2.ExtraImage1Update.HasValue
                || (Object1.ExtraImage1Update.HasValue && Object2.ExtraImage1Update.HasValue && Object1.ExtraImage1Update != Object2.ExtraImage1Update)
                || (!Object1.ExtraImage1Update.HasValue && !Object2.ExtraImage1Update.HasValue && Object1.ExtraImage1Update != Object2.ExtraImage1Update)) _equals = false;
            if (!Object1.ExtraImage2Update.HasValue && Object2.ExtraImage2Update.HasValue || Object1.ExtraImage2Update.HasValue && !Object2.ExtraImage2Update.HasValue
                || (Object1.ExtraImage2Update.HasValue && Object2.ExtraImage2Update.HasValue && Object1.ExtraImage2Update != Object2.ExtraImage2Update)
                || (!Object1.ExtraImage2Update.HasValue && !Object2.ExtraImage2Update.HasValue && Object1.ExtraImage2Update != Object2.ExtraImage2Update)) _equals = false;
            if (!Object1.ExtraImage3Update.HasValue && Object2.ExtraImage3Update.HasValue || Object1.ExtraImage3Update.HasValue && !Object2.ExtraImage3Update.HasValue
                || (Object1.ExtraImage3Update.HasValue && Object2.ExtraImage3Update.HasValue && Object1.ExtraImage3Update != Object2.ExtraImage3Update)
                || (!Object1.ExtraImage3Update.HasValue && !Object2.ExtraImage3Update.HasValue && Object1.ExtraImage3Update != Object2.ExtraImage3Update)) _equals = false;
            if (!Object1.ExtraImage4Update.HasValue && Object2.ExtraImage4Update.HasValue || Object1.ExtraImage4Update.HasValue && !Object2.ExtraImage4Update.HasValue
                || (Object1.ExtraImage4Update.HasValue && Object2.ExtraImage4Update.HasValue && Object1.ExtraImage4Update != Object2.ExtraImage4Update)
                || (!Object1.ExtraImage4Update.HasValue && !Object2.ExtraImage4Update.HasValue && Object1.ExtraImage4Update != Object2.ExtraImage4Update)) _equals = false;
            if (!Object1.ExtraImage5Update.HasValue && Object2.ExtraImage5Update.HasValue || Object1.ExtraImage5Update.HasValue && !Object2.ExtraImage5Update.HasValue
                || (Object1.ExtraImage5Update.HasValue && Object2.ExtraImage5Update.HasValue && Object1.ExtraImage5Update != Object2.ExtraImage5Update)
                || (!Object1.ExtraImage5Update.HasValue && !Object2.ExtraImage5Update.HasValue && Object1.ExtraImage5Update != Object2.ExtraImage5Update)) _equals = false;
            if (!Object1.ExtraImage6Update.HasValue && Object2.ExtraImage6Update.HasValue || Object1.ExtraImage6Update.HasValue && !Object2.ExtraImage6Update.HasValue
                || (Object1.ExtraImage6Update.HasValue && Object2.ExtraImage6Update.HasValue && Object1.ExtraImage6Update != Object2.ExtraImage6Update)
                || (!Object1.ExtraImage6Update.HasValue && !Object2.ExtraImage6Update.HasValue && Object1.ExtraImage6Update != Object2.ExtraImage6Update)) _equals = false;
            if (!Object1.ExtraImage7Update.HasValue && Object2.ExtraImage7Update.HasValue || Object1.ExtraImage7Update.HasValue && !Object2.ExtraImage7Update.HasValue
                || (Object1.ExtraImage7Update.HasValue && Object2.ExtraImage7Update.HasValue && Object1.ExtraImage7Update != Object2.ExtraImage7Update)
                || (!Object1.ExtraImage7Update.HasValue && !Object2.ExtraImage7Update.HasValue && Object1.ExtraImage7Update != Object2.ExtraImage7Update)) _equals = false;
            if (!Object1.ExtraImage8Update.HasValue && Object2.ExtraImage8Update.HasValue || Object1.ExtraImage8Update.HasValue && !Object2.ExtraImage8Update.HasValue
                || (Object1.ExtraImage8Update.HasValue && Object2.ExtraImage8Update.HasValue && Object1.ExtraImage8Update != Object2.ExtraImage8Update)
                || (!Object1.ExtraImage8Update.HasValue && !Object2.ExtraImage8Update.HasValue && Object1.ExtraImage8Update != Object2.ExtraImage8Update)) _equals = false;
            if (!Object1.ExtraImage9Update.HasValue && Object2.ExtraImage9Update.HasValue || Object1.ExtraImage9Update.HasValue && !Object2.ExtraImage9Update.HasValue
                || (Object1.ExtraImage9Update.HasValue && Object2.ExtraImage9Update.HasValue && Object1.ExtraImage9Update != Object2.ExtraImage9Update)
                || (!Object1.ExtraImage9Update.HasValue && !Object2.ExtraImage9Update.HasValue && Object1.ExtraImage9Update != Object2.ExtraImage9Update)) _equals = false;
            if (!Object1.ExtraImage10Update.HasValue && Object2.ExtraImage10Update.HasValue || Object1.ExtraImage10Update.HasValue && !Object2.ExtraImage10Update.HasValue
                || (Object1.ExtraImage10Update.HasValue && Object2.ExtraImage10Update.HasValue && Object1.ExtraImage10Update != Object2.ExtraImage10Update)
                || (!Object1.ExtraImage10Update.HasValue && !Object2.ExtraImage10Update.HasValue && Object1.ExtraImage10Update != Object2.ExtraImage10Update)) _equals = false;
            // ImageDelete starts the delete values. They follow the same four-clause pattern, and
            // a new nullable property can reuse any of these blocks with its name changed
            // throughout.
            if (!Object1.ImageDelete.HasValue && Object2.ImageDelete.HasValue || Object1.ImageDelete.HasValue && !Object2.ImageDelete.HasValue
                || (Object1.ImageDelete.HasValue && Object2.ImageDelete.HasValue && Object1.ImageDelete != Object2.ImageDelete)
                || (!Object1.ImageDelete.HasValue && !Object2.ImageDelete.HasValue && Object1.ImageDelete != Object2.ImageDelete)) _equals = false;
            if (!Object1.ExtraImage1Delete.HasValue && Object2.ExtraImage1Delete.HasValue || Object1.ExtraImage1Delete.HasValue && !Object2.ExtraImage1Delete.HasValue
                || (Object1.ExtraImage1Delete.HasValue && Object2.ExtraImage1Delete.HasValue && Object1.ExtraImage1Delete != Object2.ExtraImage1Delete)
                || (!Object1.ExtraImage1Delete.HasValue && !Object2.ExtraImage1Delete.HasValue && Object1.ExtraImage1Delete != Object2.ExtraImage1Delete)) _equals = false;
            if (!Object1.ExtraImage2Delete.HasValue && Object2.ExtraImage2Delete.HasValue || Object1.ExtraImage2Delete.HasValue && !Object2.ExtraImage2Delete.HasValue
                || (Object1.ExtraImage2Delete.HasValue && Object2.ExtraImage2Delete.HasValue && Object1.ExtraImage2Delete != Object2.ExtraImage2Delete)
                || (!Object1.ExtraImage2Delete.HasValue && !Object2.ExtraImage2Delete.HasValue && Object1.ExtraImage2Delete != Object2.ExtraImage2Delete)) _equals = false;
            if (!Object1.ExtraImage3Delete.HasValue && Object2.ExtraImage3Delete.HasValue || Object1.ExtraImage3Delete.HasValue && !Object2.ExtraImage3Delete.HasValue
                || (Object1.ExtraImage3Delete.HasValue && Object2.ExtraImage3Delete.HasValue && Object1.ExtraImage3Delete != Object2.ExtraImage3Delete)
                || (!Object1.ExtraImage3Delete.HasValue && !Object2.ExtraImage3Delete.HasValue && Object1.ExtraImage3Delete != Object2.ExtraImage3Delete)) _equals = false;
            if (!Object1.ExtraImage4Delete.HasValue && Object2.ExtraImage4Delete.HasValue || Object1.ExtraImage4Delete.HasValue && !Object2.ExtraImage4Delete.HasValue
                || (Object1.ExtraImage4Delete.HasValue && Object2.ExtraImage4Delete.HasValue && Object1.ExtraImage4Delete != Object2.ExtraImage4Delete)
                || (!Object1.ExtraImage4Delete.HasValue && !Object2.ExtraImage4Delete.HasValue && Object1.ExtraImage4Delete != Object2.ExtraImage4Delete)) _equals = false;
            if (!Object1.ExtraImage5Delete.HasValue && Object2.ExtraImage5Delete.HasValue || Object1.ExtraImage5Delete.HasValue && !Object2.ExtraImage5Delete.HasValue
                || (Object1.ExtraImage5Delete.HasValue && Object2.ExtraImage5Delete.HasValue && Object1.ExtraImage5Delete != Object2.ExtraImage5Delete)
                || (!Object1.ExtraImage5Delete.HasValue && !Object2.ExtraImage5Delete.HasValue && Object1.ExtraImage5Delete != Object2.ExtraImage5Delete)) _equals = false;
            if (!Object1.ExtraImage6Delete.HasValue && Object2.ExtraImage6Delete.HasValue || Object1.ExtraImage6Delete.HasValue && !Object2.ExtraImage6Delete.HasValue
                || (Object1.ExtraImage6Delete.HasValue && Object2.ExtraImage6Delete.HasValue && Object1.ExtraImage6Delete != Object2.ExtraImage6Delete)
                || (!Object1.ExtraImage6Delete.HasValue && !Object2.ExtraImage6Delete.HasValue && Object1.ExtraImage6Delete != Object2.ExtraImage6Delete)) _equals = false;
            if (!Object1.ExtraImage7Delete.HasValue && Object2.ExtraImage7Delete.HasValue || Object1.ExtraImage7Delete.HasValue && !Object2.ExtraImage7Delete.HasValue
                || (Object1.ExtraImage7Delete.HasValue && Object2.ExtraImage7Delete.HasValue && Object1.ExtraImage7Delete != Object2.ExtraImage7Delete)
                || (!Object1.ExtraImage7Delete.HasValue && !Object2.ExtraImage7Delete.HasValue && Object1.ExtraImage7Delete != Object2.ExtraImage7Delete)) _equals = false;
            // Both operands are int?, and the lifted != between two present values gives the plain
            // numeric comparison used in the third clause.
            if (!Object1.SizeUploadCount.HasValue && Object2.SizeUploadCount.HasValue || Object1.SizeUploadCount.HasValue && !Object2.SizeUploadCount.HasValue
                || (Object1.SizeUploadCount.HasValue && Object2.SizeUploadCount.HasValue && Object1.SizeUploadCount != Object2.SizeUploadCount)
                || (!Object1.SizeUploadCount.HasValue && !Object2.SizeUploadCount.HasValue && Object1.SizeUploadCount != Object2.SizeUploadCount)) _equals = false;
            if (!Object1.ColourUploadCount.HasValue && Object2.ColourUploadCount.HasValue || Object1.ColourUploadCount.HasValue && !Object2.ColourUploadCount.HasValue
                || (Object1.ColourUploadCount.HasValue && Object2.ColourUploadCount.HasValue && Object1.ColourUploadCount != Object2.ColourUploadCount)
                || (!Object1.ColourUploadCount.HasValue && !Object2.ColourUploadCount.HasValue && Object1.ColourUploadCount != Object2.ColourUploadCount)) _equals = false;
            if (!Object1.ColourImageUploadCount.HasValue && Object2.ColourImageUploadCount.HasValue || Object1.ColourImageUploadCount.HasValue && !Object2.ColourImageUploadCount.HasValue
                || (Object1.ColourImageUploadCount.HasValue && Object2.ColourImageUploadCount.HasValue && Object1.ColourImageUploadCount != Object2.ColourImageUploadCount)
                || (!Object1.ColourImageUploadCount.HasValue && !Object2.ColourImageUploadCount.HasValue && Object1.ColourImageUploadCount != Object2.ColourImageUploadCount)) _equals = false;
            if (!Object1.AttributeUploadCount.HasValue && Object2.AttributeUploadCount.HasValue || Object1.AttributeUploadCount.HasValue && !Object2.AttributeUploadCount.HasValue
                || (Object1.AttributeUploadCount.HasValue && Object2.AttributeUploadCount.HasValue && Object1.AttributeUploadCount != Object2.AttributeUploadCount)
                || (!Object1.AttributeUploadCount.HasValue && !Object2.AttributeUploadCount.HasValue && Object1.AttributeUploadCount != Object2.AttributeUploadCount)) _equals = false;
            if (!Object1.CustomerItemUploadCount.HasValue && Object2.CustomerItemUploadCount.HasValue || Object1.CustomerItemUploadCount.HasValue && !Object2.CustomerItemUploadCount.HasValue
                || (Object1.CustomerItemUploadCount.HasValue && Object2.CustomerItemUploadCount.HasValue && Object1.CustomerItemUploadCount != Object2.CustomerItemUploadCount)
                || (!Object1.CustomerItemUploadCount.HasValue && !Object2.CustomerItemUploadCount.HasValue && Object1.CustomerItemUploadCount != Object2.CustomerItemUploadCount)) _equals = false;
            if (!Object1.ColoursToDeleteCount.HasValue && Object2.ColoursToDeleteCount.HasValue || Object1.ColoursToDeleteCount.HasValue && !Object2.ColoursToDeleteCount.HasValue
                || (Object1.ColoursToDeleteCount.HasValue && Object2.ColoursToDeleteCount.HasValue && Object1.ColoursToDeleteCount != Object2.ColoursToDeleteCount)
                || (!Object1.ColoursToDeleteCount.HasValue && !Object2.ColoursToDeleteCount.HasValue && Object1.ColoursToDeleteCount != Object2.ColoursToDeleteCount)) _equals = false;
            if (!Object1.SizesToDeleteCount.HasValue && Object2.SizesToDeleteCount.HasValue || Object1.SizesToDeleteCount.HasValue && !Object2.SizesToDeleteCount.HasValue
                || (Object1.SizesToDeleteCount.HasValue && Object2.SizesToDeleteCount.HasValue && Object1.SizesToDeleteCount != Object2.SizesToDeleteCount)
                || (!Object1.SizesToDeleteCount.HasValue && !Object2.SizesToDeleteCount.HasValue && Object1.SizesToDeleteCount != Object2.SizesToDeleteCount)) _equals = false;
            if (!Object1.PriceBreakToDeleteCount.HasValue && Object2.PriceBreakToDeleteCount.HasValue || Object1.PriceBreakToDeleteCount.HasValue && !Object2.PriceBreakToDeleteCount.HasValue
                || (Object1.PriceBreakToDeleteCount.HasValue && Object2.PriceBreakToDeleteCount.HasValue && Object1.PriceBreakToDeleteCount != Object2.PriceBreakToDeleteCount)
                || (!Object1.PriceBreakToDeleteCount.HasValue && !Object2.PriceBreakToDeleteCount.HasValue && Object1.PriceBreakToDeleteCount != Object2.PriceBreakToDeleteCount)) _equals = false;
            if (!Object1.WebMenusToDelete.HasValue && Object2.WebMenusToDelete.HasValue || Object1.WebMenusToDelete.HasValue && !Object2.WebMenusToDelete.HasValue
                || (Object1.WebMenusToDelete.HasValue && Object2.WebMenusToDelete.HasValue && Object1.WebMenusToDelete != Object2.WebMenusToDelete)
                || (!Object1.WebMenusToDelete.HasValue && !Object2.WebMenusToDelete.HasValue && Object1.WebMenusToDelete != Object2.WebMenusToDelete)) _equals = false;
            if (!Object1.ItemWebMenusToUpload.HasValue && Object2.ItemWebMenusToUpload.HasValue || Object1.ItemWebMenusToUpload.HasValue && !Object2.ItemWebMenusToUpload.HasValue
                || (Object1.ItemWebMenusToUpload.HasValue && Object2.ItemWebMenusToUpload.HasValue && Object1.ItemWebMenusToUpload != Object2.ItemWebMenusToUpload)
                || (!Object1.ItemWebMenusToUpload.HasValue && !Object2.ItemWebMenusToUpload.HasValue && Object1.ItemWebMenusToUpload != Object2.ItemWebMenusToUpload)) _equals = false;
            if (!Object1.ColourImagesToDeleteCount.HasValue && Object2.ColourImagesToDeleteCount.HasValue || Object1.ColourImagesToDeleteCount.HasValue && !Object2.ColourImagesToDeleteCount.HasValue
                || (Object1.ColourImagesToDeleteCount.HasValue && Object2.ColourImagesToDeleteCount.HasValue && Object1.ColourImagesToDeleteCount != Object2.ColourImagesToDeleteCount)
                || (!Object1.ColourImagesToDeleteCount.HasValue && !Object2.ColourImagesToDeleteCount.HasValue && Object1.ColourImagesToDeleteCount != Object2.ColourImagesToDeleteCount)) _equals = false;
            if (!Object1.AttributesToDelete.HasValue && Object2.AttributesToDelete.HasValue || Object1.AttributesToDelete.HasValue && !Object2.AttributesToDelete.HasValue
                || (Object1.AttributesToDelete.HasValue && Object2.AttributesToDelete.HasValue && Object1.AttributesToDelete != Object2.AttributesToDelete)
                || (!Object1.AttributesToDelete.HasValue && !Object2.AttributesToDelete.HasValue && Object1.AttributesToDelete != Object2.AttributesToDelete)) _equals = false;
            if (!Object1.CustomerItemToDeleteCount.HasValue && Object2.CustomerItemToDeleteCount.HasValue || Object1.CustomerItemToDeleteCount.HasValue && !Object2.CustomerItemToDeleteCount.HasValue
                || (Object1.CustomerItemToDeleteCount.HasValue && Object2.CustomerItemToDeleteCount.HasValue && Object1.CustomerItemToDeleteCount != Object2.CustomerItemToDeleteCount)
                || (!Object1.CustomerItemToDeleteCount.HasValue && !Object2.CustomerItemToDeleteCount.HasValue && Object1.CustomerItemToDeleteCount != Object2.CustomerItemToDeleteCount)) _equals = false;
            if (!Object1.ItemPriceBreaksToUpload.HasValue && Object2.ItemPriceBreaksToUpload.HasValue || Object1.ItemPriceBreaksToUpload.HasValue && !Object2.ItemPriceBreaksToUpload.HasValue
                || (Object1.ItemPriceBreaksToUpload.HasValue && Object2.ItemPriceBreaksToUpload.HasValue && Object1.ItemPriceBreaksToUpload != Object2.ItemPriceBreaksToUpload)
                || (!Object1.ItemPriceBreaksToUpload.HasValue && !Object2.ItemPriceBreaksToUpload.HasValue && Object1.ItemPriceBreaksToUpload != Object2.ItemPriceBreaksToUpload)) _equals = false;
            if (!Object1.ItemBarcodesToUpload.HasValue && Object2.ItemBarcodesToUpload.HasValue || Object1.ItemBarcodesToUpload.HasValue && !Object2.ItemBarcodesToUpload.HasValue
                || (Object1.ItemBarcodesToUpload.HasValue && Object2.ItemBarcodesToUpload.HasValue && Object1.ItemBarcodesToUpload != Object2.ItemBarcodesToUpload)
                || (!Object1.ItemBarcodesToUpload.HasValue && !Object2.ItemBarcodesToUpload.HasValue && Object1.ItemBarcodesToUpload != Object2.ItemBarcodesToUpload)) _equals = false;
            if (!Object1.ItemBarcodesToDelete.HasValue && Object2.ItemBarcodesToDelete.HasValue || Object1.ItemBarcodesToDelete.HasValue && !Object2.ItemBarcodesToDelete.HasValue
                || (Object1.ItemBarcodesToDelete.HasValue && Object2.ItemBarcodesToDelete.HasValue && Object1.ItemBarcodesToDelete != Object2.ItemBarcodesToDelete)
                || (!Object1.ItemBarcodesToDelete.HasValue && !Object2.ItemBarcodesToDelete.HasValue && Object1.ItemBarcodesToDelete != Object2.ItemBarcodesToDelete)) _equals = false;
            // The last three image delete checks follow declaration order, not numeric order,
            // matching the rest of the class.
            if (!Object1.ExtraImage10Delete.HasValue && Object2.ExtraImage10Delete.HasValue || Object1.ExtraImage10Delete.HasValue && !Object2.ExtraImage10Delete.HasValue
                || (Object1.ExtraImage10Delete.HasValue && Object2.ExtraImage10Delete.HasValue && Object1.ExtraImage10Delete != Object2.ExtraImage10Delete)
                || (!Object1.ExtraImage10Delete.HasValue && !Object2.ExtraImage10Delete.HasValue && Object1.ExtraImage10Delete != Object2.ExtraImage10Delete)) _equals = false;
            if (!Object1.ExtraImage8Delete.HasValue && Object2.ExtraImage8Delete.HasValue || Object1.ExtraImage8Delete.HasValue && !Object2.ExtraImage8Delete.HasValue
                || (Object1.ExtraImage8Delete.HasValue && Object2.ExtraImage8Delete.HasValue && Object1.ExtraImage8Delete != Object2.ExtraImage8Delete)
                || (!Object1.ExtraImage8Delete.HasValue && !Object2.ExtraImage8Delete.HasValue && Object1.ExtraImage8Delete != Object2.ExtraImage8Delete)) _equals = false;
            if (!Object1.ExtraImage9Delete.HasValue && Object2.ExtraImage9Delete.HasValue || Object1.ExtraImage9Delete.HasValue && !Object2.ExtraImage9Delete.HasValue
                || (Object1.ExtraImage9Delete.HasValue && Object2.ExtraImage9Delete.HasValue && Object1.ExtraImage9Delete != Object2.ExtraImage9Delete)
                || (!Object1.ExtraImage9Delete.HasValue && !Object2.ExtraImage9Delete.HasValue && Object1.ExtraImage9Delete != Object2.ExtraImage9Delete)) _equals = false;
            // UploadBarcodes is a plain bool and needs only a direct comparison.
            if (Object1.UploadBarcodes != Object2.UploadBarcodes) _equals = false;
            if (!Object1.ItemWebMenusToUploadForWebsite.HasValue && Object2.ItemWebMenusToUploadForWebsite.HasValue || Object1.ItemWebMenusToUploadForWebsite.HasValue && !Object2.ItemWebMenusToUploadForWebsite.HasValue
                || (Object1.ItemWebMenusToUploadForWebsite.HasValue && Object2.ItemWebMenusToUploadForWebsite.HasValue && Object1.ItemWebMenusToUploadForWebsite != Object2.ItemWebMenusToUploadForWebsite)
                || (!Object1.ItemWebMenusToUploadForWebsite.HasValue && !Object2.ItemWebMenusToUploadForWebsite.HasValue && Object1.ItemWebMenusToUploadForWebsite != Object2.ItemWebMenusToUploadForWebsite)) _equals = false;
            if (!Object1.ItemWebMenusToDeleteForWebsite.HasValue && Object2.ItemWebMenusToDeleteForWebsite.HasValue || Object1.ItemWebMenusToDeleteForWebsite.HasValue && !Object2.ItemWebMenusToDeleteForWebsite.HasValue
                || (Object1.ItemWebMenusToDeleteForWebsite.HasValue && Object2.ItemWebMenusToDeleteForWebsite.HasValue && Object1.ItemWebMenusToDeleteForWebsite != Object2.ItemWebMenusToDeleteForWebsite)
                || (!Object1.ItemWebMenusToDeleteForWebsite.HasValue && !Object2.ItemWebMenusToDeleteForWebsite.HasValue && Object1.ItemWebMenusToDeleteForWebsite != Object2.ItemWebMenusToDeleteForWebsite)) _equals = false;
            // A property without a clause here could never make two records unequal, so each new
            // data property needs its own check before the return.
            if (Object1.ItemUpdate != Object2.ItemUpdate) _equals = false;
            // Example: a Copy compared with its source returns true, since the copy holds the same
            // values and shares both arrays. The copy's IsNew false against a new source's true is
            // ignored.
            return _equals;
        }

        /// <summary>
        /// Ordering is not supported. Sorting a collection of these records through IComparable
        /// always throws.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            // Any sort that relies on the default comparer, such as Array.Sort or List.Sort
            // without a comparison, therefore fails with an exception. Sort with an explicit
            // comparison on a chosen property instead.
            throw new NotSupportedException("Method currently not Supported.");
        }
        

        // Property change notification
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Passing string.Empty, as AcceptChanges does, tells binding listeners that all properties
        /// may have changed.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
			// A new PropertyChangedEventArgs is created on every call, even when events are
			// suppressed or nobody listens.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Called when [property changed].</summary>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs" /> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // When suppressed, nothing is raised at all, including the all-properties notice from
            // AcceptChanges.
            if (SuppressEntityEvents)
                return;

            // With no subscribers this is a no-op. A copy has no subscribers, because event
            // handlers are never copied.
            if (PropertyChanged != null)
                PropertyChanged(this, e);
        }

        /// <summary>
        /// This is a static lookup by name, with no reflection. Every property with a case here
        /// must match the property list; a new property needs its own case or it reads as null.
        /// </summary>
        public static object GetPropertyValueByName(QwMultiWebItemToModifyWithChildInfo entity, string propertyName)
        {
            // Value-type results come back boxed. An int property yields a boxed int, and a
            // nullable one yields either null or a boxed int, never a boxed int?. Example:
            // ActiveSizeCount 4 returns an object for which `is int` is true, and ActiveSizeCount
            // null returns null.
            switch (propertyName)
            {
                // The entity is read only when a case matches, so a known name with a null entity
                // throws NullReferenceException.
                case "Id" : return entity.Id;
                case "WebstoreId" : return entity.WebstoreId;
                case "WebsiteId" : return entity.WebsiteId;
                case "UploadItemsWithoutWebPriceBreaks" : return entity.UploadItemsWithoutWebPriceBreaks;
                case "WebItemPriceBreakCount" : return entity.WebItemPriceBreakCount;
                case "ItemWebMenuCount" : return entity.ItemWebMenuCount;
                // ItemTs and RecordTs are returned as the stored arrays, so edits to the result
                // change the record without marking it dirty.
                case "ItemTs" : return entity.ItemTs;
                case "ActiveSizeCount" : return entity.ActiveSizeCount;
                case "ActiveColourCount" : return entity.ActiveColourCount;
                case "ActiveVariantCount" : return entity.ActiveVariantCount;
                case "RecordTs" : return entity.RecordTs;
                case "ImageUpdate" : return entity.ImageUpdate;
                case "ExtraImage1Update" : return entity.ExtraImage1Update;
                case "ExtraImage2Update" : return entity.ExtraImage2Update;
                case "ExtraImage3Update" : return entity.ExtraImage3Update;
                case "ExtraImage4Update" : return entity.ExtraImage4Update;
                case "ExtraImage5Update" : return entity.ExtraImage5Update;
                case "ExtraImage6Update" : return entity.ExtraImage6Update;
                case "ExtraImage7Update" : return entity.ExtraImage7Update;
                case "ExtraImage8Update" : return entity.ExtraImage8Update;
                case "ExtraImage9Update" : return entity.ExtraImage9Update;
                case "ExtraImage10Update" : return entity.ExtraImage10Update;
                case "ImageDelete" : return entity.ImageDelete;
                case "ExtraImage1Delete" : return entity.ExtraImage1Delete;
                case "ExtraImage2Delete" : return entity.ExtraImage2Delete;
                case "ExtraImage3Delete" : return entity.ExtraImage3Delete;
                case "ExtraImage4Delete" : return entity.ExtraImage4Delete;
                case "ExtraImage5Delete" : return entity.ExtraImage5Delete;
                case "ExtraImage6Delete" : return entity.ExtraImage6Delete;
                case "ExtraImage7Delete" : return entity.ExtraImage7Delete;
                case "SizeUploadCount" : return entity.SizeUploadCount;
                case "ColourUploadCount" : return entity.ColourUploadCount;
                case "ColourImageUploadCount" : return entity.ColourImageUploadCount;
                case "AttributeUploadCount" : return entity.AttributeUploadCount;
                case "CustomerItemUploadCount" : return entity.CustomerItemUploadCount;
                case "ColoursToDeleteCount" : return entity.ColoursToDeleteCount;
                case "SizesToDeleteCount" : return entity.SizesToDeleteCount;
                case "PriceBreakToDeleteCount" : return entity.PriceBreakToDeleteCount;
                case "WebMenusToDelete" : return entity.WebMenusToDelete;
                case "ItemWebMenusToUpload" : return entity.ItemWebMenusToUpload;
                case "ColourImagesToDeleteCount" : return entity.ColourImagesToDeleteCount;
                case "AttributesToDelete" : return entity.AttributesToDelete;
                case "CustomerItemToDeleteCount" : return entity.CustomerItemToDeleteCount;
                case "ItemPriceBreaksToUpload" : return entity.ItemPriceBreaksToUpload;
                case "ItemBarcodesToUpload" : return entity.ItemBarcodesToUpload;
                case "ItemBarcodesToDelete" : return entity.ItemBarcodesToDelete;
                case "ExtraImage10Delete" : return entity.ExtraImage10Delete;
                case "ExtraImage8Delete" : return entity.ExtraImage8Delete;
                case "ExtraImage9Delete" : return entity.ExtraImage9Delete;
                // Bool properties return a boxed bool, never null.
                case "UploadBarcodes" : return entity.UploadBarcodes;
                case "ItemWebMenusToUploadForWebsite" : return entity.ItemWebMenusToUploadForWebsite;
                case "ItemWebMenusToDeleteForWebsite" : return entity.ItemWebMenusToDeleteForWebsite;
                // ItemUpdate is the last case. IsDirty, IsNew, IsDeleted, SuppressEntityEvents and
                // ViewName have no case and read as null.
                case "ItemUpdate" : return entity.ItemUpdate;
            }
            // Names are matched case-sensitively and must equal the property name exactly. An
            // unknown name returns null, which cannot be told apart from a nullable property that
            // currently holds null.
            return null;
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The `as` cast yields null unless this instance is a
            // QwMultiWebItemToModifyWithChildInfo. A known property name would then be read from a
            // null entity and throw NullReferenceException. An unknown name returns null without
            // reading the entity.
            return GetPropertyValueByName(this as QwMultiWebItemToModifyWithChildInfo, propertyName);
        }


        /// <summary>
        /// Example: a default-built record with Id 7 prints the full type name, then lines such as
        /// "- Id: 7", "- UploadItemsWithoutWebPriceBreaks: False", "- WebItemPriceBreakCount: "
        /// with nothing after the colon, and "- ItemTs: System.Byte[]". The nullable values are
        /// turned to text by their own ToString before formatting. The invariant culture given here
        /// therefore governs only the raw arguments such as Id and ItemUpdate, and a negative count
        /// uses the current culture's number format.
        /// </summary>
        public override string ToString()
        {
            // Argument {54} is the runtime type and is printed first as a header. Argument {53} is
            // Environment.NewLine and ends every line. Null counts print as empty text. The byte
            // arrays print their type name, not their bytes. When a property is added, shift both
            // trailing indices so they stay after the last data argument.
            return string.Format(CultureInfo.InvariantCulture, "{54}{53}- Id: {0}{53}- WebstoreId: {1}{53}- WebsiteId: {2}{53}- UploadItemsWithoutWebPriceBreaks: {3}{53}- WebItemPriceBreakCount: {4}{53}- ItemWebMenuCount: {5}{53}- ItemTs: {6}{53}- ActiveSizeCount: {7}{53}- ActiveColourCount: {8}{53}- ActiveVariantCount: {9}{53}- RecordTs: {10}{53}- ImageUpdate: {11}{53}- ExtraImage1Update: {12}{53}- ExtraImage2Update: {13}{53}- ExtraImage3Update: {14}{53}- ExtraImage4Update: {15}{53}- ExtraImage5Update: {16}{53}- ExtraImage6Update: {17}{53}- ExtraImage7Update: {18}{53}- ExtraImage8Update: {19}{53}- ExtraImage9Update: {20}{53}- ExtraImage10Update: {21}{53}- ImageDelete: {22}{53}- ExtraImage1Delete: {23}{53}- ExtraImage2Delete: {24}{53}- ExtraImage3Delete: {25}{53}- ExtraImage4Delete: {26}{53}- ExtraImage5Delete: {27}{53}- ExtraImage6Delete: {28}{53}- ExtraImage7Delete: {29}{53}- SizeUploadCount: {30}{53}- ColourUploadCount: {31}{53}- ColourImageUploadCount: {32}{53}- AttributeUploadCount: {33}{53}- CustomerItemUploadCount: {34}{53}- ColoursToDeleteCount: {35}{53}- SizesToDeleteCount: {36}{53}- PriceBreakToDeleteCount: {37}{53}- WebMenusToDelete: {38}{53}- ItemWebMenusToUpload: {39}{53}- ColourImagesToDeleteCount: {40}{53}- AttributesToDelete: {41}{53}- CustomerItemToDeleteCount: {42}{53}- ItemPriceBreaksToUpload: {43}{53}- ItemBarcodesToUpload: {44}{53}- ItemBarcodesToDelete: {45}{53}- ExtraImage10Delete: {46}{53}- ExtraImage8Delete: {47}{53}- ExtraImage9Delete: {48}{53}- UploadBarcodes: {49}{53}- ItemWebMenusToUploadForWebsite: {50}{53}- ItemWebMenusToDeleteForWebsite: {51}{53}- ItemUpdate: {52}{53}", Id, WebstoreId, WebsiteId, UploadItemsWithoutWebPriceBreaks, !WebItemPriceBreakCount.HasValue ? string.Empty : WebItemPriceBreakCount.ToString(), !ItemWebMenuCount.HasValue ? string.Empty : ItemWebMenuCount.ToString(), ItemTs, !ActiveSizeCount.HasValue ? string.Empty : ActiveSizeCount.ToString(), !ActiveColourCount.HasValue ? string.Empty : ActiveColourCount.ToString(), !ActiveVariantCount.HasValue ? string.Empty : ActiveVariantCount.ToString(), RecordTs == null ? string.Empty : RecordTs.ToString(), !ImageUpdate.HasValue ? string.Empty : ImageUpdate.ToString(), !ExtraImage1Update.HasValue ? string.Empty : ExtraImage1Update.ToString(), !ExtraImage2Update.HasValue ? string.Empty : ExtraImage2Update.ToString(), !ExtraImage3Update.HasValue ? string.Empty : ExtraImage3Update.ToString(), !ExtraImage4Update.HasValue ? string.Empty : ExtraImage4Update.ToString(), !ExtraImage5Update.HasValue ? string.Empty : ExtraImage5Update.ToString(), !ExtraImage6Update.HasValue ? string.Empty : ExtraImage6Update.ToString(), !ExtraImage7Update.HasValue ? string.Empty : ExtraImage7Update.ToString(), !ExtraImage8Update.HasValue ? string.Empty : ExtraImage8Update.ToString(), !ExtraImage9Update.HasValue ? string.Empty : ExtraImage9Update.ToString(), !ExtraImage10Update.HasValue ? string.Empty : ExtraImage10Update.ToString(), !ImageDelete.HasValue ? string.Empty : ImageDelete.ToString(), !ExtraImage1Delete.HasValue ? string.Empty : ExtraImage1Delete.ToString(), !ExtraImage2Delete.HasValue ? string.Empty : ExtraImage2Delete.ToString(), !ExtraImage3Delete.HasValue ? string.Empty : ExtraImage3Delete.ToString(), !ExtraImage4Delete.HasValue ? string.Empty : ExtraImage4Delete.ToString(), !ExtraImage5Delete.HasValue ? string.Empty : ExtraImage5Delete.ToString(), !ExtraImage6Delete.HasValue ? string.Empty : ExtraImage6Delete.ToString(), !ExtraImage7Delete.HasValue ? string.Empty : ExtraImage7Delete.ToString(), !SizeUploadCount.HasValue ? string.Empty : SizeUploadCount.ToString(), !ColourUploadCount.HasValue ? string.Empty : ColourUploadCount.ToString(), !ColourImageUploadCount.HasValue ? string.Empty : ColourImageUploadCount.ToString(), !AttributeUploadCount.HasValue ? string.Empty : AttributeUploadCount.ToString(), !CustomerItemUploadCount.HasValue ? string.Empty : CustomerItemUploadCount.ToString(), !ColoursToDeleteCount.HasValue ? string.Empty : ColoursToDeleteCount.ToString(), !SizesToDeleteCount.HasValue ? string.Empty : SizesToDeleteCount.ToString(), !PriceBreakToDeleteCount.HasValue ? string.Empty : PriceBreakToDeleteCount.ToString(), !WebMenusToDelete.HasValue ? string.Empty : WebMenusToDelete.ToString(), !ItemWebMenusToUpload.HasValue ? string.Empty : ItemWebMenusToUpload.ToString(), !ColourImagesToDeleteCount.HasValue ? string.Empty : ColourImagesToDeleteCount.ToString(), !AttributesToDelete.HasValue ? string.Empty : AttributesToDelete.ToString(), !CustomerItemToDeleteCount.HasValue ? string.Empty : CustomerItemToDeleteCount.ToString(), !ItemPriceBreaksToUpload.HasValue ? string.Empty : ItemPriceBreaksToUpload.ToString(), !ItemBarcodesToUpload.HasValue ? string.Empty : ItemBarcodesToUpload.ToString(), !ItemBarcodesToDelete.HasValue ? string.Empty : ItemBarcodesToDelete.ToString(), !ExtraImage10Delete.HasValue ? string.Empty : ExtraImage10Delete.ToString(), !ExtraImage8Delete.HasValue ? string.Empty : ExtraImage8Delete.ToString(), !ExtraImage9Delete.HasValue ? string.Empty : ExtraImage9Delete.ToString(), UploadBarcodes, !ItemWebMenusToUploadForWebsite.HasValue ? string.Empty : ItemWebMenusToUploadForWebsite.ToString(), !ItemWebMenusToDeleteForWebsite.HasValue ? string.Empty : ItemWebMenusToDeleteForWebsite.ToString(), ItemUpdate, Environment.NewLine, this.GetType());

        }


    }
}
