/*
 * Holds one record of eleven values with change tracking: customer and item ids, unit price with
 * and without tax, quantity, a byte-array Ts, an Id, a modification time, a website id and two
 * flags. Each property setter compares the new value with the stored one. On a change it stores
 * the value, sets the shared dirty flag and raises PropertyChanged unless SuppressEntityEvents is
 * on. AcceptChanges clears the dirty, new and deleted flags. Copy and Clone build a
 * QwCustomerItemWithEachWebsite through those setters and then accept changes, Equals compares all
 * eleven values, and GetPropertyValueByName and ToString expose them by name and as text.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwCustomerItemWithEachWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region field variables
		/// <summary>
		/// The nullable fields keep a missing value apart from zero. The eleven-argument
		/// constructor writes these fields directly, so it bypasses the setters' checks and events.
		/// </summary>
		private int? _customerId;
		private int? _itemId;
		private decimal? _unitPrice;
		/// <summary>
		/// Instances built with the parameterless constructor start with a quantity of 0.1, not
		/// zero.
		/// </summary>
		private decimal _quantity = 0.1M;
		/// <summary>
		/// Starts as an empty array, so Ts is not null after default construction. Only the
		/// field-setting constructor can store null here, because the Ts setter rejects it.
		/// </summary>
		private byte[] _ts = new byte[] {};
		private int _id;
		private decimal? _unitPriceIncTax;
		private bool _enteredIncTax;
		private DateTime? _modifiedDatetime;
		private int _websiteId;
		private bool _dontUpdateItems;
		#endregion
		#region ctor's
		public QwCustomerItemWithEachWebsiteBase() {}
		
		/// <summary>
		/// Assigns fields directly, so no PropertyChanged event fires, IsDirty stays false and
		/// IsNew stays true. A null _ts is accepted here even though the Ts setter throws on null.
		/// </summary>
		public QwCustomerItemWithEachWebsiteBase(int? _customerId, int? _itemId, decimal? _unitPrice, int _id, decimal _quantity, byte[] _ts, decimal? _unitPriceIncTax, bool _enteredIncTax, DateTime? _modifiedDatetime, int _websiteId, bool _dontUpdateItems)
		{
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._unitPrice = _unitPrice;
			this._id = _id;
			this._quantity = _quantity;
			this._ts = _ts;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._enteredIncTax = _enteredIncTax;
			this._modifiedDatetime = _modifiedDatetime;
			this._websiteId = _websiteId;
			this._dontUpdateItems = _dontUpdateItems;
		}
		
		/// <summary>
		/// Builds the concrete type through the public setters, so any argument that differs from
		/// the field default marks the result dirty while IsNew stays true, and a null _ts throws
		/// ArgumentNullException. For example, a quantity of 0.1 is stopped by the setter's
		/// equality check, while a quantity of 2 sets IsDirty.
		/// </summary>
		public static QwCustomerItemWithEachWebsite CreateQwCustomerItemWithEachWebsite(int? _customerId, int? _itemId, decimal? _unitPrice, int _id, decimal _quantity, byte[] _ts, decimal? _unitPriceIncTax, bool _enteredIncTax, DateTime? _modifiedDatetime, int _websiteId, bool _dontUpdateItems)
		{
			QwCustomerItemWithEachWebsite newQwCustomerItemWithEachWebsite = new QwCustomerItemWithEachWebsite();
			newQwCustomerItemWithEachWebsite.CustomerId = _customerId;
			newQwCustomerItemWithEachWebsite.ItemId = _itemId;
			newQwCustomerItemWithEachWebsite.UnitPrice = _unitPrice;
			newQwCustomerItemWithEachWebsite.Id = _id;
			newQwCustomerItemWithEachWebsite.Quantity = _quantity;
			newQwCustomerItemWithEachWebsite.Ts = _ts;
			newQwCustomerItemWithEachWebsite.UnitPriceIncTax = _unitPriceIncTax;
			newQwCustomerItemWithEachWebsite.EnteredIncTax = _enteredIncTax;
			newQwCustomerItemWithEachWebsite.ModifiedDatetime = _modifiedDatetime;
			newQwCustomerItemWithEachWebsite.WebsiteId = _websiteId;
			newQwCustomerItemWithEachWebsite.DontUpdateItems = _dontUpdateItems;
			return newQwCustomerItemWithEachWebsite;
		}
		
		#endregion
		#region public properties
		[Description("")]
		[Bindable(true)]
    	public virtual int? CustomerId {
    		get { return _customerId; }
    		set {
    			// The early return needs equal values and a non-null current value. So assigning
    			// null when the value is already null still sets IsDirty and raises
    			// PropertyChanged, while assigning 5 over 5 returns without either.
    			if( (_customerId == value) && (CustomerId != null || CustomerId.HasValue)) { return; }
    		  _customerId = value; _isDirty=true;
		          OnPropertyChanged("CustomerId");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual int? ItemId {
    		get { return _itemId; }
    		set {
    			if( (_itemId == value) && (ItemId != null || ItemId.HasValue)) { return; }
    		  _itemId = value; _isDirty=true;
		          OnPropertyChanged("ItemId");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual decimal? UnitPrice {
    		get { return _unitPrice; }
    		set {
    			// Decimal equality compares numeric value, so setting 1.50 over 1.5 counts as no
    			// change and keeps the stored 1.5.
    			if( (_unitPrice == value) && (UnitPrice != null || UnitPrice.HasValue)) { return; }
    		  _unitPrice = value; _isDirty=true;
		          OnPropertyChanged("UnitPrice");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual int Id {
    		get { return _id; }
    		set {
    			// Non-nullable properties return early on any equal value, so only a real change
    			// marks the entity dirty.
    			if(_id == value) { return; }
    		  _id = value; _isDirty=true;
		          OnPropertyChanged("Id");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual decimal Quantity {
    		get { return _quantity; }
    		set {
    			if(_quantity == value) { return; }
    		  _quantity = value; _isDirty=true;
		          OnPropertyChanged("Quantity");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual byte[] Ts {
    		get { return _ts; }
    		set {
    			// Null is rejected before the comparison, and the comparison is by array
    			// reference. A new array holding the same bytes still counts as a change, even
    			// though Equals compares Ts by content.
    			if(value == null) throw new System.ArgumentNullException("value", "Ts does not allow null values.");
    			if(_ts == value) { return; }
    		  _ts = value; _isDirty=true;
		          OnPropertyChanged("Ts");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual decimal? UnitPriceIncTax {
    		get { return _unitPriceIncTax; }
    		set {
    			if( (_unitPriceIncTax == value) && (UnitPriceIncTax != null || UnitPriceIncTax.HasValue)) { return; }
    		  _unitPriceIncTax = value; _isDirty=true;
		          OnPropertyChanged("UnitPriceIncTax");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual bool EnteredIncTax {
    		get { return _enteredIncTax; }
    		set {
    			if(_enteredIncTax == value) { return; }
    		  _enteredIncTax = value; _isDirty=true;
		          OnPropertyChanged("EnteredIncTax");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual DateTime? ModifiedDatetime {
    		get { return _modifiedDatetime; }
    		set {
    			if( (_modifiedDatetime == value) && (ModifiedDatetime != null || ModifiedDatetime.HasValue)) { return; }
    		  _modifiedDatetime = value; _isDirty=true;
		          OnPropertyChanged("ModifiedDatetime");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual int WebsiteId {
    		get { return _websiteId; }
    		set {
    			if(_websiteId == value) { return; }
    		  _websiteId = value; _isDirty=true;
		          OnPropertyChanged("WebsiteId");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual bool DontUpdateItems {
    		get { return _dontUpdateItems; }
    		set {
    			if(_dontUpdateItems == value) { return; }
    		  _dontUpdateItems = value; _isDirty=true;
		          OnPropertyChanged("DontUpdateItems");
    		}
    	}
		/// <summary>
		/// The Tag setter stores its value without setting IsDirty or raising PropertyChanged.
		/// Copy, Equals, GetPropertyValueByName and ToString all ignore Tag.
		/// </summary>
		private object _tag = null;
		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag { 
			get { return _tag; }
			set { 
				if(_tag == value) return;
				_tag = value; 
			}
		}
		#endregion
		#region IEntity 
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance starts with events enabled.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		[Bindable(false), Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents {
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		/// <summary>
		/// IsDeleted and IsDirty have no public setter. They change only through MarkToDelete, the
		/// property setters and AcceptChanges.
		/// </summary>
		bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted {
			get { return _isDeleted; }
		}
		bool _isDirty=false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty {
			get { return _isDirty; }
		}
		/// <summary>
		/// Starts true and becomes false only through AcceptChanges or the IsNew setter.
		/// </summary>
		bool _isNew=true;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew { 
			get { return _isNew; } 
			set { _isNew = value; } 
		}
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName { get { return "QwCustomerItemWithEachWebsite"; } }
		/// <summary>
		/// Resets all three flags and raises PropertyChanged with an empty name. By the
		/// INotifyPropertyChanged convention, that tells listeners every property may have changed.
		/// While SuppressEntityEvents is set, no event is raised.
		/// </summary>
		public virtual void AcceptChanges() {
		  _isDeleted=false; _isDirty=false; _isNew=false; OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges() {
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only flags the entity: it neither sets IsDirty nor raises an event, and a later
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete() {
			_isDeleted = true;
		}
		#endregion
	#region Copy
		/// <summary>
		/// Creates a QwCustomerItemWithEachWebsite whatever the runtime type of this instance. It
		/// copies the eleven values through the setters, then calls AcceptChanges so the copy
		/// reports IsNew and IsDirty as false. The copy shares the source's Ts array reference, and
		/// Tag, the deleted flag and SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual QwCustomerItemWithEachWebsiteBase Copy() {
			QwCustomerItemWithEachWebsite copy = new QwCustomerItemWithEachWebsite();
			copy.CustomerId = this.CustomerId;
			copy.ItemId = this.ItemId;
			copy.UnitPrice = this.UnitPrice;
			copy.Id = this.Id;
			copy.Quantity = this.Quantity;
			copy.Ts = this.Ts;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.EnteredIncTax = this.EnteredIncTax;
			copy.ModifiedDatetime = this.ModifiedDatetime;
			copy.WebsiteId = this.WebsiteId;
			copy.DontUpdateItems = this.DontUpdateItems;
			copy.AcceptChanges();
			return copy;
		}
		#endregion Copy
	#region Clone
		public object Clone()
		{
			return this.Copy();
		}
    	/// <summary>
    	/// Delegates to Clone for any ICloneable. A null argument is not ICloneable, so it also
    	/// throws NotSupportedException.
    	/// </summary>
    	public static object MakeCopyOf(object x) {
    		if(x is ICloneable) {
    			return ((ICloneable)x).Clone();
    		} else {
    			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    		}
    	}
		#endregion Clone
		#region Equals
	    public virtual bool Equals(QwCustomerItemWithEachWebsiteBase toObject) {
			if (toObject == null) { return false; }
			return Equals(this, toObject);
		}
		/// <summary>
		/// Every property is checked even after a mismatch, and the result is false if any differs.
		/// A nullable pair matches when both are null or both hold equal values, so CustomerId null
		/// against 5 gives false while null against null passes. Tag and the state flags take no
		/// part.
		/// </summary>
		public static bool Equals(QwCustomerItemWithEachWebsiteBase Object1, QwCustomerItemWithEachWebsiteBase Object2) {
			if(Object1 == null && Object2 == null) { return true; }
			if(Object1 == null ^ Object2 == null) { return false; }
			bool equalsVal = true;
			if(Object1.CustomerId != null && Object2.CustomerId != null) {
				if(Object1.CustomerId != Object2.CustomerId) { equalsVal = false; }
			} else if(Object1.CustomerId == null ^ Object2.CustomerId == null) { equalsVal = false; }
			if(Object1.ItemId != null && Object2.ItemId != null) {
				if(Object1.ItemId != Object2.ItemId) { equalsVal = false; }
			} else if(Object1.ItemId == null ^ Object2.ItemId == null) { equalsVal = false; }
			if(Object1.UnitPrice != null && Object2.UnitPrice != null) {
				if(Object1.UnitPrice != Object2.UnitPrice) { equalsVal = false; }
			} else if(Object1.UnitPrice == null ^ Object2.UnitPrice == null) { equalsVal = false; }
			if(Object1.Id != Object2.Id ) { equalsVal = false; }
			if(Object1.Quantity != Object2.Quantity ) { equalsVal = false; }
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) ) { equalsVal = false; }
			if(Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null) {
				if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax) { equalsVal = false; }
			} else if(Object1.UnitPriceIncTax == null ^ Object2.UnitPriceIncTax == null) { equalsVal = false; }
			if(Object1.EnteredIncTax != Object2.EnteredIncTax ) { equalsVal = false; }
			if(Object1.ModifiedDatetime != null && Object2.ModifiedDatetime != null) {
				if(Object1.ModifiedDatetime != Object2.ModifiedDatetime) { equalsVal = false; }
			} else if(Object1.ModifiedDatetime == null ^ Object2.ModifiedDatetime == null) { equalsVal = false; }
			if(Object1.WebsiteId != Object2.WebsiteId ) { equalsVal = false; }
			if(Object1.DontUpdateItems != Object2.DontUpdateItems ) { equalsVal = false; }
			return equalsVal;
		}
		#endregion Equals
		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			 throw new System.NotImplementedException();
		}
		#endregion
		#region INotifyPropertyChanged Members
		/// <summary>
		/// NonSerialized on the event's backing field keeps subscribers out of serialization, so a
		/// deserialized entity has none.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName){
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Every setter and AcceptChanges pass through here, so SuppressEntityEvents silences all
		/// of them at once. The handler is copied to a local before the null check, so a subscriber
		/// removed between the check and the call cannot cause a null invocation.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			if (!SuppressEntityEvents) {
				PropertyChangedEventHandler handler = PropertyChanged;
				if(handler!=null) {
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns null without touching
		/// entity, value-typed results come back boxed, and a nullable with no value comes back as
		/// null.
		/// </summary>
		public static object GetPropertyValueByName(QwCustomerItemWithEachWebsite entity, string propertyName) {
			switch(propertyName) {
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
				case "WebsiteId":
					return entity.WebsiteId;
				case "DontUpdateItems":
					return entity.DontUpdateItems;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName) {
			return GetPropertyValueByName(this as QwCustomerItemWithEachWebsite, propertyName);
		}
		#endregion
		
		#region ToString 
			public override string ToString() {
				// Placeholder 12 puts the runtime type name first, and placeholder 11 puts a
				// newline before each "- Name: value" line. Nullable values without a value print
				// as empty text, decimals and dates use the invariant culture, and Ts prints the
				// array's type name rather than its bytes. For example, CustomerId 7 with a null
				// ItemId yields the lines "- CustomerId: 7" and "- ItemId: ".
				return String.Format(CultureInfo.InvariantCulture, "{12}{11}- CustomerId: {0}{11}- ItemId: {1}{11}- UnitPrice: {2}{11}- Id: {3}{11}- Quantity: {4}{11}- Ts: {5}{11}- UnitPriceIncTax: {6}{11}- EnteredIncTax: {7}{11}- ModifiedDatetime: {8}{11}- WebsiteId: {9}{11}- DontUpdateItems: {10}{11}" , ((CustomerId == null) ? string.Empty : CustomerId.ToString()),((ItemId == null) ? string.Empty : ItemId.ToString()),((UnitPrice == null) ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture)),Id,Quantity,Ts,((UnitPriceIncTax == null) ? string.Empty : UnitPriceIncTax.Value.ToString(CultureInfo.InvariantCulture)),EnteredIncTax,((ModifiedDatetime == null) ? string.Empty : ModifiedDatetime.Value.ToString(CultureInfo.InvariantCulture)),WebsiteId,DontUpdateItems, System.Environment.NewLine, this.GetType());
			}
		#endregion ToString
	}
}
