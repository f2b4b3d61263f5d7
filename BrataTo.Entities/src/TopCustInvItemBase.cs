#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	///		This is Entity Base class which provides the basic implementation of TopCustInvItem, 
	///		is inherited by the <see cref="TopCustInvItem"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class TopCustInvItemBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustInvItemBase"/> class.
		/// </summary>
		public TopCustInvItemBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustInvItemBase"/> class.
		/// </summary>
		/// <param name="_itemId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_lineAmountIncTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_invoiceDate"> Nullable <see cref="System.DateTime"/></param>
		/// <param name="_brandId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_customerId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_customerName"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_lineAmountExTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_lineCost"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_custCompanyName"> <see cref="System.String"/>. Can be null.</param>
		public TopCustInvItemBase(System.Nullable<int> _itemId, decimal _lineAmountIncTax, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<int> _brandId, System.Nullable<int> _customerId, System.String _customerName, decimal _lineAmountExTax, System.Nullable<decimal> _lineCost, System.String _custCompanyName)
		{
			// Fields are assigned directly, not through the setters. An entity built here is
			// therefore not dirty and raises no PropertyChanged, while IsNew stays true.
			this._itemId = _itemId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._invoiceDate = _invoiceDate;
			this._brandId = _brandId;
			this._customerId = _customerId;
			this._customerName = _customerName;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineCost = _lineCost;
			this._custCompanyName = _custCompanyName;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="TopCustInvItem"/> class
		/// </summary>
		/// <param name="_itemId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_lineAmountIncTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_invoiceDate"> Nullable <see cref="System.DateTime"/></param>
		/// <param name="_brandId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_customerId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_customerName"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_lineAmountExTax"> <see cref="System.Decimal"/>. Cannot be null.</param>
		/// <param name="_lineCost"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_custCompanyName"> <see cref="System.String"/>. Can be null.</param>
		public static TopCustInvItem CreateTopCustInvItem(System.Nullable<int> _itemId, decimal _lineAmountIncTax, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<int> _brandId, System.Nullable<int> _customerId, System.String _customerName, decimal _lineAmountExTax, System.Nullable<decimal> _lineCost, System.String _custCompanyName)
		{
			// Values go through the property setters, so the returned entity is dirty and has
			// raised change events. IsNew stays true because nothing here calls AcceptChanges.
			TopCustInvItem newTopCustInvItem = new TopCustInvItem();
			newTopCustInvItem.ItemId = _itemId;
			newTopCustInvItem.LineAmountIncTax = _lineAmountIncTax;
			newTopCustInvItem.InvoiceDate = _invoiceDate;
			newTopCustInvItem.BrandId = _brandId;
			newTopCustInvItem.CustomerId = _customerId;
			newTopCustInvItem.CustomerName = _customerName;
			newTopCustInvItem.LineAmountExTax = _lineAmountExTax;
			newTopCustInvItem.LineCost = _lineCost;
			newTopCustInvItem.CustCompanyName = _custCompanyName;

			return newTopCustInvItem;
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
				// Setting this property while it holds null always marks the entity dirty and
				// raises PropertyChanged, even when the new value is also null. A non-null value
				// that equals the current one changes nothing.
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
		///		Gets or sets the line amount including tax.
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
				// Decimal equality ignores scale, so assigning 1.00 over 1.0 counts as no change.
				// The stored scale stays 1.0, and no dirty flag or event follows.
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
				// Setting this property while it holds null always marks the entity dirty and
				// raises PropertyChanged, even when the new value is also null. A non-null value
				// that equals the current one changes nothing.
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
				// Setting this property while it holds null always marks the entity dirty and
				// raises PropertyChanged, even when the new value is also null.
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
		///		Gets or sets the customer id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				// Setting this property while it holds null always marks the entity dirty and
				// raises PropertyChanged, even when the new value is also null.
				if(_customerId != value || CustomerId == null)
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}
		private int? _customerId;

		/// <summary>
		///		Gets or sets the customer name.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				// String comparison is ordinal and case-sensitive. A change from "abc" to "ABC"
				// marks the entity dirty.
				if(_customerName != value)
				{
					_customerName = value;
					_isDirty = true;
					OnPropertyChanged("CustomerName");
				}
			}
		}
		private System.String _customerName;

		/// <summary>
		///		Gets or sets the line amount excluding tax.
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
				// Decimal equality ignores scale, so assigning 2.50 over 2.5 is treated as no
				// change and keeps the old scale.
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
				// Setting this property while it holds null always marks the entity dirty and
				// raises PropertyChanged, even when the new value is also null.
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
		///		Gets or sets the customer's company name.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String CustCompanyName
		{
			get
			{
				return _custCompanyName;
			}
			set
			{
				if(_custCompanyName != value)
				{
					_custCompanyName = value;
					_isDirty = true;
					OnPropertyChanged("CustCompanyName");
				}
			}
		}
		private System.String _custCompanyName;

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
				// Changing Tag does not mark the entity dirty and raises no event.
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
			// The view name is fixed and is the same for every instance and subclass.
			get { return "TopCustInvItem"; }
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
			// An empty property name tells bound views that every property may have changed, so
			// they refresh all values.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Cancels the pending changes made to this object. Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Changes cannot be rolled back, because no earlier values are kept.
			throw(new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		///		Sets this instance for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the delete flag is set. IsDirty is left as it was, and no PropertyChanged is
			// raised.
			_isDeleted = true;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of 
		///		<see cref="TopCustInvItem"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="TopCustInvItem"/> class.</returns>
		public virtual TopCustInvItemBase Copy()
		{
			TopCustInvItem copy = new TopCustInvItem();
			copy.ItemId = ItemId;
			copy.LineAmountIncTax = LineAmountIncTax;
			copy.InvoiceDate = InvoiceDate;
			copy.BrandId = BrandId;
			copy.CustomerId = CustomerId;
			copy.CustomerName = CustomerName;
			copy.LineAmountExTax = LineAmountExTax;
			copy.LineCost = LineCost;
			copy.CustCompanyName = CustCompanyName;
			// The copy is set through its setters and is therefore dirty. Accepting changes makes
			// it look loaded: not dirty, not new and not deleted. Handlers and Tag are not carried
			// over.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of 
		///		<see cref="TopCustInvItem"/> class.
		/// </summary>
		/// <returns>
		///		new instance of the <see cref="TopCustInvItem"/> class.
		///	</returns>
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
			// Anything that is not ICloneable, including null, causes a NotSupportedException.
			if (x is System.ICloneable) return ((System.ICloneable)x).Clone();
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Determines whether the specified <see cref="TopCustInvItemBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="TopCustInvItemBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="TopCustInvItemBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TopCustInvItemBase toObject)
		{
			// A null argument gives false here, unlike the static overload, where null against
			// null gives true.
			if (toObject == null) { return false;}
			return TopCustInvItemBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(TopCustInvItemBase Object1, TopCustInvItemBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			// A pair is equal when both values are null or both hold the same value. Every field
			// is checked, and any mismatch makes the result false. IsDirty, IsNew, IsDeleted and
			// Tag take no part in the comparison.
			if (((Object1.ItemId == null) && (Object2.ItemId != null)) || ((Object1.ItemId != null) && (Object2.ItemId == null)) || ((Object1.ItemId != null && Object2.ItemId != null) && (Object1.ItemId != Object2.ItemId)))
					ret = false;
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax) ret = false;
			if (((Object1.InvoiceDate == null) && (Object2.InvoiceDate != null)) || ((Object1.InvoiceDate != null) && (Object2.InvoiceDate == null)) || ((Object1.InvoiceDate != null && Object2.InvoiceDate != null) && (Object1.InvoiceDate != Object2.InvoiceDate)))
					ret = false;
			if (((Object1.BrandId == null) && (Object2.BrandId != null)) || ((Object1.BrandId != null) && (Object2.BrandId == null)) || ((Object1.BrandId != null && Object2.BrandId != null) && (Object1.BrandId != Object2.BrandId)))
					ret = false;
			if (((Object1.CustomerId == null) && (Object2.CustomerId != null)) || ((Object1.CustomerId != null) && (Object2.CustomerId == null)) || ((Object1.CustomerId != null && Object2.CustomerId != null) && (Object1.CustomerId != Object2.CustomerId)))
					ret = false;
			// Both names must be non-null to be compared by value. If only one is null, the XOR
			// makes the pair unequal, and if both are null they count as equal.
			if ((Object1.CustomerName != null) && (Object2.CustomerName != null))
			{
				if (Object1.CustomerName != Object2.CustomerName)
					ret = false;
			}
			else if ((Object1.CustomerName == null) ^ (Object2.CustomerName == null))
					ret = false;
			if (Object1.LineAmountExTax != Object2.LineAmountExTax) ret = false;
			if (((Object1.LineCost == null) && (Object2.LineCost != null)) || ((Object1.LineCost != null) && (Object2.LineCost == null)) || ((Object1.LineCost != null && Object2.LineCost != null) && (Object1.LineCost != Object2.LineCost)))
					ret = false;
			if ((Object1.CustCompanyName != null) && (Object2.CustCompanyName != null))
			{
				if (Object1.CustCompanyName != Object2.CustCompanyName)
					ret = false;
			}
			else if ((Object1.CustCompanyName == null) ^ (Object2.CustCompanyName == null))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="TopCustInvItem"/> class. Not supported.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			// Calling this always throws, so sorting a list of these entities with the default
			// comparer fails.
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
			// While events are suppressed, setters still mark the entity dirty. Only the
			// notification is skipped.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local variable first, so an unsubscribe on another
				// thread between the check and the call cannot cause a null invocation.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
	
		public static object GetPropertyValueByName(TopCustInvItem entity, string propertyName)
		{
			// Matching is case-sensitive on the exact property name. An unknown name returns null,
			// which looks the same as a known property whose value is null.
			switch (propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "InvoiceDate": return entity.InvoiceDate;
				case "BrandId": return entity.BrandId;
				case "CustomerId": return entity.CustomerId;
				case "CustomerName": return entity.CustomerName;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineCost": return entity.LineCost;
				case "CustCompanyName": return entity.CustCompanyName;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// For an instance that is not a TopCustInvItem, the cast gives null.
			return GetPropertyValueByName(this as TopCustInvItem, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="TopCustInvItem"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="TopCustInvItem"/>.
		/// </returns>
		public override string ToString()
		{
			// Index 10 puts the runtime type name on the first line, and index 9 ends every line
			// with a newline. Null values print as empty text.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{10}{9}"
				+ "- ItemId: {0}{9}"
				+ "- LineAmountIncTax: {1}{9}"
				+ "- InvoiceDate: {2}{9}"
				+ "- BrandId: {3}{9}"
				+ "- CustomerId: {4}{9}"
				+ "- CustomerName: {5}{9}"
				+ "- LineAmountExTax: {6}{9}"
				+ "- LineCost: {7}{9}"
				+ "- CustCompanyName: {8}{9}"
				, ((ItemId == null) ? string.Empty : ItemId.ToString())
				, LineAmountIncTax
				, ((InvoiceDate == null) ? string.Empty : InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((BrandId == null) ? string.Empty : BrandId.ToString())
				, ((CustomerId == null) ? string.Empty : CustomerId.ToString())
				, ((CustomerName == null) ? string.Empty : CustomerName.ToString())
				, LineAmountExTax
				, ((LineCost == null) ? string.Empty : LineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((CustCompanyName == null) ? string.Empty : CustCompanyName.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
