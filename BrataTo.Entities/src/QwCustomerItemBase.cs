using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for <see cref="QwCustomerItem"/>.
	/// <para>It inherits from <see cref="System.IComparable"/>, <see cref="System.ICloneable"/> and <see cref="System.ComponentModel.INotifyPropertyChanged"/> interfaces.</para>
	/// </summary>
	/// <version>1.0.0</version>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwCustomerItemBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		// Variable declarations.
		private System.Nullable<int> _customerId = null;
		private System.Nullable<int> _itemId = null;
		private System.Nullable<decimal> _unitPrice = null;
		private int _id = 0;
		private decimal _quantity = 0.0M;
		private byte[] _ts = new byte[0];
		private System.Nullable<decimal> _unitPriceIncTax = null;
		private bool _enteredIncTax = false;
		private System.Nullable<DateTime> _modifiedDatetime = null;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public QwCustomerItemBase() {}

		/// <summary>
		/// Only for reinitializing the Entity from ProtoBuff
		/// </summary>
		public QwCustomerItemBase(
			System.Nullable<int> _customerId, 
			System.Nullable<int> _itemId, 
			System.Nullable<decimal> _unitPrice, 
			int _id, 
			decimal _quantity, 
			byte[] _ts, 
			System.Nullable<decimal> _unitPriceIncTax, 
			bool _enteredIncTax, 
			System.Nullable<DateTime> _modifiedDatetime
		)
		{
			// Fields are written directly, so no notification fires, IsDirty stays false and IsNew
			// keeps its default of true.
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._unitPrice = _unitPrice;
			this._id = _id;
			this._quantity = _quantity;
			this._ts = _ts;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._enteredIncTax = _enteredIncTax;
			this._modifiedDatetime = _modifiedDatetime;
		}

		public static QwCustomerItem CreateQwCustomerItem(
			System.Nullable<int> _customerId, 
			System.Nullable<int> _itemId, 
			System.Nullable<decimal> _unitPrice, 
			int _id, 
			decimal _quantity, 
			byte[] _ts, 
			System.Nullable<decimal> _unitPriceIncTax, 
			bool _enteredIncTax, 
			System.Nullable<DateTime> _modifiedDatetime
		)
		{
			// Values go through the property setters, so the new entity comes back dirty and any
			// null nullable field still counts as set.
			QwCustomerItem entity             = new QwCustomerItem();
			entity.CustomerId                 = _customerId;
			entity.ItemId                     = _itemId;
			entity.UnitPrice                  = _unitPrice;
			entity.Id                         = _id;
			entity.Quantity                   = _quantity;
			entity.Ts                         = _ts;
			entity.UnitPriceIncTax            = _unitPriceIncTax;
			entity.EnteredIncTax              = _enteredIncTax;
			entity.ModifiedDatetime           = _modifiedDatetime;
			return entity;
		}

		#region Private Members

		private bool _isNew = true;
		private object _tag = null;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion

		#region Object Model

		#region CustomerId
		/// <summary>
		/// This Property represents a soft link to <see cref="QwCustomer._id"/>.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> CustomerId 
		{
			get { return _customerId; }
			set 
			{ 
				// When the current value is null, every assignment counts as a change, even
				// assigning null again: it marks the entity dirty and raises CustomerId.
				if (_customerId != value || CustomerId == null) 
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}
		#endregion

		#region ItemId
		/// <summary>
		/// This Property represents a soft link to <see cref="QwItem._id"/>.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> ItemId 
		{
			get { return _itemId; }
			set 
			{ 
				// While ItemId is null, any assignment, null included, sets the dirty flag and
				// raises the notification.
				if (_itemId != value || ItemId == null) 
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		#endregion

		#region UnitPrice
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<decimal> UnitPrice 
		{
			get { return _unitPrice; }
			set 
			{ 
				// A null UnitPrice is replaced on every assignment and always raises, so a later
				// compare-and-skip only applies once a value is held.
				if (_unitPrice != value || UnitPrice == null) 
				{
					_unitPrice = value;
					_isDirty = true;
					OnPropertyChanged("UnitPrice");
				}
			}
		}
		#endregion

		#region Id
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int Id 
		{
			get { return _id; }
			set 
			{ 
				if (_id != value) 
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		#endregion

		#region Quantity
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual decimal Quantity 
		{
			get { return _quantity; }
			set 
			{ 
				if (_quantity != value) 
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}
		#endregion

		#region Ts
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual byte[] Ts 
		{
			get { return _ts; }
			set 
			{ 
				// Ts must never be null; the field starts as an empty array and this guard keeps
				// it non-null through the setter.
				if (value == null) 
				{
					throw new ArgumentNullException("value", "Ts does not allow null values."); 
				}
				// Arrays are compared by reference here, so a different array holding the same
				// bytes still counts as a change and raises Ts.
				if (_ts != value) 
				{
					_ts = value;
					_isDirty = true;
					OnPropertyChanged("Ts");
				}
			}
		}
		#endregion

		#region UnitPriceIncTax
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<decimal> UnitPriceIncTax 
		{
			get { return _unitPriceIncTax; }
			set 
			{ 
				// While UnitPriceIncTax is null, every assignment is treated as a change and
				// raises, even when no value differs.
				if (_unitPriceIncTax != value || UnitPriceIncTax == null) 
				{
					_unitPriceIncTax = value;
					_isDirty = true;
					OnPropertyChanged("UnitPriceIncTax");
				}
			}
		}
		#endregion

		#region EnteredIncTax
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual bool EnteredIncTax 
		{
			get { return _enteredIncTax; }
			set 
			{ 
				if (_enteredIncTax != value) 
				{
					_enteredIncTax = value;
					_isDirty = true;
					OnPropertyChanged("EnteredIncTax");
				}
			}
		}
		#endregion

		#region ModifiedDatetime
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<DateTime> ModifiedDatetime 
		{
			get { return _modifiedDatetime; }
			set 
			{ 
				// With a null ModifiedDatetime, each assignment marks the entity dirty and raises
				// ModifiedDatetime.
				if (_modifiedDatetime != value || ModifiedDatetime == null) 
				{
					_modifiedDatetime = value;
					_isDirty = true;
					OnPropertyChanged("ModifiedDatetime");
				}
			}
		}
		#endregion

		#endregion

		#region Utility Properties

		/// <summary>
		/// Allows developer to extend this object by assigning custom data to it.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag != value)
				{
					this._tag = value;
				}
			}
		}

		/// <summary>
		/// Use this property to indicate if OnPropertyChanged() is called when setting you are assigning a property with a new value ( =, +=, -=, *+, ...).
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		#endregion

		#region Status Properties

		/// <summary> 
		/// Get whether or not this instance has been marked as Deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "QwCustomerItem"; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// AcceptChanges
		/// </summary>
		public virtual void AcceptChanges()
		{
			//Reset Flags
			_isDeleted = false;
			// Clearing IsNew here means a freshly created entity reports as existing once its
			// changes are accepted.
			_isDirty = false;
			_isNew = false;

			//Raise Event
			OnPropertyChanged( String.Empty );
		}

		/// <summary>
		/// CancelChanges
		/// </summary>
		public virtual void CancelChanges()
		{
			// NOT Supported currently!!!
            throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// This only sets the flag; nothing else about the instance changes, and AcceptChanges
			// clears it again.
			_isDeleted = true;
		}

		#endregion

		#region ICloneable Members

		public virtual QwCustomerItemBase Copy() 
		{
			QwCustomerItem copy = new QwCustomerItem();
			copy.CustomerId = this.CustomerId;
			copy.ItemId = this.ItemId;
			copy.UnitPrice = this.UnitPrice;
			copy.Id = this.Id;
			copy.Quantity = this.Quantity;
			// The copy shares the same Ts array with this instance, so changing its bytes in place
			// affects both.
			copy.Ts = this.Ts;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.EnteredIncTax = this.EnteredIncTax;
			copy.ModifiedDatetime = this.ModifiedDatetime;
			//Reset Flags
			copy.AcceptChanges();
			return copy;
		}

		public object Clone() 
		{
			return this.Copy() as object;
		}

		public static object MakeCopyOf(object x)
		{
			// Anything not implementing ICloneable throws rather than returning null.
			if(x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equals Methods
		public virtual bool Equals(QwCustomerItemBase toObject) 
		{
            if (toObject == null)
                return false;

			return Equals(this, toObject);
		}

		public static bool Equals(QwCustomerItemBase Object1, QwCustomerItemBase Object2) 
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if((Object1 == null) ^ (Object2 == null))
				return false;

			bool equal = true;
			// Two nulls compare equal, and a null against a value compares unequal; the same rule
			// is used for each nullable field below.
			if(Object1.CustomerId != null && Object2.CustomerId != null) 
			{
				if(Object1.CustomerId != Object2.CustomerId)
					equal = false;
			}
			else if((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
				equal = false;

			if(Object1.ItemId != null && Object2.ItemId != null) 
			{
				if(Object1.ItemId != Object2.ItemId)
					equal = false;
			}
			else if((Object1.ItemId == null) ^ (Object2.ItemId == null))
				equal = false;

			if(Object1.UnitPrice != null && Object2.UnitPrice != null) 
			{
				if(Object1.UnitPrice != Object2.UnitPrice)
					equal = false;
			}
			else if((Object1.UnitPrice == null) ^ (Object2.UnitPrice == null))
				equal = false;

			if(Object1.Id != Object2.Id)
				equal = false;
			if(Object1.Quantity != Object2.Quantity)
				equal = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				equal = false;
			if(Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null) 
			{
				if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
					equal = false;
			}
			else if((Object1.UnitPriceIncTax == null) ^ (Object2.UnitPriceIncTax == null))
				equal = false;

			if(Object1.EnteredIncTax != Object2.EnteredIncTax)
				equal = false;
			if(Object1.ModifiedDatetime != null && Object2.ModifiedDatetime != null) 
			{
				if(Object1.ModifiedDatetime != Object2.ModifiedDatetime)
					equal = false;
			}
			else if((Object1.ModifiedDatetime == null) ^ (Object2.ModifiedDatetime == null))
				equal = false;

			// All fields are checked rather than returning on the first mismatch; the result is
			// true only if none differed.
			return equal;	
		}

		#endregion
		
		#region INotifyPropertyChanged Members and Related

		/// <summary>
		/// Handlers are not serialized, so a deserialized instance has no subscribers and must be
		/// rewired.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised when a Property on this object has been assigned a new value.
		/// </summary>
		/// <param name="propertyName">Name of the property that has been changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raised when a Property on this object has been assigned a new value.
		/// </summary>
		/// <param name="e"><see cref="System.ComponentModel.PropertyChangedEventArgs"/></param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression only skips the notification; the setters still store the value and set
			// the dirty flag.
			if (!SuppressEntityEvents)
			{
				// Copied to a local so a handler removed on another thread between the check and
				// the call does not cause a null call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region Get Property Value by String Methods

		/// <summary>
		///     Returns the value of the property passed in by the string. Use this for Dynamic-Linq queries or simple reflection.
		/// </summary>
		/// <param name="propertyName">the name of the property to get the value of.</param>
		/// <returns name="value">The value of the property</returns>
		public static object GetPropertyValueByName(QwCustomerItem entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively; an unknown name returns null, the
			// same as a property whose value is null.
			switch(propertyName)
			{
				case "CustomerId":
					return entity.CustomerId;
				case "ItemId":
					return entity.ItemId;
				case "UnitPrice":
					return entity.UnitPrice;
				case "Id":
					return entity.Id;
				case "Quantity":
					return entity.Quantity;
				case "Ts":
					return entity.Ts;
				case "UnitPriceIncTax":
					return entity.UnitPriceIncTax;
				case "EnteredIncTax":
					return entity.EnteredIncTax;
				case "ModifiedDatetime":
					return entity.ModifiedDatetime;
				default: 
					return null;
			}
		}

		/// <summary>
		/// Returns the value of the property passed in by the string. Use this for Dynamic-Linq queries or simple reflection.
		/// </summary>
		/// <param name="propertyName">the name of the property to get the value of.</param>
		/// <returns name="value">The value of the property</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a QwCustomerItem the cast yields null, and the lookup then
			// throws on any known property name.
			return GetPropertyValueByName(this as QwCustomerItem, propertyName);
		}

		#endregion

		#region ToString

		/// <summary>
		/// Overriding the inherited ToString() method, to make it return a String that represents this object.
		/// </summary>
		/// <returns>A String that represents this object.</returns>
		public override string ToString()
		{
			// Null nullable fields print as empty text, and the type name comes first on its own
			// line, with each field on its own line after it.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{10}{9}- CustomerId: {0}{9}- ItemId: {1}{9}- UnitPrice: {2}{9}- Id: {3}{9}- Quantity: {4}{9}- Ts: {5}{9}- UnitPriceIncTax: {6}{9}- EnteredIncTax: {7}{9}- ModifiedDatetime: {8}{9}", 
				(CustomerId == null ? String.Empty : CustomerId.ToString()),
				(ItemId == null ? String.Empty : ItemId.ToString()),
				(UnitPrice == null ? String.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				Id,
				Quantity,
				Ts,
				(UnitPriceIncTax == null ? String.Empty : UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				EnteredIncTax,
				(ModifiedDatetime == null ? String.Empty : ModifiedDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				Environment.NewLine,
				this.GetType());
		}

		#endregion
	} // End of QwCustomerItemBase.
} // End of namespace
