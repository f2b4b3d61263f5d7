/*
 * Holds one row pairing a website with an optional item, plus an AlwaysOne value, as a bindable,
 * serializable record with change tracking. Each property setter skips equal values. Otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is
 * on. AcceptChanges clears the new, dirty and deleted flags, and Copy uses it so that clones start
 * clean. Equals compares the four data fields, GetPropertyValueByName reads them by name, and
 * ToString lists them.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Globalization;

	///<summary>
	/// This object represents the properties and methods of a QwSizeToBeUploaded.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]		
	public abstract class QwSizeToBeUploadedBase: IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors
		public QwSizeToBeUploadedBase()
		{
		}

		/// <summary>
		/// Sets the fields directly, so the object is not dirty, raises no events and stays new.
		/// </summary>
		public QwSizeToBeUploadedBase(int _id, int _websiteId, int? _itemId, int _alwaysOne)
		{
			this._id = _id;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
			this._alwaysOne = _alwaysOne;
		}

		/// <summary>
		/// Goes through the setters, so any value that differs from its default marks the result
		/// dirty. With _alwaysOne 1 against the field default 0, IsDirty is true on return, and
		/// IsNew stays true.
		/// </summary>
		public static QwSizeToBeUploaded CreateQwSizeToBeUploaded(int _id, int _websiteId, int? _itemId, int _alwaysOne)
		{
			var newQwSizeToBeUploaded = new QwSizeToBeUploaded();
			newQwSizeToBeUploaded.Id = _id;
			newQwSizeToBeUploaded.WebsiteId = _websiteId;
			newQwSizeToBeUploaded.ItemId = _itemId;
			newQwSizeToBeUploaded.AlwaysOne = _alwaysOne;

			return newQwSizeToBeUploaded;
		}

		#endregion Constructors

		#region Properties

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int Id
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

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value) return;

				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				// Returns early only when the current value is non-null and equal, so assigning
				// null over null still sets the dirty flag and raises ItemId.
				if (_itemId == value && ItemId != null) return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int AlwaysOne
		{
			get { return _alwaysOne; }
			set
			{
				// Any int is accepted here; the field default is 0.
				if (_alwaysOne == value) return;

				_alwaysOne = value;
				_isDirty = true;
				OnPropertyChanged("AlwaysOne");
			}
		}

		/// <summary>
		/// Kept outside tracking: it never sets the dirty flag, raises no event, and is skipped by
		/// Copy, Equals and ToString.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				if (_tag == value) return;

				_tag = value;
			}
		}

		#region IDcObject

		/// <summary>
		/// Silences events only; fields and the dirty flag still change. The backing field is not
		/// serialized, so it reads false after deserialization.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		// This object flags itself with relevant changes.
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		#endregion

		#endregion Properties
		#region Miscellaneous Properties

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "QwSizeToBeUploaded"; }
		}

		#endregion Miscellaneous Properties

		#region Methods

		/// <summary>
		/// Raises PropertyChanged with an empty name, which binding clients read as every property
		/// having changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the deleted flag and raises no event; AcceptChanges resets it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		///<summary>
		/// Returns a copy of this 'QwSizeToBeUploaded'.
		///</summary>
		public virtual QwSizeToBeUploadedBase Copy()
		{
			// The setter writes mark the copy dirty. The AcceptChanges call that follows clears
			// that flag and the new flag. Tag and event subscribers are not copied.
			var copy = new QwSizeToBeUploaded();
			
			copy.Id = this.Id;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			copy.AlwaysOne = this.AlwaysOne;

			copy.AcceptChanges();

			return copy;
		}
		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Null is not ICloneable, so it also throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines if this instance is equal to the object specified.
		/// </summary>
		/// <param name="toObject">The object to compare this instance to.</param>
		public virtual bool Equals(QwSizeToBeUploadedBase toObject)
		{
  			// Null is unequal here, though the static overload treats two nulls as equal.
  			if (toObject == null) return false;
        	return Equals(this, toObject);
		}

		public static bool Equals(QwSizeToBeUploadedBase Object1, QwSizeToBeUploadedBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;	
			
			// one is null, but not both
			if (Object1 == null ^ Object2 == null) return false;
			
			// All four fields are checked with no early exit. ItemId null against null counts as
			// equal, and null against a value does not.
			var equal = true;

			if(Object1.Id != Object2.Id) equal = false;
			if(Object1.WebsiteId != Object2.WebsiteId) equal = false;
			if(Object1.ItemId.HasValue && Object2.ItemId.HasValue)
			{
				if(Object1.ItemId.Value != Object2.ItemId.Value) equal = false;
			}
			else if(Object1.ItemId.HasValue != Object2.ItemId.HasValue)
			{
				equal = false;
			}
			if(Object1.AlwaysOne != Object2.AlwaysOne) equal = false;

			return equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#region INotifyPropertyChanged Members

		[field:System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (SuppressEntityEvents) return;
			
			if (PropertyChanged != null)
			{				
				PropertyChanged(this, e);					
			}
		}	

		#endregion

		/// <summary>
		/// Names must match exactly, including case. An unknown name returns null without reading
		/// entity, and so does an ItemId with no value.
		/// </summary>
		public static object GetPropertyValueByName(QwSizeToBeUploaded entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id": return entity.Id;
				case "WebsiteId": return entity.WebsiteId;
				case "ItemId": return entity.ItemId;
				case "AlwaysOne": return entity.AlwaysOne; default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as QwSizeToBeUploaded, propertyName);
		}
		
		public override string ToString()
		{
			// Index 5 is the type name, printed first, and index 4 is the newline after each line.
			// An empty ItemId prints as empty text.
			return string.Format(CultureInfo.InvariantCulture, @"{5}{4}- Id: {0}{4}- WebsiteId: {1}{4}- ItemId: {2}{4}- AlwaysOne: {3}{4}", Id, WebsiteId, ItemId == null ? string.Empty : ItemId.ToString(), AlwaysOne, Environment.NewLine, GetType());
		}
		
		#endregion Methods
		
		#region Members
		
		private int _id = (int) 0 ;
		private int _websiteId = (int) 0 ;
		private int? _itemId = null ;
		private int _alwaysOne = (int) 0 ;
		private object _tag;

		/// <summary>
		/// Excluded from serialization, so a deserialized object has events on.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		/// <summary>
		/// The object stays new until AcceptChanges or the IsNew setter clears this flag.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		
		#endregion Members
	}
}

#pragma warning restore 1591
