using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region WebItemPriceBreakForMultiWebBase
	/// <summary>
	/// Encapsulates a record of the 'WebItemPriceBreakForMultiWeb' view.
	/// </summary> 
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebItemPriceBreakForMultiWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// member variables
		int _webstoreId;
		int _websiteId;
		int? _itemId;
		decimal? _quantity;
		decimal _unitPrice;
		long _id;
		byte[] _ts;
		int? _itemActiveVariantCount;
		object _tag;
		/// <summary>
		/// Only the flag is excluded from serialization, so after deserializing it falls back to
		/// false and events are raised again.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;

		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// A record counts as new from construction until AcceptChanges clears the flag.
		/// </summary>
		bool _isNew = true;

		// constructors
		public WebItemPriceBreakForMultiWebBase()
		{
		}

		/// <summary>
		/// This constructor writes the fields directly, so the record stays clean, raises no events
		/// and still reports IsNew as true.
		/// </summary>
		public WebItemPriceBreakForMultiWebBase(int _webstoreId, int _websiteId, int? _itemId, decimal? _quantity, decimal _unitPrice, long _id, byte[] _ts, int? _itemActiveVariantCount)
		{
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._id = _id;
			this._ts = _ts;
			this._itemActiveVariantCount = _itemActiveVariantCount;
		}

		/// <summary>
		/// The factory goes through the setters, so the returned record is dirty and new, and each
		/// non-null or changed value raises PropertyChanged.
		/// </summary>
		public static WebItemPriceBreakForMultiWeb CreateWebItemPriceBreakForMultiWeb(int _webstoreId, int _websiteId, int? _itemId, decimal? _quantity, decimal _unitPrice, long _id, byte[] _ts, int? _itemActiveVariantCount)
		{
			var newWebItemPriceBreakForMultiWeb = new WebItemPriceBreakForMultiWeb();
			newWebItemPriceBreakForMultiWeb.WebstoreId = _webstoreId;
			newWebItemPriceBreakForMultiWeb.WebsiteId = _websiteId;
			newWebItemPriceBreakForMultiWeb.ItemId = _itemId;
			newWebItemPriceBreakForMultiWeb.Quantity = _quantity;
			newWebItemPriceBreakForMultiWeb.UnitPrice = _unitPrice;
			newWebItemPriceBreakForMultiWeb.Id = _id;
			newWebItemPriceBreakForMultiWeb.Ts = _ts;
			newWebItemPriceBreakForMultiWeb.ItemActiveVariantCount = _itemActiveVariantCount;
			return newWebItemPriceBreakForMultiWeb;
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				if(_webstoreId == value) return;
				this._webstoreId = value;
				this._isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int WebsiteId
		{
			get
			{
				return _websiteId;
			}
			set
			{
				if(_websiteId == value) return;
				this._websiteId = value;
				this._isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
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
				// When the value is null the early return is skipped, so assigning null to a null
				// ItemId still marks the record dirty and raises the event.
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
				// Same as ItemId: a null assigned over null is not treated as unchanged.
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
				// Only the array reference is compared, so a new array holding the same bytes
				// still counts as a change.
				if(_ts == value) return;
				this._ts = value;
				this._isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? ItemActiveVariantCount
		{
			get
			{
				return _itemActiveVariantCount;
			}
			set
			{
				// A null assigned over null still marks the record dirty and raises the event.
				if(_itemActiveVariantCount == value && value != null) return;
				this._itemActiveVariantCount = value;
				this._isDirty = true;
				OnPropertyChanged("ItemActiveVariantCount");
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
				// Tag is not persistent data, so changing it neither sets the dirty flag nor
				// raises PropertyChanged.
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
			get { return "WebItemPriceBreakForMultiWeb"; }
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
			// An empty property name tells bound listeners that every property may have changed.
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
			// Only the deleted flag is set; the dirty and new flags are left as they are.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual WebItemPriceBreakForMultiWebBase Copy()
		{
			// The copy is always of the concrete derived type, even if the subclass that calls it
			// is different.
			var copy = new WebItemPriceBreakForMultiWeb();
			copy.WebstoreId = this.WebstoreId;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.Id = this.Id;
			// The copy shares the same Ts array instance rather than duplicating its bytes.
			copy.Ts = this.Ts;
			copy.ItemActiveVariantCount = this.ItemActiveVariantCount;
			// Clearing the flags here means the copy starts out neither new nor dirty, whatever
			// state the source record was in.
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
			// A null argument fails the type check and throws NotSupportedException.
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
		public virtual bool Equals(WebItemPriceBreakForMultiWebBase toObject)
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
		public static bool Equals(WebItemPriceBreakForMultiWebBase Object1, WebItemPriceBreakForMultiWebBase Object2)
		{
			var Mismatch = false;

			// Two nulls are equal; exactly one null is unequal.
			if(Object1 == null && Object2 == null)
				return true;
			if(Object1 == null | Object2 == null)
				return false;

			if(Object1.WebstoreId != Object2.WebstoreId) Mismatch = true;

			if(Object1.WebsiteId != Object2.WebsiteId) Mismatch = true;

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

			if(Object1.ItemActiveVariantCount != null && Object2.ItemActiveVariantCount != null)
			{
				if(Object1.ItemActiveVariantCount != Object2.ItemActiveVariantCount)
					Mismatch = true;
			}
			else if(Object1.ItemActiveVariantCount == null ^ Object2.ItemActiveVariantCount == null)
				Mismatch = true;

			// Every field is checked even after a mismatch is found; Tag and the state flags do
			// not take part in the comparison.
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
				// The handler is copied to a local so an unsubscribe on another thread between the
				// null check and the call cannot cause a null call.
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
		public static object GetPropertyValueByName(WebItemPriceBreakForMultiWeb entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WebstoreId":
					return entity.WebstoreId;
				case "WebsiteId":
					return entity.WebsiteId;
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
				case "ItemActiveVariantCount":
					return entity.ItemActiveVariantCount;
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
			// If this instance is not a WebItemPriceBreakForMultiWeb, the cast gives null and any
			// known property name throws NullReferenceException.
			return WebItemPriceBreakForMultiWebBase.GetPropertyValueByName(this as WebItemPriceBreakForMultiWeb, propertyName);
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
			// Placeholder 9 is the type name and 8 is the line break; null values print as empty.
			return String.Format(CultureInfo.InvariantCulture,
				"{9}{8}" +
				"- WebstoreId: {0}{8}" + 
				"- WebsiteId: {1}{8}" + 
				"- ItemId: {2}{8}" + 
				"- Quantity: {3}{8}" + 
				"- UnitPrice: {4}{8}" + 
				"- Id: {5}{8}" + 
				"- Ts: {6}{8}" + 
				"- ItemActiveVariantCount: {7}{8}", 
				WebstoreId, 
				WebsiteId, 
				!ItemId.HasValue ? String.Empty : ItemId.ToString(), 
				!Quantity.HasValue ? String.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture), 
				UnitPrice, 
				Id, 
				Ts == null ? String.Empty : Ts.ToString(), 
				!ItemActiveVariantCount.HasValue ? String.Empty : ItemActiveVariantCount.ToString(), 
				Environment.NewLine,
				this.GetType());			
		}
	}
	#endregion
}
