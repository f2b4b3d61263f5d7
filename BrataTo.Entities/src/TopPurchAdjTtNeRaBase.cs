#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	/// <summary>
	///		This is Entity Base class which provides the basic implementation of TopPurchAdjTtNeRa, 
	///		is inherited by the <see cref="TopPurchAdjTtNeRa"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class TopPurchAdjTtNeRaBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopPurchAdjTtNeRaBase"/> class.
		/// </summary>
		public TopPurchAdjTtNeRaBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="TopPurchAdjTtNeRaBase"/> class.
		/// </summary>
		/// <param name="_supplierId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_supplierName"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_netAmountNeg"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_netAmountPos"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_netAmountAdj"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_pOGrossAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_purchAdjGrossAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_receiveAmountToDate"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_invoiceAmountToDate"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_invoiceAmountForPeriod"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_companyCode"> <see cref="System.String"/>. Can be null.</param>
		public TopPurchAdjTtNeRaBase(System.Nullable<int> _supplierId, System.String _supplierName, System.Nullable<decimal> _netAmountNeg, System.Nullable<decimal> _netAmountPos, System.Nullable<decimal> _netAmountAdj, System.Nullable<decimal> _pOGrossAmount, System.Nullable<decimal> _purchAdjGrossAmount, System.Nullable<decimal> _receiveAmountToDate, System.Nullable<decimal> _invoiceAmountToDate, System.Nullable<decimal> _invoiceAmountForPeriod, System.String _companyCode)
		{
			this._supplierId = _supplierId;
			this._supplierName = _supplierName;
			this._netAmountNeg = _netAmountNeg;
			this._netAmountPos = _netAmountPos;
			this._netAmountAdj = _netAmountAdj;
			this._pOGrossAmount = _pOGrossAmount;
			this._purchAdjGrossAmount = _purchAdjGrossAmount;
			this._receiveAmountToDate = _receiveAmountToDate;
			this._invoiceAmountToDate = _invoiceAmountToDate;
			this._invoiceAmountForPeriod = _invoiceAmountForPeriod;
			this._companyCode = _companyCode;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="TopPurchAdjTtNeRa"/> class
		/// </summary>
		/// <param name="_supplierId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_supplierName"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_netAmountNeg"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_netAmountPos"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_netAmountAdj"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_pOGrossAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_purchAdjGrossAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_receiveAmountToDate"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_invoiceAmountToDate"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_invoiceAmountForPeriod"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_companyCode"> <see cref="System.String"/>. Can be null.</param>
		public static TopPurchAdjTtNeRa CreateTopPurchAdjTtNeRa(System.Nullable<int> _supplierId, System.String _supplierName, System.Nullable<decimal> _netAmountNeg, System.Nullable<decimal> _netAmountPos, System.Nullable<decimal> _netAmountAdj, System.Nullable<decimal> _pOGrossAmount, System.Nullable<decimal> _purchAdjGrossAmount, System.Nullable<decimal> _receiveAmountToDate, System.Nullable<decimal> _invoiceAmountToDate, System.Nullable<decimal> _invoiceAmountForPeriod, System.String _companyCode)
		{
			TopPurchAdjTtNeRa newTopPurchAdjTtNeRa = new TopPurchAdjTtNeRa();
			newTopPurchAdjTtNeRa.SupplierId = _supplierId;
			newTopPurchAdjTtNeRa.SupplierName = _supplierName;
			newTopPurchAdjTtNeRa.NetAmountNeg = _netAmountNeg;
			newTopPurchAdjTtNeRa.NetAmountPos = _netAmountPos;
			newTopPurchAdjTtNeRa.NetAmountAdj = _netAmountAdj;
			newTopPurchAdjTtNeRa.POGrossAmount = _pOGrossAmount;
			newTopPurchAdjTtNeRa.PurchAdjGrossAmount = _purchAdjGrossAmount;
			newTopPurchAdjTtNeRa.ReceiveAmountToDate = _receiveAmountToDate;
			newTopPurchAdjTtNeRa.InvoiceAmountToDate = _invoiceAmountToDate;
			newTopPurchAdjTtNeRa.InvoiceAmountForPeriod = _invoiceAmountForPeriod;
			newTopPurchAdjTtNeRa.CompanyCode = _companyCode;

			return newTopPurchAdjTtNeRa;
		}

		#endregion Methods

		#region Properties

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
		///		Gets or sets the net amount neg.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? NetAmountNeg
		{
			get
			{
				return _netAmountNeg;
			}
			set
			{
				if(_netAmountNeg != value || NetAmountNeg == null)
				{
					_netAmountNeg = value;
					_isDirty = true;
					OnPropertyChanged("NetAmountNeg");
				}
			}
		}
		private decimal? _netAmountNeg;

		/// <summary>
		///		Gets or sets the net amount pos.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? NetAmountPos
		{
			get
			{
				return _netAmountPos;
			}
			set
			{
				if(_netAmountPos != value || NetAmountPos == null)
				{
					_netAmountPos = value;
					_isDirty = true;
					OnPropertyChanged("NetAmountPos");
				}
			}
		}
		private decimal? _netAmountPos;

		/// <summary>
		///		Gets or sets the net amount adj.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? NetAmountAdj
		{
			get
			{
				return _netAmountAdj;
			}
			set
			{
				if(_netAmountAdj != value || NetAmountAdj == null)
				{
					_netAmountAdj = value;
					_isDirty = true;
					OnPropertyChanged("NetAmountAdj");
				}
			}
		}
		private decimal? _netAmountAdj;

		/// <summary>
		///		Gets or sets the pogross amount.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? POGrossAmount
		{
			get
			{
				return _pOGrossAmount;
			}
			set
			{
				if(_pOGrossAmount != value || POGrossAmount == null)
				{
					_pOGrossAmount = value;
					_isDirty = true;
					OnPropertyChanged("POGrossAmount");
				}
			}
		}
		private decimal? _pOGrossAmount;

		/// <summary>
		///		Gets or sets the purch adj gross amount.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? PurchAdjGrossAmount
		{
			get
			{
				return _purchAdjGrossAmount;
			}
			set
			{
				if(_purchAdjGrossAmount != value || PurchAdjGrossAmount == null)
				{
					_purchAdjGrossAmount = value;
					_isDirty = true;
					OnPropertyChanged("PurchAdjGrossAmount");
				}
			}
		}
		private decimal? _purchAdjGrossAmount;

		/// <summary>
		///		Gets or sets the receive amount to date.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? ReceiveAmountToDate
		{
			get
			{
				return _receiveAmountToDate;
			}
			set
			{
				if(_receiveAmountToDate != value || ReceiveAmountToDate == null)
				{
					_receiveAmountToDate = value;
					_isDirty = true;
					OnPropertyChanged("ReceiveAmountToDate");
				}
			}
		}
		private decimal? _receiveAmountToDate;

		/// <summary>
		///		Gets or sets the invoice amount to date.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? InvoiceAmountToDate
		{
			get
			{
				return _invoiceAmountToDate;
			}
			set
			{
				if(_invoiceAmountToDate != value || InvoiceAmountToDate == null)
				{
					_invoiceAmountToDate = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceAmountToDate");
				}
			}
		}
		private decimal? _invoiceAmountToDate;

		/// <summary>
		///		Gets or sets the invoice amount for period.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? InvoiceAmountForPeriod
		{
			get
			{
				return _invoiceAmountForPeriod;
			}
			set
			{
				if(_invoiceAmountForPeriod != value || InvoiceAmountForPeriod == null)
				{
					_invoiceAmountForPeriod = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceAmountForPeriod");
				}
			}
		}
		private decimal? _invoiceAmountForPeriod;

		/// <summary>
		///		Gets or sets the company code.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				if(_companyCode != value)
				{
					_companyCode = value;
					_isDirty = true;
					OnPropertyChanged("CompanyCode");
				}
			}
		}
		private System.String _companyCode;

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
			get { return "TopPurchAdjTtNeRa"; }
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
		///		<see cref="TopPurchAdjTtNeRa"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="TopPurchAdjTtNeRa"/> class.</returns>
		public virtual TopPurchAdjTtNeRaBase Copy()
		{
			TopPurchAdjTtNeRa copy = new TopPurchAdjTtNeRa();
			copy.SupplierId = SupplierId;
			copy.SupplierName = SupplierName;
			copy.NetAmountNeg = NetAmountNeg;
			copy.NetAmountPos = NetAmountPos;
			copy.NetAmountAdj = NetAmountAdj;
			copy.POGrossAmount = POGrossAmount;
			copy.PurchAdjGrossAmount = PurchAdjGrossAmount;
			copy.ReceiveAmountToDate = ReceiveAmountToDate;
			copy.InvoiceAmountToDate = InvoiceAmountToDate;
			copy.InvoiceAmountForPeriod = InvoiceAmountForPeriod;
			copy.CompanyCode = CompanyCode;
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
		/// Determines whether the specified <see cref="TopPurchAdjTtNeRaBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="TopPurchAdjTtNeRaBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="TopPurchAdjTtNeRaBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TopPurchAdjTtNeRaBase toObject)
		{
			if (toObject == null) { return false;}
			return TopPurchAdjTtNeRaBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(TopPurchAdjTtNeRaBase Object1, TopPurchAdjTtNeRaBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			if (((Object1.SupplierId == null) && (Object2.SupplierId != null)) || ((Object1.SupplierId != null) && (Object2.SupplierId == null)) || ((Object1.SupplierId != null && Object2.SupplierId != null) && (Object1.SupplierId != Object2.SupplierId)))
					ret = false;
			if ((Object1.SupplierName != null) && (Object2.SupplierName != null))
			{
				if (Object1.SupplierName != Object2.SupplierName)
					ret = false;
			}
			else if ((Object1.SupplierName == null) ^ (Object2.SupplierName == null))
					ret = false;
			if (((Object1.NetAmountNeg == null) && (Object2.NetAmountNeg != null)) || ((Object1.NetAmountNeg != null) && (Object2.NetAmountNeg == null)) || ((Object1.NetAmountNeg != null && Object2.NetAmountNeg != null) && (Object1.NetAmountNeg != Object2.NetAmountNeg)))
					ret = false;
			if (((Object1.NetAmountPos == null) && (Object2.NetAmountPos != null)) || ((Object1.NetAmountPos != null) && (Object2.NetAmountPos == null)) || ((Object1.NetAmountPos != null && Object2.NetAmountPos != null) && (Object1.NetAmountPos != Object2.NetAmountPos)))
					ret = false;
			if (((Object1.NetAmountAdj == null) && (Object2.NetAmountAdj != null)) || ((Object1.NetAmountAdj != null) && (Object2.NetAmountAdj == null)) || ((Object1.NetAmountAdj != null && Object2.NetAmountAdj != null) && (Object1.NetAmountAdj != Object2.NetAmountAdj)))
					ret = false;
			if (((Object1.POGrossAmount == null) && (Object2.POGrossAmount != null)) || ((Object1.POGrossAmount != null) && (Object2.POGrossAmount == null)) || ((Object1.POGrossAmount != null && Object2.POGrossAmount != null) && (Object1.POGrossAmount != Object2.POGrossAmount)))
					ret = false;
			if (((Object1.PurchAdjGrossAmount == null) && (Object2.PurchAdjGrossAmount != null)) || ((Object1.PurchAdjGrossAmount != null) && (Object2.PurchAdjGrossAmount == null)) || ((Object1.PurchAdjGrossAmount != null && Object2.PurchAdjGrossAmount != null) && (Object1.PurchAdjGrossAmount != Object2.PurchAdjGrossAmount)))
					ret = false;
			if (((Object1.ReceiveAmountToDate == null) && (Object2.ReceiveAmountToDate != null)) || ((Object1.ReceiveAmountToDate != null) && (Object2.ReceiveAmountToDate == null)) || ((Object1.ReceiveAmountToDate != null && Object2.ReceiveAmountToDate != null) && (Object1.ReceiveAmountToDate != Object2.ReceiveAmountToDate)))
					ret = false;
			if (((Object1.InvoiceAmountToDate == null) && (Object2.InvoiceAmountToDate != null)) || ((Object1.InvoiceAmountToDate != null) && (Object2.InvoiceAmountToDate == null)) || ((Object1.InvoiceAmountToDate != null && Object2.InvoiceAmountToDate != null) && (Object1.InvoiceAmountToDate != Object2.InvoiceAmountToDate)))
					ret = false;
			if (((Object1.InvoiceAmountForPeriod == null) && (Object2.InvoiceAmountForPeriod != null)) || ((Object1.InvoiceAmountForPeriod != null) && (Object2.InvoiceAmountForPeriod == null)) || ((Object1.InvoiceAmountForPeriod != null && Object2.InvoiceAmountForPeriod != null) && (Object1.InvoiceAmountForPeriod != Object2.InvoiceAmountForPeriod)))
					ret = false;
			if ((Object1.CompanyCode != null) && (Object2.CompanyCode != null))
			{
				if (Object1.CompanyCode != Object2.CompanyCode)
					ret = false;
			}
			else if ((Object1.CompanyCode == null) ^ (Object2.CompanyCode == null))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="TopPurchAdjTtNeRa"/> class. Not supported.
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
	
		public static object GetPropertyValueByName(TopPurchAdjTtNeRa entity, string propertyName)
		{
			switch (propertyName)
			{
				case "SupplierId": return entity.SupplierId;
				case "SupplierName": return entity.SupplierName;
				case "NetAmountNeg": return entity.NetAmountNeg;
				case "NetAmountPos": return entity.NetAmountPos;
				case "NetAmountAdj": return entity.NetAmountAdj;
				case "POGrossAmount": return entity.POGrossAmount;
				case "PurchAdjGrossAmount": return entity.PurchAdjGrossAmount;
				case "ReceiveAmountToDate": return entity.ReceiveAmountToDate;
				case "InvoiceAmountToDate": return entity.InvoiceAmountToDate;
				case "InvoiceAmountForPeriod": return entity.InvoiceAmountForPeriod;
				case "CompanyCode": return entity.CompanyCode;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as TopPurchAdjTtNeRa, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="TopPurchAdjTtNeRa"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="TopPurchAdjTtNeRa"/>.
		/// </returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{12}{11}"
				+ "- SupplierId: {0}{11}"
				+ "- SupplierName: {1}{11}"
				+ "- NetAmountNeg: {2}{11}"
				+ "- NetAmountPos: {3}{11}"
				+ "- NetAmountAdj: {4}{11}"
				+ "- POGrossAmount: {5}{11}"
				+ "- PurchAdjGrossAmount: {6}{11}"
				+ "- ReceiveAmountToDate: {7}{11}"
				+ "- InvoiceAmountToDate: {8}{11}"
				+ "- InvoiceAmountForPeriod: {9}{11}"
				+ "- CompanyCode: {10}{11}"
				, ((SupplierId == null) ? string.Empty : SupplierId.ToString())
				, ((SupplierName == null) ? string.Empty : SupplierName.ToString())
				, ((NetAmountNeg == null) ? string.Empty : NetAmountNeg.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((NetAmountPos == null) ? string.Empty : NetAmountPos.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((NetAmountAdj == null) ? string.Empty : NetAmountAdj.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((POGrossAmount == null) ? string.Empty : POGrossAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((PurchAdjGrossAmount == null) ? string.Empty : PurchAdjGrossAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((ReceiveAmountToDate == null) ? string.Empty : ReceiveAmountToDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((InvoiceAmountToDate == null) ? string.Empty : InvoiceAmountToDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((InvoiceAmountForPeriod == null) ? string.Empty : InvoiceAmountForPeriod.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((CompanyCode == null) ? string.Empty : CompanyCode.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
