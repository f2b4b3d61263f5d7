using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for Entity <see cref="CustomerNameFromJob"/>.
	/// </summary>
	[
	Serializable,
	CLSCompliant(true)
	]
	[ToolboxItem(false)]
	public abstract class CustomerNameFromJobBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Protected Attributes and Properties
		#region JobId

		private int _jobId;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual int JobId
		{
			get { return _jobId; }
			set
			{
 				if(_jobId == value) {return;}
				_jobId = value;
				this._isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
		#endregion
		#region CustomerName

		private string _customerName;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get { return _customerName; }
			set
			{
 				// String == compares by value, so equal text, or null over null, returns early
 				// without marking the record dirty.
 				if(_customerName == value) {return;}
				_customerName = value;
				this._isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}
		#endregion
		#region BranchName

		private string _branchName;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual string BranchName
		{
			get { return _branchName; }
			set
			{
 				// Equal text, or null over null, is not a change, as with CustomerName.
 				if(_branchName == value) {return;}
				_branchName = value;
				this._isDirty = true;
				OnPropertyChanged("BranchName");
			}
		}
		#endregion
		#endregion

		#region Public Properties
		#region Tag
		private object _tag;
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[
		Bindable(false),
		Description("Object containing data to be associated with this object"),
		Localizable(false)
		]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Tag changes neither set IsDirty nor raise PropertyChanged.
				if (this._tag == value) { return; }
				this._tag = value;
			}
		}
		#endregion
		#region SuppressEntityEvents
		/// <summary>
		/// This field is not serialized, so a deserialized record always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Gets or sets a value indicating whether [suppress entity events].
		/// </summary>
		[
		Bindable(false),
		XmlIgnore()
		]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get {return suppressEntityEvents;}
			set {suppressEntityEvents = value;}
		}
		#endregion

		#region IsDeleted
		private bool _isDeleted = false;

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		#endregion

		#region IsDirty
		private bool _isDirty = false;
		
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		#endregion

		#region IsNew
		private bool _isNew = true;

		/// <summary>
		/// Gets or sets a value indicating whether this instance is new.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion

		#region ViewName
		/// <summary>
		/// Gets the name of the view.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "CustomerNameFromJob";
			}
		}
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerNameFromJobBase"/> class.
		/// </summary>
		public CustomerNameFromJobBase ()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerNameFromJobBase"/> class.
		/// </summary>
		public CustomerNameFromJobBase (int _jobId, string _customerName, string _branchName)
		{
			// Fields are set directly here, so IsDirty stays false, no event is raised and IsNew
			// stays true.
			this._jobId = _jobId;
			this._customerName = _customerName;
			this._branchName = _branchName;
		}
		#endregion

		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="CustomerNameFromJob"/> object.
		/// </summary>
		public static CustomerNameFromJob CreateCustomerNameFromJob(int _jobId, string _customerName, string _branchName)
		{
			// The setters skip unchanged values, so CreateCustomerNameFromJob(0, null, null)
			// returns with IsDirty false, while a non-zero id or any non-null name makes it dirty.
			// IsNew is true either way.
			CustomerNameFromJob _customernamefromjob = new CustomerNameFromJob();
			_customernamefromjob.JobId = _jobId;
			_customernamefromjob.CustomerName = _customerName;
			_customernamefromjob.BranchName = _branchName;
			return _customernamefromjob;
		}
		#endregion
 
		#region Methods
		#region AcceptChanges
		/// <summary>
		/// Accept all changes made to the entity after either the object has been created, <br/>
		/// loaded from the Database or since the last call of the method.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells binding listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
		#endregion

		#region CancelChanges
		/// <summary>
		/// Cancels all changes made to the entity after either the object has been loaded from the database or since the last call to AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region MarkToDelete
		/// <summary>
		/// Mark the entity as deleted, call <see cref="AcceptChanges"/> to reset to false
		/// or <see cref="CancelChanges"/> to undelete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only AcceptChanges clears this flag, because CancelChanges throws.
			_isDeleted = true;
		}
		#endregion

		#region ICopyable Members
		/// <summary>
		/// Copies the entity.
		/// </summary>
		public virtual CustomerNameFromJobBase Copy()
		{
			// The copy gets AcceptChanges, so it is neither new, dirty nor deleted. Tag,
			// SuppressEntityEvents and subscribers are not carried over.
			CustomerNameFromJob _customernamefromjob = new CustomerNameFromJob();
			_customernamefromjob.JobId = this.JobId;
			_customernamefromjob.CustomerName = this.CustomerName;
			_customernamefromjob.BranchName = this.BranchName;
			_customernamefromjob.AcceptChanges();
			return _customernamefromjob;
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws as well.
			if (x is ICloneable) return (x as ICloneable).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
        /// </summary>
		public virtual bool Equals(CustomerNameFromJobBase toObject)
		{
			if(toObject == null) {
				return false;
			}
			return CustomerNameFromJobBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
        /// </summary>
		public static bool Equals(CustomerNameFromJobBase Object1, CustomerNameFromJobBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) {
				return true;
			}
			// one of them is null but not both
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) {
				return false;
			}

			bool equal = true;
			if(! Object1.JobId.Equals(Object2.JobId))	{equal = false;}
			if(Object1.CustomerName != null && Object2.CustomerName != null)
			{
				// String.Equals is ordinal and case-sensitive, so "abc" and "ABC" are unequal. Two
				// null names match, and null against text does not.
				if(! Object1.CustomerName.Equals(Object2.CustomerName))	{equal = false;}
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
			    equal = false;	
			}
			if(Object1.BranchName != null && Object2.BranchName != null)
			{
				if(! Object1.BranchName.Equals(Object2.BranchName))	{equal = false;}
			}
			else if (Object1.BranchName == null ^ Object2.BranchName == null)
			{
			    equal = false;	
			}

			// Tag and the state flags are never compared, so a deleted record equals a live one
			// with the same values.
			return equal;
		}
		#endregion
		#region ToString
        /// <summary>
		/// Return Value, Property pair of CustomerNameFromJob
		/// </summary>
		public override string ToString()
		{
			// Null names print as empty text, and the first line is the runtime type name.
			return string.Format(CultureInfo.InvariantCulture, @"{4}{3}- JobId: {0}{3}- CustomerName: {1}{3}- BranchName: {2}{3}", JobId, (CustomerName == null ? string.Empty : CustomerName.ToString()), (BranchName == null ? string.Empty : BranchName.ToString()), Environment.NewLine, this.GetType());
		}
		#endregion

		#region CompareTo
		/// <summary>
		/// Compares the order of the current instance<br/>
		/// with the passed object and returns an integer that indicates whether<br/>
		/// the current instance precedes, follows, or occurs in the same position<br/>
		/// in the sort order as the passed object.<br/>
		/// CURRENTLY THROWS AN NotImplementedException
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting these records through IComparable throws NotImplementedException.
			throw new System.NotImplementedException();
		}
		#endregion
		#region PropertyChanged
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = null;
		#endregion
		#region OnPropertyChanged
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression stops only the event; the setters still set IsDirty.
			if(!this.SuppressEntityEvents)
			{
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion



		#region GetPropertyValueByName
		/// <summary>
		/// Names match case-sensitively. An unknown name returns null, and so does a null
		/// CustomerName or BranchName. A null entity throws for any known name.
		/// </summary>
		public static object GetPropertyValueByName(CustomerNameFromJob entity, string propertyName)
		{
			switch(propertyName)
			{
				case "JobId" : return entity.JobId;
				case "CustomerName" : return entity.CustomerName;
				case "BranchName" : return entity.BranchName;
				default: return null;
			}
		}
		#endregion
		#region GetPropertyValueByName
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for any subclass other than CustomerNameFromJob, and known names
			// then throw NullReferenceException.
			return GetPropertyValueByName(this as CustomerNameFromJob, propertyName);
		}
		#endregion
		#endregion
	}
}
