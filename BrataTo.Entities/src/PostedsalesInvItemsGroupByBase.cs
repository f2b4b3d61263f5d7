/*
 * Holds the 27 data values of one invoice line (ids, quantities, prices, tax and discount figures
 * and descriptive names) as a bindable object that tracks its own edit state. Each property setter
 * stores a value only when it counts as changed, then sets the dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the new, dirty and
 * deleted flags. Copy and the static factory build the concrete PostedsalesInvItemsGroupBy
 * subclass through those same setters. A null-aware static Equals compares every data field, while
 * GetPropertyValueByName and ToString expose the same fields by name and as text.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Security.Cryptography;
namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostedsalesInvItemsGroupBy.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable()]
    [ToolboxItem(false)]
    public abstract class PostedsalesInvItemsGroupByBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Instance Members

        /// <summary>
        /// Starts at 0 when the parameterless constructor is used, and stays 0 until set through
        /// the property or the full constructor.
        /// </summary>
        int _postedSalesInvItemId;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual int PostedSalesInvItemId
        {
            get { return _postedSalesInvItemId; }
            // For the non-nullable value properties, assigning the value already held does
            // nothing: the entity is not marked dirty and no event fires. For example, with 5
            // stored, assigning 5 is ignored, while assigning 6 stores it, marks the entity dirty
            // and raises a change for this name.
            set
            {
                if (this._postedSalesInvItemId != value)
                {
                    // The field is written before the flag and the event, so a PropertyChanged
                    // handler that reads the property back sees the new value and IsDirty already
                    // true.
                    this._postedSalesInvItemId = value;
                    this._isDirty = true;
                    // The event text must match the property name exactly. GetPropertyValueByName
                    // uses the same strings, so a handler can pass e.PropertyName straight to it
                    // to read the new value.
                    OnPropertyChanged("PostedSalesInvItemId");
                }
            }
        }

        int _postedSalesInvId;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual int PostedSalesInvId
        {
            get { return _postedSalesInvId; }
            set
            {
                if (this._postedSalesInvId != value)
                {
                    this._postedSalesInvId = value;
                    this._isDirty = true;
                    OnPropertyChanged("PostedSalesInvId");
                }
            }
        }

        /// <summary>
        /// Every nullable field starts as null under the parameterless constructor, which matters
        /// for the setter rule below.
        /// </summary>
        Nullable<int> _itemId;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<int> ItemId
        {
            get { return _itemId; }
            set
            {
                // The lifted != is true when exactly one side is null or both hold different
                // numbers, and false when both are null. The extra ItemId == null test makes any
                // assignment count as a change while the field is null. Examples: null then null
                // marks dirty and raises the event; 4 then 4 does nothing; 4 then null counts as a
                // change.
                if (this._itemId != value || ItemId == null)
                {
                    this._itemId = value;
                    this._isDirty = true;
                    OnPropertyChanged("ItemId");
                }
            }
        }

        Nullable<decimal> _quantity;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> Quantity
        {
            get { return _quantity; }
            set
            {
                // Decimal comparison ignores scale. With 2.0 stored, assigning 2.00 counts as no
                // change, and the stored 2.0 keeps its scale. As with ItemId, any assignment while
                // the field is null is treated as a change.
                if (this._quantity != value || Quantity == null)
                {
                    this._quantity = value;
                    this._isDirty = true;
                    OnPropertyChanged("Quantity");
                }
            }
        }

        Nullable<decimal> _baseQuantity;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> BaseQuantity
        {
            get { return _baseQuantity; }
            set
            {
                if (this._baseQuantity != value || BaseQuantity == null)
                {
                    this._baseQuantity = value;
                    this._isDirty = true;
                    OnPropertyChanged("BaseQuantity");
                }
            }
        }

        string _brandItemCode;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string BrandItemCode
        {
            get { return _brandItemCode; }
            set
            {
                // String != compares contents ordinally and is case-sensitive, so "abc" to "ABC"
                // is a change, and so is null to an empty string. Unlike the nullable properties,
                // null to null is not a change here, so no event fires.
                if (this._brandItemCode != value)
                {
                    this._brandItemCode = value;
                    this._isDirty = true;
                    OnPropertyChanged("BrandItemCode");
                }
            }
        }

        decimal _unitPriceIncTax;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal UnitPriceIncTax
        {
            get { return _unitPriceIncTax; }
            set
            {
                // Each price is stored exactly as given. Nothing in this class derives the
                // tax-inclusive price from UnitPriceExTax or TaxRatep, or checks that they agree.
                if (this._unitPriceIncTax != value)
                {
                    this._unitPriceIncTax = value;
                    this._isDirty = true;
                    OnPropertyChanged("UnitPriceIncTax");
                }
            }
        }

        decimal _unitPriceExTax;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal UnitPriceExTax
        {
            get { return _unitPriceExTax; }
            set
            {
                if (this._unitPriceExTax != value)
                {
                    this._unitPriceExTax = value;
                    this._isDirty = true;
                    OnPropertyChanged("UnitPriceExTax");
                }
            }
        }

        Nullable<decimal> _unitCost;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> UnitCost
        {
            get { return _unitCost; }
            set
            {
                if (this._unitCost != value || UnitCost == null)
                {
                    this._unitCost = value;
                    this._isDirty = true;
                    OnPropertyChanged("UnitCost");
                }
            }
        }

        Nullable<decimal> _unitPrice;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> UnitPrice
        {
            get { return _unitPrice; }
            set
            {
                if (this._unitPrice != value || UnitPrice == null)
                {
                    this._unitPrice = value;
                    this._isDirty = true;
                    OnPropertyChanged("UnitPrice");
                }
            }
        }

        Nullable<decimal> _taxRatep;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> TaxRatep
        {
            get { return _taxRatep; }
            set
            {
                // No range check is applied, so zero, negative or very large rates are stored
                // unchanged.
                if (this._taxRatep != value || TaxRatep == null)
                {
                    this._taxRatep = value;
                    this._isDirty = true;
                    OnPropertyChanged("TaxRatep");
                }
            }
        }

        Nullable<decimal> _lineDiscountPercent;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> LineDiscountPercent
        {
            get { return _lineDiscountPercent; }
            set
            {
                // Any decimal is accepted, including values below 0 or above 100. The value is
                // only stored and compared, never applied to LineAmount here.
                if (this._lineDiscountPercent != value || LineDiscountPercent == null)
                {
                    this._lineDiscountPercent = value;
                    this._isDirty = true;
                    OnPropertyChanged("LineDiscountPercent");
                }
            }
        }

        Nullable<decimal> _lineAmount;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> LineAmount
        {
            get { return _lineAmount; }
            set
            {
                // LineAmount is stored as given and is never recomputed from Quantity, UnitPrice
                // or LineDiscountPercent when those change.
                if (this._lineAmount != value || LineAmount == null)
                {
                    this._lineAmount = value;
                    this._isDirty = true;
                    OnPropertyChanged("LineAmount");
                }
            }
        }

        string _description;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Description
        {
            get { return _description; }
            set
            {
                if (this._description != value)
                {
                    this._description = value;
                    this._isDirty = true;
                    OnPropertyChanged("Description");
                }
            }
        }

        string _itemName;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ItemName
        {
            get { return _itemName; }
            set
            {
                if (this._itemName != value)
                {
                    this._itemName = value;
                    this._isDirty = true;
                    OnPropertyChanged("ItemName");
                }
            }
        }

        string _itemCode;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ItemCode
        {
            get { return _itemCode; }
            set
            {
                if (this._itemCode != value)
                {
                    this._itemCode = value;
                    this._isDirty = true;
                    OnPropertyChanged("ItemCode");
                }
            }
        }

        string _uomName;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string UomName
        {
            get { return _uomName; }
            set
            {
                if (this._uomName != value)
                {
                    this._uomName = value;
                    this._isDirty = true;
                    OnPropertyChanged("UomName");
                }
            }
        }

        string _uomAbbreviation;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string UomAbbreviation
        {
            get { return _uomAbbreviation; }
            set
            {
                if (this._uomAbbreviation != value)
                {
                    this._uomAbbreviation = value;
                    this._isDirty = true;
                    OnPropertyChanged("UomAbbreviation");
                }
            }
        }

        string _taxCodeCode;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string TaxCodeCode
        {
            get { return _taxCodeCode; }
            set
            {
                if (this._taxCodeCode != value)
                {
                    this._taxCodeCode = value;
                    this._isDirty = true;
                    OnPropertyChanged("TaxCodeCode");
                }
            }
        }

        string _taxCodeDescription;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string TaxCodeDescription
        {
            get { return _taxCodeDescription; }
            set
            {
                if (this._taxCodeDescription != value)
                {
                    this._taxCodeDescription = value;
                    this._isDirty = true;
                    OnPropertyChanged("TaxCodeDescription");
                }
            }
        }

        string _customerEmployeeName;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string CustomerEmployeeName
        {
            get { return _customerEmployeeName; }
            set
            {
                if (this._customerEmployeeName != value)
                {
                    this._customerEmployeeName = value;
                    this._isDirty = true;
                    OnPropertyChanged("CustomerEmployeeName");
                }
            }
        }

        string _brandName;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string BrandName
        {
            get { return _brandName; }
            set
            {
                if (this._brandName != value)
                {
                    this._brandName = value;
                    this._isDirty = true;
                    OnPropertyChanged("BrandName");
                }
            }
        }

        decimal _lineAmountExTax;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal LineAmountExTax
        {
            get { return _lineAmountExTax; }
            set
            {
                // The line totals are independent fields. Setting LineAmountExTax does not update
                // LineAmountIncTax or LineTaxAmount, and nothing here checks that ex-tax plus tax
                // equals inc-tax.
                if (this._lineAmountExTax != value)
                {
                    this._lineAmountExTax = value;
                    this._isDirty = true;
                    OnPropertyChanged("LineAmountExTax");
                }
            }
        }

        decimal _lineAmountIncTax;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal LineAmountIncTax
        {
            get { return _lineAmountIncTax; }
            set
            {
                if (this._lineAmountIncTax != value)
                {
                    this._lineAmountIncTax = value;
                    this._isDirty = true;
                    OnPropertyChanged("LineAmountIncTax");
                }
            }
        }

        Nullable<decimal> _lineTaxAmount;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual Nullable<decimal> LineTaxAmount
        {
            get { return _lineTaxAmount; }
            set
            {
                if (this._lineTaxAmount != value || LineTaxAmount == null)
                {
                    this._lineTaxAmount = value;
                    this._isDirty = true;
                    OnPropertyChanged("LineTaxAmount");
                }
            }
        }

        string _sizeName;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string SizeName
        {
            get { return _sizeName; }
            set
            {
                if (this._sizeName != value)
                {
                    this._sizeName = value;
                    this._isDirty = true;
                    OnPropertyChanged("SizeName");
                }
            }
        }

        string _colourName;

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ColourName
        {
            get { return _colourName; }
            set
            {
                if (this._colourName != value)
                {
                    this._colourName = value;
                    this._isDirty = true;
                    OnPropertyChanged("ColourName");
                }
            }
        }

        /// <summary>
        /// Tag sits outside change tracking. Its setter neither marks the entity dirty nor raises
        /// an event, and Equals, Copy, ToString and GetPropertyValueByName all ignore it.
        /// </summary>
        private object _tag;

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        /// <remarks>
        /// This allows object extenders to attach their own
        /// data to this entity.
        /// </remarks>		
        [Description("Object containing data to be associated with this object")]
        [Bindable(false), Localizable(false)]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                _tag = value;
            }
        }

        /// <summary>
        /// A fresh instance starts not deleted, not dirty and new. Only the setters, MarkToDelete,
        /// AcceptChanges and the IsNew setter change these flags.
        /// </summary>
        bool _isDeleted, _isDirty = false, _isNew = true;

        /// <summary>
        /// Excluded from serialization, so a deserialized instance comes back with events enabled
        /// whatever the original had.
        /// </summary>
        [NonSerialized]
        bool suppressEntityEvents = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its default, with IsNew true and IsDirty false.
        /// </summary>
        public PostedsalesInvItemsGroupByBase()
        {
        }

        /// <summary>
        /// Assigns the backing fields directly and bypasses the setters. The instance therefore
        /// ends up with IsDirty false and IsNew true, and no PropertyChanged event is raised during
        /// construction.
        /// </summary>
        public PostedsalesInvItemsGroupByBase(int _postedSalesInvItemId, int _postedSalesInvId, Nullable<int> _itemId, Nullable<decimal> _quantity, Nullable<decimal> _baseQuantity, string _brandItemCode, decimal _unitPriceIncTax, decimal _unitPriceExTax, Nullable<decimal> _unitCost, Nullable<decimal> _unitPrice, Nullable<decimal> _taxRatep, Nullable<decimal> _lineDiscountPercent, Nullable<decimal> _lineAmount, string _description, string _itemName, string _itemCode, string _uomName, string _uomAbbreviation, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal _lineAmountExTax, decimal _lineAmountIncTax, Nullable<decimal> _lineTaxAmount, string _sizeName, string _colourName)
        {
            this._postedSalesInvItemId = _postedSalesInvItemId;
            this._postedSalesInvId = _postedSalesInvId;
            this._itemId = _itemId;
            this._quantity = _quantity;
            this._baseQuantity = _baseQuantity;
            this._brandItemCode = _brandItemCode;
            this._unitPriceIncTax = _unitPriceIncTax;
            this._unitPriceExTax = _unitPriceExTax;
            this._unitCost = _unitCost;
            this._unitPrice = _unitPrice;
            this._taxRatep = _taxRatep;
            this._lineDiscountPercent = _lineDiscountPercent;
            this._lineAmount = _lineAmount;
            this._description = _description;
            this._itemName = _itemName;
            this._itemCode = _itemCode;
            this._uomName = _uomName;
            this._uomAbbreviation = _uomAbbreviation;
            this._taxCodeCode = _taxCodeCode;
            this._taxCodeDescription = _taxCodeDescription;
            this._customerEmployeeName = _customerEmployeeName;
            this._brandName = _brandName;
            this._lineAmountExTax = _lineAmountExTax;
            this._lineAmountIncTax = _lineAmountIncTax;
            this._lineTaxAmount = _lineTaxAmount;
            this._sizeName = _sizeName;
            this._colourName = _colourName;
        }

        /// <summary>
        /// Builds the concrete subclass and fills it through the public setters, not the fields.
        /// Every nullable property is assigned, and the setter rule treats any assignment over a
        /// null field as a change. So the result comes back marked dirty whenever such a field was
        /// still null, and IsNew is left true.
        /// </summary>
        public static PostedsalesInvItemsGroupBy CreatePostedsalesInvItemsGroupBy(int _postedSalesInvItemId, int _postedSalesInvId, Nullable<int> _itemId, Nullable<decimal> _quantity, Nullable<decimal> _baseQuantity, string _brandItemCode, decimal _unitPriceIncTax, decimal _unitPriceExTax, Nullable<decimal> _unitCost, Nullable<decimal> _unitPrice, Nullable<decimal> _taxRatep, Nullable<decimal> _lineDiscountPercent, Nullable<decimal> _lineAmount, string _description, string _itemName, string _itemCode, string _uomName, string _uomAbbreviation, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal _lineAmountExTax, decimal _lineAmountIncTax, Nullable<decimal> _lineTaxAmount, string _sizeName, string _colourName)
        {
            PostedsalesInvItemsGroupBy newPostedsalesInvItemsGroupBy = new PostedsalesInvItemsGroupBy();
            newPostedsalesInvItemsGroupBy.PostedSalesInvItemId = _postedSalesInvItemId;
            newPostedsalesInvItemsGroupBy.PostedSalesInvId = _postedSalesInvId;
            newPostedsalesInvItemsGroupBy.ItemId = _itemId;
            newPostedsalesInvItemsGroupBy.Quantity = _quantity;
            newPostedsalesInvItemsGroupBy.BaseQuantity = _baseQuantity;
            newPostedsalesInvItemsGroupBy.BrandItemCode = _brandItemCode;
            newPostedsalesInvItemsGroupBy.UnitPriceIncTax = _unitPriceIncTax;
            newPostedsalesInvItemsGroupBy.UnitPriceExTax = _unitPriceExTax;
            newPostedsalesInvItemsGroupBy.UnitCost = _unitCost;
            newPostedsalesInvItemsGroupBy.UnitPrice = _unitPrice;
            newPostedsalesInvItemsGroupBy.TaxRatep = _taxRatep;
            newPostedsalesInvItemsGroupBy.LineDiscountPercent = _lineDiscountPercent;
            newPostedsalesInvItemsGroupBy.LineAmount = _lineAmount;
            newPostedsalesInvItemsGroupBy.Description = _description;
            newPostedsalesInvItemsGroupBy.ItemName = _itemName;
            newPostedsalesInvItemsGroupBy.ItemCode = _itemCode;
            newPostedsalesInvItemsGroupBy.UomName = _uomName;
            newPostedsalesInvItemsGroupBy.UomAbbreviation = _uomAbbreviation;
            newPostedsalesInvItemsGroupBy.TaxCodeCode = _taxCodeCode;
            newPostedsalesInvItemsGroupBy.TaxCodeDescription = _taxCodeDescription;
            newPostedsalesInvItemsGroupBy.CustomerEmployeeName = _customerEmployeeName;
            newPostedsalesInvItemsGroupBy.BrandName = _brandName;
            newPostedsalesInvItemsGroupBy.LineAmountExTax = _lineAmountExTax;
            newPostedsalesInvItemsGroupBy.LineAmountIncTax = _lineAmountIncTax;
            newPostedsalesInvItemsGroupBy.LineTaxAmount = _lineTaxAmount;
            newPostedsalesInvItemsGroupBy.SizeName = _sizeName;
            newPostedsalesInvItemsGroupBy.ColourName = _colourName;
            return newPostedsalesInvItemsGroupBy;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Only stops PropertyChanged from being raised. Setters still store values and set the
        /// dirty flag while events are suppressed, so IsDirty stays accurate.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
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

        /// <summary>
        /// Read-only from outside. MarkToDelete is the only shown way to set it, and AcceptChanges
        /// clears it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted
        {
            get { return this._isDeleted; }
        }

        /// <summary>
        /// Set by any property setter that sees a change. It is cleared only by AcceptChanges, so
        /// it also stays true if a value is later set back to its original.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDirty
        {
            get { return this._isDirty; }
        }

        /// <summary>
        /// Unlike the other two flags this one can be set directly, and AcceptChanges also clears
        /// it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            set { this._isNew = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the same constant text for every instance, whatever subclass it is.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            get
            {
                return "PostedsalesInvItemsGroupBy";
            }
        }
        /// <summary>
        /// Resets all three flags together, so a deleted, new or edited entity all look untouched
        /// afterwards. The field values themselves are left as they are.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            // An empty property name follows the INotifyPropertyChanged convention for "all
            // properties changed", so bound views refresh every column. It is not raised when
            // SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Throws NotSupportedException on every call. Callers must not rely on it to restore
        /// earlier values.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the deleted flag. It neither marks the entity dirty nor raises an event, and a
        /// later AcceptChanges clears it again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            this._isDeleted = true;
        }
        /// <summary>
        /// Builds a new concrete subclass and assigns each of the 27 data properties through the
        /// setters. Tag, SuppressEntityEvents and event subscribers are not carried over to the
        /// copy.
        /// </summary>
        public virtual PostedsalesInvItemsGroupByBase Copy()
        {
            // shallow copy entity
            PostedsalesInvItemsGroupBy copy = new  PostedsalesInvItemsGroupBy();
            copy.PostedSalesInvItemId = this.PostedSalesInvItemId;
            copy.PostedSalesInvId = this.PostedSalesInvId;
            copy.ItemId = this.ItemId;
            copy.Quantity = this.Quantity;
            copy.BaseQuantity = this.BaseQuantity;
            copy.BrandItemCode = this.BrandItemCode;
            copy.UnitPriceIncTax = this.UnitPriceIncTax;
            copy.UnitPriceExTax = this.UnitPriceExTax;
            copy.UnitCost = this.UnitCost;
            copy.UnitPrice = this.UnitPrice;
            copy.TaxRatep = this.TaxRatep;
            copy.LineDiscountPercent = this.LineDiscountPercent;
            copy.LineAmount = this.LineAmount;
            copy.Description = this.Description;
            copy.ItemName = this.ItemName;
            copy.ItemCode = this.ItemCode;
            copy.UomName = this.UomName;
            copy.UomAbbreviation = this.UomAbbreviation;
            copy.TaxCodeCode = this.TaxCodeCode;
            copy.TaxCodeDescription = this.TaxCodeDescription;
            copy.CustomerEmployeeName = this.CustomerEmployeeName;
            copy.BrandName = this.BrandName;
            copy.LineAmountExTax = this.LineAmountExTax;
            copy.LineAmountIncTax = this.LineAmountIncTax;
            copy.LineTaxAmount = this.LineTaxAmount;
            copy.SizeName = this.SizeName;
            copy.ColourName = this.ColourName;
            // The setters above mark the copy dirty, and the copy starts as new. Calling
            // AcceptChanges leaves it with IsNew, IsDirty and IsDeleted all false, whatever state
            // the source was in.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Copy is virtual, so an override of Copy in a subclass is what Clone returns.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// A null argument fails the is test, so it ends in the NotSupportedException rather than a
        /// NullReferenceException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
                return (x as ICloneable).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// This is an overload that takes the base type, not an override of object.Equals(object).
        /// A call made through an object-typed reference does not reach it.
        /// </summary>
        public virtual bool Equals(PostedsalesInvItemsGroupByBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            return PostedsalesInvItemsGroupByBase.Equals(this, toObject);
        }
        /// <summary>
        /// Two null references are equal and one null reference is unequal. Otherwise the result
        /// depends on the 27 data fields only, so IsNew, IsDirty, IsDeleted and Tag never affect
        /// it. A copy made by Copy therefore equals its source.
        /// </summary>
        public static bool Equals(PostedsalesInvItemsGroupByBase Object1, PostedsalesInvItemsGroupByBase Object2)
        {
            if ( Object1 == null && Object2 == null )
            {
               return true;
            }
            // The == null tests here are reference checks, and the exclusive-or is true exactly
            // when one argument is null. That guarantees both are non-null from here on.
            if ( Object1 == null ^ Object2 == null )
            {
               return false;
            }

            // A flag is used instead of returning early, so every field is compared even after a
            // mismatch is found. The result is the same either way.
            bool areEqual = true;

            if (Object1.PostedSalesInvItemId != Object2.PostedSalesInvItemId)
            {
                areEqual = false;
            }
    
            if (Object1.PostedSalesInvId != Object2.PostedSalesInvId)
            {
                areEqual = false;
            }
    
            // A nullable field mismatches when both hold different values or exactly one is null.
            // The clause after || is true only in that one-null case. Examples: 7 and 7 match,
            // null and null match, 7 and null do not.
            if (((Object1.ItemId != null && Object2.ItemId != null) &&
      (Object1.ItemId != Object2.ItemId)) || 
     ((Object1.ItemId == null) == (Object2.ItemId != null)))
            {
                areEqual = false;
            }
    
            // Decimal equality ignores trailing zeros. Quantity 1.5 and 1.50 compare equal here,
            // even though ToString prints them as "1.5" and "1.50".
            if (((Object1.Quantity != null && Object2.Quantity != null) &&
      (Object1.Quantity != Object2.Quantity)) || 
     ((Object1.Quantity == null) == (Object2.Quantity != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.BaseQuantity != null && Object2.BaseQuantity != null) &&
      (Object1.BaseQuantity != Object2.BaseQuantity)) || 
     ((Object1.BaseQuantity == null) == (Object2.BaseQuantity != null)))
            {
                areEqual = false;
            }
    
            // String fields follow the same null rule, with ordinal, case-sensitive content
            // comparison. "Red" and "red" differ, and so do an empty string and null.
            if (((Object1.BrandItemCode != null && Object2.BrandItemCode != null) &&
      (Object1.BrandItemCode != Object2.BrandItemCode)) || 
     ((Object1.BrandItemCode == null) == (Object2.BrandItemCode != null)))
            {
                areEqual = false;
            }
    
            // Non-nullable prices compare by exact value with no tolerance, so 10.00 and 10.001
            // are unequal.
            if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
            {
                areEqual = false;
            }
    
            if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
            {
                areEqual = false;
            }
    
            if (((Object1.UnitCost != null && Object2.UnitCost != null) &&
      (Object1.UnitCost != Object2.UnitCost)) || 
     ((Object1.UnitCost == null) == (Object2.UnitCost != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.UnitPrice != null && Object2.UnitPrice != null) &&
      (Object1.UnitPrice != Object2.UnitPrice)) || 
     ((Object1.UnitPrice == null) == (Object2.UnitPrice != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.TaxRatep != null && Object2.TaxRatep != null) &&
      (Object1.TaxRatep != Object2.TaxRatep)) || 
     ((Object1.TaxRatep == null) == (Object2.TaxRatep != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.LineDiscountPercent != null && Object2.LineDiscountPercent != null) &&
      (Object1.LineDiscountPercent != Object2.LineDiscountPercent)) || 
     ((Object1.LineDiscountPercent == null) == (Object2.LineDiscountPercent != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.LineAmount != null && Object2.LineAmount != null) &&
      (Object1.LineAmount != Object2.LineAmount)) || 
     ((Object1.LineAmount == null) == (Object2.LineAmount != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.Description != null && Object2.Description != null) &&
      (Object1.Description != Object2.Description)) || 
     ((Object1.Description == null) == (Object2.Description != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.ItemName != null && Object2.ItemName != null) &&
      (Object1.ItemName != Object2.ItemName)) || 
     ((Object1.ItemName == null) == (Object2.ItemName != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.ItemCode != null && Object2.ItemCode != null) &&
      (Object1.ItemCode != Object2.ItemCode)) || 
     ((Object1.ItemCode == null) == (Object2.ItemCode != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.UomName != null && Object2.UomName != null) &&
      (Object1.UomName != Object2.UomName)) || 
     ((Object1.UomName == null) == (Object2.UomName != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.UomAbbreviation != null && Object2.UomAbbreviation != null) &&
      (Object1.UomAbbreviation != Object2.UomAbbreviation)) || 
     ((Object1.UomAbbreviation == null) == (Object2.UomAbbreviation != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.TaxCodeCode != null && Object2.TaxCodeCode != null) &&
      (Object1.TaxCodeCode != Object2.TaxCodeCode)) || 
     ((Object1.TaxCodeCode == null) == (Object2.TaxCodeCode != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null) &&
      (Object1.TaxCodeDescription != Object2.TaxCodeDescription)) || 
     ((Object1.TaxCodeDescription == null) == (Object2.TaxCodeDescription != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null) &&
      (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)) || 
     ((Object1.CustomerEmployeeName == null) == (Object2.CustomerEmployeeName != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.BrandName != null && Object2.BrandName != null) &&
      (Object1.BrandName != Object2.BrandName)) || 
     ((Object1.BrandName == null) == (Object2.BrandName != null)))
            {
                areEqual = false;
            }
    
            if (Object1.LineAmountExTax != Object2.LineAmountExTax)
            {
                areEqual = false;
            }
    
            if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
            {
                areEqual = false;
            }
    
            if (((Object1.LineTaxAmount != null && Object2.LineTaxAmount != null) &&
      (Object1.LineTaxAmount != Object2.LineTaxAmount)) || 
     ((Object1.LineTaxAmount == null) == (Object2.LineTaxAmount != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.SizeName != null && Object2.SizeName != null) &&
      (Object1.SizeName != Object2.SizeName)) || 
     ((Object1.SizeName == null) == (Object2.SizeName != null)))
            {
                areEqual = false;
            }
    
            if (((Object1.ColourName != null && Object2.ColourName != null) &&
      (Object1.ColourName != Object2.ColourName)) || 
     ((Object1.ColourName == null) == (Object2.ColourName != null)))
            {
                areEqual = false;
            }
    
            // Returns true only if none of the 27 checks above found a difference.
            return areEqual;
        }


        /// <summary>
        /// Throws NotSupportedException for every argument, so these objects cannot be ordered
        /// through IComparable.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        /// <remarks>
        /// Classes inheriting this class may raise the event
        /// using the OnPropertyChanged() member function.
        /// </remarks>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="INotifyPropertyChanged" /> event for the property specified.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event arguments so that every change path ends in the overload
            // below, where suppression is checked.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <see cref="INotifyPropertyChanged.PropertyChanged" /> event for the property specified.
        /// </summary>
        /// <param name="e">PropertyChangedEventArgs event arguments</param>
        /// <remarks>
        /// This function is called by OnPropertyChanged(string).
        /// </remarks>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // The event is skipped while SuppressEntityEvents is true or when nobody is
            // subscribed. The caller's state changes stand either way.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
         		PropertyChanged(this, e);
            }
        }

        #endregion

        #region Static methods

        // a static helper function that accesses a single property by name
        public static object GetPropertyValueByName(PostedsalesInvItemsGroupBy entity, string propertyName)
        {
            // Matching is exact and case-sensitive, so "itemid" falls through to null. The names
            // are the same strings the setters use in their change events.
            switch (propertyName)
            {
                case "PostedSalesInvItemId":
                    // A known name reads through the entity, so a null entity throws
                    // NullReferenceException here. An unknown name returns before touching the
                    // entity.
                    return entity.PostedSalesInvItemId;
                case "PostedSalesInvId":
                    return entity.PostedSalesInvId;
                case "ItemId":
                    // A nullable property holding null boxes to a null object, so this returns
                    // null just as an unknown name does.
                    return entity.ItemId;
                case "Quantity":
                    return entity.Quantity;
                case "BaseQuantity":
                    return entity.BaseQuantity;
                case "BrandItemCode":
                    return entity.BrandItemCode;
                case "UnitPriceIncTax":
                    return entity.UnitPriceIncTax;
                case "UnitPriceExTax":
                    return entity.UnitPriceExTax;
                case "UnitCost":
                    return entity.UnitCost;
                case "UnitPrice":
                    return entity.UnitPrice;
                case "TaxRatep":
                    return entity.TaxRatep;
                case "LineDiscountPercent":
                    return entity.LineDiscountPercent;
                case "LineAmount":
                    return entity.LineAmount;
                case "Description":
                    return entity.Description;
                case "ItemName":
                    return entity.ItemName;
                case "ItemCode":
                    return entity.ItemCode;
                case "UomName":
                    return entity.UomName;
                case "UomAbbreviation":
                    return entity.UomAbbreviation;
                case "TaxCodeCode":
                    return entity.TaxCodeCode;
                case "TaxCodeDescription":
                    return entity.TaxCodeDescription;
                case "CustomerEmployeeName":
                    return entity.CustomerEmployeeName;
                case "BrandName":
                    return entity.BrandName;
                case "LineAmountExTax":
                    return entity.LineAmountExTax;
                case "LineAmountIncTax":
                    return entity.LineAmountIncTax;
                case "LineTaxAmount":
                    return entity.LineTaxAmount;
                case "SizeName":
                    return entity.SizeName;
                case "ColourName":
                    return entity.ColourName;
            }
            // Reached for any name not listed, including Tag, ViewName and the state flags.
            // Because null nullable values also return null, a null result does not prove the name
            // was wrong.
            return null;
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not a PostedsalesInvItemsGroupBy, the as cast yields null. Any
            // listed name then throws NullReferenceException, while unlisted names still return
            // null.
            return GetPropertyValueByName(this as PostedsalesInvItemsGroupBy, propertyName);
        }
        #endregion

        #region MyRegion

        /// <summary>
        /// Covers only the 27 data properties, leaving out Tag and the three state flags. The final
        /// {27} adds a trailing line break. A string value that itself holds a line break spans
        /// several lines, so splitting the text by line does not reliably give one field per line.
        /// </summary>
        public override string ToString()
        {
            // Index 28 is the runtime type name and 27 is Environment.NewLine, so the output opens
            // with the type name and each field sits on its own "- Name: value" line. For example,
            // "BrataTo.Entities.PostedsalesInvItemsGroupBy", a newline, then "-
            // PostedSalesInvItemId: 5", and so on. Null nullable and string fields print as empty
            // text. InvariantCulture keeps decimals like 12.50 using a dot whatever the thread
            // culture is, both for the non-null decimals passed directly and for the nullable
            // ones, which are turned into strings with the invariant culture before formatting.
            return string.Format(CultureInfo.InvariantCulture, "{28}" +
            "{27}- PostedSalesInvItemId: {0}" +
            "{27}- PostedSalesInvId: {1}" +
            "{27}- ItemId: {2}" +
            "{27}- Quantity: {3}" +
            "{27}- BaseQuantity: {4}" +
            "{27}- BrandItemCode: {5}" +
            "{27}- UnitPriceIncTax: {6}" +
            "{27}- UnitPriceExTax: {7}" +
            "{27}- UnitCost: {8}" +
            "{27}- UnitPrice: {9}" +
            "{27}- TaxRatep: {10}" +
            "{27}- LineDiscountPercent: {11}" +
            "{27}- LineAmount: {12}" +
            "{27}- Description: {13}" +
            "{27}- ItemName: {14}" +
            "{27}- ItemCode: {15}" +
            "{27}- UomName: {16}" +
            "{27}- UomAbbreviation: {17}" +
            "{27}- TaxCodeCode: {18}" +
            "{27}- TaxCodeDescription: {19}" +
            "{27}- CustomerEmployeeName: {20}" +
            "{27}- BrandName: {21}" +
            "{27}- LineAmountExTax: {22}" +
            "{27}- LineAmountIncTax: {23}" +
            "{27}- LineTaxAmount: {24}" +
            "{27}- SizeName: {25}" +
            "{27}- ColourName: {26}" +	
            "{27}", PostedSalesInvItemId, PostedSalesInvId, ItemId == null ? string.Empty : ItemId.ToString(), Quantity == null ? string.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture), BaseQuantity == null ? string.Empty : BaseQuantity.Value.ToString(CultureInfo.InvariantCulture), BrandItemCode == null ? string.Empty : BrandItemCode.ToString(), UnitPriceIncTax, UnitPriceExTax, UnitCost == null ? string.Empty : UnitCost.Value.ToString(CultureInfo.InvariantCulture), UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture), TaxRatep == null ? string.Empty : TaxRatep.Value.ToString(CultureInfo.InvariantCulture), LineDiscountPercent == null ? string.Empty : LineDiscountPercent.Value.ToString(CultureInfo.InvariantCulture), LineAmount == null ? string.Empty : LineAmount.Value.ToString(CultureInfo.InvariantCulture), Description == null ? string.Empty : Description.ToString(), ItemName == null ? string.Empty : ItemName.ToString(), ItemCode == null ? string.Empty : ItemCode.ToString(), UomName == null ? string.Empty : UomName.ToString(), UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString(), TaxCodeCode == null ? string.Empty : TaxCodeCode.ToString(), TaxCodeDescription == null ? string.Empty : TaxCodeDescription.ToString(), CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString(), BrandName == null ? string.Empty : BrandName.ToString(), LineAmountExTax, LineAmountIncTax, LineTaxAmount == null ? string.Empty : LineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), SizeName == null ? string.Empty : SizeName.ToString(), ColourName == null ? string.Empty : ColourName.ToString(),System.Environment.NewLine, GetType());
        }
        #endregion
    }	// End of Class
} // End of namespace
