/*
 * Holds a flat record of 27 values (ids, decimal quantities and amounts, tax and approval flags,
 * description strings and a few nullable counts) as a bindable entity with change tracking. Every
 * property setter compares the new value with the stored field, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents is
 * true. The entity starts as new and clean. AcceptChanges clears the new, dirty and deleted flags
 * together, and Copy and Clone return an accepted copy of the derived JobDecNotLinkedForReport
 * type. Equality compares the 27 data properties one by one, while ordering and cancelling changes
 * throw NotSupportedException.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a JobDecNotLinkedForReport.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]
	public abstract class JobDecNotLinkedForReportBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Instance members
		/// <summary>
		/// Backing fields for the 27 data properties. Only the public setters mark the entity
		/// dirty; the parameterised constructor writes these fields directly, so values loaded that
		/// way do not count as changes.
		/// </summary>
		private int _id;
        /// <summary>
        /// The nullable fields _jobId, _decId, _jobDecCount, _linkedQty, _expr1 and _jobItemId are
        /// the only non-string fields that can be null. Their setters use a different early-return
        /// test from the others, and Equals and ToString handle their missing values separately.
        /// </summary>
        private int? _jobId;
        private int? _decId;
        private string _description;
        /// <summary>
        /// Initialised as 0.0m, which is numerically zero but carries one decimal place. An
        /// untouched Quantity therefore prints as "0.0" in ToString while an untouched UnitPrice
        /// prints "0", yet Equals still treats 0.0m and 0m as equal. The same holds for
        /// _qtyComplete, _qtyInvoiced and _taxRatep.
        /// </summary>
        private decimal _quantity = 0.0m;
        private decimal _unitPrice;
        private decimal _lineAmount;
        private bool _approved;
        private bool _released;
        private decimal _qtyComplete = 0.0m;
        private decimal _qtyInvoiced = 0.0m;
        private decimal _lineTaxAmount;
        private decimal _taxRatep = 0.0m;
        private bool _pricesIncludeTax;
        private decimal _unitPriceIncTax;
        private decimal _unitPriceExTax;
        private decimal _lineAmountIncTax;
        private decimal _lineAmountExTax;
        private string _decDescription;
        private string _decTypeDescription;
        private string _decPosDescription;
        private string _decFileDescription;
        private string _decColourSchemaDescription;
        private int? _jobDecCount;
        private decimal? _linkedQty;
        private int? _expr1;
        private int? _jobItemId;

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		private Object _tag;

		/// <summary>
		/// This field supports the <see cref="SuppressEntityEvents"/> property, 
		/// which supports the <see cref="AssociatedPropertyBase"/> feature in the BusinessObjectBase control.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

		/// <summary>
		/// Determines whether entity has been deleted.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Determines whether entity has been modified.
		/// </summary>
		private bool _isDirty;

		/// <summary>
		/// Determines whether entity is new.
		/// </summary>
		private bool _isNew = true;
		#endregion Instance members

		/// <summary>
		/// Default ctor. Create an instance of "JobDecNotLinkedForReport" object. 
		/// </summary>
		public JobDecNotLinkedForReportBase() 
		{
		}

		/// <summary>
		/// Create an instance of "JobDecNotLinkedForReport" object. 
		/// </summary>
		public JobDecNotLinkedForReportBase(int _id, int? _jobId, int? _decId, string _description, decimal _quantity, decimal _unitPrice, decimal _lineAmount, bool _approved, bool _released, decimal _qtyComplete, decimal _qtyInvoiced, decimal _lineTaxAmount, decimal _taxRatep, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _decDescription, string _decTypeDescription, string _decPosDescription, string _decFileDescription, string _decColourSchemaDescription, int? _jobDecCount, decimal? _linkedQty, int? _expr1, int? _jobItemId) 
		{
			// Assigns straight to the fields and bypasses the setters, so no PropertyChanged event
			// is raised and IsDirty stays false. IsNew keeps its initial true until AcceptChanges
			// or the IsNew setter changes it.
			this._id = _id;
			this._jobId = _jobId;
			this._decId = _decId;
			this._description = _description;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._lineAmount = _lineAmount;
			this._approved = _approved;
			this._released = _released;
			this._qtyComplete = _qtyComplete;
			this._qtyInvoiced = _qtyInvoiced;
			this._lineTaxAmount = _lineTaxAmount;
			this._taxRatep = _taxRatep;
			this._pricesIncludeTax = _pricesIncludeTax;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._decDescription = _decDescription;
			this._decTypeDescription = _decTypeDescription;
			this._decPosDescription = _decPosDescription;
			this._decFileDescription = _decFileDescription;
			this._decColourSchemaDescription = _decColourSchemaDescription;
			this._jobDecCount = _jobDecCount;
			this._linkedQty = _linkedQty;
			this._expr1 = _expr1;
			this._jobItemId = _jobItemId;
		}

		/// <summary>
		/// Builds the derived JobDecNotLinkedForReport through an object initializer, so unlike the
		/// constructor every value passes through a setter. With the setters shown, assigning null
		/// to a nullable property that is already null does not return early. The result therefore
		/// reports IsDirty true even when every argument equals a default, and IsNew stays true. No
		/// handlers can be attached yet, so no listener sees these events.
		/// </summary>
		public static JobDecNotLinkedForReport CreateJobDecNotLinkedForReport(int _id, int? _jobId, int? _decId, string _description, decimal _quantity, decimal _unitPrice, decimal _lineAmount, bool _approved, bool _released, decimal _qtyComplete, decimal _qtyInvoiced, decimal _lineTaxAmount, decimal _taxRatep, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _decDescription, string _decTypeDescription, string _decPosDescription, string _decFileDescription, string _decColourSchemaDescription, int? _jobDecCount, decimal? _linkedQty, int? _expr1, int? _jobItemId) 
		{
		    return new JobDecNotLinkedForReport
               {
                    Id = _id
					, JobId = _jobId
					, DecId = _decId
					, Description = _description
					, Quantity = _quantity
					, UnitPrice = _unitPrice
					, LineAmount = _lineAmount
					, Approved = _approved
					, Released = _released
					, QtyComplete = _qtyComplete
					, QtyInvoiced = _qtyInvoiced
					, LineTaxAmount = _lineTaxAmount
					, TaxRatep = _taxRatep
					, PricesIncludeTax = _pricesIncludeTax
					, UnitPriceIncTax = _unitPriceIncTax
					, UnitPriceExTax = _unitPriceExTax
					, LineAmountIncTax = _lineAmountIncTax
					, LineAmountExTax = _lineAmountExTax
					, DecDescription = _decDescription
					, DecTypeDescription = _decTypeDescription
					, DecPosDescription = _decPosDescription
					, DecFileDescription = _decFileDescription
					, DecColourSchemaDescription = _decColourSchemaDescription
					, JobDecCount = _jobDecCount
					, LinkedQty = _linkedQty
					, Expr1 = _expr1
					, JobItemId = _jobItemId
                };
		}

		#region Public Properties
		/// <summary>
		/// The value-typed properties follow the same pattern. An equal value returns early without
		/// touching the dirty flag or raising an event. Any other value is stored, marks the entity
		/// dirty and raises PropertyChanged with the property's name.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int Id 
		{
			get
			{
				return this._id;
			}
			set
			{
				// Plain equality decides: setting 5 over 5 changes nothing, while 5 over 4 sets
				// IsDirty and notifies listeners of Id.
				if (this._id == value) return;
				this._id = value;
				this._isDirty = true;
				// The name passed must match the property name exactly, because bound views use it
				// to pick which value to refresh.
				this.OnPropertyChanged("Id");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? JobId 
		{
			get
			{
				return this._jobId;
			}
			set
			{
				// For nullable properties the early return also requires the current value to be
				// non-null. Setting 7 over 7 returns, but setting null over null falls through,
				// marks the entity dirty and raises PropertyChanged again. The test reads the
				// virtual JobId getter rather than the field, so an override of that getter
				// changes this decision.
				if (this._jobId == value && this.JobId != null) return;
				this._jobId = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobId");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? DecId 
		{
			get
			{
				return this._decId;
			}
			set
			{
				// Same nullable guard as JobId: null over null still counts as a change.
				if (this._decId == value && this.DecId != null) return;
				this._decId = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecId");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string Description 
		{
			get
			{
				return this._description;
			}
			set
			{
				// String == compares values ordinally, so assigning an equal but separate string
				// instance is ignored, while a change of case alone counts as a change.
				if (this._description == value) return;
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal Quantity 
		{
			get
			{
				return this._quantity;
			}
			set
			{
				// Decimal equality is numeric: setting 2.50m over 2.5m returns early and keeps the
				// stored 2.5m, so ToString keeps printing "2.5".
				if (this._quantity == value) return;
				this._quantity = value;
				this._isDirty = true;
				this.OnPropertyChanged("Quantity");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPrice 
		{
			get
			{
				return this._unitPrice;
			}
			set
			{
				if (this._unitPrice == value) return;
				this._unitPrice = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPrice");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmount 
		{
			get
			{
				return this._lineAmount;
			}
			set
			{
				// Stored as given: nothing in this class derives LineAmount from Quantity and
				// UnitPrice. For example, changing Quantity from 2 to 3 leaves LineAmount
				// unchanged.
				if (this._lineAmount == value) return;
				this._lineAmount = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual bool Approved 
		{
			get
			{
				return this._approved;
			}
			set
			{
				if (this._approved == value) return;
				this._approved = value;
				this._isDirty = true;
				this.OnPropertyChanged("Approved");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual bool Released 
		{
			get
			{
				return this._released;
			}
			set
			{
				if (this._released == value) return;
				this._released = value;
				this._isDirty = true;
				this.OnPropertyChanged("Released");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyComplete 
		{
			get
			{
				return this._qtyComplete;
			}
			set
			{
				if (this._qtyComplete == value) return;
				this._qtyComplete = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyComplete");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyInvoiced 
		{
			get
			{
				return this._qtyInvoiced;
			}
			set
			{
				if (this._qtyInvoiced == value) return;
				this._qtyInvoiced = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyInvoiced");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineTaxAmount 
		{
			get
			{
				return this._lineTaxAmount;
			}
			set
			{
				if (this._lineTaxAmount == value) return;
				this._lineTaxAmount = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineTaxAmount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal TaxRatep 
		{
			get
			{
				return this._taxRatep;
			}
			set
			{
				if (this._taxRatep == value) return;
				this._taxRatep = value;
				this._isDirty = true;
				this.OnPropertyChanged("TaxRatep");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual bool PricesIncludeTax 
		{
			get
			{
				return this._pricesIncludeTax;
			}
			set
			{
				// Changing this flag only records it. None of the inc-tax or ex-tax prices and
				// amounts, nor LineTaxAmount, are recalculated here, so any consistency between
				// them depends on whoever sets them.
				if (this._pricesIncludeTax == value) return;
				this._pricesIncludeTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("PricesIncludeTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPriceIncTax 
		{
			get
			{
				return this._unitPriceIncTax;
			}
			set
			{
				if (this._unitPriceIncTax == value) return;
				this._unitPriceIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPriceIncTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPriceExTax 
		{
			get
			{
				return this._unitPriceExTax;
			}
			set
			{
				if (this._unitPriceExTax == value) return;
				this._unitPriceExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPriceExTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmountIncTax 
		{
			get
			{
				return this._lineAmountIncTax;
			}
			set
			{
				if (this._lineAmountIncTax == value) return;
				this._lineAmountIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmountIncTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmountExTax 
		{
			get
			{
				return this._lineAmountExTax;
			}
			set
			{
				if (this._lineAmountExTax == value) return;
				this._lineAmountExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmountExTax");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecDescription 
		{
			get
			{
				return this._decDescription;
			}
			set
			{
				if (this._decDescription == value) return;
				this._decDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecTypeDescription 
		{
			get
			{
				return this._decTypeDescription;
			}
			set
			{
				if (this._decTypeDescription == value) return;
				this._decTypeDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecTypeDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecPosDescription 
		{
			get
			{
				return this._decPosDescription;
			}
			set
			{
				if (this._decPosDescription == value) return;
				this._decPosDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecPosDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecFileDescription 
		{
			get
			{
				return this._decFileDescription;
			}
			set
			{
				if (this._decFileDescription == value) return;
				this._decFileDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecFileDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual string DecColourSchemaDescription 
		{
			get
			{
				return this._decColourSchemaDescription;
			}
			set
			{
				if (this._decColourSchemaDescription == value) return;
				this._decColourSchemaDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecColourSchemaDescription");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? JobDecCount 
		{
			get
			{
				return this._jobDecCount;
			}
			set
			{
				if (this._jobDecCount == value && this.JobDecCount != null) return;
				this._jobDecCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecCount");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LinkedQty 
		{
			get
			{
				return this._linkedQty;
			}
			set
			{
				// Lifted == on decimal? compares numerically, so 1.0m over 1m returns early, while
				// null over null still falls through and marks the entity dirty.
				if (this._linkedQty == value && this.LinkedQty != null) return;
				this._linkedQty = value;
				this._isDirty = true;
				this.OnPropertyChanged("LinkedQty");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? Expr1 
		{
			get
			{
				return this._expr1;
			}
			set
			{
				if (this._expr1 == value && this.Expr1 != null) return;
				this._expr1 = value;
				this._isDirty = true;
				this.OnPropertyChanged("Expr1");
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual int? JobItemId 
		{
			get
			{
				return this._jobItemId;
			}
			set
			{
				if (this._jobItemId == value && this.JobItemId != null) return;
				this._jobItemId = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobItemId");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false), Bindable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag sits outside change tracking: setting it never marks the entity dirty or
				// raises PropertyChanged, and Copy, Equals and ToString ignore it. The test is
				// reference equality on object, so a freshly boxed value equal to the current one
				// is still stored as a new reference.
				if (_tag == value)
					return;
				_tag = value;
			}
		}

		/// <summary>
		/// This flag supports the <see cref="AssociatedPropertyBase"/> feature in the BusinessObjectBase control.
		/// </summary>
		/// <see cref="AssociatedPropertyBase"/>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Only gates OnPropertyChanged. Setters still update fields and the dirty flag while
			// this is true. The backing field is not serialized, so an entity restored by binary
			// deserialization starts with events enabled.
			set { this.suppressEntityEvents = value; }
			get { return this.suppressEntityEvents; }
		}

		/// <summary>
		/// Determines whether entity has been deleted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted 
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges; there is no setter.
			get { return this._isDeleted; }
		}

		/// <summary>
		/// Determines whether entity has been modified.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty 
		{
			// Set by every effective property change, including while events are suppressed, and
			// cleared only by AcceptChanges.
			get { return this._isDirty; }
		}

		/// <summary>
		/// Determines whether entity is new.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew 
		{
			// Starts true and, unlike IsDirty and IsDeleted, can be assigned directly;
			// AcceptChanges sets it false.
			get { return this._isNew; }
			set { _isNew = value; }
		}

		#region View Name

		/// <summary>
		/// Returns the view name.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				// A fixed name, the same for every instance and independent of the runtime type.
				return "JobDecNotLinkedForReport";
			}
		}

		#endregion View Name

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Clear the IsNew and IsDirty flag both set to False, only if the entity does not have a parent
		/// </summary>
		public virtual void AcceptChanges() 
		{
			// Clears all three flags together whatever their prior values, so an entity marked for
			// deletion is unmarked as well.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", which prompts bound views to reread every value. Like any other
			// notification, it is dropped while SuppressEntityEvents is true.
			this.OnPropertyChanged(String.Empty);
		}

		/// <exception cref="NotSupportedException">Throw an exception since this method is not supported.</exception>
		public virtual void CancelChanges() 
		{
			// No earlier field values are kept anywhere in this class, so every call ends in this
			// exception.
			throw new System.NotSupportedException("Method currently not Supported.");	
		}

		/// <summary>
		/// Marks this entity for deletion.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			// Only sets the flag: no event is raised and IsDirty is left as it was.
			this._isDeleted = true;
		}

		/// <summary>
		/// Makes a copy of current entity. 
		/// </summary>
		/// <returns>JobDecNotLinkedForReportBase</returns>
		public virtual JobDecNotLinkedForReportBase Copy() 
		{
			// Copies through the public setters onto a fresh JobDecNotLinkedForReport. The copy
			// has no PropertyChanged subscribers yet, so those events reach nobody. Tag and the
			// suppression flag are not copied. Strings are shared by reference, which cannot leak
			// changes because strings are immutable.
			JobDecNotLinkedForReport copy = new JobDecNotLinkedForReport();
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.DecId = this.DecId;
			copy.Description = this.Description;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.Approved = this.Approved;
			copy.Released = this.Released;
			copy.QtyComplete = this.QtyComplete;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.TaxRatep = this.TaxRatep;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.DecDescription = this.DecDescription;
			copy.DecTypeDescription = this.DecTypeDescription;
			copy.DecPosDescription = this.DecPosDescription;
			copy.DecFileDescription = this.DecFileDescription;
			copy.DecColourSchemaDescription = this.DecColourSchemaDescription;
			copy.JobDecCount = this.JobDecCount;
			copy.LinkedQty = this.LinkedQty;
			copy.Expr1 = this.Expr1;
			copy.JobItemId = this.JobItemId;
			// Resets the copy's flags so it reports not new, not dirty and not deleted, whatever
			// the source's flags were. For example, copying a freshly built, dirty entity still
			// yields a clean one.
			copy.AcceptChanges();
			return copy;
		}
		#region ICloneable Members

		/// <summary>
		/// ICloneable Member - Same as [Entity].Copy();
		/// </summary>
		public object Clone()
		{
			// Returns the typed copy boxed as object, so it carries the same accepted flags as
			// Copy.
			return this.Copy();
		}
		/// <summary>
		/// Duplicates any object with a ICloneable Interface
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and lands in the exception branch, as does any
			// type that does not implement ICloneable. Otherwise the object's own Clone decides
			// how deep the copy goes.
			if (x is ICloneable)
				return ((ICloneable) (x)).Clone();
			
			else //Throw an exception
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		#endregion

		/// <summary>
		/// Evaluate if another entity is equal with the current entity based on its properties.
		/// </summary>
		public virtual Boolean Equals(JobDecNotLinkedForReportBase toObject) 
		{
			//Any null reference is not equal to any entity,
			//but entities which represent the same row
			//might be a different instance.
			if (toObject == null)
				return false;

			// Resolves to the static two-argument overload below. This method overloads rather
			// than overrides Equals(object), so a call whose argument is typed as object binds to
			// the inherited Equals(object), not to this comparison.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Evaluate if 2 business entities are "the same" based on their properties
		/// </summary>
		public static Boolean Equals(JobDecNotLinkedForReportBase Object1, JobDecNotLinkedForReportBase Object2) 
		{
			//We call ReferenceEquals and not "==" to check if both
			//references are null.
			if (ReferenceEquals(Object1, null) && ReferenceEquals(Object2, null))
				return true;
			
			//Only one of objects is null, but "they" point to different reference,
			//therefore they are not the same. No need to compare properties (if any).
			if (ReferenceEquals(Object1, null) ^ ReferenceEquals(Object2, null))
				return false;

			//Default is true. If found not match, then false.
			bool flag = true;

			//Test all the properties.
			if(!Object1.Id.Equals(Object2.Id)) flag = false;
            // Every property is tested even after a mismatch, since the flag only ever moves from
            // true to false. The result depends on the 27 data properties alone, so IsNew,
            // IsDirty, IsDeleted and Tag never affect equality. Nullable values match when both
            // hold equal values or both are null: 3 against 3 matches, 3 against null does not.
            if (Object1.JobId.HasValue && Object2.JobId.HasValue)
            {
                if (!Object1.JobId.Value.Equals(Object2.JobId.Value))
                    flag = false;
            }
            else
            {
                if (Object1.JobId.HasValue != Object2.JobId.HasValue)
                    flag = false;
            }
            if (Object1.DecId.HasValue && Object2.DecId.HasValue)
            {
                if (!Object1.DecId.Value.Equals(Object2.DecId.Value))
                    flag = false;
            }
            else
            {
                if (Object1.DecId.HasValue != Object2.DecId.HasValue)
                    flag = false;
            }
            // String.Equals is ordinal and case-sensitive, so "Red" and "red" differ. Two nulls
            // match, and a null against any string, even an empty one, does not.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (!Object1.Description.Equals(Object2.Description))
                    flag = false;
            }
            else
            {
                if (ReferenceEquals(Object1.Description, null) ^ ReferenceEquals(Object2.Description, null))
                    flag = false;
            }
            // Decimal Equals is numeric and ignores scale, so a Quantity of 0.0m equals 0m and
            // 2.50m equals 2.5m, even though ToString prints them differently.
            if(!Object1.Quantity.Equals(Object2.Quantity)) flag = false;
            if(!Object1.UnitPrice.Equals(Object2.UnitPrice)) flag = false;
            if(!Object1.LineAmount.Equals(Object2.LineAmount)) flag = false;
            if(!Object1.Approved.Equals(Object2.Approved)) flag = false;
            if(!Object1.Released.Equals(Object2.Released)) flag = false;
            if(!Object1.QtyComplete.Equals(Object2.QtyComplete)) flag = false;
            if(!Object1.QtyInvoiced.Equals(Object2.QtyInvoiced)) flag = false;
            if(!Object1.LineTaxAmount.Equals(Object2.LineTaxAmount)) flag = false;
            if(!Object1.TaxRatep.Equals(Object2.TaxRatep)) flag = false;
            if(!Object1.PricesIncludeTax.Equals(Object2.PricesIncludeTax)) flag = false;
            if(!Object1.UnitPriceIncTax.Equals(Object2.UnitPriceIncTax)) flag = false;
            if(!Object1.UnitPriceExTax.Equals(Object2.UnitPriceExTax)) flag = false;
            if(!Object1.LineAmountIncTax.Equals(Object2.LineAmountIncTax)) flag = false;
            if(!Object1.LineAmountExTax.Equals(Object2.LineAmountExTax)) flag = false;
            if (Object1.DecDescription != null && Object2.DecDescription != null)
            {
                if (!Object1.DecDescription.Equals(Object2.DecDescription))
                    flag = false;
            }
            else
            {
                if (ReferenceEquals(Object1.DecDescription, null) ^ ReferenceEquals(Object2.DecDescription, null))
                    flag = false;
            }
            if (Object1.DecTypeDescription != null && Object2.DecTypeDescription != null)
            {
                if (!Object1.DecTypeDescription.Equals(Object2.DecTypeDescription))
                    flag = false;
            }
            else
            {
                if (ReferenceEquals(Object1.DecTypeDescription, null) ^ ReferenceEquals(Object2.DecTypeDescription, null))
                    flag = false;
            }
            if (Object1.DecPosDescription != null && Object2.DecPosDescription != null)
            {
                if (!Object1.DecPosDescription.Equals(Object2.DecPosDescription))
                    flag = false;
            }
            else
            {
                if (ReferenceEquals(Object1.DecPosDescription, null) ^ ReferenceEquals(Object2.DecPosDescription, null))
                    flag = false;
            }
            if (Object1.DecFileDescription != null && Object2.DecFileDescription != null)
            {
                if (!Object1.DecFileDescription.Equals(Object2.DecFileDescription))
                    flag = false;
            }
            else
            {
                if (ReferenceEquals(Object1.DecFileDescription, null) ^ ReferenceEquals(Object2.DecFileDescription, null))
                    flag = false;
            }
            if (Object1.DecColourSchemaDescription != null && Object2.DecColourSchemaDescription != null)
            {
                if (!Object1.DecColourSchemaDescription.Equals(Object2.DecColourSchemaDescription))
                    flag = false;
            }
            else
            {
                if (ReferenceEquals(Object1.DecColourSchemaDescription, null) ^ ReferenceEquals(Object2.DecColourSchemaDescription, null))
                    flag = false;
            }
            // From here the nullable checks test != null instead of HasValue; on a Nullable both
            // forms test the same thing.
            if (Object1.JobDecCount != null && Object2.JobDecCount != null)
            {
                if (!Object1.JobDecCount.Value.Equals(Object2.JobDecCount.Value))
                    flag = false;
            }
            else
            {
                if (Object1.JobDecCount.HasValue != Object2.JobDecCount.HasValue)
                    flag = false;
            }
            if (Object1.LinkedQty != null && Object2.LinkedQty != null)
            {
                if (!Object1.LinkedQty.Value.Equals(Object2.LinkedQty.Value))
                    flag = false;
            }
            else
            {
                if (Object1.LinkedQty.HasValue != Object2.LinkedQty.HasValue)
                    flag = false;
            }
            if (Object1.Expr1 != null && Object2.Expr1 != null)
            {
                if (!Object1.Expr1.Value.Equals(Object2.Expr1.Value))
                    flag = false;
            }
            else
            {
                if (Object1.Expr1.HasValue != Object2.Expr1.HasValue)
                    flag = false;
            }
            if (Object1.JobItemId != null && Object2.JobItemId != null)
            {
                if (!Object1.JobItemId.Value.Equals(Object2.JobItemId.Value))
                    flag = false;
            }
            else
            {
                if (Object1.JobItemId.HasValue != Object2.JobItemId.HasValue)
                    flag = false;
            }

			// True only when no test above cleared the flag.
			return flag;
		}

		/// <summary>
		/// Comparison is not supported by this entity.
		/// </summary>
		/// <exception cref="NotSupportedException">Throw an exception since this method is not supported.</exception>
		public virtual int CompareTo(object obj) 
		{
			// Any sort of two or more of these entities that relies on their default ordering
			// reaches this exception.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region Data Binding Support

		/// <summary>
		/// Implements INotifyPropertyChanged interface
		/// </summary>
		[field:NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Constructs the OnPropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName) 
		{
			// Wraps the name in PropertyChangedEventArgs so that both overloads share the
			// suppression check below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression drops events rather than queuing them, so nothing is replayed when
			// SuppressEntityEvents returns to false.
			if (!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler removed on another
				// thread between the null test and the call cannot turn the call into a null
				// invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Get a specific property value indicated by the entity and propertyName parameters
		/// </summary>
		public static object GetPropertyValueByName(JobDecNotLinkedForReport entity, string propertyName) 
		{
			// Names must match exactly, including case: "JobId" returns the value while "jobid"
			// falls through to null. Value types come back boxed, and a nullable without a value
			// boxes to null. A null result can therefore mean an unknown name, an empty nullable
			// or a null string. Unknown names never touch entity, but a known name with a null
			// entity throws NullReferenceException.
			switch (propertyName)
			{
				case "Id": //Primary Key
					return entity.Id;
				case "JobId":
					return entity.JobId;
				case "DecId":
					return entity.DecId;
				case "Description":
					return entity.Description;
				case "Quantity":
					return entity.Quantity;
				case "UnitPrice":
					return entity.UnitPrice;
				case "LineAmount":
					return entity.LineAmount;
				case "Approved":
					return entity.Approved;
				case "Released":
					return entity.Released;
				case "QtyComplete":
					return entity.QtyComplete;
				case "QtyInvoiced":
					return entity.QtyInvoiced;
				case "LineTaxAmount":
					return entity.LineTaxAmount;
				case "TaxRatep":
					return entity.TaxRatep;
				case "PricesIncludeTax":
					return entity.PricesIncludeTax;
				case "UnitPriceIncTax":
					return entity.UnitPriceIncTax;
				case "UnitPriceExTax":
					return entity.UnitPriceExTax;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				case "DecDescription":
					return entity.DecDescription;
				case "DecTypeDescription":
					return entity.DecTypeDescription;
				case "DecPosDescription":
					return entity.DecPosDescription;
				case "DecFileDescription":
					return entity.DecFileDescription;
				case "DecColourSchemaDescription":
					return entity.DecColourSchemaDescription;
				case "JobDecCount":
					return entity.JobDecCount;
				case "LinkedQty":
					return entity.LinkedQty;
				case "Expr1":
					return entity.Expr1;
				case "JobItemId":
					return entity.JobItemId;
			}
			// Reached only for names not listed above.
			return null;
		}

		/// <summary>
		/// Get a specific property value indicated by the propertyName parameter
		/// </summary>
		public object GetPropertyValueByName(string propertyName) 
		{
			// The as cast gives null when this instance is not a JobDecNotLinkedForReport, and the
			// static overload then behaves as described for a null entity.
			return GetPropertyValueByName(this as JobDecNotLinkedForReport, propertyName);
		}

		#endregion Data Binding Support

		#region ToString() Override

		public override string ToString()
		{
			// Index 28 is the runtime type's full name, printed first on its own line. Index 27 is
			// Environment.NewLine, which ends every "- Name: value" line, including the last. Null
			// strings and empty nullables print as empty text. Decimals are formatted with the
			// invariant culture, so they use a period and keep their stored scale: a Quantity of
			// 2.50m prints "- Quantity: 2.50" and a true Approved prints "- Approved: True".
			return String.Format(CultureInfo.InvariantCulture, "{28}{27}" +
				"- Id: {0}{27}" + 
				"- JobId: {1}{27}" + 
				"- DecId: {2}{27}" + 
				"- Description: {3}{27}" + 
				"- Quantity: {4}{27}" + 
				"- UnitPrice: {5}{27}" + 
				"- LineAmount: {6}{27}" + 
				"- Approved: {7}{27}" + 
				"- Released: {8}{27}" + 
				"- QtyComplete: {9}{27}" + 
				"- QtyInvoiced: {10}{27}" + 
				"- LineTaxAmount: {11}{27}" + 
				"- TaxRatep: {12}{27}" + 
				"- PricesIncludeTax: {13}{27}" + 
				"- UnitPriceIncTax: {14}{27}" + 
				"- UnitPriceExTax: {15}{27}" + 
				"- LineAmountIncTax: {16}{27}" + 
				"- LineAmountExTax: {17}{27}" + 
				"- DecDescription: {18}{27}" + 
				"- DecTypeDescription: {19}{27}" + 
				"- DecPosDescription: {20}{27}" + 
				"- DecFileDescription: {21}{27}" + 
				"- DecColourSchemaDescription: {22}{27}" + 
				"- JobDecCount: {23}{27}" + 
				"- LinkedQty: {24}{27}" + 
				"- Expr1: {25}{27}" + 
				"- JobItemId: {26}{27}" + 
				"", Id, !JobId.HasValue ? string.Empty : JobId.ToString(), !DecId.HasValue ? string.Empty : DecId.ToString(), Description == null ? string.Empty : Description.ToString(), Quantity, UnitPrice, LineAmount, Approved, Released, QtyComplete, QtyInvoiced, LineTaxAmount, TaxRatep, PricesIncludeTax, UnitPriceIncTax, UnitPriceExTax, LineAmountIncTax, LineAmountExTax, DecDescription == null ? string.Empty : DecDescription.ToString(), DecTypeDescription == null ? string.Empty : DecTypeDescription.ToString(), DecPosDescription == null ? string.Empty : DecPosDescription.ToString(), DecFileDescription == null ? string.Empty : DecFileDescription.ToString(), DecColourSchemaDescription == null ? string.Empty : DecColourSchemaDescription.ToString(), !JobDecCount.HasValue ? string.Empty : JobDecCount.ToString(), !LinkedQty.HasValue ? string.Empty : LinkedQty.Value.ToString(CultureInfo.InvariantCulture), !Expr1.HasValue ? string.Empty : Expr1.ToString(), !JobItemId.HasValue ? string.Empty : JobItemId.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	}
}
