#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	/// <summary>
	///		This is Entity Base class which provides the basic implementation of BrandVendorCostBreak, 
	///		is inherited by the <see cref="BrandVendorCostBreak"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class BrandVendorCostBreakBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BrandVendorCostBreakBase"/> class.
		/// </summary>
		public BrandVendorCostBreakBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="BrandVendorCostBreakBase"/> class.
		/// </summary>
		/// <param name="_brandId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_quantity"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_vendorId"> Nullable <see cref="System.Int32"/></param>
		public BrandVendorCostBreakBase(System.Nullable<int> _brandId, System.Nullable<decimal> _quantity, System.Nullable<int> _vendorId)
		{
			this._brandId = _brandId;
			this._quantity = _quantity;
			this._vendorId = _vendorId;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="BrandVendorCostBreak"/> class
		/// </summary>
		/// <param name="_brandId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_quantity"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_vendorId"> Nullable <see cref="System.Int32"/></param>
		public static BrandVendorCostBreak CreateBrandVendorCostBreak(System.Nullable<int> _brandId, System.Nullable<decimal> _quantity, System.Nullable<int> _vendorId)
		{
			BrandVendorCostBreak newBrandVendorCostBreak = new BrandVendorCostBreak();
			newBrandVendorCostBreak.BrandId = _brandId;
			newBrandVendorCostBreak.Quantity = _quantity;
			newBrandVendorCostBreak.VendorId = _vendorId;

			return newBrandVendorCostBreak;
		}

		#endregion Methods

		#region Properties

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
		///		Gets or sets the quantity.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				if(_quantity != value || Quantity == null)
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}
		private decimal? _quantity;

		/// <summary>
		///		Gets or sets the vendor id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? VendorId
		{
			get
			{
				return _vendorId;
			}
			set
			{
				if(_vendorId != value || VendorId == null)
				{
					_vendorId = value;
					_isDirty = true;
					OnPropertyChanged("VendorId");
				}
			}
		}
		private int? _vendorId;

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
			get { return "BrandVendorCostBreak"; }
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
		///		<see cref="BrandVendorCostBreak"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="BrandVendorCostBreak"/> class.</returns>
		public virtual BrandVendorCostBreakBase Copy()
		{
			BrandVendorCostBreak copy = new BrandVendorCostBreak();
			copy.BrandId = BrandId;
			copy.Quantity = Quantity;
			copy.VendorId = VendorId;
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
		/// Determines whether the specified <see cref="BrandVendorCostBreakBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="BrandVendorCostBreakBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="BrandVendorCostBreakBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(BrandVendorCostBreakBase toObject)
		{
			if (toObject == null) { return false;}
			return BrandVendorCostBreakBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(BrandVendorCostBreakBase Object1, BrandVendorCostBreakBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			if (((Object1.BrandId == null) && (Object2.BrandId != null)) || ((Object1.BrandId != null) && (Object2.BrandId == null)) || ((Object1.BrandId != null && Object2.BrandId != null) && (Object1.BrandId != Object2.BrandId)))
					ret = false;
			if (((Object1.Quantity == null) && (Object2.Quantity != null)) || ((Object1.Quantity != null) && (Object2.Quantity == null)) || ((Object1.Quantity != null && Object2.Quantity != null) && (Object1.Quantity != Object2.Quantity)))
					ret = false;
			if (((Object1.VendorId == null) && (Object2.VendorId != null)) || ((Object1.VendorId != null) && (Object2.VendorId == null)) || ((Object1.VendorId != null && Object2.VendorId != null) && (Object1.VendorId != Object2.VendorId)))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="BrandVendorCostBreak"/> class. Not supported.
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
	
		public static object GetPropertyValueByName(BrandVendorCostBreak entity, string propertyName)
		{
			switch (propertyName)
			{
				case "BrandId": return entity.BrandId;
				case "Quantity": return entity.Quantity;
				case "VendorId": return entity.VendorId;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as BrandVendorCostBreak, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="BrandVendorCostBreak"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="BrandVendorCostBreak"/>.
		/// </returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}"
				+ "- BrandId: {0}{3}"
				+ "- Quantity: {1}{3}"
				+ "- VendorId: {2}{3}"
				, ((BrandId == null) ? string.Empty : BrandId.ToString())
				, ((Quantity == null) ? string.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((VendorId == null) ? string.Empty : VendorId.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
