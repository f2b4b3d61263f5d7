namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;

	
	
	
	/// <summary>
	/// Base class for <see cref="QwStandardItemWebMenuToDelete"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem(false)]
	public abstract class QwStandardItemWebMenuToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		
		/// <summary>
		/// Key values of the record. Equals compares exactly these three, and Tag and the state
		/// flags take no part.
		/// </summary>
		private long _standardItemWebMenuId;
		/// <summary>
		/// Nullable, so equality, the setter and ToString all handle a missing value separately.
		/// </summary>
		private System.Nullable<long> _standardItemId;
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
		/// Starts true. Only AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		
		#endregion
		
		#region Constructors		
		
		public QwStandardItemWebMenuToDeleteBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so it leaves IsDirty false and raises no PropertyChanged.
		/// </summary>
		public QwStandardItemWebMenuToDeleteBase(long _standardItemWebMenuId, System.Nullable<long> _standardItemId, int _webstoreId)
		{
			this._standardItemWebMenuId = _standardItemWebMenuId;
			this._standardItemId = _standardItemId;
			this._webstoreId = _webstoreId;
		}

		/// <summary>
		/// Goes through the setters. A null StandardItemId still marks the record dirty, because
		/// that setter returns early only for equal non-null values.
		/// </summary>
		public static QwStandardItemWebMenuToDelete CreateQwStandardItemWebMenuToDelete(long _standardItemWebMenuId, System.Nullable<long> _standardItemId, int _webstoreId)
		{
			return new QwStandardItemWebMenuToDelete
			{
				StandardItemWebMenuId = _standardItemWebMenuId, 
				StandardItemId = _standardItemId, 
				WebstoreId = _webstoreId
			};
		}
		#endregion
		
		#region Public Properties
				
		[global::System.ComponentModel.Description(@"")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
		public virtual long StandardItemWebMenuId
		{
			get { return _standardItemWebMenuId; }
			set
			{
			    // Assigning the current value returns early, so IsDirty stays as it was and
			    // listeners hear nothing.
			    if (_standardItemWebMenuId == value)
                    return;
			    _standardItemWebMenuId = value;
			    _isDirty = true;
			    OnPropertyChanged("StandardItemWebMenuId");
			}
		}
			
				
		[global::System.ComponentModel.Description(@"")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<long> StandardItemId
		{
			get { return _standardItemId; }
			set
			{
			    // Returns early only when the value is equal and non-null. Assigning null over
			    // null still sets IsDirty and raises PropertyChanged.
			    if (this._standardItemId == value && this.StandardItemId != null)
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
			    // Compares references, and Tag never marks the record dirty or raises
			    // PropertyChanged.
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
			get { return "QwStandardItemWebMenuToDelete"; }
		}

		#endregion	

		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>Once called then <see cref="QwStandardItemWebMenuToDeleteBase.IsDirty"/>
		/// and <see cref="QwStandardItemWebMenuToDeleteBase.IsDeleted"/> properties are set to false 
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
		/// Cancels the changes made to this object since the last <see cref="QwStandardItemWebMenuToDeleteBase.AcceptChanges"/> was called.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Allows the <see cref="QwStandardItemWebMenuToDeleteBase"/> object to be deleted by a DataRepository.Save method ('save' will 
		/// mark objects for deletion as well as add\update objects)
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="QwStandardItemWebMenuToDeleteBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QwStandardItemWebMenuToDeleteBase"/> object that is a copy of this instance.</returns>
		public virtual QwStandardItemWebMenuToDeleteBase Copy()
		{
			// AcceptChanges runs after the setters, so the copy is never new, dirty or deleted,
			// even when the source is. Tag is not carried over.
			var newObject = new QwStandardItemWebMenuToDelete
			{
				StandardItemWebMenuId = this.StandardItemWebMenuId,
				StandardItemId = this.StandardItemId,
				WebstoreId = this.WebstoreId
			};
			newObject.AcceptChanges();
			return newObject;
		}
						
		/// <summary>
		/// Creates a new <see cref="QwStandardItemWebMenuToDeleteBase"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QwStandardItemWebMenuToDeleteBase"/> object that is a copy of this instance.</returns>		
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
		
		public virtual bool Equals(QwStandardItemWebMenuToDeleteBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		public static bool Equals(QwStandardItemWebMenuToDeleteBase Object1, QwStandardItemWebMenuToDeleteBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but not both
			if ((Object1 == null || Object2 == null) ||(Object1 == null && Object2 == null))
				return false;

			// Two null StandardItemIds count as equal, while exactly one null counts as unequal.
			// For example, (7, null, 1) equals (7, null, 1) but not (7, 4, 1).
			bool equal = true;
			if (Object1.StandardItemWebMenuId != Object2.StandardItemWebMenuId) equal = false;
			if (Object1.StandardItemId != null && Object2.StandardItemId != null)
			{
				if (Object1.StandardItemId != Object2.StandardItemId) equal = false;
			}
			else if ((Object1.StandardItemId == null) ^ (Object2.StandardItemId == null)) equal = false;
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
		public static object GetPropertyValueByName(QwStandardItemWebMenuToDelete entity, string propertyName)
		{
			// Names match case-sensitively, and an unknown name returns null. A null
			// StandardItemId also yields null, so a null result alone cannot show whether the name
			// was found.
			switch(propertyName)
			{
				case "StandardItemWebMenuId":
					return entity.StandardItemWebMenuId;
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
			// If this instance is not a QwStandardItemWebMenuToDelete, the cast yields null and a
			// known name throws.
			return GetPropertyValueByName(this as QwStandardItemWebMenuToDelete, propertyName);
		}
		
		#endregion
		
		#region ToString
		
		/// <summary>
		/// Converts the entity type and its property values to a line delimited string.
		/// </summary>
		public override string ToString()
		{
			// A null StandardItemId prints as an empty value after its label. For ids 9, null and
			// 2 the lines are the type name, "- StandardItemWebMenuId: 9", "- StandardItemId: "
			// and "- WebstoreId: 2".
			return string.Format
            (
			    CultureInfo.InvariantCulture,
				"{4}{3}- StandardItemWebMenuId: {0}{3}- StandardItemId: {1}{3}- WebstoreId: {2}{3}",
				this.StandardItemWebMenuId,
				!(this.StandardItemId == null) ? this.StandardItemId.ToString() : string.Empty,
				this.WebstoreId,
                Environment.NewLine,
                this.GetType()
			);
		}
		
		#endregion
	}
}
