#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	/// <summary>
	///		This is Entity Base class which provides the basic implementation of ActiveItemBarcode, 
	///		is inherited by the <see cref="ActiveItemBarcode"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class ActiveItemBarcodeBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ActiveItemBarcodeBase"/> class.
		/// </summary>
		public ActiveItemBarcodeBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="ActiveItemBarcodeBase"/> class.
		/// </summary>
		/// <param name="_id"> <see cref="System.Int64"/>. Cannot be null.</param>
		/// <param name="_itemId"> <see cref="System.Int32"/>. Cannot be null.</param>
		/// <param name="_sizeId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_colourId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_barcode"> <see cref="System.String"/>. Can be null.</param>
		public ActiveItemBarcodeBase(long _id, int _itemId, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, System.String _barcode)
		{
			this._id = _id;
			this._itemId = _itemId;
			this._sizeId = _sizeId;
			this._colourId = _colourId;
			this._barcode = _barcode;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="ActiveItemBarcode"/> class
		/// </summary>
		/// <param name="_id"> <see cref="System.Int64"/>. Cannot be null.</param>
		/// <param name="_itemId"> <see cref="System.Int32"/>. Cannot be null.</param>
		/// <param name="_sizeId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_colourId"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_barcode"> <see cref="System.String"/>. Can be null.</param>
		public static ActiveItemBarcode CreateActiveItemBarcode(long _id, int _itemId, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, System.String _barcode)
		{
			ActiveItemBarcode newActiveItemBarcode = new ActiveItemBarcode();
			newActiveItemBarcode.Id = _id;
			newActiveItemBarcode.ItemId = _itemId;
			newActiveItemBarcode.SizeId = _sizeId;
			newActiveItemBarcode.ColourId = _colourId;
			newActiveItemBarcode.Barcode = _barcode;

			return newActiveItemBarcode;
		}

		#endregion Methods

		#region Properties

		/// <summary>
		///		Gets or sets the id.
		/// </summary>
		/// <value>Type <see cref="System.Int64"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual long Id
		{
			get
			{
				return _id;
			}
			set
			{
				if(_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		private long _id;

		/// <summary>
		///		Gets or sets the item id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if(_itemId != value)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		private int _itemId;

		/// <summary>
		///		Gets or sets the size id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? SizeId
		{
			get
			{
				return _sizeId;
			}
			set
			{
				if(_sizeId != value || SizeId == null)
				{
					_sizeId = value;
					_isDirty = true;
					OnPropertyChanged("SizeId");
				}
			}
		}
		private int? _sizeId;

		/// <summary>
		///		Gets or sets the colour id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? ColourId
		{
			get
			{
				return _colourId;
			}
			set
			{
				if(_colourId != value || ColourId == null)
				{
					_colourId = value;
					_isDirty = true;
					OnPropertyChanged("ColourId");
				}
			}
		}
		private int? _colourId;

		/// <summary>
		///		Gets or sets the barcode.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String Barcode
		{
			get
			{
				return _barcode;
			}
			set
			{
				if(_barcode != value)
				{
					_barcode = value;
					_isDirty = true;
					OnPropertyChanged("Barcode");
				}
			}
		}
		private System.String _barcode;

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
			get { return "ActiveItemBarcode"; }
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
		///		<see cref="ActiveItemBarcode"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="ActiveItemBarcode"/> class.</returns>
		public virtual ActiveItemBarcodeBase Copy()
		{
			ActiveItemBarcode copy = new ActiveItemBarcode();
			copy.Id = Id;
			copy.ItemId = ItemId;
			copy.SizeId = SizeId;
			copy.ColourId = ColourId;
			copy.Barcode = Barcode;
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
		/// Determines whether the specified <see cref="ActiveItemBarcodeBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="ActiveItemBarcodeBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="ActiveItemBarcodeBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(ActiveItemBarcodeBase toObject)
		{
			if (toObject == null) { return false;}
			return ActiveItemBarcodeBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(ActiveItemBarcodeBase Object1, ActiveItemBarcodeBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			if (Object1.Id != Object2.Id) ret = false;
			if (Object1.ItemId != Object2.ItemId) ret = false;
			if (((Object1.SizeId == null) && (Object2.SizeId != null)) || ((Object1.SizeId != null) && (Object2.SizeId == null)) || ((Object1.SizeId != null && Object2.SizeId != null) && (Object1.SizeId != Object2.SizeId)))
					ret = false;
			if (((Object1.ColourId == null) && (Object2.ColourId != null)) || ((Object1.ColourId != null) && (Object2.ColourId == null)) || ((Object1.ColourId != null && Object2.ColourId != null) && (Object1.ColourId != Object2.ColourId)))
					ret = false;
			if ((Object1.Barcode != null) && (Object2.Barcode != null))
			{
				if (Object1.Barcode != Object2.Barcode)
					ret = false;
			}
			else if ((Object1.Barcode == null) ^ (Object2.Barcode == null))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="ActiveItemBarcode"/> class. Not supported.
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
	
		public static object GetPropertyValueByName(ActiveItemBarcode entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "ItemId": return entity.ItemId;
				case "SizeId": return entity.SizeId;
				case "ColourId": return entity.ColourId;
				case "Barcode": return entity.Barcode;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as ActiveItemBarcode, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="ActiveItemBarcode"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="ActiveItemBarcode"/>.
		/// </returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}"
				+ "- Id: {0}{5}"
				+ "- ItemId: {1}{5}"
				+ "- SizeId: {2}{5}"
				+ "- ColourId: {3}{5}"
				+ "- Barcode: {4}{5}"
				, Id
				, ItemId
				, ((SizeId == null) ? string.Empty : SizeId.ToString())
				, ((ColourId == null) ? string.Empty : ColourId.ToString())
				, ((Barcode == null) ? string.Empty : Barcode.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
