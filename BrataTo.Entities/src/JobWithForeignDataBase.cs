using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Globalization; 
using System.ComponentModel;
namespace BrataTo.Entities
{
/// <summary>
///  Base class of the JobWithForeignData entity, holding its fields, change tracking
///       and property change notification.
/// </summary>
[Serializable]
[CLSCompliant(true)]
[ToolboxItem(false)]
public abstract class JobWithForeignDataBase : IComparable, ICloneable, INotifyPropertyChanged
{

	#region Private Member Variables
	/// <summary>
	/// Field values live here, and each property setter also sets _isDirty. The constructor below
	/// assigns these fields directly, so an entity built that way starts clean and still has IsNew
	/// true.
	/// </summary>
	private int _id;
    private int? _customerId;
    private int? _customerBranchId;
    private string _description;
    private DateTime? _receivedDate;
    private DateTime? _requiredDate;
    private DateTime? _completeDate;
    private DateTime? _invoiceDate;
    private double? _factor;
    private string _customerName;
    private string _customerBranchName;
    private bool _pricesIncludesTax;
	private object _tag; 
    
	/// <summary>
	/// Not serialized, so a deserialized entity always starts with events enabled, whatever the
	/// sender had set.
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents = false;
	
	/// <summary>
	/// Only MarkToDelete sets this and only AcceptChanges clears it. There is no public setter.
	/// </summary>
	private bool _isDeleted;
	private bool _isDirty;
	/// <summary>
	/// Starts true. Only AcceptChanges or the IsNew setter clear it.
	/// </summary>
	private bool _isNew = true;
	#endregion
    // Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="JobWithForeignDataBase"/> class.
	/// </summary>
	public JobWithForeignDataBase()
	{
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="JobWithForeignDataBase"/> class.
	/// </summary>
    public JobWithForeignDataBase(int _id, int? _customerId, int? _customerBranchId, string _description, DateTime? _receivedDate, DateTime? _requiredDate, DateTime? _completeDate, DateTime? _invoiceDate, double? _factor, string _customerName, string _customerBranchName, bool _pricesIncludesTax)
	{
		// Assigns fields rather than properties, so no PropertyChanged is raised and IsDirty stays
		// false.
		this._id = _id;
		this._customerId = _customerId;
		this._customerBranchId = _customerBranchId;
		this._description = _description;
		this._receivedDate = _receivedDate;
		this._requiredDate = _requiredDate;
		this._completeDate = _completeDate;
		this._invoiceDate = _invoiceDate;
		this._factor = _factor;
		this._customerName = _customerName;
		this._customerBranchName = _customerBranchName;
		this._pricesIncludesTax = _pricesIncludesTax;
	}
	
	/// <summary>
    /// Static method to create JobWithForeignData
	/// </summary>
	public static JobWithForeignData CreateJobWithForeignData(int _id, int? _customerId, int? _customerBranchId, string _description, DateTime? _receivedDate, DateTime? _requiredDate, DateTime? _completeDate, DateTime? _invoiceDate, double? _factor, string _customerName, string _customerBranchName, bool _pricesIncludesTax)
	{
		// The object initializer goes through the property setters, so the returned entity has
		// IsDirty true and IsNew true, unlike one built with the constructor.
		return new JobWithForeignData  
		{
			Id = _id,
			CustomerId = _customerId,
			CustomerBranchId = _customerBranchId,
			Description = _description,
			ReceivedDate = _receivedDate,
			RequiredDate = _requiredDate,
			CompleteDate = _completeDate,
			InvoiceDate = _invoiceDate,
			Factor = _factor,
			CustomerName = _customerName,
			CustomerBranchName = _customerBranchName,
			PricesIncludesTax = _pricesIncludesTax
		};
	}

	// Properties 
	//<summary>
	// Gets or sets the Id property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual int Id
	{
		get { return _id; }		
		set 
		{
			// Setting the same value returns early, so IsDirty and PropertyChanged stay untouched.
			if (_id == value) return; //no change
			
			//make change
			_id = value;            _isDirty = true;
			OnPropertyChanged("Id");
		}
	}
	//<summary>
	// Gets or sets the CustomerId property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual int? CustomerId
	{
		get { return _customerId; }		
		set 
		{
			// The early return needs both an equal value and a non-null current value. Setting
			// null over null still marks the entity dirty and raises CustomerId. The other
			// nullable setters below follow the same rule.
			if (_customerId == value && CustomerId != null) return; //no change
			
			//make change
			_customerId = value;            _isDirty = true;
			OnPropertyChanged("CustomerId");
		}
	}
	//<summary>
	// Gets or sets the CustomerBranchId property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual int? CustomerBranchId
	{
		get { return _customerBranchId; }		
		set 
		{
			if (_customerBranchId == value && CustomerBranchId != null) return; //no change
			
			//make change
			_customerBranchId = value;            _isDirty = true;
			OnPropertyChanged("CustomerBranchId");
		}
	}
	//<summary>
	// Gets or sets the Description property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual string Description
	{
		get { return _description; }		
		set 
		{
			// String == compares by content, so assigning an equal string held in a different
			// instance counts as no change.
			if (_description == value) return; //no change
			
			//make change
			_description = value;            _isDirty = true;
			OnPropertyChanged("Description");
		}
	}
	//<summary>
	// Gets or sets the ReceivedDate property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual DateTime? ReceivedDate
	{
		get { return _receivedDate; }		
		set 
		{
			if (_receivedDate == value && ReceivedDate != null) return; //no change
			
			//make change
			_receivedDate = value;            _isDirty = true;
			OnPropertyChanged("ReceivedDate");
		}
	}
	//<summary>
	// Gets or sets the RequiredDate property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual DateTime? RequiredDate
	{
		get { return _requiredDate; }		
		set 
		{
			if (_requiredDate == value && RequiredDate != null) return; //no change
			
			//make change
			_requiredDate = value;            _isDirty = true;
			OnPropertyChanged("RequiredDate");
		}
	}
	//<summary>
	// Gets or sets the CompleteDate property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual DateTime? CompleteDate
	{
		get { return _completeDate; }		
		set 
		{
			if (_completeDate == value && CompleteDate != null) return; //no change
			
			//make change
			_completeDate = value;            _isDirty = true;
			OnPropertyChanged("CompleteDate");
		}
	}
	//<summary>
	// Gets or sets the InvoiceDate property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual DateTime? InvoiceDate
	{
		get { return _invoiceDate; }		
		set 
		{
			if (_invoiceDate == value && InvoiceDate != null) return; //no change
			
			//make change
			_invoiceDate = value;            _isDirty = true;
			OnPropertyChanged("InvoiceDate");
		}
	}
	//<summary>
	// Gets or sets the Factor property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual double? Factor
	{
		get { return _factor; }		
		set 
		{
			// With the nullable double comparison, NaN never equals NaN, so setting NaN over NaN
			// always marks dirty.
			if (_factor == value && Factor != null) return; //no change
			
			//make change
			_factor = value;            _isDirty = true;
			OnPropertyChanged("Factor");
		}
	}
	//<summary>
	// Gets or sets the CustomerName property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual string CustomerName
	{
		get { return _customerName; }		
		set 
		{
			if (_customerName == value) return; //no change
			
			//make change
			_customerName = value;            _isDirty = true;
			OnPropertyChanged("CustomerName");
		}
	}
	//<summary>
	// Gets or sets the CustomerBranchName property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual string CustomerBranchName
	{
		get { return _customerBranchName; }		
		set 
		{
			if (_customerBranchName == value) return; //no change
			
			//make change
			_customerBranchName = value;            _isDirty = true;
			OnPropertyChanged("CustomerBranchName");
		}
	}
	//<summary>
	// Gets or sets the PricesIncludesTax property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual bool PricesIncludesTax
	{
		get { return _pricesIncludesTax; }		
		set 
		{
			if (_pricesIncludesTax == value) return; //no change
			
			//make change
			_pricesIncludesTax = value;            _isDirty = true;
			OnPropertyChanged("PricesIncludesTax");
		}
	}
	
	/// <summary>
	/// An Object tag that can be used to carry data against the object.
	/// </summary>
	[Bindable(false), Localizable(false)]
	[Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get { return _tag; }
		// Tag is not tracked: changing it never sets IsDirty and never raises PropertyChanged.
		// Copy and Equals ignore it.
		set	{ if (_tag==value) return;  _tag = value;}
	}

	/// <summary>
	/// Gets the value indicating whether events should be surpressed.
    /// </summary>
	/// <value><c>true</c> if surpress events; otherwise, <c>false</c>.</value>
	[Browsable(false), XmlIgnore]
	[Bindable(false)]
	public bool SuppressEntityEvents
	{
		// While this is true, setters still change values and set IsDirty, but no PropertyChanged
		// is raised. Subscribers are not told about those changes afterwards.
		get { return suppressEntityEvents; }
		set { suppressEntityEvents = value; }
	}

	/// <summary>
    /// If true, the entity has been marked for deletion
	/// </summary>
	[Browsable(false), XmlIgnore]
	public virtual bool IsDeleted
	{
		get{  return this._isDeleted ; }
	}
	/// <summary>
    /// If true, the entity has changed since it was loaded, or since its changes were accepted.
	/// </summary>
	[Browsable(false), XmlIgnore]
	public virtual bool IsDirty
	{
		get{ return _isDirty; }
	}
	/// <summary>
    /// If true, the entity has not yet been persisted to the database
	/// </summary>
	[Browsable(false), XmlIgnore]
	public virtual bool IsNew
	{
		get{ return _isNew; }
		set{ _isNew = value; }
	}
	
	[Browsable(false), XmlIgnore]
	public string ViewName
	{
		get{ return "JobWithForeignData";}
	}

	// Methods 
	
	/// <summary>
	/// Accepts the changes made to this object.
	/// </summary>
	public virtual void AcceptChanges()
	{
		// Clears all three flags together, so this also undoes MarkToDelete and makes the entity
		// look loaded from storage.
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;
		// An empty property name in PropertyChangedEventArgs tells bound listeners that every
		// property may have changed, so Windows Forms bindings refresh all fields.
		this.OnPropertyChanged(String.Empty);
	}
	
	/// <summary>
	/// Cancels the changes made to this object(Not Supported).
	/// </summary>
	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}
	
	/// <summary>
	/// Marks to delete.
	/// </summary>
	public virtual void MarkToDelete()
	{
		// Only flags the entity. Fields keep their values and no PropertyChanged is raised.
		this._isDeleted = true;
	}
	
	/// <summary>
 	/// Create a copy of JobWithForeignData
	/// </summary>
	public virtual JobWithForeignDataBase Copy()
	{
		// Values go through the setters, which mark the copy dirty. AcceptChanges then resets
		// that. Tag, IsDeleted and the event subscribers are not carried over.
		JobWithForeignData copy = new JobWithForeignData();
			copy.Id = this.Id;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.CompleteDate = this.CompleteDate;
			copy.InvoiceDate = this.InvoiceDate;
			copy.Factor = this.Factor;
			copy.CustomerName = this.CustomerName;
			copy.CustomerBranchName = this.CustomerBranchName;
			copy.PricesIncludesTax = this.PricesIncludesTax;
		// After this the copy has IsNew false and IsDirty false, even when the source is new,
		// dirty or marked for deletion.
		copy.AcceptChanges();
		return copy;
	}
	
	/// <summary>
		/// Implmentation of Clone()
	/// </summary>
	public object Clone()
	{
		return this.Copy();
	}
	
	/// <summary>
	/// Returns a copy of the given object. 
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		// Delegates to Clone on any ICloneable argument. A null argument fails the is test and
		// throws NotSupportedException.
		if (x is ICloneable)
			return ((ICloneable)x).Clone();
		else
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}

	/// <summary>
	/// Returns true if object equals this instance, otherwise returns false. 
	/// </summary>
	public virtual bool Equals(JobWithForeignDataBase toObject)
	{
		if (toObject == null) return false;
		// Resolves to the static two-argument overload below, not to object.Equals, because the
		// parameters match JobWithForeignDataBase.
		return JobWithForeignDataBase.Equals(this, toObject);
	}

	/// <summary>
	/// Returns true if both objects are equal, otherwise returns false. 
	/// </summary>
    public static bool Equals(JobWithForeignDataBase Object1, JobWithForeignDataBase Object2)
	{	
        // both are null
		if (((object)Object1) == null && ((object)Object2) == null)
			return true;
		
		// one or the other is null, but not both
		if (((object)Object1) == null ^ ((object)Object2) == null)
			return false;

		// Compares every field except Tag and the tracking flags. Two entities with equal data are
		// equal even if one is dirty, new or marked for deletion.
		bool ret = true;
		if (Object1.Id != Object2.Id) ret = false;
		// Two nulls count as equal, and a null against a value counts as unequal. The branch
		// pattern repeats for each nullable field.
		if (Object1.CustomerId != null && Object2.CustomerId != null)
		{
			if (Object1.CustomerId != Object2.CustomerId) ret = false;
		}
		else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
		{
			ret = false;
		}
		
		if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
		{
			if (Object1.CustomerBranchId != Object2.CustomerBranchId) ret = false;
		}
		else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
		{
			ret = false;
		}
		
		if (Object1.Description != null && Object2.Description != null)
		{
			if (Object1.Description != Object2.Description) ret = false;
		}
		else if (Object1.Description == null ^ Object2.Description == null)
		{
			ret = false;
		}
		
		if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)
		{
			if (Object1.ReceivedDate != Object2.ReceivedDate) ret = false;
		}
		else if (Object1.ReceivedDate == null ^ Object2.ReceivedDate == null)
		{
			ret = false;
		}
		
		if (Object1.RequiredDate != null && Object2.RequiredDate != null)
		{
			if (Object1.RequiredDate != Object2.RequiredDate) ret = false;
		}
		else if (Object1.RequiredDate == null ^ Object2.RequiredDate == null)
		{
			ret = false;
		}
		
		if (Object1.CompleteDate != null && Object2.CompleteDate != null)
		{
			if (Object1.CompleteDate != Object2.CompleteDate) ret = false;
		}
		else if (Object1.CompleteDate == null ^ Object2.CompleteDate == null)
		{
			ret = false;
		}
		
		if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
		{
			if (Object1.InvoiceDate != Object2.InvoiceDate) ret = false;
		}
		else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
		{
			ret = false;
		}
		
		if (Object1.Factor != null && Object2.Factor != null)
		{
			// Nullable double equality: 0.1 + 0.2 against 0.3 compares unequal, because the values
			// differ in their last bits.
			if (Object1.Factor != Object2.Factor) ret = false;
		}
		else if (Object1.Factor == null ^ Object2.Factor == null)
		{
			ret = false;
		}
		
		if (Object1.CustomerName != null && Object2.CustomerName != null)
		{
			if (Object1.CustomerName != Object2.CustomerName) ret = false;
		}
		else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
		{
			ret = false;
		}
		
		if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
		{
			if (Object1.CustomerBranchName != Object2.CustomerBranchName) ret = false;
		}
		else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
		{
			ret = false;
		}
		
		// Checks every field and never exits early, so the result is false as soon as any one
		// field differs.
		if (Object1.PricesIncludesTax != Object2.PricesIncludesTax) ret = false;

		return ret;
	}
	
	/// <summary>
	/// Implementation of the CompareTo for IComparer support. This has not been implemented. 
	/// </summary>
	public virtual int CompareTo(object obj)
	{
		throw new NotImplementedException();
	}
	
    /// <summary>
    /// The event backing field is excluded from serialization, so subscribers such as bound
    /// controls are never serialized with the entity.
    /// </summary>
    [field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged;
	protected virtual void OnPropertyChanged(string propertyName) 
	{ 
		this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	} 
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
	{
		// Silently does nothing when no handler is attached or when events are suppressed.
		if (!suppressEntityEvents && this.PropertyChanged != null) this.PropertyChanged(this, e); 
		//ensures there is an event and its not being suppressed
	}

	public static object GetPropertyValueByName(JobWithForeignData entity, string propertyName)
	{
			// Names are matched exactly and case-sensitively. An unknown name returns null, which
			// looks the same as a nullable property holding null.
			switch (propertyName) 
			{
			case ("Id"):
				return entity.Id;
			case ("CustomerId"):
				return entity.CustomerId;
			case ("CustomerBranchId"):
				return entity.CustomerBranchId;
			case ("Description"):
				return entity.Description;
			case ("ReceivedDate"):
				return entity.ReceivedDate;
			case ("RequiredDate"):
				return entity.RequiredDate;
			case ("CompleteDate"):
				return entity.CompleteDate;
			case ("InvoiceDate"):
				return entity.InvoiceDate;
			case ("Factor"):
				return entity.Factor;
			case ("CustomerName"):
				return entity.CustomerName;
			case ("CustomerBranchName"):
				return entity.CustomerBranchName;
			case ("PricesIncludesTax"):
				return entity.PricesIncludesTax;
				default:
					return null;
			}
		}

	public object GetPropertyValueByName(string propertyName)
	{
		// The entity is passed as JobWithForeignData. Any other type of object is passed as null.
		return GetPropertyValueByName(this as JobWithForeignData, propertyName);
	}
	
	public override string ToString()
	{
		// Index 12 is the newline and index 13 the runtime type. For example, an entity with Id 5
		// gives the type name, then "- Id: 5" on its own line. Null values print as empty text.
		// Dates and Factor print with the invariant culture too, because their ToString calls
		// are given InvariantCulture as well.
		return string.Format(CultureInfo.InvariantCulture, "{13}{12}- Id: {0}{12}- CustomerId: {1}{12}- CustomerBranchId: {2}{12}- Description: {3}{12}- ReceivedDate: {4}{12}- RequiredDate: {5}{12}- CompleteDate: {6}{12}- InvoiceDate: {7}{12}- Factor: {8}{12}- CustomerName: {9}{12}- CustomerBranchName: {10}{12}- PricesIncludesTax: {11}{12}", Id, !CustomerId.HasValue? string.Empty : CustomerId.ToString(), !CustomerBranchId.HasValue? string.Empty : CustomerBranchId.ToString(), Description == null ? string.Empty : Description.ToString(), !ReceivedDate.HasValue? string.Empty : ReceivedDate.Value.ToString(CultureInfo.InvariantCulture), !RequiredDate.HasValue? string.Empty : RequiredDate.Value.ToString(CultureInfo.InvariantCulture), !CompleteDate.HasValue? string.Empty : CompleteDate.Value.ToString(CultureInfo.InvariantCulture), !InvoiceDate.HasValue? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture), !Factor.HasValue? string.Empty : Factor.Value.ToString(CultureInfo.InvariantCulture), CustomerName == null ? string.Empty : CustomerName.ToString(), CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString(), PricesIncludesTax, Environment.NewLine, this.GetType());
	}
}


}
