#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	/// <summary>
	///		This is Entity Base class which provides the basic implementation of TopSuppInvItem, 
	///		is inherited by the <see cref="TopSuppInvItem"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class TopSuppInvItemBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopSuppInvItemBase"/> class.
		/// </summary>
		public TopSuppInvItemBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="TopSuppInvItemBase"/> class.
		/// </summary>
		/// <param name="_itemId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_lineAmountIncTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_invoiceDate"> Nullable <see cref="System.DateTime"/></param>
		/// <param name="_brandId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_supplierId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_supplierName"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_lineAmountExTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_lineCost"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_supplierCompanyName"> <see cref="System.String"/>. Can be null.</param>
		public TopSuppInvItemBase(System.Nullable<int> _itemId, decimal _lineAmountIncTax, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<int> _brandId, System.Nullable<int> _supplierId, System.String _supplierName, decimal _lineAmountExTax, System.Nullable<decimal> _lineCost, System.String _supplierCompanyName)
		{
			this._itemId = _itemId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._invoiceDate = _invoiceDate;
			this._brandId = _brandId;
			this._supplierId = _supplierId;
			this._supplierName = _supplierName;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineCost = _lineCost;
			this._supplierCompanyName = _supplierCompanyName;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="TopSuppInvItem"/> class
		/// </summary>
		/// <param name="_itemId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_lineAmountIncTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_invoiceDate"> Nullable <see cref="System.DateTime"/></param>
		/// <param name="_brandId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_supplierId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_supplierName"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_lineAmountExTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_lineCost"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_supplierCompanyName"> <see cref="System.String"/>. Can be null.</param>
		public static TopSuppInvItem CreateTopSuppInvItem(System.Nullable<int> _itemId, decimal _lineAmountIncTax, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<int> _brandId, System.Nullable<int> _supplierId, System.String _supplierName, decimal _lineAmountExTax, System.Nullable<decimal> _lineCost, System.String _supplierCompanyName)
		{
			TopSuppInvItem newTopSuppInvItem = new TopSuppInvItem();
			newTopSuppInvItem.ItemId = _itemId;
			newTopSuppInvItem.LineAmountIncTax = _lineAmountIncTax;
			newTopSuppInvItem.InvoiceDate = _invoiceDate;
			newTopSuppInvItem.BrandId = _brandId;
			newTopSuppInvItem.SupplierId = _supplierId;
			newTopSuppInvItem.SupplierName = _supplierName;
			newTopSuppInvItem.LineAmountExTax = _lineAmountExTax;
			newTopSuppInvItem.LineCost = _lineCost;
			newTopSuppInvItem.SupplierCompanyName = _supplierCompanyName;

			return newTopSuppInvItem;
		}

		#endregion Methods

		#region Properties

		/// <summary>
		///		Gets or sets the item id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if(_itemId != value || ItemId == null)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		private int? _itemId;

		/// <summary>
		///		Gets or sets the line amount inc tax.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}
			set
			{
				if(_lineAmountIncTax != value)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountIncTax");
				}
			}
		}
		private decimal _lineAmountIncTax;

		/// <summary>
		///		Gets or sets the invoice date.
		/// </summary>
		/// <value>Type <see cref="System.DateTime"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.DateTime? InvoiceDate
		{
			get
			{
				return _invoiceDate;
			}
			set
			{
				if(_invoiceDate != value || InvoiceDate == null)
				{
					_invoiceDate = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceDate");
				}
			}
		}
		private System.DateTime? _invoiceDate;

		/// <summary>
		///		Gets or sets the brand id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? BrandId
		{
			get
			{
				return _brandId;
			}
			set
			{
				if(_brandId != value || BrandId == null)
				{
					_brandId = value;
					_isDirty = true;
					OnPropertyChanged("BrandId");
				}
			}
		}
		private int? _brandId;

		/// <summary>
		///		Gets or sets the supplier id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? SupplierId
		{
			get
			{
				return _supplierId;
			}
			set
			{
				if(_supplierId != value || SupplierId == null)
				{
					_supplierId = value;
					_isDirty = true;
					OnPropertyChanged("SupplierId");
				}
			}
		}
		private int? _supplierId;

		/// <summary>
		///		Gets or sets the supplier name.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String SupplierName
		{
			get
			{
				return _supplierName;
			}
			set
			{
				if(_supplierName != value)
				{
					_supplierName = value;
					_isDirty = true;
					OnPropertyChanged("SupplierName");
				}
			}
		}
		private System.String _supplierName;

		/// <summary>
		///		Gets or sets the line amount ex tax.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				if(_lineAmountExTax != value)
				{
					_lineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountExTax");
				}
			}
		}
		private decimal _lineAmountExTax;

		/// <summary>
		///		Gets or sets the line cost.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? LineCost
		{
			get
			{
				return _lineCost;
			}
			set
			{
				if(_lineCost != value || LineCost == null)
				{
					_lineCost = value;
					_isDirty = true;
					OnPropertyChanged("LineCost");
				}
			}
		}
		private decimal? _lineCost;

		/// <summary>
		///		Gets or sets the supplier company name.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String SupplierCompanyName
		{
			get
			{
				return _supplierCompanyName;
			}
			set
			{
				if(_supplierCompanyName != value)
				{
					_supplierCompanyName = value;
					_isDirty = true;
					OnPropertyChanged("SupplierCompanyName");
				}
			}
		}
		private System.String _supplierCompanyName;

		/// <summary>
		///		Gets or sets an object containing data to be associated with this object.
		/// </summary>
		/// <value>Type <see cref="System.Object"/>.</value>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}
		private object _tag;

		/// <summary>
		///		A flag to hold whether the OnPropertyChance event should be suppressed when loading the entity.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		///		Gets or sets whether to suppress the OnPropertyChance events when loading the entity.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		///		Gets a value indicating whether this object has been marked to delete.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}
		private bool _isDeleted = false;

		/// <summary>
		///		Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <remarks>A value indicating that the values of this instance have been changed since it was created or marked as dirty.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}
		private bool _isDirty = false;

		/// <summary>
		///		Gets a value indicating whether this object has been either loaded as existing or saved to a persistent store.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set { _isNew = value; }
		}
		private bool _isNew = true;

		/// <summary>
		/// Gets name of view from which entity is fetched.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "TopSuppInvItem"; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		///		Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		///		<para>After calling <see cref="AcceptChanges"/>, <see cref="IsDirty"/> will be false.</para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Cancels the pending changes made to this object. Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		///		Sets this instance for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of 
		///		<see cref="TopSuppInvItem"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="TopSuppInvItem"/> class.</returns>
		public virtual TopSuppInvItemBase Copy()
		{
			TopSuppInvItem copy = new TopSuppInvItem();
			copy.ItemId = ItemId;
			copy.LineAmountIncTax = LineAmountIncTax;
			copy.InvoiceDate = InvoiceDate;
			copy.BrandId = BrandId;
			copy.SupplierId = SupplierId;
			copy.SupplierName = SupplierName;
			copy.LineAmountExTax = LineAmountExTax;
			copy.LineCost = LineCost;
			copy.SupplierCompanyName = SupplierCompanyName;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of the concrete class.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the object passed.
		/// </summary>
		/// <param name="x">Object which is to be cloned.</param>
		/// <remarks>Use this method for cloning objects which are of type System.ICloneable.</remarks>
		/// <returns>
		/// Returns a clone of the object passed.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable) return ((System.ICloneable)x).Clone();
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Determines whether the specified <see cref="TopSuppInvItemBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="TopSuppInvItemBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="TopSuppInvItemBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TopSuppInvItemBase toObject)
		{
			if (toObject == null) { return false;}
			return TopSuppInvItemBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(TopSuppInvItemBase Object1, TopSuppInvItemBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			if (((Object1.ItemId == null) && (Object2.ItemId != null)) || ((Object1.ItemId != null) && (Object2.ItemId == null)) || ((Object1.ItemId != null && Object2.ItemId != null) && (Object1.ItemId != Object2.ItemId)))
					ret = false;
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax) ret = false;
			if (((Object1.InvoiceDate == null) && (Object2.InvoiceDate != null)) || ((Object1.InvoiceDate != null) && (Object2.InvoiceDate == null)) || ((Object1.InvoiceDate != null && Object2.InvoiceDate != null) && (Object1.InvoiceDate != Object2.InvoiceDate)))
					ret = false;
			if (((Object1.BrandId == null) && (Object2.BrandId != null)) || ((Object1.BrandId != null) && (Object2.BrandId == null)) || ((Object1.BrandId != null && Object2.BrandId != null) && (Object1.BrandId != Object2.BrandId)))
					ret = false;
			if (((Object1.SupplierId == null) && (Object2.SupplierId != null)) || ((Object1.SupplierId != null) && (Object2.SupplierId == null)) || ((Object1.SupplierId != null && Object2.SupplierId != null) && (Object1.SupplierId != Object2.SupplierId)))
					ret = false;
			if ((Object1.SupplierName != null) && (Object2.SupplierName != null))
			{
				if (Object1.SupplierName != Object2.SupplierName)
					ret = false;
			}
			else if ((Object1.SupplierName == null) ^ (Object2.SupplierName == null))
					ret = false;
			if (Object1.LineAmountExTax != Object2.LineAmountExTax) ret = false;
			if (((Object1.LineCost == null) && (Object2.LineCost != null)) || ((Object1.LineCost != null) && (Object2.LineCost == null)) || ((Object1.LineCost != null && Object2.LineCost != null) && (Object1.LineCost != Object2.LineCost)))
					ret = false;
			if ((Object1.SupplierCompanyName != null) && (Object2.SupplierCompanyName != null))
			{
				if (Object1.SupplierCompanyName != Object2.SupplierCompanyName)
					ret = false;
			}
			else if ((Object1.SupplierCompanyName == null) ^ (Object2.SupplierCompanyName == null))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="TopSuppInvItem"/> class. Not supported.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		///		Occurs whenever a change is made to a public property value.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		///		Called when the [property changed].
		/// </summary>
		/// <param name="propertyName">Property name of the property</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		///		Called when the [property changed].
		/// </summary>
		/// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
	
		public static object GetPropertyValueByName(TopSuppInvItem entity, string propertyName)
		{
			switch (propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "InvoiceDate": return entity.InvoiceDate;
				case "BrandId": return entity.BrandId;
				case "SupplierId": return entity.SupplierId;
				case "SupplierName": return entity.SupplierName;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineCost": return entity.LineCost;
				case "SupplierCompanyName": return entity.SupplierCompanyName;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as TopSuppInvItem, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="TopSuppInvItem"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="TopSuppInvItem"/>.
		/// </returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{10}{9}"
				+ "- ItemId: {0}{9}"
				+ "- LineAmountIncTax: {1}{9}"
				+ "- InvoiceDate: {2}{9}"
				+ "- BrandId: {3}{9}"
				+ "- SupplierId: {4}{9}"
				+ "- SupplierName: {5}{9}"
				+ "- LineAmountExTax: {6}{9}"
				+ "- LineCost: {7}{9}"
				+ "- SupplierCompanyName: {8}{9}"
				, ((ItemId == null) ? string.Empty : ItemId.ToString())
				, LineAmountIncTax
				, ((InvoiceDate == null) ? string.Empty : InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((BrandId == null) ? string.Empty : BrandId.ToString())
				, ((SupplierId == null) ? string.Empty : SupplierId.ToString())
				, ((SupplierName == null) ? string.Empty : SupplierName.ToString())
				, LineAmountExTax
				, ((LineCost == null) ? string.Empty : LineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((SupplierCompanyName == null) ? string.Empty : SupplierCompanyName.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
