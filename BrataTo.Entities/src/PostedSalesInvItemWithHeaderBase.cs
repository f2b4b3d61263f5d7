/*
 * Holds the sixteen data values of one row of the view named by ViewName, a posted invoice line
 * with job, customer, date, salesperson, quantity, amount, cost and campaign values, as a bindable
 * object that tracks its own state. Each property setter that sees a change writes the field, sets
 * the dirty flag and raises PropertyChanged unless events are suppressed on the instance.
 * AcceptChanges clears the new, dirty and deleted flags, and Copy uses it so a copy starts clean.
 * Equals compares all sixteen values one by one and ignores Tag and the flags, while
 * GetPropertyValueByName and ToString give name-based and text access to the same values.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Text;
	
	#region PostedSalesInvItemWithHeader
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PostedSalesInvItemWithHeaderBase : System.ICloneable, INotifyPropertyChanged
	{

		#region Variables And Properties

		/// <summary>
		/// Not nullable, so a fresh instance holds 0 here until a value is set.
		/// </summary>
		private int _headerId;
		private int? _jobId;
		private int? _jobNumber;
		private int? _jobType;
		private int? _customerId;
		private DateTime? _invoiceDate;
		private long? _salespersonId;
		private int? _itemId;
		private decimal? _quantity;
		private decimal? _baseQuantity;
		/// <summary>
		/// Both line amounts are plain decimals, so they always hold a value and start at 0, unlike
		/// the nullable quantity and cost fields.
		/// </summary>
		private decimal _lineAmountIncTax;
		private decimal _lineAmountExTax;
		private decimal? _unitCost;
		private long? _campaignId;
		private long? _campaignIdPriceFrom;
		private long? _campaignIdDiscountFrom;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization it reads false and events flow
		/// again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		/// <summary>
		/// Caller-owned extra data, outside the dirty flag, the events, Copy, Equals and ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Set by every setter that fires and cleared only by AcceptChanges; MarkToDelete leaves it
		/// alone.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// True for every new instance, whichever constructor ran, until AcceptChanges or the IsNew
		/// setter clears it.
		/// </summary>
		private bool _isNew = true;

		public PostedSalesInvItemWithHeaderBase()
		{
		}

		/// <summary>
		/// Writes the fields directly and skips the setters, so no event fires and IsDirty stays
		/// false, though IsNew is still true.
		/// </summary>
		public PostedSalesInvItemWithHeaderBase(int _headerId, int? _jobId, int? _jobNumber, int? _jobType, int? _customerId, DateTime? _invoiceDate, long? _salespersonId, int? _itemId, decimal? _quantity, decimal? _baseQuantity, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal? _unitCost, long? _campaignId, long? _campaignIdPriceFrom, long? _campaignIdDiscountFrom)
		{
			this._headerId = _headerId;
			this._jobId = _jobId;
			this._jobNumber = _jobNumber;
			this._jobType = _jobType;
			this._customerId = _customerId;
			this._invoiceDate = _invoiceDate;
			this._salespersonId = _salespersonId;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._baseQuantity = _baseQuantity;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._unitCost = _unitCost;
			this._campaignId = _campaignId;
			this._campaignIdPriceFrom = _campaignIdPriceFrom;
			this._campaignIdDiscountFrom = _campaignIdDiscountFrom;
		}

		/// <summary>
		/// Goes through the setters, so the result is always dirty: JobId starts null, and a
		/// nullable setter fires whenever the current value is null.
		/// </summary>
		public static PostedSalesInvItemWithHeader CreatePostedSalesInvItemWithHeader(int _headerId, int? _jobId, int? _jobNumber, int? _jobType, int? _customerId, DateTime? _invoiceDate, long? _salespersonId, int? _itemId, decimal? _quantity, decimal? _baseQuantity, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal? _unitCost, long? _campaignId, long? _campaignIdPriceFrom, long? _campaignIdDiscountFrom)
		{
			// The base type is abstract, so the factory builds the concrete derived type.
			PostedSalesInvItemWithHeader newPostedSalesInvItemWithHeader = new PostedSalesInvItemWithHeader();
			newPostedSalesInvItemWithHeader.HeaderId = _headerId;
			newPostedSalesInvItemWithHeader.JobId = _jobId;
			newPostedSalesInvItemWithHeader.JobNumber = _jobNumber;
			newPostedSalesInvItemWithHeader.JobType = _jobType;
			newPostedSalesInvItemWithHeader.CustomerId = _customerId;
			newPostedSalesInvItemWithHeader.InvoiceDate = _invoiceDate;
			newPostedSalesInvItemWithHeader.SalespersonId = _salespersonId;
			newPostedSalesInvItemWithHeader.ItemId = _itemId;
			newPostedSalesInvItemWithHeader.Quantity = _quantity;
			newPostedSalesInvItemWithHeader.BaseQuantity = _baseQuantity;
			newPostedSalesInvItemWithHeader.LineAmountIncTax = _lineAmountIncTax;
			newPostedSalesInvItemWithHeader.LineAmountExTax = _lineAmountExTax;
			newPostedSalesInvItemWithHeader.UnitCost = _unitCost;
			newPostedSalesInvItemWithHeader.CampaignId = _campaignId;
			newPostedSalesInvItemWithHeader.CampaignIdPriceFrom = _campaignIdPriceFrom;
			newPostedSalesInvItemWithHeader.CampaignIdDiscountFrom = _campaignIdDiscountFrom;
			return newPostedSalesInvItemWithHeader;
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual int HeaderId
		{
			get { return _headerId; }

			set
			{
				// Fires only on a real change, so setting HeaderId to 0 on a fresh object leaves
				// it clean and raises no event.
				if (_headerId != value)
				{
					_headerId = value;
					_isDirty = true;
					OnPropertyChanged("HeaderId");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual int? JobId
		{
			get { return _jobId; }

			set
			{
				// The second test makes a null current value always count as a change: null set to
				// null fires, 5 set to 5 does nothing, and 5 set to null fires because the lifted
				// != is true. Every nullable setter below follows this rule.
				if (_jobId != value || !JobId.HasValue)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual int? JobNumber
		{
			get { return _jobNumber; }

			set
			{
				if (_jobNumber != value || !JobNumber.HasValue)
				{
					_jobNumber = value;
					_isDirty = true;
					OnPropertyChanged("JobNumber");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual int? JobType
		{
			get { return _jobType; }

			set
			{
				if (_jobType != value || !JobType.HasValue)
				{
					_jobType = value;
					_isDirty = true;
					OnPropertyChanged("JobType");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual int? CustomerId
		{
			get { return _customerId; }

			set
			{
				if (_customerId != value || !CustomerId.HasValue)
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual DateTime? InvoiceDate
		{
			get { return _invoiceDate; }

			set
			{
				// DateTime equality compares ticks only, so a value that differs only in Kind
				// counts as unchanged and keeps the old Kind unless the stored date is null.
				if (_invoiceDate != value || !InvoiceDate.HasValue)
				{
					_invoiceDate = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceDate");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual long? SalespersonId
		{
			get { return _salespersonId; }

			set
			{
				if (_salespersonId != value || !SalespersonId.HasValue)
				{
					_salespersonId = value;
					_isDirty = true;
					OnPropertyChanged("SalespersonId");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual int? ItemId
		{
			get { return _itemId; }

			set
			{
				if (_itemId != value || !ItemId.HasValue)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual decimal? Quantity
		{
			get { return _quantity; }

			set
			{
				// Decimal equality is numeric, so setting 2.00 over a stored 2.0 does not fire and
				// the stored value keeps its one-decimal scale, which ToString will show.
				if (_quantity != value || !Quantity.HasValue)
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual decimal? BaseQuantity
		{
			get { return _baseQuantity; }

			set
			{
				if (_baseQuantity != value || !BaseQuantity.HasValue)
				{
					_baseQuantity = value;
					_isDirty = true;
					OnPropertyChanged("BaseQuantity");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }

			set
			{
				// Uses the plain HeaderId rule because the field is not nullable; setting 0 on a
				// fresh object is no change.
				if (_lineAmountIncTax != value)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountIncTax");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }

			set
			{
				// Set on its own; nothing in this class derives or checks one amount against the
				// other.
				if (_lineAmountExTax != value)
				{
					_lineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountExTax");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual decimal? UnitCost
		{
			get { return _unitCost; }

			set
			{
				if (_unitCost != value || !UnitCost.HasValue)
				{
					_unitCost = value;
					_isDirty = true;
					OnPropertyChanged("UnitCost");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual long? CampaignId
		{
			get { return _campaignId; }

			set
			{
				if (_campaignId != value || !CampaignId.HasValue)
				{
					_campaignId = value;
					_isDirty = true;
					OnPropertyChanged("CampaignId");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual long? CampaignIdPriceFrom
		{
			get { return _campaignIdPriceFrom; }

			set
			{
				if (_campaignIdPriceFrom != value || !CampaignIdPriceFrom.HasValue)
				{
					_campaignIdPriceFrom = value;
					_isDirty = true;
					OnPropertyChanged("CampaignIdPriceFrom");
				}
			}
		}

		[Bindable(true)]
		[Description(@"")]
		public virtual long? CampaignIdDiscountFrom
		{
			get { return _campaignIdDiscountFrom; }

			set
			{
				if (_campaignIdDiscountFrom != value || !CampaignIdDiscountFrom.HasValue)
				{
					_campaignIdDiscountFrom = value;
					_isDirty = true;
					OnPropertyChanged("CampaignIdDiscountFrom");
				}
			}
		}

		[Bindable(false)]
		[Description(@"Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			// Compares by reference and updates only the field, so changing Tag never marks the
			// object dirty or raises an event.
			set { if (_tag != value) { _tag = value; } }
		}

		/// <summary>
		/// No help available for entity property.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Affects only the events; the setters still set IsDirty while events are suppressed.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// No help available for entity property.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this and only AcceptChanges clears it.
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
				return _isDirty;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// Public so a caller can set the flag without AcceptChanges, which would also clear
			// the dirty and deleted flags.
			set { _isNew = value; }
		}
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// A fixed name; it does not change with the runtime type.
			get { return "PostedSalesInvItemWithHeader"; }
		}


		#endregion
		#region Lazy Loaded Related Values

		#endregion
		#region Operations

		/// <summary>
		/// Clears all three flags together, so there is no way to clear only the dirty flag.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding listeners that all properties may have changed,
			// and it is skipped while events are suppressed.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");			
		}

		/// <summary>
		/// Raises no event and leaves IsDirty unchanged; AcceptChanges undoes it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Returns the concrete derived type behind the base type, with the sixteen data values and
		/// nothing else, so Tag is not carried over.
		/// </summary>
		public virtual PostedSalesInvItemWithHeaderBase Copy()
		{
			PostedSalesInvItemWithHeader copy = new PostedSalesInvItemWithHeader();
			copy.HeaderId = this.HeaderId;
			copy.JobId = this.JobId;
			copy.JobNumber = this.JobNumber;
			copy.JobType = this.JobType;
			copy.CustomerId = this.CustomerId;
			copy.InvoiceDate = this.InvoiceDate;
			copy.SalespersonId = this.SalespersonId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.BaseQuantity = this.BaseQuantity;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.UnitCost = this.UnitCost;
			copy.CampaignId = this.CampaignId;
			copy.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
			copy.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
			// The setters above leave the copy dirty and new, so this resets it to not new, not
			// dirty and not deleted, whatever the flags on the source are.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Delegates to Copy, so an override of Copy changes what Clone returns as well.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// A null argument fails the is test and lands in the throw, as does any object that is not
		/// ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// A null argument gives false; otherwise both sides go through the static field-by-field
		/// comparison.
		/// </summary>
		public virtual bool Equals(PostedSalesInvItemWithHeaderBase  toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);			
		}

		/// <summary>
		/// Equality covers only the sixteen data values, so two objects that differ only in Tag,
		/// flags or runtime subtype compare equal.
		/// </summary>
		public static bool Equals(PostedSalesInvItemWithHeaderBase Object1, PostedSalesInvItemWithHeaderBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}



			bool equal = true;
			if (Object1.HeaderId != Object2.HeaderId) 
			{
				equal = false;
			}

			// Both set means compare the values, and exactly one set means unequal, so two nulls
			// count as equal; the same three-way rule repeats for each nullable field below.
			if (Object1.JobId.HasValue && Object2.JobId.HasValue)		
			{
				if (Object1.JobId != Object2.JobId)
				{			
					equal = false;	
				}
			}
			else if (Object1.JobId.HasValue != Object2.JobId.HasValue) 
			{
				equal = false;
			}

			if (Object1.JobNumber.HasValue && Object2.JobNumber.HasValue)		
			{
				if (Object1.JobNumber != Object2.JobNumber)
				{			
					equal = false;	
				}
			}
			else if (Object1.JobNumber.HasValue != Object2.JobNumber.HasValue) 
			{
				equal = false;
			}

			if (Object1.JobType.HasValue && Object2.JobType.HasValue)		
			{
				if (Object1.JobType != Object2.JobType)
				{			
					equal = false;	
				}
			}
			else if (Object1.JobType.HasValue != Object2.JobType.HasValue) 
			{
				equal = false;
			}

			if (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)		
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{			
					equal = false;	
				}
			}
			else if (Object1.CustomerId.HasValue != Object2.CustomerId.HasValue) 
			{
				equal = false;
			}

			if (Object1.InvoiceDate.HasValue && Object2.InvoiceDate.HasValue)		
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
				{			
					equal = false;	
				}
			}
			else if (Object1.InvoiceDate.HasValue != Object2.InvoiceDate.HasValue) 
			{
				equal = false;
			}

			if (Object1.SalespersonId.HasValue && Object2.SalespersonId.HasValue)		
			{
				if (Object1.SalespersonId != Object2.SalespersonId)
				{			
					equal = false;	
				}
			}
			else if (Object1.SalespersonId.HasValue != Object2.SalespersonId.HasValue) 
			{
				equal = false;
			}

			if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)		
			{
				if (Object1.ItemId != Object2.ItemId)
				{			
					equal = false;	
				}
			}
			else if (Object1.ItemId.HasValue != Object2.ItemId.HasValue) 
			{
				equal = false;
			}

			if (Object1.Quantity.HasValue && Object2.Quantity.HasValue)		
			{
				// Decimal comparison is numeric, so a Quantity of 1.0 and one of 1.00 are equal
				// here although ToString prints them differently.
				if (Object1.Quantity != Object2.Quantity)
				{			
					equal = false;	
				}
			}
			else if (Object1.Quantity.HasValue != Object2.Quantity.HasValue) 
			{
				equal = false;
			}

			if (Object1.BaseQuantity.HasValue && Object2.BaseQuantity.HasValue)		
			{
				if (Object1.BaseQuantity != Object2.BaseQuantity)
				{			
					equal = false;	
				}
			}
			else if (Object1.BaseQuantity.HasValue != Object2.BaseQuantity.HasValue) 
			{
				equal = false;
			}

			// The amounts are not nullable, so they are compared directly with no presence check.
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax) 
			{
				equal = false;
			}

			if (Object1.LineAmountExTax != Object2.LineAmountExTax) 
			{
				equal = false;
			}

			if (Object1.UnitCost.HasValue && Object2.UnitCost.HasValue)		
			{
				if (Object1.UnitCost != Object2.UnitCost)
				{			
					equal = false;	
				}
			}
			else if (Object1.UnitCost.HasValue != Object2.UnitCost.HasValue) 
			{
				equal = false;
			}

			if (Object1.CampaignId.HasValue && Object2.CampaignId.HasValue)		
			{
				if (Object1.CampaignId != Object2.CampaignId)
				{			
					equal = false;	
				}
			}
			else if (Object1.CampaignId.HasValue != Object2.CampaignId.HasValue) 
			{
				equal = false;
			}

			if (Object1.CampaignIdPriceFrom.HasValue && Object2.CampaignIdPriceFrom.HasValue)		
			{
				if (Object1.CampaignIdPriceFrom != Object2.CampaignIdPriceFrom)
				{			
					equal = false;	
				}
			}
			else if (Object1.CampaignIdPriceFrom.HasValue != Object2.CampaignIdPriceFrom.HasValue) 
			{
				equal = false;
			}

			if (Object1.CampaignIdDiscountFrom.HasValue && Object2.CampaignIdDiscountFrom.HasValue)		
			{
				if (Object1.CampaignIdDiscountFrom != Object2.CampaignIdDiscountFrom)
				{			
					equal = false;	
				}
			}
			else if (Object1.CampaignIdDiscountFrom.HasValue != Object2.CampaignIdDiscountFrom.HasValue) 
			{
				equal = false;
			}

			// Every field is checked even after a mismatch; the flag only records that one was
			// found.
			return equal;
		}
		#endregion

		#region Notify Property Changed

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Both overloads go through the one below, so overriding that one covers every setter
			// and AcceptChanges.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				// Reads the event into a local first, so a handler removed by another thread
				// between the check and the call cannot leave a null to invoke.
				PropertyChangedEventHandler handler = PropertyChanged;
    
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region Public Property Helper Methods

		/// <summary>
		/// Returns null for an unknown name, and a nullable value that is absent boxes to null as
		/// well, so a JobId with no value looks the same as a misspelled name.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvItemWithHeader entity, string propertyName)
		{
			switch (propertyName)
			{
				case "HeaderId": return entity.HeaderId;
				case "JobId": return entity.JobId;
				case "JobNumber": return entity.JobNumber;
				case "JobType": return entity.JobType;
				case "CustomerId": return entity.CustomerId;
				case "InvoiceDate": return entity.InvoiceDate;
				case "SalespersonId": return entity.SalespersonId;
				case "ItemId": return entity.ItemId;
				case "Quantity": return entity.Quantity;
				case "BaseQuantity": return entity.BaseQuantity;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "UnitCost": return entity.UnitCost;
				case "CampaignId": return entity.CampaignId;
				case "CampaignIdPriceFrom": return entity.CampaignIdPriceFrom;
				case "CampaignIdDiscountFrom": return entity.CampaignIdDiscountFrom;
				// Names must match exactly, including case, so "jobid" falls through to null.
				default: return null;
			}
		}

		/// <summary>
		/// Get's the value of a property 
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// shortcut using the strongly typed static method
			return PostedSalesInvItemWithHeaderBase.GetPropertyValueByName(this as PostedSalesInvItemWithHeader, propertyName);

		}

		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();

			// Arguments 16 and 17 are the newline and runtime type, so the text starts with the
			// type name and puts each field on its own line. Absent nullables print as empty text.
			// Nullable dates and decimals are turned to text beforehand with the invariant
			// culture, and HeaderId and the two amounts use the invariant culture too.
			builder.AppendFormat(CultureInfo.InvariantCulture, "{17}{16}- HeaderId: {0}{16}- JobId: {1}{16}- JobNumber: {2}{16}- JobType: {3}{16}- CustomerId: {4}{16}- InvoiceDate: {5}{16}- SalespersonId: {6}{16}- ItemId: {7}{16}- Quantity: {8}{16}- BaseQuantity: {9}{16}- LineAmountIncTax: {10}{16}- LineAmountExTax: {11}{16}- UnitCost: {12}{16}- CampaignId: {13}{16}- CampaignIdPriceFrom: {14}{16}- CampaignIdDiscountFrom: {15}{16}", HeaderId, JobId.HasValue ?	 JobId.ToString() : string.Empty, JobNumber.HasValue ?	 JobNumber.ToString() : string.Empty, JobType.HasValue ?	 JobType.ToString() : string.Empty, CustomerId.HasValue ?	 CustomerId.ToString() : string.Empty, InvoiceDate.HasValue ?	 InvoiceDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, SalespersonId.HasValue ?	 SalespersonId.ToString() : string.Empty, ItemId.HasValue ?	 ItemId.ToString() : string.Empty, Quantity.HasValue ?	 Quantity.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, BaseQuantity.HasValue ?	 BaseQuantity.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, LineAmountIncTax, LineAmountExTax, UnitCost.HasValue ?	 UnitCost.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, CampaignId.HasValue ?	 CampaignId.ToString() : string.Empty, CampaignIdPriceFrom.HasValue ?	 CampaignIdPriceFrom.ToString() : string.Empty, CampaignIdDiscountFrom.HasValue ?	 CampaignIdDiscountFrom.ToString() : string.Empty, Environment.NewLine, this.GetType());
								

			// The format ends with {16}, so the text closes with a newline after the
			// CampaignIdDiscountFrom line.
			return builder.ToString();
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
