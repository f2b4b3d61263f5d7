/*
 * Holds one row of the PurchInvLineWithInvDate view: two long keys, optional item, size and colour
 * ids, a quantity, unit and line costs, and an optional invoice date. Each property setter stores
 * a changed value, sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * AcceptChanges clears the new, dirty and deleted flags, so callers use it to mark a loaded or
 * saved state. Copy, Equals, GetPropertyValueByName and ToString all work on the same nine data
 * values and skip Tag and the state flags.
 */
#region

using System;
using System.ComponentModel;
using System.Globalization;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PurchInvLineWithInvDate.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class PurchInvLineWithInvDateBase:IComparable,ICloneable,INotifyPropertyChanged
	{
		#region Member Variables

		private long _id;
		private long _headerId;
		/// <summary>
		/// Null means the row has no item id; the size and colour ids follow the same rule.
		/// </summary>
		private int? _itemId;
		private decimal _qtyInvoiced = 0.0m;
		private int? _sizeId;
		private int? _colourId;
		private decimal _unitCost;
		private decimal _lineCost;
		private DateTime? _invoiceDate;

        /// <summary>
        /// Tag is kept out of dirty tracking, change events, Copy and Equals.
        /// </summary>
        private object _tag = null;


		#endregion Member Variables

		#region Constructors

		public PurchInvLineWithInvDateBase()
		{
		}
		
		/// <summary>
		/// Assigns fields directly, bypassing the setters, so the object stays not dirty, raises no
		/// events and keeps IsNew true.
		/// </summary>
		public PurchInvLineWithInvDateBase(long _id, long _headerId, int? _itemId, decimal _qtyInvoiced, int? _sizeId, int? _colourId, decimal _unitCost, decimal _lineCost, DateTime? _invoiceDate) 
		{
			this._id = _id;
			this._headerId = _headerId;
			this._itemId = _itemId;
			this._qtyInvoiced = _qtyInvoiced;
			this._sizeId = _sizeId;
			this._colourId = _colourId;
			this._unitCost = _unitCost;
			this._lineCost = _lineCost;
			this._invoiceDate = _invoiceDate;
		}

		
		/// <summary>
		/// Goes through the setters, unlike the constructor. A null passed for any of the four
		/// nullable values still passes their setter guard, so the returned entity is always dirty
		/// and new.
		/// </summary>
		public static PurchInvLineWithInvDate CreatePurchInvLineWithInvDate(long _id, long _headerId, int? _itemId, decimal _qtyInvoiced, int? _sizeId, int? _colourId, decimal _unitCost, decimal _lineCost, DateTime? _invoiceDate)
		{
			PurchInvLineWithInvDate entity = new PurchInvLineWithInvDate();
			entity.Id = _id;
			entity.HeaderId = _headerId;
			entity.ItemId = _itemId;
			entity.QtyInvoiced = _qtyInvoiced;
			entity.SizeId = _sizeId;
			entity.ColourId = _colourId;
			entity.UnitCost = _unitCost;
			entity.LineCost = _lineCost;
			entity.InvoiceDate = _invoiceDate;

            return entity;
		}
	
        #endregion Constructors

        #region Public Properties

        #region Id

        [Description("")]
		[Bindable(true)]
        public virtual long Id 
		{
            get 
			{
                return  _id;
            }
            set 
			{
				// The guard skips unchanged values, so re-assigning the same Id neither marks the
				// entity dirty nor raises an event.
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
            }
        }        
        #endregion
        #region HeaderId

        [Description("")]
		[Bindable(true)]
        public virtual long HeaderId 
		{
            get 
			{
                return  _headerId;
            }
            set 
			{
				if (_headerId == value) return;
				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
            }
        }        
        #endregion
        #region ItemId

        [Description("")]
		[Bindable(true)]
        public virtual int? ItemId
        {
            get { return _itemId; }
            set
            {
                // This returns early only when the value is equal and the current value is
                // non-null. Setting 7 over 7 is ignored, but setting null over null still marks
                // the entity dirty and raises ItemId.
                if (_itemId == value && ItemId != null) return;
                _itemId = value;
                _isDirty = true;
                OnPropertyChanged("ItemId");
            }
        }
        #endregion
        #region QtyInvoiced

        [Description("")]
		[Bindable(true)]
        public virtual decimal QtyInvoiced 
		{
            get 
			{
                return  _qtyInvoiced;
            }
            set 
			{
				if (_qtyInvoiced == value) return;
				_qtyInvoiced = value;
				_isDirty = true;
				OnPropertyChanged("QtyInvoiced");
            }
        }        
        #endregion
        #region SizeId

        [Description("")]
		[Bindable(true)]
        public virtual int? SizeId
        {
            get { return _sizeId; }
            set
            {
                // Same guard as ItemId, so assigning null to a null SizeId still counts as a
                // change.
                if (_sizeId == value && SizeId != null) return;
                _sizeId = value;
                _isDirty = true;
                OnPropertyChanged("SizeId");
            }
        }
        #endregion
        #region ColourId

        [Description("")]
		[Bindable(true)]
        public virtual int? ColourId
        {
            get { return _colourId; }
            set
            {
                // Same guard as ItemId, so assigning null to a null ColourId still counts as a
                // change.
                if (_colourId == value && ColourId != null) return;
                _colourId = value;
                _isDirty = true;
                OnPropertyChanged("ColourId");
            }
        }
        #endregion
        #region UnitCost

        [Description("")]
		[Bindable(true)]
        public virtual decimal UnitCost 
		{
            get 
			{
                return  _unitCost;
            }
            set 
			{
				if (_unitCost == value) return;
				_unitCost = value;
				_isDirty = true;
				OnPropertyChanged("UnitCost");
            }
        }        
        #endregion
        #region LineCost

        [Description("")]
		[Bindable(true)]
        public virtual decimal LineCost 
		{
            get 
			{
                return  _lineCost;
            }
            set 
			{
				if (_lineCost == value) return;
				_lineCost = value;
				_isDirty = true;
				OnPropertyChanged("LineCost");
            }
        }        
        #endregion
        #region InvoiceDate

        [Description("")]
		[Bindable(true)]
        public virtual DateTime? InvoiceDate
        {
            get { return _invoiceDate; }
            set
            {
                // Same guard as ItemId, so assigning null to a null InvoiceDate still counts as a
                // change.
                if (_invoiceDate == value && InvoiceDate != null) return;
                _invoiceDate = value;
                _isDirty = true;
                OnPropertyChanged("InvoiceDate");
            }
        }
        #endregion

		#region Tag
		/// <summary>
		/// Object containing data to be associated with this entity.
		/// </summary>
		[Bindable(false)]
        [Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compares by reference and neither sets the dirty flag nor raises
				// PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion		
		
		#region SuppressEntityEvents
		/// <summary>
		/// Marked NonSerialized, so this flag is not carried through serialization.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;

		/// <summary>
		/// When true the entity will not raise property changed events.
		/// </summary>
		[Bindable(false), Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion
		
		#region IsDeleted
		/// <summary>
		/// True is this object has been marked for deletion.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public virtual bool IsDeleted 
		{
            // Read-only from outside; MarkToDelete sets it and AcceptChanges clears it.
            get {  return _isDeleted;  }
		}

		private bool _isDeleted = false;
		#endregion
		#region IsDirty
		/// <summary>
		/// Indicates whether any of the properties of this object have changed.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public virtual bool IsDirty 
		{
            get {  return _isDirty;  }
		}

		/// <summary>
		/// Set by every setter whose guard lets the value through; only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
		#endregion
		#region IsNew
		/// <summary>
		/// Indicates whether this object is a new object.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public virtual bool IsNew
		{
			get {  return _isNew;  }
			// Starts true; AcceptChanges sets it false, and callers may also set it directly.
			set {  _isNew = value; }
		}
		
		private bool _isNew = true;
		#endregion
		#region ViewName
		/// <summary>
		/// Gets the name of the database view associated with this entity.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public string ViewName 
		{
			get {  return "PurchInvLineWithInvDate";  }
		}
		#endregion
		#endregion Public Properties

        #region Public Methods

        /// <summary>
        /// This marks the entity as not new, not dirty, and not deleted.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are reset together, so the entity reads as unchanged, existing and
            // not deleted.
            _isDeleted = false;
			_isDirty = false;
			_isNew = false;

            // An empty property name tells PropertyChanged listeners that every property may have
            // changed; it is still held back while events are suppressed.
            OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Rejects any changes made since the last call to AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
            // Only sets the flag: IsDirty is untouched and no event is raised.
            _isDeleted = true;
		}

		/// <summary>
		/// Creates a deep copy of the PurchInvLineWithInvDate
		/// </summary>
		public virtual PurchInvLineWithInvDateBase Copy()
		{
			// Values are copied through the setters, which makes the new object dirty, so
			// AcceptChanges below is needed. The copy always ends up not new, not dirty and not
			// deleted, whatever the source's flags. Tag, SuppressEntityEvents and event handlers
			// are not copied.
			PurchInvLineWithInvDate copy = new PurchInvLineWithInvDate();
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.ItemId = this.ItemId;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.InvoiceDate = this.InvoiceDate;
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Clone hands back the same object Copy builds, so ICloneable callers get a
			// PurchInvLineWithInvDate.
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also ends in the NotSupportedException
			// below.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(PurchInvLineWithInvDateBase toObject)
		{
			// A null argument gives false. Otherwise the call below resolves to the static
			// two-argument overload, which is more specific than object.Equals.
			if (toObject == null)
			{
				return false;
			}

			// shallow compare
			return Equals(this, toObject);
		}

		/// <summary>
		/// This gets a compare value indicating whether the two objects are equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>True if the objects are equal; otherwise false.</returns>
		public static bool Equals(PurchInvLineWithInvDateBase Object1, PurchInvLineWithInvDateBase Object2)
		{
			// shallow compare
			if (Object1 == null && Object2 == null)
			{
				// Two nulls count as equal; one null against one instance counts as unequal.
				return true;
			}

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			// The flag collects the result so every field is checked; there is no early exit on
			// the first mismatch.
			bool _equals = true;
			if (Object1.Id != Object2.Id)
			{
				_equals = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				_equals = false;
			}
			// Two values compare by value; otherwise the ids match only when both are null, so 3
			// against null is unequal and null against null is equal.
			if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					_equals = false;
				}
			}
			else // either one or both are null
			{
				if (!(Object1.ItemId == null && Object2.ItemId == null))
				{
					_equals = false;
				}
			}
			
			// Decimal equality is numeric, so 1.0 and 1.00 are equal here even though they print
			// differently.
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				_equals = false;
			}
			if (Object1.SizeId.HasValue && Object2.SizeId.HasValue)
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					_equals = false;
				}
			}
			else // either one or both are null
			{
				if ((Object1.SizeId == null && Object2.SizeId != null) || (Object1.SizeId != null && Object2.SizeId == null))
				{
					_equals = false;
				}
			}
			
			if (Object1.ColourId.HasValue && Object2.ColourId.HasValue)
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					_equals = false;
				}
			}
			else // either one or both are null
			{
				if ((Object1.ColourId == null && Object2.ColourId != null) || (Object1.ColourId != null && Object2.ColourId == null))
				{
					_equals = false;
				}
			}
			
			if (Object1.UnitCost != Object2.UnitCost)
			{
				_equals = false;
			}
			if (Object1.LineCost != Object2.LineCost)
			{
				_equals = false;
			}
			// DateTime equality compares ticks only, so two dates with the same ticks but a
			// different Kind still count as equal.
			if (Object1.InvoiceDate.HasValue && Object2.InvoiceDate.HasValue)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
				{
					_equals = false;
				}
			}
			else // either one or both are null
			{
				if ((Object1.InvoiceDate == null && Object2.InvoiceDate != null) || (Object1.InvoiceDate != null && Object2.InvoiceDate == null))
				{
					_equals = false;
				}
			}
			
			return _equals;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion Public Methods

		#region OnPropertyChanged
		/// <summary>
		/// The field attribute keeps subscribed handlers out of serialization.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
        /// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event arguments and passes them to the overload below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
        /// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Nothing is raised when there is no subscriber or while SuppressEntityEvents is true.
			if (PropertyChanged != null && !suppressEntityEvents)
			{
				PropertyChanged(this,e);
			}
		}
		#endregion

		#region GetPropertyValueByName Method

		/// <summary>
		/// This gets the property value by name and is a replacement for reflection.
		/// </summary>
        /// <param name="entity"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
		public static object GetPropertyValueByName(PurchInvLineWithInvDate entity, string propertyName)
		{
			// Names must match exactly, case included. An unknown name returns null, and so does a
			// nullable property with no value, so null alone cannot tell these apart.
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "HeaderId":
					return entity.HeaderId;
				case "ItemId":
					return entity.ItemId;
				case "QtyInvoiced":
					return entity.QtyInvoiced;
				case "SizeId":
					return entity.SizeId;
				case "ColourId":
					return entity.ColourId;
				case "UnitCost":
					return entity.UnitCost;
				case "LineCost":
					return entity.LineCost;
				case "InvoiceDate":
					return entity.InvoiceDate;
				default:
					break;
			} // end of switch

			// Reached only for names the switch does not list.
			return null;
		}


		/// <summary>
		/// This gets the property value by name and is a replacement for reflection.
		/// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null for an instance that is not a PurchInvLineWithInvDate; a
			// listed name would then throw when the static method reads the property.
			return GetPropertyValueByName(this as PurchInvLineWithInvDate, propertyName);
		}
		#endregion GetPropertyValueByName Method

		#region ToString Method
		public override string ToString() 
		{    
			// Prints the type name, then one line per field, with {9} as the line break. Null
			// values print as nothing after the colon, and invariant culture keeps 12.5 as "12.5"
			// on any machine.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
			    "{10}{9}- Id: {0}{9}- HeaderId: {1}{9}- ItemId: {2}{9}- QtyInvoiced: {3}{9}- SizeId: {4}{9}- ColourId: {5}{9}- UnitCost: {6}{9}- LineCost: {7}{9}- InvoiceDate: {8}{9}", 
				this.Id,
				this.HeaderId,
				(!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()),
				this.QtyInvoiced,
				(!this.SizeId.HasValue ? string.Empty : this.SizeId.ToString()),
				(!this.ColourId.HasValue ? string.Empty : this.ColourId.ToString()),
				this.UnitCost,
				this.LineCost,
				(!this.InvoiceDate.HasValue ? string.Empty : this.InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				Environment.NewLine,
				GetType()
				);
		}
		#endregion	
	}
}
