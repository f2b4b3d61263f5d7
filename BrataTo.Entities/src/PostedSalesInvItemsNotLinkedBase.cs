/*
 * Holds a set of identifier, quantity, price, tax and text values as a bindable entity that tracks
 * its own changes. Values arrive through the field-assigning constructor, the static factory or
 * the property setters. A setter that stores a new value sets the dirty flag and then raises
 * PropertyChanged, unless SuppressEntityEvents is on. AcceptChanges clears the deleted, dirty and
 * new flags, and Copy calls it so each copy starts out clean. Equals compares all 28 data
 * properties one by one, while Tag and the housekeeping flags play no part in equality, copying or
 * ToString.
 */
namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using ProtoBuf;

    #endregion

    /// <summary>
    /// The abstract base class for <see cref="PostedSalesInvItemsNotLinked"/>.
    /// </summary>
    [Serializable, CLSCompliant(true), ToolboxItem(false)]
    public abstract class PostedSalesInvItemsNotLinkedBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged

    {
        #region " Private Fields "

        /// <summary>
        /// _id and _headerId are plain ints, so their setters use a simple inequality test and skip
        /// the null handling that the int? and decimal? fields get.
        /// </summary>
        private int _id;
        private int _headerId;
        /// <summary>
        /// In the nullable ids and amounts, null is a state of its own. Equals treats it as
        /// different from any value, and ToString prints it as empty text.
        /// </summary>
        private int? _jobItemId;
        private int? _itemId;
        private decimal? _quantity;
        private decimal? _unitCost;
        private decimal? _unitPrice;
        private decimal? _lineDiscountPercent;
        private decimal? _taxRatep;
        private decimal? _lineAmount;
        private decimal? _lineTaxAmount;
        /// <summary>
        /// Text fields may be null. Equals treats two nulls as equal, but a null against any
        /// string, even an empty one, as a mismatch.
        /// </summary>
        private string _description;
        private string _itemCode;
        private string _itemBrandItemCode;
        private string _itemName;
        private string _uomName;
        private string _uomAbbreviation;
        private string _taxCodeCode;
        private string _taxCodeDescription;
        private string _customerEmployeeName;
        private string _brandName;
        private int? _postedSalesInvDecId;
        /// <summary>
        /// These four decimals cannot be null and start at 0, so a fresh instance reports 0 for
        /// them rather than an absent value.
        /// </summary>
        private decimal _unitPriceIncTax;
        private decimal _unitPriceExTax;
        private decimal _lineAmountIncTax;
        private decimal _lineAmountExTax;
        private string _sizeName;
        private string _colourName;

        // Housekeeping Variables
        private object _tag;
        /// <summary>
        /// The flag is excluded from serialization, so a deserialized instance comes back with
        /// events enabled, whatever the flag held before.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Only MarkToDelete sets it and only AcceptChanges clears it. Apart from those two,
        /// nothing but IsDeleted reads or writes it.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// Any data setter that stores a value sets it, and only AcceptChanges clears it. The
        /// value-taking constructor leaves it false.
        /// </summary>
        private bool _isDirty = false;
        /// <summary>
        /// It starts true for every instance, including one built by either constructor. Only
        /// AcceptChanges or the IsNew setter turns it off.
        /// </summary>
        private bool _isNew = true;
        #endregion

        #region " Constructors "

        /// <summary>
        /// Initializes an empty instance of the <see cref="PostedSalesInvItemsNotLinkedBase"/>
        /// class.
        /// </summary>
        public PostedSalesInvItemsNotLinkedBase()
        {

        }
        /// <summary>
        /// Initializes an instance of the <see cref="PostedSalesInvItemsNotLinkedBase"/>
        /// class with the specified values.
        /// </summary>
        public PostedSalesInvItemsNotLinkedBase(int _id, int _headerId, int? _jobItemId, int? _itemId, decimal? _quantity, decimal? _unitCost, decimal? _unitPrice, decimal? _lineDiscountPercent, decimal? _taxRatep, decimal? _lineAmount, decimal? _lineTaxAmount, string _description, string _itemCode, string _itemBrandItemCode, string _itemName, string _uomName, string _uomAbbreviation, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, int? _postedSalesInvDecId, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _sizeName, string _colourName)
        {
            // Fields are written directly rather than through the properties, so no
            // PropertyChanged fires, IsDirty stays false and IsNew stays true. The this. prefix is
            // needed because each parameter has the same name as its field.
            this._id = _id;
            this._headerId = _headerId;
            this._jobItemId = _jobItemId;
            this._itemId = _itemId;
            this._quantity = _quantity;
            this._unitCost = _unitCost;
            this._unitPrice = _unitPrice;
            this._lineDiscountPercent = _lineDiscountPercent;
            this._taxRatep = _taxRatep;
            this._lineAmount = _lineAmount;
            this._lineTaxAmount = _lineTaxAmount;
            this._description = _description;
            this._itemCode = _itemCode;
            this._itemBrandItemCode = _itemBrandItemCode;
            this._itemName = _itemName;
            this._uomName = _uomName;
            this._uomAbbreviation = _uomAbbreviation;
            this._taxCodeCode = _taxCodeCode;
            this._taxCodeDescription = _taxCodeDescription;
            this._customerEmployeeName = _customerEmployeeName;
            this._brandName = _brandName;
            this._postedSalesInvDecId = _postedSalesInvDecId;
            this._unitPriceIncTax = _unitPriceIncTax;
            this._unitPriceExTax = _unitPriceExTax;
            this._lineAmountIncTax = _lineAmountIncTax;
            this._lineAmountExTax = _lineAmountExTax;
            this._sizeName = _sizeName;
            this._colourName = _colourName;
        }
        /// <summary>
        /// Unlike the field-assigning constructor, this builds the derived entity through its
        /// parameterless constructor and assigns every value through the properties, so change
        /// tracking runs for each value.
        /// </summary>
        public static PostedSalesInvItemsNotLinked CreatePostedSalesInvItemsNotLinked
            (int _id, int _headerId, int? _jobItemId, int? _itemId, decimal? _quantity, decimal? _unitCost, decimal? _unitPrice, decimal? _lineDiscountPercent, decimal? _taxRatep, decimal? _lineAmount, decimal? _lineTaxAmount, string _description, string _itemCode, string _itemBrandItemCode, string _itemName, string _uomName, string _uomAbbreviation, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, int? _postedSalesInvDecId, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _sizeName, string _colourName)
        {
            // No handler can be attached to the new object yet, so the PropertyChanged events
            // raised by the assignments below reach no listener.
            PostedSalesInvItemsNotLinked newPostedSalesInvItemsNotLinked = new PostedSalesInvItemsNotLinked();
            // Under the setters in this class, Id = 0 on a fresh object matches the existing 0 and
            // is skipped. The nullable assignments below always store, because those fields start
            // null. The result therefore reports IsDirty true and IsNew true.
            newPostedSalesInvItemsNotLinked.Id = _id;
            newPostedSalesInvItemsNotLinked.HeaderId = _headerId;
            newPostedSalesInvItemsNotLinked.JobItemId = _jobItemId;
            newPostedSalesInvItemsNotLinked.ItemId = _itemId;
            newPostedSalesInvItemsNotLinked.Quantity = _quantity;
            newPostedSalesInvItemsNotLinked.UnitCost = _unitCost;
            newPostedSalesInvItemsNotLinked.UnitPrice = _unitPrice;
            newPostedSalesInvItemsNotLinked.LineDiscountPercent = _lineDiscountPercent;
            newPostedSalesInvItemsNotLinked.TaxRatep = _taxRatep;
            newPostedSalesInvItemsNotLinked.LineAmount = _lineAmount;
            newPostedSalesInvItemsNotLinked.LineTaxAmount = _lineTaxAmount;
            newPostedSalesInvItemsNotLinked.Description = _description;
            newPostedSalesInvItemsNotLinked.ItemCode = _itemCode;
            newPostedSalesInvItemsNotLinked.ItemBrandItemCode = _itemBrandItemCode;
            newPostedSalesInvItemsNotLinked.ItemName = _itemName;
            newPostedSalesInvItemsNotLinked.UomName = _uomName;
            newPostedSalesInvItemsNotLinked.UomAbbreviation = _uomAbbreviation;
            newPostedSalesInvItemsNotLinked.TaxCodeCode = _taxCodeCode;
            newPostedSalesInvItemsNotLinked.TaxCodeDescription = _taxCodeDescription;
            newPostedSalesInvItemsNotLinked.CustomerEmployeeName = _customerEmployeeName;
            newPostedSalesInvItemsNotLinked.BrandName = _brandName;
            newPostedSalesInvItemsNotLinked.PostedSalesInvDecId = _postedSalesInvDecId;
            newPostedSalesInvItemsNotLinked.UnitPriceIncTax = _unitPriceIncTax;
            newPostedSalesInvItemsNotLinked.UnitPriceExTax = _unitPriceExTax;
            newPostedSalesInvItemsNotLinked.LineAmountIncTax = _lineAmountIncTax;
            newPostedSalesInvItemsNotLinked.LineAmountExTax = _lineAmountExTax;
            newPostedSalesInvItemsNotLinked.SizeName = _sizeName;
            newPostedSalesInvItemsNotLinked.ColourName = _colourName;
            // The caller gets an object flagged as new and dirty. AcceptChanges is what turns
            // those flags off if the object should count as already stored.
            return newPostedSalesInvItemsNotLinked;
        }
        #endregion

        #region " Public Properties "
        /// <summary>
        /// Gets or sets the ID value.
        /// </summary>
        /// <value>The ID value.</value>
        [Bindable(true), Description("")]
        public virtual int Id
        {
            get
            {
                return _id;
            }
            set
            {
                // An equal value returns early, so assigning the current Id again neither marks
                // the entity dirty nor raises an event.
                if(_id != value)
                {
                    _id = value;
                    // The flag is set before the event, so a handler that reads IsDirty already
                    // sees true.
                    _isDirty = true;
                    // The string must match the property name exactly for bound controls to
                    // refresh the right member. When SuppressEntityEvents drops the event, the
                    // dirty flag set above stays set.
                    OnPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Gets or sets the HeaderId value.
        /// </summary>
        /// <value>The HeaderId value.</value>
        [Bindable(true), Description("")]
        public virtual int HeaderId
        {
            get
            {
                return _headerId;
            }
            set
            {
                if(_headerId != value)
                {
                    _headerId = value;
                    _isDirty = true;
                    OnPropertyChanged("HeaderId");
                }
            }
        }

        /// <summary>
        /// Gets or sets the JobItemId value.
        /// </summary>
        /// <value>The JobItemId value.</value>
        [Bindable(true), Description("")]
        public virtual int? JobItemId
        {
            get
            {
                return _jobItemId;
            }
            set
            {
                // The extra test on the current value means every assignment passes while
                // _jobItemId is null, including null itself. Assigning null twice marks the entity
                // dirty and raises JobItemId both times, whereas assigning 5 twice raises it only
                // once.
                if(_jobItemId != value || _jobItemId == default(int?))
                {
                    _jobItemId = value;
                    _isDirty = true;
                    OnPropertyChanged("JobItemId");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ItemId value.
        /// </summary>
        /// <value>The ItemId value.</value>
        [Bindable(true), Description("")]
        public virtual int? ItemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                // As with JobItemId, a null current value lets every assignment through. With 7
                // stored, assigning 7 again is skipped.
                if(_itemId != value || _itemId == default(int?))
                {
                    _itemId = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemId");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Quantity value.
        /// </summary>
        /// <value>The Quantity value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                // Lifted decimal comparison ignores scale. With 1.0 stored, assigning 1.00 counts
                // as unchanged and the stored 1.0 is kept, while a null current value still lets
                // any assignment through.
                if(_quantity != value || _quantity == default(decimal?))
                {
                    _quantity = value;
                    _isDirty = true;
                    OnPropertyChanged("Quantity");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UnitCost value.
        /// </summary>
        /// <value>The UnitCost value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? UnitCost
        {
            get
            {
                return _unitCost;
            }
            set
            {
                if(_unitCost != value || _unitCost == default(decimal?))
                {
                    _unitCost = value;
                    _isDirty = true;
                    OnPropertyChanged("UnitCost");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UnitPrice value.
        /// </summary>
        /// <value>The UnitPrice value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? UnitPrice
        {
            get
            {
                return _unitPrice;
            }
            set
            {
                // UnitPrice sits beside the non-nullable UnitPriceIncTax and UnitPriceExTax. This
                // class does not keep the three consistent, and a change to one raises an event
                // for that name only.
                if(_unitPrice != value || _unitPrice == default(decimal?))
                {
                    _unitPrice = value;
                    _isDirty = true;
                    OnPropertyChanged("UnitPrice");
                }
            }
        }

        /// <summary>
        /// Gets or sets the LineDiscountPercent value.
        /// </summary>
        /// <value>The LineDiscountPercent value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? LineDiscountPercent
        {
            get
            {
                return _lineDiscountPercent;
            }
            set
            {
                // No range is enforced, so any decimal, negative or above 100, is stored as given.
                if(_lineDiscountPercent != value || _lineDiscountPercent == default(decimal?))
                {
                    _lineDiscountPercent = value;
                    _isDirty = true;
                    OnPropertyChanged("LineDiscountPercent");
                }
            }
        }

        /// <summary>
        /// Gets or sets the TaxRatep value.
        /// </summary>
        /// <value>The TaxRatep value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? TaxRatep
        {
            get
            {
                return _taxRatep;
            }
            set
            {
                // The rate is stored as given. Nothing here derives LineTaxAmount or the IncTax
                // and ExTax values from it, so each must be set on its own.
                if(_taxRatep != value || _taxRatep == default(decimal?))
                {
                    _taxRatep = value;
                    _isDirty = true;
                    OnPropertyChanged("TaxRatep");
                }
            }
        }

        /// <summary>
        /// Gets or sets the LineAmount value.
        /// </summary>
        /// <value>The LineAmount value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? LineAmount
        {
            get
            {
                return _lineAmount;
            }
            set
            {
                // Changing LineAmount leaves LineAmountIncTax and LineAmountExTax untouched,
                // because the class keeps no link between them.
                if(_lineAmount != value || _lineAmount == default(decimal?))
                {
                    _lineAmount = value;
                    _isDirty = true;
                    OnPropertyChanged("LineAmount");
                }
            }
        }

        /// <summary>
        /// Gets or sets the LineTaxAmount value.
        /// </summary>
        /// <value>The LineTaxAmount value.</value>
        [Bindable(true), Description("")]
        public virtual decimal? LineTaxAmount
        {
            get
            {
                return _lineTaxAmount;
            }
            set
            {
                if(_lineTaxAmount != value || _lineTaxAmount == default(decimal?))
                {
                    _lineTaxAmount = value;
                    _isDirty = true;
                    OnPropertyChanged("LineTaxAmount");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        /// <value>The Description value.</value>
        [Bindable(true), Description("")]
        public virtual string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // String != compares ordinally and by case, so "Abc" replacing "abc" counts as a
                // change, and so does "" replacing null.
                if(_description != value)
                {
                    _description = value;
                    _isDirty = true;
                    OnPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ItemCode value.
        /// </summary>
        /// <value>The ItemCode value.</value>
        [Bindable(true), Description("")]
        public virtual string ItemCode
        {
            get
            {
                return _itemCode;
            }
            set
            {
                // Codes are stored exactly as passed, with no trimming or case folding. "A1 " and
                // "A1" are therefore distinct values both here and in Equals.
                if(_itemCode != value)
                {
                    _itemCode = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemCode");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ItemBrandItemCode value.
        /// </summary>
        /// <value>The ItemBrandItemCode value.</value>
        [Bindable(true), Description("")]
        public virtual string ItemBrandItemCode
        {
            get
            {
                return _itemBrandItemCode;
            }
            set
            {
                if(_itemBrandItemCode != value)
                {
                    _itemBrandItemCode = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemBrandItemCode");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ItemName value.
        /// </summary>
        /// <value>The ItemName value.</value>
        [Bindable(true), Description("")]
        public virtual string ItemName
        {
            get
            {
                return _itemName;
            }
            set
            {
                if(_itemName != value)
                {
                    _itemName = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UomName value.
        /// </summary>
        /// <value>The UomName value.</value>
        [Bindable(true), Description("")]
        public virtual string UomName
        {
            get
            {
                return _uomName;
            }
            set
            {
                if(_uomName != value)
                {
                    _uomName = value;
                    _isDirty = true;
                    OnPropertyChanged("UomName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UomAbbreviation value.
        /// </summary>
        /// <value>The UomAbbreviation value.</value>
        [Bindable(true), Description("")]
        public virtual string UomAbbreviation
        {
            get
            {
                return _uomAbbreviation;
            }
            set
            {
                if(_uomAbbreviation != value)
                {
                    _uomAbbreviation = value;
                    _isDirty = true;
                    OnPropertyChanged("UomAbbreviation");
                }
            }
        }

        /// <summary>
        /// Gets or sets the TaxCodeCode value.
        /// </summary>
        /// <value>The TaxCodeCode value.</value>
        [Bindable(true), Description("")]
        public virtual string TaxCodeCode
        {
            get
            {
                return _taxCodeCode;
            }
            set
            {
                if(_taxCodeCode != value)
                {
                    _taxCodeCode = value;
                    _isDirty = true;
                    OnPropertyChanged("TaxCodeCode");
                }
            }
        }

        /// <summary>
        /// Gets or sets the TaxCodeDescription value.
        /// </summary>
        /// <value>The TaxCodeDescription value.</value>
        [Bindable(true), Description("")]
        public virtual string TaxCodeDescription
        {
            get
            {
                return _taxCodeDescription;
            }
            set
            {
                if(_taxCodeDescription != value)
                {
                    _taxCodeDescription = value;
                    _isDirty = true;
                    OnPropertyChanged("TaxCodeDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the CustomerEmployeeName value.
        /// </summary>
        /// <value>The CustomerEmployeeName value.</value>
        [Bindable(true), Description("")]
        public virtual string CustomerEmployeeName
        {
            get
            {
                return _customerEmployeeName;
            }
            set
            {
                if(_customerEmployeeName != value)
                {
                    _customerEmployeeName = value;
                    _isDirty = true;
                    OnPropertyChanged("CustomerEmployeeName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the BrandName value.
        /// </summary>
        /// <value>The BrandName value.</value>
        [Bindable(true), Description("")]
        public virtual string BrandName
        {
            get
            {
                return _brandName;
            }
            set
            {
                if(_brandName != value)
                {
                    _brandName = value;
                    _isDirty = true;
                    OnPropertyChanged("BrandName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PostedSalesInvDecId value.
        /// </summary>
        /// <value>The PostedSalesInvDecId value.</value>
        [Bindable(true), Description("")]
        public virtual int? PostedSalesInvDecId
        {
            get
            {
                return _postedSalesInvDecId;
            }
            set
            {
                // The same null rule applies as for the other int? properties: while it is null,
                // assigning null still marks the entity dirty. With 12 stored, assigning 12 again
                // changes nothing.
                if(_postedSalesInvDecId != value || _postedSalesInvDecId == default(int?))
                {
                    _postedSalesInvDecId = value;
                    _isDirty = true;
                    OnPropertyChanged("PostedSalesInvDecId");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UnitPriceIncTax value.
        /// </summary>
        /// <value>The UnitPriceIncTax value.</value>
        [Bindable(true), Description("")]
        public virtual decimal UnitPriceIncTax
        {
            get
            {
                return _unitPriceIncTax;
            }
            set
            {
                // Unlike the nullable amounts, this has no null branch. A fresh instance holds 0
                // here, so assigning 0 is skipped and raises nothing.
                if(_unitPriceIncTax != value)
                {
                    _unitPriceIncTax = value;
                    _isDirty = true;
                    OnPropertyChanged("UnitPriceIncTax");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UnitPriceExTax value.
        /// </summary>
        /// <value>The UnitPriceExTax value.</value>
        [Bindable(true), Description("")]
        public virtual decimal UnitPriceExTax
        {
            get
            {
                return _unitPriceExTax;
            }
            set
            {
                if(_unitPriceExTax != value)
                {
                    _unitPriceExTax = value;
                    _isDirty = true;
                    OnPropertyChanged("UnitPriceExTax");
                }
            }
        }

        /// <summary>
        /// Gets or sets the LineAmountIncTax value.
        /// </summary>
        /// <value>The LineAmountIncTax value.</value>
        [Bindable(true), Description("")]
        public virtual decimal LineAmountIncTax
        {
            get
            {
                return _lineAmountIncTax;
            }
            set
            {
                // The value is stored independently of UnitPriceIncTax and Quantity, and nothing
                // recomputes it when they change.
                if(_lineAmountIncTax != value)
                {
                    _lineAmountIncTax = value;
                    _isDirty = true;
                    OnPropertyChanged("LineAmountIncTax");
                }
            }
        }

        /// <summary>
        /// Gets or sets the LineAmountExTax value.
        /// </summary>
        /// <value>The LineAmountExTax value.</value>
        [Bindable(true), Description("")]
        public virtual decimal LineAmountExTax
        {
            get
            {
                return _lineAmountExTax;
            }
            set
            {
                // With 10.00 stored, assigning 10 counts as unchanged because decimal comparison
                // ignores scale. The stored value keeps its two decimal places, so ToString still
                // prints 10.00.
                if(_lineAmountExTax != value)
                {
                    _lineAmountExTax = value;
                    _isDirty = true;
                    OnPropertyChanged("LineAmountExTax");
                }
            }
        }

        /// <summary>
        /// Gets or sets the SizeName value.
        /// </summary>
        /// <value>The SizeName value.</value>
        [Bindable(true), Description("")]
        public virtual string SizeName
        {
            get
            {
                return _sizeName;
            }
            set
            {
                // Null and the empty string are different values here: replacing null with ""
                // marks the entity dirty and raises SizeName.
                if(_sizeName != value)
                {
                    _sizeName = value;
                    _isDirty = true;
                    OnPropertyChanged("SizeName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ColourName value.
        /// </summary>
        /// <value>The ColourName value.</value>
        [Bindable(true), Description("")]
        public virtual string ColourName
        {
            get
            {
                return _colourName;
            }
            set
            {
                if(_colourName != value)
                {
                    _colourName = value;
                    _isDirty = true;
                    OnPropertyChanged("ColourName");
                }
            }
        }
        /// <summary>
        /// Gets or sets the object containing data to be associated with this object.
        /// </summary>
        /// <value>The tag.</value>
        /// <remarks>
        /// Tag property is like in win-controls so user can set any value in it
        /// </remarks>

        [Bindable(false), Description("Object containing data to be associated with this object"), Localizable(false)]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // The comparison is by reference on object. Unlike the data properties, this
                // setter neither sets IsDirty nor raises PropertyChanged, so a Tag change never
                // shows up in change tracking.
                if(_tag != value)
                {
                    // Boxed values compare by reference, so assigning a newly boxed 3 over another
                    // boxed 3 still stores the new box.
                    _tag = value;
                }
            }
        }
        /// <summary>
        /// Suppress/Prevent OnPropertyChanged Event from Entity when property value assigned/changed
        /// </summary>
        /// <value>
        ///   <c>true</c> if [suppress entity events]; otherwise, <c>false</c>.
        /// </value>
        [Bindable(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get
            {
                return this.suppressEntityEvents;
            }
            set
            {
                // The flag only gates event raising in OnPropertyChanged. While it is true,
                // setters still store values and set IsDirty, and events skipped meanwhile are not
                // replayed when it turns off.
                this.suppressEntityEvents = value;
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance is deleted.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
        /// </value>

        [XmlIgnore(), Browsable(false)]
        public virtual bool IsDeleted
        {
            get
            {
                // This reflects MarkToDelete alone. The entity keeps all its values and can still
                // be edited while it is flagged.
                return _isDeleted;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
        [XmlIgnore(), Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                // The flag stays true after a value returns to its earlier state, since only
                // AcceptChanges clears it. Setting Quantity from 2 to 3 and back to 2 leaves
                // IsDirty true.
                return _isDirty;
            }
        }

        /// <summary>
        /// Determines whether this instance is new.
        /// </summary>
        /// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
        [XmlIgnore(), Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // Unlike AcceptChanges, this changes only the new flag, leaves IsDirty and
                // IsDeleted as they are, and raises no event.
                _isNew = value;
            }
        }

        /// <summary>
        /// View name for Bussiness entity
        /// </summary>
        /// <value>
        /// View Name
        /// </value>
        [XmlIgnore(), Browsable(false)]
        public string ViewName => "PostedSalesInvItemsNotLinked";

        #endregion

        #region " Public Methods "

        /// <summary>
        /// Accepts the changes.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags reset together, so an entity marked for deletion is no longer
            // flagged as deleted after this call.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name tells INotifyPropertyChanged listeners that all properties
            // may have changed, so bound views refresh every member. The event is still dropped
            // while SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);

        }

        /// <summary>
        /// Cancels the changes.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks this instance for deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only the flag changes: IsDirty is untouched and no PropertyChanged is raised, so
            // listeners are not told of the deletion.
            _isDeleted = true;
        }

        /// <summary>
        /// Returns a copy of the current instance
        /// </summary>
        public virtual PostedSalesInvItemsNotLinkedBase Copy()
        {
            // The copy is created as the concrete derived type even though the declared return
            // type is the base, so a caller can cast the result back to
            // PostedSalesInvItemsNotLinked.
            PostedSalesInvItemsNotLinked  _copy = new PostedSalesInvItemsNotLinked();
            // Values go through the copy's setters, which set the copy's IsDirty. Neither Tag nor
            // the source's flags are carried over.
            _copy.Id = this.Id;
            _copy.HeaderId = this.HeaderId;
            _copy.JobItemId = this.JobItemId;
            _copy.ItemId = this.ItemId;
            _copy.Quantity = this.Quantity;
            _copy.UnitCost = this.UnitCost;
            _copy.UnitPrice = this.UnitPrice;
            _copy.LineDiscountPercent = this.LineDiscountPercent;
            _copy.TaxRatep = this.TaxRatep;
            _copy.LineAmount = this.LineAmount;
            _copy.LineTaxAmount = this.LineTaxAmount;
            _copy.Description = this.Description;
            _copy.ItemCode = this.ItemCode;
            _copy.ItemBrandItemCode = this.ItemBrandItemCode;
            _copy.ItemName = this.ItemName;
            _copy.UomName = this.UomName;
            _copy.UomAbbreviation = this.UomAbbreviation;
            _copy.TaxCodeCode = this.TaxCodeCode;
            _copy.TaxCodeDescription = this.TaxCodeDescription;
            _copy.CustomerEmployeeName = this.CustomerEmployeeName;
            _copy.BrandName = this.BrandName;
            _copy.PostedSalesInvDecId = this.PostedSalesInvDecId;
            _copy.UnitPriceIncTax = this.UnitPriceIncTax;
            _copy.UnitPriceExTax = this.UnitPriceExTax;
            _copy.LineAmountIncTax = this.LineAmountIncTax;
            _copy.LineAmountExTax = this.LineAmountExTax;
            _copy.SizeName = this.SizeName;
            _copy.ColourName = this.ColourName;
            // This resets the copy to IsDirty false, IsNew false and IsDeleted false, whatever the
            // source's flags were. A copy of a new or deleted entity therefore reads as an
            // unchanged existing one.
            _copy.AcceptChanges();
            return _copy;

        }

    /// <summary>
    /// Return a Clone of the current instance
    /// </summary>
    public object Clone()
    {
      // This delegates to Copy, so a clone carries the data but not Tag or the state flags, and it
      // starts with no PropertyChanged subscribers.
      return this.Copy();
    }

        /// <summary>
        /// Make a copy of any entity. Entity should implement ICloneable
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument is not ICloneable, so null also ends in NotSupportedException rather
            // than returning null. For this entity the result is whatever Copy returns.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        /// <summary>
        /// Compares to object of same type
        /// </summary>
        /// <param name="toObject">To object.</param>
        public virtual bool Equals(PostedSalesInvItemsNotLinkedBase toObject)
        {
            // A null argument gives false here, whereas the static overload treats two nulls as
            // equal.
            if(toObject == null)
            {
                return false;
            }
            // Both arguments are non-null at this point, so the static overload goes straight to
            // the field comparison.
            return PostedSalesInvItemsNotLinkedBase.Equals(this, toObject);
        }
        /// <summary>
        /// Compare Two PostedSalesInvItemsNotLinked objects
        /// </summary>
        public static bool Equals(PostedSalesInvItemsNotLinkedBase Object1, PostedSalesInvItemsNotLinkedBase Object2)
        {
            // both are null
            if(Object1 == null && Object2 == null)
            {
                // Both null counts as equal. These null checks compare references, since this
                // class defines no equality operator.
                return true;
            }
            // one of them is null
            if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false;
            }
            // Every comparison below runs even after a mismatch, and the flag only ever moves from
            // true to false, so the order of the checks does not affect the result.
            bool Equal = true;
            // Two entities that differ only in Id, 3 against 4, compare unequal. Tag, IsDirty,
            // IsNew and IsDeleted are never consulted, so a new entity and a stored one with the
            // same values compare equal.
            if(Object1.Id != Object2.Id){ Equal = false;}
            if(Object1.HeaderId != Object2.HeaderId){ Equal = false;}
            // Nullable pattern: when both have values, the values are compared; when only one has
            // a value, that is a mismatch; when both are null, Equal is left as it was, so null
            // matches null.
            if(Object1.JobItemId.HasValue && Object2.JobItemId.HasValue)
            {
                if(Object1.JobItemId.Value != Object2.JobItemId.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.JobItemId.HasValue && Object2.JobItemId.HasValue) || (Object1.JobItemId.HasValue && !Object2.JobItemId.HasValue))
            {
                Equal = false;
            }
            if(Object1.ItemId.HasValue && Object2.ItemId.HasValue)
            {
                if(Object1.ItemId.Value != Object2.ItemId.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.ItemId.HasValue && Object2.ItemId.HasValue) || (Object1.ItemId.HasValue && !Object2.ItemId.HasValue))
            {
                Equal = false;
            }
            // Decimal equality ignores trailing zeros, so Quantity 2.5 and 2.50 compare equal.
            if(Object1.Quantity.HasValue && Object2.Quantity.HasValue)
            {
                if(Object1.Quantity.Value != Object2.Quantity.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.Quantity.HasValue && Object2.Quantity.HasValue) || (Object1.Quantity.HasValue && !Object2.Quantity.HasValue))
            {
                Equal = false;
            }
            if(Object1.UnitCost.HasValue && Object2.UnitCost.HasValue)
            {
                if(Object1.UnitCost.Value != Object2.UnitCost.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.UnitCost.HasValue && Object2.UnitCost.HasValue) || (Object1.UnitCost.HasValue && !Object2.UnitCost.HasValue))
            {
                Equal = false;
            }
            if(Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue)
            {
                if(Object1.UnitPrice.Value != Object2.UnitPrice.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue) || (Object1.UnitPrice.HasValue && !Object2.UnitPrice.HasValue))
            {
                Equal = false;
            }
            if(Object1.LineDiscountPercent.HasValue && Object2.LineDiscountPercent.HasValue)
            {
                if(Object1.LineDiscountPercent.Value != Object2.LineDiscountPercent.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.LineDiscountPercent.HasValue && Object2.LineDiscountPercent.HasValue) || (Object1.LineDiscountPercent.HasValue && !Object2.LineDiscountPercent.HasValue))
            {
                Equal = false;
            }
            if(Object1.TaxRatep.HasValue && Object2.TaxRatep.HasValue)
            {
                if(Object1.TaxRatep.Value != Object2.TaxRatep.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.TaxRatep.HasValue && Object2.TaxRatep.HasValue) || (Object1.TaxRatep.HasValue && !Object2.TaxRatep.HasValue))
            {
                Equal = false;
            }
            if(Object1.LineAmount.HasValue && Object2.LineAmount.HasValue)
            {
                if(Object1.LineAmount.Value != Object2.LineAmount.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.LineAmount.HasValue && Object2.LineAmount.HasValue) || (Object1.LineAmount.HasValue && !Object2.LineAmount.HasValue))
            {
                Equal = false;
            }
            if(Object1.LineTaxAmount.HasValue && Object2.LineTaxAmount.HasValue)
            {
                if(Object1.LineTaxAmount.Value != Object2.LineTaxAmount.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.LineTaxAmount.HasValue && Object2.LineTaxAmount.HasValue) || (Object1.LineTaxAmount.HasValue && !Object2.LineTaxAmount.HasValue))
            {
                Equal = false;
            }
            // String != is ordinal and case-sensitive, so "Red" and "red" differ, and the else
            // branch makes null differ from an empty string.
            if(Object1.Description != null && Object2.Description != null)
            {
                if(Object1.Description != Object2.Description)
                {
                    Equal = false;
                }
            }
            else if((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
            {
                Equal = false;
            }
            if(Object1.ItemCode != null && Object2.ItemCode != null)
            {
                if(Object1.ItemCode != Object2.ItemCode)
                {
                    Equal = false;
                }
            }
            else if((Object1.ItemCode == null && Object2.ItemCode != null) || (Object1.ItemCode != null && Object2.ItemCode == null))
            {
                Equal = false;
            }
            if(Object1.ItemBrandItemCode != null && Object2.ItemBrandItemCode != null)
            {
                if(Object1.ItemBrandItemCode != Object2.ItemBrandItemCode)
                {
                    Equal = false;
                }
            }
            else if((Object1.ItemBrandItemCode == null && Object2.ItemBrandItemCode != null) || (Object1.ItemBrandItemCode != null && Object2.ItemBrandItemCode == null))
            {
                Equal = false;
            }
            if(Object1.ItemName != null && Object2.ItemName != null)
            {
                if(Object1.ItemName != Object2.ItemName)
                {
                    Equal = false;
                }
            }
            else if((Object1.ItemName == null && Object2.ItemName != null) || (Object1.ItemName != null && Object2.ItemName == null))
            {
                Equal = false;
            }
            if(Object1.UomName != null && Object2.UomName != null)
            {
                if(Object1.UomName != Object2.UomName)
                {
                    Equal = false;
                }
            }
            else if((Object1.UomName == null && Object2.UomName != null) || (Object1.UomName != null && Object2.UomName == null))
            {
                Equal = false;
            }
            if(Object1.UomAbbreviation != null && Object2.UomAbbreviation != null)
            {
                if(Object1.UomAbbreviation != Object2.UomAbbreviation)
                {
                    Equal = false;
                }
            }
            else if((Object1.UomAbbreviation == null && Object2.UomAbbreviation != null) || (Object1.UomAbbreviation != null && Object2.UomAbbreviation == null))
            {
                Equal = false;
            }
            if(Object1.TaxCodeCode != null && Object2.TaxCodeCode != null)
            {
                if(Object1.TaxCodeCode != Object2.TaxCodeCode)
                {
                    Equal = false;
                }
            }
            else if((Object1.TaxCodeCode == null && Object2.TaxCodeCode != null) || (Object1.TaxCodeCode != null && Object2.TaxCodeCode == null))
            {
                Equal = false;
            }
            if(Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null)
            {
                if(Object1.TaxCodeDescription != Object2.TaxCodeDescription)
                {
                    Equal = false;
                }
            }
            else if((Object1.TaxCodeDescription == null && Object2.TaxCodeDescription != null) || (Object1.TaxCodeDescription != null && Object2.TaxCodeDescription == null))
            {
                Equal = false;
            }
            if(Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
            {
                if(Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
                {
                    Equal = false;
                }
            }
            else if((Object1.CustomerEmployeeName == null && Object2.CustomerEmployeeName != null) || (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName == null))
            {
                Equal = false;
            }
            if(Object1.BrandName != null && Object2.BrandName != null)
            {
                if(Object1.BrandName != Object2.BrandName)
                {
                    Equal = false;
                }
            }
            else if((Object1.BrandName == null && Object2.BrandName != null) || (Object1.BrandName != null && Object2.BrandName == null))
            {
                Equal = false;
            }
            if(Object1.PostedSalesInvDecId.HasValue && Object2.PostedSalesInvDecId.HasValue)
            {
                if(Object1.PostedSalesInvDecId.Value != Object2.PostedSalesInvDecId.Value)
                {
                    Equal = false;
                }
            }
            else if((!Object1.PostedSalesInvDecId.HasValue && Object2.PostedSalesInvDecId.HasValue) || (Object1.PostedSalesInvDecId.HasValue && !Object2.PostedSalesInvDecId.HasValue))
            {
                Equal = false;
            }
            // These four decimals are non-nullable, so a plain comparison covers them without the
            // HasValue branches.
            if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax){ Equal = false;}
            if(Object1.UnitPriceExTax != Object2.UnitPriceExTax){ Equal = false;}
            if(Object1.LineAmountIncTax != Object2.LineAmountIncTax){ Equal = false;}
            if(Object1.LineAmountExTax != Object2.LineAmountExTax){ Equal = false;}
            if(Object1.SizeName != null && Object2.SizeName != null)
            {
                if(Object1.SizeName != Object2.SizeName)
                {
                    Equal = false;
                }
            }
            else if((Object1.SizeName == null && Object2.SizeName != null) || (Object1.SizeName != null && Object2.SizeName == null))
            {
                Equal = false;
            }
            if(Object1.ColourName != null && Object2.ColourName != null)
            {
                if(Object1.ColourName != Object2.ColourName)
                {
                    Equal = false;
                }
            }
            else if((Object1.ColourName == null && Object2.ColourName != null) || (Object1.ColourName != null && Object2.ColourName == null))
            {
                Equal = false;
            }
            // The result is true only when all 28 data properties match under the rules above.
            return Equal;
        }
        public virtual int CompareTo(object obj)
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        #endregion
        
        #region " INotifyPropertyChanged Implementation "
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // A fresh PropertyChangedEventArgs is built on each call and routed through the args
            // overload, so an override of that overload covers both entry points.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // No event is raised while SuppressEntityEvents is true or when no handler is
            // attached. Otherwise the handler receives this entity as the sender.
            if((!this.SuppressEntityEvents) && (this.PropertyChanged != null))
            {
                this.PropertyChanged(this, e);
            }
        }
        #endregion

        #region " Get Property Value By name "
    /// <summary>
    /// A case-sensitive switch maps a property name to its current value, so "quantity" falls to
    /// the default case. Value types come back boxed, and a nullable without a value boxes to null.
    /// </summary>
    public static object GetPropertyValueByName(PostedSalesInvItemsNotLinked entity, string propertyName)
    {
      switch (propertyName)
      {
        case "Id":
          return entity.Id;
        case "HeaderId":
          return entity.HeaderId;
        case "JobItemId":
          return entity.JobItemId;
        case "ItemId":
          return entity.ItemId;
        case "Quantity":
          return entity.Quantity;
        case "UnitCost":
          return entity.UnitCost;
        case "UnitPrice":
          return entity.UnitPrice;
        case "LineDiscountPercent":
          return entity.LineDiscountPercent;
        case "TaxRatep":
          return entity.TaxRatep;
        case "LineAmount":
          return entity.LineAmount;
        case "LineTaxAmount":
          return entity.LineTaxAmount;
        case "Description":
          return entity.Description;
        case "ItemCode":
          return entity.ItemCode;
        case "ItemBrandItemCode":
          return entity.ItemBrandItemCode;
        case "ItemName":
          return entity.ItemName;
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
        case "PostedSalesInvDecId":
          return entity.PostedSalesInvDecId;
        case "UnitPriceIncTax":
          return entity.UnitPriceIncTax;
        case "UnitPriceExTax":
          return entity.UnitPriceExTax;
        case "LineAmountIncTax":
          return entity.LineAmountIncTax;
        case "LineAmountExTax":
          return entity.LineAmountExTax;
        case "SizeName":
          return entity.SizeName;
        case "ColourName":
          return entity.ColourName;
        default:
          // An unknown name also yields null, so a caller cannot tell it apart from a known
          // property whose value is null. The default case never reads entity, so a null entity
          // only fails on known names.
          return null;
      }
    }
        public object GetPropertyValueByName(string propertyName)
        {
          // This requires the instance to be a PostedSalesInvItemsNotLinked. Otherwise the as cast
          // passes null, and any known name throws NullReferenceException, while an unknown name
          // still returns null.
          return PostedSalesInvItemsNotLinkedBase.GetPropertyValueByName(this as PostedSalesInvItemsNotLinked, propertyName);
        }

    #endregion

        #region " To String "

        /// <summary>
        /// Return string representation of this object's fields
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Argument 29, the runtime type, is printed first, and argument 28 is the line break
            // after each entry, so the output is the type name on its own line followed by lines
            // such as "- Id: 5". Null values print as empty text. The invariant culture governs
            // only the values passed in raw (Id, HeaderId and the four IncTax and ExTax decimals),
            // because values already turned into strings by ToString() used the current culture.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{29}{28}- Id: {0}{28}- HeaderId: {1}{28}- JobItemId: {2}{28}- ItemId: {3}{28}- Quantity: {4}{28}- UnitCost: {5}{28}- UnitPrice: {6}{28}- LineDiscountPercent: {7}{28}- TaxRatep: {8}{28}- LineAmount: {9}{28}- LineTaxAmount: {10}{28}- Description: {11}{28}- ItemCode: {12}{28}- ItemBrandItemCode: {13}{28}- ItemName: {14}{28}- UomName: {15}{28}- UomAbbreviation: {16}{28}- TaxCodeCode: {17}{28}- TaxCodeDescription: {18}{28}- CustomerEmployeeName: {19}{28}- BrandName: {20}{28}- PostedSalesInvDecId: {21}{28}- UnitPriceIncTax: {22}{28}- UnitPriceExTax: {23}{28}- LineAmountIncTax: {24}{28}- LineAmountExTax: {25}{28}- SizeName: {26}{28}- ColourName: {27}{28}",
                Id, HeaderId, (JobItemId.HasValue)?JobItemId.Value.ToString():string.Empty, (ItemId.HasValue)?ItemId.Value.ToString():string.Empty, (Quantity.HasValue)?Quantity.Value.ToString():string.Empty, (UnitCost.HasValue)?UnitCost.Value.ToString():string.Empty, (UnitPrice.HasValue)?UnitPrice.Value.ToString():string.Empty, (LineDiscountPercent.HasValue)?LineDiscountPercent.Value.ToString():string.Empty, (TaxRatep.HasValue)?TaxRatep.Value.ToString():string.Empty, (LineAmount.HasValue)?LineAmount.Value.ToString():string.Empty, (LineTaxAmount.HasValue)?LineTaxAmount.Value.ToString():string.Empty, (Description== null)? string.Empty :Description.ToString(), (ItemCode== null)? string.Empty :ItemCode.ToString(), (ItemBrandItemCode== null)? string.Empty :ItemBrandItemCode.ToString(), (ItemName== null)? string.Empty :ItemName.ToString(), (UomName== null)? string.Empty :UomName.ToString(), (UomAbbreviation== null)? string.Empty :UomAbbreviation.ToString(), (TaxCodeCode== null)? string.Empty :TaxCodeCode.ToString(), (TaxCodeDescription== null)? string.Empty :TaxCodeDescription.ToString(), (CustomerEmployeeName== null)? string.Empty :CustomerEmployeeName.ToString(), (BrandName== null)? string.Empty :BrandName.ToString(), (PostedSalesInvDecId.HasValue)?PostedSalesInvDecId.Value.ToString():string.Empty, UnitPriceIncTax, UnitPriceExTax, LineAmountIncTax, LineAmountExTax, (SizeName== null)? string.Empty :SizeName.ToString(), (ColourName== null)? string.Empty :ColourName.ToString(), Environment.NewLine, GetType()
                );
        }
        #endregion
    }
}
