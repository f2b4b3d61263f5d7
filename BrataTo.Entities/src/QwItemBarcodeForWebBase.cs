namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel.Design.Serialization;
	using System.Drawing.Design;
	using Microsoft.Practices.ObjectBuilder;

	#region QwItemBarcodeForWebBase
	/// <summary>
	/// This object represents the properties and methods of a QwItemBarcodeForWebBase.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class QwItemBarcodeForWebBase: IComparable, ICloneable, INotifyPropertyChanged
	{		
		#region Constructors
		public QwItemBarcodeForWebBase()
		{
		}

		/// <summary>
		/// Fills the fields directly, so no event fires and the object stays clean and new. The
		/// byte array is kept by reference.
		/// </summary>
		public QwItemBarcodeForWebBase(long _id, int _itemId, int? _sizeId, int? _colourId, string _barcode, byte[] _ts)
		{
			this._id		= _id;
			this._itemId		= _itemId;
			this._sizeId		= _sizeId;
			this._colourId		= _colourId;
			this._barcode		= _barcode;
			this._ts		= _ts;
		}
        /// <summary>
        /// Goes through the setters, so the result is marked dirty. A null SizeId or ColourId
        /// always counts as a change.
        /// </summary>
        public static QwItemBarcodeForWeb CreateQwItemBarcodeForWeb(long _id, int _itemId, int? _sizeId, int? _colourId, string _barcode, byte[] _ts)
        {
            QwItemBarcodeForWeb ret = new QwItemBarcodeForWeb();
            ret.Id = _id;
            ret.ItemId = _itemId;
            ret.SizeId = _sizeId;
            ret.ColourId = _colourId;
            ret.Barcode = _barcode;
            ret.Ts = _ts;
            return ret;
        }
		#endregion
		#region Public Properties			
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
		public virtual int? SizeId
		{
			get { return _sizeId; }
			set
			{
				// The HasValue guard means that setting null over null does not return early, so
				// it still marks the object dirty and raises SizeId again.
				if (_sizeId == value && SizeId.HasValue) return;
				_sizeId = value; 
				_isDirty = true; 
				OnPropertyChanged("SizeId");
			}
		}
					
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ColourId
		{
			get { return _colourId; }
			set
			{
				// As with SizeId, a null assigned over null still counts as a change.
				if (_colourId == value && ColourId.HasValue) return;
				_colourId = value; 
				_isDirty = true; 
				OnPropertyChanged("ColourId");
			}
		}
					
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Barcode
		{
			get { return _barcode; }
			set
			{
				// The string == operator compares by value, so assigning an equal string is not
				// treated as a change.
				if (_barcode == value) return;
				_barcode = value; 
				_isDirty = true; 
				OnPropertyChanged("Barcode");
			}
		}
					
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// The array is compared by reference only. A different array with the same bytes
				// counts as a change, and changing bytes inside the stored array sets no flag.
				if (_ts == value) return;
				_ts = value; 
				_isDirty = true; 
				OnPropertyChanged("Ts");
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
			get { return "QwItemBarcodeForWeb"; }
		}
		#endregion //Public Properties

		#region Private Attributes
		long _id;
		int _itemId;
		int? _sizeId;
		int? _colourId;
		string _barcode;
		byte[] _ts;
		object _tag;
		/// <summary>
		/// Excluded from binary serialization, so a deserialized object always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		bool _isNew = true;
		#endregion //Private Attributes

		#region Public Methods
	/// <summary>
		/// This method resets "IsNew" to false and "IsDirty" to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears the delete mark as well as the dirty and new flags.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty name tells bindings to refresh every property.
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
			_isDeleted = true;
		}
	
		/// <summary>
		/// This method performs a deep copy of the current QwItemBarcodeForWeb object.
		/// </summary>
		/// <returns>A QwItemBarcodeForWebBase object.</returns>
		public virtual QwItemBarcodeForWebBase Copy()
		{
			// The copy shares the Ts array and the Barcode string with the source. Only the value
			// fields are independent.
			QwItemBarcodeForWeb _qwItemBarcodeForWeb = new QwItemBarcodeForWeb();
			_qwItemBarcodeForWeb.Id = this.Id;
			_qwItemBarcodeForWeb.ItemId = this.ItemId;
			_qwItemBarcodeForWeb.SizeId = this.SizeId;
			_qwItemBarcodeForWeb.ColourId = this.ColourId;
			_qwItemBarcodeForWeb.Barcode = this.Barcode;
			_qwItemBarcodeForWeb.Ts = this.Ts;
			// Resets the copy to IsNew and IsDirty false. Tag is not carried over.
			_qwItemBarcodeForWeb.AcceptChanges();
			return _qwItemBarcodeForWeb;
		}
		
		#region ICloneable Members
		/// <summary>
		/// This is a shallow copy and is an implementation of ICloneable.
		/// </summary>
		/// <returns>A new QwItemBarcodeForWebBase object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		#endregion ICloneable Members
		
		/// <summary>
		/// This is a deep copy method.  
		/// </summary>
		/// <returns>A new QwItemBarcodeForWeb containing all new inner object references.</returns>
		public static object MakeCopyOf(object x)
		{
			if (!(x is ICloneable))	throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			return ((ICloneable)x).Clone();
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An object to compare, or a null reference.</param>
		/// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
		public virtual bool Equals(QwItemBarcodeForWebBase toObject)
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
		/// <param name="Object1">A QwItemBarcodeForWeb to compare to Object2.</param>
		/// <param name="Object2">A QwItemBarcodeForWeb to compare to Object1.</param>
		/// <returns>True if Object1 and this Object2 are the same type and represent the same value, otherwise; false.</returns>
		public static bool Equals(QwItemBarcodeForWebBase Object1, QwItemBarcodeForWebBase Object2)
		{		
			//Check for null QwItemBarcodeForWeb objects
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
			
			if (Object1.Id != Object2.Id) retValue = false;
			if (Object1.ItemId != Object2.ItemId) retValue = false;
			// Nulls are equal to each other and unequal to any value. Two values are equal only
			// when the numbers match, so 4 and 4 match but 4 and null do not.
			if ((Object1.SizeId == null) ? (Object2.SizeId != null || Object1.SizeId.HasValue != Object2.SizeId.HasValue) : ( (Object2.SizeId == null) || (Object1.SizeId.GetValueOrDefault() != Object2.SizeId.GetValueOrDefault() || Object1.SizeId.HasValue != Object2.SizeId.HasValue))) retValue = false;
			if ((Object1.ColourId == null) ? (Object2.ColourId != null || Object1.ColourId.HasValue != Object2.ColourId.HasValue) : ( (Object2.ColourId == null) || (Object1.ColourId.GetValueOrDefault() != Object2.ColourId.GetValueOrDefault() || Object1.ColourId.HasValue != Object2.ColourId.HasValue))) retValue = false;
			if (Object1.Barcode != null && Object2.Barcode != null)
			{
				if (Object1.Barcode != Object2.Barcode) retValue = false;
			}
			else if (Object1.Barcode != null || Object2.Barcode != null) retValue = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) retValue = false;
			}
			else if (Object1.Ts != null || Object2.Ts != null) retValue = false;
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
			// No handler runs while events are suppressed.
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
		public static object GetPropertyValueByName(QwItemBarcodeForWeb entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "ItemId":
					return entity.ItemId;
				case "SizeId":
					return entity.SizeId;
				case "ColourId":
					return entity.ColourId;
				case "Barcode":
					return entity.Barcode;
				case "Ts":
					return entity.Ts;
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
			// If this object is not the derived type, the cast yields null and any known property
			// name throws.
			return GetPropertyValueByName(this as QwItemBarcodeForWeb, propertyName);
		}
		
		/// <summary>
		/// Overriden. Returns the string containing the values of the current instance's properties.
		/// </summary>
		/// <returns>Values of the current instance's properties. PropertyNames are not included with their values.</returns>
		public override string ToString()
		{
			// A null field prints as empty. Ts prints as the array type name rather than its
			// bytes.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- ItemId: {1}{6}- SizeId: {2}{6}- ColourId: {3}{6}- Barcode: {4}{6}- Ts: {5}{6}", Id, ItemId, (SizeId == null ? string.Empty : SizeId.ToString()), (ColourId == null ? string.Empty : ColourId.ToString()), (Barcode == null ? string.Empty : Barcode.ToString()), (Ts == null ? string.Empty : Ts.ToString()), Environment.NewLine, GetType());
		}
		#endregion //Public Shared Methods
	} // End Class
	#endregion
}
