namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;

	
	
	
	/// <summary>
	/// Base class for <see cref="QwStandardItemWebMenuToBeUploaded"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem(false)]
	public abstract class QwStandardItemWebMenuToBeUploadedBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		
		/// <summary>
		/// Key values of the record. Equals compares exactly these three, and Tag and the state
		/// flags take no part.
		/// </summary>
		private long _id;
		private long _standardItemId;
		private int _webstoreId;
		private object _tag;
		
		/// <summary>
		/// Not serialized, so a deserialized record always starts with events enabled.
		/// </summary>
		[NonSerialized] 
		private bool suppressEntityEvents = false;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true. Only AcceptChanges or the IsNew setter clears it, so records built by
		/// either constructor or the factory count as new.
		/// </summary>
		private bool _isNew = true;
		
		#endregion
		
		#region Constructors		
		
		public QwStandardItemWebMenuToBeUploadedBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so unlike the factory this leaves IsDirty false and raises
		/// no PropertyChanged.
		/// </summary>
		public QwStandardItemWebMenuToBeUploadedBase(long _id, long _standardItemId, int _webstoreId)
		{
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._webstoreId = _webstoreId;
		}

		/// <summary>
		/// Goes through the setters, so any value other than zero marks the record dirty and raises
		/// events. A zero equals the field default and changes nothing. For example, ids 5, 0 and 2
		/// set Id and WebstoreId, and IsDirty becomes true.
		/// </summary>
		public static QwStandardItemWebMenuToBeUploaded CreateQwStandardItemWebMenuToBeUploaded(long _id, long _standardItemId, int _webstoreId)
		{
			return new QwStandardItemWebMenuToBeUploaded
			{
				Id = _id, 
				StandardItemId = _standardItemId, 
				WebstoreId = _webstoreId
			};
		}
		#endregion
		
		#region Public Properties
				
		[global::System.ComponentModel.Description(@"")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
			    // Assigning the current value returns early, so IsDirty stays as it was and
			    // listeners hear nothing.
			    if (_id == value)
                    return;
			    _id = value;
			    _isDirty = true;
			    OnPropertyChanged("Id");
			}
		}
			
				
		[global::System.ComponentModel.Description(@"")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
		public virtual long StandardItemId
		{
			get { return _standardItemId; }
			set
			{
			    if (_standardItemId == value)
                    return;
			    _standardItemId = value;
			    _isDirty = true;
			    OnPropertyChanged("StandardItemId");
			}
		}
			
				
		[global::System.ComponentModel.Description(@"")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
			    if (_webstoreId == value)
                    return;
			    _webstoreId = value;
			    _isDirty = true;
			    OnPropertyChanged("WebstoreId");
			}
		}
					
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Localizable(false)]
		[global::System.ComponentModel.Description(@"Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
			    // Compares references, so an equal but distinct object is still stored. Tag never
			    // marks the record dirty or raises PropertyChanged.
			    if (_tag == value)
                    return;
			    _tag = value;
			}
		}
		
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			set
			{
			    suppressEntityEvents = value;
			}
		}
				
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{ 
			get { return this._isDeleted; }
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{ 
			get { return this._isDirty; }
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
        { 
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "QwStandardItemWebMenuToBeUploaded"; }
		}

		#endregion	

		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>Once called then <see cref="QwStandardItemWebMenuToBeUploadedBase.IsDirty"/>
		/// and <see cref="QwStandardItemWebMenuToBeUploadedBase.IsDeleted"/> properties are set to false 
		/// and the object can no longer be deleted by a DataRepository.Delete method.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding listeners that every property may have changed.
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancels the changes made to this object since the last <see cref="QwStandardItemWebMenuToBeUploadedBase.AcceptChanges"/> was called.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Allows the <see cref="QwStandardItemWebMenuToBeUploadedBase"/> object to be deleted by a DataRepository.Save method ('save' will 
		/// mark objects for deletion as well as add\update objects)
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="QwStandardItemWebMenuToBeUploadedBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QwStandardItemWebMenuToBeUploadedBase"/> object that is a copy of this instance.</returns>
		public virtual QwStandardItemWebMenuToBeUploadedBase Copy()
		{
			// Values pass through the setters, then AcceptChanges resets the flags. The copy is
			// therefore never new, dirty or deleted, whatever the source's state, and Tag is not
			// carried over.
			var newObject = new QwStandardItemWebMenuToBeUploaded
			{
				Id = this.Id,
				StandardItemId = this.StandardItemId,
				WebstoreId = this.WebstoreId
			};
			newObject.AcceptChanges();
			return newObject;
		}
						
		/// <summary>
		/// Creates a new <see cref="QwStandardItemWebMenuToBeUploadedBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QwStandardItemWebMenuToBeUploadedBase"/> object that is a copy of this instance.</returns>		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to be copied.</param>
		/// <returns>A new <see cref="System.Object"/> object that is a copy of this instance.</returns>		
		public static object MakeCopyOf(object x)
		{
			// Anything not ICloneable, including null, ends in NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion	
				
		#region Public Static Comparer Methods
		
		public virtual bool Equals(QwStandardItemWebMenuToBeUploadedBase toObject)
		{
			if (toObject == null) return false;
			// Calls the static two-argument overload, which compares the three key values.
			return Equals(this, toObject);
		}
		
		public static bool Equals(QwStandardItemWebMenuToBeUploadedBase Object1, QwStandardItemWebMenuToBeUploadedBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but not both
			if ((Object1 == null || Object2 == null) ||(Object1 == null && Object2 == null))
				return false;

			// All three values are checked, and any mismatch makes the result false.
			bool equal = true;
			if (Object1.Id != Object2.Id) equal = false;
			if (Object1.StandardItemId != Object2.StandardItemId) equal = false;
			if (Object1.WebstoreId != Object2.WebstoreId) equal = false;
			
		 	return equal;
		}
	
		#endregion
		
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{	
			throw new System.NotImplementedException();
		}
		
		#endregion

		#region INotifyPropertyChanged Members
		
		[field: NonSerialized]
		public event PropertyChangedEventHandler	PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e"><see cref="PropertyChangedEventArgs"/> object to pass to <see cref="PropertyChanged"/> event.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, the event is dropped rather than queued, but setters still set
			// IsDirty.
			if (!SuppressEntityEvents)
			{
				// The handler is read into a local so that a handler removed after the null check
				// cannot cause a null invocation.
				PropertyChangedEventHandler handler = PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		#endregion
		
		#region GetPropertyValueByName
		
		/// <summary>
		/// Gets the property value by property name.
		/// </summary>
		/// <param name="entity">Entity to read the value from.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns><c ref="null"/> if property name is not found.</returns>
		public static object GetPropertyValueByName(QwStandardItemWebMenuToBeUploaded entity, string propertyName)
		{
			// Names match case-sensitively. An unknown name returns null, and values come back
			// boxed. A null entity throws for a known name.
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "StandardItemId":
					return entity.StandardItemId;
				case "WebstoreId":
					return entity.WebstoreId;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the property value by property name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns><c ref="null"/> if property name is not found.</returns>		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a QwStandardItemWebMenuToBeUploaded, the cast yields null
			// and a known name throws.
			return GetPropertyValueByName(this as QwStandardItemWebMenuToBeUploaded, propertyName);
		}
		
		#endregion
		
		#region ToString
		
		/// <summary>
		/// Converts the entity type and its property values to a line delimited string.
		/// </summary>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line per key. Every line ends
			// with Environment.NewLine. For ids 1, 2 and 3 the output is the type name, "- Id: 1",
			// "- StandardItemId: 2" and "- WebstoreId: 3", each on its own line.
			return string.Format
            (
			    CultureInfo.InvariantCulture,
				"{4}{3}- Id: {0}{3}- StandardItemId: {1}{3}- WebstoreId: {2}{3}",
				this.Id,
				this.StandardItemId,
				this.WebstoreId,
                Environment.NewLine,
                this.GetType()
			);
		}
		
		#endregion
	}
}
