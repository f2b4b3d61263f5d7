namespace BrataTo.Entities
{	
	using System;
	using System.ComponentModel;
	using BrataTo.ML;

	/// <summary>
	/// This object represents the properties and methods of a QwStandardItemWebMenusToUpload.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class QwStandardItemWebMenusToUploadBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		private Int32? _webMenusToUpload;
		/// <summary>
		/// The web store id is not nullable, so an unset record holds 0.
		/// </summary>
		private Int32 _webstoreId;
		private Int64 _standardItemId;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A record starts as new until AcceptChanges or Copy clears the flag.
		/// </summary>
		private bool _isNew = true;
		
		#region Constructors

		public QwStandardItemWebMenusToUploadBase()
		{
		}

		/// <summary>
		/// The fields are set without the setters, so the record stays clean and new and raises no
		/// events.
		/// </summary>
		public QwStandardItemWebMenusToUploadBase(Int32? _webMenusToUpload, Int32 _webstoreId, Int64 _standardItemId)
		{
			this._webMenusToUpload = _webMenusToUpload;
			this._webstoreId = _webstoreId;
			this._standardItemId = _standardItemId;
		}
		/// <summary>
		/// This goes through the setters, so the result is dirty as well as new.
		/// </summary>
		public static QwStandardItemWebMenusToUpload CreateQwStandardItemWebMenusToUpload(Int32? _webMenusToUpload, Int32 _webstoreId, Int64 _standardItemId)
		{
			QwStandardItemWebMenusToUpload entity	= new QwStandardItemWebMenusToUpload();
			entity.WebMenusToUpload = _webMenusToUpload;
			entity.WebstoreId = _webstoreId;
			entity.StandardItemId = _standardItemId;
			return entity;
		}
		#endregion Constructors

		#region Public Properties		
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int32? WebMenusToUpload
		{
			get
			{
				return _webMenusToUpload;
			}
			
			set
			{	
				// Because null compared with null is false, the second test makes a null
				// assignment always count as a change.
				if( _webMenusToUpload != value || WebMenusToUpload == null)			
				{
					_webMenusToUpload = value;
				
					_isDirty = true;
					OnPropertyChanged("WebMenusToUpload");
				}
			}
		}
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int32 WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			
			set
			{	
				// Setting the value that is already stored leaves the dirty flag and the listeners
				// untouched.
				if( _webstoreId != value)			
				{
					_webstoreId = value;
				
					_isDirty = true;
					OnPropertyChanged("WebstoreId");
				}
			}
		}
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int64 StandardItemId
		{
			get
			{
				return _standardItemId;
			}
			
			set
			{	
				// The item id is not nullable here, so only a different number counts as a change.
				if( _standardItemId != value)			
				{
					_standardItemId = value;
				
					_isDirty = true;
					OnPropertyChanged("StandardItemId");
				}
			}
		}
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag never affects IsDirty or property notification.
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// This is not serialized, so it resets to false after deserialization.
				this.suppressEntityEvents = value;
			}
		}
				
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get { return "QwStandardItemWebMenusToUpload"; }
		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Resets the deleted, dirty and new flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty name signals to bound views that all properties changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not supported; always throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public virtual void CancelChanges()
		{	
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets the deleted flag to true, to indicate that this object is marked for deletion.
		/// This object is not actually deleted from the data source.
		/// </summary>
		public virtual void MarkToDelete()
		{	
			// Only the deleted flag is set. A later AcceptChanges clears it again.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a new copy of this object with its changes accepted.
		/// </summary>
		public virtual QwStandardItemWebMenusToUploadBase Copy()
		{
			QwStandardItemWebMenusToUpload copy = new QwStandardItemWebMenusToUpload();
			copy.WebMenusToUpload = this.WebMenusToUpload;
			copy.WebstoreId = this.WebstoreId;
			copy.StandardItemId = this.StandardItemId;
			// This clears the dirty flag that the setters just set. The copy is clean and not new,
			// and it carries no Tag or handlers.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public Object Clone()
		{	
			return this.Copy();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="QwStandardItemWebMenusToUploadBase"/> instance is considered equal to another <see cref="QwStandardItemWebMenusToUploadBase"/> instance.		/// </summary>
		/// <param name="toObject">The <see cref="QwStandardItemWebMenusToUploadBase"/> to compare with the current <see cref="QwStandardItemWebMenusToUploadBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="QwStandardItemWebMenusToUploadBase"/> instance is equal to the current <see cref="QwStandardItemWebMenusToUploadBase"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(QwStandardItemWebMenusToUploadBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return QwStandardItemWebMenusToUploadBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="QwStandardItemWebMenusToUploadBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="QwStandardItemWebMenusToUploadBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QwStandardItemWebMenusToUploadBase"/> to compare.</param>
		/// <returns><c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.</returns>
		public static bool Equals(QwStandardItemWebMenusToUploadBase Object1, QwStandardItemWebMenusToUploadBase Object2)
		{	
			// both are null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both.
			if ((Object1 == null || Object2 == null))
			{
				return false;
			}

			bool equal = true;
			// Two nulls match, one null against a value does not.
			if(!(Object1.WebMenusToUpload == null && Object2.WebMenusToUpload == null))
			{
				if(!(Object1.WebMenusToUpload != null && Object2.WebMenusToUpload != null && 
					Object1.WebMenusToUpload == Object2.WebMenusToUpload))
				{
					equal = false;
				}
			}
			if(Object1.WebstoreId != Object2.WebstoreId) 
				equal = false;
			// The non-nullable ids are compared by value. Flags and Tag are ignored.
			if(Object1.StandardItemId != Object2.StandardItemId) 
				equal = false;
			return equal;
		}
		#endregion

		#region IComparable Members

		/// <summary>
		/// Not supported; always throws a <see cref="NotSupportedException"/>.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field : NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the OnPropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property that has been changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{	
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the OnPropertyChanged event.
		/// </summary>
		/// <param name="args"><see cref="System.ComponentModel.PropertyChangedEventArgs"/> that will be passed along with the event.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs args)
		{
			// Suppression and the absence of subscribers both skip the event.
			if ((!SuppressEntityEvents) && (PropertyChanged != null))
			{
				PropertyChanged(this, args);
			}
		}
		#endregion

		#region Public Static Methods
		public static object GetPropertyValueByName(QwStandardItemWebMenusToUpload entity, string propertyName)
		{
			// The match is exact. Unknown names return null.
			switch(propertyName)
			{
				case "WebMenusToUpload":
					return entity.WebMenusToUpload;
				case "WebstoreId":
					return entity.WebstoreId;
				case "StandardItemId":
					return entity.StandardItemId;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this is not a QwStandardItemWebMenusToUpload, the null entity makes the lookup
			// throw.
			return GetPropertyValueByName(this as QwStandardItemWebMenusToUpload, propertyName);
		}

		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted. Anything else throws NotSupportedException.
			if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion Public Static Methods

		#region Public Override Methods

		public override string ToString()
		{
			// The type name comes first, and the null menu value prints as empty. For example,
			// with WebstoreId 2 and StandardItemId 40, the last lines read "- WebstoreId: 2" and
			// "- StandardItemId: 40".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- WebMenusToUpload: {0}{3}- WebstoreId: {1}{3}- StandardItemId: {2}{3}",
				(WebMenusToUpload == null ? string.Empty : WebMenusToUpload.ToString()),
				WebstoreId,
				StandardItemId,
				Environment.NewLine, this.GetType());
		}
		#endregion Public Override Methods
	}
}
