using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a Base class for an instance of a 'ItemQtyOnSalesDocvBase' object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemQtyOnSalesDocvBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Instance Fields

		/// <summary>
		/// The three ids and the quantity may be null, but JobType is a plain int and so is always
		/// set; this split shows up again in the setters, Equals and ToString.
		/// </summary>
		private System.Nullable<int>		                _itemId;
		private System.Nullable<int>		                _colourId;
		private System.Nullable<int>		                _sizeId;
		private int		                                    _jobType;
		private System.Nullable<decimal>		            _qtyRemaining;
		private System.Nullable<long>		                _cnt;


		private object _tag = null;

		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors

		public ItemQtyOnSalesDocvBase() { }

		public ItemQtyOnSalesDocvBase(
		    System.Nullable<int> _itemId,
		    System.Nullable<int> _colourId,
		    System.Nullable<int> _sizeId,
		    int _jobType,
		    System.Nullable<decimal> _qtyRemaining,
		    System.Nullable<long> _cnt)
		{
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._sizeId = _sizeId;
			this._jobType = _jobType;
			this._qtyRemaining = _qtyRemaining;
			this._cnt = _cnt;
		}

	
		/// <summary>
		/// Goes through the property setters, so the new object comes back dirty and raises events,
		/// unlike the constructor, which writes the fields directly and leaves IsDirty false.
		/// </summary>
		public static ItemQtyOnSalesDocv CreateItemQtyOnSalesDocv(
		    System.Nullable<int> _itemId,
		    System.Nullable<int> _colourId,
		    System.Nullable<int> _sizeId,
		    int _jobType,
		    System.Nullable<decimal> _qtyRemaining,
		    System.Nullable<long> _cnt)
		{
			// Builds the derived ItemQtyOnSalesDocv, so a subclass of the base cannot be created
			// through this method.
			ItemQtyOnSalesDocv newItemQtyOnSalesDocv = new ItemQtyOnSalesDocv();
    	
			newItemQtyOnSalesDocv.ItemId = _itemId;
			newItemQtyOnSalesDocv.ColourId = _colourId;
			newItemQtyOnSalesDocv.SizeId = _sizeId;
			newItemQtyOnSalesDocv.JobType = _jobType;
			newItemQtyOnSalesDocv.QtyRemaining = _qtyRemaining;
			newItemQtyOnSalesDocv.Cnt = _cnt;
    	
			return newItemQtyOnSalesDocv;
		}
		#endregion // End of Default ( Empty ) Class Constructor


		#region Public Properties

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> ItemId
		{
			get
			{
				return _itemId;
			}
			
			set
			{
				// If both values are null, the guard lets the assignment go ahead, so setting null
				// over null still sets IsDirty and raises ItemId.
				if ((_itemId == value) && ItemId != null)
					return;
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> ColourId
		{
			get
			{
				return _colourId;
			}
			
			set
			{
				if ((_colourId == value) && ColourId != null)
					return;
				
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> SizeId
		{
			get
			{
				return _sizeId;
			}
			
			set
			{
				if ((_sizeId == value) && SizeId != null)
					return;
				
				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int JobType
		{
			get
			{
				return _jobType;
			}
			
			set
			{
				// JobType cannot be null, so an equal value always returns early and leaves the
				// dirty flag as it was.
				if ((_jobType == value))
					return;
				
				_jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<decimal> QtyRemaining
		{
			get
			{
				return _qtyRemaining;
			}
			
			set
			{
				// If both are null the guard falls through, so clearing an already null quantity
				// still marks the row dirty.
				if ((_qtyRemaining == value) && QtyRemaining != null)
					return;
				
				_qtyRemaining = value;
				_isDirty = true;
				OnPropertyChanged("QtyRemaining");
			}
		}
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<long> Cnt
		{
			get
			{
				return _cnt;
			}
			
			set
			{
				if ((_cnt == value) && Cnt != null)
					return;
				
				_cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference, does not set IsDirty and raises no event, so it
				// never counts as a data change.
				if (_tag == value)
					return;
				
				_tag = value;
			}
		}

		/// <summary>
		/// Indicates whether events are forwarded from the underlying entity.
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
		/// Indicates whether or not this object has been deleted and is used for state management.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Indicates whether or not this object has changes and is used for state management.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Indicates whether or not this object is new and is used for state management.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the ViewName for this instance of the <see cref="ItemQtyOnSalesDocvBase"/> object.
		/// </summary>
		/// <value>The name of the view.</value>		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get {	
				return "ItemQtyOnSalesDocV"; 
			}
		}

		#endregion

		#region Public Methods

		public virtual void AcceptChanges()
		{			
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound listeners that every property may have changed;
			// this is raised after the flags are reset.
			OnPropertyChanged(string.Empty);
		}		
		

		// This method should be overwritten by the inheriting class
		public virtual void CancelChanges()
		{
			// Calling this throws, so the object cannot be rolled back unless a subclass overrides
			// it.
			throw new NotSupportedException("Method currently not Supported.");
		}

		// This method should be overwritten by the inheriting class
		public virtual void MarkToDelete()
		{
			// This only sets the flag; AcceptChanges clears it again.
			_isDeleted = true;
		}		

        /// <summary>
        /// Always returns an ItemQtyOnSalesDocv whatever the runtime type is, and does not copy
        /// Tag, IsDeleted or the event subscribers.
        /// </summary>
        public virtual ItemQtyOnSalesDocvBase Copy()
        {
            ItemQtyOnSalesDocv copy = new ItemQtyOnSalesDocv();
    		
			copy.ItemId = this.ItemId;
			copy.ColourId = this.ColourId;
			copy.SizeId = this.SizeId;
			copy.JobType = this.JobType;
			copy.QtyRemaining = this.QtyRemaining;
			copy.Cnt = this.Cnt;
            // The copy's setters have just marked it dirty; this clears that and sets IsNew to
            // false, so the copy looks like a saved, unchanged row.
            copy.AcceptChanges();
            return copy;
        }

        public Object Clone() 
        {
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(ItemQtyOnSalesDocvBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // This calls the static two-argument overload, not object.Equals, because both
            // arguments are typed as ItemQtyOnSalesDocvBase.
            return ItemQtyOnSalesDocvBase.Equals(this, toObject);
        }

        // This method should be overwritten by the inheriting class
        public static bool Equals(ItemQtyOnSalesDocvBase Object1, ItemQtyOnSalesDocvBase Object2)
        {
            // Every field is checked even after one differs; the result is true only if all six
            // match, where two nulls count as a match.
            bool returnValue = true;

            // If both null, then they're equal else if one is null, then they are not equal
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.ItemId != Object2.ItemId)
					returnValue = false;
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				returnValue = false;
			}

			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.ColourId != Object2.ColourId)
					returnValue = false;
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				returnValue = false;
			}

			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.SizeId != Object2.SizeId)
					returnValue = false;
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				returnValue = false;
			}

			if (Object1.JobType != Object2.JobType)
				returnValue = false;

			if (Object1.QtyRemaining != null && Object2.QtyRemaining != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.QtyRemaining != Object2.QtyRemaining)
					returnValue = false;
			}
			else if (Object1.QtyRemaining == null ^ Object2.QtyRemaining == null)
			{
				returnValue = false;
			}

			if (Object1.Cnt != null && Object2.Cnt != null)
			{
				// Value Types cannot be null, so can not be equal as one, or both, cannot be null
				if (Object1.Cnt != Object2.Cnt)
					returnValue = false;
			}
			else if (Object1.Cnt == null ^ Object2.Cnt == null)
			{
				returnValue = false;
			}

			
            return returnValue;
        }

        public virtual int CompareTo(object obj)
        {		
		    throw new NotSupportedException();
        }

        /// <summary>
        /// The event is not serialized, so after deserializing there are no subscribers and
        /// listeners must attach again.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChange event.
        /// </summary>
        /// <param name="propertyName">Property that has been updated.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the PropertyChange event.
        /// </summary>
        /// <param name="e">Arguments naming the property that has been updated.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While SuppressEntityEvents is true, changes still set IsDirty but no handler is
            // told.
            if (!suppressEntityEvents)	
            {
                // Copied to a local first so a handler that unsubscribes between the check and the
                // call cannot cause a null call.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
		
		/// <summary>
		/// Gets the value of a specified property for an instance of a <see cref="ItemQtyOnSalesDocv"/> object.
		/// </summary>
		/// <param name="entity">The instance to get the value from.</param>
		/// <param name="propertyName">The name of the property to get.</param>
		/// <returns>The value of the property with the given name, if successful; otherwise, <see langword="null"/>.</returns>
		public static object GetPropertyValueByName(ItemQtyOnSalesDocv entity, string propertyName)
		{
			// Names are matched exactly, case included; an unknown name gives null, the same
			// result as a property that really holds null.
			switch (propertyName)
			{								
				case "ItemId":
					return entity.ItemId;
				case "ColourId":
					return entity.ColourId;
				case "SizeId":
					return entity.SizeId;
				case "JobType":
					return entity.JobType;
				case "QtyRemaining":
					return entity.QtyRemaining;
				case "Cnt":
					return entity.Cnt;

				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the value of a specified property for this instance of a <see cref="ItemQtyOnSalesDocv"/> object.
		/// </summary>
		/// <param name="propertyName">The name of the property to get.</param>
		/// <returns>The value of the property with the given name, if successful; otherwise, <see langword="null"/>.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this is not an ItemQtyOnSalesDocv, the cast gives null and any name that matches
			// then throws NullReferenceException.
			return GetPropertyValueByName(this as ItemQtyOnSalesDocv, propertyName);
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> containing a string representation of the current ItemQtyOnSalesDocv.
		/// </summary>
		/// <returns>A <see cref="System.String"/> containing a string representation of the current ItemQtyOnSalesDocv.</returns>
		public override string ToString()
		{
			// Arguments 6 and 7 are the line break and the type name, so the output starts with
			// the type and puts each field on its own line, with null shown as empty.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- ItemId: {0}{6}- ColourId: {1}{6}- SizeId: {2}{6}- JobType: {3}{6}- QtyRemaining: {4}{6}- Cnt: {5}{6}", 
				ItemId==null ? string.Empty : ItemId.ToString(),
				ColourId==null ? string.Empty : ColourId.ToString(),
				SizeId==null ? string.Empty : SizeId.ToString(),
				JobType,
				QtyRemaining==null ? string.Empty : QtyRemaining.Value.ToString(CultureInfo.InvariantCulture),
				Cnt==null ? string.Empty : Cnt.ToString(),
				Environment.NewLine, GetType());
		}		
		
		#endregion
	}
}
