using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	#region QwStandardItemWebAttributeValueToDeleteBase
	///<summary>
	/// This object represents the properties and methods of a <c>QwStandardItemWebAttributeValueToDelete</c> record.
	///</summary>
	///<remarks>To create an instance of the <c>QwStandardItemWebAttributeValueToDelete</c> class, use the <see cref="QwStandardItemWebAttributeValueToDelete.CreateQwStandardItemWebAttributeValueToDelete"/> method.</remarks>
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class QwStandardItemWebAttributeValueToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Private Members
		/// <summary>
		/// Fields start at their type defaults; the parameterless constructor leaves a record with
		/// zero ids that is new and not dirty.
		/// </summary>
		private int _websiteId;
		private long _standardItemId;
		private long _webAttributeValueId;
		private object _tag;
		/// <summary>
		/// Excluded from serialization, so a deserialized record always raises change events again
		/// until this is set.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A record counts as new until AcceptChanges runs, even when built through the
		/// parameterised constructor.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebAttributeValueToDeleteBase"/> object.
		/// </summary>
		public QwStandardItemWebAttributeValueToDeleteBase(){}

		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebAttributeValueToDeleteBase"/> object.
		/// </summary>
		public QwStandardItemWebAttributeValueToDeleteBase(
            int _websiteId, long _standardItemId, long _webAttributeValueId)
		{
			// Assigning fields directly skips the setters, so a record built this way is new but
			// not dirty and raises no events.
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
			this._webAttributeValueId = _webAttributeValueId;
		}

		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebAttributeValueToDelete"/> object.
		/// </summary>
		public static QwStandardItemWebAttributeValueToDelete CreateQwStandardItemWebAttributeValueToDelete(
            int _websiteId, long _standardItemId, long _webAttributeValueId)
		{
			// The object initializer goes through the setters, so any id that differs from zero
			// marks the record dirty and raises PropertyChanged before the caller can subscribe.
			return new QwStandardItemWebAttributeValueToDelete	{
		WebsiteId = _websiteId, StandardItemId = _standardItemId, WebAttributeValueId = _webAttributeValueId};
		}

		#endregion
		
		#region Public Properties


	///<summary>
	/// Gets or sets the WebsiteId.
	///</summary>
	///<value>The WebsiteId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual int WebsiteId
	{
		get { return _websiteId; }
		set
		{
			 // Setting the same value returns early, so IsDirty stays false and no event fires for
			 // a no-op assignment.
			 if(_websiteId == value)
			{
				return;
			}

			_websiteId = value;
			_isDirty = true;
			OnPropertyChanged("WebsiteId");
		}
	}

	///<summary>
	/// Gets or sets the StandardItemId.
	///</summary>
	///<value>The StandardItemId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual long StandardItemId
	{
		get { return _standardItemId; }
		set
		{
			 if(_standardItemId == value)
			{
				return;
			}

			_standardItemId = value;
			_isDirty = true;
			OnPropertyChanged("StandardItemId");
		}
	}

	///<summary>
	/// Gets or sets the WebAttributeValueId.
	///</summary>
	///<value>The WebAttributeValueId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual long WebAttributeValueId
	{
		get { return _webAttributeValueId; }
		set
		{
			 if(_webAttributeValueId == value)
			{
				return;
			}

			_webAttributeValueId = value;
			_isDirty = true;
			OnPropertyChanged("WebAttributeValueId");
		}
	}

	///<summary>
	/// Gets or sets an object containing data to be associated with this object.
	///</summary>
	///<value>The Tag.</value>
	[Bindable(false)]
	[Localizable(false)]
	[Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get { return _tag; }
		set
		{
			 // Tag is compared by reference and never marks the record dirty or raises an event,
			 // since it is not part of the stored record.
			 if(_tag == value)
			{
				return;
			}

			_tag = value;
		}
	}

	///<summary>
	/// Gets or sets whether or not this object's entity events should be suppressed.
	///</summary>
	///<value>The SuppressEntityEvents.</value>
	[Bindable(false)]
	[Browsable(false)]
	[System.Xml.Serialization.XmlIgnore()]
	public bool SuppressEntityEvents
	{
		get { return suppressEntityEvents; }
		set { suppressEntityEvents = value; }
	}

	///<summary>
	/// Gets whether or not this object has been deleted.
	///</summary>
	///<value>The IsDeleted.</value>
	[Browsable(false)]
	[System.Xml.Serialization.XmlIgnore()]
	public virtual bool IsDeleted
	{
		get { return _isDeleted; }
	}

	///<summary>
	/// Gets whether or not this object has been changed.
	///</summary>
	///<value>The IsDirty.</value>
	[Browsable(false)]
	[System.Xml.Serialization.XmlIgnore()]
	public virtual bool IsDirty
	{
		get { return _isDirty; }
	}

	///<summary>
	/// Gets or sets whether or not this object is new.
	///</summary>
	///<value>The IsNew.</value>
	[Browsable(false)]
	[System.Xml.Serialization.XmlIgnore()]
	public virtual bool IsNew
	{
		get { return _isNew; }
		set { _isNew = value; }
	}
		
	///<summary>
	/// Gets the view name.
	///</summary>
	///<value>The view name.</value>
	[Browsable(false)]
	[System.Xml.Serialization.XmlIgnore()]
	public string ViewName => "QwStandardItemWebAttributeValueToDelete";
		#endregion

		#region Public Methods
	///<summary>
	/// Accepts the changes made to this object.
	///</summary>
	///<remarks>Also resets object state so that the object does not appear to be New, Deleted, or Dirty.</remarks>
	public virtual void AcceptChanges()
	{
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;

// An empty property name tells bound views that every property may have changed, so they refresh
// all of them at once.
OnPropertyChanged(string.Empty);
	}

	///<summary>
	/// Cancels the changes made to this object.
	///</summary>
	public virtual void CancelChanges()
	{
		// Changes are not tracked per field, so there is no earlier state to return to; callers
		// get a NotSupportedException.
		throw new NotSupportedException("Method currently not Supported.");
	}

	///<summary>
	/// Schedules this object to be deleted.
	///</summary>
	public virtual void MarkToDelete()
	{
		// Only flags the record; nothing is removed, and IsDirty is left unchanged. AcceptChanges
		// clears this flag again.
		_isDeleted = true;
	}

	///<summary>
	/// Performs a deep copy of this object and its owned children.
	///</summary>
	///<returns>A new <c>QwStandardItemWebAttributeValueToDelete</c> instance.</returns>
	public virtual QwStandardItemWebAttributeValueToDeleteBase Copy()
	{
		// The copy is always the concrete derived type, whatever subclass this instance is.
		QwStandardItemWebAttributeValueToDelete copy = new QwStandardItemWebAttributeValueToDelete();
		copy.WebsiteId = this.WebsiteId;
		copy.StandardItemId = this.StandardItemId;
		copy.WebAttributeValueId = this.WebAttributeValueId;
		// The setters have just marked the copy dirty; accepting resets it so the copy looks like
		// a clean, already stored record, not new.
		copy.AcceptChanges();
		return copy;
	}

	/// <summary>
	/// Perofrms a deep copy of the current object and returns this copy as a new object.
	/// </summary>
	/// <returns></returns>
	public object Clone()
	{
		return this.Copy();
	}

	/// <summary>
	/// This method will return a deep copy of any object passed in as long as that object has implements the <see cref="System.ICloneable"/> interface.
	/// </summary>
	///  <param name="x">The current object.</param>
	/// <returns></returns>
	/// <exception cref="NotSupportedException">Thrown if the passed in object does not implement the <see cref="System.ICloneable"/> interface.</exception>
	public static object MakeCopyOf(object x)
	{
		// Objects that do not implement ICloneable raise NotSupportedException instead of
		// returning null.
		if( x is ICloneable)
		{
			return ((ICloneable)x).Clone();
		}
		throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}

	#endregion

	#region IComparable Members
	/// <summary>
	/// Compares the given object to this object.
	/// </summary>
	/// <param name="toObject"></param>
	/// <returns></returns>
	public virtual bool Equals(QwStandardItemWebAttributeValueToDeleteBase toObject)
	{
		if( toObject == null)
		{
			return false;
		}
		// Calls the static two-argument overload, which compares values field by field, not
		// references.
		return Equals(this, toObject);
	}

	///<summary>
	/// Compares the two given objects.
	///</summary>
	///<param name="Object1">The left object to compare.</param>
	///<param name="Object2">The right object to compare.</param>
	///<returns>Returns true if the two objects are equal, false otherwise.</returns>
	public static bool Equals(QwStandardItemWebAttributeValueToDeleteBase Object1, QwStandardItemWebAttributeValueToDeleteBase Object2)
	{

		// handle base case scenarios
		if( Object1 == null && Object2 == null)
		{
			return true;
		}
		if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
		{
			return false;
		}

		// Every field is checked even after a mismatch; the result is false if any one of them
		// differs.
		bool cmpResult = true;

        if (Object1.WebsiteId != Object2.WebsiteId)
        {
            cmpResult = false;
        }

        if (Object1.StandardItemId != Object2.StandardItemId)
        {
            cmpResult = false;
        }

        if (Object1.WebAttributeValueId != Object2.WebAttributeValueId)
        {
            cmpResult = false;
        }

		return cmpResult;
	}

	/// <summary>
	/// Compares the current object with another object of the same type.
	/// </summary>
	/// <param name="obj"></param>
	/// <returns></returns>
	public virtual int CompareTo(object obj)
	{
		// Ordering is not defined for this record, so sorting a list of these objects will throw.
		throw new NotSupportedException("Method currently not Supported.");
	}
	#endregion

	#region INotifyPropertyChanged Members

	///<summary>
	/// This event is raised when the property of the object has changed.
	///</summary>
	[field:NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;

	///<summary>
	/// Raises the PropertyChanged event.
	///</summary>
	///<param name="propertyName">The name of the property that has changed.</param>
	protected virtual void OnPropertyChanged(string propertyName)
	{
		OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}

	///<summary>
	/// Raises the PropertyChanged event.
	///</summary>
	///<param name="e">A PropertyChangedEventArgs that contains the event data.</param>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		// While SuppressEntityEvents is set, change notifications are dropped, not queued; nothing
		// is replayed later.
		if(!SuppressEntityEvents)
		{
			// The handler is copied to a local first so that an unsubscribe on another thread
			// between the check and the call cannot leave a null delegate.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if(handler != null)
			{
				handler(this, e);
			}
		}
	}

	#endregion

	#region Property Name Helper
	///<summary>
	/// Gets the value of the specified property name.
	/// </summary>
	public static object GetPropertyValueByName(QwStandardItemWebAttributeValueToDelete entity, string propertyName)
	{
		switch(propertyName)
		{
		   case "WebsiteId":
				return entity.WebsiteId;
		   case "StandardItemId":
				return entity.StandardItemId;
		   case "WebAttributeValueId":
				return entity.WebAttributeValueId;

			default:
				// Unknown or null property names give null rather than an exception.
				return null;
		}
	}

	/// <summary>
	/// A convenience method for getting the value of the specified property.
	/// </summary>
	public object GetPropertyValueByName(string propertyName)
	{
		// If this instance is not the concrete derived type the cast gives null, and a known
		// property name then throws NullReferenceException.
		return GetPropertyValueByName(this as QwStandardItemWebAttributeValueToDelete, propertyName);
	}

	/// <summary>
	/// Returns a string representation of this object.
	/// </summary>
	/// <returns>A <see cref="System.String"/> that represents the record/enitity.</returns>
	public override string ToString()
	{
	string result = null;
		
	// Format slot 4 is the runtime type name and slot 3 the line break, so the output is the type
	// name followed by one line per field.
	result = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- WebsiteId: {0}{3}- StandardItemId: {1}{3}- WebAttributeValueId: {2}{3}", new object[] {WebsiteId, StandardItemId, WebAttributeValueId, System.Environment.NewLine, this.GetType()});
	
    return result;
	}
	#endregion 
}
#endregion
}
