/*
 * Holds one row of the PurchDocWithResDetails view as a bindable, serializable entity that tracks
 * its own changes. Each data property setter compares the new value with its backing field; on a
 * change it stores the value, sets the dirty flag and raises PropertyChanged through
 * OnPropertyChanged. SuppressEntityEvents can silence those notifications, but dirty tracking
 * carries on. The IsNew, IsDirty and IsDeleted flags are moved by the setters, MarkToDelete, the
 * IsNew setter and AcceptChanges, and AcceptChanges resets all three at once. The long constructor
 * writes fields directly, while the factory method and Copy build the derived
 * PurchDocWithResDetails through the setters. Equals, ToString and GetPropertyValueByName all work
 * over the same data fields and leave out Tag and the state flags.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Description: Entity Base Class for PurchDocWithResDetails.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchDocWithResDetailsBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Private Fields
	
		/// <summary>
		/// Identifier fields without a nullable type start at 0, and their setters and Equals
		/// compare them directly with no null handling. As a result, an Id that was never set
		/// cannot be told apart from an Id of 0.
		/// </summary>
		private int _id;
		/// <summary>
		/// Nullable keys and dates start as null. Their setters treat a null current value as
		/// always needing a write, so any assignment to a field that is still null marks the entity
		/// dirty and raises PropertyChanged. This holds even when the new value is null too.
		/// </summary>
		private int? _vendorId;
		private DateTime? _invoiceDate;
		private DateTime? _receiptDate;
		private DateTime? _expectedReceiptDate;
		private int _lineId;
		private int? _lineItemId;
		/// <summary>
		/// The 0.0M literal carries one decimal place, so a fresh entity prints LineQuantity as 0.0
		/// in ToString. The setter and Equals compare decimals by value, so 0.0M and 0M count as
		/// equal, and setting 0 afterwards changes nothing.
		/// </summary>
		private decimal _lineQuantity = 0.0M;
		private decimal _lineQtyReceived = 0.0M;
		private int? _lineSizeId;
		private int? _lineColourId;
		/// <summary>
		/// _lineUnitCost and _lineLineCost have no initializer, so they start at 0M with no decimal
		/// places and print as 0 rather than 0.0. Nothing in this class derives one cost from the
		/// other or from the quantities.
		/// </summary>
		private decimal _lineUnitCost;
		private decimal _lineLineCost;
		/// <summary>
		/// Text fields default to null, not to an empty string. ToString prints null as empty text,
		/// but Equals and the setters treat null and an empty string as different values.
		/// </summary>
		private string _lineComments;
		private string _lineBrandItemCode;
		private string _vendorName;
		private string _vendorContactName;
		private string _vendorPhoneNumber;
		private string _vendorFax;
		private string _vendorAddress1;
		private string _vendorAddress2;
		private string _vendorAddress3;
		private string _vendorOurAccountNo;
		private string _companySetupCompanyName;
		private string _itemName;
		private string _itemDescription;
		private string _uomAbbreviation;
		private string _uomName;
		private string _sizeName;
		private string _colourName;
		private string _brandName;
		private string _companyAddress1;
		private string _companyAddress2;
		private string _companyAddress3;
		private string _companyPhone;
		private string _companyFax;
		private string _shipToAddress1;
		private string _shipToAddress2;
		private string _shipToAddress3;
		private string _shipToPhone;
		private string _shipToFax;
		private string _shipToName;
		/// <summary>
		/// _lineBaseQtyPerUom is a plain int, so unlike the nullable ids it always holds a value, 0
		/// until something sets it.
		/// </summary>
		private int _lineBaseQtyPerUom;
		/// <summary>
		/// The reservation and job fields are all nullable, so a row with no reservation can hold
		/// null in each of them. The setters, Equals and ToString each handle that null explicitly
		/// rather than treating it as 0.
		/// </summary>
		private int? _resId;
		private decimal? _resQuantity;
		private int? _resJobId;
		private int? _jobNumber;
		private int? _jobItemId;
		private int? _jobItemCustomerEmployeeId;
		private string _customerEmployeeName;
		private string _customerName;
		private string _customerBranchName;
		/// <summary>
		/// _tag holds caller data outside the entity's tracked state. Its setter neither marks the
		/// entity dirty nor raises PropertyChanged, and Copy, Equals, ToString and
		/// GetPropertyValueByName all leave it out. It is not marked NonSerialized, so binary
		/// serialization includes whatever object it refers to.
		/// </summary>
		private object _tag;


		/// <summary>
		/// NonSerialized applies only to this one field. A deserialized object therefore comes back
		/// with events enabled, at the default false, while the three state flags below travel with
		/// the data.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// _isDeleted is set only by MarkToDelete and cleared by AcceptChanges; being marked for
		/// delete does not affect the dirty flag.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// _isDirty becomes true whenever a data property setter stores a value, and no setter ever
		/// clears it. Tag, SuppressEntityEvents and IsNew never touch it.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// _isNew starts true for every instance, including ones built by the long constructor. It
		/// turns false through AcceptChanges or through an explicit assignment to IsNew.
		/// </summary>
		private bool _isNew = true;
		
		
		#endregion Private Fields
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer or default, giving an entity with no data set that
		/// is new, not dirty and not deleted.
		/// </summary>
		public PurchDocWithResDetailsBase()
		{
		}
		
		/// <summary>
		/// Create a PurchDocWithResDetailsBase object initialized with PurchDocWithResDetails data.
		/// </summary>	
		public PurchDocWithResDetailsBase (int _id, int? _vendorId, DateTime? _invoiceDate, DateTime? _receiptDate, DateTime? _expectedReceiptDate, int _lineId, int? _lineItemId, decimal _lineQuantity, decimal _lineQtyReceived, int? _lineSizeId, int? _lineColourId, decimal _lineUnitCost, decimal _lineLineCost, string _lineComments, string _lineBrandItemCode, string _vendorName, string _vendorContactName, string _vendorPhoneNumber, string _vendorFax, string _vendorAddress1, string _vendorAddress2, string _vendorAddress3, string _vendorOurAccountNo, string _companySetupCompanyName, string _itemName, string _itemDescription, string _uomAbbreviation, string _uomName, string _sizeName, string _colourName, string _brandName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _lineBaseQtyPerUom, int? _resId, decimal? _resQuantity, int? _resJobId, int? _jobNumber, int? _jobItemId, int? _jobItemCustomerEmployeeId, string _customerEmployeeName, string _customerName, string _customerBranchName)
		{
			// Fields are assigned directly instead of through the properties. This constructor
			// therefore raises no PropertyChanged events, leaves IsDirty false and IsNew true, and
			// ignores any property overrides in derived types. The parameters shadow the fields,
			// which is why each target needs the this qualifier.
			this._id = _id;
			this._vendorId = _vendorId;
			this._invoiceDate = _invoiceDate;
			this._receiptDate = _receiptDate;
			this._expectedReceiptDate = _expectedReceiptDate;
			this._lineId = _lineId;
			this._lineItemId = _lineItemId;
			this._lineQuantity = _lineQuantity;
			this._lineQtyReceived = _lineQtyReceived;
			this._lineSizeId = _lineSizeId;
			this._lineColourId = _lineColourId;
			this._lineUnitCost = _lineUnitCost;
			this._lineLineCost = _lineLineCost;
			this._lineComments = _lineComments;
			this._lineBrandItemCode = _lineBrandItemCode;
			this._vendorName = _vendorName;
			this._vendorContactName = _vendorContactName;
			this._vendorPhoneNumber = _vendorPhoneNumber;
			this._vendorFax = _vendorFax;
			this._vendorAddress1 = _vendorAddress1;
			this._vendorAddress2 = _vendorAddress2;
			this._vendorAddress3 = _vendorAddress3;
			this._vendorOurAccountNo = _vendorOurAccountNo;
			this._companySetupCompanyName = _companySetupCompanyName;
			this._itemName = _itemName;
			this._itemDescription = _itemDescription;
			this._uomAbbreviation = _uomAbbreviation;
			this._uomName = _uomName;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
			this._brandName = _brandName;
			this._companyAddress1 = _companyAddress1;
			this._companyAddress2 = _companyAddress2;
			this._companyAddress3 = _companyAddress3;
			this._companyPhone = _companyPhone;
			this._companyFax = _companyFax;
			this._shipToAddress1 = _shipToAddress1;
			this._shipToAddress2 = _shipToAddress2;
			this._shipToAddress3 = _shipToAddress3;
			this._shipToPhone = _shipToPhone;
			this._shipToFax = _shipToFax;
			this._shipToName = _shipToName;
			this._lineBaseQtyPerUom = _lineBaseQtyPerUom;
			this._resId = _resId;
			this._resQuantity = _resQuantity;
			this._resJobId = _resJobId;
			this._jobNumber = _jobNumber;
			this._jobItemId = _jobItemId;
			this._jobItemCustomerEmployeeId = _jobItemCustomerEmployeeId;
			this._customerEmployeeName = _customerEmployeeName;
			this._customerName = _customerName;
			this._customerBranchName = _customerBranchName;
		}

		/// <summary>
		/// Create a PurchDocWithResDetailsBase object initialized with PurchDocWithResDetails data.
		/// </summary>
		public static PurchDocWithResDetails CreatePurchDocWithResDetails(int _id, int? _vendorId, DateTime? _invoiceDate, DateTime? _receiptDate, DateTime? _expectedReceiptDate, int _lineId, int? _lineItemId, decimal _lineQuantity, decimal _lineQtyReceived, int? _lineSizeId, int? _lineColourId, decimal _lineUnitCost, decimal _lineLineCost, string _lineComments, string _lineBrandItemCode, string _vendorName, string _vendorContactName, string _vendorPhoneNumber, string _vendorFax, string _vendorAddress1, string _vendorAddress2, string _vendorAddress3, string _vendorOurAccountNo, string _companySetupCompanyName, string _itemName, string _itemDescription, string _uomAbbreviation, string _uomName, string _sizeName, string _colourName, string _brandName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _lineBaseQtyPerUom, int? _resId, decimal? _resQuantity, int? _resJobId, int? _jobNumber, int? _jobItemId, int? _jobItemCustomerEmployeeId, string _customerEmployeeName, string _customerName, string _customerBranchName)
		{
			// Unlike the constructor, the factory goes through the public setters of a new
			// PurchDocWithResDetails. With the setters defined here, VendorId alone is enough to
			// mark the result dirty, because its field is still null when it is assigned. Nothing
			// here calls AcceptChanges, so the object comes back dirty and still new. A caller
			// that wants it clean has to call AcceptChanges on it.
			PurchDocWithResDetails newPurchDocWithResDetails = new PurchDocWithResDetails();
			newPurchDocWithResDetails.Id = _id;
			newPurchDocWithResDetails.VendorId = _vendorId;
			newPurchDocWithResDetails.InvoiceDate = _invoiceDate;
			newPurchDocWithResDetails.ReceiptDate = _receiptDate;
			newPurchDocWithResDetails.ExpectedReceiptDate = _expectedReceiptDate;
			newPurchDocWithResDetails.LineId = _lineId;
			newPurchDocWithResDetails.LineItemId = _lineItemId;
			newPurchDocWithResDetails.LineQuantity = _lineQuantity;
			newPurchDocWithResDetails.LineQtyReceived = _lineQtyReceived;
			newPurchDocWithResDetails.LineSizeId = _lineSizeId;
			newPurchDocWithResDetails.LineColourId = _lineColourId;
			newPurchDocWithResDetails.LineUnitCost = _lineUnitCost;
			newPurchDocWithResDetails.LineLineCost = _lineLineCost;
			newPurchDocWithResDetails.LineComments = _lineComments;
			newPurchDocWithResDetails.LineBrandItemCode = _lineBrandItemCode;
			newPurchDocWithResDetails.VendorName = _vendorName;
			newPurchDocWithResDetails.VendorContactName = _vendorContactName;
			newPurchDocWithResDetails.VendorPhoneNumber = _vendorPhoneNumber;
			newPurchDocWithResDetails.VendorFax = _vendorFax;
			newPurchDocWithResDetails.VendorAddress1 = _vendorAddress1;
			newPurchDocWithResDetails.VendorAddress2 = _vendorAddress2;
			newPurchDocWithResDetails.VendorAddress3 = _vendorAddress3;
			newPurchDocWithResDetails.VendorOurAccountNo = _vendorOurAccountNo;
			newPurchDocWithResDetails.CompanySetupCompanyName = _companySetupCompanyName;
			newPurchDocWithResDetails.ItemName = _itemName;
			newPurchDocWithResDetails.ItemDescription = _itemDescription;
			newPurchDocWithResDetails.UomAbbreviation = _uomAbbreviation;
			newPurchDocWithResDetails.UomName = _uomName;
			newPurchDocWithResDetails.SizeName = _sizeName;
			newPurchDocWithResDetails.ColourName = _colourName;
			newPurchDocWithResDetails.BrandName = _brandName;
			newPurchDocWithResDetails.CompanyAddress1 = _companyAddress1;
			newPurchDocWithResDetails.CompanyAddress2 = _companyAddress2;
			newPurchDocWithResDetails.CompanyAddress3 = _companyAddress3;
			newPurchDocWithResDetails.CompanyPhone = _companyPhone;
			newPurchDocWithResDetails.CompanyFax = _companyFax;
			newPurchDocWithResDetails.ShipToAddress1 = _shipToAddress1;
			newPurchDocWithResDetails.ShipToAddress2 = _shipToAddress2;
			newPurchDocWithResDetails.ShipToAddress3 = _shipToAddress3;
			newPurchDocWithResDetails.ShipToPhone = _shipToPhone;
			newPurchDocWithResDetails.ShipToFax = _shipToFax;
			newPurchDocWithResDetails.ShipToName = _shipToName;
			newPurchDocWithResDetails.LineBaseQtyPerUom = _lineBaseQtyPerUom;
			newPurchDocWithResDetails.ResId = _resId;
			newPurchDocWithResDetails.ResQuantity = _resQuantity;
			newPurchDocWithResDetails.ResJobId = _resJobId;
			newPurchDocWithResDetails.JobNumber = _jobNumber;
			newPurchDocWithResDetails.JobItemId = _jobItemId;
			newPurchDocWithResDetails.JobItemCustomerEmployeeId = _jobItemCustomerEmployeeId;
			newPurchDocWithResDetails.CustomerEmployeeName = _customerEmployeeName;
			newPurchDocWithResDetails.CustomerName = _customerName;
			newPurchDocWithResDetails.CustomerBranchName = _customerBranchName;
			// Returned as the derived type rather than the base, so callers need no cast to reach
			// its members.
			return newPurchDocWithResDetails;
		}

		#endregion Constructors
	
		#region Public Properties

		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set 
			{ 
				// Only a real change counts. Setting Id to the value it already holds leaves
				// IsDirty alone and raises nothing. For example, on a fresh entity, setting Id to
				// 0 does nothing, while setting it to 12 stores 12, marks the entity dirty and
				// announces Id.
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					// Notification comes after the field and the dirty flag are updated, so a
					// handler that reads Id or IsDirty sees the new state. Each property passes
					// its own name as a literal, so renaming a property means updating that string
					// as well.
					OnPropertyChanged("Id");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? VendorId
		{
			get { return _vendorId; }
			set 
			{ 
				// The lifted != is true when exactly one side is null or both values differ. The
				// added VendorId == null test reads the current value through the getter, so while
				// it is null every assignment goes through. Traced: field null and set null gives
				// a false first test and a true second one, so IsDirty becomes true and VendorId
				// is announced. Field 7 and set 7 gives two false tests, and nothing happens.
				if (_vendorId != value || VendorId == null)
				{
					_vendorId = value;
					_isDirty = true;
					OnPropertyChanged("VendorId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DateTime? InvoiceDate
		{
			get { return _invoiceDate; }
			set 
			{ 
				// DateTime comparison looks only at ticks, not at Kind. Assigning a UTC value with
				// the same tick count as the stored local value therefore counts as no change, and
				// the stored Kind stays as it was. As with the other nullable properties, a null
				// current value lets any assignment through.
				if (_invoiceDate != value || InvoiceDate == null)
				{
					_invoiceDate = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceDate");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DateTime? ReceiptDate
		{
			get { return _receiptDate; }
			set 
			{ 
				if (_receiptDate != value || ReceiptDate == null)
				{
					_receiptDate = value;
					_isDirty = true;
					OnPropertyChanged("ReceiptDate");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DateTime? ExpectedReceiptDate
		{
			get { return _expectedReceiptDate; }
			set 
			{ 
				if (_expectedReceiptDate != value || ExpectedReceiptDate == null)
				{
					_expectedReceiptDate = value;
					_isDirty = true;
					OnPropertyChanged("ExpectedReceiptDate");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int LineId
		{
			get { return _lineId; }
			set 
			{ 
				if (_lineId != value)
				{
					_lineId = value;
					_isDirty = true;
					OnPropertyChanged("LineId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? LineItemId
		{
			get { return _lineItemId; }
			set 
			{ 
				if (_lineItemId != value || LineItemId == null)
				{
					_lineItemId = value;
					_isDirty = true;
					OnPropertyChanged("LineItemId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal LineQuantity
		{
			get { return _lineQuantity; }
			set 
			{ 
				// Decimal equality ignores scale. With 5.0M stored, setting 5.00M counts as no
				// change, and the stored value keeps one decimal place, which is what ToString
				// prints. Setting 5.5M stores it, marks the entity dirty and announces
				// LineQuantity.
				if (_lineQuantity != value)
				{
					_lineQuantity = value;
					_isDirty = true;
					OnPropertyChanged("LineQuantity");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal LineQtyReceived
		{
			get { return _lineQtyReceived; }
			set 
			{ 
				// The setter places no bound on the received quantity, whether against
				// LineQuantity or against zero. Any decimal, negative values included, is stored
				// as given.
				if (_lineQtyReceived != value)
				{
					_lineQtyReceived = value;
					_isDirty = true;
					OnPropertyChanged("LineQtyReceived");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? LineSizeId
		{
			get { return _lineSizeId; }
			set 
			{ 
				if (_lineSizeId != value || LineSizeId == null)
				{
					_lineSizeId = value;
					_isDirty = true;
					OnPropertyChanged("LineSizeId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? LineColourId
		{
			get { return _lineColourId; }
			set 
			{ 
				if (_lineColourId != value || LineColourId == null)
				{
					_lineColourId = value;
					_isDirty = true;
					OnPropertyChanged("LineColourId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal LineUnitCost
		{
			get { return _lineUnitCost; }
			set 
			{ 
				// Each cost setter works only on its own field. Changing LineUnitCost neither
				// touches LineLineCost nor raises its event, so the two agree only when a caller
				// sets both.
				if (_lineUnitCost != value)
				{
					_lineUnitCost = value;
					_isDirty = true;
					OnPropertyChanged("LineUnitCost");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal LineLineCost
		{
			get { return _lineLineCost; }
			set 
			{ 
				if (_lineLineCost != value)
				{
					_lineLineCost = value;
					_isDirty = true;
					OnPropertyChanged("LineLineCost");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string LineComments
		{
			get { return _lineComments; }
			set 
			{ 
				// String != compares characters ordinally and case-sensitively. Assigning a
				// different string instance with the same text counts as no change. A change of
				// case, or a move from null to an empty string, counts as a change and marks the
				// entity dirty.
				if (_lineComments != value)
				{
					_lineComments = value;
					_isDirty = true;
					OnPropertyChanged("LineComments");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string LineBrandItemCode
		{
			get { return _lineBrandItemCode; }
			set 
			{ 
				if (_lineBrandItemCode != value)
				{
					_lineBrandItemCode = value;
					_isDirty = true;
					OnPropertyChanged("LineBrandItemCode");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorName
		{
			get { return _vendorName; }
			set 
			{ 
				if (_vendorName != value)
				{
					_vendorName = value;
					_isDirty = true;
					OnPropertyChanged("VendorName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorContactName
		{
			get { return _vendorContactName; }
			set 
			{ 
				if (_vendorContactName != value)
				{
					_vendorContactName = value;
					_isDirty = true;
					OnPropertyChanged("VendorContactName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorPhoneNumber
		{
			get { return _vendorPhoneNumber; }
			set 
			{ 
				if (_vendorPhoneNumber != value)
				{
					_vendorPhoneNumber = value;
					_isDirty = true;
					OnPropertyChanged("VendorPhoneNumber");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorFax
		{
			get { return _vendorFax; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorAddress1
		{
			get { return _vendorAddress1; }
			set 
			{ 
				if (_vendorAddress1 != value)
				{
					_vendorAddress1 = value;
					_isDirty = true;
					OnPropertyChanged("VendorAddress1");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorAddress2
		{
			get { return _vendorAddress2; }
			set 
			{ 
				if (_vendorAddress2 != value)
				{
					_vendorAddress2 = value;
					_isDirty = true;
					OnPropertyChanged("VendorAddress2");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorAddress3
		{
			get { return _vendorAddress3; }
			set 
			{ 
				if (_vendorAddress3 != value)
				{
					_vendorAddress3 = value;
					_isDirty = true;
					OnPropertyChanged("VendorAddress3");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VendorOurAccountNo
		{
			get { return _vendorOurAccountNo; }
			set 
			{ 
				if (_vendorOurAccountNo != value)
				{
					_vendorOurAccountNo = value;
					_isDirty = true;
					OnPropertyChanged("VendorOurAccountNo");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CompanySetupCompanyName
		{
			get { return _companySetupCompanyName; }
			set 
			{ 
				if (_companySetupCompanyName != value)
				{
					_companySetupCompanyName = value;
					_isDirty = true;
					OnPropertyChanged("CompanySetupCompanyName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ItemName
		{
			get { return _itemName; }
			set 
			{ 
				if (_itemName != value)
				{
					_itemName = value;
					_isDirty = true;
					OnPropertyChanged("ItemName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set 
			{ 
				if (_itemDescription != value)
				{
					_itemDescription = value;
					_isDirty = true;
					OnPropertyChanged("ItemDescription");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string UomAbbreviation
		{
			get { return _uomAbbreviation; }
			set 
			{ 
				if (_uomAbbreviation != value)
				{
					_uomAbbreviation = value;
					_isDirty = true;
					OnPropertyChanged("UomAbbreviation");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string UomName
		{
			get { return _uomName; }
			set 
			{ 
				if (_uomName != value)
				{
					_uomName = value;
					_isDirty = true;
					OnPropertyChanged("UomName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string SizeName
		{
			get { return _sizeName; }
			set 
			{ 
				if (_sizeName != value)
				{
					_sizeName = value;
					_isDirty = true;
					OnPropertyChanged("SizeName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ColourName
		{
			get { return _colourName; }
			set 
			{ 
				if (_colourName != value)
				{
					_colourName = value;
					_isDirty = true;
					OnPropertyChanged("ColourName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set 
			{ 
				if (_brandName != value)
				{
					_brandName = value;
					_isDirty = true;
					OnPropertyChanged("BrandName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CompanyAddress1
		{
			get { return _companyAddress1; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CompanyAddress2
		{
			get { return _companyAddress2; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CompanyAddress3
		{
			get { return _companyAddress3; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CompanyPhone
		{
			get { return _companyPhone; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CompanyFax
		{
			get { return _companyFax; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ShipToAddress1
		{
			get { return _shipToAddress1; }
			set 
			{ 
				if (_shipToAddress1 != value)
				{
					_shipToAddress1 = value;
					_isDirty = true;
					OnPropertyChanged("ShipToAddress1");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ShipToAddress2
		{
			get { return _shipToAddress2; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ShipToAddress3
		{
			get { return _shipToAddress3; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ShipToPhone
		{
			get { return _shipToPhone; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ShipToFax
		{
			get { return _shipToFax; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ShipToName
		{
			get { return _shipToName; }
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
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int LineBaseQtyPerUom
		{
			get { return _lineBaseQtyPerUom; }
			set 
			{ 
				// Stored as an int with no lower bound, so zero and negative values are accepted.
				// As with the other plain value properties, only a changed value marks the entity
				// dirty.
				if (_lineBaseQtyPerUom != value)
				{
					_lineBaseQtyPerUom = value;
					_isDirty = true;
					OnPropertyChanged("LineBaseQtyPerUom");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? ResId
		{
			get { return _resId; }
			set 
			{ 
				if (_resId != value || ResId == null)
				{
					_resId = value;
					_isDirty = true;
					OnPropertyChanged("ResId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? ResQuantity
		{
			get { return _resQuantity; }
			set 
			{ 
				// Lifted comparison on the nullable decimal still ignores scale: a current 2.0M
				// and a new 2M count as equal, so nothing is stored. A current null and a new null
				// still pass the null test, so the entity is marked dirty and ResQuantity is
				// announced.
				if (_resQuantity != value || ResQuantity == null)
				{
					_resQuantity = value;
					_isDirty = true;
					OnPropertyChanged("ResQuantity");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? ResJobId
		{
			get { return _resJobId; }
			set 
			{ 
				if (_resJobId != value || ResJobId == null)
				{
					_resJobId = value;
					_isDirty = true;
					OnPropertyChanged("ResJobId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? JobNumber
		{
			get { return _jobNumber; }
			set 
			{ 
				// A missing job number is held as null rather than 0, and ToString prints it as
				// empty text.
				if (_jobNumber != value || JobNumber == null)
				{
					_jobNumber = value;
					_isDirty = true;
					OnPropertyChanged("JobNumber");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? JobItemId
		{
			get { return _jobItemId; }
			set 
			{ 
				if (_jobItemId != value || JobItemId == null)
				{
					_jobItemId = value;
					_isDirty = true;
					OnPropertyChanged("JobItemId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? JobItemCustomerEmployeeId
		{
			get { return _jobItemCustomerEmployeeId; }
			set 
			{ 
				if (_jobItemCustomerEmployeeId != value || JobItemCustomerEmployeeId == null)
				{
					_jobItemCustomerEmployeeId = value;
					_isDirty = true;
					OnPropertyChanged("JobItemCustomerEmployeeId");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerEmployeeName
		{
			get { return _customerEmployeeName; }
			set 
			{ 
				if (_customerEmployeeName != value)
				{
					_customerEmployeeName = value;
					_isDirty = true;
					OnPropertyChanged("CustomerEmployeeName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get { return _customerName; }
			set 
			{ 
				if (_customerName != value)
				{
					_customerName = value;
					_isDirty = true;
					OnPropertyChanged("CustomerName");
				}
			}
		}
	
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerBranchName
		{
			get { return _customerBranchName; }
			set 
			{ 
				if (_customerBranchName != value)
				{
					_customerBranchName = value;
					_isDirty = true;
					OnPropertyChanged("CustomerBranchName");
				}
			}
		}
		
	
		/// <summary>
		/// Object containing data to be associated with this object 
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[BindableAttribute(false), LocalizableAttribute(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// For object, != is a reference comparison, so an equal but distinct object still
				// replaces the stored reference. Either way, no dirty flag is set and no event is
				// raised.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
	
		/// <summary>
		/// When set to true, no field change events are triggered 
		/// </summary>
		[XmlIgnore, BrowsableAttribute(false), BindableAttribute(false)]
		public bool SuppressEntityEvents
		{
			// Suppression only gates the PropertyChanged event. Setters still store values and set
			// IsDirty while it is on, so a batch of silent updates still leaves the entity dirty.
			// The empty-name notification from AcceptChanges is silenced as well.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
	
		/// <summary>
		///  Gets a value indicating if this object is marked for delete.
		/// </summary>
		[XmlIgnore, BrowsableAttribute(false)]
		public virtual bool IsDeleted
		{
			// Read-only from outside. MarkToDelete raises it and AcceptChanges lowers it, and
			// neither step raises an event.
			get { return _isDeleted; }
		}
		
		/// <summary>
		///  Gets a value indicating if this object is dirty.
		/// </summary>
		[XmlIgnore, BrowsableAttribute(false)]
		public virtual bool IsDirty
		{
			// Stays true once any data setter has stored a value, even if a later assignment
			// restores the original. The class keeps no earlier values to compare against, so only
			// AcceptChanges clears it.
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating if this object is new.
		/// </summary>
		[XmlIgnore, BrowsableAttribute(false)]
		public virtual bool IsNew
		{
			// The setter is public and raises no event, unlike the data properties. It is the only
			// way outside code can set one state flag to a chosen value rather than through
			// AcceptChanges or MarkToDelete.
			get { return _isNew; }
			set { _isNew = value; }
 		}
		
		/// <summary>
		///  Gets the name of the view that this object is associated with.
		/// </summary>
		[XmlIgnore, BrowsableAttribute(false)]
		public string ViewName 
		{
			// A fixed name, the same for every instance and for every derived type.
			get { return "PurchDocWithResDetails"; }
		}
	
		#endregion Public Properties
		
		#region Public Methods
	
		/// <summary>
		/// Accept all pending changes, clears variables tracking the entity's state.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags reset together. An entity marked for delete is unmarked, and a new
			// one stops counting as new. The field values themselves are kept as they are.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged signal that every property may
			// have changed, so bound views refresh everything. It is still skipped while
			// SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// AcceptChanges() should be used instead of CancelChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			// The class keeps no earlier values to return to, and this call always throws
			// NotSupportedException without touching any state.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks this PurchDocWithResDetails for Delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. No event is raised, IsDirty is unchanged, and the values stay
			// readable and settable.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Create a copy of this PurchDocWithResDetails.
		/// </summary>      
		public virtual PurchDocWithResDetailsBase Copy()
		{
			// The copy is always a PurchDocWithResDetails, whatever the runtime type of this
			// object. It is filled through its setters, so assignments can mark it dirty and raise
			// events on it before the final reset. Tag is not copied.
			PurchDocWithResDetails copy = new PurchDocWithResDetails();
			// Values are read through this object's virtual getters, so a derived type that
			// overrides them decides what ends up in the copy.
			copy.Id = this.Id;
			copy.VendorId = this.VendorId;
			copy.InvoiceDate = this.InvoiceDate;
			copy.ReceiptDate = this.ReceiptDate;
			copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			copy.LineId = this.LineId;
			copy.LineItemId = this.LineItemId;
			copy.LineQuantity = this.LineQuantity;
			copy.LineQtyReceived = this.LineQtyReceived;
			copy.LineSizeId = this.LineSizeId;
			copy.LineColourId = this.LineColourId;
			copy.LineUnitCost = this.LineUnitCost;
			copy.LineLineCost = this.LineLineCost;
			copy.LineComments = this.LineComments;
			copy.LineBrandItemCode = this.LineBrandItemCode;
			copy.VendorName = this.VendorName;
			copy.VendorContactName = this.VendorContactName;
			copy.VendorPhoneNumber = this.VendorPhoneNumber;
			copy.VendorFax = this.VendorFax;
			copy.VendorAddress1 = this.VendorAddress1;
			copy.VendorAddress2 = this.VendorAddress2;
			copy.VendorAddress3 = this.VendorAddress3;
			copy.VendorOurAccountNo = this.VendorOurAccountNo;
			copy.CompanySetupCompanyName = this.CompanySetupCompanyName;
			copy.ItemName = this.ItemName;
			copy.ItemDescription = this.ItemDescription;
			copy.UomAbbreviation = this.UomAbbreviation;
			copy.UomName = this.UomName;
			copy.SizeName = this.SizeName;
			copy.ColourName = this.ColourName;
			copy.BrandName = this.BrandName;
			copy.CompanyAddress1 = this.CompanyAddress1;
			copy.CompanyAddress2 = this.CompanyAddress2;
			copy.CompanyAddress3 = this.CompanyAddress3;
			copy.CompanyPhone = this.CompanyPhone;
			copy.CompanyFax = this.CompanyFax;
			copy.ShipToAddress1 = this.ShipToAddress1;
			copy.ShipToAddress2 = this.ShipToAddress2;
			copy.ShipToAddress3 = this.ShipToAddress3;
			copy.ShipToPhone = this.ShipToPhone;
			copy.ShipToFax = this.ShipToFax;
			copy.ShipToName = this.ShipToName;
			copy.LineBaseQtyPerUom = this.LineBaseQtyPerUom;
			copy.ResId = this.ResId;
			copy.ResQuantity = this.ResQuantity;
			copy.ResJobId = this.ResJobId;
			copy.JobNumber = this.JobNumber;
			copy.JobItemId = this.JobItemId;
			copy.JobItemCustomerEmployeeId = this.JobItemCustomerEmployeeId;
			copy.CustomerEmployeeName = this.CustomerEmployeeName;
			copy.CustomerName = this.CustomerName;
			copy.CustomerBranchName = this.CustomerBranchName;
			// AcceptChanges runs last, so the copy leaves with IsDirty, IsNew and IsDeleted all
			// false, whatever flags the source had. A source marked for delete therefore yields a
			// copy that is not.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current PurchDocWithResDetails object.
		/// </summary>
		public object Clone()
		{
            // Delegates to Copy, so a clone carries the data fields but neither Tag nor the
            // source's state flags.
            return Copy();
		}
		

		/// <summary>
		/// Create a enw PurchDocWithResDetails object and initialize it with "x" data.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this entity, and returns whatever that object's
			// Clone returns. A null argument fails the is test, so it throws NotSupportedException
			// just as a non-cloneable object does.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Performs a deep compare with the current PurchDocWithResDetails object with "toObject"
		///  ignoring events and state variables IsDeleted, IsNew and IsDirty
		/// </summary>
		public virtual bool Equals(PurchDocWithResDetailsBase toObject)
		{
			// A null argument returns false before the static comparer is reached. Otherwise the
			// call binds to the static two-argument overload below rather than object.Equals,
			// because its parameter types match more closely.
			if(toObject == null){return false;}
			return Equals(this, toObject);
		}	
		
		/// <summary>
		/// Performs a deep compare of Object1 and Object2 ignoring events and state variables IsDeleted, IsNew and IsDirty.
		/// </summary>
		public static bool Equals(PurchDocWithResDetailsBase Object1, PurchDocWithResDetailsBase Object2)
		{
			// Both null, this part is necessary 
			// because of the cast below
			if ((Object)Object1 == null && (Object)Object2 == null)
			{
				return true;
			}
			
			// One of them is null, the two entities couldn't be equals
			if ((Object)Object1 == null ^ (Object)Object2 == null)
			{
				return false;
			}		
			
			
			// Equal starts true, and each mismatch only sets it to false. Every remaining field is
			// still checked rather than returning at the first difference, so the result is the
			// same whatever order the checks run in.
			bool Equal = true;
	// Plain value fields such as Id, LineId, the quantities, the costs and LineBaseQtyPerUom
	// cannot be null, so a single != decides each one.
	if (Object1.Id != Object2.Id) 
	{
		Equal = false;
	}
	
	// Nullable fields go through two tests: the first catches two present but different values,
	// and the else branch catches exactly one null. Traced: VendorId 4 against 9 fails the first
	// test. 4 against null skips the first test and fails the else. null against null passes both,
	// so two missing values count as equal.
	if
	(
	(Object1.VendorId != null && Object2.VendorId != null)
	&& (Object1.VendorId != Object2.VendorId)
	)
	{
		Equal = false;
	}
	else if((Object1.VendorId == null && Object2.VendorId != null)
				|| (Object1.VendorId != null && Object2.VendorId == null))
	{
		Equal = false;
	}
	
	// DateTime comparison here also looks only at ticks, so two dates with equal ticks but
	// different Kind compare equal.
	if
	(
	(Object1.InvoiceDate != null && Object2.InvoiceDate != null)
	&& (Object1.InvoiceDate != Object2.InvoiceDate)
	)
	{
		Equal = false;
	}
	else if((Object1.InvoiceDate == null && Object2.InvoiceDate != null)
				|| (Object1.InvoiceDate != null && Object2.InvoiceDate == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.ReceiptDate != null && Object2.ReceiptDate != null)
	&& (Object1.ReceiptDate != Object2.ReceiptDate)
	)
	{
		Equal = false;
	}
	else if((Object1.ReceiptDate == null && Object2.ReceiptDate != null)
				|| (Object1.ReceiptDate != null && Object2.ReceiptDate == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null)
	&& (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate)
	)
	{
		Equal = false;
	}
	else if((Object1.ExpectedReceiptDate == null && Object2.ExpectedReceiptDate != null)
				|| (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate == null))
	{
		Equal = false;
	}
	
	if (Object1.LineId != Object2.LineId) 
	{
		Equal = false;
	}
	
	if
	(
	(Object1.LineItemId != null && Object2.LineItemId != null)
	&& (Object1.LineItemId != Object2.LineItemId)
	)
	{
		Equal = false;
	}
	else if((Object1.LineItemId == null && Object2.LineItemId != null)
				|| (Object1.LineItemId != null && Object2.LineItemId == null))
	{
		Equal = false;
	}
	
	// Decimal != ignores trailing zeros, so 5.0 and 5.00 are equal here even though ToString
	// prints them differently.
	if (Object1.LineQuantity != Object2.LineQuantity) 
	{
		Equal = false;
	}
	
	if (Object1.LineQtyReceived != Object2.LineQtyReceived) 
	{
		Equal = false;
	}
	
	if
	(
	(Object1.LineSizeId != null && Object2.LineSizeId != null)
	&& (Object1.LineSizeId != Object2.LineSizeId)
	)
	{
		Equal = false;
	}
	else if((Object1.LineSizeId == null && Object2.LineSizeId != null)
				|| (Object1.LineSizeId != null && Object2.LineSizeId == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.LineColourId != null && Object2.LineColourId != null)
	&& (Object1.LineColourId != Object2.LineColourId)
	)
	{
		Equal = false;
	}
	else if((Object1.LineColourId == null && Object2.LineColourId != null)
				|| (Object1.LineColourId != null && Object2.LineColourId == null))
	{
		Equal = false;
	}
	
	if (Object1.LineUnitCost != Object2.LineUnitCost) 
	{
		Equal = false;
	}
	
	if (Object1.LineLineCost != Object2.LineLineCost) 
	{
		Equal = false;
	}
	
	// Strings use the same two-step null pattern with string's ordinal, case-sensitive !=. null
	// matches only null, an empty string does not match null, and Smith does not match SMITH.
	if
	(
	(Object1.LineComments != null && Object2.LineComments != null)
	&& (Object1.LineComments != Object2.LineComments)
	)
	{
	  Equal = false;
	}
	else if((Object1.LineComments == null && Object2.LineComments != null)
						|| (Object1.LineComments != null && Object2.LineComments == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.LineBrandItemCode != null && Object2.LineBrandItemCode != null)
	&& (Object1.LineBrandItemCode != Object2.LineBrandItemCode)
	)
	{
	  Equal = false;
	}
	else if((Object1.LineBrandItemCode == null && Object2.LineBrandItemCode != null)
						|| (Object1.LineBrandItemCode != null && Object2.LineBrandItemCode == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorName != null && Object2.VendorName != null)
	&& (Object1.VendorName != Object2.VendorName)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorName == null && Object2.VendorName != null)
						|| (Object1.VendorName != null && Object2.VendorName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorContactName != null && Object2.VendorContactName != null)
	&& (Object1.VendorContactName != Object2.VendorContactName)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorContactName == null && Object2.VendorContactName != null)
						|| (Object1.VendorContactName != null && Object2.VendorContactName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorPhoneNumber != null && Object2.VendorPhoneNumber != null)
	&& (Object1.VendorPhoneNumber != Object2.VendorPhoneNumber)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorPhoneNumber == null && Object2.VendorPhoneNumber != null)
						|| (Object1.VendorPhoneNumber != null && Object2.VendorPhoneNumber == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorFax != null && Object2.VendorFax != null)
	&& (Object1.VendorFax != Object2.VendorFax)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorFax == null && Object2.VendorFax != null)
						|| (Object1.VendorFax != null && Object2.VendorFax == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorAddress1 != null && Object2.VendorAddress1 != null)
	&& (Object1.VendorAddress1 != Object2.VendorAddress1)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorAddress1 == null && Object2.VendorAddress1 != null)
						|| (Object1.VendorAddress1 != null && Object2.VendorAddress1 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorAddress2 != null && Object2.VendorAddress2 != null)
	&& (Object1.VendorAddress2 != Object2.VendorAddress2)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorAddress2 == null && Object2.VendorAddress2 != null)
						|| (Object1.VendorAddress2 != null && Object2.VendorAddress2 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorAddress3 != null && Object2.VendorAddress3 != null)
	&& (Object1.VendorAddress3 != Object2.VendorAddress3)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorAddress3 == null && Object2.VendorAddress3 != null)
						|| (Object1.VendorAddress3 != null && Object2.VendorAddress3 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.VendorOurAccountNo != null && Object2.VendorOurAccountNo != null)
	&& (Object1.VendorOurAccountNo != Object2.VendorOurAccountNo)
	)
	{
	  Equal = false;
	}
	else if((Object1.VendorOurAccountNo == null && Object2.VendorOurAccountNo != null)
						|| (Object1.VendorOurAccountNo != null && Object2.VendorOurAccountNo == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CompanySetupCompanyName != null && Object2.CompanySetupCompanyName != null)
	&& (Object1.CompanySetupCompanyName != Object2.CompanySetupCompanyName)
	)
	{
	  Equal = false;
	}
	else if((Object1.CompanySetupCompanyName == null && Object2.CompanySetupCompanyName != null)
						|| (Object1.CompanySetupCompanyName != null && Object2.CompanySetupCompanyName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ItemName != null && Object2.ItemName != null)
	&& (Object1.ItemName != Object2.ItemName)
	)
	{
	  Equal = false;
	}
	else if((Object1.ItemName == null && Object2.ItemName != null)
						|| (Object1.ItemName != null && Object2.ItemName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ItemDescription != null && Object2.ItemDescription != null)
	&& (Object1.ItemDescription != Object2.ItemDescription)
	)
	{
	  Equal = false;
	}
	else if((Object1.ItemDescription == null && Object2.ItemDescription != null)
						|| (Object1.ItemDescription != null && Object2.ItemDescription == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.UomAbbreviation != null && Object2.UomAbbreviation != null)
	&& (Object1.UomAbbreviation != Object2.UomAbbreviation)
	)
	{
	  Equal = false;
	}
	else if((Object1.UomAbbreviation == null && Object2.UomAbbreviation != null)
						|| (Object1.UomAbbreviation != null && Object2.UomAbbreviation == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.UomName != null && Object2.UomName != null)
	&& (Object1.UomName != Object2.UomName)
	)
	{
	  Equal = false;
	}
	else if((Object1.UomName == null && Object2.UomName != null)
						|| (Object1.UomName != null && Object2.UomName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.SizeName != null && Object2.SizeName != null)
	&& (Object1.SizeName != Object2.SizeName)
	)
	{
	  Equal = false;
	}
	else if((Object1.SizeName == null && Object2.SizeName != null)
						|| (Object1.SizeName != null && Object2.SizeName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ColourName != null && Object2.ColourName != null)
	&& (Object1.ColourName != Object2.ColourName)
	)
	{
	  Equal = false;
	}
	else if((Object1.ColourName == null && Object2.ColourName != null)
						|| (Object1.ColourName != null && Object2.ColourName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.BrandName != null && Object2.BrandName != null)
	&& (Object1.BrandName != Object2.BrandName)
	)
	{
	  Equal = false;
	}
	else if((Object1.BrandName == null && Object2.BrandName != null)
						|| (Object1.BrandName != null && Object2.BrandName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null)
	&& (Object1.CompanyAddress1 != Object2.CompanyAddress1)
	)
	{
	  Equal = false;
	}
	else if((Object1.CompanyAddress1 == null && Object2.CompanyAddress1 != null)
						|| (Object1.CompanyAddress1 != null && Object2.CompanyAddress1 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null)
	&& (Object1.CompanyAddress2 != Object2.CompanyAddress2)
	)
	{
	  Equal = false;
	}
	else if((Object1.CompanyAddress2 == null && Object2.CompanyAddress2 != null)
						|| (Object1.CompanyAddress2 != null && Object2.CompanyAddress2 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null)
	&& (Object1.CompanyAddress3 != Object2.CompanyAddress3)
	)
	{
	  Equal = false;
	}
	else if((Object1.CompanyAddress3 == null && Object2.CompanyAddress3 != null)
						|| (Object1.CompanyAddress3 != null && Object2.CompanyAddress3 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CompanyPhone != null && Object2.CompanyPhone != null)
	&& (Object1.CompanyPhone != Object2.CompanyPhone)
	)
	{
	  Equal = false;
	}
	else if((Object1.CompanyPhone == null && Object2.CompanyPhone != null)
						|| (Object1.CompanyPhone != null && Object2.CompanyPhone == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CompanyFax != null && Object2.CompanyFax != null)
	&& (Object1.CompanyFax != Object2.CompanyFax)
	)
	{
	  Equal = false;
	}
	else if((Object1.CompanyFax == null && Object2.CompanyFax != null)
						|| (Object1.CompanyFax != null && Object2.CompanyFax == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ShipToAddress1 != null && Object2.ShipToAddress1 != null)
	&& (Object1.ShipToAddress1 != Object2.ShipToAddress1)
	)
	{
	  Equal = false;
	}
	else if((Object1.ShipToAddress1 == null && Object2.ShipToAddress1 != null)
						|| (Object1.ShipToAddress1 != null && Object2.ShipToAddress1 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ShipToAddress2 != null && Object2.ShipToAddress2 != null)
	&& (Object1.ShipToAddress2 != Object2.ShipToAddress2)
	)
	{
	  Equal = false;
	}
	else if((Object1.ShipToAddress2 == null && Object2.ShipToAddress2 != null)
						|| (Object1.ShipToAddress2 != null && Object2.ShipToAddress2 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ShipToAddress3 != null && Object2.ShipToAddress3 != null)
	&& (Object1.ShipToAddress3 != Object2.ShipToAddress3)
	)
	{
	  Equal = false;
	}
	else if((Object1.ShipToAddress3 == null && Object2.ShipToAddress3 != null)
						|| (Object1.ShipToAddress3 != null && Object2.ShipToAddress3 == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ShipToPhone != null && Object2.ShipToPhone != null)
	&& (Object1.ShipToPhone != Object2.ShipToPhone)
	)
	{
	  Equal = false;
	}
	else if((Object1.ShipToPhone == null && Object2.ShipToPhone != null)
						|| (Object1.ShipToPhone != null && Object2.ShipToPhone == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ShipToFax != null && Object2.ShipToFax != null)
	&& (Object1.ShipToFax != Object2.ShipToFax)
	)
	{
	  Equal = false;
	}
	else if((Object1.ShipToFax == null && Object2.ShipToFax != null)
						|| (Object1.ShipToFax != null && Object2.ShipToFax == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.ShipToName != null && Object2.ShipToName != null)
	&& (Object1.ShipToName != Object2.ShipToName)
	)
	{
	  Equal = false;
	}
	else if((Object1.ShipToName == null && Object2.ShipToName != null)
						|| (Object1.ShipToName != null && Object2.ShipToName == null))
	{
	  Equal = false;
	}
	
	if (Object1.LineBaseQtyPerUom != Object2.LineBaseQtyPerUom) 
	{
		Equal = false;
	}
	
	if
	(
	(Object1.ResId != null && Object2.ResId != null)
	&& (Object1.ResId != Object2.ResId)
	)
	{
		Equal = false;
	}
	else if((Object1.ResId == null && Object2.ResId != null)
				|| (Object1.ResId != null && Object2.ResId == null))
	{
		Equal = false;
	}
	
	// The nullable decimal follows the same rule: 3.0 and 3 are equal, while 3 and null are not.
	if
	(
	(Object1.ResQuantity != null && Object2.ResQuantity != null)
	&& (Object1.ResQuantity != Object2.ResQuantity)
	)
	{
		Equal = false;
	}
	else if((Object1.ResQuantity == null && Object2.ResQuantity != null)
				|| (Object1.ResQuantity != null && Object2.ResQuantity == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.ResJobId != null && Object2.ResJobId != null)
	&& (Object1.ResJobId != Object2.ResJobId)
	)
	{
		Equal = false;
	}
	else if((Object1.ResJobId == null && Object2.ResJobId != null)
				|| (Object1.ResJobId != null && Object2.ResJobId == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.JobNumber != null && Object2.JobNumber != null)
	&& (Object1.JobNumber != Object2.JobNumber)
	)
	{
		Equal = false;
	}
	else if((Object1.JobNumber == null && Object2.JobNumber != null)
				|| (Object1.JobNumber != null && Object2.JobNumber == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.JobItemId != null && Object2.JobItemId != null)
	&& (Object1.JobItemId != Object2.JobItemId)
	)
	{
		Equal = false;
	}
	else if((Object1.JobItemId == null && Object2.JobItemId != null)
				|| (Object1.JobItemId != null && Object2.JobItemId == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.JobItemCustomerEmployeeId != null && Object2.JobItemCustomerEmployeeId != null)
	&& (Object1.JobItemCustomerEmployeeId != Object2.JobItemCustomerEmployeeId)
	)
	{
		Equal = false;
	}
	else if((Object1.JobItemCustomerEmployeeId == null && Object2.JobItemCustomerEmployeeId != null)
				|| (Object1.JobItemCustomerEmployeeId != null && Object2.JobItemCustomerEmployeeId == null))
	{
		Equal = false;
	}
	
	if
	(
	(Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
	&& (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
	)
	{
	  Equal = false;
	}
	else if((Object1.CustomerEmployeeName == null && Object2.CustomerEmployeeName != null)
						|| (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CustomerName != null && Object2.CustomerName != null)
	&& (Object1.CustomerName != Object2.CustomerName)
	)
	{
	  Equal = false;
	}
	else if((Object1.CustomerName == null && Object2.CustomerName != null)
						|| (Object1.CustomerName != null && Object2.CustomerName == null))
	{
	  Equal = false;
	}
	
	if
	(
	(Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
	&& (Object1.CustomerBranchName != Object2.CustomerBranchName)
	)
	{
	  Equal = false;
	}
	else if((Object1.CustomerBranchName == null && Object2.CustomerBranchName != null)
						|| (Object1.CustomerBranchName != null && Object2.CustomerBranchName == null))
	{
	  Equal = false;
	}
	// Tag, ViewName and the IsNew, IsDirty and IsDeleted flags never enter the result. A new,
	// dirty copy therefore equals a saved original that holds the same data.
	return Equal;
		}
		

		/// <summary>
		/// Compare current PurchDocWithResDetails instance to another PurchDocWithResDetails object of the same type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException. Any sort that falls back on IComparable for
			// these entities, such as a List sort with no comparer, fails with an exception rather
			// than ordering them.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion Public Methods
		
		#region Events	
	
		/// <summary>
		/// Event to signal if a property value has changed.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in PropertyChangedEventArgs and hands it to the overload below, which
		/// makes the suppression check.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
            // The args object is created before the suppression and handler checks, so it is
            // allocated even when nothing will receive it.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
	
		/// <summary>
		/// Protected and virtual, so this is the single path every notification takes. A derived
		/// type that overrides it sees each change, including ones that would be suppressed if it
		/// skips the base call.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// SuppressEntityEvents is read on every raise, so turning it on silences both
			// single-property notifications and the empty-name one from AcceptChanges.
			if (!SuppressEntityEvents)
			{
			    // Copying the delegate to a local first means that a handler removed on another
			    // thread, between the null check and the call, cannot cause a null invocation.
			    PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					// Handlers run synchronously inside the setter, after the field and the dirty
					// flag are updated. If a handler throws, the exception leaves the setter and
					// the new value stays stored.
					handler(this, e);
				}
			}	
		}

				
		/// <summary>
		/// Gets the value of a public field in the current PurchDocWithResDetails object by examining the name.
		/// </summary>
		public static object GetPropertyValueByName(PurchDocWithResDetails entity, string propertyName)
		{
			// Matching is exact and case-sensitive on the public property names, so an unknown
			// name such as vendorId falls to default and returns null. Empty nullable values also
			// box to null, so a null result can mean either an unknown name or a missing value.
			// Tag and the state properties cannot be reached by name.
			switch (propertyName)
			{
				// Value-typed properties come back boxed. Id returns a boxed int and LineQuantity
				// a boxed decimal, and a VendorId of 4 comes back as a boxed int, not as an int?.
				case "Id": return entity.Id;
				case "VendorId": return entity.VendorId;
				case "InvoiceDate": return entity.InvoiceDate;
				case "ReceiptDate": return entity.ReceiptDate;
				case "ExpectedReceiptDate": return entity.ExpectedReceiptDate;
				case "LineId": return entity.LineId;
				case "LineItemId": return entity.LineItemId;
				case "LineQuantity": return entity.LineQuantity;
				case "LineQtyReceived": return entity.LineQtyReceived;
				case "LineSizeId": return entity.LineSizeId;
				case "LineColourId": return entity.LineColourId;
				case "LineUnitCost": return entity.LineUnitCost;
				case "LineLineCost": return entity.LineLineCost;
				case "LineComments": return entity.LineComments;
				case "LineBrandItemCode": return entity.LineBrandItemCode;
				case "VendorName": return entity.VendorName;
				case "VendorContactName": return entity.VendorContactName;
				case "VendorPhoneNumber": return entity.VendorPhoneNumber;
				case "VendorFax": return entity.VendorFax;
				case "VendorAddress1": return entity.VendorAddress1;
				case "VendorAddress2": return entity.VendorAddress2;
				case "VendorAddress3": return entity.VendorAddress3;
				case "VendorOurAccountNo": return entity.VendorOurAccountNo;
				case "CompanySetupCompanyName": return entity.CompanySetupCompanyName;
				case "ItemName": return entity.ItemName;
				case "ItemDescription": return entity.ItemDescription;
				case "UomAbbreviation": return entity.UomAbbreviation;
				case "UomName": return entity.UomName;
				case "SizeName": return entity.SizeName;
				case "ColourName": return entity.ColourName;
				case "BrandName": return entity.BrandName;
				case "CompanyAddress1": return entity.CompanyAddress1;
				case "CompanyAddress2": return entity.CompanyAddress2;
				case "CompanyAddress3": return entity.CompanyAddress3;
				case "CompanyPhone": return entity.CompanyPhone;
				case "CompanyFax": return entity.CompanyFax;
				case "ShipToAddress1": return entity.ShipToAddress1;
				case "ShipToAddress2": return entity.ShipToAddress2;
				case "ShipToAddress3": return entity.ShipToAddress3;
				case "ShipToPhone": return entity.ShipToPhone;
				case "ShipToFax": return entity.ShipToFax;
				case "ShipToName": return entity.ShipToName;
				case "LineBaseQtyPerUom": return entity.LineBaseQtyPerUom;
				case "ResId": return entity.ResId;
				case "ResQuantity": return entity.ResQuantity;
				case "ResJobId": return entity.ResJobId;
				case "JobNumber": return entity.JobNumber;
				case "JobItemId": return entity.JobItemId;
				case "JobItemCustomerEmployeeId": return entity.JobItemCustomerEmployeeId;
				case "CustomerEmployeeName": return entity.CustomerEmployeeName;
				case "CustomerName": return entity.CustomerName;
				case "CustomerBranchName": return entity.CustomerBranchName;
				default: return null;
			}
		}
		/// <summary>
		/// Gets the value of a public field in the current PurchDocWithResDetails object by examining the name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this is some other subclass of the base. The static
			// method then throws NullReferenceException for any known name and returns null for an
			// unknown one.
			return GetPropertyValueByName(this as PurchDocWithResDetails, propertyName);
		}
		#endregion Events

		#region Util 
	
		/// <summary>
		/// Produces one labelled line per data field, reading each through its getter. Tag,
		/// ViewName and the state flags are left out, so two entities with equal data but different
		/// flags print the same text.
		/// </summary>
		public override string ToString()
		{
			// Argument 52 is the line break that ends each line, and argument 53 is the runtime
			// type name shown on the first line. Adding a field means shifting both indexes up so
			// they stay after the last field. For example, one more field takes index 52, the line
			// break moves to 53, and the type name to 54. The invariant culture applies to the
			// values passed directly, such as LineQuantity and LineUnitCost. The nullable dates
			// and the reservation quantity are converted with the invariant culture first, so
			// they are formatted the same way. Null values print as empty text after the label.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{53}{52}"+
				"- Id: {0}{52}"+
				"- VendorId: {1}{52}"+
				"- InvoiceDate: {2}{52}"+
				"- ReceiptDate: {3}{52}"+
				"- ExpectedReceiptDate: {4}{52}"+
				"- LineId: {5}{52}"+
				"- LineItemId: {6}{52}"+
				"- LineQuantity: {7}{52}"+
				"- LineQtyReceived: {8}{52}"+
				"- LineSizeId: {9}{52}"+
				"- LineColourId: {10}{52}"+
				"- LineUnitCost: {11}{52}"+
				"- LineLineCost: {12}{52}"+
				"- LineComments: {13}{52}"+
				"- LineBrandItemCode: {14}{52}"+
				"- VendorName: {15}{52}"+
				"- VendorContactName: {16}{52}"+
				"- VendorPhoneNumber: {17}{52}"+
				"- VendorFax: {18}{52}"+
				"- VendorAddress1: {19}{52}"+
				"- VendorAddress2: {20}{52}"+
				"- VendorAddress3: {21}{52}"+
				"- VendorOurAccountNo: {22}{52}"+
				"- CompanySetupCompanyName: {23}{52}"+
				"- ItemName: {24}{52}"+
				"- ItemDescription: {25}{52}"+
				"- UomAbbreviation: {26}{52}"+
				"- UomName: {27}{52}"+
				"- SizeName: {28}{52}"+
				"- ColourName: {29}{52}"+
				"- BrandName: {30}{52}"+
				"- CompanyAddress1: {31}{52}"+
				"- CompanyAddress2: {32}{52}"+
				"- CompanyAddress3: {33}{52}"+
				"- CompanyPhone: {34}{52}"+
				"- CompanyFax: {35}{52}"+
				"- ShipToAddress1: {36}{52}"+
				"- ShipToAddress2: {37}{52}"+
				"- ShipToAddress3: {38}{52}"+
				"- ShipToPhone: {39}{52}"+
				"- ShipToFax: {40}{52}"+
				"- ShipToName: {41}{52}"+
				"- LineBaseQtyPerUom: {42}{52}"+
				"- ResId: {43}{52}"+
				"- ResQuantity: {44}{52}"+
				"- ResJobId: {45}{52}"+
				"- JobNumber: {46}{52}"+
				"- JobItemId: {47}{52}"+
				"- JobItemCustomerEmployeeId: {48}{52}"+
				"- CustomerEmployeeName: {49}{52}"+
				"- CustomerName: {50}{52}"+
				"- CustomerBranchName: {51}{52}", 
				Id,
				(VendorId == null ? string.Empty : VendorId.ToString()),
				(InvoiceDate == null ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture)),
				(ReceiptDate == null ? string.Empty : ReceiptDate.Value.ToString(CultureInfo.InvariantCulture)),
				(ExpectedReceiptDate == null ? string.Empty : ExpectedReceiptDate.Value.ToString(CultureInfo.InvariantCulture)),
				LineId,
				(LineItemId == null ? string.Empty : LineItemId.ToString()),
				LineQuantity,
				LineQtyReceived,
				(LineSizeId == null ? string.Empty : LineSizeId.ToString()),
				(LineColourId == null ? string.Empty : LineColourId.ToString()),
				LineUnitCost,
				LineLineCost,
				(LineComments == null ? string.Empty : LineComments.ToString()),
				(LineBrandItemCode == null ? string.Empty : LineBrandItemCode.ToString()),
				(VendorName == null ? string.Empty : VendorName.ToString()),
				(VendorContactName == null ? string.Empty : VendorContactName.ToString()),
				(VendorPhoneNumber == null ? string.Empty : VendorPhoneNumber.ToString()),
				(VendorFax == null ? string.Empty : VendorFax.ToString()),
				(VendorAddress1 == null ? string.Empty : VendorAddress1.ToString()),
				(VendorAddress2 == null ? string.Empty : VendorAddress2.ToString()),
				(VendorAddress3 == null ? string.Empty : VendorAddress3.ToString()),
				(VendorOurAccountNo == null ? string.Empty : VendorOurAccountNo.ToString()),
				(CompanySetupCompanyName == null ? string.Empty : CompanySetupCompanyName.ToString()),
				(ItemName == null ? string.Empty : ItemName.ToString()),
				(ItemDescription == null ? string.Empty : ItemDescription.ToString()),
				(UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString()),
				(UomName == null ? string.Empty : UomName.ToString()),
				(SizeName == null ? string.Empty : SizeName.ToString()),
				(ColourName == null ? string.Empty : ColourName.ToString()),
				(BrandName == null ? string.Empty : BrandName.ToString()),
				(CompanyAddress1 == null ? string.Empty : CompanyAddress1.ToString()),
				(CompanyAddress2 == null ? string.Empty : CompanyAddress2.ToString()),
				(CompanyAddress3 == null ? string.Empty : CompanyAddress3.ToString()),
				(CompanyPhone == null ? string.Empty : CompanyPhone.ToString()),
				(CompanyFax == null ? string.Empty : CompanyFax.ToString()),
				(ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString()),
				(ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString()),
				(ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString()),
				(ShipToPhone == null ? string.Empty : ShipToPhone.ToString()),
				(ShipToFax == null ? string.Empty : ShipToFax.ToString()),
				(ShipToName == null ? string.Empty : ShipToName.ToString()),
				LineBaseQtyPerUom,
				(ResId == null ? string.Empty : ResId.ToString()),
				(ResQuantity == null ? string.Empty : ResQuantity.Value.ToString(CultureInfo.InvariantCulture)),
				(ResJobId == null ? string.Empty : ResJobId.ToString()),
				(JobNumber == null ? string.Empty : JobNumber.ToString()),
				(JobItemId == null ? string.Empty : JobItemId.ToString()),
				(JobItemCustomerEmployeeId == null ? string.Empty : JobItemCustomerEmployeeId.ToString()),
				(CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString()),
				(CustomerName == null ? string.Empty : CustomerName.ToString()),
				(CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString())
				, Environment.NewLine,
				 this.GetType()
			);
		}
		
		#endregion Util
	}
}
