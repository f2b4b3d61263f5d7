namespace BrataTo.Entities {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Security.Permissions;
    using System.Globalization;
    using System.Security.Cryptography;
    using BrataTo.Entities;
    /// <summary>
	/// Provides the entity for ItemLedgerTotal containing ItemLedgerTotalBase and an optional Tag entries.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class ItemLedgerTotalBase : IComparable, ICloneable, INotifyPropertyChanged {
		/// <summary>
		/// Create ItemLedgerTotal with familiar defaults.
		/// </summary>
		public ItemLedgerTotalBase() {
		}

		/// <summary>
		/// Create ItemLedgerTotal with supplied values.
		/// </summary>
		public ItemLedgerTotalBase(int? @_brandId, int? @_itemId, int? @_sizeId, int? @_colourId, decimal? @_qty) {
			// Writes the fields directly, so the new object stays not dirty, keeps IsNew true and
			// raises no events.
			this._brandId = @_brandId;
			this._itemId = @_itemId;
			this._sizeId = @_sizeId;
			this._colourId = @_colourId;
			this._qty = @_qty;
		}

		
		/// <summary>
		/// Goes through the setters, so the result is both new and dirty, unlike the constructor
		/// that takes the same values.
		/// </summary>
		public static ItemLedgerTotal CreateItemLedgerTotal(int? @_brandId, int? @_itemId, int? @_sizeId, int? @_colourId, decimal? @_qty) {
			ItemLedgerTotal _temp = new ItemLedgerTotal();
			_temp.BrandId = @_brandId;
			_temp.ItemId = @_itemId;
			_temp.SizeId = @_sizeId;
			_temp.ColourId = @_colourId;
			_temp.Qty = @_qty;
			return _temp;
		}
		
		private int? _brandId;
		/// <summary>
		/// Object mapping for ItemLedgerTotal's 
		/// </summary>
		[Description(""), Bindable(true)]		public virtual int? BrandId {
			get {
				return _brandId;
			}
			set {
				// Returns early only when the value is unchanged and not null, so assigning null
				// over null still sets the dirty flag and raises PropertyChanged. The same rule
				// applies to the other four setters.
				if (_brandId == value && BrandId != null)
					return;
				_brandId = value; 
				_isDirty = true; 
				OnPropertyChanged("BrandId");
			}
		}
		
		private int? _itemId;
		/// <summary>
		/// Object mapping for ItemLedgerTotal's 
		/// </summary>
		[Description(""), Bindable(true)]		public virtual int? ItemId {
			get {
				return _itemId;
			}
			set {
				if (_itemId == value && ItemId != null)
					return;
				_itemId = value; 
				_isDirty = true; 
				OnPropertyChanged("ItemId");
			}
		}
		
		private int? _sizeId;
		/// <summary>
		/// Object mapping for ItemLedgerTotal's 
		/// </summary>
		[Description(""), Bindable(true)]		public virtual int? SizeId {
			get {
				return _sizeId;
			}
			set {
				if (_sizeId == value && SizeId != null)
					return;
				_sizeId = value; 
				_isDirty = true; 
				OnPropertyChanged("SizeId");
			}
		}
		
		private int? _colourId;
		/// <summary>
		/// Object mapping for ItemLedgerTotal's 
		/// </summary>
		[Description(""), Bindable(true)]		public virtual int? ColourId {
			get {
				return _colourId;
			}
			set {
				if (_colourId == value && ColourId != null)
					return;
				_colourId = value; 
				_isDirty = true; 
				OnPropertyChanged("ColourId");
			}
		}
		
		private decimal? _qty;
		/// <summary>
		/// Object mapping for ItemLedgerTotal's 
		/// </summary>
		[Description(""), Bindable(true)]		public virtual decimal? Qty {
			get {
				return _qty;
			}
			set {
				if (_qty == value && Qty != null)
					return;
				_qty = value; 
				_isDirty = true; 
				OnPropertyChanged("Qty");
			}
		}


		// tag property - leave this at the bottom of all entity
		// properties to make code generation easier  :)
		private object _tag;
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get { return _tag; }
			set { 
				// Tag changes never set the dirty flag or raise PropertyChanged.
				if( _tag == value ) return;
				_tag = value;
			}
		}
		

		/// <summary>
		/// Not serialized, so a deserialized object comes back with events enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents {
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		
		/// <summary>
		/// Only MarkToDelete sets this, and only AcceptChanges clears it.
		/// </summary>
		private bool _isDeleted = false;
		[Browsable(false), XmlIgnore]		public virtual bool IsDeleted { get { return _isDeleted; } }
		
		private bool _isDirty = false;
		[Browsable(false), XmlIgnore]		public virtual bool IsDirty { get { return _isDirty; } }
		
		private bool _isNew = true;
		[Browsable(false), XmlIgnore]		public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }
		[Browsable(false), XmlIgnore]
		public string ViewName {
			get { return "ItemLedgerTotal"; }
		}



		/// <summary>
		/// Any changes to the object after <c>AcceptChanges</c> is called,
		/// will cause the state of the object to be dirty.
		/// </summary>
		public virtual void AcceptChanges() {
			//Reset all internal flags...
			this._isDeleted = false; 
			this._isDirty = false; 
			this._isNew = false;
			// call PropertyChanged with String.Empty or null to refresh all fields...
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Throws, so earlier values cannot be restored after a change.
		/// </summary>
		public virtual void CancelChanges() {
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Changes the state of the object to be deleted. 
		/// Calling  <c>AcceptChanges</c> will result in the 
		/// deletion of the corresponding row from the <c>DataSource</c>.
		/// </summary>
		public virtual void MarkToDelete() {
			// Neither sets the dirty flag nor raises PropertyChanged.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual ItemLedgerTotalBase Copy() {
			ItemLedgerTotal _temp = new ItemLedgerTotal();
			_temp.BrandId = this.BrandId;
			_temp.ItemId = this.ItemId;
			_temp.SizeId = this.SizeId;
			_temp.ColourId = this.ColourId;
			_temp.Qty = this.Qty;
			// Clears the flags the setters just raised, so the copy is neither new nor dirty. Tag
			// is not carried over.
			_temp.AcceptChanges();
			return _temp;
		}

		#region ICloneable Members

		public object Clone() {
			return this.Copy();
		}
		
		/// <summary>
		/// Clone any object that Supports ICloneable
		/// </summary>
		public static object MakeCopyOf(object x) {
			// A null argument fails the type test, so it also throws.
			if(x is System.ICloneable) 
				return ((System.ICloneable)x).Clone();
			 throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		
		
		/// <summary>
		/// Compares this instance to the specified <c>ItemLedgerTotal</c> object.
		/// </summary>
		/// <param name="toObject">An <c>ItemLedgerTotal</c> object to compare this instance to.</param>
		/// <returns><c>true</c> if the specified <c>ItemLedgerTotal</c> instances are the same; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(ItemLedgerTotalBase toObject) {
			if( toObject == null )
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the specified <c>ItemLedgerTotal</c> instances for equality.
		/// </summary>
		/// <param name="Object1">The first <c>ItemLedgerTotal</c> instance to compare.</param>
		/// <param name="Object2">The second <c>ItemLedgerTotal</c> instance to compare.</param>
		/// <returns><c>true</c> if the specified <c>ItemLedgerTotal</c> instances are the same; otherwise, <c>false</c>.</returns>
		public static bool Equals(ItemLedgerTotalBase Object1, ItemLedgerTotalBase Object2) {
			// Two nulls count as equal, and a null against a non-null does not.
			if( Object1 == null && Object2 == null ) { return true; }
			if( ( Object1 == null && Object2 != null ) || ( Object1 != null && Object2 == null ) ) { return false; }
			
			// Only the five data fields are compared. Tag and the new, dirty and deleted flags are
			// ignored, and every field is checked even after a mismatch.
			bool _equals = true;
			
			// A null field equals only another null field. For example, a null BrandId against 0
			// gives false.
			if(Object1.BrandId != null && Object2.BrandId != null) {
				if(Object1.BrandId != Object2.BrandId) _equals = false;
			} else {
				if(!(Object1.BrandId == null && Object2.BrandId == null)) _equals = false;
			}
			
			if(Object1.ItemId != null && Object2.ItemId != null) {
				if(Object1.ItemId != Object2.ItemId) _equals = false;
			} else {
				if(!(Object1.ItemId == null && Object2.ItemId == null)) _equals = false;
			}
			
			if(Object1.SizeId != null && Object2.SizeId != null) {
				if(Object1.SizeId != Object2.SizeId) _equals = false;
			} else {
				if(!(Object1.SizeId == null && Object2.SizeId == null)) _equals = false;
			}
			
			if(Object1.ColourId != null && Object2.ColourId != null) {
				if(Object1.ColourId != Object2.ColourId) _equals = false;
			} else {
				if(!(Object1.ColourId == null && Object2.ColourId == null)) _equals = false;
			}
			
			if(Object1.Qty != null && Object2.Qty != null) {
				if(Object1.Qty != Object2.Qty) _equals = false;
			} else {
				if(!(Object1.Qty == null && Object2.Qty == null)) _equals = false;
			}
			
			return _equals;
		}
		
		#region IComparable Members

		/// <summary>
		/// Any sort that relies on IComparable throws for this type.
		/// </summary>
		public virtual int CompareTo(object obj) {
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized with the object, so handlers must be attached again after
		/// deserialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName) {
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			// Events raised while this is set are dropped, not queued. Bound screens need a
			// refresh once it is cleared.
			if( this.SuppressEntityEvents ) return;
			if(PropertyChanged != null) {
				PropertyChanged(this, e);
			}
		}

		#endregion
	
		#region Get By Property Name Methods

		public static object GetPropertyValueByName(ItemLedgerTotal entity, string propertyName) {
				
			// The match is case-sensitive. An unknown name returns null, the same as a field that
			// holds null.
			switch( propertyName ) { 
				
			case "BrandId": return entity.BrandId;
				
			case "ItemId": return entity.ItemId;
				
			case "SizeId": return entity.SizeId;
				
			case "ColourId": return entity.ColourId;
				
			case "Qty": return entity.Qty;
				
			default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName) {
			return GetPropertyValueByName(this as ItemLedgerTotal,propertyName);
		}

		#endregion
		/// <summary>
		/// Return a string containing all properties and values in the instance.
		/// </summary>
		/// <returns>The string value of the instance.</returns>
		public override string ToString() {
			// The type name comes first, then one line per field. A field without a value prints
			// as empty after its label.
			return String.Format(CultureInfo.InvariantCulture,
				"{6}" +
				"{5}- BrandId: {0}" +
				"{5}- ItemId: {1}" +
				"{5}- SizeId: {2}" +
				"{5}- ColourId: {3}" +
				"{5}- Qty: {4}" +
				"{5}",
				(!this.BrandId.HasValue ? string.Empty : this.BrandId.ToString()),
				(!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()),
				(!this.SizeId.HasValue ? string.Empty : this.SizeId.ToString()),
				(!this.ColourId.HasValue ? string.Empty : this.ColourId.ToString()),
				(!this.Qty.HasValue ? string.Empty : this.Qty.Value.ToString(CultureInfo.InvariantCulture)),
				Environment.NewLine,
				this.GetType()
			);
		}
	}
}
