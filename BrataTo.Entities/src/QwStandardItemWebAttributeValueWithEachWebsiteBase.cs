using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	#region QwStandardItemWebAttributeValueWithEachWebsiteBase
	///<summary>
	/// This object represents the properties and methods of a <c>QwStandardItemWebAttributeValueWithEachWebsite</c> record.
	///</summary>
	///<remarks>To create an instance of the <c>QwStandardItemWebAttributeValueWithEachWebsite</c> class, use the <see cref="QwStandardItemWebAttributeValueWithEachWebsite.CreateQwStandardItemWebAttributeValueWithEachWebsite"/> method.</remarks>
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class QwStandardItemWebAttributeValueWithEachWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Private Members
		/// <summary>
		/// Several columns here are nullable; null is a distinct value in comparison and in the
		/// setters.
		/// </summary>
		private long _id;
		private int _webAttributeSetupId;
		private int? _webAttributeValueId;
		private int _itemId;
		private bool? _boolValue;
		/// <summary>
		/// Byte array held by reference; setting it, copying and comparing never copy its contents.
		/// </summary>
		private byte[] _ts;
		private string _textValue;
		private int _websiteId;
		private long _standardItemId;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebAttributeValueWithEachWebsiteBase"/> object.
		/// </summary>
		public QwStandardItemWebAttributeValueWithEachWebsiteBase(){}

		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebAttributeValueWithEachWebsiteBase"/> object.
		/// </summary>
		public QwStandardItemWebAttributeValueWithEachWebsiteBase(
            long _id, int _webAttributeSetupId, int? _webAttributeValueId, int _itemId, bool? _boolValue, byte[] _ts, string _textValue, int _websiteId, long _standardItemId)
		{
			// Fields are assigned directly, so the record stays not dirty and raises no events;
			// the Ts array is stored as passed, not copied.
			this._id = _id;
			this._webAttributeSetupId = _webAttributeSetupId;
			this._webAttributeValueId = _webAttributeValueId;
			this._itemId = _itemId;
			this._boolValue = _boolValue;
			this._ts = _ts;
			this._textValue = _textValue;
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
		}

		/// <summary>
		/// Constructs a new <see cref="QwStandardItemWebAttributeValueWithEachWebsite"/> object.
		/// </summary>
		public static QwStandardItemWebAttributeValueWithEachWebsite CreateQwStandardItemWebAttributeValueWithEachWebsite(
            long _id, int _webAttributeSetupId, int? _webAttributeValueId, int _itemId, bool? _boolValue, byte[] _ts, string _textValue, int _websiteId, long _standardItemId)
		{
			// The initializer goes through the setters, so each non-default value marks the record
			// dirty and raises an event.
			return new QwStandardItemWebAttributeValueWithEachWebsite	{
		Id = _id, WebAttributeSetupId = _webAttributeSetupId, WebAttributeValueId = _webAttributeValueId, ItemId = _itemId, BoolValue = _boolValue, Ts = _ts, TextValue = _textValue, WebsiteId = _websiteId, StandardItemId = _standardItemId};
		}

		#endregion
		
		#region Public Properties


	///<summary>
	/// Gets or sets the Id.
	///</summary>
	///<value>The Id.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual long Id
	{
		get { return _id; }
		set
		{
			 if(_id == value)
			{
				return;
			}

			_id = value;
			_isDirty = true;
			OnPropertyChanged("Id");
		}
	}

	///<summary>
	/// Gets or sets the WebAttributeSetupId.
	///</summary>
	///<value>The WebAttributeSetupId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual int WebAttributeSetupId
	{
		get { return _webAttributeSetupId; }
		set
		{
			 if(_webAttributeSetupId == value)
			{
				return;
			}

			_webAttributeSetupId = value;
			_isDirty = true;
			OnPropertyChanged("WebAttributeSetupId");
		}
	}

	///<summary>
	/// Gets or sets the WebAttributeValueId.
	///</summary>
	///<value>The WebAttributeValueId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual int? WebAttributeValueId
	{
		get { return _webAttributeValueId; }
		set
		{
			 // When both old and new values are null the early return is skipped, so assigning
			 // null over null still marks the record dirty and raises an event.
			 if( (_webAttributeValueId == value) && WebAttributeValueId != null)
			{
				return;
			}

			_webAttributeValueId = value;
			_isDirty = true;
			OnPropertyChanged("WebAttributeValueId");
		}
	}

	///<summary>
	/// Gets or sets the ItemId.
	///</summary>
	///<value>The ItemId.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual int ItemId
	{
		get { return _itemId; }
		set
		{
			 if(_itemId == value)
			{
				return;
			}

			_itemId = value;
			_isDirty = true;
			OnPropertyChanged("ItemId");
		}
	}

	///<summary>
	/// Gets or sets the BoolValue.
	///</summary>
	///<value>The BoolValue.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual bool? BoolValue
	{
		get { return _boolValue; }
		set
		{
			 // As with WebAttributeValueId, a null assigned over null is treated as a change.
			 if( (_boolValue == value) && BoolValue != null)
			{
				return;
			}

			_boolValue = value;
			_isDirty = true;
			OnPropertyChanged("BoolValue");
		}
	}

	///<summary>
	/// Gets or sets the Ts.
	///</summary>
	///<value>The Ts.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual byte[] Ts
	{
		get { return _ts; }
		set
		{
			 // Reference comparison: a different array with the same bytes counts as a change and
			 // marks the record dirty.
			 if(_ts == value)
			{
				return;
			}

			_ts = value;
			_isDirty = true;
			OnPropertyChanged("Ts");
		}
	}

	///<summary>
	/// Gets or sets the TextValue.
	///</summary>
	///<value>The TextValue.</value>
	[Bindable(BindableSupport.Yes)]
	[Description("")]
	public virtual string TextValue
	{
		get { return _textValue; }
		set
		{
			 // String equality is by value, so an equal string from another source is a no-op.
			 if(_textValue == value)
			{
				return;
			}

			_textValue = value;
			_isDirty = true;
			OnPropertyChanged("TextValue");
		}
	}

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
	public string ViewName => "QwStandardItemWebAttributeValueWithEachWebsite";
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

// An empty property name asks bound views to refresh every property.
OnPropertyChanged(string.Empty);
	}

	///<summary>
	/// Cancels the changes made to this object.
	///</summary>
	public virtual void CancelChanges()
	{
		// No earlier state is kept, so changes cannot be undone and callers get a
		// NotSupportedException.
		throw new NotSupportedException("Method currently not Supported.");
	}

	///<summary>
	/// Schedules this object to be deleted.
	///</summary>
	public virtual void MarkToDelete()
	{
		// Flags the record only; IsDirty is unchanged and AcceptChanges clears the flag.
		_isDeleted = true;
	}

	///<summary>
	/// Performs a deep copy of this object and its owned children.
	///</summary>
	///<returns>A new <c>QwStandardItemWebAttributeValueWithEachWebsite</c> instance.</returns>
	public virtual QwStandardItemWebAttributeValueWithEachWebsiteBase Copy()
	{
		QwStandardItemWebAttributeValueWithEachWebsite copy = new QwStandardItemWebAttributeValueWithEachWebsite();
		copy.Id = this.Id;
		copy.WebAttributeSetupId = this.WebAttributeSetupId;
		copy.WebAttributeValueId = this.WebAttributeValueId;
		copy.ItemId = this.ItemId;
		copy.BoolValue = this.BoolValue;
		// The copy shares the same Ts array as this record; changing its bytes changes both.
		copy.Ts = this.Ts;
		copy.TextValue = this.TextValue;
		copy.WebsiteId = this.WebsiteId;
		copy.StandardItemId = this.StandardItemId;
		// Clears the dirty flag the setters just set and marks the copy as not new.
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
	public virtual bool Equals(QwStandardItemWebAttributeValueWithEachWebsiteBase toObject)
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
	public static bool Equals(QwStandardItemWebAttributeValueWithEachWebsiteBase Object1, QwStandardItemWebAttributeValueWithEachWebsiteBase Object2)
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

        if (Object1.Id != Object2.Id)
        {
            cmpResult = false;
        }

        if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
        {
            cmpResult = false;
        }

        // Two nulls are equal; null against a value is unequal; two values are compared by value.
        if ((Object1.WebAttributeValueId != null && Object2.WebAttributeValueId != null && !(Object1.WebAttributeValueId == Object2.WebAttributeValueId)) || (Object1.WebAttributeValueId == null && Object2.WebAttributeValueId != null) || (Object1.WebAttributeValueId != null && Object2.WebAttributeValueId == null))
        {
            cmpResult = false;
        }

        if (Object1.ItemId != Object2.ItemId)
        {
            cmpResult = false;
        }

        if ((Object1.BoolValue != null && Object2.BoolValue != null && !(Object1.BoolValue == Object2.BoolValue)) || (Object1.BoolValue == null && Object2.BoolValue != null) || (Object1.BoolValue != null && Object2.BoolValue == null))
        {
            cmpResult = false;
        }

        if (Object1.Ts != null && Object2.Ts != null)
        {
            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
            {
                cmpResult = false;
            }
        }
        else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
        {
            cmpResult = false;
        }

        if (Object1.TextValue != null && Object2.TextValue != null)
        {
            if (Object1.TextValue != Object2.TextValue)
            {
                cmpResult = false;
            }
        }
        else if ((Object1.TextValue == null && Object2.TextValue != null) || (Object1.TextValue != null && Object2.TextValue == null))
        {
            cmpResult = false;
        }

        if (Object1.WebsiteId != Object2.WebsiteId)
        {
            cmpResult = false;
        }

        if (Object1.StandardItemId != Object2.StandardItemId)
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
		// No ordering is defined; sorting these records throws.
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
		// Suppressed notifications are dropped, not queued.
		if(!SuppressEntityEvents)
		{
			// The local copy protects against a concurrent unsubscribe between the null check and
			// the call.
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
	public static object GetPropertyValueByName(QwStandardItemWebAttributeValueWithEachWebsite entity, string propertyName)
	{
		switch(propertyName)
		{
		   case "Id":
				return entity.Id;
		   case "WebAttributeSetupId":
				return entity.WebAttributeSetupId;
		   case "WebAttributeValueId":
				return entity.WebAttributeValueId;
		   case "ItemId":
				return entity.ItemId;
		   case "BoolValue":
				return entity.BoolValue;
		   case "Ts":
				return entity.Ts;
		   case "TextValue":
				return entity.TextValue;
		   case "WebsiteId":
				return entity.WebsiteId;
		   case "StandardItemId":
				return entity.StandardItemId;

			default:
				// Unknown names return null without throwing.
				return null;
		}
	}

	/// <summary>
	/// A convenience method for getting the value of the specified property.
	/// </summary>
	public object GetPropertyValueByName(string propertyName)
	{
		// A null result from the cast makes any known property name throw NullReferenceException.
		return GetPropertyValueByName(this as QwStandardItemWebAttributeValueWithEachWebsite, propertyName);
	}

	/// <summary>
	/// Returns a string representation of this object.
	/// </summary>
	/// <returns>A <see cref="System.String"/> that represents the record/enitity.</returns>
	public override string ToString()
	{
	string result = null;
		
	// Slot 10 is the type name and slot 9 the line break; nulls print as empty, and Ts prints its
	// type name, not its bytes.
	result = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{10}{9}- Id: {0}{9}- WebAttributeSetupId: {1}{9}- WebAttributeValueId: {2}{9}- ItemId: {3}{9}- BoolValue: {4}{9}- Ts: {5}{9}- TextValue: {6}{9}- WebsiteId: {7}{9}- StandardItemId: {8}{9}", new object[] {Id, WebAttributeSetupId, (WebAttributeValueId == null ? string.Empty : WebAttributeValueId.ToString()), ItemId, (BoolValue == null ? string.Empty : BoolValue.ToString()), (Ts == null ? string.Empty : Ts.ToString()), (TextValue == null ? string.Empty : TextValue.ToString()), WebsiteId, StandardItemId, System.Environment.NewLine, this.GetType()});
	
    return result;
	}
	#endregion 
}
#endregion
}
