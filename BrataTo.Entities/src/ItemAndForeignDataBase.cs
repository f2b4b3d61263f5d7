/*
 * Holds one row of the Item_And_Foreign_Data view as a bindable object: the item's own columns sit
 * beside brand, category, price group and default vendor columns, each in a private field behind a
 * virtual property. Every setter compares the incoming value with the stored one and, on a change,
 * stores it, sets the dirty flag and raises PropertyChanged through OnPropertyChanged, which
 * SuppressEntityEvents can silence. AcceptChanges resets the dirty, new and deleted flags
 * together, and Copy calls it so that copies start clean. Equals compares all thirty-one column
 * values one by one, while GetPropertyValueByName reads a single column by its property name. The
 * class is abstract, and the factory and Copy both produce the derived ItemAndForeignData.
 */
namespace BrataTo.Entities {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Globalization;
    using System.Data.SqlTypes;

    using BrataTo.ML;
    
    /// <summary>
    /// Object representation of the 'Item_And_Foreign_Data' view.
    /// <para>This object is contained in the <see cref="BrataTo.Entities"/> namespace.</para>
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    [ToolboxItem(false)]
    public abstract class ItemAndForeignDataBase : IComparable, ICloneable, INotifyPropertyChanged {
        #region Private Fields

        /// <summary>
        /// The only non-nullable Int32 column, so a fresh entity holds 0 here rather than null, and
        /// its setter and Equals use a plain value comparison with no null handling.
        /// </summary>
        private Int32 _itemId;
        private String _itemDescription;
        /// <summary>
        /// Nullable columns keep null when the view returns no value; their setters treat a null
        /// current value as always changeable, so any assignment over null counts as a change.
        /// </summary>
        private Int32? _itemDefaultVendorId;
        private String _itemCode;
        private String _itemBrandItemCode;
        private Decimal? _itemWeight;
        private Int32? _itemBrandId;
        private Int32? _itemCategory;
        /// <summary>
        /// A plain Boolean, unlike the other inactive flags, so it defaults to false and can never
        /// be null in Equals or ToString.
        /// </summary>
        private Boolean _itemInactive;
        private Decimal? _itemUnitPrice;
        private Decimal? _itemMarkupPercent;
        private Decimal? _itemSalesDiscountPercent;
        private Int32? _itemPriceGroupId;
        private Int32? _brandId;
        private String _brandName;
        private Boolean? _brandInactive;
        private Int32? _brandDefaultVendorId;
        private Decimal? _brandSalesDiscountPercent;
        private Int32? _itemCategoryId;
        private String _itemCategoryDescription;
        private Boolean? _itemCategoryInactive;
        private Boolean? _itemPriceGroupInactive;
        private Decimal? _itemPriceGroupDiscountPercent;
        private Int32? _defaultVendorId;
        private String _defaultVendorName;
        private String _defaultVendorContactName;
        private String _defaultVendorPhoneNumber;
        private Boolean? _defaultVendorInactive;
        private String _itemPriceGroupName;
        private String _itemName;
        private String _itemSizeRange;
        /// <summary>
        /// Free slot for caller data; it takes no part in dirty tracking, events, Equals, Copy or
        /// ToString.
        /// </summary>
        private Object _tag;
        /// <summary>
        /// Skipped by binary serialization, so a deserialized instance has events enabled again
        /// whatever the source had.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges; nothing else reads it inside
        /// this class.
        /// </summary>
        private Boolean _isDeleted = false;
        /// <summary>
        /// Raised by any setter that accepts a change and lowered only by AcceptChanges, so it
        /// stays true even if a value is later set back to its first value.
        /// </summary>
        private Boolean _isDirty = false;
        /// <summary>
        /// Starts true for both constructors and the factory; AcceptChanges or the IsNew setter are
        /// the only ways to lower it.
        /// </summary>
        private Boolean _isNew = true;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor for ItemAndForeignDataBase
        /// </summary>
        public ItemAndForeignDataBase()
        {
        }

        /// <summary>
        /// Constructor to create and instnace of the <see cref="ItemAndForeignDataBase"/> class
        /// with the specified values.
        /// </summary>
        public ItemAndForeignDataBase(Int32 _itemId, String _itemDescription, Int32? _itemDefaultVendorId, String _itemCode, String _itemBrandItemCode, Decimal? _itemWeight, Int32? _itemBrandId, Int32? _itemCategory, Boolean _itemInactive, Decimal? _itemUnitPrice, Decimal? _itemMarkupPercent, Decimal? _itemSalesDiscountPercent, Int32? _itemPriceGroupId, Int32? _brandId, String _brandName, Boolean? _brandInactive, Int32? _brandDefaultVendorId, Decimal? _brandSalesDiscountPercent, Int32? _itemCategoryId, String _itemCategoryDescription, Boolean? _itemCategoryInactive, Boolean? _itemPriceGroupInactive, Decimal? _itemPriceGroupDiscountPercent, Int32? _defaultVendorId, String _defaultVendorName, String _defaultVendorContactName, String _defaultVendorPhoneNumber, Boolean? _defaultVendorInactive, String _itemPriceGroupName, String _itemName, String _itemSizeRange) {
            // Assigning the fields directly skips the setters, so an entity built this way raises
            // no events and stays not dirty while IsNew stays true. The parameters share the field
            // names, which is why every target needs the this prefix.
            this._itemId = _itemId;
            this._itemDescription = _itemDescription;
            this._itemDefaultVendorId = _itemDefaultVendorId;
            this._itemCode = _itemCode;
            this._itemBrandItemCode = _itemBrandItemCode;
            this._itemWeight = _itemWeight;
            this._itemBrandId = _itemBrandId;
            this._itemCategory = _itemCategory;
            this._itemInactive = _itemInactive;
            this._itemUnitPrice = _itemUnitPrice;
            this._itemMarkupPercent = _itemMarkupPercent;
            this._itemSalesDiscountPercent = _itemSalesDiscountPercent;
            this._itemPriceGroupId = _itemPriceGroupId;
            this._brandId = _brandId;
            this._brandName = _brandName;
            this._brandInactive = _brandInactive;
            this._brandDefaultVendorId = _brandDefaultVendorId;
            this._brandSalesDiscountPercent = _brandSalesDiscountPercent;
            this._itemCategoryId = _itemCategoryId;
            this._itemCategoryDescription = _itemCategoryDescription;
            this._itemCategoryInactive = _itemCategoryInactive;
            this._itemPriceGroupInactive = _itemPriceGroupInactive;
            this._itemPriceGroupDiscountPercent = _itemPriceGroupDiscountPercent;
            this._defaultVendorId = _defaultVendorId;
            this._defaultVendorName = _defaultVendorName;
            this._defaultVendorContactName = _defaultVendorContactName;
            this._defaultVendorPhoneNumber = _defaultVendorPhoneNumber;
            this._defaultVendorInactive = _defaultVendorInactive;
            this._itemPriceGroupName = _itemPriceGroupName;
            this._itemName = _itemName;
            this._itemSizeRange = _itemSizeRange;
        }

        #endregion

        #region Simplified table adapter factory method
        /// <summary>
        /// A static factory method to create an instance of <see cref="ItemAndForeignData"/> .
        /// </summary>
        /// <param name="_itemId">Value for ItemId</param>
        /// <param name="_itemDescription">Value for ItemDescription</param>
        /// <param name="_itemDefaultVendorId">Value for ItemDefaultVendorId</param>
        /// <param name="_itemCode">Value for ItemCode</param>
        /// <param name="_itemBrandItemCode">Value for ItemBrandItemCode</param>
        /// <param name="_itemWeight">Value for ItemWeight</param>
        /// <param name="_itemBrandId">Value for ItemBrandId</param>
        /// <param name="_itemCategory">Value for ItemCategory</param>
        /// <param name="_itemInactive">Value for ItemInactive</param>
        /// <param name="_itemUnitPrice">Value for ItemUnitPrice</param>
        /// <param name="_itemMarkupPercent">Value for ItemMarkupPercent</param>
        /// <param name="_itemSalesDiscountPercent">Value for ItemSalesDiscountPercent</param>
        /// <param name="_itemPriceGroupId">Value for ItemPriceGroupId</param>
        /// <param name="_brandId">Value for BrandId</param>
        /// <param name="_brandName">Value for BrandName</param>
        /// <param name="_brandInactive">Value for BrandInactive</param>
        /// <param name="_brandDefaultVendorId">Value for BrandDefaultVendorId</param>
        /// <param name="_brandSalesDiscountPercent">Value for BrandSalesDiscountPercent</param>
        /// <param name="_itemCategoryId">Value for ItemCategoryId</param>
        /// <param name="_itemCategoryDescription">Value for ItemCategoryDescription</param>
        /// <param name="_itemCategoryInactive">Value for ItemCategoryInactive</param>
        /// <param name="_itemPriceGroupInactive">Value for ItemPriceGroupInactive</param>
        /// <param name="_itemPriceGroupDiscountPercent">Value for ItemPriceGroupDiscountPercent</param>
        /// <param name="_defaultVendorId">Value for DefaultVendorId</param>
        /// <param name="_defaultVendorName">Value for DefaultVendorName</param>
        /// <param name="_defaultVendorContactName">Value for DefaultVendorContactName</param>
        /// <param name="_defaultVendorPhoneNumber">Value for DefaultVendorPhoneNumber</param>
        /// <param name="_defaultVendorInactive">Value for DefaultVendorInactive</param>
        /// <param name="_itemPriceGroupName">Value for ItemPriceGroupName</param>
        /// <param name="_itemName">Value for ItemName</param>
        /// <param name="_itemSizeRange">Value for ItemSizeRange</param>
        public static ItemAndForeignData CreateItemAndForeignData( Int32 _itemId, String _itemDescription, Int32? _itemDefaultVendorId, String _itemCode, String _itemBrandItemCode, Decimal? _itemWeight, Int32? _itemBrandId, Int32? _itemCategory, Boolean _itemInactive, Decimal? _itemUnitPrice, Decimal? _itemMarkupPercent, Decimal? _itemSalesDiscountPercent, Int32? _itemPriceGroupId, Int32? _brandId, String _brandName, Boolean? _brandInactive, Int32? _brandDefaultVendorId, Decimal? _brandSalesDiscountPercent, Int32? _itemCategoryId, String _itemCategoryDescription, Boolean? _itemCategoryInactive, Boolean? _itemPriceGroupInactive, Decimal? _itemPriceGroupDiscountPercent, Int32? _defaultVendorId, String _defaultVendorName, String _defaultVendorContactName, String _defaultVendorPhoneNumber, Boolean? _defaultVendorInactive, String _itemPriceGroupName, String _itemName, String _itemSizeRange) {
            // Builds the concrete subclass through its parameterless constructor and then fills it
            // through the public setters, unlike the field-assigning constructor above.
            ItemAndForeignData entity = new ItemAndForeignData();
			// An ItemId of 0 matches the field's default, so that assignment alone changes nothing
			// and raises no event.
			entity.ItemId = _itemId;
			entity.ItemDescription = _itemDescription;
			// Because the new entity's nullable fields are all null, this setter takes the
			// null-current branch and sets the dirty flag even when null is passed, so with these
			// setters the returned entity reports IsDirty true.
			entity.ItemDefaultVendorId = _itemDefaultVendorId;
			entity.ItemCode = _itemCode;
			entity.ItemBrandItemCode = _itemBrandItemCode;
			entity.ItemWeight = _itemWeight;
			entity.ItemBrandId = _itemBrandId;
			entity.ItemCategory = _itemCategory;
			// Passing false leaves ItemInactive untouched, since the setter sees no change;
			// passing true marks it dirty and raises the event.
			entity.ItemInactive = _itemInactive;
			entity.ItemUnitPrice = _itemUnitPrice;
			entity.ItemMarkupPercent = _itemMarkupPercent;
			entity.ItemSalesDiscountPercent = _itemSalesDiscountPercent;
			entity.ItemPriceGroupId = _itemPriceGroupId;
			entity.BrandId = _brandId;
			entity.BrandName = _brandName;
			entity.BrandInactive = _brandInactive;
			entity.BrandDefaultVendorId = _brandDefaultVendorId;
			entity.BrandSalesDiscountPercent = _brandSalesDiscountPercent;
			entity.ItemCategoryId = _itemCategoryId;
			entity.ItemCategoryDescription = _itemCategoryDescription;
			entity.ItemCategoryInactive = _itemCategoryInactive;
			entity.ItemPriceGroupInactive = _itemPriceGroupInactive;
			entity.ItemPriceGroupDiscountPercent = _itemPriceGroupDiscountPercent;
			entity.DefaultVendorId = _defaultVendorId;
			entity.DefaultVendorName = _defaultVendorName;
			entity.DefaultVendorContactName = _defaultVendorContactName;
			entity.DefaultVendorPhoneNumber = _defaultVendorPhoneNumber;
			entity.DefaultVendorInactive = _defaultVendorInactive;
			entity.ItemPriceGroupName = _itemPriceGroupName;
			entity.ItemName = _itemName;
			entity.ItemSizeRange = _itemSizeRange;
			// The entity comes back dirty and still new; callers that want a clean entity must
			// call AcceptChanges themselves.
			return entity;
		}

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the ItemId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32 ItemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
                // Int32 values compare by value, so setting 7 over 7 is a no-op: no dirty flag and
                // no event.
                if (this._itemId != value)
                {
                    this._itemId = value;
                    
                    this._isDirty = true;
                    
                    // The dirty flag is set before the event is raised, so a handler that reads
                    // IsDirty already sees true.
                    this.OnPropertyChanged("ItemId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemDescription property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemDescription
        {
            get
            {
                return this._itemDescription;
            }
            set
            {
                // String inequality here compares text, not references, so assigning an equal
                // string from another instance does nothing; the comparison is case-sensitive, so
                // "abc" over "ABC" counts as a change.
                if (this._itemDescription != value)
                {
                    this._itemDescription = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemDescription");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemDefaultVendorId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? ItemDefaultVendorId
        {
            get
            {
                return this._itemDefaultVendorId;
            }
            set
            {
                // The lifted != handles a mix of null and values, and the extra HasValue test
                // makes any assignment over a null value count as a change. For example, stored 5
                // and new 5 do nothing; stored null and new null still set dirty and raise the
                // event; stored 5 and new null pass through the first test.
                if (this._itemDefaultVendorId != value || !this.ItemDefaultVendorId.HasValue)
                {
                    this._itemDefaultVendorId = value;
                    
                    this._isDirty = true;
                    
                    // Goes through OnPropertyChanged, so the event is dropped while
                    // SuppressEntityEvents is true, though the value and dirty flag have already
                    // been updated.
                    this.OnPropertyChanged("ItemDefaultVendorId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemCode property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemCode
        {
            get
            {
                return this._itemCode;
            }
            set
            {
                // Null and a string compare as unequal, so replacing null with "" or "" with null
                // counts as a change.
                if (this._itemCode != value)
                {
                    this._itemCode = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemBrandItemCode property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemBrandItemCode
        {
            get
            {
                return this._itemBrandItemCode;
            }
            set
            {
                // Same text comparison as the other string setters: only a difference in the
                // characters or in nullness marks the entity dirty.
                if (this._itemBrandItemCode != value)
                {
                    this._itemBrandItemCode = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemBrandItemCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemWeight property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Decimal? ItemWeight
        {
            get
            {
                return this._itemWeight;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so setting 1.50 over a stored 1.5 is
                // seen as no change and the field keeps 1.5 with its original scale.
                if (this._itemWeight != value || !this.ItemWeight.HasValue)
                {
                    this._itemWeight = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemWeight");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemBrandId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? ItemBrandId
        {
            get
            {
                return this._itemBrandId;
            }
            set
            {
                // The HasValue test reads the property getter rather than the field, so a subclass
                // override of the getter also decides whether a change is accepted.
                if (this._itemBrandId != value || !this.ItemBrandId.HasValue)
                {
                    this._itemBrandId = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemBrandId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemCategory property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? ItemCategory
        {
            get
            {
                return this._itemCategory;
            }
            set
            {
                // Stored null always lets the assignment through, so rebinding a null ItemCategory
                // to null keeps flagging the entity dirty on every set.
                if (this._itemCategory != value || !this.ItemCategory.HasValue)
                {
                    this._itemCategory = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemCategory");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemInactive property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Boolean ItemInactive
        {
            get
            {
                return this._itemInactive;
            }
            set
            {
                // A plain Boolean comparison: only a true-to-false or false-to-true switch marks
                // the entity dirty.
                if (this._itemInactive != value)
                {
                    this._itemInactive = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemInactive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemUnitPrice property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Decimal? ItemUnitPrice
        {
            get
            {
                return this._itemUnitPrice;
            }
            set
            {
                // Decimal comparison: 10 and 10.00 are equal, so only a different amount, or a
                // current null, triggers a change.
                if (this._itemUnitPrice != value || !this.ItemUnitPrice.HasValue)
                {
                    this._itemUnitPrice = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemUnitPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemMarkupPercent property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Decimal? ItemMarkupPercent
        {
            get
            {
                return this._itemMarkupPercent;
            }
            set
            {
                // Stored 12 and new 12.0 count as equal; stored null with any new value, including
                // null, counts as a change.
                if (this._itemMarkupPercent != value || !this.ItemMarkupPercent.HasValue)
                {
                    this._itemMarkupPercent = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemMarkupPercent");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemSalesDiscountPercent property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Decimal? ItemSalesDiscountPercent
        {
            get
            {
                return this._itemSalesDiscountPercent;
            }
            set
            {
                // Same rule as the other nullable decimals: a differing value or a null current
                // value sets the dirty flag and raises the event.
                if (this._itemSalesDiscountPercent != value || !this.ItemSalesDiscountPercent.HasValue)
                {
                    this._itemSalesDiscountPercent = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemSalesDiscountPercent");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemPriceGroupId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? ItemPriceGroupId
        {
            get
            {
                return this._itemPriceGroupId;
            }
            set
            {
                // Follows the nullable rule: only when both the stored and new values are present
                // and equal is the assignment skipped.
                if (this._itemPriceGroupId != value || !this.ItemPriceGroupId.HasValue)
                {
                    this._itemPriceGroupId = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemPriceGroupId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BrandId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? BrandId
        {
            get
            {
                return this._brandId;
            }
            set
            {
                // This column is separate from ItemBrandId and has its own field, flag and event
                // name; setting one never updates the other.
                if (this._brandId != value || !this.BrandId.HasValue)
                {
                    this._brandId = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("BrandId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BrandName property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String BrandName
        {
            get
            {
                return this._brandName;
            }
            set
            {
                // Text comparison: "Acme" over "Acme" is skipped, "Acme" over "acme" is a change.
                if (this._brandName != value)
                {
                    this._brandName = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("BrandName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BrandInactive property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Boolean? BrandInactive
        {
            get
            {
                return this._brandInactive;
            }
            set
            {
                // Nullable Boolean: stored false with new false is skipped, but stored null with
                // new null still marks dirty because the HasValue test fires.
                if (this._brandInactive != value || !this.BrandInactive.HasValue)
                {
                    this._brandInactive = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("BrandInactive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BrandDefaultVendorId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? BrandDefaultVendorId
        {
            get
            {
                return this._brandDefaultVendorId;
            }
            set
            {
                // A present equal value skips the update; a different value, or a stored null, is
                // stored and reported.
                if (this._brandDefaultVendorId != value || !this.BrandDefaultVendorId.HasValue)
                {
                    this._brandDefaultVendorId = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("BrandDefaultVendorId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BrandSalesDiscountPercent property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Decimal? BrandSalesDiscountPercent
        {
            get
            {
                return this._brandSalesDiscountPercent;
            }
            set
            {
                // Decimal comparison ignores scale here too, so 5 and 5.00 are the same discount
                // to this setter.
                if (this._brandSalesDiscountPercent != value || !this.BrandSalesDiscountPercent.HasValue)
                {
                    this._brandSalesDiscountPercent = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("BrandSalesDiscountPercent");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemCategoryId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? ItemCategoryId
        {
            get
            {
                return this._itemCategoryId;
            }
            set
            {
                // Kept apart from the ItemCategory column; each has its own field and is compared
                // separately in Equals.
                if (this._itemCategoryId != value || !this.ItemCategoryId.HasValue)
                {
                    this._itemCategoryId = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemCategoryId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemCategoryDescription property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemCategoryDescription
        {
            get
            {
                return this._itemCategoryDescription;
            }
            set
            {
                // A null and a non-null description always differ, and equal text is skipped.
                if (this._itemCategoryDescription != value)
                {
                    this._itemCategoryDescription = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemCategoryDescription");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemCategoryInactive property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Boolean? ItemCategoryInactive
        {
            get
            {
                return this._itemCategoryInactive;
            }
            set
            {
                // Three states are possible; any transition, or any assignment while the stored
                // value is null, counts as a change.
                if (this._itemCategoryInactive != value || !this.ItemCategoryInactive.HasValue)
                {
                    this._itemCategoryInactive = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemCategoryInactive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemPriceGroupInactive property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Boolean? ItemPriceGroupInactive
        {
            get
            {
                return this._itemPriceGroupInactive;
            }
            set
            {
                // Same three-state rule: only stored true with new true, or stored false with new
                // false, is ignored.
                if (this._itemPriceGroupInactive != value || !this.ItemPriceGroupInactive.HasValue)
                {
                    this._itemPriceGroupInactive = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemPriceGroupInactive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemPriceGroupDiscountPercent property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Decimal? ItemPriceGroupDiscountPercent
        {
            get
            {
                return this._itemPriceGroupDiscountPercent;
            }
            set
            {
                // Equal amounts with different scale, such as 7.5 and 7.50, are skipped; a stored
                // null always lets the value through.
                if (this._itemPriceGroupDiscountPercent != value || !this.ItemPriceGroupDiscountPercent.HasValue)
                {
                    this._itemPriceGroupDiscountPercent = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemPriceGroupDiscountPercent");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultVendorId property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32? DefaultVendorId
        {
            get
            {
                return this._defaultVendorId;
            }
            set
            {
                // Held in its own field apart from ItemDefaultVendorId and BrandDefaultVendorId;
                // setting one does not touch the others.
                if (this._defaultVendorId != value || !this.DefaultVendorId.HasValue)
                {
                    this._defaultVendorId = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("DefaultVendorId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultVendorName property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String DefaultVendorName
        {
            get
            {
                return this._defaultVendorName;
            }
            set
            {
                // Text comparison with null treated as different from any string, including the
                // empty one.
                if (this._defaultVendorName != value)
                {
                    this._defaultVendorName = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("DefaultVendorName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultVendorContactName property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String DefaultVendorContactName
        {
            get
            {
                return this._defaultVendorContactName;
            }
            set
            {
                // Only a textual or null difference updates the field and raises the event.
                if (this._defaultVendorContactName != value)
                {
                    this._defaultVendorContactName = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("DefaultVendorContactName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultVendorPhoneNumber property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String DefaultVendorPhoneNumber
        {
            get
            {
                return this._defaultVendorPhoneNumber;
            }
            set
            {
                // Stored as text, so "555-0100" and "5550100" count as different values.
                if (this._defaultVendorPhoneNumber != value)
                {
                    this._defaultVendorPhoneNumber = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("DefaultVendorPhoneNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultVendorInactive property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Boolean? DefaultVendorInactive
        {
            get
            {
                return this._defaultVendorInactive;
            }
            set
            {
                // The HasValue test means a null stored flag is rewritten and reported on every
                // assignment.
                if (this._defaultVendorInactive != value || !this.DefaultVendorInactive.HasValue)
                {
                    this._defaultVendorInactive = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("DefaultVendorInactive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemPriceGroupName property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemPriceGroupName
        {
            get
            {
                return this._itemPriceGroupName;
            }
            set
            {
                // Equal text leaves both the value and the dirty flag untouched.
                if (this._itemPriceGroupName != value)
                {
                    this._itemPriceGroupName = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemPriceGroupName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemName property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemName
        {
            get
            {
                return this._itemName;
            }
            set
            {
                // Text comparison; note that ItemName and ItemDescription are separate columns
                // with separate fields.
                if (this._itemName != value)
                {
                    this._itemName = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ItemSizeRange property in the database view [Item_And_Foreign_Data]
        /// </summary>
        [DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ItemSizeRange
        {
            get
            {
                return this._itemSizeRange;
            }
            set
            {
                // A string column, so any range format is kept as given and compared by exact
                // characters.
                if (this._itemSizeRange != value)
                {
                    this._itemSizeRange = value;
                    
                    this._isDirty = true;
                    
                    this.OnPropertyChanged("ItemSizeRange");
                }
            }
        }
        
        /// <summary>
        /// This property allows you to associate an object with
        /// this entity object instance. A common use of this property is
        /// to temporarily associate an ID column in this table with a row
        /// in a datagrid.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual Object Tag {
            get {
                return this._tag;
            }
            set {
                // Object inequality here compares references, so a new but equal object replaces
                // the old one while the very same instance is skipped.
                if (this._tag != value)
                {
                    // Unlike the column setters, assigning Tag neither marks the entity dirty nor
                    // raises PropertyChanged.
                    this._tag = value;	
                }
            }
        }	
        		
        /// <summary>
        /// Hidden from binding, property grids and XML, and not serialized in binary form, so it is
        /// a runtime switch only; while true, setters still store values and set the dirty flag but
        /// their change notifications are discarded, not queued.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }

        /// <summary>
        /// Gets the IsDeleted property
        /// </summary>
        /// <remarks>
        /// This property returns true once the instance has been marked for deletion.
        /// </remarks>
        [Browsable(false)]
        [XmlIgnore]
        public virtual Boolean IsDeleted
        {
            // Read-only here; MarkToDelete sets it and AcceptChanges clears it.
            get { return _isDeleted; }
        }
        
        /// <summary>
        /// This property is true when a property value has changed since the last call to AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual Boolean IsDirty
        {
            // There is no setter, so only a column setter can raise it and only AcceptChanges can
            // lower it.
            get{ return this._isDirty; }
        }


        /// <summary>
        /// This property is true until AcceptChanges is called or it is set otherwise.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual Boolean IsNew {
            get { return this._isNew; }
            // Unlike the other flags this one is writable, so a caller can mark a loaded entity as
            // not new without clearing the dirty or deleted flags.
            set { this._isNew = value; }
        }
        
        /// <summary>
        /// Returns 'Item_And_Foreign_Data'
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public String ViewName {
            get {
                // A constant name, the same for every instance and every subclass.
                return "Item_And_Foreign_Data";
            }
        }
        
        #endregion

        #region Public Methods

        /// <summary>
        /// Use this method to accept change.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Clearing the deleted flag here means an entity marked with MarkToDelete and then
            // accepted is no longer reported as deleted.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            
            // An empty property name is the PropertyChanged convention for all properties having
            // changed, so bound views refresh every column; like any event here it is dropped
            // while SuppressEntityEvents is true.
            this.OnPropertyChanged(string.Empty);
        }
        
        /// <summary>
        /// Use this method to cancel change.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Every call throws NotSupportedException; values changed since the last AcceptChanges
            // cannot be rolled back through this method.
            throw new NotSupportedException("Method currently not Supported.");
        }
        
        /// <summary>
        /// Use this method too mark for deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only the flag changes: no dirty flag, no event, and the column values stay as they
            // are.
            this._isDeleted = true;
        }

        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual ItemAndForeignDataBase Copy()
        {
            // Creates the concrete subclass, so a copy of any instance comes back as
            // ItemAndForeignData whatever the runtime type of the source.
            ItemAndForeignData _entity = new ItemAndForeignData();

			// Copying goes through the setters, which on a fresh entity set the dirty flag and
			// raise events that have no listeners yet.
			_entity.ItemId = this.ItemId;
			_entity.ItemDescription = this.ItemDescription;
			_entity.ItemDefaultVendorId = this.ItemDefaultVendorId;
			_entity.ItemCode = this.ItemCode;
			_entity.ItemBrandItemCode = this.ItemBrandItemCode;
			_entity.ItemWeight = this.ItemWeight;
			_entity.ItemBrandId = this.ItemBrandId;
			_entity.ItemCategory = this.ItemCategory;
			_entity.ItemInactive = this.ItemInactive;
			_entity.ItemUnitPrice = this.ItemUnitPrice;
			_entity.ItemMarkupPercent = this.ItemMarkupPercent;
			_entity.ItemSalesDiscountPercent = this.ItemSalesDiscountPercent;
			_entity.ItemPriceGroupId = this.ItemPriceGroupId;
			_entity.BrandId = this.BrandId;
			_entity.BrandName = this.BrandName;
			_entity.BrandInactive = this.BrandInactive;
			_entity.BrandDefaultVendorId = this.BrandDefaultVendorId;
			_entity.BrandSalesDiscountPercent = this.BrandSalesDiscountPercent;
			_entity.ItemCategoryId = this.ItemCategoryId;
			_entity.ItemCategoryDescription = this.ItemCategoryDescription;
			_entity.ItemCategoryInactive = this.ItemCategoryInactive;
			_entity.ItemPriceGroupInactive = this.ItemPriceGroupInactive;
			_entity.ItemPriceGroupDiscountPercent = this.ItemPriceGroupDiscountPercent;
			_entity.DefaultVendorId = this.DefaultVendorId;
			_entity.DefaultVendorName = this.DefaultVendorName;
			_entity.DefaultVendorContactName = this.DefaultVendorContactName;
			_entity.DefaultVendorPhoneNumber = this.DefaultVendorPhoneNumber;
			_entity.DefaultVendorInactive = this.DefaultVendorInactive;
			_entity.ItemPriceGroupName = this.ItemPriceGroupName;
			_entity.ItemName = this.ItemName;
			_entity.ItemSizeRange = this.ItemSizeRange;
		
            // Resets the copy to not dirty, not new and not deleted regardless of the source's
            // flags; Tag and event subscribers are not carried over.
            _entity.AcceptChanges();
            return _entity;
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public object Clone()
        {
            // Returns the result of Copy, so a clone has the same column values but fresh,
            // accepted state flags.
            return this.Copy();
        }
        
        /// <summary>
        /// A static method to make a copy of an object by calling
        /// its <code>ICloneable.Clone</code> method.
        /// </summary>
        /// <param name="x">The object to be copied.</param>
        /// <returns><code>((ICloneable)x).Clone()</code></returns>
        public static object MakeCopyOf(object x){
            // A null argument fails the is test, so null ends in the NotSupportedException below
            // rather than a null result.
            if (x is ICloneable){
                return ((ICloneable)x).Clone();
            } else {
                // Thrown for any object that does not implement ICloneable, including null.
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        
        /// <summary>
        /// Determines if the passed object is equal to this instance.
        /// </summary>
        /// <param name="toObject">An object that is to be compared to this instance.</param>
        /// <returns>True or False</returns>
        public virtual bool Equals(ItemAndForeignDataBase toObject){
            // A null argument gives false here, whereas the static overload treats two nulls as
            // equal.
            if( toObject == null ) { 
                return false;
            }
            // Overload resolution picks the static two-entity Equals below, since both arguments
            // are of this type.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Determines if the passed object1 is equal to object2.
        /// </summary>
        /// <param name="Object1">An object that is to be compared.</param>
        /// <param name="Object2">An object that is to be compared.</param>
        /// <returns>True or False</returns>
        public static bool Equals(ItemAndForeignDataBase Object1, ItemAndForeignDataBase Object2){
            // both are null
            if (Object1 == null && Object2 == null){
                // Two null references count as equal.
                return true;
            }

            // one or the other is null, but not both
            if ( (Object1 == null ^ Object2 == null) ) {
                // The exclusive or is true when exactly one side is null, which can never be
                // equal.
                return false;
            }

            // Starts as equal and is only ever lowered; the method runs through every column
            // rather than stopping at the first difference.
            bool _equals = true;
            // ItemId is compared by value; Tag, IsDirty, IsNew and IsDeleted are never compared,
            // so a clean copy equals a dirty original with the same values.
            if ( Object1.ItemId != Object2.ItemId) { _equals = false; }
            // both are null
            if (Object1.ItemDescription == null && Object2.ItemDescription == null){
                // no thing to check here
            } else if ( (Object1.ItemDescription == null ^ Object2.ItemDescription == null) || (Object1.ItemDescription != Object2.ItemDescription) ) {
                // Null on exactly one side, or text that differs in any character or case, makes
                // the entities unequal.
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemDefaultVendorId.HasValue && Object2.ItemDefaultVendorId.HasValue) {
                // With both values present they are compared directly; 3 and 4 make the result
                // false.
                if (Object1.ItemDefaultVendorId != Object2.ItemDefaultVendorId) { _equals = false; }
            } else if (!Object1.ItemDefaultVendorId.HasValue ^ !Object2.ItemDefaultVendorId.HasValue)  {
                // The exclusive or of the two missing tests is true when exactly one side is null,
                // for example 3 against null; two nulls pass both branches and count as equal.
                _equals = false;
            }
            
            // both are null
            if (Object1.ItemCode == null && Object2.ItemCode == null){
                // no thing to check here
            } else if ( (Object1.ItemCode == null ^ Object2.ItemCode == null) || (Object1.ItemCode != Object2.ItemCode) ) {
                _equals = false;
            }

            // both are null
            if (Object1.ItemBrandItemCode == null && Object2.ItemBrandItemCode == null){
                // no thing to check here
            } else if ( (Object1.ItemBrandItemCode == null ^ Object2.ItemBrandItemCode == null) || (Object1.ItemBrandItemCode != Object2.ItemBrandItemCode) ) {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemWeight.HasValue && Object2.ItemWeight.HasValue) {
                // Decimal equality ignores scale, so weights of 2.5 and 2.50 compare as equal.
                if (Object1.ItemWeight != Object2.ItemWeight) { _equals = false; }
            } else if (!Object1.ItemWeight.HasValue ^ !Object2.ItemWeight.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemBrandId.HasValue && Object2.ItemBrandId.HasValue) {
                if (Object1.ItemBrandId != Object2.ItemBrandId) { _equals = false; }
            } else if (!Object1.ItemBrandId.HasValue ^ !Object2.ItemBrandId.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemCategory.HasValue && Object2.ItemCategory.HasValue) {
                if (Object1.ItemCategory != Object2.ItemCategory) { _equals = false; }
            } else if (!Object1.ItemCategory.HasValue ^ !Object2.ItemCategory.HasValue)  {
                _equals = false;
            }
            // ItemInactive is a plain Boolean, so no null handling is needed before the
            // comparison.
            if (Object1.ItemInactive != Object2.ItemInactive) { _equals = false; }
            
            // nullable property comparison
            if (Object1.ItemUnitPrice.HasValue && Object2.ItemUnitPrice.HasValue) {
                // Unit prices 9.99 and 9.990 count as equal; 9.99 against null does not.
                if (Object1.ItemUnitPrice != Object2.ItemUnitPrice) { _equals = false; }
            } else if (!Object1.ItemUnitPrice.HasValue ^ !Object2.ItemUnitPrice.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemMarkupPercent.HasValue && Object2.ItemMarkupPercent.HasValue) {
                if (Object1.ItemMarkupPercent != Object2.ItemMarkupPercent) { _equals = false; }
            } else if (!Object1.ItemMarkupPercent.HasValue ^ !Object2.ItemMarkupPercent.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemSalesDiscountPercent.HasValue && Object2.ItemSalesDiscountPercent.HasValue) {
                if (Object1.ItemSalesDiscountPercent != Object2.ItemSalesDiscountPercent) { _equals = false; }
            } else if (!Object1.ItemSalesDiscountPercent.HasValue ^ !Object2.ItemSalesDiscountPercent.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemPriceGroupId.HasValue && Object2.ItemPriceGroupId.HasValue) {
                if (Object1.ItemPriceGroupId != Object2.ItemPriceGroupId) { _equals = false; }
            } else if (!Object1.ItemPriceGroupId.HasValue ^ !Object2.ItemPriceGroupId.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.BrandId.HasValue && Object2.BrandId.HasValue) {
                if (Object1.BrandId != Object2.BrandId) { _equals = false; }
            } else if (!Object1.BrandId.HasValue ^ !Object2.BrandId.HasValue)  {
                _equals = false;
            }
            // both are null
            if (Object1.BrandName == null && Object2.BrandName == null){
                // no thing to check here
            } else if ( (Object1.BrandName == null ^ Object2.BrandName == null) || (Object1.BrandName != Object2.BrandName) ) {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.BrandInactive.HasValue && Object2.BrandInactive.HasValue) {
                // Nullable Booleans follow the same pattern: true against true is equal, false
                // against null is not.
                if (Object1.BrandInactive != Object2.BrandInactive) { _equals = false; }
            } else if (!Object1.BrandInactive.HasValue ^ !Object2.BrandInactive.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.BrandDefaultVendorId.HasValue && Object2.BrandDefaultVendorId.HasValue) {
                if (Object1.BrandDefaultVendorId != Object2.BrandDefaultVendorId) { _equals = false; }
            } else if (!Object1.BrandDefaultVendorId.HasValue ^ !Object2.BrandDefaultVendorId.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.BrandSalesDiscountPercent.HasValue && Object2.BrandSalesDiscountPercent.HasValue) {
                if (Object1.BrandSalesDiscountPercent != Object2.BrandSalesDiscountPercent) { _equals = false; }
            } else if (!Object1.BrandSalesDiscountPercent.HasValue ^ !Object2.BrandSalesDiscountPercent.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemCategoryId.HasValue && Object2.ItemCategoryId.HasValue) {
                if (Object1.ItemCategoryId != Object2.ItemCategoryId) { _equals = false; }
            } else if (!Object1.ItemCategoryId.HasValue ^ !Object2.ItemCategoryId.HasValue)  {
                _equals = false;
            }
            // both are null
            if (Object1.ItemCategoryDescription == null && Object2.ItemCategoryDescription == null){
                // no thing to check here
            } else if ( (Object1.ItemCategoryDescription == null ^ Object2.ItemCategoryDescription == null) || (Object1.ItemCategoryDescription != Object2.ItemCategoryDescription) ) {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemCategoryInactive.HasValue && Object2.ItemCategoryInactive.HasValue) {
                if (Object1.ItemCategoryInactive != Object2.ItemCategoryInactive) { _equals = false; }
            } else if (!Object1.ItemCategoryInactive.HasValue ^ !Object2.ItemCategoryInactive.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemPriceGroupInactive.HasValue && Object2.ItemPriceGroupInactive.HasValue) {
                if (Object1.ItemPriceGroupInactive != Object2.ItemPriceGroupInactive) { _equals = false; }
            } else if (!Object1.ItemPriceGroupInactive.HasValue ^ !Object2.ItemPriceGroupInactive.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.ItemPriceGroupDiscountPercent.HasValue && Object2.ItemPriceGroupDiscountPercent.HasValue) {
                if (Object1.ItemPriceGroupDiscountPercent != Object2.ItemPriceGroupDiscountPercent) { _equals = false; }
            } else if (!Object1.ItemPriceGroupDiscountPercent.HasValue ^ !Object2.ItemPriceGroupDiscountPercent.HasValue)  {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.DefaultVendorId.HasValue && Object2.DefaultVendorId.HasValue) {
                if (Object1.DefaultVendorId != Object2.DefaultVendorId) { _equals = false; }
            } else if (!Object1.DefaultVendorId.HasValue ^ !Object2.DefaultVendorId.HasValue)  {
                _equals = false;
            }
            // both are null
            if (Object1.DefaultVendorName == null && Object2.DefaultVendorName == null){
                // no thing to check here
            } else if ( (Object1.DefaultVendorName == null ^ Object2.DefaultVendorName == null) || (Object1.DefaultVendorName != Object2.DefaultVendorName) ) {
                _equals = false;
            }

            // both are null
            if (Object1.DefaultVendorContactName == null && Object2.DefaultVendorContactName == null){
                // no thing to check here
            } else if ( (Object1.DefaultVendorContactName == null ^ Object2.DefaultVendorContactName == null) || (Object1.DefaultVendorContactName != Object2.DefaultVendorContactName) ) {
                _equals = false;
            }

            // both are null
            if (Object1.DefaultVendorPhoneNumber == null && Object2.DefaultVendorPhoneNumber == null){
                // no thing to check here
            } else if ( (Object1.DefaultVendorPhoneNumber == null ^ Object2.DefaultVendorPhoneNumber == null) || (Object1.DefaultVendorPhoneNumber != Object2.DefaultVendorPhoneNumber) ) {
                _equals = false;
            }
            
            // nullable property comparison
            if (Object1.DefaultVendorInactive.HasValue && Object2.DefaultVendorInactive.HasValue) {
                if (Object1.DefaultVendorInactive != Object2.DefaultVendorInactive) { _equals = false; }
            } else if (!Object1.DefaultVendorInactive.HasValue ^ !Object2.DefaultVendorInactive.HasValue)  {
                _equals = false;
            }
            // both are null
            if (Object1.ItemPriceGroupName == null && Object2.ItemPriceGroupName == null){
                // no thing to check here
            } else if ( (Object1.ItemPriceGroupName == null ^ Object2.ItemPriceGroupName == null) || (Object1.ItemPriceGroupName != Object2.ItemPriceGroupName) ) {
                _equals = false;
            }

            // both are null
            if (Object1.ItemName == null && Object2.ItemName == null){
                // no thing to check here
            } else if ( (Object1.ItemName == null ^ Object2.ItemName == null) || (Object1.ItemName != Object2.ItemName) ) {
                _equals = false;
            }

            // both are null
            if (Object1.ItemSizeRange == null && Object2.ItemSizeRange == null){
                // no thing to check here
            } else if ( (Object1.ItemSizeRange == null ^ Object2.ItemSizeRange == null) || (Object1.ItemSizeRange != Object2.ItemSizeRange) ) {
                _equals = false;
            }
			
            // True only when every one of the thirty-one columns matched under the rules above.
            return _equals;
        }
        
        /// <summary>
        /// Comparison is not supported; calling this method throws a NotSupportedException.
        /// </summary>
        public virtual int CompareTo(Object obj) {
            // Any call, including through IComparable from a sorter, throws NotSupportedException.
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// The field target keeps the delegate list out of binary serialization, so a deserialized
        /// instance starts with no subscribers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Wraps the name in event arguments so both overloads share one raising path; subclasses
        /// can override either.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The single point where notifications are raised; overriding it changes event behavior
        /// for every setter and for AcceptChanges.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
            // Events are skipped when suppression is on or when nobody has subscribed; in either
            // case the setter's state changes still stand.
            if (!this.SuppressEntityEvents && this.PropertyChanged != null) {
                this.PropertyChanged(this, e);
            }
        }
        #endregion

        #region Base Method Overrides

        /// <summary>
        /// Takes the derived type rather than this base; a null entity fails on any known property
        /// name, but an unknown name returns null without touching it.
        /// </summary>
        public static object GetPropertyValueByName(ItemAndForeignData entity, string propertyName) {
            object theValue;
            // Matching is exact and case-sensitive, so "itemid" or "Item_Id" fall through to the
            // default branch.
            switch ( propertyName ) {
                case "ItemId":
                    // Value-type columns come back boxed, so ItemId 7 returns a boxed Int32 that
                    // callers must unbox or convert.
                    theValue = entity.ItemId;
                    break;
                case "ItemDescription":
                    theValue = entity.ItemDescription;
                    break;
                case "ItemDefaultVendorId":
                    // A nullable without a value boxes to null, so an absent vendor id and an
                    // unknown property name both return null.
                    theValue = entity.ItemDefaultVendorId;
                    break;
                case "ItemCode":
                    theValue = entity.ItemCode;
                    break;
                case "ItemBrandItemCode":
                    theValue = entity.ItemBrandItemCode;
                    break;
                case "ItemWeight":
                    theValue = entity.ItemWeight;
                    break;
                case "ItemBrandId":
                    theValue = entity.ItemBrandId;
                    break;
                case "ItemCategory":
                    theValue = entity.ItemCategory;
                    break;
                case "ItemInactive":
                    theValue = entity.ItemInactive;
                    break;
                case "ItemUnitPrice":
                    theValue = entity.ItemUnitPrice;
                    break;
                case "ItemMarkupPercent":
                    theValue = entity.ItemMarkupPercent;
                    break;
                case "ItemSalesDiscountPercent":
                    theValue = entity.ItemSalesDiscountPercent;
                    break;
                case "ItemPriceGroupId":
                    theValue = entity.ItemPriceGroupId;
                    break;
                case "BrandId":
                    theValue = entity.BrandId;
                    break;
                case "BrandName":
                    theValue = entity.BrandName;
                    break;
                case "BrandInactive":
                    theValue = entity.BrandInactive;
                    break;
                case "BrandDefaultVendorId":
                    theValue = entity.BrandDefaultVendorId;
                    break;
                case "BrandSalesDiscountPercent":
                    theValue = entity.BrandSalesDiscountPercent;
                    break;
                case "ItemCategoryId":
                    theValue = entity.ItemCategoryId;
                    break;
                case "ItemCategoryDescription":
                    theValue = entity.ItemCategoryDescription;
                    break;
                case "ItemCategoryInactive":
                    theValue = entity.ItemCategoryInactive;
                    break;
                case "ItemPriceGroupInactive":
                    theValue = entity.ItemPriceGroupInactive;
                    break;
                case "ItemPriceGroupDiscountPercent":
                    theValue = entity.ItemPriceGroupDiscountPercent;
                    break;
                case "DefaultVendorId":
                    theValue = entity.DefaultVendorId;
                    break;
                case "DefaultVendorName":
                    theValue = entity.DefaultVendorName;
                    break;
                case "DefaultVendorContactName":
                    theValue = entity.DefaultVendorContactName;
                    break;
                case "DefaultVendorPhoneNumber":
                    theValue = entity.DefaultVendorPhoneNumber;
                    break;
                case "DefaultVendorInactive":
                    theValue = entity.DefaultVendorInactive;
                    break;
                case "ItemPriceGroupName":
                    theValue = entity.ItemPriceGroupName;
                    break;
                case "ItemName":
                    theValue = entity.ItemName;
                    break;
                case "ItemSizeRange":
                    theValue = entity.ItemSizeRange;
                    break;
                default:
                    // Unknown names are not reported as errors; callers cannot tell them apart
                    // from a null column value.
                    theValue = null;
                    break;
            }
            // Each branch assigns theValue exactly once before the break, so this return always
            // has a definite value.
            return theValue;
        }
        public object GetPropertyValueByName( string propertyName ) {
            // Forwards to the static lookup with this instance cast to the derived type.
            return ItemAndForeignDataBase.GetPropertyValueByName( this as ItemAndForeignData, propertyName );
        }
       
        
        /// <summary>
        /// Creates a string representation of this object.
        /// </summary>
        public override string ToString()
        {
            // {31} is the newline and {32} is the runtime type name, which appears first. For
            // example, the output starts with the type name, then a line "- ItemId: 7".
            // InvariantCulture applies to ItemId and ItemInactive, and the nullable decimals are
            // turned into strings with the invariant culture too, so a unit price prints as
            // "2.50" in every culture. Null values print as empty text.
            return String.Format(CultureInfo.InvariantCulture,
                "{32}{31}- ItemId: {0}{31}- ItemDescription: {1}{31}- ItemDefaultVendorId: {2}{31}- ItemCode: {3}{31}- ItemBrandItemCode: {4}{31}- ItemWeight: {5}{31}- ItemBrandId: {6}{31}- ItemCategory: {7}{31}- ItemInactive: {8}{31}- ItemUnitPrice: {9}{31}- ItemMarkupPercent: {10}{31}- ItemSalesDiscountPercent: {11}{31}- ItemPriceGroupId: {12}{31}- BrandId: {13}{31}- BrandName: {14}{31}- BrandInactive: {15}{31}- BrandDefaultVendorId: {16}{31}- BrandSalesDiscountPercent: {17}{31}- ItemCategoryId: {18}{31}- ItemCategoryDescription: {19}{31}- ItemCategoryInactive: {20}{31}- ItemPriceGroupInactive: {21}{31}- ItemPriceGroupDiscountPercent: {22}{31}- DefaultVendorId: {23}{31}- DefaultVendorName: {24}{31}- DefaultVendorContactName: {25}{31}- DefaultVendorPhoneNumber: {26}{31}- DefaultVendorInactive: {27}{31}- ItemPriceGroupName: {28}{31}- ItemName: {29}{31}- ItemSizeRange: {30}{31}",
				this.ItemId
				, (this.ItemDescription == null ? string.Empty : this.ItemDescription.ToString())
				, (!this.ItemDefaultVendorId.HasValue ? string.Empty : this.ItemDefaultVendorId.ToString())
				, (this.ItemCode == null ? string.Empty : this.ItemCode.ToString())
				, (this.ItemBrandItemCode == null ? string.Empty : this.ItemBrandItemCode.ToString())
				, (!this.ItemWeight.HasValue ? string.Empty : this.ItemWeight.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.ItemBrandId.HasValue ? string.Empty : this.ItemBrandId.ToString())
				, (!this.ItemCategory.HasValue ? string.Empty : this.ItemCategory.ToString())
				, this.ItemInactive
				, (!this.ItemUnitPrice.HasValue ? string.Empty : this.ItemUnitPrice.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.ItemMarkupPercent.HasValue ? string.Empty : this.ItemMarkupPercent.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.ItemSalesDiscountPercent.HasValue ? string.Empty : this.ItemSalesDiscountPercent.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.ItemPriceGroupId.HasValue ? string.Empty : this.ItemPriceGroupId.ToString())
				, (!this.BrandId.HasValue ? string.Empty : this.BrandId.ToString())
				, (this.BrandName == null ? string.Empty : this.BrandName.ToString())
				, (!this.BrandInactive.HasValue ? string.Empty : this.BrandInactive.ToString())
				, (!this.BrandDefaultVendorId.HasValue ? string.Empty : this.BrandDefaultVendorId.ToString())
				, (!this.BrandSalesDiscountPercent.HasValue ? string.Empty : this.BrandSalesDiscountPercent.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.ItemCategoryId.HasValue ? string.Empty : this.ItemCategoryId.ToString())
				, (this.ItemCategoryDescription == null ? string.Empty : this.ItemCategoryDescription.ToString())
				, (!this.ItemCategoryInactive.HasValue ? string.Empty : this.ItemCategoryInactive.ToString())
				, (!this.ItemPriceGroupInactive.HasValue ? string.Empty : this.ItemPriceGroupInactive.ToString())
				, (!this.ItemPriceGroupDiscountPercent.HasValue ? string.Empty : this.ItemPriceGroupDiscountPercent.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.DefaultVendorId.HasValue ? string.Empty : this.DefaultVendorId.ToString())
				, (this.DefaultVendorName == null ? string.Empty : this.DefaultVendorName.ToString())
				, (this.DefaultVendorContactName == null ? string.Empty : this.DefaultVendorContactName.ToString())
				, (this.DefaultVendorPhoneNumber == null ? string.Empty : this.DefaultVendorPhoneNumber.ToString())
				, (!this.DefaultVendorInactive.HasValue ? string.Empty : this.DefaultVendorInactive.ToString())
				, (this.ItemPriceGroupName == null ? string.Empty : this.ItemPriceGroupName.ToString())
				, (this.ItemName == null ? string.Empty : this.ItemName.ToString())
				, (this.ItemSizeRange == null ? string.Empty : this.ItemSizeRange.ToString())
				, Environment.NewLine, this.GetType());
        }

        #endregion
    }
}
