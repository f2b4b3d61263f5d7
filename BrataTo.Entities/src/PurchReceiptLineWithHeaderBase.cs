/*
 * Holds eleven data values (an int, two dates, five nullable ids and three decimals) as a bindable
 * entity that tracks its own state. Each property setter that receives a new value sets the dirty
 * flag and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true or nobody has subscribed. IsNew starts true and IsDirty starts
 * false; AcceptChanges resets all three flags, and Copy builds a fresh instance and then calls
 * AcceptChanges so the copy starts clean. Equals, GetPropertyValueByName and ToString each walk
 * the same eleven values, so a new field has to be added to them as well as to the constructor,
 * the factory and Copy.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// General Business Entity.
	/// <para>
	/// <b>Entity:</b> PurchReceiptLineWithHeader.
	/// <b>View:</b> PurchReceiptLineWithHeader.
	/// </para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchReceiptLineWithHeaderBase : IComparable, ICloneable,INotifyPropertyChanged
	{
		#region Fields.

		int _header;
		DateTime _receiptDate=DateTime.MinValue;
		DateTime _invoiceDate=DateTime.MinValue;
		int? _poNumber;
		int? _itemId;
		decimal _qtyReceived=(decimal)0.0;
		decimal _lineCostIncTax;
		int? _vendorId;
		int? _sizeId;
		int? _colourId;
		decimal _unitCost;
		/// <summary>
		/// _tag is free caller data: setting it never marks the entity dirty, raises no event, and
		/// it is left out of Copy, Equals and ToString.
		/// </summary>
		object _tag;
		/// <summary>
		/// Kept out of binary serialization, so a deserialized instance comes back with the flag
		/// false and events enabled again.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// _isNew starts true and only turns false through AcceptChanges or the public IsNew
		/// setter.
		/// </summary>
		bool _isNew = true;

		#endregion Fields.

		public PurchReceiptLineWithHeaderBase()
		{}

		/// <summary>
		/// Writes the fields directly instead of using the setters, so the instance stays not
		/// dirty, raises no events and keeps IsNew true.
		/// </summary>
		public  PurchReceiptLineWithHeaderBase(int _header, DateTime _receiptDate, DateTime _invoiceDate, int? _poNumber, int? _itemId, decimal _qtyReceived, decimal _lineCostIncTax, int? _vendorId, int? _sizeId, int? _colourId, decimal _unitCost)
		{
			this._header= _header;
			this._receiptDate= _receiptDate;
			this._invoiceDate= _invoiceDate;
			this._poNumber= _poNumber;
			this._itemId= _itemId;
			this._qtyReceived= _qtyReceived;
			this._lineCostIncTax= _lineCostIncTax;
			this._vendorId= _vendorId;
			this._sizeId= _sizeId;
			this._colourId= _colourId;
			this._unitCost= _unitCost;
		}

		/// <summary>
		/// Unlike the constructor, goes through the setters on a new instance of the derived class.
		/// Header 0, zero decimals or MinValue dates are skipped as unchanged, but any other value,
		/// and any null id, marks the result dirty; e.g. Header 7 with all ids null ends with
		/// IsDirty true and IsNew still true.
		/// </summary>
		public static PurchReceiptLineWithHeader CreatePurchReceiptLineWithHeader(int _header, DateTime _receiptDate, DateTime _invoiceDate, int? _poNumber, int? _itemId, decimal _qtyReceived, decimal _lineCostIncTax, int? _vendorId, int? _sizeId, int? _colourId, decimal _unitCost)
		{
			PurchReceiptLineWithHeader newPurchReceiptLineWithHeader = new PurchReceiptLineWithHeader();
			newPurchReceiptLineWithHeader.Header = _header;
			newPurchReceiptLineWithHeader.ReceiptDate = _receiptDate;
			newPurchReceiptLineWithHeader.InvoiceDate = _invoiceDate;
			newPurchReceiptLineWithHeader.PoNumber = _poNumber;
			newPurchReceiptLineWithHeader.ItemId = _itemId;
			newPurchReceiptLineWithHeader.QtyReceived = _qtyReceived;
			newPurchReceiptLineWithHeader.LineCostIncTax = _lineCostIncTax;
			newPurchReceiptLineWithHeader.VendorId = _vendorId;
			newPurchReceiptLineWithHeader.SizeId = _sizeId;
			newPurchReceiptLineWithHeader.ColourId = _colourId;
			newPurchReceiptLineWithHeader.UnitCost = _unitCost;
			return newPurchReceiptLineWithHeader;
		}

		#region Properties.

		#region Tracking Properties

		[Description("")]
		[Bindable(true)]
		public virtual int Header
		{
			get { return _header; }
			// Equal values return early, so binding the same value again neither dirties the
			// entity nor raises an event.
			set { if (_header == value) return;
				_header = value;
				_isDirty = true;
				OnPropertyChanged("Header");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual DateTime ReceiptDate
		{
			get { return _receiptDate; }
			set { if (_receiptDate == value) return;
				_receiptDate = value;
				_isDirty = true;
				OnPropertyChanged("ReceiptDate");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual DateTime InvoiceDate
		{
			get { return _invoiceDate; }
			set { if (_invoiceDate == value) return;
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? PoNumber
		{
			get { return _poNumber; }
			// Returns early only when the stored value is non-null and equal; assigning null over
			// null falls through, sets the dirty flag and raises PropertyChanged. The other
			// nullable ids follow the same rule.
			set { if (_poNumber == value && PoNumber != null) return;
				_poNumber = value;
				_isDirty = true;
				OnPropertyChanged("PoNumber");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set { if (_itemId == value && ItemId != null) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyReceived
		{
			get { return _qtyReceived; }
			set { if (_qtyReceived == value) return;
				_qtyReceived = value;
				_isDirty = true;
				OnPropertyChanged("QtyReceived");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal LineCostIncTax
		{
			get { return _lineCostIncTax; }
			set { if (_lineCostIncTax == value) return;
				_lineCostIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineCostIncTax");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? VendorId
		{
			get { return _vendorId; }
			set { if (_vendorId == value && VendorId != null) return;
				_vendorId = value;
				_isDirty = true;
				OnPropertyChanged("VendorId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? SizeId
		{
			get { return _sizeId; }
			set { if (_sizeId == value && SizeId != null) return;
				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? ColourId
		{
			get { return _colourId; }
			set { if (_colourId == value && ColourId != null) return;
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitCost
		{
			get { return _unitCost; }
			set { if (_unitCost == value) return;
				_unitCost = value;
				_isDirty = true;
				OnPropertyChanged("UnitCost");
			}
		}


		[Bindable(false)]
		[Localizable(false)]
        [Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
		}

		#endregion Tracking Properties

		/// <summary>
		/// Only gates PropertyChanged; while it is true, setters still store values and set the
		/// dirty flag.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only here: MarkToDelete sets it and AcceptChanges clears it.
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
			get { return "PurchReceiptLineWithHeader"; }
		}

		#endregion Properties.

		#region Methods.

		/// <summary>
		/// Clears all three flags and raises PropertyChanged with an empty name, which binding
		/// clients read as every property having changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; it neither sets IsDirty nor raises PropertyChanged, and the values
		/// stay readable.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Setters on the new instance may dirty it, so the final AcceptChanges leaves the copy
		/// with IsNew, IsDirty and IsDeleted all false, whatever the source flags were; Tag is not
		/// carried over and no handlers are attached.
		/// </summary>
		public virtual PurchReceiptLineWithHeaderBase Copy()
		{
			PurchReceiptLineWithHeader copy = new PurchReceiptLineWithHeader();
			copy.Header = Header;
			copy.ReceiptDate = ReceiptDate;
			copy.InvoiceDate = InvoiceDate;
			copy.PoNumber = PoNumber;
			copy.ItemId = ItemId;
			copy.QtyReceived = QtyReceived;
			copy.LineCostIncTax = LineCostIncTax;
			copy.VendorId = VendorId;
			copy.SizeId = SizeId;
			copy.ColourId = ColourId;
			copy.UnitCost = UnitCost;
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members

		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Works for any ICloneable; a null argument and a type without ICloneable both end in
		/// NotSupportedException, since the as cast yields null in either case.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			var xtype = x as ICloneable;
			if (xtype != null) return xtype.Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equality Members

		/// <summary>
		/// Compares the eleven data values only, ignoring Tag and the tracking flags. It overloads
		/// rather than overrides object.Equals, so calls through Equals(object) still use reference
		/// equality.
		/// </summary>
		public virtual bool Equals(PurchReceiptLineWithHeaderBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(PurchReceiptLineWithHeaderBase Object1, PurchReceiptLineWithHeaderBase Object2)
		{
			// Both are null
			if (Object1 == null && Object2 == null) return true;

			// Only one is null
			if (Object1 == null ^ Object2 == null)
				return false;

			// Each check only clears the flag, so all eleven comparisons run even after a
			// mismatch.
			bool equals = true;
			if (Object1.Header != Object2.Header) { equals = false; }
			if (Object1.ReceiptDate != Object2.ReceiptDate) { equals = false; }
			if (Object1.InvoiceDate != Object2.InvoiceDate) { equals = false; }
			// Each nullable id has a pair of tests: the first catches two different non-null
			// values and the second catches exactly one null, while two nulls count as equal. For
			// example, 3 against null fails the second test and 3 against 4 fails the first.
			if (Object1.PoNumber != Object2.PoNumber &&
				Object1.PoNumber != null &&
				Object2.PoNumber != null) { equals = false; }
			if (Object1.PoNumber == null ^ Object2.PoNumber == null ) { equals = false;} 
			if (Object1.ItemId != Object2.ItemId &&
				Object1.ItemId != null &&
				Object2.ItemId != null) { equals = false; }
			if (Object1.ItemId == null ^ Object2.ItemId == null ) { equals = false;} 
			if (Object1.QtyReceived != Object2.QtyReceived) { equals = false; }
			if (Object1.LineCostIncTax != Object2.LineCostIncTax) { equals = false; }
			if (Object1.VendorId != Object2.VendorId &&
				Object1.VendorId != null &&
				Object2.VendorId != null) { equals = false; }
			if (Object1.VendorId == null ^ Object2.VendorId == null ) { equals = false;} 
			if (Object1.SizeId != Object2.SizeId &&
				Object1.SizeId != null &&
				Object2.SizeId != null) { equals = false; }
			if (Object1.SizeId == null ^ Object2.SizeId == null ) { equals = false;} 
			if (Object1.ColourId != Object2.ColourId &&
				Object1.ColourId != null &&
				Object2.ColourId != null) { equals = false; }
			if (Object1.ColourId == null ^ Object2.ColourId == null ) { equals = false;} 
			if (Object1.UnitCost != Object2.UnitCost) { equals = false; }
			return equals;
		}

		#endregion

		#endregion Methods.

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The flag is checked when the event is raised, so changes made while suppressed are
			// dropped, not queued for later.
			if (SuppressEntityEvents || PropertyChanged == null) return;
			PropertyChanged(this, e);
			return;
		}

		#endregion

		#region Compare Helper Methods
		/// <summary>
		/// Names match case-sensitively. An unknown name returns null, and so does a null nullable
		/// id, so a null result alone cannot tell the two apart. Non-null values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(PurchReceiptLineWithHeader entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Header":
					return entity.Header;
				case "ReceiptDate":
					return entity.ReceiptDate;
				case "InvoiceDate":
					return entity.InvoiceDate;
				case "PoNumber":
					return entity.PoNumber;
				case "ItemId":
					return entity.ItemId;
				case "QtyReceived":
					return entity.QtyReceived;
				case "LineCostIncTax":
					return entity.LineCostIncTax;
				case "VendorId":
					return entity.VendorId;
				case "SizeId":
					return entity.SizeId;
				case "ColourId":
					return entity.ColourId;
				case "UnitCost":
					return entity.UnitCost;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName( string propertyName)
		{
			// Routes through the static lookup with this instance cast to the derived entity type.
			return GetPropertyValueByName( this as PurchReceiptLineWithHeader, propertyName);
		}

		#endregion

		#region ToString().

		/// <summary>
		/// Index 11 is the newline placed before each field and at the end, and index 12 is the
		/// runtime type name on the first line. Null ids print as empty text, and InvariantCulture
		/// fixes the date and decimal format, e.g. a QtyReceived of 2.5 prints as "- QtyReceived:
		/// 2.5".
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- Header: {0}{11}- ReceiptDate: {1}{11}- InvoiceDate: {2}{11}- PoNumber: {3}{11}- ItemId: {4}{11}- QtyReceived: {5}{11}- LineCostIncTax: {6}{11}- VendorId: {7}{11}- SizeId: {8}{11}- ColourId: {9}{11}- UnitCost: {10}{11}", 
				 Header, ReceiptDate, InvoiceDate, (PoNumber==null) ? string.Empty : PoNumber.ToString(), (ItemId==null) ? string.Empty : ItemId.ToString(), QtyReceived, LineCostIncTax, (VendorId==null) ? string.Empty : VendorId.ToString(), (SizeId==null) ? string.Empty : SizeId.ToString(), (ColourId==null) ? string.Empty : ColourId.ToString(), UnitCost, Environment.NewLine, GetType());
		}

		#endregion

	} // End of Entity.
}
