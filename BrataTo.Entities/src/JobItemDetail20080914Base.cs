/*
 * Holds one job item record as 38 typed data fields behind change-tracking properties, plus flags
 * that say whether the record is new, edited or marked for deletion. Each data setter compares the
 * incoming value with the stored one. On a change it writes the field, sets the dirty flag and
 * passes the property name to OnPropertyChanged, which raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges resets all three flags. Copy, Clone and the static
 * factory build the derived JobItemDetail20080914 through those same setters, and Copy then
 * accepts the result. The static Equals compares field values, GetPropertyValueByName maps a
 * property name to its boxed value, and ToString lists every field, so values should be loaded
 * before AcceptChanges is called.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Base entity for 'JobItemDetail20080914'.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class JobItemDetail20080914Base : IComparable, ICloneable, INotifyPropertyChanged
    { 
        #region Public Constructors

        /// <summary>
        /// Leaves every field at its default: Id is 0, nullable ids, quantities and dates are null,
        /// strings are null, decimals are zero, IsNew is true and IsDirty is false. The factory and
        /// Copy start from this constructor and then fill in values through the setters.
        /// </summary>
        public JobItemDetail20080914Base()
        {
        }

        /// <summary>
        /// Assigns fields directly, so unlike the factory this raises no notices and leaves IsDirty
        /// false, while IsNew stays true.
        /// </summary>
        public JobItemDetail20080914Base(int _id, int? _jobId, int? _itemId, decimal _quantity, decimal _qtyComplete, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, decimal? _lineTaxAmount, decimal _qtyInvoiced, decimal _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _unitPriceIncTax, decimal? _ordRecQty, decimal? _invResQty, decimal? _ordDisbQty, DateTime? _receiptDate, DateTime? _dateCreated, int? _purHdId, string _name, decimal? _baseQtyInInventory, string _brandItemCode, int? _brandId, string _sizeName, string _colourName)
        { 
            // Fields are written straight in parameter order, with no equality test, range check
            // or rounding, so a negative Quantity or a null ItemName is stored just as passed.
            // Because no setter runs, PropertyChanged is never raised here.
            this._id = _id;
            this._jobId = _jobId;
            this._itemId = _itemId;
            this._quantity = _quantity;
            this._qtyComplete = _qtyComplete;
            this._unitCost = _unitCost;
            this._unitPrice = _unitPrice;
            this._taxRatep = _taxRatep;
            this._lineDiscountPercent = _lineDiscountPercent;
            this._lineAmount = _lineAmount;
            this._lineTaxAmount = _lineTaxAmount;
            this._qtyInvoiced = _qtyInvoiced;
            this._qtyPickedUp = _qtyPickedUp;
            this._description = _description;
            this._itemName = _itemName;
            this._itemCode = _itemCode;
            this._uomAbbreviation = _uomAbbreviation;
            this._uomName = _uomName;
            this._taxCodeCode = _taxCodeCode;
            this._taxCodeDescription = _taxCodeDescription;
            this._customerEmployeeName = _customerEmployeeName;
            this._brandName = _brandName;
            this._lineAmountExTax = _lineAmountExTax;
            this._lineAmountIncTax = _lineAmountIncTax;
            this._unitPriceExTax = _unitPriceExTax;
            this._unitPriceIncTax = _unitPriceIncTax;
            this._ordRecQty = _ordRecQty;
            this._invResQty = _invResQty;
            this._ordDisbQty = _ordDisbQty;
            // Dates keep whatever Kind they were passed with; nothing converts them to local time
            // or UTC.
            this._receiptDate = _receiptDate;
            this._dateCreated = _dateCreated;
            this._purHdId = _purHdId;
            this._name = _name;
            this._baseQtyInInventory = _baseQtyInInventory;
            this._brandItemCode = _brandItemCode;
            this._brandId = _brandId;
            this._sizeName = _sizeName;
            // Tag and SuppressEntityEvents are not parameters, so a record built here starts with
            // Tag null and notices switched on.
            this._colourName = _colourName;

        }
        
        /// <summary>
        /// Goes through the property setters, so the returned record has IsDirty set by any field
        /// whose value differs from its default. It also keeps IsNew true, because AcceptChanges is
        /// not called.
        /// </summary>
        public static JobItemDetail20080914 CreateJobItemDetail20080914(int _id, int? _jobId, int? _itemId, decimal _quantity, decimal _qtyComplete, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, decimal? _lineTaxAmount, decimal _qtyInvoiced, decimal _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _unitPriceIncTax, decimal? _ordRecQty, decimal? _invResQty, decimal? _ordDisbQty, DateTime? _receiptDate, DateTime? _dateCreated, int? _purHdId, string _name, decimal? _baseQtyInInventory, string _brandItemCode, int? _brandId, string _sizeName, string _colourName)
        {
            // The initializer runs each setter in the order listed. The JobId setter treats null
            // over null as a change, so the JobId assignment alone sets IsDirty, and every record
            // this returns reports IsDirty true whatever the arguments. For example, passing all
            // defaults still yields IsDirty true and IsNew true. Call AcceptChanges on the result
            // if it must read as unchanged.
            return new JobItemDetail20080914 { Id = _id, JobId = _jobId, ItemId = _itemId, Quantity = _quantity, QtyComplete = _qtyComplete, UnitCost = _unitCost, UnitPrice = _unitPrice, TaxRatep = _taxRatep, LineDiscountPercent = _lineDiscountPercent, LineAmount = _lineAmount, LineTaxAmount = _lineTaxAmount, QtyInvoiced = _qtyInvoiced, QtyPickedUp = _qtyPickedUp, Description = _description, ItemName = _itemName, ItemCode = _itemCode, UomAbbreviation = _uomAbbreviation, UomName = _uomName, TaxCodeCode = _taxCodeCode, TaxCodeDescription = _taxCodeDescription, CustomerEmployeeName = _customerEmployeeName, BrandName = _brandName, LineAmountExTax = _lineAmountExTax, LineAmountIncTax = _lineAmountIncTax, UnitPriceExTax = _unitPriceExTax, UnitPriceIncTax = _unitPriceIncTax, OrdRecQty = _ordRecQty, InvResQty = _invResQty, OrdDisbQty = _ordDisbQty, ReceiptDate = _receiptDate, DateCreated = _dateCreated, PurHdId = _purHdId, Name = _name, BaseQtyInInventory = _baseQtyInInventory, BrandItemCode = _brandItemCode, BrandId = _brandId, SizeName = _sizeName, ColourName = _colourName};    
        }
        #endregion Public Constructors
    
        #region Public Properties
        
        /// <summary>
        /// Id uses plain int equality. Assigning 0 to a fresh record returns early and leaves it
        /// clean, while assigning 5 sets IsDirty and raises a notice named "Id".
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int Id
        {
            // Each getter only returns its field; reading never raises a notice or changes a flag.
            get
            {
                return _id;
            }
        
            // The setter itself ignores SuppressEntityEvents. Suppression happens inside
            // OnPropertyChanged, so IsDirty still becomes true while notices are off.
            set
            {
                // The early return skips both the flag and the notice, so assigning the value a
                // field already holds leaves the record clean and silent.
                if (_id == value)
                {
                    return;
                }
                
                _id = value;
                
                // IsDirty records that some setter saw a change, not that the values differ from
                // the loaded ones. Setting Id from 5 to 6 and back to 5 leaves the record dirty
                // until AcceptChanges.
                _isDirty = true;
                
                // Raised after the field and the flag are written, so a handler that reads Id or
                // IsDirty during the notice already sees the new state. Every data setter follows
                // the same order.
                OnPropertyChanged("Id");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? JobId
        {
            get
            {
                return _jobId;
            }
        
            set
            {
                // The extra null test means assigning null over null is not skipped. It still sets
                // IsDirty and raises JobId. Only an equal non-null value returns early.
                if (_jobId == value && _jobId != null)
                {
                    return;
                }
                
                _jobId = value;
                
                _isDirty = true;
                
                OnPropertyChanged("JobId");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? ItemId
        {
            get
            {
                return _itemId;
            }
        
            set
            {
                // Same rule as JobId: null over null is treated as a change, marks the record
                // dirty and raises ItemId.
                if (_itemId == value && _itemId != null)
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
        public virtual decimal Quantity
        {
            get
            {
                return _quantity;
            }
        
            set
            {
                // Decimal equality ignores scale, so 1.0m and 1.00m count as equal. Assigning one
                // over the other neither marks the record dirty nor keeps the new scale.
                if (_quantity == value)
                {
                    return;
                }
                
                _quantity = value;
                
                _isDirty = true;
                
                OnPropertyChanged("Quantity");
            }
        }
        
        /// <summary>
        /// QtyComplete is not bounded by Quantity, so a completed quantity above the ordered one is
        /// stored as given.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal QtyComplete
        {
            get
            {
                return _qtyComplete;
            }
        
            set
            {
                if (_qtyComplete == value)
                {
                    return;
                }
                
                _qtyComplete = value;
                
                _isDirty = true;
                
                OnPropertyChanged("QtyComplete");
            }
        }
        
        /// <summary>
        /// UnitCost is independent of UnitPrice; neither setter reads or adjusts the other.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal UnitCost
        {
            get
            {
                return _unitCost;
            }
        
            set
            {
                if (_unitCost == value)
                {
                    return;
                }
                
                _unitCost = value;
                
                _isDirty = true;
                
                OnPropertyChanged("UnitCost");
            }
        }
        
        /// <summary>
        /// UnitPrice stands apart from the ex-tax and inc-tax unit prices further down, and setting
        /// it leaves both of them unchanged.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal UnitPrice
        {
            get
            {
                return _unitPrice;
            }
        
            set
            {
                if (_unitPrice == value)
                {
                    return;
                }
                
                _unitPrice = value;
                
                _isDirty = true;
                
                OnPropertyChanged("UnitPrice");
            }
        }
        
        /// <summary>
        /// TaxRatep is stored as given, with no scaling or range check, and nothing in this class
        /// applies it to any amount.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal TaxRatep
        {
            get
            {
                return _taxRatep;
            }
        
            set
            {
                if (_taxRatep == value)
                {
                    return;
                }
                
                _taxRatep = value;
                
                _isDirty = true;
                
                OnPropertyChanged("TaxRatep");
            }
        }
        
        /// <summary>
        /// The percentage is stored as given. Nothing checks its range or applies it to LineAmount.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal LineDiscountPercent
        {
            get
            {
                return _lineDiscountPercent;
            }
        
            set
            {
                if (_lineDiscountPercent == value)
                {
                    return;
                }
                
                _lineDiscountPercent = value;
                
                _isDirty = true;
                
                OnPropertyChanged("LineDiscountPercent");
            }
        }
        
        /// <summary>
        /// No setter recomputes LineAmount from Quantity, UnitPrice or LineDiscountPercent, and
        /// setting LineAmount changes none of them, so callers must keep the line totals in step.
        /// For example, changing Quantity from 2 to 3 leaves LineAmount at its earlier value.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal LineAmount
        {
            get
            {
                return _lineAmount;
            }
        
            set
            {
                if (_lineAmount == value)
                {
                    return;
                }
                
                _lineAmount = value;
                
                _isDirty = true;
                
                OnPropertyChanged("LineAmount");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? LineTaxAmount
        {
            get
            {
                return _lineTaxAmount;
            }
        
            set
            {
                // Null over null is not treated as equal here, so clearing an already-empty tax
                // amount still sets IsDirty and notifies.
                if (_lineTaxAmount == value && _lineTaxAmount != null)
                {
                    return;
                }
                
                // Null and zero are different values here. Assigning 0m over null is a change and
                // is kept, and ToString then shows 0 instead of an empty value.
                _lineTaxAmount = value;
                
                _isDirty = true;
                
                OnPropertyChanged("LineTaxAmount");
            }
        }
        
        /// <summary>
        /// QtyInvoiced is checked against neither Quantity nor QtyComplete, so an invoiced amount
        /// larger than either is stored unchanged.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal QtyInvoiced
        {
            get
            {
                return _qtyInvoiced;
            }
        
            set
            {
                if (_qtyInvoiced == value)
                {
                    return;
                }
                
                _qtyInvoiced = value;
                
                _isDirty = true;
                
                OnPropertyChanged("QtyInvoiced");
            }
        }
        
        /// <summary>
        /// Like QtyInvoiced, QtyPickedUp has no bound against the other quantity fields.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal QtyPickedUp
        {
            get
            {
                return _qtyPickedUp;
            }
        
            set
            {
                if (_qtyPickedUp == value)
                {
                    return;
                }
                
                _qtyPickedUp = value;
                
                _isDirty = true;
                
                OnPropertyChanged("QtyPickedUp");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Description
        {
            get
            {
                return _description;
            }
        
            set
            {
                // String == compares by value and ordinal, case-sensitively. "abc" over "ABC" is a
                // change, and null over null returns early, unlike the nullable value properties.
                if (_description == value)
                {
                    return;
                }
                
                _description = value;
                
                _isDirty = true;
                
                OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// For strings, null and the empty string differ. Assigning "" over a null ItemName is a
        /// change, so it sets IsDirty and raises a notice named "ItemName".
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ItemName
        {
            get
            {
                return _itemName;
            }
        
            set
            {
                if (_itemName == value)
                {
                    return;
                }
                
                _itemName = value;
                
                _isDirty = true;
                
                OnPropertyChanged("ItemName");
            }
        }
        
        /// <summary>
        /// No trimming or case folding happens, so " A1" assigned over "A1" counts as a change.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ItemCode
        {
            get
            {
                return _itemCode;
            }
        
            set
            {
                if (_itemCode == value)
                {
                    return;
                }
                
                _itemCode = value;
                
                _isDirty = true;
                
                OnPropertyChanged("ItemCode");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string UomAbbreviation
        {
            get
            {
                return _uomAbbreviation;
            }
        
            set
            {
                if (_uomAbbreviation == value)
                {
                    return;
                }
                
                _uomAbbreviation = value;
                
                _isDirty = true;
                
                OnPropertyChanged("UomAbbreviation");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string UomName
        {
            get
            {
                return _uomName;
            }
        
            set
            {
                if (_uomName == value)
                {
                    return;
                }
                
                _uomName = value;
                
                _isDirty = true;
                
                OnPropertyChanged("UomName");
            }
        }
        
        /// <summary>
        /// TaxCodeCode, TaxCodeDescription and TaxRatep are separate fields. Changing the code does
        /// not refresh the description or the rate.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string TaxCodeCode
        {
            get
            {
                return _taxCodeCode;
            }
        
            set
            {
                if (_taxCodeCode == value)
                {
                    return;
                }
                
                _taxCodeCode = value;
                
                _isDirty = true;
                
                OnPropertyChanged("TaxCodeCode");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string TaxCodeDescription
        {
            get
            {
                return _taxCodeDescription;
            }
        
            set
            {
                if (_taxCodeDescription == value)
                {
                    return;
                }
                
                _taxCodeDescription = value;
                
                _isDirty = true;
                
                OnPropertyChanged("TaxCodeDescription");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string CustomerEmployeeName
        {
            get
            {
                return _customerEmployeeName;
            }
        
            set
            {
                if (_customerEmployeeName == value)
                {
                    return;
                }
                
                _customerEmployeeName = value;
                
                _isDirty = true;
                
                OnPropertyChanged("CustomerEmployeeName");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string BrandName
        {
            get
            {
                return _brandName;
            }
        
            set
            {
                if (_brandName == value)
                {
                    return;
                }
                
                _brandName = value;
                
                _isDirty = true;
                
                OnPropertyChanged("BrandName");
            }
        }
        
        /// <summary>
        /// The ex-tax and inc-tax line amounts are separate stored fields. TaxRatep is never
        /// applied to derive one from the other.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal LineAmountExTax
        {
            get
            {
                return _lineAmountExTax;
            }
        
            set
            {
                if (_lineAmountExTax == value)
                {
                    return;
                }
                
                _lineAmountExTax = value;
                
                _isDirty = true;
                
                OnPropertyChanged("LineAmountExTax");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal LineAmountIncTax
        {
            get
            {
                return _lineAmountIncTax;
            }
        
            set
            {
                if (_lineAmountIncTax == value)
                {
                    return;
                }
                
                _lineAmountIncTax = value;
                
                _isDirty = true;
                
                OnPropertyChanged("LineAmountIncTax");
            }
        }
        
        /// <summary>
        /// Setting UnitPriceExTax does not update UnitPriceIncTax or UnitPrice, so all three can
        /// disagree.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal UnitPriceExTax
        {
            get
            {
                return _unitPriceExTax;
            }
        
            set
            {
                if (_unitPriceExTax == value)
                {
                    return;
                }
                
                _unitPriceExTax = value;
                
                _isDirty = true;
                
                OnPropertyChanged("UnitPriceExTax");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal UnitPriceIncTax
        {
            get
            {
                return _unitPriceIncTax;
            }
        
            set
            {
                if (_unitPriceIncTax == value)
                {
                    return;
                }
                
                _unitPriceIncTax = value;
                
                _isDirty = true;
                
                OnPropertyChanged("UnitPriceIncTax");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? OrdRecQty
        {
            get
            {
                return _ordRecQty;
            }
        
            set
            {
                // Null over null still counts as a change; only an equal non-null quantity is
                // skipped.
                if (_ordRecQty == value && _ordRecQty != null)
                {
                    return;
                }
                
                _ordRecQty = value;
                
                _isDirty = true;
                
                OnPropertyChanged("OrdRecQty");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? InvResQty
        {
            get
            {
                return _invResQty;
            }
        
            set
            {
                // Null over null still counts as a change; only an equal non-null quantity is
                // skipped.
                if (_invResQty == value && _invResQty != null)
                {
                    return;
                }
                
                _invResQty = value;
                
                _isDirty = true;
                
                OnPropertyChanged("InvResQty");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? OrdDisbQty
        {
            get
            {
                return _ordDisbQty;
            }
        
            set
            {
                // Null over null still counts as a change; only an equal non-null quantity is
                // skipped.
                if (_ordDisbQty == value && _ordDisbQty != null)
                {
                    return;
                }
                
                _ordDisbQty = value;
                
                _isDirty = true;
                
                OnPropertyChanged("OrdDisbQty");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual DateTime? ReceiptDate
        {
            get
            {
                return _receiptDate;
            }
        
            set
            {
                // Null over null still counts as a change. A non-null date is skipped only when
                // both Ticks and Kind-independent equality match, since DateTime equality compares
                // ticks alone.
                if (_receiptDate == value && _receiptDate != null)
                {
                    return;
                }
                
                // The date keeps its Kind as passed; nothing converts it before it is stored or
                // when it is compared.
                _receiptDate = value;
                
                _isDirty = true;
                
                OnPropertyChanged("ReceiptDate");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual DateTime? DateCreated
        {
            get
            {
                return _dateCreated;
            }
        
            set
            {
                // Null over null still counts as a change; equal non-null dates compare by ticks
                // only, so values differing only in Kind are treated as the same.
                if (_dateCreated == value && _dateCreated != null)
                {
                    return;
                }
                
                _dateCreated = value;
                
                _isDirty = true;
                
                OnPropertyChanged("DateCreated");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? PurHdId
        {
            get
            {
                return _purHdId;
            }
        
            set
            {
                // Null over null still counts as a change; only an equal non-null id is skipped.
                if (_purHdId == value && _purHdId != null)
                {
                    return;
                }
                
                _purHdId = value;
                
                _isDirty = true;
                
                OnPropertyChanged("PurHdId");
            }
        }
        
        /// <summary>
        /// Name is stored apart from ItemName and BrandName; setting one never changes the others.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Name
        {
            get
            {
                return _name;
            }
        
            set
            {
                if (_name == value)
                {
                    return;
                }
                
                _name = value;
                
                _isDirty = true;
                
                OnPropertyChanged("Name");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? BaseQtyInInventory
        {
            get
            {
                return _baseQtyInInventory;
            }
        
            set
            {
                // Null over null still counts as a change; only an equal non-null quantity is
                // skipped.
                if (_baseQtyInInventory == value && _baseQtyInInventory != null)
                {
                    return;
                }
                
                _baseQtyInInventory = value;
                
                _isDirty = true;
                
                OnPropertyChanged("BaseQtyInInventory");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string BrandItemCode
        {
            get
            {
                return _brandItemCode;
            }
        
            set
            {
                if (_brandItemCode == value)
                {
                    return;
                }
                
                _brandItemCode = value;
                
                _isDirty = true;
                
                OnPropertyChanged("BrandItemCode");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? BrandId
        {
            get
            {
                return _brandId;
            }
        
            set
            {
                // Null over null still counts as a change; only an equal non-null id is skipped.
                if (_brandId == value && _brandId != null)
                {
                    return;
                }
                
                // BrandId and BrandName are independent. Setting an id does not look up or clear
                // the name.
                _brandId = value;
                
                _isDirty = true;
                
                OnPropertyChanged("BrandId");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string SizeName
        {
            get
            {
                return _sizeName;
            }
        
            set
            {
                if (_sizeName == value)
                {
                    return;
                }
                
                _sizeName = value;
                
                _isDirty = true;
                
                OnPropertyChanged("SizeName");
            }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ColourName
        {
            get
            {
                return _colourName;
            }
        
            set
            {
                if (_colourName == value)
                {
                    return;
                }
                
                _colourName = value;
                
                _isDirty = true;
                
                OnPropertyChanged("ColourName");
            }
        }
        
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }

            set
            {
                // Reference equality for objects, and Tag never touches IsDirty or raises
                // PropertyChanged, so attaching data does not make the record look edited.
                if (_tag == value)
                {
                    return;
                }

                // Tag is left out of Equals, Copy, ToString and GetPropertyValueByName. Copy and
                // Clone drop an attached object, and it never affects equality.
                _tag = value;
            }
        }
        #endregion Public Properties
          
        #region Properties (Not Data Bound)

        /// <summary>
        /// Not serialized to XML and hidden from designers, so turning notices off is a
        /// runtime-only setting.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get
            {
                return suppressEntityEvents;
            }

            set
            {
                // A plain assignment with no notice. Turning notices back on does not replay the
                // ones dropped while they were off. The backing field is NonSerialized, so a
                // record restored by binary deserialization comes back with notices on.
                suppressEntityEvents = value;
            }
        }

        /// <summary>
        /// IsDeleted has no setter. MarkToDelete is the only member that sets it and AcceptChanges
        /// the only one that clears it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get
            {
                // Becomes true only through a data setter that saw a change. The long constructor
                // leaves it false, and only AcceptChanges clears it. Tag, SuppressEntityEvents,
                // IsNew and MarkToDelete never set it.
                return _isDirty;
            }
        }
        
        /// <summary>
        /// Settable from outside, unlike IsDirty and IsDeleted, so callers can mark a loaded record
        /// as new without touching its values.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // Writing IsNew raises no notice and leaves IsDirty and IsDeleted as they are.
                _isNew = value;
            }
        }

        /// <summary>
        /// Name of the view.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                // Constant for every instance, including derived types that override nothing here.
                return "JobItemDetail20080914";
            }
        }
        
        #endregion Properties (Not Data Bound)
        
        #region Private / Internal Fields

        /// <summary>
        /// Decimal fields default to zero whether or not the initializer says 0.0m, so the explicit
        /// values change nothing.
        /// </summary>
        private int _id;
        /// <summary>
        /// Each data field appears in the long constructor, the factory, Copy, the static Equals,
        /// GetPropertyValueByName and ToString. Adding or removing one means changing all six, and
        /// in ToString also moving the newline and type indices that now sit at 38 and 39.
        /// </summary>
        private int? _jobId;
        private int? _itemId;
        /// <summary>
        /// The 0.0m literal keeps a scale of one. A fresh record's Quantity therefore prints as
        /// "0.0" in ToString, while UnitCost, which has no initializer, prints as "0". Assigning 0m
        /// later is treated as equal, so that scale stays.
        /// </summary>
        private decimal _quantity = 0.0m;
        private decimal _qtyComplete = 0.0m;
        private decimal _unitCost;
        private decimal _unitPrice;
        private decimal _taxRatep = 0.0m;
        private decimal _lineDiscountPercent = 0.0m;
        private decimal _lineAmount;
        /// <summary>
        /// Nullable fields start null, which ToString prints as an empty value after the label, as
        /// in "- LineTaxAmount: ".
        /// </summary>
        private decimal? _lineTaxAmount;
        private decimal _qtyInvoiced = 0.0m;
        private decimal _qtyPickedUp = 0.0m;
        private string _description;
        private string _itemName;
        private string _itemCode;
        private string _uomAbbreviation;
        private string _uomName;
        private string _taxCodeCode;
        private string _taxCodeDescription;
        private string _customerEmployeeName;
        private string _brandName;
        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;
        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;
        private decimal? _ordRecQty;
        private decimal? _invResQty;
        private decimal? _ordDisbQty;
        private DateTime? _receiptDate;
        private DateTime? _dateCreated;
        private int? _purHdId;
        private string _name;
        private decimal? _baseQtyInInventory;
        private string _brandItemCode;
        private int? _brandId;
        private string _sizeName;
        private string _colourName;

        /// <summary>
        /// The field has no NonSerialized mark, so binary serialization of a record includes
        /// whatever object Tag holds, and that object must itself be serializable.
        /// </summary>
        private object _tag;
        
        /// <summary>
        /// Suppress events flag.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
         
        /// <summary>
        /// The state flags are plain fields, so binary serialization carries IsDeleted, IsDirty and
        /// IsNew across. XML serialization skips them, because their properties are XmlIgnore. An
        /// XML-loaded record is rebuilt through a parameterless constructor and the setters, so it
        /// starts as new.
        /// </summary>
        private bool _isDeleted = false;
        private bool _isDirty = false;
        /// <summary>
        /// A record built by either constructor or the factory starts as new until AcceptChanges or
        /// the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
        #endregion Private / Internal Fields

        #region ResetIsDirty	
        /// <summary>
        /// Resets the flags for a record whose values now count as stored. Call it after all values
        /// are set, since any later setter change marks the record dirty again. Copy relies on this
        /// order by accepting only after its initializer has run.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Clears the deletion mark as well, so a record marked for deletion and then accepted
            // no longer reports IsDeleted.
            _isDeleted = false;
            _isDirty = false;
            // Once cleared, IsNew turns true again only through its setter; no other member here
            // sets it.
            _isNew = false;
            // An empty property name tells WPF and WinForms binding that every property may have
            // changed, so bound screens refresh all fields after the flags reset.
            OnPropertyChanged(string.Empty);
        }
        #endregion ResetIsDirty
        
        #region MarkAsAdded	
        public virtual void CancelChanges()
        {
			// Always throws NotSupportedException, so callers cannot roll edits back; the only way
			// to clear the change flags is AcceptChanges, which keeps the current values.
			throw new NotSupportedException("Method currently not Supported.");			
        }
        #endregion MarkAsAdded
        
        #region MarkToDelete
        /// <summary>
        /// Only sets the flag; it raises no notice and leaves IsDirty alone, so a screen watching
        /// PropertyChanged will not see the deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Calling it again has no further effect. Setters still work on a record marked for
            // deletion and still mark it dirty.
            _isDeleted = true;
        }
        #endregion MarkToDelete
        
        #region GetAsNew
        /// <summary>
        /// Always builds a JobItemDetail20080914, whatever the runtime type of this record, so
        /// fields added by a further derived type are not carried over. Only data properties are
        /// assigned, so the copy starts with Tag null, notices on and no handlers attached.
        /// </summary>
        public virtual JobItemDetail20080914Base Copy()
        {
            // Built through the derived type's setters rather than its fields, so each assignment
            // raises PropertyChanged on the copy. No handler can be attached yet, so nothing
            // observes those notices.
            var copy = new JobItemDetail20080914 {Id = Id, 
                                   JobId = JobId, 
                                   ItemId = ItemId, 
                                   Quantity = Quantity, 
                                   QtyComplete = QtyComplete, 
                                   UnitCost = UnitCost, 
                                   UnitPrice = UnitPrice, 
                                   TaxRatep = TaxRatep, 
                                   LineDiscountPercent = LineDiscountPercent, 
                                   LineAmount = LineAmount, 
                                   LineTaxAmount = LineTaxAmount, 
                                   QtyInvoiced = QtyInvoiced, 
                                   QtyPickedUp = QtyPickedUp, 
                                   Description = Description, 
                                   ItemName = ItemName, 
                                   ItemCode = ItemCode, 
                                   UomAbbreviation = UomAbbreviation, 
                                   UomName = UomName, 
                                   TaxCodeCode = TaxCodeCode, 
                                   TaxCodeDescription = TaxCodeDescription, 
                                   CustomerEmployeeName = CustomerEmployeeName, 
                                   BrandName = BrandName, 
                                   LineAmountExTax = LineAmountExTax, 
                                   LineAmountIncTax = LineAmountIncTax, 
                                   UnitPriceExTax = UnitPriceExTax, 
                                   UnitPriceIncTax = UnitPriceIncTax, 
                                   OrdRecQty = OrdRecQty, 
                                   InvResQty = InvResQty, 
                                   OrdDisbQty = OrdDisbQty, 
                                   ReceiptDate = ReceiptDate, 
                                   DateCreated = DateCreated, 
                                   PurHdId = PurHdId, 
                                   Name = Name, 
                                   BaseQtyInInventory = BaseQtyInInventory, 
                                   BrandItemCode = BrandItemCode, 
                                   BrandId = BrandId, 
                                   SizeName = SizeName, 
                                   ColourName = ColourName
                };
			// The copy's own setters marked it dirty while the initializer ran, so AcceptChanges
			// clears IsDirty, IsNew and IsDeleted. The result reads as an unchanged,
			// already-stored record no matter what state the source was in.
			copy.AcceptChanges(); 
            return copy;
        }
        #endregion GetAsNew
        
        #region Clone
		/// <summary>
		/// The return type is object, as ICloneable requires, so callers cast the result back to
		/// the entity type.
		/// </summary>
		public object Clone()
		{
			// Returns the Copy result, so the clone is always in the accepted state: not new, not
			// dirty, not deleted.
			return this.Copy();
		}

        /// <summary>
        /// Accepts any object, not just this entity; anything that is not ICloneable, including
        /// null, throws NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                // For one of these records this reaches Clone and so Copy, and the result is
                // accepted: not new, not dirty, not deleted.
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        #endregion Clone
        
        #region Equals
        /// <summary>
        /// Overload, not an override of Object.Equals, so collections and dictionaries that call
        /// Equals(object) still use reference equality. GetHashCode is likewise unchanged.
        /// </summary>
        public virtual bool Equals(JobItemDetail20080914Base toObject)
        {
            // A null argument returns false straight away, so x.Equals(null) is false even though
            // the static overload treats two nulls as equal.
            if (toObject == null)
            {
                return false;
            }
            // Resolves to the static two-argument Equals below, not Object.Equals(object, object),
            // because its parameter types are more specific.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Value comparison over every data field. IsNew, IsDirty, IsDeleted, Tag and the runtime
        /// type are ignored, so a record and its Copy compare equal.
        /// </summary>
        public static bool Equals(JobItemDetail20080914Base Object1, JobItemDetail20080914Base Object2)
        {
            // Both null.
            if (Object1 == null && Object2 == null)
            {
                // Two null references count as equal.
                return true;
            }

            // One null.
            if ((Object1 == null) ^ (Object2 == null))
            {
                // Exactly one null means unequal. Returning here also keeps the field reads below
                // from dereferencing null.
                return false;
            }

            // Every field is checked even after a mismatch, so the cost is always the full field
            // list; the result only records whether any differed.
            bool propertiesAreEqual = true;
            // Id is compared like any other field, so records with the same Id but different
            // quantities are unequal. Records with different Ids but otherwise equal values are
            // unequal too.
            if (Object1.Id != Object2.Id)
            {
                propertiesAreEqual = false;
            }
            // For nullable and string fields, two nulls count as equal, one null against a value
            // counts as different, and two values compare with ==. This gives the same result as a
            // plain == on these types.
            if (Object1.JobId != null && Object2.JobId != null)
            {
                if (Object1.JobId != Object2.JobId)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.JobId == null) ^ (Object2.JobId == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.ItemId != null && Object2.ItemId != null)
            {
                if (Object1.ItemId != Object2.ItemId)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
            {
                propertiesAreEqual = false;
            }
            // Decimal comparison ignores scale, so 2.5m equals 2.50m here.
            if (Object1.Quantity != Object2.Quantity)
            {
                propertiesAreEqual = false;
            }
            if (Object1.QtyComplete != Object2.QtyComplete)
            {
                propertiesAreEqual = false;
            }
            if (Object1.UnitCost != Object2.UnitCost)
            {
                propertiesAreEqual = false;
            }
            if (Object1.UnitPrice != Object2.UnitPrice)
            {
                propertiesAreEqual = false;
            }
            if (Object1.TaxRatep != Object2.TaxRatep)
            {
                propertiesAreEqual = false;
            }
            if (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
            {
                propertiesAreEqual = false;
            }
            if (Object1.LineAmount != Object2.LineAmount)
            {
                propertiesAreEqual = false;
            }
            if (Object1.LineTaxAmount != null && Object2.LineTaxAmount != null)
            {
                if (Object1.LineTaxAmount != Object2.LineTaxAmount)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.LineTaxAmount == null) ^ (Object2.LineTaxAmount == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.QtyInvoiced != Object2.QtyInvoiced)
            {
                propertiesAreEqual = false;
            }
            if (Object1.QtyPickedUp != Object2.QtyPickedUp)
            {
                propertiesAreEqual = false;
            }
            // Strings compare by ordinal value and case, so "Bolt" and "bolt" differ, and so do ""
            // and null.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.Description == null) ^ (Object2.Description == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.ItemName != null && Object2.ItemName != null)
            {
                if (Object1.ItemName != Object2.ItemName)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.ItemName == null) ^ (Object2.ItemName == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.ItemCode != null && Object2.ItemCode != null)
            {
                if (Object1.ItemCode != Object2.ItemCode)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.ItemCode == null) ^ (Object2.ItemCode == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.UomAbbreviation != null && Object2.UomAbbreviation != null)
            {
                if (Object1.UomAbbreviation != Object2.UomAbbreviation)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.UomAbbreviation == null) ^ (Object2.UomAbbreviation == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.UomName != null && Object2.UomName != null)
            {
                if (Object1.UomName != Object2.UomName)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.UomName == null) ^ (Object2.UomName == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.TaxCodeCode != null && Object2.TaxCodeCode != null)
            {
                if (Object1.TaxCodeCode != Object2.TaxCodeCode)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.TaxCodeCode == null) ^ (Object2.TaxCodeCode == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null)
            {
                if (Object1.TaxCodeDescription != Object2.TaxCodeDescription)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.TaxCodeDescription == null) ^ (Object2.TaxCodeDescription == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
            {
                if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.CustomerEmployeeName == null) ^ (Object2.CustomerEmployeeName == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.BrandName != null && Object2.BrandName != null)
            {
                if (Object1.BrandName != Object2.BrandName)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.BrandName == null) ^ (Object2.BrandName == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.LineAmountExTax != Object2.LineAmountExTax)
            {
                propertiesAreEqual = false;
            }
            if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
            {
                propertiesAreEqual = false;
            }
            if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
            {
                propertiesAreEqual = false;
            }
            if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
            {
                propertiesAreEqual = false;
            }
            if (Object1.OrdRecQty != null && Object2.OrdRecQty != null)
            {
                if (Object1.OrdRecQty != Object2.OrdRecQty)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.OrdRecQty == null) ^ (Object2.OrdRecQty == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.InvResQty != null && Object2.InvResQty != null)
            {
                if (Object1.InvResQty != Object2.InvResQty)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.InvResQty == null) ^ (Object2.InvResQty == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.OrdDisbQty != null && Object2.OrdDisbQty != null)
            {
                if (Object1.OrdDisbQty != Object2.OrdDisbQty)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.OrdDisbQty == null) ^ (Object2.OrdDisbQty == null))
            {
                propertiesAreEqual = false;
            }
            // DateTime equality compares ticks only, so two dates with the same ticks but
            // different Kind compare equal.
            if (Object1.ReceiptDate != null && Object2.ReceiptDate != null)
            {
                if (Object1.ReceiptDate != Object2.ReceiptDate)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.ReceiptDate == null) ^ (Object2.ReceiptDate == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.DateCreated != null && Object2.DateCreated != null)
            {
                if (Object1.DateCreated != Object2.DateCreated)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.DateCreated == null) ^ (Object2.DateCreated == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.PurHdId != null && Object2.PurHdId != null)
            {
                if (Object1.PurHdId != Object2.PurHdId)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.PurHdId == null) ^ (Object2.PurHdId == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.Name == null) ^ (Object2.Name == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.BaseQtyInInventory != null && Object2.BaseQtyInInventory != null)
            {
                if (Object1.BaseQtyInInventory != Object2.BaseQtyInInventory)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.BaseQtyInInventory == null) ^ (Object2.BaseQtyInInventory == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
            {
                if (Object1.BrandItemCode != Object2.BrandItemCode)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.BrandId != null && Object2.BrandId != null)
            {
                if (Object1.BrandId != Object2.BrandId)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.BrandId == null) ^ (Object2.BrandId == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.SizeName != null && Object2.SizeName != null)
            {
                if (Object1.SizeName != Object2.SizeName)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.SizeName == null) ^ (Object2.SizeName == null))
            {
                propertiesAreEqual = false;
            }
            if (Object1.ColourName != null && Object2.ColourName != null)
            {
                if (Object1.ColourName != Object2.ColourName)
                {
                    propertiesAreEqual = false;
                }
            }
            else if ((Object1.ColourName == null) ^ (Object2.ColourName == null))
            {
                propertiesAreEqual = false;
            }
            // Returns false if any single field differed. Two records equal except for ColourName
            // "Red" against "red" give false. A record and its Copy give true, even though one may
            // be new and the other accepted.
            return propertiesAreEqual;
        }
        #endregion Equals

        #region CompareTo
        // IComparable
        public virtual int CompareTo(object obj)
        {
            // Always throws, so sorting a list of these records with the default comparer fails;
            // order them by a key selector instead.
            throw new NotImplementedException();
        }
        #endregion CompareTo
            
        #region Events
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The property that has a new value.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // A new args object is built for each notice. An empty name, as AcceptChanges passes,
            // flows through unchanged. Both overloads are protected virtual, so a derived type can
            // intercept every notice.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While SuppressEntityEvents is true, every notice is dropped, not queued. Setters
            // still update values and IsDirty, so bound views can fall out of step until a later
            // notice or AcceptChanges.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                // Handlers run synchronously on the caller's thread before the setter returns. If
                // a handler throws, the exception leaves the setter after the field and IsDirty
                // have already changed.
                PropertyChanged(this, e);
            }
        }
        #endregion Events
        
        #region Reflection

        /// <summary>
        /// Gets the property value by its name.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        public static object GetPropertyValueByName(JobItemDetail20080914 entity, string propertyName)
        {
            // Names are matched case-sensitively and must equal the property names exactly. An
            // unknown name returns null, which cannot be told apart from a nullable field that is
            // null.
            switch(propertyName)
            {
			    // Each known case reads from entity, so a null entity throws
			    // NullReferenceException for those names. An unknown name reaches the default
			    // branch without touching entity.
			    case "Id":
                    // Value-type fields come back boxed; nullable ones box to null or to the
                    // underlying type, for example a JobId of 7 returns a boxed int, not int?.
                    return entity.Id; 
			    case "JobId":
                    return entity.JobId; 
			    case "ItemId":
                    return entity.ItemId; 
			    // Decimal fields come back as boxed decimal, so callers must unbox them as
			    // decimal, not double. For example, 2.5m returned here unboxes only as decimal.
			    case "Quantity":
                    return entity.Quantity; 
			    case "QtyComplete":
                    return entity.QtyComplete; 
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
			    case "LineTaxAmount":
                    return entity.LineTaxAmount; 
			    case "QtyInvoiced":
                    return entity.QtyInvoiced; 
			    case "QtyPickedUp":
                    return entity.QtyPickedUp; 
			    // String fields come back as the stored reference, which may be null.
			    case "Description":
                    return entity.Description; 
			    case "ItemName":
                    return entity.ItemName; 
			    case "ItemCode":
                    return entity.ItemCode; 
			    case "UomAbbreviation":
                    return entity.UomAbbreviation; 
			    case "UomName":
                    return entity.UomName; 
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
			    case "UnitPriceExTax":
                    return entity.UnitPriceExTax; 
			    case "UnitPriceIncTax":
                    return entity.UnitPriceIncTax; 
			    case "OrdRecQty":
                    return entity.OrdRecQty; 
			    case "InvResQty":
                    return entity.InvResQty; 
			    case "OrdDisbQty":
                    return entity.OrdDisbQty; 
			    // Dates come back as a boxed DateTime with their stored Kind, or as null when
			    // unset.
			    case "ReceiptDate":
                    return entity.ReceiptDate; 
			    case "DateCreated":
                    return entity.DateCreated; 
			    case "PurHdId":
                    return entity.PurHdId; 
			    case "Name":
                    return entity.Name; 
			    case "BaseQtyInInventory":
                    return entity.BaseQtyInInventory; 
			    case "BrandItemCode":
                    return entity.BrandItemCode; 
			    case "BrandId":
                    return entity.BrandId; 
			    case "SizeName":
                    return entity.SizeName; 
			    // The cases cover the same data fields as Equals and ToString. Tag, IsNew,
			    // IsDirty, IsDeleted and ViewName fall through to the default and return null.
			    case "ColourName":
                    return entity.ColourName;               
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the property value by its name.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is not the derived type. Any known name
            // would then throw NullReferenceException, while an unknown name still returns null.
            return GetPropertyValueByName(this as JobItemDetail20080914, propertyName);
        }
        #endregion Reflection
        
        #region ToString
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
        public override string ToString()
        {
            // Argument 39 is the runtime type and 38 is the newline, so the text opens with the
            // type name and lists each field on its own line. For example, it begins
            // "…JobItemDetail20080914" followed by a line "- Id: 5".
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
                "{39}{38}- Id: {0}{38}- JobId: {1}{38}- ItemId: {2}{38}- Quantity: {3}{38}- QtyComplete: {4}{38}- UnitCost: {5}{38}- UnitPrice: {6}{38}- TaxRatep: {7}{38}- LineDiscountPercent: {8}{38}- LineAmount: {9}{38}- LineTaxAmount: {10}{38}- QtyInvoiced: {11}{38}- QtyPickedUp: {12}{38}- Description: {13}{38}- ItemName: {14}{38}- ItemCode: {15}{38}- UomAbbreviation: {16}{38}- UomName: {17}{38}- TaxCodeCode: {18}{38}- TaxCodeDescription: {19}{38}- CustomerEmployeeName: {20}{38}- BrandName: {21}{38}- LineAmountExTax: {22}{38}- LineAmountIncTax: {23}{38}- UnitPriceExTax: {24}{38}- UnitPriceIncTax: {25}{38}- OrdRecQty: {26}{38}- InvResQty: {27}{38}- OrdDisbQty: {28}{38}- ReceiptDate: {29}{38}- DateCreated: {30}{38}- PurHdId: {31}{38}- Name: {32}{38}- BaseQtyInInventory: {33}{38}- BrandItemCode: {34}{38}- BrandId: {35}{38}- SizeName: {36}{38}- ColourName: {37}{38}", 
                 Id
                , JobId == null ? string.Empty : JobId.ToString()
                , ItemId == null ? string.Empty : ItemId.ToString()
                , Quantity
                , QtyComplete
                , UnitCost
                , UnitPrice
                , TaxRatep
                , LineDiscountPercent
                , LineAmount
                , LineTaxAmount == null ? string.Empty : LineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , QtyInvoiced
                , QtyPickedUp
                , Description == null ? string.Empty : Description.ToString()
                , ItemName == null ? string.Empty : ItemName.ToString()
                , ItemCode == null ? string.Empty : ItemCode.ToString()
                , UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString()
                , UomName == null ? string.Empty : UomName.ToString()
                , TaxCodeCode == null ? string.Empty : TaxCodeCode.ToString()
                , TaxCodeDescription == null ? string.Empty : TaxCodeDescription.ToString()
                , CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString()
                , BrandName == null ? string.Empty : BrandName.ToString()
                , LineAmountExTax
                , LineAmountIncTax
                , UnitPriceExTax
                , UnitPriceIncTax
                , OrdRecQty == null ? string.Empty : OrdRecQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , InvResQty == null ? string.Empty : InvResQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , OrdDisbQty == null ? string.Empty : OrdDisbQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , ReceiptDate == null ? string.Empty : ReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , DateCreated == null ? string.Empty : DateCreated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , PurHdId == null ? string.Empty : PurHdId.ToString()
                , Name == null ? string.Empty : Name.ToString()
                , BaseQtyInInventory == null ? string.Empty : BaseQtyInInventory.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , BrandItemCode == null ? string.Empty : BrandItemCode.ToString()
                , BrandId == null ? string.Empty : BrandId.ToString()
                , SizeName == null ? string.Empty : SizeName.ToString()
                , ColourName == null ? string.Empty : ColourName.ToString()
                , System.Environment.NewLine
                , this.GetType()
            );
        }
        #endregion ToString
    }
}
