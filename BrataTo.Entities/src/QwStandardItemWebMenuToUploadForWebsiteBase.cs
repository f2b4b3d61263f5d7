namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;

	
	
	
	/// <summary>
	/// Base class for <see cref="QwStandardItemWebMenuToUploadForWebsite"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem(false)]
	public abstract class QwStandardItemWebMenuToUploadForWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		
		/// <summary>
		/// Key values of the record. Equals compares exactly these three, and Tag and the state
		/// flags take no part.
		/// </summary>
		private long _id;
		private long _standardItemId;
		private int _websiteId;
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
		
		public QwStandardItemWebMenuToUploadForWebsiteBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so unlike the factory this leaves IsDirty false and raises
		/// no PropertyChanged.
		/// </summary>
		public QwStandardItemWebMenuToUploadForWebsiteBase(long _id, long _standardItemId, int _websiteId)
		{
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._websiteId = _websiteId;
		}

		/// <summary>
		/// Goes through the setters, so any value other than zero marks the record dirty and raises
		/// events. A zero equals the field default and changes nothing. For example, ids 5, 0 and 2
		/// set Id and WebsiteId, and IsDirty becomes true.
		/// </summary>
		public static QwStandardItemWebMenuToUploadForWebsite CreateQwStandardItemWebMenuToUploadForWebsite(long _id, long _standardItemId, int _websiteId)
		{
			return new QwStandardItemWebMenuToUploadForWebsite
			{
				Id = _id, 
				StandardItemId = _standardItemId, 
				WebsiteId = _websiteId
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
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
			    if (_websiteId == value)
                    return;
			    _websiteId = value;
			    _isDirty = true;
			    OnPropertyChanged("WebsiteId");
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
			get { return "QwStandardItemWebMenuToUploadForWebsite"; }
		}

		#endregion	

		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>Once called then <see cref="QwStandardItemWebMenuToUploadForWebsiteBase.IsDirty"/>
		/// and <see cref="QwStandardItemWebMenuToUploadForWebsiteBase.IsDeleted"/> properties are set to false 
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
		/// Cancels the changes made to this object since the last <see cref="QwStandardItemWebMenuToUploadForWebsiteBase.AcceptChanges"/> was called.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Allows the <see cref="QwStandardItemWebMenuToUploadForWebsiteBase"/> object to be deleted by a DataRepository.Save method ('save' will 
		/// mark objects for deletion as well as add\update objects)
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="QwStandardItemWebMenuToUploadForWebsiteBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QwStandardItemWebMenuToUploadForWebsiteBase"/> object that is a copy of this instance.</returns>
		public virtual QwStandardItemWebMenuToUploadForWebsiteBase Copy()
		{
			// Values pass through the setters, then AcceptChanges resets the flags. The copy is
			// therefore never new, dirty or deleted, whatever the source's state, and Tag is not
			// carried over.
			var newObject = new QwStandardItemWebMenuToUploadForWebsite
			{
				Id = this.Id,
				StandardItemId = this.StandardItemId,
				WebsiteId = this.WebsiteId
			};
			newObject.AcceptChanges();
			return newObject;
		}
						
		/// <summary>
		/// Creates a new <see cref="QwStandardItemWebMenuToUploadForWebsiteBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QwStandardItemWebMenuToUploadForWebsiteBase"/> object that is a copy of this instance.</returns>		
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
		
		public virtual bool Equals(QwStandardItemWebMenuToUploadForWebsiteBase toObject)
		{
			if (toObject == null) return false;
			// Calls the static two-argument overload, which compares the three key values.
			return Equals(this, toObject);
		}
		
		public static bool Equals(QwStandardItemWebMenuToUploadForWebsiteBase Object1, QwStandardItemWebMenuToUploadForWebsiteBase Object2)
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
			if (Object1.WebsiteId != Object2.WebsiteId) equal = false;
			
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
		public static object GetPropertyValueByName(QwStandardItemWebMenuToUploadForWebsite entity, string propertyName)
		{
			// Names match case-sensitively. An unknown name returns null, and values come back
			// boxed. A null entity throws for a known name.
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "StandardItemId":
					return entity.StandardItemId;
				case "WebsiteId":
					return entity.WebsiteId;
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
			// If this instance is not a QwStandardItemWebMenuToUploadForWebsite, the cast yields
			// null and a known name throws.
			return GetPropertyValueByName(this as QwStandardItemWebMenuToUploadForWebsite, propertyName);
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
			// "- StandardItemId: 2" and "- WebsiteId: 3", each on its own line.
			return string.Format
            (
			    CultureInfo.InvariantCulture,
				"{4}{3}- Id: {0}{3}- StandardItemId: {1}{3}- WebsiteId: {2}{3}",
				this.Id,
				this.StandardItemId,
				this.WebsiteId,
                Environment.NewLine,
                this.GetType()
			);
		}
		
		#endregion
	}
}
