namespace BrataTo.Entities
{	
	using System;
	using System.ComponentModel;
	using BrataTo.ML;

	/// <summary>
	/// This object represents the properties and methods of a QwStandardItemWebMenusToUploadForWebsite.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class QwStandardItemWebMenusToUploadForWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		private Int32? _standardItemWebMenuToUploadForWebsite;
		/// <summary>
		/// This is non-nullable here, unlike the delete record, so an unset id is 0.
		/// </summary>
		private Int64 _standardItemId;
		private Int32 _websiteId;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A record is new until changes are accepted.
		/// </summary>
		private bool _isNew = true;
		
		#region Constructors

		public QwStandardItemWebMenusToUploadForWebsiteBase()
		{
		}

		/// <summary>
		/// The fields are assigned directly, so the record is not dirty and raises no events.
		/// </summary>
		public QwStandardItemWebMenusToUploadForWebsiteBase(Int32? _standardItemWebMenuToUploadForWebsite, Int64 _standardItemId, Int32 _websiteId)
		{
			this._standardItemWebMenuToUploadForWebsite = _standardItemWebMenuToUploadForWebsite;
			this._standardItemId = _standardItemId;
			this._websiteId = _websiteId;
		}
		/// <summary>
		/// Using the setters leaves the returned record dirty and new.
		/// </summary>
		public static QwStandardItemWebMenusToUploadForWebsite CreateQwStandardItemWebMenusToUploadForWebsite(Int32? _standardItemWebMenuToUploadForWebsite, Int64 _standardItemId, Int32 _websiteId)
		{
			QwStandardItemWebMenusToUploadForWebsite entity	= new QwStandardItemWebMenusToUploadForWebsite();
			entity.StandardItemWebMenuToUploadForWebsite = _standardItemWebMenuToUploadForWebsite;
			entity.StandardItemId = _standardItemId;
			entity.WebsiteId = _websiteId;
			return entity;
		}
		#endregion Constructors

		#region Public Properties		
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int32? StandardItemWebMenuToUploadForWebsite
		{
			get
			{
				return _standardItemWebMenuToUploadForWebsite;
			}
			
			set
			{	
				// Null over null passes the second test, so it still marks the record dirty and
				// notifies.
				if( _standardItemWebMenuToUploadForWebsite != value || StandardItemWebMenuToUploadForWebsite == null)			
				{
					_standardItemWebMenuToUploadForWebsite = value;
				
					_isDirty = true;
					OnPropertyChanged("StandardItemWebMenuToUploadForWebsite");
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
				// Equal values leave the dirty flag and the listeners untouched.
				if( _standardItemId != value)			
				{
					_standardItemId = value;
				
					_isDirty = true;
					OnPropertyChanged("StandardItemId");
				}
			}
		}
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int32 WebsiteId
		{
			get
			{
				return _websiteId;
			}
			
			set
			{	
				if( _websiteId != value)			
				{
					_websiteId = value;
				
					_isDirty = true;
					OnPropertyChanged("WebsiteId");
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
				// Tag changes are not tracked as edits.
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
				// This is not serialized, so deserialized records raise events again.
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
			get { return "QwStandardItemWebMenusToUploadForWebsite"; }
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
			// An empty property name means every property may have changed.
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
			// Nothing is removed. The record is only flagged until AcceptChanges clears it.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a new copy of this object with its changes accepted.
		/// </summary>
		public virtual QwStandardItemWebMenusToUploadForWebsiteBase Copy()
		{
			QwStandardItemWebMenusToUploadForWebsite copy = new QwStandardItemWebMenusToUploadForWebsite();
			copy.StandardItemWebMenuToUploadForWebsite = this.StandardItemWebMenuToUploadForWebsite;
			copy.StandardItemId = this.StandardItemId;
			copy.WebsiteId = this.WebsiteId;
			// This resets the dirty flag that the setters set above. The copy is clean and not
			// new.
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
		/// Determines whether the specified <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> instance is considered equal to another <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> instance.		/// </summary>
		/// <param name="toObject">The <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> to compare with the current <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> instance is equal to the current <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(QwStandardItemWebMenusToUploadForWebsiteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return QwStandardItemWebMenusToUploadForWebsiteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QwStandardItemWebMenusToUploadForWebsiteBase"/> to compare.</param>
		/// <returns><c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.</returns>
		public static bool Equals(QwStandardItemWebMenusToUploadForWebsiteBase Object1, QwStandardItemWebMenusToUploadForWebsiteBase Object2)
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
			// Null equals null, and null against a value is unequal.
			if(!(Object1.StandardItemWebMenuToUploadForWebsite == null && Object2.StandardItemWebMenuToUploadForWebsite == null))
			{
				if(!(Object1.StandardItemWebMenuToUploadForWebsite != null && Object2.StandardItemWebMenuToUploadForWebsite != null && 
					Object1.StandardItemWebMenuToUploadForWebsite == Object2.StandardItemWebMenuToUploadForWebsite))
				{
					equal = false;
				}
			}
			// Only data fields are compared. State flags and Tag are not.
			if(Object1.StandardItemId != Object2.StandardItemId) 
				equal = false;
			if(Object1.WebsiteId != Object2.WebsiteId) 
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
			// No event is raised while suppressed or when there are no subscribers.
			if ((!SuppressEntityEvents) && (PropertyChanged != null))
			{
				PropertyChanged(this, args);
			}
		}
		#endregion

		#region Public Static Methods
		public static object GetPropertyValueByName(QwStandardItemWebMenusToUploadForWebsite entity, string propertyName)
		{
			// The name is matched exactly. Any other name returns null.
			switch(propertyName)
			{
				case "StandardItemWebMenuToUploadForWebsite":
					return entity.StandardItemWebMenuToUploadForWebsite;
				case "StandardItemId":
					return entity.StandardItemId;
				case "WebsiteId":
					return entity.WebsiteId;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// A null cast result makes the static lookup throw NullReferenceException.
			return GetPropertyValueByName(this as QwStandardItemWebMenusToUploadForWebsite, propertyName);
		}

		public static object MakeCopyOf(object x)
		{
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
			// Field order here follows the declared order: menu, item, then website.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- StandardItemWebMenuToUploadForWebsite: {0}{3}- StandardItemId: {1}{3}- WebsiteId: {2}{3}",
				(StandardItemWebMenuToUploadForWebsite == null ? string.Empty : StandardItemWebMenuToUploadForWebsite.ToString()),
				StandardItemId,
				WebsiteId,
				Environment.NewLine, this.GetType());
		}
		#endregion Public Override Methods
	}
}
