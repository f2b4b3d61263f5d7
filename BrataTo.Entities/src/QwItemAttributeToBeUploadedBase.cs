namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel.Design.Serialization;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemAttributeToBeUploadedBase
	/// <summary>
	/// This object represents the properties and methods of a QwItemAttributeToBeUploadedBase.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class QwItemAttributeToBeUploadedBase: IComparable, ICloneable, INotifyPropertyChanged
	{		
		#region Constructors
		public QwItemAttributeToBeUploadedBase()
		{
		}

		/// <summary>
		/// Fills the fields directly, so an instance built here starts with IsDirty false and IsNew
		/// true, and no PropertyChanged event is raised.
		/// </summary>
		public QwItemAttributeToBeUploadedBase(int _websiteId, long _id, int _itemId, int _alwaysOne)
		{
			this._websiteId		= _websiteId;
			this._id		= _id;
			this._itemId		= _itemId;
			this._alwaysOne		= _alwaysOne;
		}
        /// <summary>
        /// Goes through the property setters, so the result is IsDirty true whenever any argument
        /// differs from its default, for example a WebsiteId of 3. It stays IsNew until
        /// AcceptChanges is called.
        /// </summary>
        public static QwItemAttributeToBeUploaded CreateQwItemAttributeToBeUploaded(int _websiteId, long _id, int _itemId, int _alwaysOne)
        {
            QwItemAttributeToBeUploaded ret = new QwItemAttributeToBeUploaded();
            ret.WebsiteId = _websiteId;
            ret.Id = _id;
            ret.ItemId = _itemId;
            ret.AlwaysOne = _alwaysOne;
            return ret;
        }
		#endregion
		#region Public Properties			
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				// An assignment of the current value returns early, so it neither marks the object
				// dirty nor notifies bindings.
				if (_websiteId == value) return;
				_websiteId = value; 
				_isDirty = true; 
				OnPropertyChanged("WebsiteId");
			}
		}
					
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
				if (_id == value) return;
				_id = value; 
				_isDirty = true; 
				OnPropertyChanged("Id");
			}
		}
					
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value) return;
				_itemId = value; 
				_isDirty = true; 
				OnPropertyChanged("ItemId");
			}
		}
					
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int AlwaysOne
		{
			get { return _alwaysOne; }
			set
			{
				if (_alwaysOne == value) return;
				_alwaysOne = value; 
				_isDirty = true; 
				OnPropertyChanged("AlwaysOne");
			}
		}
				
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference and never marks the object dirty or raises an
				// event, so it can carry caller data without counting as a change.
				if (_tag == value) return;
				_tag = value; 
			}
		}

		/// <summary>
		/// Gets or sets whether or not Entity firing events on property changes is suppressed.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Retrieves whether or not this object been marked by the user as Deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Retrieves whether or not this object's data has changed since it was loaded from datastore or since "AcceptChanges" was explicitly called.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// Retrieves whether or not this object has been persisted to the underlying datastore since it was last loaded.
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
				_isNew = value;
			}
		}

		/// <summary>
		/// Returns the name of the View to which this object's properties represent.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName 
		{
			get { return "QwItemAttributeToBeUploaded"; }
		}
		#endregion //Public Properties

		#region Private Attributes
		int _websiteId;
		long _id;
		int _itemId;
		int _alwaysOne;
		object _tag;
		/// <summary>
		/// Excluded from binary serialization, so a deserialized object always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// A freshly built object counts as new until AcceptChanges clears this flag.
		/// </summary>
		bool _isNew = true;
		#endregion //Private Attributes

		#region Public Methods
	/// <summary>
		/// This method resets "IsNew" to false and "IsDirty" to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears the delete mark as well, so a MarkToDelete made before AcceptChanges is lost.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bindings that every property may have changed. No event
			// fires while SuppressEntityEvents is set.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// This method is not available.  Throws NotSupportedException.
		/// </summary>
		public virtual void CancelChanges()
		{
			 throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// This method sets an object for deletion the next time it is saved.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag and raises no event. IsDirty is left as it was.
			_isDeleted = true;
		}
	
		/// <summary>
		/// This method performs a deep copy of the current QwItemAttributeToBeUploaded object.
		/// </summary>
		/// <returns>A QwItemAttributeToBeUploadedBase object.</returns>
		public virtual QwItemAttributeToBeUploadedBase Copy()
		{
			// The result is always the derived type, even when this instance is some other
			// subclass.
			QwItemAttributeToBeUploaded _qwItemAttributeToBeUploaded = new QwItemAttributeToBeUploaded();
			_qwItemAttributeToBeUploaded.WebsiteId = this.WebsiteId;
			_qwItemAttributeToBeUploaded.Id = this.Id;
			_qwItemAttributeToBeUploaded.ItemId = this.ItemId;
			_qwItemAttributeToBeUploaded.AlwaysOne = this.AlwaysOne;
			// Setting the properties above marked the copy dirty. AcceptChanges resets that, so
			// the copy reports IsNew and IsDirty both false whatever the source's state. Tag and
			// SuppressEntityEvents are not copied.
			_qwItemAttributeToBeUploaded.AcceptChanges();
			return _qwItemAttributeToBeUploaded;
		}
		
		#region ICloneable Members
		/// <summary>
		/// This is a shallow copy and is an implementation of ICloneable.
		/// </summary>
		/// <returns>A new QwItemAttributeToBeUploadedBase object.</returns>
		public object Clone()
		{
			// Returns the same result as Copy, so Clone carries the same flag reset.
			return this.Copy();
		}
		
		#endregion ICloneable Members
		
		/// <summary>
		/// This is a deep copy method.  
		/// </summary>
		/// <returns>A new QwItemAttributeToBeUploaded containing all new inner object references.</returns>
		public static object MakeCopyOf(object x)
		{
			// Throws for a null argument as well, since null never matches the interface test.
			if (!(x is ICloneable))	throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			return ((ICloneable)x).Clone();
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An object to compare, or a null reference.</param>
		/// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
		public virtual bool Equals(QwItemAttributeToBeUploadedBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload below, which compares the four data
			// fields only.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">A QwItemAttributeToBeUploaded to compare to Object2.</param>
		/// <param name="Object2">A QwItemAttributeToBeUploaded to compare to Object1.</param>
		/// <returns>True if Object1 and this Object2 are the same type and represent the same value, otherwise; false.</returns>
		public static bool Equals(QwItemAttributeToBeUploadedBase Object1, QwItemAttributeToBeUploadedBase Object2)
		{		
			//Check for null QwItemAttributeToBeUploaded objects
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			// If one is null, but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			
			// Every field is checked without an early exit. Tag and the state flags take no part
			// in equality.
			bool retValue = true;
			
			if (Object1.WebsiteId != Object2.WebsiteId) retValue = false;
			if (Object1.Id != Object2.Id) retValue = false;
			if (Object1.ItemId != Object2.ItemId) retValue = false;
			if (Object1.AlwaysOne != Object2.AlwaysOne) retValue = false;
			return retValue;
		}
		
		/// <summary>
		/// This method is not available.  Throws NotSupportedException.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#region SaveFilter Methods
		#endregion //SaveFilter Methods
		#endregion //Public Methods

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Occurs after a value has been changed for a specified property.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called on property changes.
		/// </summary>
		/// <param name="propertyName">The name of the changed property</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Called on property changes.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs object with the name of the changed property</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked before subscribers are looked at, so no handler runs while it
			// is set.
			if (!SuppressEntityEvents)
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion //INotifyPropertyChanged Members
		
		#region IComparable Members
		#endregion //IComparable Members


		
		#region Private Methods
		#endregion //Private Methods
		
		
		
		#region Public Shared Methods
		/// <summary>
		/// Returns the value of the specified property.
		/// </summary>
		/// <param name="propertyName">The property name for which to return the value.</param>
		/// <returns>Returns an object that represents a particular property name's value.</returns>
		public static object GetPropertyValueByName(QwItemAttributeToBeUploaded entity, string propertyName)
		{
			// The names are matched with exact case. An unknown name returns null rather than
			// throwing.
			switch(propertyName)
			{
				case "WebsiteId":
					return entity.WebsiteId;
				case "Id":
					return entity.Id;
				case "ItemId":
					return entity.ItemId;
				case "AlwaysOne":
					return entity.AlwaysOne;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns the value of the specified property.
		/// </summary>
		/// <param name="propertyName">The property name for which to return the value.</param>
		/// <returns>Returns an object that represents a particular property name's value.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this object is not the derived type, the cast yields null and the lookup throws a
			// NullReferenceException for any known property name.
			return GetPropertyValueByName(this as QwItemAttributeToBeUploaded, propertyName);
		}
		
		/// <summary>
		/// Overriden. Returns the string containing the values of the current instance's properties.
		/// </summary>
		/// <returns>Values of the current instance's properties. PropertyNames are not included with their values.</returns>
		public override string ToString()
		{
			// Index 5 is the runtime type name and index 4 is the line break, which puts each
			// field on its own line.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- WebsiteId: {0}{4}- Id: {1}{4}- ItemId: {2}{4}- AlwaysOne: {3}{4}", WebsiteId, Id, ItemId, AlwaysOne, Environment.NewLine, GetType());
		}
		#endregion //Public Shared Methods
	} // End Class
	#endregion
}
