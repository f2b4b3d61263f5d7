using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for Entity <see cref="CustomerOnMultiWebsite"/>.
	/// </summary>
	[
	Serializable,
	CLSCompliant(true)
	]
	[ToolboxItem(false)]
	public abstract class CustomerOnMultiWebsiteBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Protected Attributes and Properties
		#region WebsiteId

		private int _websiteId;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
 				if(_websiteId == value) {return;}
				_websiteId = value;
				this._isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		#endregion
		#region CustomerId

		private long _customerId;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual long CustomerId
		{
			get { return _customerId; }
			set
			{
 				if(_customerId == value) {return;}
				_customerId = value;
				this._isDirty = true;
				OnPropertyChanged("CustomerId");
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
				return "CustomerOnMultiWebsite";
			}
		}
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerOnMultiWebsiteBase"/> class.
		/// </summary>
		public CustomerOnMultiWebsiteBase ()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerOnMultiWebsiteBase"/> class.
		/// </summary>
		public CustomerOnMultiWebsiteBase (int _websiteId, long _customerId)
		{
			// Fields are set directly here, so IsDirty stays false, no event is raised and IsNew
			// stays true.
			this._websiteId = _websiteId;
			this._customerId = _customerId;
		}
		#endregion

		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="CustomerOnMultiWebsite"/> object.
		/// </summary>
		public static CustomerOnMultiWebsite CreateCustomerOnMultiWebsite(int _websiteId, long _customerId)
		{
			// The setters skip unchanged values, so CreateCustomerOnMultiWebsite(0, 0) returns
			// with IsDirty false, while any non-zero id makes it dirty. IsNew is true either way.
			CustomerOnMultiWebsite _customeronmultiwebsite = new CustomerOnMultiWebsite();
			_customeronmultiwebsite.WebsiteId = _websiteId;
			_customeronmultiwebsite.CustomerId = _customerId;
			return _customeronmultiwebsite;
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
		public virtual CustomerOnMultiWebsiteBase Copy()
		{
			// Only the two ids are carried over, and AcceptChanges leaves the copy neither new,
			// dirty nor deleted.
			CustomerOnMultiWebsite _customeronmultiwebsite = new CustomerOnMultiWebsite();
			_customeronmultiwebsite.WebsiteId = this.WebsiteId;
			_customeronmultiwebsite.CustomerId = this.CustomerId;
			_customeronmultiwebsite.AcceptChanges();
			return _customeronmultiwebsite;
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
		public virtual bool Equals(CustomerOnMultiWebsiteBase toObject)
		{
			if(toObject == null) {
				return false;
			}
			return CustomerOnMultiWebsiteBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
        /// </summary>
		public static bool Equals(CustomerOnMultiWebsiteBase Object1, CustomerOnMultiWebsiteBase Object2)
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
			// Equality rests on the two ids alone, so a deleted record equals a live one with the
			// same WebsiteId and CustomerId.
			if(! Object1.WebsiteId.Equals(Object2.WebsiteId))	{equal = false;}
			if(! Object1.CustomerId.Equals(Object2.CustomerId))	{equal = false;}

			return equal;
		}
		#endregion
		#region ToString
        /// <summary>
		/// Return Value, Property pair of CustomerOnMultiWebsite
		/// </summary>
		public override string ToString()
		{
			// The first line is the runtime type name, followed by one line per id.
			return string.Format(CultureInfo.InvariantCulture, @"{3}{2}- WebsiteId: {0}{2}- CustomerId: {1}{2}", WebsiteId, CustomerId, Environment.NewLine, this.GetType());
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
		public static object GetPropertyValueByName(CustomerOnMultiWebsite entity, string propertyName)
		{
			switch(propertyName)
			{
				// WebsiteId comes back as a boxed int and CustomerId as a boxed long, so unboxing
				// CustomerId as int throws InvalidCastException. Unknown or wrongly cased names
				// return null.
				case "WebsiteId" : return entity.WebsiteId;
				case "CustomerId" : return entity.CustomerId;
				default: return null;
			}
		}
		#endregion
		#region GetPropertyValueByName
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for any subclass other than CustomerOnMultiWebsite, and known
			// names then throw NullReferenceException.
			return GetPropertyValueByName(this as CustomerOnMultiWebsite, propertyName);
		}
		#endregion
		#endregion
	}
}
