/*
 * Holds one record of 52 data values, plus change-tracking flags, for editing and data binding.
 * Every data setter compares the incoming value with its field. On a real change it stores the
 * value, sets IsDirty and raises PropertyChanged through OnPropertyChanged, which
 * SuppressEntityEvents can silence. A record starts new and clean: setters dirty it, MarkToDelete
 * flags it, and AcceptChanges clears all three flags, so a save is expected to end with
 * AcceptChanges. The factory, Copy and Clone build a PurchDocWithRes through the setters, Equals
 * compares all data values, ToString prints them line by line, and GetPropertyValueByName reads
 * one by name.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PurchDocWithRes.
	/// </summary>
	[Serializable()] 
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class PurchDocWithResBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Declarations

#pragma warning disable 414
		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled (false),
		/// whatever the source had.
		/// </summary>
		[NonSerialized()]
#pragma warning restore 414
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Each field from here through _customerName backs the public property of the same name.
		/// Only that property's setter and the field-setting constructor write it, so the field
		/// holds the last assigned value with no conversion or trimming.
		/// </summary>
		private int _id;
		/// <summary>
		/// Nullable fields start as null, and the nullable setters never short-circuit while the
		/// stored value is null. So the first VendorId = null on a fresh record still dirties it.
		/// </summary>
		private System.Nullable<int> _vendorId;
		private System.Nullable<System.DateTime> _invoiceDate;
		private System.Nullable<System.DateTime> _receiptDate;
		private System.Nullable<System.DateTime> _expectedReceiptDate;
		private int _lineId;
		private System.Nullable<int> _lineItemId;
		/// <summary>
		/// The initial value equals decimal zero, as does the default of the uninitialised decimal
		/// fields below. Assigning 0 to LineQuantity on a fresh record therefore returns early
		/// without setting IsDirty.
		/// </summary>
		private decimal _lineQuantity = (decimal)0.0;
		private decimal _lineQtyReceived = (decimal)0.0;
		private System.Nullable<int> _lineSizeId;
		private System.Nullable<int> _lineColourId;
		/// <summary>
		/// Without an initializer this starts at decimal zero, the same value LineQuantity gets
		/// from its explicit initializer, and the setter treats both alike.
		/// </summary>
		private decimal _lineUnitCost;
		private decimal _lineLineCost;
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
		/// Starts at zero. Neither the setter nor either constructor checks it, so zero or negative
		/// values are stored as given.
		/// </summary>
		private int _lineBaseQtyPerUom;
		private System.Nullable<int> _resId;
		private System.Nullable<decimal> _resQuantity;
		private System.Nullable<int> _resJobId;
		private System.Nullable<int> _jobNumber;
		private System.Nullable<int> _jobItemId;
		private System.Nullable<int> _jobItemCustomerEmployeeId;
		private string _customerEmployeeName;
		private string _customerBranchName;
		private string _customerName;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. No data setter touches it,
		/// so editing a record flagged for deletion leaves the flag in place.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data setter that actually changes a value, and cleared only by
		/// AcceptChanges. The field-setting constructor leaves it false, and SuppressEntityEvents
		/// has no effect on it.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Not marked NonSerialized, so binary serialization of the record also serializes whatever
		/// object is stored here. An object whose type is not serializable makes that serialization
		/// throw.
		/// </summary>
		private object _tag;
		/// <summary>
		/// New until AcceptChanges runs or a caller sets IsNew. A fresh instance from either
		/// constructor counts as new.
		/// </summary>
		private bool _isNew = true;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves every string and nullable field null and every number zero, with IsNew true and
		/// IsDirty false.
		/// </summary>
		public PurchDocWithResBase() {}

		/// <summary>
		/// Values go straight into the fields, so no PropertyChanged fires and IsDirty stays false.
		/// IsNew keeps its default of true.
		/// </summary>
		public PurchDocWithResBase(int _id, System.Nullable<int> _vendorId, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<System.DateTime> _receiptDate, System.Nullable<System.DateTime> _expectedReceiptDate, int _lineId, System.Nullable<int> _lineItemId, decimal _lineQuantity, decimal _lineQtyReceived, System.Nullable<int> _lineSizeId, System.Nullable<int> _lineColourId, decimal _lineUnitCost, decimal _lineLineCost, string _lineComments, string _lineBrandItemCode, string _vendorName, string _vendorContactName, string _vendorPhoneNumber, string _vendorFax, string _vendorAddress1, string _vendorAddress2, string _vendorAddress3, string _vendorOurAccountNo, string _companySetupCompanyName, string _itemName, string _itemDescription, string _uomAbbreviation, string _uomName, string _sizeName, string _colourName, string _brandName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _lineBaseQtyPerUom, System.Nullable<int> _resId, System.Nullable<decimal> _resQuantity, System.Nullable<int> _resJobId, System.Nullable<int> _jobNumber, System.Nullable<int> _jobItemId, System.Nullable<int> _jobItemCustomerEmployeeId, string _customerEmployeeName, string _customerBranchName, string _customerName)
		{
			// The parameters share the field names, so the this. prefix is what selects the field.
			// Without it, each line would assign a parameter to itself and leave the field at its
			// default.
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
			this._customerBranchName = _customerBranchName;
			// Argument order must match the parameter list exactly, because many neighbouring
			// parameters share a type. Swapping two string arguments, such as two address lines,
			// compiles and stores them in the wrong fields.
			this._customerName = _customerName;
		}

		/// <summary>
		/// Unlike the field-setting constructor, this goes through the setters. Any value that
		/// differs from a field default, and any nullable argument (even null), leaves the entity
		/// dirty. IsNew remains true.
		/// </summary>
		public static PurchDocWithRes CreatePurchDocWithRes(int _id, System.Nullable<int> _vendorId, System.Nullable<System.DateTime> _invoiceDate, System.Nullable<System.DateTime> _receiptDate, System.Nullable<System.DateTime> _expectedReceiptDate, int _lineId, System.Nullable<int> _lineItemId, decimal _lineQuantity, decimal _lineQtyReceived, System.Nullable<int> _lineSizeId, System.Nullable<int> _lineColourId, decimal _lineUnitCost, decimal _lineLineCost, string _lineComments, string _lineBrandItemCode, string _vendorName, string _vendorContactName, string _vendorPhoneNumber, string _vendorFax, string _vendorAddress1, string _vendorAddress2, string _vendorAddress3, string _vendorOurAccountNo, string _companySetupCompanyName, string _itemName, string _itemDescription, string _uomAbbreviation, string _uomName, string _sizeName, string _colourName, string _brandName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _shipToAddress1, string _shipToAddress2, string _shipToAddress3, string _shipToPhone, string _shipToFax, string _shipToName, int _lineBaseQtyPerUom, System.Nullable<int> _resId, System.Nullable<decimal> _resQuantity, System.Nullable<int> _resJobId, System.Nullable<int> _jobNumber, System.Nullable<int> _jobItemId, System.Nullable<int> _jobItemCustomerEmployeeId, string _customerEmployeeName, string _customerBranchName, string _customerName)
		{
			// Built as the concrete PurchDocWithRes type, so the result can be passed straight to
			// the static GetPropertyValueByName, which takes that type.
			PurchDocWithRes entity = new PurchDocWithRes();
			// Example: calling the factory with Id 0 and every other argument null or zero still
			// leaves the entity dirty. Id 0 alone returns early, but VendorId = null runs the
			// nullable setter's write path.
			entity.Id = _id;
			entity.VendorId = _vendorId;
			entity.InvoiceDate = _invoiceDate;
			entity.ReceiptDate = _receiptDate;
			entity.ExpectedReceiptDate = _expectedReceiptDate;
			entity.LineId = _lineId;
			entity.LineItemId = _lineItemId;
			// Each setter also raises PropertyChanged for its property when the value changes. Any
			// handler already attached to the entity would therefore receive one notice per
			// changed argument, in this order.
			entity.LineQuantity = _lineQuantity;
			entity.LineQtyReceived = _lineQtyReceived;
			entity.LineSizeId = _lineSizeId;
			entity.LineColourId = _lineColourId;
			entity.LineUnitCost = _lineUnitCost;
			entity.LineLineCost = _lineLineCost;
			entity.LineComments = _lineComments;
			entity.LineBrandItemCode = _lineBrandItemCode;
			entity.VendorName = _vendorName;
			entity.VendorContactName = _vendorContactName;
			entity.VendorPhoneNumber = _vendorPhoneNumber;
			entity.VendorFax = _vendorFax;
			entity.VendorAddress1 = _vendorAddress1;
			entity.VendorAddress2 = _vendorAddress2;
			entity.VendorAddress3 = _vendorAddress3;
			entity.VendorOurAccountNo = _vendorOurAccountNo;
			entity.CompanySetupCompanyName = _companySetupCompanyName;
			entity.ItemName = _itemName;
			entity.ItemDescription = _itemDescription;
			entity.UomAbbreviation = _uomAbbreviation;
			entity.UomName = _uomName;
			entity.SizeName = _sizeName;
			entity.ColourName = _colourName;
			entity.BrandName = _brandName;
			entity.CompanyAddress1 = _companyAddress1;
			entity.CompanyAddress2 = _companyAddress2;
			entity.CompanyAddress3 = _companyAddress3;
			entity.CompanyPhone = _companyPhone;
			entity.CompanyFax = _companyFax;
			entity.ShipToAddress1 = _shipToAddress1;
			entity.ShipToAddress2 = _shipToAddress2;
			entity.ShipToAddress3 = _shipToAddress3;
			entity.ShipToPhone = _shipToPhone;
			entity.ShipToFax = _shipToFax;
			entity.ShipToName = _shipToName;
			entity.LineBaseQtyPerUom = _lineBaseQtyPerUom;
			entity.ResId = _resId;
			entity.ResQuantity = _resQuantity;
			entity.ResJobId = _resJobId;
			entity.JobNumber = _jobNumber;
			entity.JobItemId = _jobItemId;
			entity.JobItemCustomerEmployeeId = _jobItemCustomerEmployeeId;
			entity.CustomerEmployeeName = _customerEmployeeName;
			entity.CustomerBranchName = _customerBranchName;
			entity.CustomerName = _customerName;
			// An entity built here still reports IsNew true. One that stands for a stored row
			// needs AcceptChanges, or IsNew set to false, before it is treated as saved.
			return entity;
		}
		#endregion //End of Constructors
		
		#region Public Properties

		/// <summary>
		/// The empty Description and the Bindable(Yes) attribute are read by designers and
		/// data-binding code through component metadata. They do not affect how the value is
		/// stored.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			// A plain field read. This getter raises no event, so reading it inside a
			// PropertyChanged handler triggers no further notices.
			get { return _id; }
			set 
			{
				// A same-value assignment returns early, so it neither marks the record dirty nor
				// notifies bound screens. Non-nullable and string setters all follow this rule.
				if (_id == value) {
					return;
				}
				// The field is written before the event, so a handler reading Id inside
				// PropertyChanged sees the new value, not the old one.
				_id = value;
				// IsDirty is set before the notice too, so a handler that checks it already sees
				// true. The data setters all keep this order: store, mark dirty, notify.
				_isDirty = true;
				// The string must match the property name exactly, because binding code matches
				// notices by name. Renaming the property without changing this literal leaves
				// bound controls showing stale values.
				OnPropertyChanged("Id");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> VendorId
		{
			// The getter is virtual, and the setter's skip test reads it instead of the field. An
			// override that returns something other than _vendorId therefore changes when a
			// same-value assignment is skipped.
			get { return _vendorId; }
			set 
			{
				// This skips only when both sides hold the same non-null value. Assigning null
				// over null still sets IsDirty and raises PropertyChanged. All nullable setters
				// follow this rule.
				if (_vendorId == value && VendorId != null) {
					return;
				}
				// Example: with VendorId 7, assigning 7 returns early, while assigning 8, or null,
				// stores the value, dirties the record and raises "VendorId". Assigning null again
				// repeats the write and the notice each time.
				_vendorId = value;
				_isDirty = true;
				OnPropertyChanged("VendorId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> InvoiceDate
		{
			get { return _invoiceDate; }
			set 
			{
				// DateTime equality compares only the tick value and ignores Kind. Assigning the
				// same tick value marked Utc over one marked Local returns early and keeps the old
				// Kind in the field.
				if (_invoiceDate == value && InvoiceDate != null) {
					return;
				}
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ReceiptDate
		{
			get { return _receiptDate; }
			set 
			{
				// Same tick-only comparison as InvoiceDate. No ordering against InvoiceDate or
				// ExpectedReceiptDate is enforced, so any combination of the three dates is stored
				// as given.
				if (_receiptDate == value && ReceiptDate != null) {
					return;
				}
				_receiptDate = value;
				_isDirty = true;
				OnPropertyChanged("ReceiptDate");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ExpectedReceiptDate
		{
			get { return _expectedReceiptDate; }
			set 
			{
				// Time-of-day parts are kept as given. Neither this setter nor Equals strips them,
				// so two values on the same day at different times are unequal.
				if (_expectedReceiptDate == value && ExpectedReceiptDate != null) {
					return;
				}
				_expectedReceiptDate = value;
				_isDirty = true;
				OnPropertyChanged("ExpectedReceiptDate");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int LineId
		{
			// Same pattern as Id: a plain int field with a value-only early return. Zero, the
			// default, is a no-op on a fresh record.
			get { return _lineId; }
			set 
			{
				if (_lineId == value) {
					return;
				}
				_lineId = value;
				_isDirty = true;
				OnPropertyChanged("LineId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> LineItemId
		{
			get { return _lineItemId; }
			set 
			{
				// Example: on a fresh record with LineItemId null, assigning 12 stores it and
				// notifies. Assigning 12 again returns early, because both sides now hold the same
				// non-null value.
				if (_lineItemId == value && LineItemId != null) {
					return;
				}
				_lineItemId = value;
				_isDirty = true;
				OnPropertyChanged("LineItemId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineQuantity
		{
			get { return _lineQuantity; }
			set 
			{
				if (_lineQuantity == value) {
					return;
				}
				// When two decimals are equal but differ in scale, such as 2.5 and 2.50, the early
				// return keeps the first one in the field. ToString and bound controls then keep
				// showing the original digits.
				_lineQuantity = value;
				_isDirty = true;
				OnPropertyChanged("LineQuantity");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineQtyReceived
		{
			get { return _lineQtyReceived; }
			set 
			{
				// No range is checked. A negative value, or one above LineQuantity, is stored as
				// given, and this class never compares the two quantities.
				if (_lineQtyReceived == value) {
					return;
				}
				_lineQtyReceived = value;
				_isDirty = true;
				OnPropertyChanged("LineQtyReceived");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> LineSizeId
		{
			get { return _lineSizeId; }
			set 
			{
				// Same null rule as VendorId. SizeName is a separate string and is not updated
				// when this changes.
				if (_lineSizeId == value && LineSizeId != null) {
					return;
				}
				_lineSizeId = value;
				_isDirty = true;
				OnPropertyChanged("LineSizeId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> LineColourId
		{
			get { return _lineColourId; }
			set 
			{
				// Same null rule as VendorId. ColourName is a separate string and is not updated
				// when this changes.
				if (_lineColourId == value && LineColourId != null) {
					return;
				}
				_lineColourId = value;
				_isDirty = true;
				OnPropertyChanged("LineColourId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineUnitCost
		{
			get { return _lineUnitCost; }
			set 
			{
				// Nothing in this class ties LineLineCost to LineUnitCost and LineQuantity.
				// Changing any one of them leaves the other two untouched, and Equals compares
				// each separately.
				if (_lineUnitCost == value) {
					return;
				}
				_lineUnitCost = value;
				_isDirty = true;
				OnPropertyChanged("LineUnitCost");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineLineCost
		{
			get { return _lineLineCost; }
			set 
			{
				// Example: with LineUnitCost 2.5 and LineQuantity 4, setting LineLineCost to 9
				// stores 9. No product of 10 is computed or checked here.
				if (_lineLineCost == value) {
					return;
				}
				_lineLineCost = value;
				_isDirty = true;
				OnPropertyChanged("LineLineCost");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string LineComments
		{
			get { return _lineComments; }
			set 
			{
				// String == compares content ordinally. Assigning an equal string from another
				// instance is therefore a no-op, and null over null is also a no-op.
				if (_lineComments == value) {
					return;
				}
				// The new reference is stored as given, with no trimming, so an all-space comment
				// differs from an empty one and dirties the record.
				_lineComments = value;
				_isDirty = true;
				OnPropertyChanged("LineComments");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string LineBrandItemCode
		{
			get { return _lineBrandItemCode; }
			set 
			{
				// Example: "ABC" over "abc" counts as a change and dirties the record. So does ""
				// over null, because the == operator treats an empty string and null as different
				// values.
				if (_lineBrandItemCode == value) {
					return;
				}
				_lineBrandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("LineBrandItemCode");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorName
		{
			get { return _vendorName; }
			set 
			{
				// VendorName is stored text only. Changing VendorId does not update it, and this
				// setter does not touch VendorId.
				if (_vendorName == value) {
					return;
				}
				_vendorName = value;
				_isDirty = true;
				OnPropertyChanged("VendorName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorContactName
		{
			get { return _vendorContactName; }
			set 
			{
				// Like every string setter here, null is accepted and stored, and no length or
				// format check runs.
				if (_vendorContactName == value) {
					return;
				}
				_vendorContactName = value;
				_isDirty = true;
				OnPropertyChanged("VendorContactName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorPhoneNumber
		{
			get { return _vendorPhoneNumber; }
			set 
			{
				// Stored as free text, with digits, spaces and separators kept exactly. Two
				// numbers that differ only in punctuation are unequal, both here and in Equals.
				if (_vendorPhoneNumber == value) {
					return;
				}
				_vendorPhoneNumber = value;
				_isDirty = true;
				OnPropertyChanged("VendorPhoneNumber");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorFax
		{
			get { return _vendorFax; }
			set 
			{
				if (_vendorFax == value) {
					return;
				}
				_vendorFax = value;
				_isDirty = true;
				OnPropertyChanged("VendorFax");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorAddress1
		{
			get { return _vendorAddress1; }
			set 
			{
				// The three address lines are independent fields. Setting one never shifts or
				// clears the others, and ToString prints each on its own line.
				if (_vendorAddress1 == value) {
					return;
				}
				_vendorAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("VendorAddress1");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorAddress2
		{
			get { return _vendorAddress2; }
			set 
			{
				if (_vendorAddress2 == value) {
					return;
				}
				_vendorAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("VendorAddress2");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorAddress3
		{
			get { return _vendorAddress3; }
			set 
			{
				if (_vendorAddress3 == value) {
					return;
				}
				_vendorAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("VendorAddress3");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VendorOurAccountNo
		{
			get { return _vendorOurAccountNo; }
			set 
			{
				// Held as a string, so leading zeros survive. "007" and "7" are different values
				// to this setter and to Equals.
				if (_vendorOurAccountNo == value) {
					return;
				}
				_vendorOurAccountNo = value;
				_isDirty = true;
				OnPropertyChanged("VendorOurAccountNo");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CompanySetupCompanyName
		{
			get { return _companySetupCompanyName; }
			set 
			{
				if (_companySetupCompanyName == value) {
					return;
				}
				_companySetupCompanyName = value;
				_isDirty = true;
				OnPropertyChanged("CompanySetupCompanyName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ItemName
		{
			get { return _itemName; }
			set 
			{
				// ItemName and ItemDescription are separate strings. Changing LineItemId does not
				// refresh them.
				if (_itemName == value) {
					return;
				}
				_itemName = value;
				_isDirty = true;
				OnPropertyChanged("ItemName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set 
			{
				if (_itemDescription == value) {
					return;
				}
				_itemDescription = value;
				_isDirty = true;
				OnPropertyChanged("ItemDescription");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string UomAbbreviation
		{
			get { return _uomAbbreviation; }
			set 
			{
				// UomAbbreviation and UomName are stored independently. Neither setter checks that
				// they describe the same unit, and neither touches LineBaseQtyPerUom.
				if (_uomAbbreviation == value) {
					return;
				}
				_uomAbbreviation = value;
				_isDirty = true;
				OnPropertyChanged("UomAbbreviation");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string UomName
		{
			get { return _uomName; }
			set 
			{
				if (_uomName == value) {
					return;
				}
				_uomName = value;
				_isDirty = true;
				OnPropertyChanged("UomName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string SizeName
		{
			get { return _sizeName; }
			set 
			{
				if (_sizeName == value) {
					return;
				}
				_sizeName = value;
				_isDirty = true;
				OnPropertyChanged("SizeName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ColourName
		{
			get { return _colourName; }
			set 
			{
				if (_colourName == value) {
					return;
				}
				_colourName = value;
				_isDirty = true;
				OnPropertyChanged("ColourName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set 
			{
				// BrandName and LineBrandItemCode are separate fields, and Equals compares them
				// separately.
				if (_brandName == value) {
					return;
				}
				_brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CompanyAddress1
		{
			get { return _companyAddress1; }
			set 
			{
				// The company address and phone fields are a separate group from the ShipTo
				// fields. Setting a company value does not copy it into the matching ShipTo field.
				if (_companyAddress1 == value) {
					return;
				}
				_companyAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress1");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CompanyAddress2
		{
			get { return _companyAddress2; }
			set 
			{
				if (_companyAddress2 == value) {
					return;
				}
				_companyAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress2");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CompanyAddress3
		{
			get { return _companyAddress3; }
			set 
			{
				if (_companyAddress3 == value) {
					return;
				}
				_companyAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress3");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CompanyPhone
		{
			get { return _companyPhone; }
			set 
			{
				// Phone and fax values are free text, as for the vendor. No format is enforced,
				// and no company field is required to be non-null.
				if (_companyPhone == value) {
					return;
				}
				_companyPhone = value;
				_isDirty = true;
				OnPropertyChanged("CompanyPhone");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CompanyFax
		{
			get { return _companyFax; }
			set 
			{
				if (_companyFax == value) {
					return;
				}
				_companyFax = value;
				_isDirty = true;
				OnPropertyChanged("CompanyFax");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ShipToAddress1
		{
			get { return _shipToAddress1; }
			set 
			{
				// The ShipTo group is stored apart from the company and vendor groups, so all
				// three may hold the same text or entirely different text.
				if (_shipToAddress1 == value) {
					return;
				}
				_shipToAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("ShipToAddress1");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ShipToAddress2
		{
			get { return _shipToAddress2; }
			set 
			{
				if (_shipToAddress2 == value) {
					return;
				}
				_shipToAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("ShipToAddress2");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ShipToAddress3
		{
			get { return _shipToAddress3; }
			set 
			{
				if (_shipToAddress3 == value) {
					return;
				}
				_shipToAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("ShipToAddress3");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ShipToPhone
		{
			get { return _shipToPhone; }
			set 
			{
				if (_shipToPhone == value) {
					return;
				}
				_shipToPhone = value;
				_isDirty = true;
				OnPropertyChanged("ShipToPhone");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ShipToFax
		{
			get { return _shipToFax; }
			set 
			{
				if (_shipToFax == value) {
					return;
				}
				_shipToFax = value;
				_isDirty = true;
				OnPropertyChanged("ShipToFax");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ShipToName
		{
			get { return _shipToName; }
			set 
			{
				if (_shipToName == value) {
					return;
				}
				_shipToName = value;
				_isDirty = true;
				OnPropertyChanged("ShipToName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int LineBaseQtyPerUom
		{
			get { return _lineBaseQtyPerUom; }
			set 
			{
				// Zero and negative values pass through unchanged. Nothing here divides by this
				// value or multiplies LineQuantity by it.
				if (_lineBaseQtyPerUom == value) {
					return;
				}
				_lineBaseQtyPerUom = value;
				_isDirty = true;
				OnPropertyChanged("LineBaseQtyPerUom");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> ResId
		{
			get { return _resId; }
			set 
			{
				// The reservation and job values are all nullable. On a fresh record, each first
				// assignment, even of null, dirties it under the nullable setter rule.
				if (_resId == value && ResId != null) {
					return;
				}
				_resId = value;
				_isDirty = true;
				OnPropertyChanged("ResId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> ResQuantity
		{
			get { return _resQuantity; }
			set 
			{
				// Lifted decimal equality also ignores scale. With ResQuantity 3.0, assigning 3.00
				// returns early and keeps 3.0.
				if (_resQuantity == value && ResQuantity != null) {
					return;
				}
				_resQuantity = value;
				_isDirty = true;
				OnPropertyChanged("ResQuantity");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> ResJobId
		{
			get { return _resJobId; }
			set 
			{
				// ResJobId and JobNumber are separate fields, and neither setter reads or updates
				// the other.
				if (_resJobId == value && ResJobId != null) {
					return;
				}
				_resJobId = value;
				_isDirty = true;
				OnPropertyChanged("ResJobId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> JobNumber
		{
			get { return _jobNumber; }
			set 
			{
				if (_jobNumber == value && JobNumber != null) {
					return;
				}
				_jobNumber = value;
				_isDirty = true;
				OnPropertyChanged("JobNumber");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> JobItemId
		{
			get { return _jobItemId; }
			set 
			{
				if (_jobItemId == value && JobItemId != null) {
					return;
				}
				_jobItemId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> JobItemCustomerEmployeeId
		{
			get { return _jobItemCustomerEmployeeId; }
			set 
			{
				// CustomerEmployeeName is stored separately and is not refreshed when this id
				// changes.
				if (_jobItemCustomerEmployeeId == value && JobItemCustomerEmployeeId != null) {
					return;
				}
				_jobItemCustomerEmployeeId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemCustomerEmployeeId");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerEmployeeName
		{
			get { return _customerEmployeeName; }
			set 
			{
				if (_customerEmployeeName == value) {
					return;
				}
				_customerEmployeeName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerEmployeeName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerBranchName
		{
			get { return _customerBranchName; }
			set 
			{
				// Customer name, branch name and employee name are independent strings. Setting
				// one does not change or check the others.
				if (_customerBranchName == value) {
					return;
				}
				_customerBranchName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchName");
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get { return _customerName; }
			set 
			{
				// This is the last data property. Its position matches index 51 in ToString and
				// the last named case in GetPropertyValueByName.
				if (_customerName == value) {
					return;
				}
				_customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}

		/// <summary>
		/// Bindable(false) keeps Tag out of data binding, and Localizable(false) tells designers
		/// its value is not a resource.
		/// </summary>
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// This compares references, because the operands are typed as object. Setting Tag
				// never marks the record dirty or raises PropertyChanged.
				if (_tag == value) { return; }
				// Tag stays outside Equals, Copy, ToString and GetPropertyValueByName. It can hold
				// any caller object without affecting comparisons or copies.
				_tag = value;
			}
		}

		#endregion // End of Properties

		#region Public Properties which are not considered persistent

		/// <summary>
		/// Setting this raises no event itself, and turning it back off does not replay the notices
		/// skipped while it was on. A bound screen shows stale values until another notice arrives.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// XmlIgnore keeps this out of XmlSerializer output, and the backing field is
			// NonSerialized. Neither kind of serialization carries the setting.
			set { suppressEntityEvents = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only. Only MarkToDelete sets the field, so a caller can clear a delete flag
			// only through AcceptChanges.
			get { return _isDeleted; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			// No setter exists, so a caller can clear this flag only through AcceptChanges, which
			// also clears IsNew and IsDeleted.
			get { return _isDirty; }
		}
		/// <summary>
		/// IsNew has a public setter, so XmlIgnore is what keeps it out of XmlSerializer output.
		/// Binary serialization still carries the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			// The setter lets a loader mark a record as already stored without clearing IsDirty.
			get { return _isNew; }
			// Setting IsNew raises no PropertyChanged and leaves IsDirty and IsDeleted as they
			// are.
			set { _isNew = value; }
		}

		/// <summary>
		/// Unlike the header line of ToString, which prints the runtime type, this returns the same
		/// fixed text for every instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			// This constant is the name reported for the record's view, independent of the runtime
			// type.
			get { return "PurchDocWithRes"; }
		}

		#endregion // End of Properties which are not considered persistent

		#region Methods

		/// <summary>
		/// This marks the record as saved: not deleted, not dirty and no longer new. Call it after
		/// persisting, or a later save would treat the row as new again.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The three flags are cleared before the notice below, so any handler that checks
			// IsDirty, IsNew or IsDeleted during it sees the saved state.
			_isDeleted = false;
			_isDirty = false;
			// After this, IsNew stays false until a caller sets it back, because data setters
			// never change it.
			_isNew = false;
			// An empty property name tells data binding that every property may have changed, so
			// bound controls refresh all their values at once.
			OnPropertyChanged(System.String.Empty);
		}
		
		/// <summary>
		/// Changes cannot be rolled back, because no original values are kept. Only AcceptChanges
		/// resets the flags.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Callers that need an undo must keep their own copy, for example from Copy, and
			// assign its values back, because this call always throws.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// This only flags the record. IsDirty is not set and no PropertyChanged is raised.
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Example: a record flagged here and then edited keeps IsDeleted true and also becomes
			// dirty. Both flags stay set until AcceptChanges.
			_isDeleted = true;
		}

		/// <summary>
		/// Each value goes through its public setter, and values differing from the defaults set
		/// IsDirty on the copy. The final AcceptChanges then clears that flag.
		/// </summary>
		public virtual PurchDocWithResBase Copy()
		{
			// The copy does not receive Tag, the deleted flag, the SuppressEntityEvents setting or
			// any PropertyChanged subscribers.
			PurchDocWithRes copy = new PurchDocWithRes();
			// Values are read through the source's getters, so a subclass override of a getter
			// decides the value that is copied.
			copy.Id = this.Id;
			// A null here still runs the copy's write path, because the nullable setter skips only
			// on equal non-null values. That is one reason the copy is dirty before AcceptChanges.
			copy.VendorId = this.VendorId;
			copy.InvoiceDate = this.InvoiceDate;
			copy.ReceiptDate = this.ReceiptDate;
			copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			copy.LineId = this.LineId;
			copy.LineItemId = this.LineItemId;
			// A zero source quantity returns early on the copy and leaves the copy's own default.
			// That default is the same zero, so no value is lost.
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
			copy.CustomerBranchName = this.CustomerBranchName;
			// With these setters, every data value now matches the source, so Equals(source, copy)
			// returns true whatever Tag or the flags hold.
			copy.CustomerName = this.CustomerName;
			// After this the copy reports IsNew false and IsDirty false, even when the source is
			// new or dirty.
			copy.AcceptChanges();
			// The return type is the base class, so callers need a cast to reach members declared
			// on PurchDocWithRes.
			return copy;
		}
		
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// The clone is a PurchDocWithRes with accepted changes, as described at Copy.
		/// </summary>
		public object Clone()
		{
			// Callers going through ICloneable get the same accepted copy as Copy, typed as
			// object.
			return Copy();
		}

		/// <summary>
		/// This throws NotSupportedException for null as well, because "is" is false for null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// For an instance of this class, the Clone called below is this class's Clone.
			// MakeCopyOf(record) therefore returns a new record with IsNew and IsDirty false.
			if ((x is ICloneable))
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				// Example: MakeCopyOf(5) throws here, because a boxed int does not implement
				// ICloneable.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region Equals, CompareTo, ToString	
		
		/// <summary>
		/// If toObject is null, this returns false rather than throwing.
		/// </summary>
		public virtual bool Equals(PurchDocWithResBase toObject)
		{
			// A null argument ends here with false. The static overload's both-null case, which
			// returns true, is reached only by calling that overload directly.
			if (toObject == null)
			{
				return false;
			}
			//Will compare using the System.Object.Equals and System.String.Equals (case sensitive)
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Every data field is compared, Tag excluded, and state flags such as IsDirty and IsNew
		/// are ignored. Two nulls count as equal, and a null against a value does not. Strings
		/// compare ordinally and case-sensitively.
		/// </summary>
		public static bool Equals(PurchDocWithResBase Object1, PurchDocWithResBase Object2)
		{
			//Both null, return true.
			if (Object1 == null && Object2 == null) {	return true; }
			//At least one is null, but they are not the same instance. Return false.
			if ((Object1 == null) || (Object2 == null)) { return false; }
		
			// The loop keeps checking after the first mismatch. The result is the same either way,
			// only slower.
			bool areEqual = true;
			
			// Each comparison below only clears the flag, and none sets it back to true, so one
			// mismatch anywhere decides the result.
			if (Object1.Id != Object2.Id)
			{
				areEqual = false;
			}

			// For nullable fields, both null is equal, exactly one null is unequal, and otherwise
			// the values are compared.
			if (Object1.VendorId.HasValue && Object2.VendorId.HasValue)
			{
				// For nullable ints the lifted != is reached only when both sides hold values, so
				// it compares the numbers directly.
				if (Object1.VendorId != Object2.VendorId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.VendorId.HasValue && Object2.VendorId.HasValue)
				|| (Object1.VendorId.HasValue && !Object2.VendorId.HasValue))
			{
				// Example: VendorId null on one record and 7 on the other lands here and makes the
				// records unequal.
				areEqual = false;
			}
			if (Object1.InvoiceDate.HasValue && Object2.InvoiceDate.HasValue)
			{
				// DateTime != compares tick values and ignores Kind, so equal tick values marked
				// Utc and Local count as a match.
				if (Object1.InvoiceDate.Value != Object2.InvoiceDate.Value)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.InvoiceDate.HasValue && Object2.InvoiceDate.HasValue)
				|| (Object1.InvoiceDate.HasValue && !Object2.InvoiceDate.HasValue))
			{
				areEqual = false;
			}
			if (Object1.ReceiptDate.HasValue && Object2.ReceiptDate.HasValue)
			{
				if (Object1.ReceiptDate.Value != Object2.ReceiptDate.Value)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.ReceiptDate.HasValue && Object2.ReceiptDate.HasValue)
				|| (Object1.ReceiptDate.HasValue && !Object2.ReceiptDate.HasValue))
			{
				areEqual = false;
			}
			if (Object1.ExpectedReceiptDate.HasValue && Object2.ExpectedReceiptDate.HasValue)
			{
				if (Object1.ExpectedReceiptDate.Value != Object2.ExpectedReceiptDate.Value)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.ExpectedReceiptDate.HasValue && Object2.ExpectedReceiptDate.HasValue)
				|| (Object1.ExpectedReceiptDate.HasValue && !Object2.ExpectedReceiptDate.HasValue))
			{
				areEqual = false;
			}
			if (Object1.LineId != Object2.LineId)
			{
				areEqual = false;
			}

			if (Object1.LineItemId.HasValue && Object2.LineItemId.HasValue)
			{
				if (Object1.LineItemId != Object2.LineItemId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.LineItemId.HasValue && Object2.LineItemId.HasValue)
				|| (Object1.LineItemId.HasValue && !Object2.LineItemId.HasValue))
			{
				areEqual = false;
			}
			// Decimal equality ignores scale, so 1.0 and 1.00 count as equal here. For the same
			// reason, assigning 1.00 over 1.0 in the setter is a no-op.
			if (Object1.LineQuantity != Object2.LineQuantity)
			{
				areEqual = false;
			}
			if (Object1.LineQtyReceived != Object2.LineQtyReceived)
			{
				areEqual = false;
			}

			if (Object1.LineSizeId.HasValue && Object2.LineSizeId.HasValue)
			{
				if (Object1.LineSizeId != Object2.LineSizeId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.LineSizeId.HasValue && Object2.LineSizeId.HasValue)
				|| (Object1.LineSizeId.HasValue && !Object2.LineSizeId.HasValue))
			{
				areEqual = false;
			}

			if (Object1.LineColourId.HasValue && Object2.LineColourId.HasValue)
			{
				if (Object1.LineColourId != Object2.LineColourId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.LineColourId.HasValue && Object2.LineColourId.HasValue)
				|| (Object1.LineColourId.HasValue && !Object2.LineColourId.HasValue))
			{
				areEqual = false;
			}
			// The same scale-blind decimal comparison as for the quantities applies, so 10.5 and
			// 10.50 match.
			if (Object1.LineUnitCost != Object2.LineUnitCost)
			{
				areEqual = false;
			}
			if (Object1.LineLineCost != Object2.LineLineCost)
			{
				areEqual = false;
			}
			// The XOR is true only when exactly one side is null.
			if ((Object1.LineComments != null) && (Object2.LineComments != null))
			{
				// The != operator compares string content, so two different string instances with
				// the same characters match.
				if (Object1.LineComments != Object2.LineComments)
				{
					areEqual = false;
				}
			}
			else if (Object1.LineComments == null ^ Object2.LineComments == null)
			{
				areEqual = false;
			}
			if ((Object1.LineBrandItemCode != null) && (Object2.LineBrandItemCode != null))
			{
				if (Object1.LineBrandItemCode != Object2.LineBrandItemCode)
				{
					areEqual = false;
				}
			}
			else if (Object1.LineBrandItemCode == null ^ Object2.LineBrandItemCode == null)
			{
				areEqual = false;
			}
			// Example: VendorName "" on one record and null on the other fails the first test and
			// lands in the XOR branch, so they count as different.
			if ((Object1.VendorName != null) && (Object2.VendorName != null))
			{
				if (Object1.VendorName != Object2.VendorName)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorName == null ^ Object2.VendorName == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorContactName != null) && (Object2.VendorContactName != null))
			{
				if (Object1.VendorContactName != Object2.VendorContactName)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorContactName == null ^ Object2.VendorContactName == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorPhoneNumber != null) && (Object2.VendorPhoneNumber != null))
			{
				if (Object1.VendorPhoneNumber != Object2.VendorPhoneNumber)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorPhoneNumber == null ^ Object2.VendorPhoneNumber == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorFax != null) && (Object2.VendorFax != null))
			{
				if (Object1.VendorFax != Object2.VendorFax)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorFax == null ^ Object2.VendorFax == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorAddress1 != null) && (Object2.VendorAddress1 != null))
			{
				if (Object1.VendorAddress1 != Object2.VendorAddress1)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorAddress1 == null ^ Object2.VendorAddress1 == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorAddress2 != null) && (Object2.VendorAddress2 != null))
			{
				if (Object1.VendorAddress2 != Object2.VendorAddress2)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorAddress2 == null ^ Object2.VendorAddress2 == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorAddress3 != null) && (Object2.VendorAddress3 != null))
			{
				if (Object1.VendorAddress3 != Object2.VendorAddress3)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorAddress3 == null ^ Object2.VendorAddress3 == null)
			{
				areEqual = false;
			}
			if ((Object1.VendorOurAccountNo != null) && (Object2.VendorOurAccountNo != null))
			{
				if (Object1.VendorOurAccountNo != Object2.VendorOurAccountNo)
				{
					areEqual = false;
				}
			}
			else if (Object1.VendorOurAccountNo == null ^ Object2.VendorOurAccountNo == null)
			{
				areEqual = false;
			}
			if ((Object1.CompanySetupCompanyName != null) && (Object2.CompanySetupCompanyName != null))
			{
				if (Object1.CompanySetupCompanyName != Object2.CompanySetupCompanyName)
				{
					areEqual = false;
				}
			}
			else if (Object1.CompanySetupCompanyName == null ^ Object2.CompanySetupCompanyName == null)
			{
				areEqual = false;
			}
			if ((Object1.ItemName != null) && (Object2.ItemName != null))
			{
				if (Object1.ItemName != Object2.ItemName)
				{
					areEqual = false;
				}
			}
			else if (Object1.ItemName == null ^ Object2.ItemName == null)
			{
				areEqual = false;
			}
			if ((Object1.ItemDescription != null) && (Object2.ItemDescription != null))
			{
				if (Object1.ItemDescription != Object2.ItemDescription)
				{
					areEqual = false;
				}
			}
			else if (Object1.ItemDescription == null ^ Object2.ItemDescription == null)
			{
				areEqual = false;
			}
			if ((Object1.UomAbbreviation != null) && (Object2.UomAbbreviation != null))
			{
				if (Object1.UomAbbreviation != Object2.UomAbbreviation)
				{
					areEqual = false;
				}
			}
			else if (Object1.UomAbbreviation == null ^ Object2.UomAbbreviation == null)
			{
				areEqual = false;
			}
			if ((Object1.UomName != null) && (Object2.UomName != null))
			{
				if (Object1.UomName != Object2.UomName)
				{
					areEqual = false;
				}
			}
			else if (Object1.UomName == null ^ Object2.UomName == null)
			{
				areEqual = false;
			}
			if ((Object1.SizeName != null) && (Object2.SizeName != null))
			{
				if (Object1.SizeName != Object2.SizeName)
				{
					areEqual = false;
				}
			}
			else if (Object1.SizeName == null ^ Object2.SizeName == null)
			{
				areEqual = false;
			}
			if ((Object1.ColourName != null) && (Object2.ColourName != null))
			{
				if (Object1.ColourName != Object2.ColourName)
				{
					areEqual = false;
				}
			}
			else if (Object1.ColourName == null ^ Object2.ColourName == null)
			{
				areEqual = false;
			}
			if ((Object1.BrandName != null) && (Object2.BrandName != null))
			{
				if (Object1.BrandName != Object2.BrandName)
				{
					areEqual = false;
				}
			}
			else if (Object1.BrandName == null ^ Object2.BrandName == null)
			{
				areEqual = false;
			}
			if ((Object1.CompanyAddress1 != null) && (Object2.CompanyAddress1 != null))
			{
				if (Object1.CompanyAddress1 != Object2.CompanyAddress1)
				{
					areEqual = false;
				}
			}
			else if (Object1.CompanyAddress1 == null ^ Object2.CompanyAddress1 == null)
			{
				areEqual = false;
			}
			if ((Object1.CompanyAddress2 != null) && (Object2.CompanyAddress2 != null))
			{
				if (Object1.CompanyAddress2 != Object2.CompanyAddress2)
				{
					areEqual = false;
				}
			}
			else if (Object1.CompanyAddress2 == null ^ Object2.CompanyAddress2 == null)
			{
				areEqual = false;
			}
			if ((Object1.CompanyAddress3 != null) && (Object2.CompanyAddress3 != null))
			{
				if (Object1.CompanyAddress3 != Object2.CompanyAddress3)
				{
					areEqual = false;
				}
			}
			else if (Object1.CompanyAddress3 == null ^ Object2.CompanyAddress3 == null)
			{
				areEqual = false;
			}
			if ((Object1.CompanyPhone != null) && (Object2.CompanyPhone != null))
			{
				if (Object1.CompanyPhone != Object2.CompanyPhone)
				{
					areEqual = false;
				}
			}
			else if (Object1.CompanyPhone == null ^ Object2.CompanyPhone == null)
			{
				areEqual = false;
			}
			if ((Object1.CompanyFax != null) && (Object2.CompanyFax != null))
			{
				if (Object1.CompanyFax != Object2.CompanyFax)
				{
					areEqual = false;
				}
			}
			else if (Object1.CompanyFax == null ^ Object2.CompanyFax == null)
			{
				areEqual = false;
			}
			if ((Object1.ShipToAddress1 != null) && (Object2.ShipToAddress1 != null))
			{
				if (Object1.ShipToAddress1 != Object2.ShipToAddress1)
				{
					areEqual = false;
				}
			}
			else if (Object1.ShipToAddress1 == null ^ Object2.ShipToAddress1 == null)
			{
				areEqual = false;
			}
			if ((Object1.ShipToAddress2 != null) && (Object2.ShipToAddress2 != null))
			{
				if (Object1.ShipToAddress2 != Object2.ShipToAddress2)
				{
					areEqual = false;
				}
			}
			else if (Object1.ShipToAddress2 == null ^ Object2.ShipToAddress2 == null)
			{
				areEqual = false;
			}
			if ((Object1.ShipToAddress3 != null) && (Object2.ShipToAddress3 != null))
			{
				if (Object1.ShipToAddress3 != Object2.ShipToAddress3)
				{
					areEqual = false;
				}
			}
			else if (Object1.ShipToAddress3 == null ^ Object2.ShipToAddress3 == null)
			{
				areEqual = false;
			}
			if ((Object1.ShipToPhone != null) && (Object2.ShipToPhone != null))
			{
				if (Object1.ShipToPhone != Object2.ShipToPhone)
				{
					areEqual = false;
				}
			}
			else if (Object1.ShipToPhone == null ^ Object2.ShipToPhone == null)
			{
				areEqual = false;
			}
			if ((Object1.ShipToFax != null) && (Object2.ShipToFax != null))
			{
				if (Object1.ShipToFax != Object2.ShipToFax)
				{
					areEqual = false;
				}
			}
			else if (Object1.ShipToFax == null ^ Object2.ShipToFax == null)
			{
				areEqual = false;
			}
			if ((Object1.ShipToName != null) && (Object2.ShipToName != null))
			{
				if (Object1.ShipToName != Object2.ShipToName)
				{
					areEqual = false;
				}
			}
			else if (Object1.ShipToName == null ^ Object2.ShipToName == null)
			{
				areEqual = false;
			}
			// Plain int comparison, so zero on both records matches.
			if (Object1.LineBaseQtyPerUom != Object2.LineBaseQtyPerUom)
			{
				areEqual = false;
			}

			if (Object1.ResId.HasValue && Object2.ResId.HasValue)
			{
				if (Object1.ResId != Object2.ResId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.ResId.HasValue && Object2.ResId.HasValue)
				|| (Object1.ResId.HasValue && !Object2.ResId.HasValue))
			{
				areEqual = false;
			}
			if (Object1.ResQuantity.HasValue && Object2.ResQuantity.HasValue)
			{
				// Example: ResQuantity 3.0 and 3.00 match, while 3.0 and null do not.
				if (Object1.ResQuantity != Object2.ResQuantity)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.ResQuantity.HasValue && Object2.ResQuantity.HasValue)
				|| (Object1.ResQuantity.HasValue && !Object2.ResQuantity.HasValue))
			{
				areEqual = false;
			}

			if (Object1.ResJobId.HasValue && Object2.ResJobId.HasValue)
			{
				if (Object1.ResJobId != Object2.ResJobId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.ResJobId.HasValue && Object2.ResJobId.HasValue)
				|| (Object1.ResJobId.HasValue && !Object2.ResJobId.HasValue))
			{
				areEqual = false;
			}

			if (Object1.JobNumber.HasValue && Object2.JobNumber.HasValue)
			{
				if (Object1.JobNumber != Object2.JobNumber)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.JobNumber.HasValue && Object2.JobNumber.HasValue)
				|| (Object1.JobNumber.HasValue && !Object2.JobNumber.HasValue))
			{
				areEqual = false;
			}

			if (Object1.JobItemId.HasValue && Object2.JobItemId.HasValue)
			{
				if (Object1.JobItemId != Object2.JobItemId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.JobItemId.HasValue && Object2.JobItemId.HasValue)
				|| (Object1.JobItemId.HasValue && !Object2.JobItemId.HasValue))
			{
				areEqual = false;
			}

			if (Object1.JobItemCustomerEmployeeId.HasValue && Object2.JobItemCustomerEmployeeId.HasValue)
			{
				if (Object1.JobItemCustomerEmployeeId != Object2.JobItemCustomerEmployeeId)
				{
					areEqual = false;
				}
			}
			else if ((!Object1.JobItemCustomerEmployeeId.HasValue && Object2.JobItemCustomerEmployeeId.HasValue)
				|| (Object1.JobItemCustomerEmployeeId.HasValue && !Object2.JobItemCustomerEmployeeId.HasValue))
			{
				areEqual = false;
			}
			if ((Object1.CustomerEmployeeName != null) && (Object2.CustomerEmployeeName != null))
			{
				if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustomerEmployeeName == null ^ Object2.CustomerEmployeeName == null)
			{
				areEqual = false;
			}
			if ((Object1.CustomerBranchName != null) && (Object2.CustomerBranchName != null))
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{
				areEqual = false;
			}
			if ((Object1.CustomerName != null) && (Object2.CustomerName != null))
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				areEqual = false;
			}

			// Example: two records from the factory with identical arguments return true here,
			// even though both are dirty and new, because flags are not compared.
			return areEqual;
		}

		/// <summary>
		/// Any call throws NotImplementedException. Sorting a list of these records with the
		/// default comparer throws as soon as two items are compared.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Callers that need ordering must pass their own comparer to the sort instead of
			// relying on this method.
			throw new NotImplementedException();
		}
	
		/// <summary>
		/// Argument 53 is the runtime type, printed as a header line, and argument 52 is
		/// Environment.NewLine. Each field follows on its own "- Name: value" line. Null values
		/// print as empty text. Numbers use invariant formatting, and the nullable dates and
		/// ResQuantity are converted with the invariant culture first, so they do too.
		/// </summary>
		public override string ToString()
		{
			// Example: a record with Id 5, VendorId null and LineQuantity 2.5 starts with the
			// runtime type's full name, then "- Id: 5", "- VendorId: " and later "- LineQuantity:
			// 2.5", with a newline after every line, including the last. The format string has 54
			// placeholders, so adding a property means adding an argument before NewLine and
			// renumbering 52 and 53.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{53}{52}- Id: {0}{52}- VendorId: {1}{52}- InvoiceDate: {2}{52}- ReceiptDate: {3}{52}- ExpectedReceiptDate: {4}{52}- LineId: {5}{52}- LineItemId: {6}{52}- LineQuantity: {7}{52}- LineQtyReceived: {8}{52}- LineSizeId: {9}{52}- LineColourId: {10}{52}- LineUnitCost: {11}{52}- LineLineCost: {12}{52}- LineComments: {13}{52}- LineBrandItemCode: {14}{52}- VendorName: {15}{52}- VendorContactName: {16}{52}- VendorPhoneNumber: {17}{52}- VendorFax: {18}{52}- VendorAddress1: {19}{52}- VendorAddress2: {20}{52}- VendorAddress3: {21}{52}- VendorOurAccountNo: {22}{52}- CompanySetupCompanyName: {23}{52}- ItemName: {24}{52}- ItemDescription: {25}{52}- UomAbbreviation: {26}{52}- UomName: {27}{52}- SizeName: {28}{52}- ColourName: {29}{52}- BrandName: {30}{52}- CompanyAddress1: {31}{52}- CompanyAddress2: {32}{52}- CompanyAddress3: {33}{52}- CompanyPhone: {34}{52}- CompanyFax: {35}{52}- ShipToAddress1: {36}{52}- ShipToAddress2: {37}{52}- ShipToAddress3: {38}{52}- ShipToPhone: {39}{52}- ShipToFax: {40}{52}- ShipToName: {41}{52}- LineBaseQtyPerUom: {42}{52}- ResId: {43}{52}- ResQuantity: {44}{52}- ResJobId: {45}{52}- JobNumber: {46}{52}- JobItemId: {47}{52}- JobItemCustomerEmployeeId: {48}{52}- CustomerEmployeeName: {49}{52}- CustomerBranchName: {50}{52}- CustomerName: {51}{52}", Id, VendorId == null ? string.Empty : VendorId.ToString(), InvoiceDate == null ? string.Empty : InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), ReceiptDate == null ? string.Empty : ReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), ExpectedReceiptDate == null ? string.Empty : ExpectedReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), LineId, LineItemId == null ? string.Empty : LineItemId.ToString(), LineQuantity, LineQtyReceived, LineSizeId == null ? string.Empty : LineSizeId.ToString(), LineColourId == null ? string.Empty : LineColourId.ToString(), LineUnitCost, LineLineCost, LineComments == null ? string.Empty : LineComments.ToString(), LineBrandItemCode == null ? string.Empty : LineBrandItemCode.ToString(), VendorName == null ? string.Empty : VendorName.ToString(), VendorContactName == null ? string.Empty : VendorContactName.ToString(), VendorPhoneNumber == null ? string.Empty : VendorPhoneNumber.ToString(), VendorFax == null ? string.Empty : VendorFax.ToString(), VendorAddress1 == null ? string.Empty : VendorAddress1.ToString(), VendorAddress2 == null ? string.Empty : VendorAddress2.ToString(), VendorAddress3 == null ? string.Empty : VendorAddress3.ToString(), VendorOurAccountNo == null ? string.Empty : VendorOurAccountNo.ToString(), CompanySetupCompanyName == null ? string.Empty : CompanySetupCompanyName.ToString(), ItemName == null ? string.Empty : ItemName.ToString(), ItemDescription == null ? string.Empty : ItemDescription.ToString(), UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString(), UomName == null ? string.Empty : UomName.ToString(), SizeName == null ? string.Empty : SizeName.ToString(), ColourName == null ? string.Empty : ColourName.ToString(), BrandName == null ? string.Empty : BrandName.ToString(), CompanyAddress1 == null ? string.Empty : CompanyAddress1.ToString(), CompanyAddress2 == null ? string.Empty : CompanyAddress2.ToString(), CompanyAddress3 == null ? string.Empty : CompanyAddress3.ToString(), CompanyPhone == null ? string.Empty : CompanyPhone.ToString(), CompanyFax == null ? string.Empty : CompanyFax.ToString(), ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString(), ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString(), ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString(), ShipToPhone == null ? string.Empty : ShipToPhone.ToString(), ShipToFax == null ? string.Empty : ShipToFax.ToString(), ShipToName == null ? string.Empty : ShipToName.ToString(), LineBaseQtyPerUom, ResId == null ? string.Empty : ResId.ToString(), ResQuantity == null ? string.Empty : ResQuantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), ResJobId == null ? string.Empty : ResJobId.ToString(), JobNumber == null ? string.Empty : JobNumber.ToString(), JobItemId == null ? string.Empty : JobItemId.ToString(), JobItemCustomerEmployeeId == null ? string.Empty : JobItemCustomerEmployeeId.ToString(), CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString(), CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString(), CustomerName == null ? string.Empty : CustomerName.ToString(),  System.Environment.NewLine, this.GetType());
		}

		#endregion //End of Equals, CompareTo, ToString

		#region Events

		/// <summary>
		/// The subscriber list is not serialized. Bound screens do not travel with the record and
		/// must subscribe again after deserialization.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This overload only wraps the name. Every setter and AcceptChanges come through here, so
		/// a subclass that overrides the PropertyChangedEventArgs overload intercepts every notice.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, no PropertyChanged reaches any handler,
			// including the empty-name notice from AcceptChanges. Setters still update the value
			// and set IsDirty either way.
			if (!SuppressEntityEvents) {
				// The handler is copied to a local first, so one that unsubscribes on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					// Handlers run synchronously on the setter's thread. An exception thrown by
					// one propagates out of the setter after the field and IsDirty have already
					// changed, and later handlers in the list do not run.
					handler(this, e);
				}
			}
		}

		#endregion //End of Events

		#region Metadata
		
		/// <summary>
		/// An unknown name, including a different case such as "id", returns null. A known name
		/// with a null entity throws NullReferenceException. Nullable fields come back boxed as
		/// null or as the bare value.
		/// </summary>
		public static object GetPropertyValueByName(PurchDocWithRes entity, string propertyName)
		{
			// The switch matches exact strings and covers only the 52 data properties. Tag,
			// ViewName and the flag properties return null, like any unknown name.
			switch (propertyName)
			{
				// Value-type results are boxed, so an int comes back as a boxed int and a decimal
				// as a boxed decimal. Callers must unbox with the matching type.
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
				case "CustomerBranchName": return entity.CustomerBranchName;
				case "CustomerName": return entity.CustomerName;
				// A null result is ambiguous. It comes back both for an unknown name and for a
				// known string or nullable property that holds null.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The "as" cast yields null for a subclass of the base that is not PurchDocWithRes. Every
		/// known name then throws NullReferenceException, while unknown names still return null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// Example: record.GetPropertyValueByName("ItemName") on a PurchDocWithRes returns the
			// same value as record.ItemName.
			return PurchDocWithRes.GetPropertyValueByName(this as PurchDocWithRes, propertyName);
		}

		#endregion
	}
}
