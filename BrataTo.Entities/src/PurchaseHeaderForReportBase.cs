/*
 * An abstract, serializable record of purchase header data for reporting: ship-to, vendor and
 * company contact details, key dates, discount values and two counts. Each value sits in a private
 * field behind a virtual property whose setter, when the value counts as changed, sets a dirty
 * flag and raises PropertyChanged unless events are suppressed. AcceptChanges clears the new,
 * dirty and deleted state, and both the factory method and Copy build a PurchaseHeaderForReport
 * through the setters. Equals, GetPropertyValueByName and ToString each walk the same thirty-four
 * data values, so a new value must be added to all of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
/// <summary>
/// This object represents the properties and methods of a PurchaseHeaderForReport.
/// </summary>
[System.Serializable]
[System.CLSCompliant(true)]
[System.ComponentModel.ToolboxItem(false)]
public abstract class PurchaseHeaderForReportBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
{
	/// <summary>
	/// Backing fields for the data properties. Only the full constructor writes them directly;
	/// every other path goes through the property setters, so it sets the dirty flag and may raise
	/// events.
	/// </summary>
	private int _id;
	private int? _vendorId;
	private DateTime? _dateCreated;
	private DateTime? _expectedReceiptDate;
	private DateTime? _receiptDate;
	private DateTime? _invoiceDate;
	private string _shipToAddress1;
	private string _shipToAddress2;
	private string _shipToAddress3;
	private string _shipToPhone;
	private string _shipToFax;
	private string _shipToName;
	private int _type;
	private int _number;
	private DateTime? _returnDate;
	private int? _shipToVendor;
	private int? _vendorTaxCodeId;
	private DateTime? _dateOrdered;
	/// <summary>
	/// The literal 0.0M carries one decimal place, so a fresh instance prints "0.0" for this value
	/// in ToString. It still equals 0M, so setting 0M later counts as no change and keeps the
	/// scale.
	/// </summary>
	private Decimal _discountPercent = 0.0M;
	private Decimal _discountAmount;
	private byte _discountType;
	private bool _partiallyReceived;
	private string _invoiceNo;
	/// <summary>
	/// Starts as string.Empty rather than null because the VendorName setter throws on null. A
	/// fresh instance therefore holds a valid value before anything is assigned.
	/// </summary>
	private string _vendorName = string.Empty;
	private string _companyName;
	private string _companyAddress1;
	private string _companyAddress2;
	private string _companyAddress3;
	private string _companyPhone;
	private string _companyFax;
	private string _vendorPhone;
	private string _vendorFax;
	private int? _orderResCount;
	private int? _receiptDispCount;

	/// <summary>
	/// Excluded from binary serialization, so a deserialized instance always has events enabled
	/// again, whatever the value was before serializing.
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents;

	/// <summary>
	/// Creates a new, empty PurchaseHeaderForReportBase instance.
	///</summary>
	public PurchaseHeaderForReportBase()
	{
	}

	/// <summary>
	/// Creates a new PurchaseHeaderForReportBase instance with the given field values.
	///</summary>
	public PurchaseHeaderForReportBase(int _id, int? _vendorId, DateTime? _dateCreated, DateTime? _expectedReceiptDate, DateTime? _receiptDate, DateTime? _invoiceDate, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _type, int _number, DateTime? _returnDate, int? _shipToVendor, int? _vendorTaxCodeId, DateTime? _dateOrdered, Decimal _discountPercent, Decimal _discountAmount, byte _discountType, bool _partiallyReceived, string _invoiceNo, string _vendorName, string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _vendorPhone, string _vendorFax, int? _orderResCount, int? _receiptDispCount)
	{
		// The fields are assigned directly, so this constructor leaves IsDirty false and IsNew
		// true and raises no PropertyChanged. It also skips the setter's null check, so a null
		// vendor name is stored here without an exception.
		this._id = _id;
		this._vendorId = _vendorId;
		this._dateCreated = _dateCreated;
		this._expectedReceiptDate = _expectedReceiptDate;
		this._receiptDate = _receiptDate;
		this._invoiceDate = _invoiceDate;
		this._shipToAddress1 = _shipToAddress1;
		this._shipToAddress2 = _shipToAddress2;
		this._shipToAddress3 = _shipToAddress3;
		this._shipToPhone = _shipToPhone;
		this._shipToFax = _shipToFax;
		this._shipToName = _shipToName;
		this._type = _type;
		this._number = _number;
		this._returnDate = _returnDate;
		this._shipToVendor = _shipToVendor;
		this._vendorTaxCodeId = _vendorTaxCodeId;
		this._dateOrdered = _dateOrdered;
		this._discountPercent = _discountPercent;
		this._discountAmount = _discountAmount;
		this._discountType = _discountType;
		this._partiallyReceived = _partiallyReceived;
		this._invoiceNo = _invoiceNo;
		this._vendorName = _vendorName;
		this._companyName = _companyName;
		this._companyAddress1 = _companyAddress1;
		this._companyAddress2 = _companyAddress2;
		this._companyAddress3 = _companyAddress3;
		this._companyPhone = _companyPhone;
		this._companyFax = _companyFax;
		this._vendorPhone = _vendorPhone;
		this._vendorFax = _vendorFax;
		this._orderResCount = _orderResCount;
		this._receiptDispCount = _receiptDispCount;
	}

	/// <summary>
	/// Creates a new PurchaseHeaderForReport instance, setting each value through its property.
	///</summary>
	public static PurchaseHeaderForReport CreatePurchaseHeaderForReport(int _id, int? _vendorId, DateTime? _dateCreated, DateTime? _expectedReceiptDate, DateTime? _receiptDate, DateTime? _invoiceDate, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _type, int _number, DateTime? _returnDate, int? _shipToVendor, int? _vendorTaxCodeId, DateTime? _dateOrdered, Decimal _discountPercent, Decimal _discountAmount, byte _discountType, bool _partiallyReceived, string _invoiceNo, string _vendorName, string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _vendorPhone, string _vendorFax, int? _orderResCount, int? _receiptDispCount)
	{
		// Unlike the full constructor, this goes through each property setter, so the change
		// checks, the dirty flag and the VendorName null check all apply.
		PurchaseHeaderForReport newPurchaseHeaderForReport = new PurchaseHeaderForReport();
		// Because a nullable setter treats null as a change, passing null for VendorId marks the
		// new object dirty even though its field was already null. With id 5, the Id setter sees 0
		// versus 5 and also sets the flag.
		newPurchaseHeaderForReport.Id = _id;
		newPurchaseHeaderForReport.VendorId = _vendorId;
		newPurchaseHeaderForReport.DateCreated = _dateCreated;
		newPurchaseHeaderForReport.ExpectedReceiptDate = _expectedReceiptDate;
		newPurchaseHeaderForReport.ReceiptDate = _receiptDate;
		newPurchaseHeaderForReport.InvoiceDate = _invoiceDate;
		newPurchaseHeaderForReport.ShipToAddress1 = _shipToAddress1;
		newPurchaseHeaderForReport.ShipToAddress2 = _shipToAddress2;
		newPurchaseHeaderForReport.ShipToAddress3 = _shipToAddress3;
		newPurchaseHeaderForReport.ShipToPhone = _shipToPhone;
		newPurchaseHeaderForReport.ShipToFax = _shipToFax;
		newPurchaseHeaderForReport.ShipToName = _shipToName;
		newPurchaseHeaderForReport.Type = _type;
		newPurchaseHeaderForReport.Number = _number;
		newPurchaseHeaderForReport.ReturnDate = _returnDate;
		newPurchaseHeaderForReport.ShipToVendor = _shipToVendor;
		newPurchaseHeaderForReport.VendorTaxCodeId = _vendorTaxCodeId;
		newPurchaseHeaderForReport.DateOrdered = _dateOrdered;
		newPurchaseHeaderForReport.DiscountPercent = _discountPercent;
		newPurchaseHeaderForReport.DiscountAmount = _discountAmount;
		newPurchaseHeaderForReport.DiscountType = _discountType;
		newPurchaseHeaderForReport.PartiallyReceived = _partiallyReceived;
		newPurchaseHeaderForReport.InvoiceNo = _invoiceNo;
		// A null vendor name throws ArgumentNullException here, and the partly filled object is
		// discarded.
		newPurchaseHeaderForReport.VendorName = _vendorName;
		newPurchaseHeaderForReport.CompanyName = _companyName;
		newPurchaseHeaderForReport.CompanyAddress1 = _companyAddress1;
		newPurchaseHeaderForReport.CompanyAddress2 = _companyAddress2;
		newPurchaseHeaderForReport.CompanyAddress3 = _companyAddress3;
		newPurchaseHeaderForReport.CompanyPhone = _companyPhone;
		newPurchaseHeaderForReport.CompanyFax = _companyFax;
		newPurchaseHeaderForReport.VendorPhone = _vendorPhone;
		newPurchaseHeaderForReport.VendorFax = _vendorFax;
		newPurchaseHeaderForReport.OrderResCount = _orderResCount;
		newPurchaseHeaderForReport.ReceiptDispCount = _receiptDispCount;
		return newPurchaseHeaderForReport;
	}

	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int Id
	{
		get
		{
			return _id;
		}
		set
		{
			// Every setter follows this pattern. The dirty flag and the event happen only when the
			// value differs, so assigning the same value twice raises one event at most.
			if (_id != value)
			{
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int? VendorId
	{
		get
		{
			return _vendorId;
		}
		set
		{
			// Nullable setters also enter the branch whenever the new value is null. Assigning
			// null to a VendorId that is already null still sets IsDirty and raises
			// PropertyChanged("VendorId").
			if (_vendorId != value || value == null)
			{
				_vendorId = value;
				_isDirty = true;
				OnPropertyChanged("VendorId");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual DateTime? DateCreated
	{
		get
		{
			return _dateCreated;
		}
		set
		{
			if (_dateCreated != value || value == null)
			{
				_dateCreated = value;
				_isDirty = true;
				OnPropertyChanged("DateCreated");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual DateTime? ExpectedReceiptDate
	{
		get
		{
			return _expectedReceiptDate;
		}
		set
		{
			if (_expectedReceiptDate != value || value == null)
			{
				_expectedReceiptDate = value;
				_isDirty = true;
				OnPropertyChanged("ExpectedReceiptDate");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual DateTime? ReceiptDate
	{
		get
		{
			return _receiptDate;
		}
		set
		{
			if (_receiptDate != value || value == null)
			{
				_receiptDate = value;
				_isDirty = true;
				OnPropertyChanged("ReceiptDate");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual DateTime? InvoiceDate
	{
		get
		{
			return _invoiceDate;
		}
		set
		{
			if (_invoiceDate != value || value == null)
			{
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string ShipToAddress1
	{
		get
		{
			return _shipToAddress1;
		}
		set
		{
			// String != compares by value, case-sensitively. Null and an empty string count as
			// different, so switching between them marks the object dirty.
			if (_shipToAddress1 != value)
			{
				_shipToAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("ShipToAddress1");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string ShipToAddress2
	{
		get
		{
			return _shipToAddress2;
		}
		set
		{
			if (_shipToAddress2 != value)
			{
				_shipToAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("ShipToAddress2");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string ShipToAddress3
	{
		get
		{
			return _shipToAddress3;
		}
		set
		{
			if (_shipToAddress3 != value)
			{
				_shipToAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("ShipToAddress3");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string ShipToPhone
	{
		get
		{
			return _shipToPhone;
		}
		set
		{
			if (_shipToPhone != value)
			{
				_shipToPhone = value;
				_isDirty = true;
				OnPropertyChanged("ShipToPhone");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string ShipToFax
	{
		get
		{
			return _shipToFax;
		}
		set
		{
			if (_shipToFax != value)
			{
				_shipToFax = value;
				_isDirty = true;
				OnPropertyChanged("ShipToFax");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string ShipToName
	{
		get
		{
			return _shipToName;
		}
		set
		{
			if (_shipToName != value)
			{
				_shipToName = value;
				_isDirty = true;
				OnPropertyChanged("ShipToName");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int Type
	{
		get
		{
			return _type;
		}
		set
		{
			if (_type != value)
			{
				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int Number
	{
		get
		{
			return _number;
		}
		set
		{
			if (_number != value)
			{
				_number = value;
				_isDirty = true;
				OnPropertyChanged("Number");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual DateTime? ReturnDate
	{
		get
		{
			return _returnDate;
		}
		set
		{
			if (_returnDate != value || value == null)
			{
				_returnDate = value;
				_isDirty = true;
				OnPropertyChanged("ReturnDate");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int? ShipToVendor
	{
		get
		{
			return _shipToVendor;
		}
		set
		{
			if (_shipToVendor != value || value == null)
			{
				_shipToVendor = value;
				_isDirty = true;
				OnPropertyChanged("ShipToVendor");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int? VendorTaxCodeId
	{
		get
		{
			return _vendorTaxCodeId;
		}
		set
		{
			if (_vendorTaxCodeId != value || value == null)
			{
				_vendorTaxCodeId = value;
				_isDirty = true;
				OnPropertyChanged("VendorTaxCodeId");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual DateTime? DateOrdered
	{
		get
		{
			return _dateOrdered;
		}
		set
		{
			if (_dateOrdered != value || value == null)
			{
				_dateOrdered = value;
				_isDirty = true;
				OnPropertyChanged("DateOrdered");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual Decimal DiscountPercent
	{
		get
		{
			return _discountPercent;
		}
		set
		{
			// Decimal equality ignores scale, so 2.50M and 2.5M are equal here. That assignment
			// does not mark the object dirty and keeps the stored scale.
			if (_discountPercent != value)
			{
				_discountPercent = value;
				_isDirty = true;
				OnPropertyChanged("DiscountPercent");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual Decimal DiscountAmount
	{
		get
		{
			return _discountAmount;
		}
		set
		{
			if (_discountAmount != value)
			{
				_discountAmount = value;
				_isDirty = true;
				OnPropertyChanged("DiscountAmount");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual byte DiscountType
	{
		get
		{
			return _discountType;
		}
		set
		{
			if (_discountType != value)
			{
				_discountType = value;
				_isDirty = true;
				OnPropertyChanged("DiscountType");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual bool PartiallyReceived
	{
		get
		{
			return _partiallyReceived;
		}
		set
		{
			if (_partiallyReceived != value)
			{
				_partiallyReceived = value;
				_isDirty = true;
				OnPropertyChanged("PartiallyReceived");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string InvoiceNo
	{
		get
		{
			return _invoiceNo;
		}
		set
		{
			if (_invoiceNo != value)
			{
				_invoiceNo = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceNo");
				
			}
		}
	}
	
	/// <exception cref="ArgumentNullException">value cannont be null.</exception>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string VendorName
	{
		get
		{
			return _vendorName;
		}
		set
		{
			// The null check runs before the change check, so null is rejected even when the
			// current value is also empty.
			if (value == null) throw new ArgumentNullException("value", "VendorName does not allow null values.");
			
			if (_vendorName != value)
			{
				_vendorName = value;
				_isDirty = true;
				OnPropertyChanged("VendorName");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string CompanyName
	{
		get
		{
			return _companyName;
		}
		set
		{
			if (_companyName != value)
			{
				_companyName = value;
				_isDirty = true;
				OnPropertyChanged("CompanyName");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string CompanyAddress1
	{
		get
		{
			return _companyAddress1;
		}
		set
		{
			if (_companyAddress1 != value)
			{
				_companyAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress1");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string CompanyAddress2
	{
		get
		{
			return _companyAddress2;
		}
		set
		{
			if (_companyAddress2 != value)
			{
				_companyAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress2");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string CompanyAddress3
	{
		get
		{
			return _companyAddress3;
		}
		set
		{
			if (_companyAddress3 != value)
			{
				_companyAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress3");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string CompanyPhone
	{
		get
		{
			return _companyPhone;
		}
		set
		{
			if (_companyPhone != value)
			{
				_companyPhone = value;
				_isDirty = true;
				OnPropertyChanged("CompanyPhone");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string CompanyFax
	{
		get
		{
			return _companyFax;
		}
		set
		{
			if (_companyFax != value)
			{
				_companyFax = value;
				_isDirty = true;
				OnPropertyChanged("CompanyFax");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string VendorPhone
	{
		get
		{
			return _vendorPhone;
		}
		set
		{
			if (_vendorPhone != value)
			{
				_vendorPhone = value;
				_isDirty = true;
				OnPropertyChanged("VendorPhone");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual string VendorFax
	{
		get
		{
			return _vendorFax;
		}
		set
		{
			if (_vendorFax != value)
			{
				_vendorFax = value;
				_isDirty = true;
				OnPropertyChanged("VendorFax");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int? OrderResCount
	{
		get
		{
			return _orderResCount;
		}
		set
		{
			if (_orderResCount != value || value == null)
			{
				_orderResCount = value;
				_isDirty = true;
				OnPropertyChanged("OrderResCount");
				
			}
		}
	}
	
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(true, BindingDirection.TwoWay)]
	public virtual int? ReceiptDispCount
	{
		get
		{
			return _receiptDispCount;
		}
		set
		{
			if (_receiptDispCount != value || value == null)
			{
				_receiptDispCount = value;
				_isDirty = true;
				OnPropertyChanged("ReceiptDispCount");
				
			}
		}
	}
	
	[System.ComponentModel.Bindable(false)]
	[System.ComponentModel.Localizable(false)]
	[System.ComponentModel.Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		// Free slot for caller data. It does not take part in Equals, Copy, GetPropertyValueByName
		// or ToString, and setting it raises no event.
		get;
		set;
	}
	
	[System.ComponentModel.Bindable(false)]
	[System.ComponentModel.Browsable(false)]
	[XmlIgnoreAttribute()]
	public bool SuppressEntityEvents
	{
		// When true, OnPropertyChanged drops every notification, including the one from
		// AcceptChanges. Setters still update values and the dirty flag.
		get { return suppressEntityEvents; }
		set { suppressEntityEvents = value; }
	}
	
	[System.ComponentModel.Browsable(false)]
	[XmlIgnoreAttribute()]
	public virtual bool IsDeleted
	{
		get
		{
			// Only MarkToDelete sets this and only AcceptChanges clears it; neither changes
			// IsDirty.
			return _isDeleted;
		}
	}	private bool _isDeleted;
	
	/// <summary>
	/// Is set to true when the object is modified.
	///</summary>
	[System.ComponentModel.Browsable(false)]
	[XmlIgnoreAttribute()]
	public virtual bool IsDirty
	{
		get
		{
			// Set by any setter that registers a change and cleared only by AcceptChanges. Setting
			// a value back to its original leaves it true.
			return _isDirty;
		}
	}
	private bool _isDirty;
	
	/// <summary>
	/// Is set to true when the object is initially created.
	/// IsNew will be set to false after AcceptChanges has been called.
	///</summary>
	[System.ComponentModel.Browsable(false)]
	[XmlIgnoreAttribute()]
	public virtual bool IsNew
	{
		get
		{
			return _isNew;
		}
		set
		{
			// Publicly settable, so a caller can mark a loaded object as not new without clearing
			// the dirty or deleted state the way AcceptChanges does.
			_isNew = value;
		}
	} 
	private bool _isNew = true;
	
	[System.ComponentModel.Browsable(false)]
	[XmlIgnoreAttribute()]
	public string ViewName
	{
		// Constant name returned for every instance, including instances of subclasses.
		get { return "PurchaseHeaderForReport"; }
	}
	
	public virtual void AcceptChanges()
	{
		// Resets all three state flags together. The data values stay as they are, so this marks
		// the current values as the accepted ones.
		this._isDeleted = false;
		this._isDirty = false;
		this._isNew = false;
		// An empty property name tells binding listeners that all properties may have changed, so
		// bound views re-read everything. The event is skipped while SuppressEntityEvents is true.
		OnPropertyChanged(string.Empty);
		
	}
	
	public virtual void CancelChanges()
	{
		// No earlier values are kept, so changes cannot be rolled back; any call throws
		// NotSupportedException.
		throw new NotSupportedException("Method currently not Supported.");
	}
	
	public virtual void MarkToDelete()
	{
		// Sets only the flag. No event is raised and IsDirty is not touched.
		this._isDeleted = true;
	}
	
	/// <summary>
	/// Creates a new object that is a copy of the current instance.
	///</summary>
	public virtual PurchaseHeaderForReportBase Copy()
	{
		// The copy is always a PurchaseHeaderForReport, even when this instance is another
		// subclass, and the values are assigned through the setters. Tag, SuppressEntityEvents and
		// this object's event subscribers are not carried over.
		PurchaseHeaderForReport copy = new PurchaseHeaderForReport();
		
		copy.Id = this.Id;
		copy.VendorId = this.VendorId;
		copy.DateCreated = this.DateCreated;
		copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
		copy.ReceiptDate = this.ReceiptDate;
		copy.InvoiceDate = this.InvoiceDate;
		copy.ShipToAddress1 = this.ShipToAddress1;
		copy.ShipToAddress2 = this.ShipToAddress2;
		copy.ShipToAddress3 = this.ShipToAddress3;
		copy.ShipToPhone = this.ShipToPhone;
		copy.ShipToFax = this.ShipToFax;
		copy.ShipToName = this.ShipToName;
		copy.Type = this.Type;
		copy.Number = this.Number;
		copy.ReturnDate = this.ReturnDate;
		copy.ShipToVendor = this.ShipToVendor;
		copy.VendorTaxCodeId = this.VendorTaxCodeId;
		copy.DateOrdered = this.DateOrdered;
		copy.DiscountPercent = this.DiscountPercent;
		copy.DiscountAmount = this.DiscountAmount;
		copy.DiscountType = this.DiscountType;
		copy.PartiallyReceived = this.PartiallyReceived;
		copy.InvoiceNo = this.InvoiceNo;
		// If the source got a null vendor name through the full constructor, this setter throws
		// and the copy fails.
		copy.VendorName = this.VendorName;
		copy.CompanyName = this.CompanyName;
		copy.CompanyAddress1 = this.CompanyAddress1;
		copy.CompanyAddress2 = this.CompanyAddress2;
		copy.CompanyAddress3 = this.CompanyAddress3;
		copy.CompanyPhone = this.CompanyPhone;
		copy.CompanyFax = this.CompanyFax;
		copy.VendorPhone = this.VendorPhone;
		copy.VendorFax = this.VendorFax;
		copy.OrderResCount = this.OrderResCount;
		copy.ReceiptDispCount = this.ReceiptDispCount;

		// Setting values through the setters left the copy dirty and new; this call clears those
		// flags and the deleted flag. So a copy of a deleted or new object starts out clean.
		copy.AcceptChanges();
		
		return copy;
	}
	#region ICloneable
	
	/// <summary>
	/// Creates a new object that is a copy of the current instance.
	///</summary>
	public object Clone()
	{
		// Returns the result of Copy as object for ICloneable, so its state flags are already
		// reset as well.
		return this.Copy();
	}
	#endregion
	
	#region ICloneable
	
	public static object MakeCopyOf(object x)
	{
		// Works for any ICloneable, not only this type. For anything else, including null, it
		// throws NotSupportedException.
		if (x is ICloneable)
		{
			return ((ICloneable)x).Clone();
		}
		
		throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
	#endregion
	
	public virtual bool Equals(PurchaseHeaderForReportBase toObject)
	{
		// This overload takes the base type, so it is chosen only when the argument's static type
		// is PurchaseHeaderForReportBase or derived. Calls through an object-typed reference do
		// not reach it.
		if (toObject == null)
		{
			return false;
		}
		
		return PurchaseHeaderForReportBase.Equals(this, toObject);
	}
	
	public static bool Equals(PurchaseHeaderForReportBase Object1, PurchaseHeaderForReportBase Object2)
	{
		// if both are null, or both are same instance, return true.
		if (System.Object.ReferenceEquals(Object1, Object2))
		{
			return true;
		}
		
		// if one is null, but not both, return false.
		if (((object)Object1 == null) || ((object)Object2 == null))
		{
			return false;
		}
		
		// Compare all values to determine if they are equal.
		// If all are equal then return true, otherwise return false.
		bool areEqual = true;
		// Non-nullable values are compared directly. The flag is cleared but checking goes on, so
		// all values are always evaluated before the result is returned.
		if (Object1.Id != Object2.Id) areEqual = false;
		// The same three-way pattern repeats for each nullable or reference value. If both are
		// set, they are compared by value; if exactly one is null, the XOR makes them unequal; if
		// both are null, they count as equal. For example, VendorId 3 against null fails through
		// the XOR branch.
		if (Object1.VendorId != null && Object2.VendorId != null) 
		{
			if (Object1.VendorId != Object2.VendorId) areEqual = false;
		}
		else if (Object1.VendorId == null ^ Object2.VendorId == null)
		{
			areEqual = false;
		}
		if (Object1.DateCreated != null && Object2.DateCreated != null) 
		{
			if (Object1.DateCreated != Object2.DateCreated) areEqual = false;
		}
		else if (Object1.DateCreated == null ^ Object2.DateCreated == null)
		{
			areEqual = false;
		}
		if (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null) 
		{
			if (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate) areEqual = false;
		}
		else if (Object1.ExpectedReceiptDate == null ^ Object2.ExpectedReceiptDate == null)
		{
			areEqual = false;
		}
		if (Object1.ReceiptDate != null && Object2.ReceiptDate != null) 
		{
			if (Object1.ReceiptDate != Object2.ReceiptDate) areEqual = false;
		}
		else if (Object1.ReceiptDate == null ^ Object2.ReceiptDate == null)
		{
			areEqual = false;
		}
		if (Object1.InvoiceDate != null && Object2.InvoiceDate != null) 
		{
			if (Object1.InvoiceDate != Object2.InvoiceDate) areEqual = false;
		}
		else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToAddress1 != null && Object2.ShipToAddress1 != null) 
		{
			if (Object1.ShipToAddress1 != Object2.ShipToAddress1) areEqual = false;
		}
		else if (Object1.ShipToAddress1 == null ^ Object2.ShipToAddress1 == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToAddress2 != null && Object2.ShipToAddress2 != null) 
		{
			if (Object1.ShipToAddress2 != Object2.ShipToAddress2) areEqual = false;
		}
		else if (Object1.ShipToAddress2 == null ^ Object2.ShipToAddress2 == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToAddress3 != null && Object2.ShipToAddress3 != null) 
		{
			if (Object1.ShipToAddress3 != Object2.ShipToAddress3) areEqual = false;
		}
		else if (Object1.ShipToAddress3 == null ^ Object2.ShipToAddress3 == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToPhone != null && Object2.ShipToPhone != null) 
		{
			if (Object1.ShipToPhone != Object2.ShipToPhone) areEqual = false;
		}
		else if (Object1.ShipToPhone == null ^ Object2.ShipToPhone == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToFax != null && Object2.ShipToFax != null) 
		{
			if (Object1.ShipToFax != Object2.ShipToFax) areEqual = false;
		}
		else if (Object1.ShipToFax == null ^ Object2.ShipToFax == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToName != null && Object2.ShipToName != null) 
		{
			if (Object1.ShipToName != Object2.ShipToName) areEqual = false;
		}
		else if (Object1.ShipToName == null ^ Object2.ShipToName == null)
		{
			areEqual = false;
		}
		if (Object1.Type != Object2.Type) areEqual = false;
		if (Object1.Number != Object2.Number) areEqual = false;
		if (Object1.ReturnDate != null && Object2.ReturnDate != null) 
		{
			if (Object1.ReturnDate != Object2.ReturnDate) areEqual = false;
		}
		else if (Object1.ReturnDate == null ^ Object2.ReturnDate == null)
		{
			areEqual = false;
		}
		if (Object1.ShipToVendor != null && Object2.ShipToVendor != null) 
		{
			if (Object1.ShipToVendor != Object2.ShipToVendor) areEqual = false;
		}
		else if (Object1.ShipToVendor == null ^ Object2.ShipToVendor == null)
		{
			areEqual = false;
		}
		if (Object1.VendorTaxCodeId != null && Object2.VendorTaxCodeId != null) 
		{
			if (Object1.VendorTaxCodeId != Object2.VendorTaxCodeId) areEqual = false;
		}
		else if (Object1.VendorTaxCodeId == null ^ Object2.VendorTaxCodeId == null)
		{
			areEqual = false;
		}
		if (Object1.DateOrdered != null && Object2.DateOrdered != null) 
		{
			if (Object1.DateOrdered != Object2.DateOrdered) areEqual = false;
		}
		else if (Object1.DateOrdered == null ^ Object2.DateOrdered == null)
		{
			areEqual = false;
		}
		if (Object1.DiscountPercent != Object2.DiscountPercent) areEqual = false;
		if (Object1.DiscountAmount != Object2.DiscountAmount) areEqual = false;
		if (Object1.DiscountType != Object2.DiscountType) areEqual = false;
		if (Object1.PartiallyReceived != Object2.PartiallyReceived) areEqual = false;
		if (Object1.InvoiceNo != null && Object2.InvoiceNo != null) 
		{
			if (Object1.InvoiceNo != Object2.InvoiceNo) areEqual = false;
		}
		else if (Object1.InvoiceNo == null ^ Object2.InvoiceNo == null)
		{
			areEqual = false;
		}
		// Compared without the null pattern because the setter keeps it non-null. String == still
		// handles a null stored by the constructor without throwing.
		if (Object1.VendorName != Object2.VendorName) areEqual = false;
		if (Object1.CompanyName != null && Object2.CompanyName != null) 
		{
			if (Object1.CompanyName != Object2.CompanyName) areEqual = false;
		}
		else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
		{
			areEqual = false;
		}
		if (Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null) 
		{
			if (Object1.CompanyAddress1 != Object2.CompanyAddress1) areEqual = false;
		}
		else if (Object1.CompanyAddress1 == null ^ Object2.CompanyAddress1 == null)
		{
			areEqual = false;
		}
		if (Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null) 
		{
			if (Object1.CompanyAddress2 != Object2.CompanyAddress2) areEqual = false;
		}
		else if (Object1.CompanyAddress2 == null ^ Object2.CompanyAddress2 == null)
		{
			areEqual = false;
		}
		if (Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null) 
		{
			if (Object1.CompanyAddress3 != Object2.CompanyAddress3) areEqual = false;
		}
		else if (Object1.CompanyAddress3 == null ^ Object2.CompanyAddress3 == null)
		{
			areEqual = false;
		}
		if (Object1.CompanyPhone != null && Object2.CompanyPhone != null) 
		{
			if (Object1.CompanyPhone != Object2.CompanyPhone) areEqual = false;
		}
		else if (Object1.CompanyPhone == null ^ Object2.CompanyPhone == null)
		{
			areEqual = false;
		}
		if (Object1.CompanyFax != null && Object2.CompanyFax != null) 
		{
			if (Object1.CompanyFax != Object2.CompanyFax) areEqual = false;
		}
		else if (Object1.CompanyFax == null ^ Object2.CompanyFax == null)
		{
			areEqual = false;
		}
		if (Object1.VendorPhone != null && Object2.VendorPhone != null) 
		{
			if (Object1.VendorPhone != Object2.VendorPhone) areEqual = false;
		}
		else if (Object1.VendorPhone == null ^ Object2.VendorPhone == null)
		{
			areEqual = false;
		}
		if (Object1.VendorFax != null && Object2.VendorFax != null) 
		{
			if (Object1.VendorFax != Object2.VendorFax) areEqual = false;
		}
		else if (Object1.VendorFax == null ^ Object2.VendorFax == null)
		{
			areEqual = false;
		}
		if (Object1.OrderResCount != null && Object2.OrderResCount != null) 
		{
			if (Object1.OrderResCount != Object2.OrderResCount) areEqual = false;
		}
		else if (Object1.OrderResCount == null ^ Object2.OrderResCount == null)
		{
			areEqual = false;
		}
		if (Object1.ReceiptDispCount != null && Object2.ReceiptDispCount != null) 
		{
			if (Object1.ReceiptDispCount != Object2.ReceiptDispCount) areEqual = false;
		}
		else if (Object1.ReceiptDispCount == null ^ Object2.ReceiptDispCount == null)
		{
			areEqual = false;
		}		
		// Tag and the IsNew, IsDirty and IsDeleted flags play no part, so a clean copy equals a
		// dirty original with the same values.
		return areEqual;
	}

	#region IComparable
	
	public virtual int CompareTo(object obj)
	{
		// Ordering is not defined for this type; any call, including a sort that uses IComparable,
		// throws NotSupportedException.
		throw new NotSupportedException();
	}
	#endregion
	
	#region INotifyPropertyChanged Members
	
	/// <summary>
	/// The field attribute keeps the subscribers of the event's backing delegate out of binary
	/// serialization, so listeners are neither saved nor restored.
	/// </summary>
	[field:System.NonSerialized]
 	public event PropertyChangedEventHandler PropertyChanged;
 	 	
	/// <summary>
	/// Raises PropertyChanged event.
	///</summary>
	protected virtual void OnPropertyChanged(string propertyName)
  	{
		// Wraps the name in event args. An empty name is the all-properties form used by
		// AcceptChanges.
		this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}
	
	/// <summary>
	/// Raises PropertyChanged event.
	///</summary>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		// Suppression is checked on every raise, so switching it back on later does not replay the
		// notifications dropped before.
		if (!SuppressEntityEvents)
		{
			// Copying the delegate to a local first means that a handler removed between the null
			// check and the call cannot make the call hit null.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
			{
				handler(this, e);	
			}
		}
	}
	#endregion

	#region GetPropertyValueByName
	
	public static object GetPropertyValueByName(PurchaseHeaderForReport entity, string propertyName)
	{
		// The match is exact and case-sensitive against the property names. Value types come back
		// boxed, and a nullable without a value comes back as null.
		switch (propertyName)
		{
			case "Id":
				// The entity is read only inside a matching case, so a null entity throws
				// NullReferenceException here but not for an unknown name.
				return entity.Id;
			case "VendorId":
				return entity.VendorId;
			case "DateCreated":
				return entity.DateCreated;
			case "ExpectedReceiptDate":
				return entity.ExpectedReceiptDate;
			case "ReceiptDate":
				return entity.ReceiptDate;
			case "InvoiceDate":
				return entity.InvoiceDate;
			case "ShipToAddress1":
				return entity.ShipToAddress1;
			case "ShipToAddress2":
				return entity.ShipToAddress2;
			case "ShipToAddress3":
				return entity.ShipToAddress3;
			case "ShipToPhone":
				return entity.ShipToPhone;
			case "ShipToFax":
				return entity.ShipToFax;
			case "ShipToName":
				return entity.ShipToName;
			case "Type":
				return entity.Type;
			case "Number":
				return entity.Number;
			case "ReturnDate":
				return entity.ReturnDate;
			case "ShipToVendor":
				return entity.ShipToVendor;
			case "VendorTaxCodeId":
				return entity.VendorTaxCodeId;
			case "DateOrdered":
				return entity.DateOrdered;
			case "DiscountPercent":
				return entity.DiscountPercent;
			case "DiscountAmount":
				return entity.DiscountAmount;
			case "DiscountType":
				return entity.DiscountType;
			case "PartiallyReceived":
				return entity.PartiallyReceived;
			case "InvoiceNo":
				return entity.InvoiceNo;
			case "VendorName":
				return entity.VendorName;
			case "CompanyName":
				return entity.CompanyName;
			case "CompanyAddress1":
				return entity.CompanyAddress1;
			case "CompanyAddress2":
				return entity.CompanyAddress2;
			case "CompanyAddress3":
				return entity.CompanyAddress3;
			case "CompanyPhone":
				return entity.CompanyPhone;
			case "CompanyFax":
				return entity.CompanyFax;
			case "VendorPhone":
				return entity.VendorPhone;
			case "VendorFax":
				return entity.VendorFax;
			case "OrderResCount":
				return entity.OrderResCount;
			case "ReceiptDispCount":
				return entity.ReceiptDispCount;
			// An unknown name also yields null, so callers cannot tell it apart from a known
			// property whose value is null.
			default:
				return null;
		}
	}
	
	public object GetPropertyValueByName(string propertyName)
	{
		// The as cast gives null when this instance is some other subclass, so any known name then
		// throws NullReferenceException.
		return PurchaseHeaderForReportBase.GetPropertyValueByName(this as PurchaseHeaderForReport, propertyName);
	}
	#endregion
	
	public override string ToString()
	{
		// Argument 34 is Environment.NewLine and 35 is GetType(), so the first line is the runtime
		// type's full name and each value follows on its own line. Null values print as empty
		// text, dates are written with the invariant culture, and the invariant provider also
		// formats the boxed decimals, so a DiscountPercent of 12.5 prints "- DiscountPercent:
		// 12.5".
		return string.Format(System.Globalization.CultureInfo.InvariantCulture,
		"{35}{34}" +
		"- Id: {0}{34}" +
		"- VendorId: {1}{34}" +
		"- DateCreated: {2}{34}" +
		"- ExpectedReceiptDate: {3}{34}" +
		"- ReceiptDate: {4}{34}" +
		"- InvoiceDate: {5}{34}" +
		"- ShipToAddress1: {6}{34}" +
		"- ShipToAddress2: {7}{34}" +
		"- ShipToAddress3: {8}{34}" +
		"- ShipToPhone: {9}{34}" +
		"- ShipToFax: {10}{34}" +
		"- ShipToName: {11}{34}" +
		"- Type: {12}{34}" +
		"- Number: {13}{34}" +
		"- ReturnDate: {14}{34}" +
		"- ShipToVendor: {15}{34}" +
		"- VendorTaxCodeId: {16}{34}" +
		"- DateOrdered: {17}{34}" +
		"- DiscountPercent: {18}{34}" +
		"- DiscountAmount: {19}{34}" +
		"- DiscountType: {20}{34}" +
		"- PartiallyReceived: {21}{34}" +
		"- InvoiceNo: {22}{34}" +
		"- VendorName: {23}{34}" +
		"- CompanyName: {24}{34}" +
		"- CompanyAddress1: {25}{34}" +
		"- CompanyAddress2: {26}{34}" +
		"- CompanyAddress3: {27}{34}" +
		"- CompanyPhone: {28}{34}" +
		"- CompanyFax: {29}{34}" +
		"- VendorPhone: {30}{34}" +
		"- VendorFax: {31}{34}" +
		"- OrderResCount: {32}{34}" +
		"- ReceiptDispCount: {33}{34}", 
		this.Id, this.VendorId == null ? string.Empty : this.VendorId.ToString(), this.DateCreated == null ? string.Empty : this.DateCreated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.ExpectedReceiptDate == null ? string.Empty : this.ExpectedReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.ReceiptDate == null ? string.Empty : this.ReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.InvoiceDate == null ? string.Empty : this.InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.ShipToAddress1 == null ? string.Empty : this.ShipToAddress1.ToString(), this.ShipToAddress2 == null ? string.Empty : this.ShipToAddress2.ToString(), this.ShipToAddress3 == null ? string.Empty : this.ShipToAddress3.ToString(), this.ShipToPhone == null ? string.Empty : this.ShipToPhone.ToString(), this.ShipToFax == null ? string.Empty : this.ShipToFax.ToString(), this.ShipToName == null ? string.Empty : this.ShipToName.ToString(), this.Type, this.Number, this.ReturnDate == null ? string.Empty : this.ReturnDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.ShipToVendor == null ? string.Empty : this.ShipToVendor.ToString(), this.VendorTaxCodeId == null ? string.Empty : this.VendorTaxCodeId.ToString(), this.DateOrdered == null ? string.Empty : this.DateOrdered.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.DiscountPercent, this.DiscountAmount, this.DiscountType, this.PartiallyReceived, this.InvoiceNo == null ? string.Empty : this.InvoiceNo.ToString(), this.VendorName, this.CompanyName == null ? string.Empty : this.CompanyName.ToString(), this.CompanyAddress1 == null ? string.Empty : this.CompanyAddress1.ToString(), this.CompanyAddress2 == null ? string.Empty : this.CompanyAddress2.ToString(), this.CompanyAddress3 == null ? string.Empty : this.CompanyAddress3.ToString(), this.CompanyPhone == null ? string.Empty : this.CompanyPhone.ToString(), this.CompanyFax == null ? string.Empty : this.CompanyFax.ToString(), this.VendorPhone == null ? string.Empty : this.VendorPhone.ToString(), this.VendorFax == null ? string.Empty : this.VendorFax.ToString(), this.OrderResCount == null ? string.Empty : this.OrderResCount.ToString(), this.ReceiptDispCount == null ? string.Empty : this.ReceiptDispCount.ToString(), Environment.NewLine, GetType());
	}	
}
} // end of root namespace
