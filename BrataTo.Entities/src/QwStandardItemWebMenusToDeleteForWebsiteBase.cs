namespace BrataTo.Entities
{	
	using System;
	using System.ComponentModel;
	using BrataTo.ML;

	/// <summary>
	/// This object represents the properties and methods of a QwStandardItemWebMenusToDeleteForWebsite.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class QwStandardItemWebMenusToDeleteForWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// A null value here is kept as null and is not replaced by zero.
		/// </summary>
		private Int32? _standardItemWebMenusToDeleteForWebsite;
		private Int32 _websiteId;
		private Int64? _standardItemId;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A record starts as new. Only AcceptChanges, Copy or a caller setting IsNew clears this.
		/// </summary>
		private bool _isNew = true;
		
		#region Constructors

		public QwStandardItemWebMenusToDeleteForWebsiteBase()
		{
		}

		/// <summary>
		/// This writes the fields directly, so the record is neither dirty nor announced to
		/// listeners, and it stays new.
		/// </summary>
		public QwStandardItemWebMenusToDeleteForWebsiteBase(Int32? _standardItemWebMenusToDeleteForWebsite, Int32 _websiteId, Int64? _standardItemId)
		{
			this._standardItemWebMenusToDeleteForWebsite = _standardItemWebMenusToDeleteForWebsite;
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
		}
		/// <summary>
		/// This goes through the property setters, so the returned record is already dirty and
		/// still new. Call AcceptChanges on it if it should count as unchanged.
		/// </summary>
		public static QwStandardItemWebMenusToDeleteForWebsite CreateQwStandardItemWebMenusToDeleteForWebsite(Int32? _standardItemWebMenusToDeleteForWebsite, Int32 _websiteId, Int64? _standardItemId)
		{
			QwStandardItemWebMenusToDeleteForWebsite entity	= new QwStandardItemWebMenusToDeleteForWebsite();
			entity.StandardItemWebMenusToDeleteForWebsite = _standardItemWebMenusToDeleteForWebsite;
			entity.WebsiteId = _websiteId;
			entity.StandardItemId = _standardItemId;
			return entity;
		}
		#endregion Constructors

		#region Public Properties		
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int32? StandardItemWebMenusToDeleteForWebsite
		{
			get
			{
				return _standardItemWebMenusToDeleteForWebsite;
			}
			
			set
			{	
				// A lifted comparison of null with null is false, so the second test is what makes
				// assigning null over null count as a change. For example, with the field null,
				// setting null still marks the record dirty and raises the event.
				if( _standardItemWebMenusToDeleteForWebsite != value || StandardItemWebMenusToDeleteForWebsite == null)			
				{
					_standardItemWebMenusToDeleteForWebsite = value;
				
					_isDirty = true;
					OnPropertyChanged("StandardItemWebMenusToDeleteForWebsite");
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
				// Only a different value marks the record dirty and raises the event. Writing 5
				// over 5 does neither.
				if( _websiteId != value)			
				{
					_websiteId = value;
				
					_isDirty = true;
					OnPropertyChanged("WebsiteId");
				}
			}
		}
				
		[DescriptionAttribute("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Int64? StandardItemId
		{
			get
			{
				return _standardItemId;
			}
			
			set
			{	
				// As with the key above, null over null still sets the dirty flag and notifies.
				if( _standardItemId != value || StandardItemId == null)			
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
				// Tag is caller data only. Changing it never sets the dirty flag and never raises
				// PropertyChanged.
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
				// The backing field is not serialized, so a deserialized record always has events
				// switched back on.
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
			// The setter lets a loader mark a record as already stored without clearing the dirty
			// or deleted flags.
			set { this._isNew = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get { return "QwStandardItemWebMenusToDeleteForWebsite"; }
		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Resets the deleted, dirty and new flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a record marked for deletion stops counting
			// as deleted after this call.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound views that every property may have changed.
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
			// Only the flag is set. Field values, the dirty flag and listeners are left as they
			// are.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a new copy of this object with its changes accepted.
		/// </summary>
		public virtual QwStandardItemWebMenusToDeleteForWebsiteBase Copy()
		{
			// The copy is always the concrete type. Tag, the event handlers and the suppress flag
			// are not carried over.
			QwStandardItemWebMenusToDeleteForWebsite copy = new QwStandardItemWebMenusToDeleteForWebsite();
			copy.StandardItemWebMenusToDeleteForWebsite = this.StandardItemWebMenusToDeleteForWebsite;
			copy.WebsiteId = this.WebsiteId;
			copy.StandardItemId = this.StandardItemId;
			// The setters above mark the copy dirty, and this call clears that again. The copy
			// therefore comes out not new, not dirty and not deleted, whatever the source's flags
			// were.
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
		/// Determines whether the specified <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> instance is considered equal to another <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> instance.		/// </summary>
		/// <param name="toObject">The <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> to compare with the current <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> instance is equal to the current <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(QwStandardItemWebMenusToDeleteForWebsiteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// The static overload compares only the three data values. Flags and Tag play no part.
			return QwStandardItemWebMenusToDeleteForWebsiteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QwStandardItemWebMenusToDeleteForWebsiteBase"/> to compare.</param>
		/// <returns><c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.</returns>
		public static bool Equals(QwStandardItemWebMenusToDeleteForWebsiteBase Object1, QwStandardItemWebMenusToDeleteForWebsiteBase Object2)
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
			// Two nulls count as equal, one null against a value counts as unequal, and otherwise
			// the values must match.
			if(!(Object1.StandardItemWebMenusToDeleteForWebsite == null && Object2.StandardItemWebMenusToDeleteForWebsite == null))
			{
				if(!(Object1.StandardItemWebMenusToDeleteForWebsite != null && Object2.StandardItemWebMenusToDeleteForWebsite != null && 
					Object1.StandardItemWebMenusToDeleteForWebsite == Object2.StandardItemWebMenusToDeleteForWebsite))
				{
					equal = false;
				}
			}
			// Every field is checked even after a mismatch is found. The result is false if any
			// field differs.
			if(Object1.WebsiteId != Object2.WebsiteId) 
				equal = false;
			if(!(Object1.StandardItemId == null && Object2.StandardItemId == null))
			{
				if(!(Object1.StandardItemId != null && Object2.StandardItemId != null && 
					Object1.StandardItemId == Object2.StandardItemId))
				{
					equal = false;
				}
			}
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
			// Nothing is raised while events are suppressed, and nothing is raised when there are
			// no subscribers.
			if ((!SuppressEntityEvents) && (PropertyChanged != null))
			{
				PropertyChanged(this, args);
			}
		}
		#endregion

		#region Public Static Methods
		public static object GetPropertyValueByName(QwStandardItemWebMenusToDeleteForWebsite entity, string propertyName)
		{
			// Names are matched exactly, including case. An unknown name returns null, the same as
			// a null field value.
			switch(propertyName)
			{
				case "StandardItemWebMenusToDeleteForWebsite":
					// A nullable field comes back boxed, as null or as an Int32.
					return entity.StandardItemWebMenusToDeleteForWebsite;
				case "WebsiteId":
					return entity.WebsiteId;
				case "StandardItemId":
					return entity.StandardItemId;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the concrete type, the cast gives null and the static lookup
			// throws NullReferenceException.
			return GetPropertyValueByName(this as QwStandardItemWebMenusToDeleteForWebsite, propertyName);
		}

		public static object MakeCopyOf(object x)
		{
			// For records of this family, Clone returns a Copy, so its flags are accepted.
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
			// The type name comes first, then each field on its own line, and a null field prints
			// as empty. For example: the type name, a newline, "-
			// StandardItemWebMenusToDeleteForWebsite: " followed by nothing, a newline, "-
			// WebsiteId: 7".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- StandardItemWebMenusToDeleteForWebsite: {0}{3}- WebsiteId: {1}{3}- StandardItemId: {2}{3}",
				(StandardItemWebMenusToDeleteForWebsite == null ? string.Empty : StandardItemWebMenusToDeleteForWebsite.ToString()),
				WebsiteId,
				(StandardItemId == null ? string.Empty : StandardItemId.ToString()),
				Environment.NewLine, this.GetType());
		}
		#endregion Public Override Methods
	}
}
