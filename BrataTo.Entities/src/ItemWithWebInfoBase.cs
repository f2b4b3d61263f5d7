/*
 * Keeps an item's persistent values (codes, brand, size and colour flags, two byte arrays,
 * nullable counts and web text fields) as a change-tracked entity, and hands back the
 * ItemWithWebInfo subclass from its factory, Copy and by-name lookup. Each public setter stores a
 * differing value, sets the dirty flag and then raises PropertyChanged through OnPropertyChanged,
 * which stays silent while SuppressEntityEvents is true. AcceptChanges clears the new, dirty and
 * deleted flags together, and Copy calls it last so a copy starts clean. Equals, ToString,
 * GetPropertyValueByName, the constructor, the factory and Copy each walk the same list of
 * persistent properties, so a new property needs a matching entry in every one of them.
 */
namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;

    #endregion
    ///<summary>
    /// This class is the base class for the <see cref="ItemWithWebInfo"/> class. It encapsulates all persistent properities of <see cref="ItemWithWebInfo"/>.
    ///</summary>
    [CLSCompliant(true)]
 [Serializable ()] 
		[ToolboxItem(false)]
    public abstract class ItemWithWebInfoBase : ICloneable, INotifyPropertyChanged
    {

        #region Variable Declarations

        /// <summary>
        /// Backing fields for the persistent properties; the parameterized constructor writes them
        /// directly, while every other path in this class goes through the property setters and
        /// their change tracking.
        /// </summary>
        private int _id;
        private string _description;
        private string _code;
        private string _brandItemCode;
        private bool _singleColour;
        private bool _singleSize;
        /// <summary>
        /// The nullable ints use null for no value; Equals treats null on both sides as equal for
        /// these fields and ToString prints null as empty text.
        /// </summary>
        private int? _brandId;
        private string _name;
        private bool _nonstockItem;
        private string _singleSizeName;
        private string _singleColourName;
        /// <summary>
        /// Unlike _itemTs, this array may be null; Equals treats two nulls as equal here and
        /// ToString prints null as empty text.
        /// </summary>
        private byte[] _imageTs;
        private int? _webItemPriceBreakCount;
        private bool _webShowcase;
        private string _sizeDimensionName;
        private string _brandName;
        private string _style;
        private int? _itemWebMenuCount;
        private string _metaTitle;
        private string _webTags;
        private string _webSeoKeywords;
        private string _webMetaTagDescription;
        private string _webFeatures;
        private string _webDesc;
        private string _webQuickFeatures;
        /// <summary>
        /// Caller-owned data with no part in change tracking, equality, copying, by-name lookup or
        /// ToString output.
        /// </summary>
        private object _tag;
        /// <summary>
        /// Left out of serialization, so a deserialized instance reads false here and raises events
        /// again until a caller sets SuppressEntityEvents.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents;
        /// <summary>
        /// _isDeleted is set only by MarkToDelete and _isDirty only by the property setters;
        /// AcceptChanges is the only code shown that clears either of them.
        /// </summary>
        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// Starts as an empty array rather than null so ItemTs meets its non-null rule before
        /// anything is assigned; Equals compares it by content, so two fresh instances match on
        /// this field.
        /// </summary>
        private byte[] _itemTs = new byte[0];
        /// <summary>
        /// A fresh instance counts as new until AcceptChanges runs or a caller sets IsNew by hand.
        /// </summary>
        private bool _isNew = true;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its default: ItemTs empty, IsNew true, IsDirty and IsDeleted
        /// false, every other reference or nullable field null.
        /// </summary>
        public ItemWithWebInfoBase()
        {}
            
        /// <summary>
        /// Writes the fields directly instead of through the setters, so no PropertyChanged fires,
        /// IsDirty stays false, IsNew stays true, and a null itemTs is stored without the
        /// ArgumentNullException the ItemTs setter would throw.
        /// </summary>
        public ItemWithWebInfoBase(int _id, string _description, string _code, string _brandItemCode, bool _singleColour, bool _singleSize, int? _brandId, string _name, bool _nonstockItem, byte[] _itemTs, string _singleSizeName, string _singleColourName, byte[] _imageTs, int? _webItemPriceBreakCount, bool _webShowcase, string _sizeDimensionName, string _brandName, string _style, int? _itemWebMenuCount, string _metaTitle, string _webTags, string _webSeoKeywords, string _webMetaTagDescription, string _webFeatures, string _webDesc, string _webQuickFeatures)
        {
            this._id = _id;
            this._description = _description;
            this._code = _code;
            this._brandItemCode = _brandItemCode;
            this._singleColour = _singleColour;
            this._singleSize = _singleSize;
            this._brandId = _brandId;
            this._name = _name;
            this._nonstockItem = _nonstockItem;
            this._itemTs = _itemTs;
            this._singleSizeName = _singleSizeName;
            this._singleColourName = _singleColourName;
            this._imageTs = _imageTs;
            this._webItemPriceBreakCount = _webItemPriceBreakCount;
            this._webShowcase = _webShowcase;
            this._sizeDimensionName = _sizeDimensionName;
            this._brandName = _brandName;
            this._style = _style;
            this._itemWebMenuCount = _itemWebMenuCount;
            this._metaTitle = _metaTitle;
            this._webTags = _webTags;
            this._webSeoKeywords = _webSeoKeywords;
            this._webMetaTagDescription = _webMetaTagDescription;
            this._webFeatures = _webFeatures;
            this._webDesc = _webDesc;
            this._webQuickFeatures = _webQuickFeatures;

        }
        /// <summary>
        /// Builds the subclass through its public setters rather than the parameterized
        /// constructor, so each value passes the setter rules: a null itemTs throws
        /// ArgumentNullException, and any value that differs from the field default marks the
        /// result dirty. AcceptChanges is not called, so the result comes back with IsNew true;
        /// call it afterwards if the object should start clean.
        /// </summary>
        public static ItemWithWebInfo CreateItemWithWebInfo(int _id, string _description, string _code, string _brandItemCode, bool _singleColour, bool _singleSize, int? _brandId, string _name, bool _nonstockItem, byte[] _itemTs, string _singleSizeName, string _singleColourName, byte[] _imageTs, int? _webItemPriceBreakCount, bool _webShowcase, string _sizeDimensionName, string _brandName, string _style, int? _itemWebMenuCount, string _metaTitle, string _webTags, string _webSeoKeywords, string _webMetaTagDescription, string _webFeatures, string _webDesc, string _webQuickFeatures)
        {
            ItemWithWebInfo newItemWithWebInfo = new ItemWithWebInfo();
            newItemWithWebInfo.Id = _id;
            newItemWithWebInfo.Description = _description;
            newItemWithWebInfo.Code = _code;
            newItemWithWebInfo.BrandItemCode = _brandItemCode;
            newItemWithWebInfo.SingleColour = _singleColour;
            newItemWithWebInfo.SingleSize = _singleSize;
            // Even a null brandId marks the result dirty, because the BrandId setter always
            // assigns while its current value is null, and a fresh object starts with null.
            newItemWithWebInfo.BrandId = _brandId;
            newItemWithWebInfo.Name = _name;
            newItemWithWebInfo.NonstockItem = _nonstockItem;
            // If itemTs is null the setter throws here, and the partly filled object is never
            // returned.
            newItemWithWebInfo.ItemTs = _itemTs;
            newItemWithWebInfo.SingleSizeName = _singleSizeName;
            newItemWithWebInfo.SingleColourName = _singleColourName;
            newItemWithWebInfo.ImageTs = _imageTs;
            newItemWithWebInfo.WebItemPriceBreakCount = _webItemPriceBreakCount;
            newItemWithWebInfo.WebShowcase = _webShowcase;
            newItemWithWebInfo.SizeDimensionName = _sizeDimensionName;
            newItemWithWebInfo.BrandName = _brandName;
            newItemWithWebInfo.Style = _style;
            newItemWithWebInfo.ItemWebMenuCount = _itemWebMenuCount;
            newItemWithWebInfo.MetaTitle = _metaTitle;
            newItemWithWebInfo.WebTags = _webTags;
            newItemWithWebInfo.WebSeoKeywords = _webSeoKeywords;
            newItemWithWebInfo.WebMetaTagDescription = _webMetaTagDescription;
            newItemWithWebInfo.WebFeatures = _webFeatures;
            newItemWithWebInfo.WebDesc = _webDesc;
            newItemWithWebInfo.WebQuickFeatures = _webQuickFeatures;

            return newItemWithWebInfo;
        }
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Each value-type and string property follows one pattern: assign only on a real change,
        /// then mark dirty, then notify under the property's own name so bound views refresh just
        /// that property.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual int Id
        {
            get { return _id; }
            set
            {
                // Example: Id going from 0 to 7 marks dirty and raises "Id"; assigning 7 again
                // does nothing.
                if (_id != value)
                {
                    _id = value;
                    // The dirty flag is set before the event so handlers that read IsDirty already
                    // see true.
                    _isDirty = true;
                    OnPropertyChanged("Id");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string Description
        {
            get { return _description; }
            set
            {
                // String != compares contents ordinally, so an equal string from another instance
                // changes nothing, while a change of letter case counts as a change.
                if (_description != value)
                {
                    _description = value;
                    _isDirty = true;
                    OnPropertyChanged("Description");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string Code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    _isDirty = true;
                    OnPropertyChanged("Code");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string BrandItemCode
        {
            get { return _brandItemCode; }
            set
            {
                if (_brandItemCode != value)
                {
                    _brandItemCode = value;
                    _isDirty = true;
                    OnPropertyChanged("BrandItemCode");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual bool SingleColour
        {
            get { return _singleColour; }
            set
            {
                // Plain bools have no null state, so != is the whole test for these properties.
                if (_singleColour != value)
                {
                    _singleColour = value;
                    _isDirty = true;
                    OnPropertyChanged("SingleColour");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual bool SingleSize
        {
            get { return _singleSize; }
            set
            {
                if (_singleSize != value)
                {
                    _singleSize = value;
                    _isDirty = true;
                    OnPropertyChanged("SingleSize");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual int? BrandId
        {
            get { return _brandId; }
            set
            {
                // Lifted != on int? is true when exactly one side is null or both values differ;
                // the extra test reads the current value through the virtual getter, so while it
                // is null every assignment, null included, marks dirty and raises "BrandId".
                // Example: null then 3 fires, 3 then 3 is skipped, null then null still fires.
                if ((_brandId != value) || !BrandId.HasValue)
                {
                    _brandId = value;
                    _isDirty = true;
                    OnPropertyChanged("BrandId");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    _isDirty = true;
                    OnPropertyChanged("Name");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual bool NonstockItem
        {
            get { return _nonstockItem; }
            set
            {
                if (_nonstockItem != value)
                {
                    _nonstockItem = value;
                    _isDirty = true;
                    OnPropertyChanged("NonstockItem");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual byte[] ItemTs
        {
            get { return _itemTs; }
            set
            {
                // Checked before the comparison so this setter never stores null; the
                // parameterized constructor is the only code shown that can put null in this
                // field.
                if (value == null)
                throw new ArgumentNullException("value", "ItemTs does not allow null values.");
                // Byte arrays compare by reference here, so assigning a new array with identical
                // bytes still marks dirty and notifies, although Equals would call the two states
                // equal.
                if (_itemTs != value)
                {
                    _itemTs = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemTs");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string SingleSizeName
        {
            get { return _singleSizeName; }
            set
            {
                if (_singleSizeName != value)
                {
                    _singleSizeName = value;
                    _isDirty = true;
                    OnPropertyChanged("SingleSizeName");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string SingleColourName
        {
            get { return _singleColourName; }
            set
            {
                if (_singleColourName != value)
                {
                    _singleColourName = value;
                    _isDirty = true;
                    OnPropertyChanged("SingleColourName");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual byte[] ImageTs
        {
            get { return _imageTs; }
            set
            {
                // Same reference comparison as ItemTs, but null is accepted, so clearing the image
                // simply stores null.
                if (_imageTs != value)
                {
                    _imageTs = value;
                    _isDirty = true;
                    OnPropertyChanged("ImageTs");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual int? WebItemPriceBreakCount
        {
            get { return _webItemPriceBreakCount; }
            set
            {
                // Same rule as BrandId: while the current count is null, any assignment counts as
                // a change.
                if ((_webItemPriceBreakCount != value) || !WebItemPriceBreakCount.HasValue)
                {
                    _webItemPriceBreakCount = value;
                    _isDirty = true;
                    OnPropertyChanged("WebItemPriceBreakCount");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual bool WebShowcase
        {
            get { return _webShowcase; }
            set
            {
                if (_webShowcase != value)
                {
                    _webShowcase = value;
                    _isDirty = true;
                    OnPropertyChanged("WebShowcase");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string SizeDimensionName
        {
            get { return _sizeDimensionName; }
            set
            {
                if (_sizeDimensionName != value)
                {
                    _sizeDimensionName = value;
                    _isDirty = true;
                    OnPropertyChanged("SizeDimensionName");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string BrandName
        {
            get { return _brandName; }
            set
            {
                if (_brandName != value)
                {
                    _brandName = value;
                    _isDirty = true;
                    OnPropertyChanged("BrandName");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string Style
        {
            get { return _style; }
            set
            {
                if (_style != value)
                {
                    _style = value;
                    _isDirty = true;
                    OnPropertyChanged("Style");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual int? ItemWebMenuCount
        {
            get { return _itemWebMenuCount; }
            set
            {
                // Same rule as BrandId: while the current count is null, any assignment counts as
                // a change.
                if ((_itemWebMenuCount != value) || !ItemWebMenuCount.HasValue)
                {
                    _itemWebMenuCount = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemWebMenuCount");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string MetaTitle
        {
            get { return _metaTitle; }
            set
            {
                if (_metaTitle != value)
                {
                    _metaTitle = value;
                    _isDirty = true;
                    OnPropertyChanged("MetaTitle");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string WebTags
        {
            get { return _webTags; }
            set
            {
                if (_webTags != value)
                {
                    _webTags = value;
                    _isDirty = true;
                    OnPropertyChanged("WebTags");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string WebSeoKeywords
        {
            get { return _webSeoKeywords; }
            set
            {
                if (_webSeoKeywords != value)
                {
                    _webSeoKeywords = value;
                    _isDirty = true;
                    OnPropertyChanged("WebSeoKeywords");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string WebMetaTagDescription
        {
            get { return _webMetaTagDescription; }
            set
            {
                if (_webMetaTagDescription != value)
                {
                    _webMetaTagDescription = value;
                    _isDirty = true;
                    OnPropertyChanged("WebMetaTagDescription");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string WebFeatures
        {
            get { return _webFeatures; }
            set
            {
                if (_webFeatures != value)
                {
                    _webFeatures = value;
                    _isDirty = true;
                    OnPropertyChanged("WebFeatures");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string WebDesc
        {
            get { return _webDesc; }
            set
            {
                if (_webDesc != value)
                {
                    _webDesc = value;
                    _isDirty = true;
                    OnPropertyChanged("WebDesc");
                }
            }
        }
        
        [DescriptionAttribute("")]
        [BindableAttribute(true)]
        public virtual string WebQuickFeatures
        {
            get { return _webQuickFeatures; }
            set
            {
                if (_webQuickFeatures != value)
                {
                    _webQuickFeatures = value;
                    _isDirty = true;
                    OnPropertyChanged("WebQuickFeatures");
                }
            }
        }
        
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Localizable(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        [BindableAttribute(false)]
		public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Neither marks dirty nor raises PropertyChanged, so attaching data to an entity
                // never makes it look modified.
                if (_tag != value)
                {
                    _tag = value;
                    
                }
            }
        }

        /// <summary>
        /// Turning this on silences PropertyChanged only; setters still store values and set
        /// IsDirty, so a bulk load under suppression leaves the object dirty unless AcceptChanges
        /// follows. AcceptChanges raises its refresh event only if suppression is off at that
        /// point.
        /// </summary>
        [Browsable(false), XmlIgnore, BindableAttribute(false)]
        public bool SuppressEntityEvents
        { 
		    get { return suppressEntityEvents; }
		    set{ suppressEntityEvents = value;}
        }

        /// <summary>
        /// Used to determine whether this instance of has been marked for deletion.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsDeleted { get { return _isDeleted; } }
        
        /// <summary>
        /// Used to determine whether this instance of has been modified.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsDirty { get { return _isDirty; } }
        
        /// <summary>
        /// Used to determine whether this instance of is new.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsNew { 
		    // IsNew is the only tracking flag with a public setter; changing it raises no event
		    // and leaves IsDirty alone.
		    get { return _isNew; }
		    set { _isNew = value; }
	    }
	    
        /// <summary>
        /// A fixed name returned for every instance, whatever its runtime type.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public string ViewName { get { return "ItemWithWebInfo"; } }
        #endregion

        
        #region Public Methods
       

        /// <summary>
        /// Marks this instance of as not new, not dirty and not deleted.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Flags are cleared before notifying so handlers already see the clean state; the
            // empty property name follows the INotifyPropertyChanged convention that all
            // properties may have changed, prompting a full refresh.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Cancels changes made to an instance of this class.
        /// </summary>
        /// <remarks>Currently not supported.</remarks>
        /// <exception cref="NotSupportedException">this method is not currently supported.</exception>
        public virtual void CancelChanges()
        {
            // No earlier values are kept anywhere in the class, so there is nothing to roll back
            // to, and every call throws.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Flags this instance of for deletion.
        /// </summary> 
        public virtual void MarkToDelete()
        {
            // Only sets the flag: IsDirty is untouched and no event fires, and only AcceptChanges
            // clears it again.
            _isDeleted = true;
        }

        /// <summary>
        /// Clones an instance of this object and sets its IsNew to true;
        /// </summary>
        public virtual ItemWithWebInfoBase Copy()
        {
            // The copy always has the runtime type ItemWithWebInfo, whatever subclass this is.
            // Tag, SuppressEntityEvents and the deleted flag are not carried over.
            ItemWithWebInfo newItemWithWebInfo = new ItemWithWebInfo();
            // Id is copied too, so the copy carries the same identity value, and Equals compares
            // it as one of the persistent fields.
            newItemWithWebInfo.Id = Id;
            newItemWithWebInfo.Description = Description;
            newItemWithWebInfo.Code = Code;
            newItemWithWebInfo.BrandItemCode = BrandItemCode;
            newItemWithWebInfo.SingleColour = SingleColour;
            newItemWithWebInfo.SingleSize = SingleSize;
            newItemWithWebInfo.BrandId = BrandId;
            newItemWithWebInfo.Name = Name;
            newItemWithWebInfo.NonstockItem = NonstockItem;
            // With the accessors in this class, the setter stores the array reference it receives,
            // so source and copy share the ItemTs and ImageTs arrays and a byte changed in one
            // shows in the other.
            newItemWithWebInfo.ItemTs = ItemTs;
            newItemWithWebInfo.SingleSizeName = SingleSizeName;
            newItemWithWebInfo.SingleColourName = SingleColourName;
            newItemWithWebInfo.ImageTs = ImageTs;
            newItemWithWebInfo.WebItemPriceBreakCount = WebItemPriceBreakCount;
            newItemWithWebInfo.WebShowcase = WebShowcase;
            newItemWithWebInfo.SizeDimensionName = SizeDimensionName;
            newItemWithWebInfo.BrandName = BrandName;
            newItemWithWebInfo.Style = Style;
            newItemWithWebInfo.ItemWebMenuCount = ItemWebMenuCount;
            newItemWithWebInfo.MetaTitle = MetaTitle;
            newItemWithWebInfo.WebTags = WebTags;
            newItemWithWebInfo.WebSeoKeywords = WebSeoKeywords;
            newItemWithWebInfo.WebMetaTagDescription = WebMetaTagDescription;
            newItemWithWebInfo.WebFeatures = WebFeatures;
            newItemWithWebInfo.WebDesc = WebDesc;
            newItemWithWebInfo.WebQuickFeatures = WebQuickFeatures;
	        // Clears the dirty flag the setters just raised and sets IsNew to false, so the copy
	        // starts clean and not new whatever the source's flags were.
	        newItemWithWebInfo.AcceptChanges();
	        return newItemWithWebInfo;
       }

        public object Clone()
        {
            // Returns the Copy result, so clones also start clean, not new, and share the byte
            // arrays.
            return Copy();
        }

        /// <summary>
        /// A static function that makes a copy of an object that implements the ICloneable interface.
        /// </summary>
        /// <param name="x">The object that needs to be cloned.</param>
        public static object MakeCopyOf(object x)
        {
            // A null argument is not ICloneable, so it falls through to NotSupportedException
            // rather than returning null.
            if( x is ICloneable ){
               return ((ICloneable)x).Clone();
            }else{
               throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// Performs a comparison of this instance of <see cref="ItemWithWebInfo"/> with a supplied <see cref="ItemWithWebInfo"/>.
        /// </summary>
        /// <param name="toObject"><see cref="ItemWithWebInfo"/>that is to be checked for equality with the current instance.</param>
        public virtual bool Equals(ItemWithWebInfoBase toObject)
        {
            // A null argument returns false at once; otherwise the call resolves to the static
            // overload below, a closer match than object.Equals(object, object).
            if (toObject == null){
              return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Performs a comparison of two instances of <see cref="ItemWithWebInfo"/>.
        /// </summary>
        /// <param name="Object1">A <see cref="ItemWithWebInfo"/>.</param>
        /// <param name="Object2">A <see cref="ItemWithWebInfo"/>.</param>
        public static bool Equals(ItemWithWebInfoBase Object1, ItemWithWebInfoBase Object2)
        {
            // Two null references count as equal; exactly one null counts as unequal.
            if (Object1 == null && Object2 == null)
            { return true; }
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            { return false; }            
            // Every field check runs even after a mismatch, and only persistent values count,
            // never Tag or the new, dirty and deleted flags. Example: a Copy compares equal to its
            // source although its IsNew differs.
            bool Equal = true;
            if (Object1.Id != Object2.Id)
                Equal = false;
            // Each reference field follows one pattern: both set means compare values, exactly one
            // set means unequal, neither set means equal for that field. Example: Description null
            // on both sides passes; "A" against null fails.
            if ((Object1.Description != null) && (Object2.Description != null))
            {
                if (Object1.Description != Object2.Description)
                    Equal = false;
            }
            else if (Object1.Description != null || Object2.Description != null)
            {
                Equal = false;
            }
            if ((Object1.Code != null) && (Object2.Code != null))
            {
                if (Object1.Code != Object2.Code)
                    Equal = false;
            }
            else if (Object1.Code != null || Object2.Code != null)
            {
                Equal = false;
            }
            if ((Object1.BrandItemCode != null) && (Object2.BrandItemCode != null))
            {
                if (Object1.BrandItemCode != Object2.BrandItemCode)
                    Equal = false;
            }
            else if (Object1.BrandItemCode != null || Object2.BrandItemCode != null)
            {
                Equal = false;
            }
            if (Object1.SingleColour != Object2.SingleColour)
                    Equal = false;
            if (Object1.SingleSize != Object2.SingleSize)
                    Equal = false;
            // Nullable fields use the same three-way pattern, with HasValue in place of the null
            // test.
            if (Object1.BrandId.HasValue && Object2.BrandId.HasValue)
            {
                if (Object1.BrandId != Object2.BrandId)
                    Equal = false;
            }
            else if (Object1.BrandId.HasValue || Object2.BrandId.HasValue)
            {
                Equal = false;
            }
            if ((Object1.Name != null) && (Object2.Name != null))
            {
                if (Object1.Name != Object2.Name)
                    Equal = false;
            }
            else if (Object1.Name != null || Object2.Name != null)
            {
                Equal = false;
            }
            if (Object1.NonstockItem != Object2.NonstockItem)
                    Equal = false;
            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ItemTs, Object2.ItemTs))
                    Equal = false;
            if ((Object1.SingleSizeName != null) && (Object2.SingleSizeName != null))
            {
                if (Object1.SingleSizeName != Object2.SingleSizeName)
                    Equal = false;
            }
            else if (Object1.SingleSizeName != null || Object2.SingleSizeName != null)
            {
                Equal = false;
            }
            if ((Object1.SingleColourName != null) && (Object2.SingleColourName != null))
            {
                if (Object1.SingleColourName != Object2.SingleColourName)
                    Equal = false;
            }
            else if (Object1.SingleColourName != null || Object2.SingleColourName != null)
            {
                Equal = false;
            }
            // Also compared by content once both are non-null.
            if ((Object1.ImageTs != null) && (Object2.ImageTs != null))
            {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs))
                    Equal = false;
            }
            else if (Object1.ImageTs != null || Object2.ImageTs != null)
            {
                Equal = false;
            }
            if (Object1.WebItemPriceBreakCount.HasValue && Object2.WebItemPriceBreakCount.HasValue)
            {
                if (Object1.WebItemPriceBreakCount != Object2.WebItemPriceBreakCount)
                    Equal = false;
            }
            else if (Object1.WebItemPriceBreakCount.HasValue || Object2.WebItemPriceBreakCount.HasValue)
            {
                Equal = false;
            }
            if (Object1.WebShowcase != Object2.WebShowcase)
                    Equal = false;
            if ((Object1.SizeDimensionName != null) && (Object2.SizeDimensionName != null))
            {
                if (Object1.SizeDimensionName != Object2.SizeDimensionName)
                    Equal = false;
            }
            else if (Object1.SizeDimensionName != null || Object2.SizeDimensionName != null)
            {
                Equal = false;
            }
            if ((Object1.BrandName != null) && (Object2.BrandName != null))
            {
                if (Object1.BrandName != Object2.BrandName)
                    Equal = false;
            }
            else if (Object1.BrandName != null || Object2.BrandName != null)
            {
                Equal = false;
            }
            if ((Object1.Style != null) && (Object2.Style != null))
            {
                if (Object1.Style != Object2.Style)
                    Equal = false;
            }
            else if (Object1.Style != null || Object2.Style != null)
            {
                Equal = false;
            }
            if (Object1.ItemWebMenuCount.HasValue && Object2.ItemWebMenuCount.HasValue)
            {
                if (Object1.ItemWebMenuCount != Object2.ItemWebMenuCount)
                    Equal = false;
            }
            else if (Object1.ItemWebMenuCount.HasValue || Object2.ItemWebMenuCount.HasValue)
            {
                Equal = false;
            }
            if ((Object1.MetaTitle != null) && (Object2.MetaTitle != null))
            {
                if (Object1.MetaTitle != Object2.MetaTitle)
                    Equal = false;
            }
            else if (Object1.MetaTitle != null || Object2.MetaTitle != null)
            {
                Equal = false;
            }
            if ((Object1.WebTags != null) && (Object2.WebTags != null))
            {
                if (Object1.WebTags != Object2.WebTags)
                    Equal = false;
            }
            else if (Object1.WebTags != null || Object2.WebTags != null)
            {
                Equal = false;
            }
            if ((Object1.WebSeoKeywords != null) && (Object2.WebSeoKeywords != null))
            {
                if (Object1.WebSeoKeywords != Object2.WebSeoKeywords)
                    Equal = false;
            }
            else if (Object1.WebSeoKeywords != null || Object2.WebSeoKeywords != null)
            {
                Equal = false;
            }
            if ((Object1.WebMetaTagDescription != null) && (Object2.WebMetaTagDescription != null))
            {
                if (Object1.WebMetaTagDescription != Object2.WebMetaTagDescription)
                    Equal = false;
            }
            else if (Object1.WebMetaTagDescription != null || Object2.WebMetaTagDescription != null)
            {
                Equal = false;
            }
            if ((Object1.WebFeatures != null) && (Object2.WebFeatures != null))
            {
                if (Object1.WebFeatures != Object2.WebFeatures)
                    Equal = false;
            }
            else if (Object1.WebFeatures != null || Object2.WebFeatures != null)
            {
                Equal = false;
            }
            if ((Object1.WebDesc != null) && (Object2.WebDesc != null))
            {
                if (Object1.WebDesc != Object2.WebDesc)
                    Equal = false;
            }
            else if (Object1.WebDesc != null || Object2.WebDesc != null)
            {
                Equal = false;
            }
            if ((Object1.WebQuickFeatures != null) && (Object2.WebQuickFeatures != null))
            {
                if (Object1.WebQuickFeatures != Object2.WebQuickFeatures)
                    Equal = false;
            }
            else if (Object1.WebQuickFeatures != null || Object2.WebQuickFeatures != null)
            {
                Equal = false;
            }
            // True only if no field check above cleared the flag.
            return Equal;
        }
        #endregion

        #region PropertyChanged Members 
        /// <summary>
        /// The handler list is not serialized, so subscribers are not carried into serialized data
        /// and a deserialized instance starts with none.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Wraps the name in event args and routes through the virtual overload, so a subclass
        /// overriding that overload sees every notification.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Both checks are made at raise time, so turning suppression off later does not replay
            // events missed meanwhile.
            if (!suppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        
        /// <summary>
        /// Maps a name to the current property value with exact, case-sensitive matching; value
        /// types come back boxed, and a nullable without a value comes back as null. An unknown
        /// name returns null without reading entity, so null cannot tell an unknown name from a
        /// property holding null; a null entity with a known name throws NullReferenceException.
        /// </summary>
        public static object GetPropertyValueByName(ItemWithWebInfo entity, string propertyName)
        {
         	switch(propertyName)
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
                    
                case "NonstockItem":                   
                    return entity.NonstockItem;
                    
                case "ItemTs":                   
                    return entity.ItemTs;
                    
                case "SingleSizeName":                   
                    return entity.SingleSizeName;
                    
                case "SingleColourName":                   
                    return entity.SingleColourName;
                    
                case "ImageTs":                   
                    return entity.ImageTs;
                    
                case "WebItemPriceBreakCount":                   
                    return entity.WebItemPriceBreakCount;
                    
                case "WebShowcase":                   
                    return entity.WebShowcase;
                    
                case "SizeDimensionName":                   
                    return entity.SizeDimensionName;
                    
                case "BrandName":                   
                    return entity.BrandName;
                    
                case "Style":                   
                    return entity.Style;
                    
                case "ItemWebMenuCount":                   
                    return entity.ItemWebMenuCount;
                    
                case "MetaTitle":                   
                    return entity.MetaTitle;
                    
                case "WebTags":                   
                    return entity.WebTags;
                    
                case "WebSeoKeywords":                   
                    return entity.WebSeoKeywords;
                    
                case "WebMetaTagDescription":                   
                    return entity.WebMetaTagDescription;
                    
                case "WebFeatures":                   
                    return entity.WebFeatures;
                    
                case "WebDesc":                   
                    return entity.WebDesc;
                    
                case "WebQuickFeatures":                   
                    return entity.WebQuickFeatures;
                    
                // Tag, the tracking flags and ViewName have no case, so asking for them also
                // yields null.
                default:
					return null;                
            }
        }
        
       /// <summary>
        /// Gets the value of the named property of this <see><cref>ItemWithWebInfo</cref></see>.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast gives null when this instance is some other subclass of the base, so a
            // known name then throws NullReferenceException and an unknown one returns null.
            return GetPropertyValueByName(this as ItemWithWebInfo, propertyName);
        }
        #endregion
        
        #region ToString() Override
        
        /// <summary>
        /// Returns the value of this instance of <see cref="ItemWithWebInfo"/>.
        /// </summary>
        public override string ToString()
        {
            // Placeholder 27 is the runtime type and 26 a newline, so the text starts with the
            // type name on its own line, followed by one "- Name: value" line per persistent
            // property, each ending in a newline. Nulls print as empty text and each byte array
            // prints its type name, System.Byte[], not its bytes; InvariantCulture keeps numbers
            // the same under any current culture. Example: Id 5 and Code "A1" give "- Id: 5" and
            // "- Code: A1".
            return string.Format(CultureInfo.InvariantCulture, "{27}{26}- Id: {0}{26}- Description: {1}{26}- Code: {2}{26}- BrandItemCode: {3}{26}- SingleColour: {4}{26}- SingleSize: {5}{26}- BrandId: {6}{26}- Name: {7}{26}- NonstockItem: {8}{26}- ItemTs: {9}{26}- SingleSizeName: {10}{26}- SingleColourName: {11}{26}- ImageTs: {12}{26}- WebItemPriceBreakCount: {13}{26}- WebShowcase: {14}{26}- SizeDimensionName: {15}{26}- BrandName: {16}{26}- Style: {17}{26}- ItemWebMenuCount: {18}{26}- MetaTitle: {19}{26}- WebTags: {20}{26}- WebSeoKeywords: {21}{26}- WebMetaTagDescription: {22}{26}- WebFeatures: {23}{26}- WebDesc: {24}{26}- WebQuickFeatures: {25}{26}",   Id, Description == null ? string.Empty : Description.ToString(), Code == null ? string.Empty : Code.ToString(), BrandItemCode == null ? string.Empty : BrandItemCode.ToString(), SingleColour, SingleSize, !BrandId.HasValue ? string.Empty : BrandId.ToString(), Name == null ? string.Empty : Name.ToString(), NonstockItem, ItemTs, SingleSizeName == null ? string.Empty : SingleSizeName.ToString(), SingleColourName == null ? string.Empty : SingleColourName.ToString(), ImageTs == null ? string.Empty : ImageTs.ToString(), !WebItemPriceBreakCount.HasValue ? string.Empty : WebItemPriceBreakCount.ToString(), WebShowcase, SizeDimensionName == null ? string.Empty : SizeDimensionName.ToString(), BrandName == null ? string.Empty : BrandName.ToString(), Style == null ? string.Empty : Style.ToString(), !ItemWebMenuCount.HasValue ? string.Empty : ItemWebMenuCount.ToString(), MetaTitle == null ? string.Empty : MetaTitle.ToString(), WebTags == null ? string.Empty : WebTags.ToString(), WebSeoKeywords == null ? string.Empty : WebSeoKeywords.ToString(), WebMetaTagDescription == null ? string.Empty : WebMetaTagDescription.ToString(), WebFeatures == null ? string.Empty : WebFeatures.ToString(), WebDesc == null ? string.Empty : WebDesc.ToString(), WebQuickFeatures == null ? string.Empty : WebQuickFeatures.ToString(), System.Environment.NewLine, this.GetType()); 
        }

        #endregion
    }
}
