using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	#region QwStandardItemWebMenusToDeleteBase
	///<summary>
	/// This object represents the properties and methods of a <c>QwStandardItemWebMenusToDelete</c> record.
	///</summary>
	///<remarks>To create an instance of the <c>QwStandardItemWebMenusToDelete</c> class, use the <see cref="QwStandardItemWebMenusToDelete.CreateQwStandardItemWebMenusToDelete"/> method.</remarks>
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class QwStandardItemWebMenusToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Private Members
		/// <summary>
		/// This field shares its name with the record type and is nullable, unlike WebstoreId.
		/// </summary>
		private int? _standardItemWebMenusToDelete;
		private int _webstoreId;
		private long? _standardItemId;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebMenusToDeleteBase"/> object.
		/// </summary>
		public QwStandardItemWebMenusToDeleteBase(){}

		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebMenusToDeleteBase"/> object.
		/// </summary>
		public QwStandardItemWebMenusToDeleteBase(
            int? _standardItemWebMenusToDelete, int _webstoreId, long? _standardItemId)
		{
			// Fields are assigned directly, so the record stays not dirty and raises no events.
			this._standardItemWebMenusToDelete = _standardItemWebMenusToDelete;
			this._webstoreId = _webstoreId;
			this._standardItemId = _standardItemId;
		}

		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebMenusToDelete"/> object.
		/// </summary>
		public static QwStandardItemWebMenusToDelete CreateQwStandardItemWebMenusToDelete(
            int? _standardItemWebMenusToDelete, int _webstoreId, long? _standardItemId)
		{
			// The initializer goes through the setters; any non-null value or non-zero WebstoreId
			// marks the new record dirty.
			return new QwStandardItemWebMenusToDelete	{
		StandardItemWebMenusToDelete = _standardItemWebMenusToDelete, WebstoreId = _webstoreId, StandardItemId = _standardItemId};
		}

		#endregion
		
		#region Public Properties


	///<summary>
	/// Gets or sets the StandardItemWebMenusToDelete.
	///</summary>
	///<value>The StandardItemWebMenusToDelete.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual int? StandardItemWebMenusToDelete
	{
		get { return _standardItemWebMenusToDelete; }
		set
		{
			 // A null assigned over null skips the early return and still counts as a change,
			 // raising an event.
			 if( (_standardItemWebMenusToDelete == value) && StandardItemWebMenusToDelete != null)
			{
				return;
			}

			_standardItemWebMenusToDelete = value;
			_isDirty = true;
			OnPropertyChanged("StandardItemWebMenusToDelete");
		}
	}

	///<summary>
	/// Gets or sets the WebstoreId.
	///</summary>
	///<value>The WebstoreId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual int WebstoreId
	{
		get { return _webstoreId; }
		set
		{
			 if(_webstoreId == value)
			{
				return;
			}

			_webstoreId = value;
			_isDirty = true;
			OnPropertyChanged("WebstoreId");
		}
	}

	///<summary>
	/// Gets or sets the StandardItemId.
	///</summary>
	///<value>The StandardItemId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual long? StandardItemId
	{
		get { return _standardItemId; }
		set
		{
			 // Same null rule as above: null over null marks the record dirty.
			 if( (_standardItemId == value) && StandardItemId != null)
			{
				return;
			}

			_standardItemId = value;
			_isDirty = true;
			OnPropertyChanged("StandardItemId");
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
	public string ViewName => "QwStandardItemWebMenusToDelete";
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

// An empty property name refreshes every bound property.
OnPropertyChanged(string.Empty);
	}

	///<summary>
	/// Cancels the changes made to this object.
	///</summary>
	public virtual void CancelChanges()
	{
		// There is no stored earlier state, so undo throws NotSupportedException.
		throw new NotSupportedException("Method currently not Supported.");
	}

	///<summary>
	/// Schedules this object to be deleted.
	///</summary>
	public virtual void MarkToDelete()
	{
		// Flags the record only; AcceptChanges resets it.
		_isDeleted = true;
	}

	///<summary>
	/// Performs a deep copy of this object and its owned children.
	///</summary>
	///<returns>A new <c>QwStandardItemWebMenusToDelete</c> instance.</returns>
	public virtual QwStandardItemWebMenusToDeleteBase Copy()
	{
		QwStandardItemWebMenusToDelete copy = new QwStandardItemWebMenusToDelete();
		copy.StandardItemWebMenusToDelete = this.StandardItemWebMenusToDelete;
		copy.WebstoreId = this.WebstoreId;
		copy.StandardItemId = this.StandardItemId;
		// Resets the dirty flag set by the setters and marks the copy as not new.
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
	public virtual bool Equals(QwStandardItemWebMenusToDeleteBase toObject)
	{
		if( toObject == null)
		{
			return false;
		}
		return Equals(this, toObject);
	}

	///<summary>
	/// Compares the two given objects.
	///</summary>
	///<param name="Object1">The left object to compare.</param>
	///<param name="Object2">The right object to compare.</param>
	///<returns>Returns true if the two objects are equal, false otherwise.</returns>
	public static bool Equals(QwStandardItemWebMenusToDeleteBase Object1, QwStandardItemWebMenusToDeleteBase Object2)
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

		bool cmpResult = true;

        // Two nulls are equal; null against a value is unequal; otherwise the values are compared.
        if ((Object1.StandardItemWebMenusToDelete != null && Object2.StandardItemWebMenusToDelete != null && !(Object1.StandardItemWebMenusToDelete == Object2.StandardItemWebMenusToDelete)) || (Object1.StandardItemWebMenusToDelete == null && Object2.StandardItemWebMenusToDelete != null) || (Object1.StandardItemWebMenusToDelete != null && Object2.StandardItemWebMenusToDelete == null))
        {
            cmpResult = false;
        }

        if (Object1.WebstoreId != Object2.WebstoreId)
        {
            cmpResult = false;
        }

        if ((Object1.StandardItemId != null && Object2.StandardItemId != null && !(Object1.StandardItemId == Object2.StandardItemId)) || (Object1.StandardItemId == null && Object2.StandardItemId != null) || (Object1.StandardItemId != null && Object2.StandardItemId == null))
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
		// No ordering is defined; sorting throws.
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
		// Suppressed notifications are dropped, not replayed.
		if(!SuppressEntityEvents)
		{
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
	public static object GetPropertyValueByName(QwStandardItemWebMenusToDelete entity, string propertyName)
	{
		switch(propertyName)
		{
		   case "StandardItemWebMenusToDelete":
				return entity.StandardItemWebMenusToDelete;
		   case "WebstoreId":
				return entity.WebstoreId;
		   case "StandardItemId":
				return entity.StandardItemId;

			default:
				// Unknown names return null.
				return null;
		}
	}

	/// <summary>
	/// A convenience method for getting the value of the specified property.
	/// </summary>
	public object GetPropertyValueByName(string propertyName)
	{
		// The cast gives null for other subclasses, so a known property name would then throw.
		return GetPropertyValueByName(this as QwStandardItemWebMenusToDelete, propertyName);
	}

	/// <summary>
	/// Returns a string representation of this object.
	/// </summary>
	/// <returns>A <see cref="System.String"/> that represents the record/enitity.</returns>
	public override string ToString()
	{
	string result = null;
		
	// Nullable fields print as empty text when null.
	result = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- StandardItemWebMenusToDelete: {0}{3}- WebstoreId: {1}{3}- StandardItemId: {2}{3}", new object[] {(StandardItemWebMenusToDelete == null ? string.Empty : StandardItemWebMenusToDelete.ToString()), WebstoreId, (StandardItemId == null ? string.Empty : StandardItemId.ToString()), System.Environment.NewLine, this.GetType()});
	
    return result;
	}
	#endregion 
}
#endregion
}
