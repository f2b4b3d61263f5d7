/*
 * Holds one report row of job-item data as a change-tracked, bindable object that the derived
 * JobItemForReports1 class builds on. Values enter either through the constructors, which write
 * fields directly, or through the property setters, which skip unchanged values, set the dirty
 * flag and then raise PropertyChanged unless events are suppressed. AcceptChanges clears the new,
 * dirty and deleted flags, and Copy calls it last so a copy starts clean. Equality compares every
 * data property but ignores Tag and the tracking flags, and the string lookup and ToString walk
 * the same property list in the same order.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the JobItemForReports1 class.
	/// </summary>
	[System.Serializable(), System.ComponentModel.ToolboxItem(false)]
	
	
	[System.CLSCompliant(true)]
	public abstract class JobItemForReports1Base: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Variables
		
		/// <summary>
		/// Row key; unlike JobId and ItemId it cannot be null, so a fresh instance holds 0 and
		/// Equals compares it like the other value fields.
		/// </summary>
		private int _id;
		/// <summary>
		/// JobId, ItemId and LineTaxAmount are the only nullable data fields; their setters, Equals
		/// and ToString each give null its own path.
		/// </summary>
		private System.Nullable< System.Int32 > _jobId;
		private System.Nullable< System.Int32 > _itemId;
		/// <summary>
		/// Quantity starts at 0.0m, which carries one decimal place, while fields such as _unitCost
		/// start at plain 0m; the two compare equal, but ToString prints "0.0" for this field and
		/// "0" for those.
		/// </summary>
		private decimal _quantity = 0.0m;
		private decimal _qtyComplete = 0.0m;
		private string _brandItemCode;
		private decimal _unitCost;
		private decimal _unitPrice;
		private decimal _taxRatep = 0.0m;
		private decimal _lineDiscountPercent = 0.0m;
		private decimal _lineAmount;
		private System.Nullable< System.Decimal > _lineTaxAmount;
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
		private string _sizeName;
		private string _colourName;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization it falls back to false and events
		/// are raised again; XmlIgnore on its property keeps it out of XML output too.
		/// </summary>
		[System.NonSerialized] private bool suppressEntityEvents;
		/// <summary>
		/// _tag sits outside change tracking: the Tag setter neither sets _isDirty nor raises
		/// PropertyChanged, and Equals and Copy ignore it.
		/// </summary>
		private object _tag = null;
		/// <summary>
		/// A new instance starts as new, clean and not deleted; these flags change only through the
		/// setters, AcceptChanges, MarkToDelete and the IsNew setter.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;
	
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer, so the object reports IsNew true and IsDirty
		/// false until a setter stores a changed value.
		/// </summary>
		public JobItemForReports1Base ()
		{
		}

		/// <summary>
		/// Writes each backing field directly and skips the setters, so no PropertyChanged fires,
		/// IsDirty stays false and IsNew stays true; call AcceptChanges afterwards to clear IsNew.
		/// </summary>
		public JobItemForReports1Base (int _id, System.Nullable< System.Int32 > _jobId, System.Nullable< System.Int32 > _itemId, decimal _quantity, decimal _qtyComplete, string _brandItemCode, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, System.Nullable< System.Decimal > _lineTaxAmount, decimal _qtyInvoiced, decimal _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _unitPriceIncTax, string _sizeName, string _colourName)
		{
			this._id = _id; 
			this._jobId = _jobId; 
			this._itemId = _itemId; 
			this._quantity = _quantity; 
			this._qtyComplete = _qtyComplete; 
			this._brandItemCode = _brandItemCode; 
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
			this._sizeName = _sizeName; 
			this._colourName = _colourName; 
		}
		#endregion
		
		// Factory method
		public static JobItemForReports1  CreateJobItemForReports1(int _id, System.Nullable< System.Int32 > _jobId, System.Nullable< System.Int32 > _itemId, decimal _quantity, decimal _qtyComplete, string _brandItemCode, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, System.Nullable< System.Decimal > _lineTaxAmount, decimal _qtyInvoiced, decimal _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _unitPriceIncTax, string _sizeName, string _colourName)
		{
		// Unlike the constructor, this goes through the setters of a new JobItemForReports1. With
		// the setters shown here the result is always dirty: the JobId setter returns early only
		// when the stored value is non-null, and a fresh _jobId is null, so assigning JobId, even
		// to null, sets _isDirty. Handlers attached after creation never see these initial
		// changes.
		return new JobItemForReports1(){Id = _id, JobId = _jobId, ItemId = _itemId, Quantity = _quantity, QtyComplete = _qtyComplete, BrandItemCode = _brandItemCode, UnitCost = _unitCost, UnitPrice = _unitPrice, TaxRatep = _taxRatep, LineDiscountPercent = _lineDiscountPercent, LineAmount = _lineAmount, LineTaxAmount = _lineTaxAmount, QtyInvoiced = _qtyInvoiced, QtyPickedUp = _qtyPickedUp, Description = _description, ItemName = _itemName, ItemCode = _itemCode, UomAbbreviation = _uomAbbreviation, UomName = _uomName, TaxCodeCode = _taxCodeCode, TaxCodeDescription = _taxCodeDescription, CustomerEmployeeName = _customerEmployeeName, BrandName = _brandName, LineAmountExTax = _lineAmountExTax, LineAmountIncTax = _lineAmountIncTax, UnitPriceExTax = _unitPriceExTax, UnitPriceIncTax = _unitPriceIncTax, SizeName = _sizeName, ColourName = _colourName};
		}
		
		#region Public Properties
				
		/// <summary>Object containing data to be associated with this object</summary>
		[System.ComponentModel.Bindable(false), System.ComponentModel.Localizable(false), System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Object == compares references here, so assigning an equal but separately boxed
				// value, such as a second boxed 5, still replaces the stored object.
				if (_tag == value) 
				{
					return;
				}
				_tag = value;
			}
		}
		
		[System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			// Turning this on only silences PropertyChanged; setters still store values and set
			// IsDirty, so changes made while it is on still count as dirty.
			set
			{
				suppressEntityEvents = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			// No setter exists: MarkToDelete sets this flag and AcceptChanges clears it, while the
			// data setters never touch it.
			get
			{
				return _isDeleted;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any setter that stores a changed value, or that reassigns null over null on a
			// nullable field, and cleared only by AcceptChanges; Tag changes do not count.
			get
			{
				return _isDirty;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get 
			{
				return _isNew;
			}
			// Unlike the other flags, IsNew is publicly writable, and writing it raises no event
			// and leaves IsDirty alone.
			set
			{
				_isNew = value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				// Fixed text for every instance; the property is not virtual, so subclasses cannot
				// override it.
				return "JobItemForReports1";
			}
		}
	
		/// <summary>Id</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Value-type setters compare with ==, so reassigning the current value returns
				// here and leaves IsDirty and listeners untouched.
				if (_id == value)
				{
					return;
				}
				_id = value;
				// The dirty flag is set before the event is raised, so a PropertyChanged handler
				// already sees IsDirty as true.
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		/// <summary>JobId</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable< System.Int32 > JobId
		{
			get
			{
				return _jobId;
			}
			set
			{
				// The early return needs the stored value to be non-null. Going from 7 to 7
				// returns here; going from null to null falls through, sets IsDirty and raises
				// JobId again on every such assignment.
				if(_jobId == value && _jobId != null)
					return;
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
		
		/// <summary>ItemId</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable< System.Int32 > ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				// Same null rule as JobId: only an unchanged non-null value is skipped.
				if(_itemId == value && _itemId != null)
					return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		/// <summary>Quantity</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				// Decimal == ignores scale, so changing 2.5m to 2.50m counts as no change; the
				// stored value keeps its old scale and still prints as 2.5.
				if (_quantity == value)
				{
					return;
				}
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}
		
		/// <summary>QtyComplete</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal QtyComplete
		{
			get
			{
				return _qtyComplete;
			}
			set
			{
				// Stored as given, with no check against Quantity and none against negative
				// numbers.
				if (_qtyComplete == value)
				{
					return;
				}

				_qtyComplete = value;
				_isDirty = true;
				OnPropertyChanged("QtyComplete");
			}
		}
		
		/// <summary>BrandItemCode</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			set
			{
				// String == compares contents ordinally and case-sensitively, so "abc" to "ABC"
				// marks the row dirty while an equal string does not; null and an empty string
				// count as different values.
				if (_brandItemCode == value)
				{
					return;
				}

				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}
		
		/// <summary>UnitCost</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>UnitPrice</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			set
			{
				// UnitPrice, LineAmount and the ex-tax and inc-tax amounts are independent fields;
				// no setter recomputes one from another, so callers must set each one themselves.
				if (_unitPrice == value)
				{
					return;
				}
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}
		
		/// <summary>TaxRatep</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal TaxRatep
		{
			get
			{
				return _taxRatep;
			}
			set
			{
				// Stored as given; nothing here limits its range or ties it to TaxCodeCode.
				if (_taxRatep == value)
				{
					return;
				}

				_taxRatep = value;
				_isDirty = true;
				OnPropertyChanged("TaxRatep");
			}
		}
		
		/// <summary>LineDiscountPercent</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineDiscountPercent
		{
			get
			{
				return _lineDiscountPercent;
			}
			set
			{
				// No range check here: values such as 150 or -5 are stored and reported like any
				// other.
				if (_lineDiscountPercent == value)
				{
					return;
				}

				_lineDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("LineDiscountPercent");
			}
		}
		
		/// <summary>LineAmount</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>LineTaxAmount</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable< System.Decimal > LineTaxAmount
		{
			get
			{
				return _lineTaxAmount;
			}
			set
			{
				// Same non-null early-return rule as JobId, so assigning null over null still
				// marks the row dirty and raises the event.
				if(_lineTaxAmount == value && _lineTaxAmount != null)
					return;
				_lineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineTaxAmount");
			}
		}
		
		/// <summary>QtyInvoiced</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal QtyInvoiced
		{
			get
			{
				return _qtyInvoiced;
			}
			set
			{
				// QtyInvoiced and QtyPickedUp are independent of Quantity and QtyComplete; nothing
				// here keeps them within those amounts.
				if (_qtyInvoiced == value)
				{
					return;
				}

				_qtyInvoiced = value;
				_isDirty = true;
				OnPropertyChanged("QtyInvoiced");
			}
		}
		
		/// <summary>QtyPickedUp</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>Description</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description == value)
				{
					return;
				}

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		/// <summary>ItemName</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>ItemCode</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>UomAbbreviation</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>UomName</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>TaxCodeCode</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>TaxCodeDescription</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>CustomerEmployeeName</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>BrandName</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>LineAmountExTax</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				// Like LineAmountIncTax, this is set directly rather than derived from LineAmount
				// and TaxRatep; for example, setting LineAmount to 100 leaves both unchanged.
				if (_lineAmountExTax == value)
				{
					return;
				}
				_lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}
		
		/// <summary>LineAmountIncTax</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>UnitPriceExTax</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>UnitPriceIncTax</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>SizeName</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		/// <summary>ColourName</summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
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
		
		#endregion
		
		#region Methods
		
		/// <summary>Accept changes to the object.</summary>
		public virtual void AcceptChanges ()
		{
			// All three flags are cleared, so a row marked deleted is no longer reported as
			// deleted once changes are accepted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that any property may
			// have changed, so bindings refresh every value; it is skipped while
			// SuppressEntityEvents is on.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>Discarding changes is not supported.</summary>
		public virtual void CancelChanges ()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>Mark the record to be deleted.</summary>
		public virtual void MarkToDelete ()
		{
			// Only the flag changes: no event is raised, IsDirty is left as it was, and the data
			// stays in place until AcceptChanges resets the flag.
			_isDeleted = true;
		}
		
		#endregion

		#region ICloneable
		
		public virtual JobItemForReports1Base Copy()
		{
			// The copy is always a JobItemForReports1, even when Copy is called on another
			// subclass, and the source's PropertyChanged subscribers are not carried over.
			JobItemForReports1 copy = new JobItemForReports1();
			// Values go through the copy's setters; Tag and SuppressEntityEvents are not copied,
			// and strings are shared by reference, which string immutability makes invisible to
			// either object.
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.QtyComplete = this.QtyComplete;
			copy.BrandItemCode = this.BrandItemCode;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.TaxRatep = this.TaxRatep;
			copy.LineDiscountPercent = this.LineDiscountPercent;
			copy.LineAmount = this.LineAmount;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyPickedUp = this.QtyPickedUp;
			copy.Description = this.Description;
			copy.ItemName = this.ItemName;
			copy.ItemCode = this.ItemCode;
			copy.UomAbbreviation = this.UomAbbreviation;
			copy.UomName = this.UomName;
			copy.TaxCodeCode = this.TaxCodeCode;
			copy.TaxCodeDescription = this.TaxCodeDescription;
			copy.CustomerEmployeeName = this.CustomerEmployeeName;
			copy.BrandName = this.BrandName;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.SizeName = this.SizeName;
			copy.ColourName = this.ColourName;
			// Resets the flags the setters just raised, so the copy reports IsNew, IsDirty and
			// IsDeleted all false whatever the source's flags; a new, dirty source yields a clean,
			// not-new copy.
			copy.AcceptChanges();
			return copy;
		}
		
		///<summary>
        /// Creates a new Object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone()
        {
			// Routes through the virtual Copy, so an override in a subclass also decides what
			// Clone returns.
			return this.Copy();
		}
		
		#endregion

		#region CICloneable
		
		public static object MakeCopyOf(object x)
		{
            // A null argument fails the is test and also ends in the NotSupportedException rather
            // than a null return.
            if (x is System.ICloneable)
            {
                return ((System.ICloneable)x).Clone();
			}
			
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
        
        #region Equals Methodss
        
        /// <summary>Checks for equality among JobItemForReports1Base classes</summary>
		public virtual  bool Equals(JobItemForReports1Base toObject)
        {
            // Perform a null check
            if (toObject == null)
            {
                return false;
            }
            
            // Delegates to the static overload, which compares every data property one by one.
            return Equals(this, toObject);
        }
        
        /// <summary>Checks for equality among JobItemForReports1Base classes</summary>
        public static bool Equals (JobItemForReports1Base Object1, JobItemForReports1Base Object2)
        {
            //Both are null
            if((System.Object) Object1 == null && (System.Object) Object2 == null)
            {
                // Both null counts as equal; the casts to object make these reference checks
                // rather than calls to any == operator a derived type defines.
                return true;
            }
            
            //One is null, the other is not
            if((System.Object) Object1 == null ^ (System.Object) Object2 == null)
            {
                // Exclusive-or is true when exactly one side is null, which makes them unequal;
                // past this point both objects are non-null.
                return false;
            }
            
            // Every comparison runs even after a mismatch, and the result is false if any one
            // property differs. Tag, the tracking flags and SuppressEntityEvents are not compared.
            bool equal = true;

            if(Object1.Id != Object2.Id)
                equal = false;
            // For nullable and string fields: both set compares the values, exactly one null is a
            // mismatch, and both null is a match. For example, JobId 3 against null fails, while
            // null against null passes.
            if(Object1.JobId != null && Object2.JobId != null)
            {
                if (Object1.JobId != Object2.JobId)
                    equal = false;
            }
            else if (Object1.JobId == null ^ Object2.JobId == null)
                equal = false;

            if(Object1.ItemId != null && Object2.ItemId != null)
            {
                if (Object1.ItemId != Object2.ItemId)
                    equal = false;
            }
            else if (Object1.ItemId == null ^ Object2.ItemId == null)
                equal = false;

            // Decimals compare by value, so a Quantity of 2.5m equals 2.50m even though ToString
            // prints the two differently.
            if(Object1.Quantity != Object2.Quantity)
                equal = false;
            if(Object1.QtyComplete != Object2.QtyComplete)
                equal = false;
            // Strings compare ordinally and case-sensitively, so "abc" against "ABC" is unequal,
            // and an empty string does not match null.
            if(Object1.BrandItemCode != null && Object2.BrandItemCode != null)
            {
                if (Object1.BrandItemCode != Object2.BrandItemCode)
                    equal = false;
            }
            else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
                equal = false;

            if(Object1.UnitCost != Object2.UnitCost)
                equal = false;
            if(Object1.UnitPrice != Object2.UnitPrice)
                equal = false;
            if(Object1.TaxRatep != Object2.TaxRatep)
                equal = false;
            if(Object1.LineDiscountPercent != Object2.LineDiscountPercent)
                equal = false;
            if(Object1.LineAmount != Object2.LineAmount)
                equal = false;
            if(Object1.LineTaxAmount != null && Object2.LineTaxAmount != null)
            {
                if (Object1.LineTaxAmount != Object2.LineTaxAmount)
                    equal = false;
            }
            else if (Object1.LineTaxAmount == null ^ Object2.LineTaxAmount == null)
                equal = false;

            if(Object1.QtyInvoiced != Object2.QtyInvoiced)
                equal = false;
            if(Object1.QtyPickedUp != Object2.QtyPickedUp)
                equal = false;
            if(Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                    equal = false;
            }
            else if (Object1.Description == null ^ Object2.Description == null)
                equal = false;

            if(Object1.ItemName != null && Object2.ItemName != null)
            {
                if (Object1.ItemName != Object2.ItemName)
                    equal = false;
            }
            else if (Object1.ItemName == null ^ Object2.ItemName == null)
                equal = false;

            if(Object1.ItemCode != null && Object2.ItemCode != null)
            {
                if (Object1.ItemCode != Object2.ItemCode)
                    equal = false;
            }
            else if (Object1.ItemCode == null ^ Object2.ItemCode == null)
                equal = false;

            if(Object1.UomAbbreviation != null && Object2.UomAbbreviation != null)
            {
                if (Object1.UomAbbreviation != Object2.UomAbbreviation)
                    equal = false;
            }
            else if (Object1.UomAbbreviation == null ^ Object2.UomAbbreviation == null)
                equal = false;

            if(Object1.UomName != null && Object2.UomName != null)
            {
                if (Object1.UomName != Object2.UomName)
                    equal = false;
            }
            else if (Object1.UomName == null ^ Object2.UomName == null)
                equal = false;

            if(Object1.TaxCodeCode != null && Object2.TaxCodeCode != null)
            {
                if (Object1.TaxCodeCode != Object2.TaxCodeCode)
                    equal = false;
            }
            else if (Object1.TaxCodeCode == null ^ Object2.TaxCodeCode == null)
                equal = false;

            if(Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null)
            {
                if (Object1.TaxCodeDescription != Object2.TaxCodeDescription)
                    equal = false;
            }
            else if (Object1.TaxCodeDescription == null ^ Object2.TaxCodeDescription == null)
                equal = false;

            if(Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
            {
                if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
                    equal = false;
            }
            else if (Object1.CustomerEmployeeName == null ^ Object2.CustomerEmployeeName == null)
                equal = false;

            if(Object1.BrandName != null && Object2.BrandName != null)
            {
                if (Object1.BrandName != Object2.BrandName)
                    equal = false;
            }
            else if (Object1.BrandName == null ^ Object2.BrandName == null)
                equal = false;

            if(Object1.LineAmountExTax != Object2.LineAmountExTax)
                equal = false;
            if(Object1.LineAmountIncTax != Object2.LineAmountIncTax)
                equal = false;
            if(Object1.UnitPriceExTax != Object2.UnitPriceExTax)
                equal = false;
            if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
                equal = false;
            if(Object1.SizeName != null && Object2.SizeName != null)
            {
                if (Object1.SizeName != Object2.SizeName)
                    equal = false;
            }
            else if (Object1.SizeName == null ^ Object2.SizeName == null)
                equal = false;

            if(Object1.ColourName != null && Object2.ColourName != null)
            {
                if (Object1.ColourName != Object2.ColourName)
                    equal = false;
            }
            else if (Object1.ColourName == null ^ Object2.ColourName == null)
                equal = false;

		return equal;
		}
		
		#endregion
		
		#region IComparable Methods
		
		public virtual int CompareTo (object obj)
		{
		throw new System.NotImplementedException();
		}		
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// NonSerialized on the event's backing field keeps subscribers out of serialized data; a
		/// deserialized object starts with none.
		/// </summary>
		[field: System.NonSerialized] public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged (string propertyName)
		{
			// Wraps the name in event args, so overrides of the args overload see every
			// notification, including the empty name sent by AcceptChanges.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged (System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppressed, nothing is queued or replayed later; the value has already been
			// stored and IsDirty already set by the calling setter.
			if (!SuppressEntityEvents)
			{
				// Reads the delegate once into a local, so the null check and the call use the
				// same value even if another thread unsubscribes in between.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this,e);
				}
			}
		}
		
		#endregion
	
		#region Get By String
		
		public static object GetPropertyValueByName(JobItemForReports1 entity, string propertyName)
		{
			// Names must match a property name exactly, case included. An unknown name or a null
			// name returns null, and so does a property whose value is null, so a null result
			// alone does not tell these cases apart. Value types come back boxed, and an empty
			// Nullable boxes to null.
			switch (propertyName)
			{
				case "Id":
				    // entity is dereferenced only after a name matches, so a null entity throws
				    // only for known names and returns null for unknown ones.
				    return entity.Id;
				case "JobId":
				    return entity.JobId;
				case "ItemId":
				    return entity.ItemId;
				case "Quantity":
				    return entity.Quantity;
				case "QtyComplete":
				    return entity.QtyComplete;
				case "BrandItemCode":
				    return entity.BrandItemCode;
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
				case "SizeName":
				    return entity.SizeName;
				case "ColourName":
				    return entity.ColourName;
	
			}
			return null;
		}
		
		/// <summary>Gets a property value for a given propertyname.</summary>		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this instance is not a JobItemForReports1, and that
			// null is passed straight to the static overload.
			return GetPropertyValueByName(this as JobItemForReports1, propertyName);
		}
		
		public override string ToString ()
		{
			// Argument 29 is Environment.NewLine and 30 is the runtime type, so the text starts
			// with the type name, puts each property on its own line as "- Name: value", and ends
			// with a newline. Null strings and empty nullables print as empty text.
			// InvariantCulture keeps '.' as the decimal point, and decimals keep their scale, so a
			// Quantity of 2.50m prints as "- Quantity: 2.50".
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{30}" +
				"{29}- Id: {0}" +
				"{29}- JobId: {1}" +
				"{29}- ItemId: {2}" +
				"{29}- Quantity: {3}" +
				"{29}- QtyComplete: {4}" +
				"{29}- BrandItemCode: {5}" +
				"{29}- UnitCost: {6}" +
				"{29}- UnitPrice: {7}" +
				"{29}- TaxRatep: {8}" +
				"{29}- LineDiscountPercent: {9}" +
				"{29}- LineAmount: {10}" +
				"{29}- LineTaxAmount: {11}" +
				"{29}- QtyInvoiced: {12}" +
				"{29}- QtyPickedUp: {13}" +
				"{29}- Description: {14}" +
				"{29}- ItemName: {15}" +
				"{29}- ItemCode: {16}" +
				"{29}- UomAbbreviation: {17}" +
				"{29}- UomName: {18}" +
				"{29}- TaxCodeCode: {19}" +
				"{29}- TaxCodeDescription: {20}" +
				"{29}- CustomerEmployeeName: {21}" +
				"{29}- BrandName: {22}" +
				"{29}- LineAmountExTax: {23}" +
				"{29}- LineAmountIncTax: {24}" +
				"{29}- UnitPriceExTax: {25}" +
				"{29}- UnitPriceIncTax: {26}" +
				"{29}- SizeName: {27}" +
				"{29}- ColourName: {28}" +
				"{29}",
				Id,
				!JobId.HasValue ? string.Empty : JobId.ToString(),
				!ItemId.HasValue ? string.Empty : ItemId.ToString(),
				Quantity,
				QtyComplete,
				BrandItemCode == null ? string.Empty : BrandItemCode.ToString(),
				UnitCost,
				UnitPrice,
				TaxRatep,
				LineDiscountPercent,
				LineAmount,
				!LineTaxAmount.HasValue ? string.Empty : LineTaxAmount.ToString(),
				QtyInvoiced,
				QtyPickedUp,
				Description == null ? string.Empty : Description.ToString(),
				ItemName == null ? string.Empty : ItemName.ToString(),
				ItemCode == null ? string.Empty : ItemCode.ToString(),
				UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString(),
				UomName == null ? string.Empty : UomName.ToString(),
				TaxCodeCode == null ? string.Empty : TaxCodeCode.ToString(),
				TaxCodeDescription == null ? string.Empty : TaxCodeDescription.ToString(),
				CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString(),
				BrandName == null ? string.Empty : BrandName.ToString(),
				LineAmountExTax,
				LineAmountIncTax,
				UnitPriceExTax,
				UnitPriceIncTax,
				SizeName == null ? string.Empty : SizeName.ToString(),
				ColourName == null ? string.Empty : ColourName.ToString(),
				System.Environment.NewLine,
				GetType()
			);
		}
		
		#endregion
	}
}
