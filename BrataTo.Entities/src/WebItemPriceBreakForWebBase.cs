using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region WebItemPriceBreakForWebBase
	/// <summary>
	/// Encapsulates a record of the 'WebItemPriceBreakForWeb' view.
	/// </summary> 
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebItemPriceBreakForWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// member variables
		int? _itemId;
		decimal? _quantity;
		decimal _unitPrice;
		long _id;
		byte[] _ts;
		object _tag;
		/// <summary>
		/// Only the flag is excluded from serialization, so after deserializing it is false and
		/// events are raised.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;

		bool _isDeleted = false;
		bool _isDirty = false;
		bool _isNew = true;

		// constructors
		public WebItemPriceBreakForWebBase()
		{
		}

		/// <summary>
		/// Fields are written directly: no dirty flag, no events, and the record stays new.
		/// </summary>
		public WebItemPriceBreakForWebBase(int? _itemId, decimal? _quantity, decimal _unitPrice, long _id, byte[] _ts)
		{
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._id = _id;
			this._ts = _ts;
		}

		/// <summary>
		/// Going through the setters leaves the new record dirty and raises PropertyChanged for
		/// each value that is set.
		/// </summary>
		public static WebItemPriceBreakForWeb CreateWebItemPriceBreakForWeb(int? _itemId, decimal? _quantity, decimal _unitPrice, long _id, byte[] _ts)
		{
			var newWebItemPriceBreakForWeb = new WebItemPriceBreakForWeb();
			newWebItemPriceBreakForWeb.ItemId = _itemId;
			newWebItemPriceBreakForWeb.Quantity = _quantity;
			newWebItemPriceBreakForWeb.UnitPrice = _unitPrice;
			newWebItemPriceBreakForWeb.Id = _id;
			newWebItemPriceBreakForWeb.Ts = _ts;
			return newWebItemPriceBreakForWeb;
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				// A null assigned over null is not treated as unchanged, so the record still
				// becomes dirty.
				if(_itemId == value && value != null) return;
				this._itemId = value;
				this._isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual decimal? Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				// A null assigned over null still marks the record dirty and raises the event.
				if(_quantity == value && value != null) return;
				this._quantity = value;
				this._isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual decimal UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			set
			{
				if(_unitPrice == value) return;
				this._unitPrice = value;
				this._isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual long Id
		{
			get
			{
				return _id;
			}
			set
			{
				if(_id == value) return;
				this._id = value;
				this._isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// Reference comparison: a different array with equal bytes still counts as a
				// change.
				if(_ts == value) return;
				this._ts = value;
				this._isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		/// <summary>
		/// An Object is useful for storing data or an association that is needed,
		/// but not really part of the object's persistent data.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is outside the persistent data, so changing it leaves the dirty flag alone
				// and raises no event.
				if(_tag == value) return;
				this._tag = value;
			}
		}

		/// <summary>
		/// Determines whether events are raised from the entity.
		/// If SuppressEntityEvents=True, events are not raised from this entity.
		/// If SuppressEntityEvents=False, events are raised from this entity.
		/// </summary>
		[Bindable(false)]
		[Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view.
		/// </summary>
		/// <value>The name of the view.</value>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "WebItemPriceBreakForWeb"; }
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this Method, the object's Properties, IsDeleted, IsDirty and IsNew will be false.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name signals to listeners that every property has changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the changes made to this object.
		/// </summary>
		/// <remarks>Method not currently implemented; not yet supported.</remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// The dirty and new flags are left unchanged.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual WebItemPriceBreakForWebBase Copy()
		{
			// Ts is shared by reference with the source rather than copied.
			var copy = new WebItemPriceBreakForWeb();
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.Id = this.Id;
			copy.Ts = this.Ts;
			// Clearing the flags leaves the copy neither new nor dirty.
			copy.AcceptChanges();
			return copy;
		}

		#region Entity object helper Methods
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		/// <exception cref="NotSupportedException"><c>NotSupportedException</c>.</exception>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">To compare.</param>
		public virtual bool Equals(WebItemPriceBreakForWebBase toObject)
		{
			if(toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/>s are equal.
		/// </summary>
		/// <param name="Object1">The first Object.</param>
		/// <param name="Object2">The second Object.</param>
		public static bool Equals(WebItemPriceBreakForWebBase Object1, WebItemPriceBreakForWebBase Object2)
		{
			var Mismatch = false;

			// Two nulls are equal; exactly one null is unequal.
			if(Object1 == null && Object2 == null)
				return true;
			if(Object1 == null | Object2 == null)
				return false;

			if(Object1.ItemId != null && Object2.ItemId != null)
			{
				if(Object1.ItemId != Object2.ItemId)
					Mismatch = true;
			}
			else if(Object1.ItemId == null ^ Object2.ItemId == null)
				Mismatch = true;

			if(Object1.Quantity != null && Object2.Quantity != null)
			{
				if(Object1.Quantity != Object2.Quantity)
					Mismatch = true;
			}
			else if(Object1.Quantity == null ^ Object2.Quantity == null)
				Mismatch = true;

			if(Object1.UnitPrice != Object2.UnitPrice) Mismatch = true;

			if(Object1.Id != Object2.Id) Mismatch = true;

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					Mismatch = true;
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
				Mismatch = true;

			// Tag and the state flags are not compared.
			return !Mismatch;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members
		[field:NonSerialized] public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!suppressEntityEvents)
			{
				// The local copy guards against the handler being removed between the check and
				// the call.
				var handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region GetPropertyValue

		/// <summary>
		/// Gets the value of the property with the specified name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public static object GetPropertyValueByName(WebItemPriceBreakForWeb entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ItemId":
					return entity.ItemId;
				case "Quantity":
					return entity.Quantity;
				case "UnitPrice":
					return entity.UnitPrice;
				case "Id":
					return entity.Id;
				case "Ts":
					return entity.Ts;
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the value of the property with the specified name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// For any other subclass the cast gives null, and a known property name then throws
			// NullReferenceException.
			return WebItemPriceBreakForWebBase.GetPropertyValueByName(this as WebItemPriceBreakForWeb, propertyName);
		}
		#endregion

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// Placeholder 6 is the type name and 5 is the line break; null values print as empty.
			return String.Format(CultureInfo.InvariantCulture,
				"{6}{5}" +
				"- ItemId: {0}{5}" + 
				"- Quantity: {1}{5}" + 
				"- UnitPrice: {2}{5}" + 
				"- Id: {3}{5}" + 
				"- Ts: {4}{5}", 
				!ItemId.HasValue ? String.Empty : ItemId.ToString(), 
				!Quantity.HasValue ? String.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture), 
				UnitPrice, 
				Id, 
				Ts == null ? String.Empty : Ts.ToString(), 
				Environment.NewLine,
				this.GetType());			
		}
	}
	#endregion
}
