namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.Design.Serialization;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemBarcodesToDeleteBase
	/// <summary>
	/// This object represents the properties and methods of a QwItemBarcodesToDeleteBase.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class QwItemBarcodesToDeleteBase: IComparable, ICloneable, INotifyPropertyChanged
	{		
		#region Constructors
		public QwItemBarcodesToDeleteBase()
		{
		}

		/// <summary>
		/// Sets the field without raising events, so the object stays clean and new.
		/// </summary>
		public QwItemBarcodesToDeleteBase(int _id)
		{
			this._id		= _id;
		}
        /// <summary>
        /// The setter marks the result dirty unless the Id is 0, which matches the default and
        /// returns early.
        /// </summary>
        public static QwItemBarcodesToDelete CreateQwItemBarcodesToDelete(int _id)
        {
            QwItemBarcodesToDelete ret = new QwItemBarcodesToDelete();
            ret.Id = _id;
            return ret;
        }
		#endregion
		#region Public Properties			
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// An equal Id returns early without marking the object dirty.
				if (_id == value) return;
				_id = value; 
				_isDirty = true; 
				OnPropertyChanged("Id");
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
				// Tag never affects IsDirty or equality and raises no event.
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
			get { return "QwItemBarcodesToDelete"; }
		}
		#endregion //Public Properties

		#region Private Attributes
		int _id;
		object _tag;
		/// <summary>
		/// Excluded from binary serialization, so events are always enabled after deserializing.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// A new object stays IsNew until AcceptChanges runs.
		/// </summary>
		bool _isNew = true;
		#endregion //Private Attributes

		#region Public Methods
	/// <summary>
		/// This method resets "IsNew" to false and "IsDirty" to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Also clears any delete mark.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty name asks bindings to refresh all properties.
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
			// Raises no event and leaves IsDirty unchanged.
			_isDeleted = true;
		}
	
		/// <summary>
		/// This method performs a deep copy of the current QwItemBarcodesToDelete object.
		/// </summary>
		/// <returns>A QwItemBarcodesToDeleteBase object.</returns>
		public virtual QwItemBarcodesToDeleteBase Copy()
		{
			// Only Id is copied. Tag and the state flags are not.
			QwItemBarcodesToDelete _qwItemBarcodesToDelete = new QwItemBarcodesToDelete();
			_qwItemBarcodesToDelete.Id = this.Id;
			// Resets the copy to neither new nor dirty.
			_qwItemBarcodesToDelete.AcceptChanges();
			return _qwItemBarcodesToDelete;
		}
		
		#region ICloneable Members
		/// <summary>
		/// This is a shallow copy and is an implementation of ICloneable.
		/// </summary>
		/// <returns>A new QwItemBarcodesToDeleteBase object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		#endregion ICloneable Members
		
		/// <summary>
		/// This is a deep copy method.  
		/// </summary>
		/// <returns>A new QwItemBarcodesToDelete containing all new inner object references.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the interface test and throws.
			if (!(x is ICloneable))	throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			return ((ICloneable)x).Clone();
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An object to compare, or a null reference.</param>
		/// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
		public virtual bool Equals(QwItemBarcodesToDeleteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">A QwItemBarcodesToDelete to compare to Object2.</param>
		/// <param name="Object2">A QwItemBarcodesToDelete to compare to Object1.</param>
		/// <returns>True if Object1 and this Object2 are the same type and represent the same value, otherwise; false.</returns>
		public static bool Equals(QwItemBarcodesToDeleteBase Object1, QwItemBarcodesToDeleteBase Object2)
		{		
			//Check for null QwItemBarcodesToDelete objects
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			// If one is null, but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			
			bool retValue = true;
			
			// Id is the only field compared, so two objects with the same Id are equal whatever
			// their flags or Tag.
			if (Object1.Id != Object2.Id) retValue = false;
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
		protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			// With CallerMemberName, a call made without an argument passes the name of the
			// calling member. The Id setter passes "Id" explicitly.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Called on property changes.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs object with the name of the changed property</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Handlers are skipped entirely while suppression is on.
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
	} // End Class
	#endregion
}
