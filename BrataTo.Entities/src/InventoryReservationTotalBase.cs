using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// This is an entity base class generated from <see cref="InventoryReservationTotal"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class InventoryReservationTotalBase : IComparable, ICloneable, INotifyPropertyChanged
	{	
		#region Variable Declaration		
		
		int _itemId;
		int? _sizeId;
		int? _colourId;
		decimal? _baseQtyTotal;
		int? _brandId;
		bool _inactive;
		object _tag;
		[NonSerialized]		
		bool suppressEntityEvents = false;
		
		bool _isDeleted, _isDirty = false;
		bool _isNew = true;		
		#endregion	
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public InventoryReservationTotalBase()
		{
		}
		
		#endregion // End of Default ( Empty ) Class Constructor

		#region Full Constructor	
						
		/// <summary>
		/// full constructor
		/// </summary>
        public InventoryReservationTotalBase(int _itemId, int? _sizeId, int? _colourId, decimal? _baseQtyTotal, int? _brandId, bool _inactive)
		{
			// Fields are set directly, so a new record built here is not dirty, raises no event
			// and still counts as new.
			this._itemId = _itemId;
            this._sizeId = _sizeId;
            this._colourId = _colourId;
            this._baseQtyTotal = _baseQtyTotal;
            this._brandId = _brandId;
            this._inactive = _inactive;
		}
				
		
		/// <summary>
		/// full constructor
		/// </summary>
        public static InventoryReservationTotal CreateInventoryReservationTotal(int _itemId, int? _sizeId, int? _colourId, decimal? _baseQtyTotal, int? _brandId, bool _inactive)
		{
            // This goes through the setters, so any nullable value, even null, marks the record
            // dirty; a non-zero ItemId or a true Inactive does too.
            return new InventoryReservationTotal{ItemId = _itemId, SizeId = _sizeId, ColourId = _colourId, BaseQtyTotal = _baseQtyTotal, BrandId = _brandId, Inactive = _inactive};
		}

		#endregion // End Full Constructor
		
		#region Public Properties
		
			
		/// <summary>
		/// There are no comments for ItemId in the schema.
		/// </summary>
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]		
		public virtual int ItemId
		{
			get
			{
				return _itemId;
			}
			set 
			{
				if(_itemId == value)
				{
					return;
				}
				_itemId = value;
				_isDirty = true;				
				OnPropertyChanged("ItemId");
			}
		}
			
		
		/// <summary>
		/// There are no comments for SizeId in the schema.
		/// </summary>
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]		
		public virtual int? SizeId
		{
			get
			{
				return _sizeId;
			}
			set 
			{
				// Assigning null when the value is already null does not return early, so it still
				// marks the record dirty and raises PropertyChanged.
				if(_sizeId == value && SizeId.HasValue)
				{
					return;
				}
				_sizeId = value;
				_isDirty = true;				
				OnPropertyChanged("SizeId");
			}
		}
			
		
		/// <summary>
		/// There are no comments for ColourId in the schema.
		/// </summary>
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]		
		public virtual int? ColourId
		{
			get
			{
				return _colourId;
			}
			set 
			{
				// Assigning null over null still marks the record dirty and raises the event.
				if(_colourId == value && ColourId.HasValue)
				{
					return;
				}
				_colourId = value;
				_isDirty = true;				
				OnPropertyChanged("ColourId");
			}
		}
			
		
		/// <summary>
		/// There are no comments for BaseQtyTotal in the schema.
		/// </summary>
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]		
		public virtual decimal? BaseQtyTotal
		{
			get
			{
				return _baseQtyTotal;
			}
			set 
			{
				// Assigning null over null still marks the record dirty and raises the event.
				if(_baseQtyTotal == value && BaseQtyTotal.HasValue)
				{
					return;
				}
				_baseQtyTotal = value;
				_isDirty = true;				
				OnPropertyChanged("BaseQtyTotal");
			}
		}
			
		
		/// <summary>
		/// There are no comments for BrandId in the schema.
		/// </summary>
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]		
		public virtual int? BrandId
		{
			get
			{
				return _brandId;
			}
			set 
			{
				// Assigning null over null still marks the record dirty and raises the event.
				if(_brandId == value && BrandId.HasValue)
				{
					return;
				}
				_brandId = value;
				_isDirty = true;				
				OnPropertyChanged("BrandId");
			}
		}
			
		
		/// <summary>
		/// There are no comments for Inactive in the schema.
		/// </summary>
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]		
		public virtual bool Inactive
		{
			get
			{
				return _inactive;
			}
			set 
			{
				if(_inactive == value)
				{
					return;
				}
				_inactive = value;
				_isDirty = true;				
				OnPropertyChanged("Inactive");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[BindableAttribute(false)]	
		[Localizable(false)]
		[DescriptionAttribute(@"Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set 
			{
				if(_tag == value)
				{
					return;
				}
				// Tag is not data, so changing it neither marks the record dirty nor raises
				// PropertyChanged.
				_tag = value;
			}
		}
		
		#endregion // End Public Properties
		
		#region Methods

		#region Set Methods
		
		/// <summary>
		/// When set to <c>true</c> the PropertyChanged Event is suppressed.
		/// </summary>
		[BindableAttribute(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While this is true, all PropertyChanged events are dropped and none are replayed
				// later. The field is not serialized, so a deserialized record starts with events
				// on.
				suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Returns true if item has been marked for deletion.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		///	Returns true is item's data has been modified since it was physically persisted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get 
			{
				return _isDirty;
			}
		}

        /// <summary>
		/// Returns true if the entity has never been persisted.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
		{
			get {
				return _isNew;
			}
            set
            {
                // This is the only outside way to change a flag besides AcceptChanges and
                // MarkToDelete.
                _isNew = value;
            }
		}
        
		/// <summary>
		/// Represents a business key name for an entity.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            get
            {              
                return "InventoryReservationTotal";
            }
        }
        
		
		/// <summary>
		/// Marks all attributes of this entity as unmodified, after saving changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;			
			_isNew = false;
			// An empty property name tells bound screens that every property may have changed.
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
		/// Marks this <see cref="InventoryReservationTotal"/> object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set. Nothing else changes, and the record is not dirty because of
			// it.
			_isDeleted = true;
		}
		/// <summary>
		/// Returns a copy of the object without copying the type's delete or dirty flag.
		/// </summary>
		/// <returns>
		/// InventoryReservationTotal
		/// </returns>
		public virtual InventoryReservationTotalBase Copy()
		{
            // The copy's setters raise events before anyone can subscribe. AcceptChanges then
            // clears every flag, so the copy is never new, dirty or deleted, even when the source
            // is new. Tag is not copied.
            InventoryReservationTotal copy = new InventoryReservationTotal();
            copy.ItemId = this.ItemId;
            copy.SizeId = this.SizeId;
            copy.ColourId = this.ColourId;
            copy.BaseQtyTotal = this.BaseQtyTotal;
            copy.BrandId = this.BrandId;
            copy.Inactive = this.Inactive;
			copy.AcceptChanges();
			return copy;

		}
		#endregion // End Set Methods
		#region Clone
		
		/// <summary>
		/// This method provides a mechanism to clone an object.
		/// </summary>
		public object Clone()
		{
			// Copy already returns an object typed as the derived record, so Clone just passes it
			// on.
			return this.Copy();
		}
		
		
		/// <summary>
		/// Helper method for cloning a typed object instance.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not just these records; anything else throws.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion // End Clone
		
		#region Equals Methods
		
		/// <summary>
		/// Evaluates an object to determine if its equal to the current instance.
		/// </summary>
		/// <param name="toObject"><see cref="InventoryReservationTotalBase"/> object to compare.</param>
		public virtual bool Equals(InventoryReservationTotalBase toObject)
        {
			if (toObject == null)
				return false;
			
			// This calls the static overload below. The instance method only handles a null
			// argument.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if an object instance is equal a specified object.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param> 
		public static bool Equals(InventoryReservationTotalBase Object1, InventoryReservationTotalBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
				
								
			// All six data fields must match. Tag and the new, dirty and deleted flags are
			// ignored.
			bool equal = true;
			
			
			// ItemId
			
			if( Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			
			
			// SizeId
			
			if(Object1.SizeId != null && Object2.SizeId != null && Object1.SizeId != Object2.SizeId)
			{
				equal = false;
			}
			else
			{
				if((Object1.SizeId != null && Object2.SizeId == null) || (Object1.SizeId == null && Object2.SizeId != null))
				{
					equal = false;
				}
			}
			
			
			// ColourId
			
			if(Object1.ColourId != null && Object2.ColourId != null && Object1.ColourId != Object2.ColourId)
			{
				equal = false;
			}
			else
			{
				if((Object1.ColourId != null && Object2.ColourId == null) || (Object1.ColourId == null && Object2.ColourId != null))
				{
					equal = false;
				}
			}
			
			
			// BaseQtyTotal
			
			if(Object1.BaseQtyTotal != null && Object2.BaseQtyTotal != null && Object1.BaseQtyTotal != Object2.BaseQtyTotal)
			{
				equal = false;
			}
			else
			{
				if((Object1.BaseQtyTotal != null && Object2.BaseQtyTotal == null) || (Object1.BaseQtyTotal == null && Object2.BaseQtyTotal != null))
				{
					equal = false;
				}
			}
			
			
			// BrandId
			
			if(Object1.BrandId != null && Object2.BrandId != null && Object1.BrandId != Object2.BrandId)
			{
				equal = false;
			}
			else
			{
				if((Object1.BrandId != null && Object2.BrandId == null) || (Object1.BrandId == null && Object2.BrandId != null))
				{
					equal = false;
				}
			}
			
			
			// Inactive
			
			if( Object1.Inactive != Object2.Inactive)
			{
				equal = false;
			}
								
			return equal;
		}
		
		#endregion // End Equals Methods
		
		
		/// <summary>
		/// Compares a <see cref="InventoryReservationTotal"/> with another object of the same type.
		/// </summary>
		public virtual int CompareTo(Object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#region INotifyPropertyChanged Helpers
		/// <summary>
		/// Handlers are not serialized, so a deserialized record has no subscribers.
		/// </summary>
		[field: NonSerialized]		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Raises PropertyChanged with supplied PropertyChangedEventArgs.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While events are suppressed the change is still applied and IsDirty is still set;
			// only the event is dropped.
			if(!this.SuppressEntityEvents)
			{
				if(PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion

		#region GetPropertyValueByName
        
        /// <summary>
        /// Returns the value of the property with the given name, or null for an unknown name.
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="propertyName"></param>
		public static object GetPropertyValueByName(InventoryReservationTotal entity, string propertyName)
		{

			// The names are case-sensitive and must match the property names exactly; Tag and the
			// flags return null.
			switch(propertyName)
			{
				case "ItemId":
					return entity.ItemId;				
				case "SizeId":
					return entity.SizeId;				
				case "ColourId":
					return entity.ColourId;				
				case "BaseQtyTotal":
					return entity.BaseQtyTotal;				
				case "BrandId":
					return entity.BrandId;				
				case "Inactive":
					return entity.Inactive;
				default:
                    return null;
			}
		}
		
		
		/// <summary>
		/// Returns the value of a property as specified by name.
		/// </summary>
		/// <param name="propertyName">The name of the property</param>
		/// <returns>The value of the property.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
		    // For a record not of type InventoryReservationTotal, the entity passed on is null.
		    return InventoryReservationTotalBase.GetPropertyValueByName(this as InventoryReservationTotal, propertyName);
		}
		#endregion
		
		#region ToString
		public override string ToString()
		{
			// Output starts with the type name, then one "- Name: value" line per field, each line
			// ended by a newline. For example, ItemId 5 with no SizeId gives "- ItemId: 5" and
			// then "- SizeId: " with nothing after it. The values use invariant culture
			// formatting.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{7}{6}- ItemId: {0}{6}- SizeId: {1}{6}- ColourId: {2}{6}- BaseQtyTotal: {3}{6}- BrandId: {4}{6}- Inactive: {5}{6}", 
							this.ItemId
							, (this.SizeId == null) ? string.Empty : this.SizeId.ToString()
							, (this.ColourId == null) ? string.Empty : this.ColourId.ToString()
							, (this.BaseQtyTotal == null) ? string.Empty : this.BaseQtyTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
							, (this.BrandId == null) ? string.Empty : this.BrandId.ToString()
							, this.Inactive
							, System.Environment.NewLine
							, this.GetType()
							);
		}
		#endregion		
		#endregion // End Methods
	}
}
