using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a SizeForMultiWeb.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class SizeForMultiWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _id;
		private string _name=String.Empty;
		private int? _itemId;
		private byte[] _ts;
		private byte[] _sortOrderTs;
		private long? _sortOrder;
		private decimal? _measurement;
		private int _webstoreId;
		private int _websiteId;
		private int? _itemActiveVariantCount;
		
		private object _tag;
		
		/// <summary>
		/// Not serialized, so after deserialization this is false again and events are raised even
		/// if the sender had them suppressed.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh object is new, clean and not deleted until a setter, MarkToDelete or
		/// AcceptChanges changes that.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SizeForMultiWebBase class.
		/// </summary>
		public SizeForMultiWebBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SizeForMultiWebBase class.
		/// </summary>
		public SizeForMultiWebBase(int _id, string _name, int? _itemId, byte[] _ts, byte[] _sortOrderTs, long? _sortOrder, decimal? _measurement, int _webstoreId, int _websiteId, int? _itemActiveVariantCount)
		{
			// Assigns the fields directly instead of going through the setters, so a constructed
			// object raises no PropertyChanged, keeps IsDirty false and stays IsNew.
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._ts = _ts;
			this._sortOrderTs = _sortOrderTs;
			this._sortOrder = _sortOrder;
			this._measurement = _measurement;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._itemActiveVariantCount = _itemActiveVariantCount;
		}
		

		/// <summary>
		/// Static create method to construct a new instance of the SizeForMultiWebBase class.
		/// </summary>
		public static SizeForMultiWeb CreateSizeForMultiWeb(int _id, string _name, int? _itemId, byte[] _ts, byte[] _sortOrderTs, long? _sortOrder, decimal? _measurement, int _webstoreId, int _websiteId, int? _itemActiveVariantCount)
		{
			// Unlike the full constructor this goes through the setters, so every value that
			// differs from its default sets IsDirty and raises PropertyChanged, and a null name
			// throws ArgumentNullException.
			SizeForMultiWeb newSizeForMultiWeb = new SizeForMultiWeb();
			newSizeForMultiWeb.Id = _id;
			newSizeForMultiWeb.Name = _name;
			newSizeForMultiWeb.ItemId = _itemId;
			newSizeForMultiWeb.Ts = _ts;
			newSizeForMultiWeb.SortOrderTs = _sortOrderTs;
			newSizeForMultiWeb.SortOrder = _sortOrder;
			newSizeForMultiWeb.Measurement = _measurement;
			newSizeForMultiWeb.WebstoreId = _webstoreId;
			newSizeForMultiWeb.WebsiteId = _websiteId;
			newSizeForMultiWeb.ItemActiveVariantCount = _itemActiveVariantCount;
			return newSizeForMultiWeb;
		}
		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// An equal value returns early, so it neither marks the object dirty nor raises an
				// event. For example, setting Id to 5 when it is already 5 leaves IsDirty false.
				if (_id == value){ return; }
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				// Null is rejected before the equality test, so setting null throws even when the
				// current name would compare equal.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Name does not allow null values.");
				}
				// String equality here is ordinal and case-sensitive, so "M" over "M" does
				// nothing, but "m" over "M" marks the object dirty.
				if (_name == value){ return; }
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value && ItemId.HasValue){ return; }
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// Byte arrays compare by reference here, so assigning a new array holding the same
				// bytes still counts as a change and raises an event.
				if (_ts == value){ return; }
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual byte[] SortOrderTs
		{
			get { return _sortOrderTs; }
			set
			{
				if (_sortOrderTs == value){ return; }
				_sortOrderTs = value;
				_isDirty = true;
				OnPropertyChanged("SortOrderTs");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual long? SortOrder
		{
			get { return _sortOrder; }
			set
			{
				if (_sortOrder == value && SortOrder.HasValue){ return; }
				_sortOrder = value;
				_isDirty = true;
				OnPropertyChanged("SortOrder");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal? Measurement
		{
			get { return _measurement; }
			set
			{
				if (_measurement == value && Measurement.HasValue){ return; }
				_measurement = value;
				_isDirty = true;
				OnPropertyChanged("Measurement");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if (_webstoreId == value){ return; }
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value){ return; }
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? ItemActiveVariantCount
		{
			get { return _itemActiveVariantCount; }
			set
			{
				if (_itemActiveVariantCount == value && ItemActiveVariantCount.HasValue){ return; }
				_itemActiveVariantCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemActiveVariantCount");
			}
		}
		/// <summary>
		/// Store additional data related to this object.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag is outside change tracking. It never sets IsDirty and never raises
			// PropertyChanged.
			get { return _tag; }
			set
			{
				if (_tag == value) { return; }
				_tag = value;
			}
		}

		/// <summary>
		/// Suppress Entity Events should be set to true when you do not
		/// want to subscribe or listen to any of the Entity Events.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// This only silences PropertyChanged. The setters still set IsDirty while events are
			// suppressed.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Determines state of the data object that has been deleted.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only. MarkToDelete sets it and AcceptChanges clears it.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Determines whether the Entity has changed since the last time it was created, fetched, or saved.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Flag to determine object is new.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Name of the view this object represents
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "SizeForMultiWeb"; }
		}
		#endregion

		#region Public Methodss

		/// <summary>
		/// Accepts all the new changes since the last time the object was
		/// created, loaded, or saved.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears the deletion mark too, so a deleted object that is accepted counts as live
			// again.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound controls that every property may have changed.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// This method is not currently supported. You will need to
		/// create a CancelChanges method on the composite class SizeForMultiWeb
		/// or implement entity extensions using partial classes.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		/// <summary>
		/// Marks the object as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Marking for deletion neither sets IsDirty nor raises PropertyChanged.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Makes a copy of the instance.
		/// </summary>
		public virtual SizeForMultiWebBase Copy()
		{
			// The copy shares the same Ts and SortOrderTs arrays as the source. Tag and
			// SuppressEntityEvents are not carried over.
			SizeForMultiWeb newSizeForMultiWeb = new SizeForMultiWeb();
			newSizeForMultiWeb.Id = this.Id;
			newSizeForMultiWeb.Name = this.Name;
			newSizeForMultiWeb.ItemId = this.ItemId;
			newSizeForMultiWeb.Ts = this.Ts;
			newSizeForMultiWeb.SortOrderTs = this.SortOrderTs;
			newSizeForMultiWeb.SortOrder = this.SortOrder;
			newSizeForMultiWeb.Measurement = this.Measurement;
			newSizeForMultiWeb.WebstoreId = this.WebstoreId;
			newSizeForMultiWeb.WebsiteId = this.WebsiteId;
			newSizeForMultiWeb.ItemActiveVariantCount = this.ItemActiveVariantCount;
			// Whatever the state of the source, the copy comes out clean, not new and not deleted.
			// The events raised while filling it reach no one, because nothing has subscribed to
			// the new object yet.
			newSizeForMultiWeb.AcceptChanges();
			return newSizeForMultiWeb;
		}

		/// <summary>
		/// Makes a copy of the instance.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		/// <param name="x">Object to make a copy of.  Must implement the ICloneable interface.</param>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only these objects. A null argument fails the test and
			// ends in NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type. 
		/// Compares all public data properties to test for equality.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if the current instance is equal to the other instance; otherwise, false.</returns>
		public virtual bool Equals(SizeForMultiWebBase toObject)
		{	
			// Passing null returns false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null){ return false; }
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two SizeForMultiWeb instances.
		/// <remarks>
		/// <para>
		/// Compares all public data properties to test for equality.
		/// </para>
		/// </remarks>
		/// </summary>
		/// <param name="Object1">Left hand instance used to perform comparison.</param>
		/// <param name="Object2">Right hand instance used to perform comparison.</param>
		public static bool Equals(SizeForMultiWebBase Object1, SizeForMultiWebBase Object2)
		{
			//if both are null return true.
			if (Object1 == null && Object2 == null){ return true; }
			
			//if either one is null return false.
			if (Object1 == null ^ Object2 == null){ return false; }
			
			// Every data property is checked without stopping early. Tag and the state flags take
			// no part in equality.
			bool valuesAreEqual = true;
		if ( Object1.Id != Object2.Id ){valuesAreEqual = false;}
		if ( Object1.Name != Object2.Name ){valuesAreEqual = false;}
		// For nullable values two nulls count as equal and one null against a value counts as
		// different.
		if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
		{
		if ( Object1.ItemId != Object2.ItemId )
		{valuesAreEqual = false;}
		}
		else if (Object1.ItemId.HasValue ^ Object2.ItemId.HasValue)
		{valuesAreEqual = false;} 
		// The byte arrays are compared by content.
		if ( Object1.Ts != null && Object2.Ts != null)
		{
		if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) ){valuesAreEqual = false;}
		}
		else if ( Object1.Ts == null ^ Object2.Ts == null)
		{
		valuesAreEqual = false;
		}
		if ( Object1.SortOrderTs != null && Object2.SortOrderTs != null)
		{
		if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.SortOrderTs, Object2.SortOrderTs) ){valuesAreEqual = false;}
		}
		else if ( Object1.SortOrderTs == null ^ Object2.SortOrderTs == null)
		{
		valuesAreEqual = false;
		}
		if (Object1.SortOrder.HasValue && Object2.SortOrder.HasValue)
		{
		if ( Object1.SortOrder != Object2.SortOrder )
		{valuesAreEqual = false;}
		}
		else if (Object1.SortOrder.HasValue ^ Object2.SortOrder.HasValue)
		{valuesAreEqual = false;} 
		if (Object1.Measurement.HasValue && Object2.Measurement.HasValue)
		{
		if ( Object1.Measurement != Object2.Measurement )
		{valuesAreEqual = false;}
		}
		else if (Object1.Measurement.HasValue ^ Object2.Measurement.HasValue)
		{valuesAreEqual = false;} 
		if ( Object1.WebstoreId != Object2.WebstoreId ){valuesAreEqual = false;}
		if ( Object1.WebsiteId != Object2.WebsiteId ){valuesAreEqual = false;}
		if (Object1.ItemActiveVariantCount.HasValue && Object2.ItemActiveVariantCount.HasValue)
		{
		if ( Object1.ItemActiveVariantCount != Object2.ItemActiveVariantCount )
		{valuesAreEqual = false;}
		}
		else if (Object1.ItemActiveVariantCount.HasValue ^ Object2.ItemActiveVariantCount.HasValue)
		{valuesAreEqual = false;} 
			
			return valuesAreEqual;
		}
		
		
		/// <summary>
		/// Compares this instance to another SizeForMultiWeb instance.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
		#region PropertyChanged Event and Delegate
		/// <summary>
		/// Contains property names with associated EventHandlers.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="SizeForMultiWebBase.PropertyChanged"/> event for the specified property.
		/// </summary>
		/// <param name="propertyName">Name of the property which has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}


		/// <summary>
		/// Raises the <see cref="SizeForMultiWebBase.PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs containing the property which has changed.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppressed, the event is dropped rather than queued, and nothing replays it
			// later.
			if (!this.SuppressEntityEvents)
			{
				// Copying to a local keeps a concurrent unsubscribe between the null check and the
				// call from leaving a null delegate.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

        #region GetPropertyValueByName
        /// <summary>
        /// Returns specified property's value by SizeForMultiWeb object
        /// </summary>
        /// <param name="entity">SizeForMultiWeb</param>
        /// <param name="propertyName">Name of the property</param>
        /// <returns>property value</returns>
        public static object GetPropertyValueByName(SizeForMultiWeb entity, string propertyName)
        {
            // Names are matched case-sensitively. An unknown name returns null, which looks the
            // same as a property whose value is null.
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "Name":
                    return entity.Name;
                case "ItemId":
                    return entity.ItemId;
                case "Ts":
                    return entity.Ts;
                case "SortOrderTs":
                    return entity.SortOrderTs;
                case "SortOrder":
                    return entity.SortOrder;
                case "Measurement":
                    return entity.Measurement;
                case "WebstoreId":
                    return entity.WebstoreId;
                case "WebsiteId":
                    return entity.WebsiteId;
                case "ItemActiveVariantCount":
                    return entity.ItemActiveVariantCount;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns specified property's value by SizeForMultiWeb object
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        /// <returns>property value</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as SizeForMultiWeb, propertyName);
        }
		#endregion

		#region Public Override Methods
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// InvariantCulture keeps the formatting the same on every machine; for example, a
			// Measurement of 1.5 always prints as "1.5". Null values print as empty text, and the
			// first line holds the runtime type name.
			return string.Format(CultureInfo.InvariantCulture,
		        "{11}{10}- Id: {0}{10}- Name: {1}{10}- ItemId: {2}{10}- Ts: {3}{10}- SortOrderTs: {4}{10}- SortOrder: {5}{10}- Measurement: {6}{10}- WebstoreId: {7}{10}- WebsiteId: {8}{10}- ItemActiveVariantCount: {9}{10}",
		        this.Id,
		        this.Name,
		        this.ItemId.HasValue ? this.ItemId.ToString() : string.Empty,
		        this.Ts != null ? this.Ts.ToString() : string.Empty,
		        this.SortOrderTs != null ? this.SortOrderTs.ToString() : string.Empty,
		        this.SortOrder.HasValue ? this.SortOrder.ToString() : string.Empty,
		        this.Measurement.HasValue ? this.Measurement.Value.ToString(CultureInfo.InvariantCulture) : string.Empty,
		        this.WebstoreId,
		        this.WebsiteId,
		        this.ItemActiveVariantCount.HasValue ? this.ItemActiveVariantCount.ToString() : string.Empty,
		        System.Environment.NewLine,
		        this.GetType());
		}
		
		#endregion

	} // End of SizeForMultiWebBase Class
} // End of BrataTo.Entities Namespace
