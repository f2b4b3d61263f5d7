/*
 * Holds one record of job, decoration line and process values as a change-tracked object that data
 * binding can watch, with JobDecWithJobProc as the concrete type that every factory, copy and
 * mapping method here creates or expects. Each of the 67 data property setters stores a changed
 * value, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges clears the new, dirty and deleted flags, and MarkToDelete sets the deleted one.
 * Objects come from the full constructor (fields written directly, so new and clean), the static
 * factory (through the setters, so dirty) or Copy and Clone (through the setters, then accepted).
 * Equals compares every data property by value, ToString writes them all into one
 * invariant-culture block, and GetPropertyValueByName reads any of them by its exact name.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is a business object base class.  
	/// This class is kept DB agnostic when possible
	/// to allow for easier scaling.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true), ToolboxItem(false)]
	public abstract class JobDecWithJobProcBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Each of the 67 fields from here to _jobOperatorId backs the public property of the same
		/// name, and every method below reaches them through those properties. Nullable fields stay
		/// null until a value is assigned, and null counts as its own state: the setters, Equals
		/// and ToString all treat null differently from zero or false.
		/// </summary>
		private System.Nullable<int> _jobId = null;
		private System.Nullable<int> _jobNumber = null;
		private System.Nullable<int> _customerId = null;
		private System.Nullable<System.DateTime> _receivedDate = null;
		private System.Nullable<System.DateTime> _requiredDate = null;
		private System.Nullable<bool> _requiredDateFixed = null;
		private System.Nullable<int> _status = null;
		private System.Nullable<int> _jobType = null;
		/// <summary>
		/// Id is a plain int with no null state, so a fresh object reports 0 until a value is
		/// assigned.
		/// </summary>
		private int _id = 0;
		private System.Nullable<int> _decId = null;
		private string _description = null;
		private System.Nullable<int> _decTypeId = null;
		private System.Nullable<int> _decPosId = null;
		/// <summary>
		/// The literal 0.0M carries a scale of one decimal place, so a fresh object's Quantity
		/// prints as "0.0" in ToString while UnitPrice, which starts at 0M, prints as "0". Equality
		/// ignores scale, so both still compare equal to zero.
		/// </summary>
		private decimal _quantity = 0.0M;
		private decimal _unitPrice = 0M;
		private bool _approved = false;
		private decimal _lineAmount = 0M;
		private bool _released = false;
		private decimal _qtyComplete = 0.0M;
		private decimal _qtyInvoiced = 0.0M;
		private decimal _qtyToInvoice = 0.0M;
		private decimal _lineInvoiceAmount = 0M;
		private decimal _lineInvoiceTaxAmount = 0M;
		private System.Nullable<int> _taxCodeId = null;
		private decimal _lineTaxAmount = 0M;
		private decimal _taxRatep = 0.0M;
		private System.Nullable<int> _decColourSchemaId = null;
		private System.Nullable<int> _decFileId = null;
		private decimal _jobDiscountPercent = 0.0M;
		private decimal _outsourceUnitCost = 0M;
		private System.Nullable<int> _outsourceVendorId = null;
		private decimal _outsourceLineCost = 0M;
		private bool _pricesIncludeTax = false;
		private decimal _unitPriceIncTax = 0M;
		private decimal _lineAmountIncTax = 0M;
		private decimal _unitPriceExTax = 0M;
		private decimal _lineAmountExTax = 0M;
		private decimal _outsourceFixedCost = 0M;
		private bool _simpleProcessingOnly = false;
		private System.Nullable<int> _originalId = null;
		private System.Nullable<int> _unitId = null;
		private bool _hold = false;
		private decimal _qtyOutstanding = 0.0M;
		/// <summary>
		/// Starts at zero like the other plain numeric fields. The setter compares shorts directly,
		/// so only a different number counts as a change.
		/// </summary>
		private short _nonRoundedPriceSourceId = (short)0;
		private bool _taxable = false;
		/// <summary>
		/// Null and zero differ here: a WebPrice of null and one of 0 are unequal in both the
		/// setter guard and Equals.
		/// </summary>
		private System.Nullable<decimal> _webPrice = null;
		private bool _webPriceIncTax = false;
		/// <summary>
		/// A byte holds 0 to 255, so this field and _webDecFromId cannot take negative or larger
		/// values without an explicit cast.
		/// </summary>
		private byte _webQuoteStatusId = (byte)0;
		private System.Nullable<decimal> _webQty = null;
		private System.Nullable<long> _decTypeColourId = null;
		private byte _webDecFromId = (byte)0;
		private System.Nullable<int> _webId = null;
		/// <summary>
		/// The string fields start null. ToString prints null as empty text, but the setters and
		/// Equals treat null and an empty string as different values, so two objects that print the
		/// same can still compare unequal.
		/// </summary>
		private string _customerCompanyName = null;
		private string _decFileDesc = null;
		private string _colourSchemeDesc = null;
		private string _decTypeDesc = null;
		private string _decPosDesc = null;
		private string _decDesc = null;
		private System.Nullable<int> _jobProcId = null;
		private System.Nullable<int> _jobItemId = null;
		private System.Nullable<decimal> _jobProcQtyComplete = null;
		private System.Nullable<long> _jobProcOperatorId = null;
		private System.Nullable<long> _jobDecOperatorId = null;
		private string _jobProcOperatorName = null;
		private string _jobItemOperatorName = null;
		private string _jobOperatorName = null;
		private System.Nullable<long> _jobOperatorId = null;
		/// <summary>
		/// Unlike the event and the suppression flag, this field has no NonSerialized mark.
		/// Serializing the object also serializes whatever Tag holds, and a Tag value that cannot
		/// be serialized makes that step fail.
		/// </summary>
		private object _tag = null;


		/// <summary>
		/// Marked NonSerialized, so after deserialization this flag is back to false and notices
		/// are raised again even if they were suppressed before serializing.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// None of the three state flags is read by Equals, so two objects with the same data
		/// compare equal whatever their saved or deleted state.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data setter that stores a value and cleared only by AcceptChanges. The full
		/// constructor leaves it false, while the static factory and the setters leave it true.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Every instance starts as new; only AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer: nullable and string fields null, numbers zero,
		/// flags false, and IsNew true. Nothing is dirty and no notice is raised.
		/// </summary>
		public JobDecWithJobProcBase()
		{
		}

		//We always define a full constructor that we will
		//mark as public.  This constructor forces the
		//developer to always initialize the object with the
		//minimum required fields.  This will vary based on
		//the structure of your table.  These fields usually
		//are the primary key field and any non-null fields within
		//the db table you can get away with the primary key as a
		// minimum if all the columns are nullable or have
		// default values.
		public JobDecWithJobProcBase(System.Nullable<int> _jobId, System.Nullable<int> _jobNumber, System.Nullable<int> _customerId, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<bool> _requiredDateFixed, System.Nullable<int> _status, System.Nullable<int> _jobType, int _id, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, bool _approved, decimal _lineAmount, bool _released, decimal _qtyComplete, decimal _qtyInvoiced, decimal _qtyToInvoice, decimal _lineInvoiceAmount, decimal _lineInvoiceTaxAmount, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, System.Nullable<int> _decColourSchemaId, System.Nullable<int> _decFileId, decimal _jobDiscountPercent, decimal _outsourceUnitCost, System.Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _lineAmountExTax, decimal _outsourceFixedCost, bool _simpleProcessingOnly, System.Nullable<int> _originalId, System.Nullable<int> _unitId, bool _hold, decimal _qtyOutstanding, short _nonRoundedPriceSourceId, bool _taxable, System.Nullable<decimal> _webPrice, bool _webPriceIncTax, byte _webQuoteStatusId, System.Nullable<decimal> _webQty, System.Nullable<long> _decTypeColourId, byte _webDecFromId, System.Nullable<int> _webId, string _customerCompanyName, string _decFileDesc, string _colourSchemeDesc, string _decTypeDesc, string _decPosDesc, string _decDesc, System.Nullable<int> _jobProcId, System.Nullable<int> _jobItemId, System.Nullable<decimal> _jobProcQtyComplete, System.Nullable<long> _jobProcOperatorId, System.Nullable<long> _jobDecOperatorId, string _jobProcOperatorName, string _jobItemOperatorName, string _jobOperatorName, System.Nullable<long> _jobOperatorId)
		{
			// Each parameter has the same name as its field, so the this prefix is what targets
			// the field; without it the parameter would be assigned to itself and the field would
			// keep its default. These direct writes skip the setters, so the object stays new and
			// clean and no notice is raised.
			this._jobId = _jobId;
			this._jobNumber = _jobNumber;
			this._customerId = _customerId;
			this._receivedDate = _receivedDate;
			this._requiredDate = _requiredDate;
			this._requiredDateFixed = _requiredDateFixed;
			this._status = _status;
			this._jobType = _jobType;
			this._id = _id;
			this._decId = _decId;
			this._description = _description;
			this._decTypeId = _decTypeId;
			this._decPosId = _decPosId;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._approved = _approved;
			this._lineAmount = _lineAmount;
			this._released = _released;
			this._qtyComplete = _qtyComplete;
			this._qtyInvoiced = _qtyInvoiced;
			this._qtyToInvoice = _qtyToInvoice;
			this._lineInvoiceAmount = _lineInvoiceAmount;
			this._lineInvoiceTaxAmount = _lineInvoiceTaxAmount;
			this._taxCodeId = _taxCodeId;
			this._lineTaxAmount = _lineTaxAmount;
			this._taxRatep = _taxRatep;
			this._decColourSchemaId = _decColourSchemaId;
			this._decFileId = _decFileId;
			this._jobDiscountPercent = _jobDiscountPercent;
			this._outsourceUnitCost = _outsourceUnitCost;
			this._outsourceVendorId = _outsourceVendorId;
			this._outsourceLineCost = _outsourceLineCost;
			this._pricesIncludeTax = _pricesIncludeTax;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._outsourceFixedCost = _outsourceFixedCost;
			this._simpleProcessingOnly = _simpleProcessingOnly;
			this._originalId = _originalId;
			this._unitId = _unitId;
			this._hold = _hold;
			this._qtyOutstanding = _qtyOutstanding;
			this._nonRoundedPriceSourceId = _nonRoundedPriceSourceId;
			this._taxable = _taxable;
			this._webPrice = _webPrice;
			this._webPriceIncTax = _webPriceIncTax;
			this._webQuoteStatusId = _webQuoteStatusId;
			this._webQty = _webQty;
			this._decTypeColourId = _decTypeColourId;
			this._webDecFromId = _webDecFromId;
			this._webId = _webId;
			this._customerCompanyName = _customerCompanyName;
			this._decFileDesc = _decFileDesc;
			this._colourSchemeDesc = _colourSchemeDesc;
			this._decTypeDesc = _decTypeDesc;
			this._decPosDesc = _decPosDesc;
			this._decDesc = _decDesc;
			this._jobProcId = _jobProcId;
			this._jobItemId = _jobItemId;
			this._jobProcQtyComplete = _jobProcQtyComplete;
			this._jobProcOperatorId = _jobProcOperatorId;
			this._jobDecOperatorId = _jobDecOperatorId;
			this._jobProcOperatorName = _jobProcOperatorName;
			this._jobItemOperatorName = _jobItemOperatorName;
			this._jobOperatorName = _jobOperatorName;
			this._jobOperatorId = _jobOperatorId;
		}

		//A static instance generator... makes using
		//constructors a bit more DB agnostic.  Instead
		//use JobDecWithJobProc.CreateJobDecWithJobProc(...).
		//The methodology is identical regardless of what the
		//object is called making the code a bit easier to
		//generate and scale.
		public static JobDecWithJobProc CreateJobDecWithJobProc(System.Nullable<int> _jobId, System.Nullable<int> _jobNumber, System.Nullable<int> _customerId, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<bool> _requiredDateFixed, System.Nullable<int> _status, System.Nullable<int> _jobType, int _id, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, bool _approved, decimal _lineAmount, bool _released, decimal _qtyComplete, decimal _qtyInvoiced, decimal _qtyToInvoice, decimal _lineInvoiceAmount, decimal _lineInvoiceTaxAmount, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, System.Nullable<int> _decColourSchemaId, System.Nullable<int> _decFileId, decimal _jobDiscountPercent, decimal _outsourceUnitCost, System.Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _lineAmountExTax, decimal _outsourceFixedCost, bool _simpleProcessingOnly, System.Nullable<int> _originalId, System.Nullable<int> _unitId, bool _hold, decimal _qtyOutstanding, short _nonRoundedPriceSourceId, bool _taxable, System.Nullable<decimal> _webPrice, bool _webPriceIncTax, byte _webQuoteStatusId, System.Nullable<decimal> _webQty, System.Nullable<long> _decTypeColourId, byte _webDecFromId, System.Nullable<int> _webId, string _customerCompanyName, string _decFileDesc, string _colourSchemeDesc, string _decTypeDesc, string _decPosDesc, string _decDesc, System.Nullable<int> _jobProcId, System.Nullable<int> _jobItemId, System.Nullable<decimal> _jobProcQtyComplete, System.Nullable<long> _jobProcOperatorId, System.Nullable<long> _jobDecOperatorId, string _jobProcOperatorName, string _jobItemOperatorName, string _jobOperatorName, System.Nullable<long> _jobOperatorId)
		{
			// Unlike the full constructor, this assigns through the public setters, so the
			// returned object is dirty and still new. Any handler cannot be attached yet, so no
			// notice reaches anyone.
			JobDecWithJobProc newJobDecWithJobProc = new JobDecWithJobProc();
			newJobDecWithJobProc.JobId = _jobId;
			newJobDecWithJobProc.JobNumber = _jobNumber;
			newJobDecWithJobProc.CustomerId = _customerId;
			newJobDecWithJobProc.ReceivedDate = _receivedDate;
			newJobDecWithJobProc.RequiredDate = _requiredDate;
			newJobDecWithJobProc.RequiredDateFixed = _requiredDateFixed;
			newJobDecWithJobProc.Status = _status;
			newJobDecWithJobProc.JobType = _jobType;
			// Id has a plain equality guard, so passing 0 here matches the default and returns
			// early. By this point the object is already dirty from the earlier nullable
			// assignments.
			newJobDecWithJobProc.Id = _id;
			newJobDecWithJobProc.DecId = _decId;
			newJobDecWithJobProc.Description = _description;
			newJobDecWithJobProc.DecTypeId = _decTypeId;
			newJobDecWithJobProc.DecPosId = _decPosId;
			newJobDecWithJobProc.Quantity = _quantity;
			newJobDecWithJobProc.UnitPrice = _unitPrice;
			newJobDecWithJobProc.Approved = _approved;
			newJobDecWithJobProc.LineAmount = _lineAmount;
			newJobDecWithJobProc.Released = _released;
			newJobDecWithJobProc.QtyComplete = _qtyComplete;
			newJobDecWithJobProc.QtyInvoiced = _qtyInvoiced;
			newJobDecWithJobProc.QtyToInvoice = _qtyToInvoice;
			newJobDecWithJobProc.LineInvoiceAmount = _lineInvoiceAmount;
			newJobDecWithJobProc.LineInvoiceTaxAmount = _lineInvoiceTaxAmount;
			newJobDecWithJobProc.TaxCodeId = _taxCodeId;
			newJobDecWithJobProc.LineTaxAmount = _lineTaxAmount;
			newJobDecWithJobProc.TaxRatep = _taxRatep;
			newJobDecWithJobProc.DecColourSchemaId = _decColourSchemaId;
			newJobDecWithJobProc.DecFileId = _decFileId;
			newJobDecWithJobProc.JobDiscountPercent = _jobDiscountPercent;
			newJobDecWithJobProc.OutsourceUnitCost = _outsourceUnitCost;
			newJobDecWithJobProc.OutsourceVendorId = _outsourceVendorId;
			newJobDecWithJobProc.OutsourceLineCost = _outsourceLineCost;
			newJobDecWithJobProc.PricesIncludeTax = _pricesIncludeTax;
			newJobDecWithJobProc.UnitPriceIncTax = _unitPriceIncTax;
			newJobDecWithJobProc.LineAmountIncTax = _lineAmountIncTax;
			newJobDecWithJobProc.UnitPriceExTax = _unitPriceExTax;
			newJobDecWithJobProc.LineAmountExTax = _lineAmountExTax;
			newJobDecWithJobProc.OutsourceFixedCost = _outsourceFixedCost;
			newJobDecWithJobProc.SimpleProcessingOnly = _simpleProcessingOnly;
			newJobDecWithJobProc.OriginalId = _originalId;
			newJobDecWithJobProc.UnitId = _unitId;
			newJobDecWithJobProc.Hold = _hold;
			newJobDecWithJobProc.QtyOutstanding = _qtyOutstanding;
			newJobDecWithJobProc.NonRoundedPriceSourceId = _nonRoundedPriceSourceId;
			newJobDecWithJobProc.Taxable = _taxable;
			newJobDecWithJobProc.WebPrice = _webPrice;
			newJobDecWithJobProc.WebPriceIncTax = _webPriceIncTax;
			newJobDecWithJobProc.WebQuoteStatusId = _webQuoteStatusId;
			newJobDecWithJobProc.WebQty = _webQty;
			newJobDecWithJobProc.DecTypeColourId = _decTypeColourId;
			newJobDecWithJobProc.WebDecFromId = _webDecFromId;
			newJobDecWithJobProc.WebId = _webId;
			newJobDecWithJobProc.CustomerCompanyName = _customerCompanyName;
			newJobDecWithJobProc.DecFileDesc = _decFileDesc;
			newJobDecWithJobProc.ColourSchemeDesc = _colourSchemeDesc;
			newJobDecWithJobProc.DecTypeDesc = _decTypeDesc;
			newJobDecWithJobProc.DecPosDesc = _decPosDesc;
			newJobDecWithJobProc.DecDesc = _decDesc;
			newJobDecWithJobProc.JobProcId = _jobProcId;
			newJobDecWithJobProc.JobItemId = _jobItemId;
			newJobDecWithJobProc.JobProcQtyComplete = _jobProcQtyComplete;
			newJobDecWithJobProc.JobProcOperatorId = _jobProcOperatorId;
			newJobDecWithJobProc.JobDecOperatorId = _jobDecOperatorId;
			newJobDecWithJobProc.JobProcOperatorName = _jobProcOperatorName;
			newJobDecWithJobProc.JobItemOperatorName = _jobItemOperatorName;
			newJobDecWithJobProc.JobOperatorName = _jobOperatorName;
			newJobDecWithJobProc.JobOperatorId = _jobOperatorId;
			// The result is typed as the concrete JobDecWithJobProc and is still marked new,
			// because nothing here calls AcceptChanges.
			return newJobDecWithJobProc;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Bindable(true) marks the property as a target for data-binding tools. The property is
		/// virtual. The setter's guard, Equals, Copy, ToString and GetPropertyValueByName all read
		/// it through the property rather than the field, so an overriding getter changes what each
		/// of them sees.
		/// </summary>
		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> JobId
		{
			get
			{
				return _jobId;
			}
			set
			{
				// When both the field and the new value are null, the guard fails, so the value is
				// stored again, the object becomes dirty and a change notice is raised even though
				// nothing changed. Setting a non-null value equal to the current one returns early
				// with no notice.
				if (_jobId == value && JobId != null)
				{
					return;
				}
				// The field is written first, then the dirty flag, then the notice. A handler that
				// reads JobId or IsDirty from inside PropertyChanged therefore already sees the
				// new value and IsDirty true.
				_jobId = value;
				_isDirty = true;
				// When SuppressEntityEvents is on, the value and the dirty flag still change and
				// only this notice is dropped. Suppression is not a way to make edits that leave
				// the object clean.
				OnPropertyChanged("JobId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> JobNumber
		{
			get
			{
				return _jobNumber;
			}
			set
			{
				// Worked cases for this guard: field 7 with value 7 returns early; field 7 with
				// value 8 stores 8; field 7 with value null stores null; field null with value 7
				// stores 7. Each stored case marks the object dirty.
				if (_jobNumber == value && JobNumber != null)
				{
					return;
				}
				_jobNumber = value;
				_isDirty = true;
				OnPropertyChanged("JobNumber");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				if (_customerId == value && CustomerId != null)
				{
					return;
				}
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<System.DateTime> ReceivedDate
		{
			get
			{
				return _receivedDate;
			}
			set
			{
				// Lifted DateTime equality compares ticks only and ignores DateTimeKind. Assigning
				// the same instant with a different Kind counts as no change, and the old Kind is
				// kept.
				if (_receivedDate == value && ReceivedDate != null)
				{
					return;
				}
				_receivedDate = value;
				_isDirty = true;
				OnPropertyChanged("ReceivedDate");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<System.DateTime> RequiredDate
		{
			get
			{
				return _requiredDate;
			}
			set
			{
				if (_requiredDate == value && RequiredDate != null)
				{
					return;
				}
				_requiredDate = value;
				_isDirty = true;
				OnPropertyChanged("RequiredDate");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> RequiredDateFixed
		{
			get
			{
				return _requiredDateFixed;
			}
			set
			{
				// A nullable bool has three states, so moving from null to false, or from false to
				// null, is a change that marks the object dirty and raises a notice.
				if (_requiredDateFixed == value && RequiredDateFixed != null)
				{
					return;
				}
				_requiredDateFixed = value;
				_isDirty = true;
				OnPropertyChanged("RequiredDateFixed");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> Status
		{
			get
			{
				return _status;
			}
			set
			{
				if (_status == value && Status != null)
				{
					return;
				}
				_status = value;
				_isDirty = true;
				OnPropertyChanged("Status");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> JobType
		{
			get
			{
				return _jobType;
			}
			set
			{
				if (_jobType == value && JobType != null)
				{
					return;
				}
				_jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Int has no null state, so this is a plain equality check. Assigning 0 to a fresh
				// object returns early and leaves it clean.
				if (_id == value)
				{
					return;
				}
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> DecId
		{
			get
			{
				return _decId;
			}
			set
			{
				if (_decId == value && DecId != null)
				{
					return;
				}
				_decId = value;
				_isDirty = true;
				OnPropertyChanged("DecId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				// String == compares contents ordinally and case-sensitively; a change only in
				// letter case counts as a change. Null and empty are different, so swapping one
				// for the other marks the object dirty.
				if (_description == value)
				{
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> DecTypeId
		{
			get
			{
				return _decTypeId;
			}
			set
			{
				if (_decTypeId == value && DecTypeId != null)
				{
					return;
				}
				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> DecPosId
		{
			get
			{
				return _decPosId;
			}
			set
			{
				if (_decPosId == value && DecPosId != null)
				{
					return;
				}
				_decPosId = value;
				_isDirty = true;
				OnPropertyChanged("DecPosId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				// Decimal comparison ignores scale, so assigning 5.00 over 5.0 keeps the old value
				// and its scale and raises no notice.
				if (_quantity == value)
				{
					return;
				}
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			set
			{
				if (_unitPrice == value)
				{
					return;
				}
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool Approved
		{
			get
			{
				return _approved;
			}
			set
			{
				// Bools compare directly: assigning the current value is a no-op, and only a real
				// flip marks the object dirty.
				if (_approved == value)
				{
					return;
				}
				_approved = value;
				_isDirty = true;
				OnPropertyChanged("Approved");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineAmount
		{
			get
			{
				return _lineAmount;
			}
			set
			{
				// LineAmount is stored exactly as given. Nothing in this class computes it from
				// Quantity and UnitPrice, so with Quantity 3 and UnitPrice 2 it keeps whatever was
				// last assigned, 6 or not, until a caller sets it.
				if (_lineAmount == value)
				{
					return;
				}
				_lineAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineAmount");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool Released
		{
			get
			{
				return _released;
			}
			set
			{
				if (_released == value)
				{
					return;
				}
				_released = value;
				_isDirty = true;
				OnPropertyChanged("Released");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal QtyComplete
		{
			get
			{
				return _qtyComplete;
			}
			set
			{
				if (_qtyComplete == value)
				{
					return;
				}
				_qtyComplete = value;
				_isDirty = true;
				OnPropertyChanged("QtyComplete");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal QtyInvoiced
		{
			get
			{
				return _qtyInvoiced;
			}
			set
			{
				if (_qtyInvoiced == value)
				{
					return;
				}
				_qtyInvoiced = value;
				_isDirty = true;
				OnPropertyChanged("QtyInvoiced");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal QtyToInvoice
		{
			get
			{
				return _qtyToInvoice;
			}
			set
			{
				if (_qtyToInvoice == value)
				{
					return;
				}
				_qtyToInvoice = value;
				_isDirty = true;
				OnPropertyChanged("QtyToInvoice");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineInvoiceAmount
		{
			get
			{
				return _lineInvoiceAmount;
			}
			set
			{
				if (_lineInvoiceAmount == value)
				{
					return;
				}
				_lineInvoiceAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineInvoiceAmount");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineInvoiceTaxAmount
		{
			get
			{
				return _lineInvoiceTaxAmount;
			}
			set
			{
				if (_lineInvoiceTaxAmount == value)
				{
					return;
				}
				_lineInvoiceTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineInvoiceTaxAmount");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> TaxCodeId
		{
			get
			{
				return _taxCodeId;
			}
			set
			{
				if (_taxCodeId == value && TaxCodeId != null)
				{
					return;
				}
				_taxCodeId = value;
				_isDirty = true;
				OnPropertyChanged("TaxCodeId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineTaxAmount
		{
			get
			{
				return _lineTaxAmount;
			}
			set
			{
				if (_lineTaxAmount == value)
				{
					return;
				}
				_lineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineTaxAmount");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal TaxRatep
		{
			get
			{
				return _taxRatep;
			}
			set
			{
				// TaxRatep is stored as a plain number. No tax amount in this class is
				// recalculated when it changes, so LineTaxAmount and the inc-tax and ex-tax values
				// keep their old values until assigned.
				if (_taxRatep == value)
				{
					return;
				}
				_taxRatep = value;
				_isDirty = true;
				OnPropertyChanged("TaxRatep");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> DecColourSchemaId
		{
			get
			{
				return _decColourSchemaId;
			}
			set
			{
				if (_decColourSchemaId == value && DecColourSchemaId != null)
				{
					return;
				}
				_decColourSchemaId = value;
				_isDirty = true;
				OnPropertyChanged("DecColourSchemaId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> DecFileId
		{
			get
			{
				return _decFileId;
			}
			set
			{
				if (_decFileId == value && DecFileId != null)
				{
					return;
				}
				_decFileId = value;
				_isDirty = true;
				OnPropertyChanged("DecFileId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal JobDiscountPercent
		{
			get
			{
				return _jobDiscountPercent;
			}
			set
			{
				// Setting a discount here only stores it. For example, changing it from 0 to 10
				// leaves LineAmount and the other amounts unchanged, because no method here
				// applies it.
				if (_jobDiscountPercent == value)
				{
					return;
				}
				_jobDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("JobDiscountPercent");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal OutsourceUnitCost
		{
			get
			{
				return _outsourceUnitCost;
			}
			set
			{
				if (_outsourceUnitCost == value)
				{
					return;
				}
				_outsourceUnitCost = value;
				_isDirty = true;
				OnPropertyChanged("OutsourceUnitCost");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> OutsourceVendorId
		{
			get
			{
				return _outsourceVendorId;
			}
			set
			{
				if (_outsourceVendorId == value && OutsourceVendorId != null)
				{
					return;
				}
				_outsourceVendorId = value;
				_isDirty = true;
				OnPropertyChanged("OutsourceVendorId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal OutsourceLineCost
		{
			get
			{
				return _outsourceLineCost;
			}
			set
			{
				// OutsourceLineCost is independent of OutsourceUnitCost and OutsourceFixedCost.
				// Changing either of those does not update it, and this setter does not check it
				// against them.
				if (_outsourceLineCost == value)
				{
					return;
				}
				_outsourceLineCost = value;
				_isDirty = true;
				OnPropertyChanged("OutsourceLineCost");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool PricesIncludeTax
		{
			get
			{
				return _pricesIncludeTax;
			}
			set
			{
				if (_pricesIncludeTax == value)
				{
					return;
				}
				_pricesIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged("PricesIncludeTax");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal UnitPriceIncTax
		{
			get
			{
				return _unitPriceIncTax;
			}
			set
			{
				// UnitPriceIncTax and UnitPriceExTax are separate stored values. Flipping
				// PricesIncludeTax or WebPriceIncTax does not convert one into the other, so each
				// must be assigned explicitly.
				if (_unitPriceIncTax == value)
				{
					return;
				}
				_unitPriceIncTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceIncTax");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}
			set
			{
				if (_lineAmountIncTax == value)
				{
					return;
				}
				_lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal UnitPriceExTax
		{
			get
			{
				return _unitPriceExTax;
			}
			set
			{
				if (_unitPriceExTax == value)
				{
					return;
				}
				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				if (_lineAmountExTax == value)
				{
					return;
				}
				_lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal OutsourceFixedCost
		{
			get
			{
				return _outsourceFixedCost;
			}
			set
			{
				if (_outsourceFixedCost == value)
				{
					return;
				}
				_outsourceFixedCost = value;
				_isDirty = true;
				OnPropertyChanged("OutsourceFixedCost");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool SimpleProcessingOnly
		{
			get
			{
				return _simpleProcessingOnly;
			}
			set
			{
				if (_simpleProcessingOnly == value)
				{
					return;
				}
				_simpleProcessingOnly = value;
				_isDirty = true;
				OnPropertyChanged("SimpleProcessingOnly");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> OriginalId
		{
			get
			{
				return _originalId;
			}
			set
			{
				if (_originalId == value && OriginalId != null)
				{
					return;
				}
				_originalId = value;
				_isDirty = true;
				OnPropertyChanged("OriginalId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> UnitId
		{
			get
			{
				return _unitId;
			}
			set
			{
				if (_unitId == value && UnitId != null)
				{
					return;
				}
				_unitId = value;
				_isDirty = true;
				OnPropertyChanged("UnitId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool Hold
		{
			get
			{
				return _hold;
			}
			set
			{
				if (_hold == value)
				{
					return;
				}
				_hold = value;
				_isDirty = true;
				OnPropertyChanged("Hold");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual decimal QtyOutstanding
		{
			get
			{
				return _qtyOutstanding;
			}
			set
			{
				// QtyOutstanding is not derived from Quantity, QtyComplete or QtyInvoiced here.
				// Assigning QtyComplete leaves it unchanged until a caller sets it.
				if (_qtyOutstanding == value)
				{
					return;
				}
				_qtyOutstanding = value;
				_isDirty = true;
				OnPropertyChanged("QtyOutstanding");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual short NonRoundedPriceSourceId
		{
			get
			{
				return _nonRoundedPriceSourceId;
			}
			set
			{
				// The value is compared as a short. A caller converting a larger number with an
				// explicit cast gets a wrapped value, for example (short)40000 becomes -25536,
				// which this setter stores without complaint.
				if (_nonRoundedPriceSourceId == value)
				{
					return;
				}
				_nonRoundedPriceSourceId = value;
				_isDirty = true;
				OnPropertyChanged("NonRoundedPriceSourceId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool Taxable
		{
			get
			{
				return _taxable;
			}
			set
			{
				if (_taxable == value)
				{
					return;
				}
				_taxable = value;
				_isDirty = true;
				OnPropertyChanged("Taxable");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> WebPrice
		{
			get
			{
				return _webPrice;
			}
			set
			{
				// Lifted decimal equality compares by numeric value, so 1.0 and 1.00 count as
				// equal here and no notice is raised, although the stored scale stays that of the
				// earlier value.
				if (_webPrice == value && WebPrice != null)
				{
					return;
				}
				_webPrice = value;
				_isDirty = true;
				OnPropertyChanged("WebPrice");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual bool WebPriceIncTax
		{
			get
			{
				return _webPriceIncTax;
			}
			set
			{
				if (_webPriceIncTax == value)
				{
					return;
				}
				_webPriceIncTax = value;
				_isDirty = true;
				OnPropertyChanged("WebPriceIncTax");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual byte WebQuoteStatusId
		{
			get
			{
				return _webQuoteStatusId;
			}
			set
			{
				// Compared as a byte, so every value from 0 to 255 is accepted and only a
				// different number raises a notice.
				if (_webQuoteStatusId == value)
				{
					return;
				}
				_webQuoteStatusId = value;
				_isDirty = true;
				OnPropertyChanged("WebQuoteStatusId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> WebQty
		{
			get
			{
				return _webQty;
			}
			set
			{
				// Null and 0 are different here: moving WebQty from null to 0 stores the 0, marks
				// the object dirty and raises a notice.
				if (_webQty == value && WebQty != null)
				{
					return;
				}
				_webQty = value;
				_isDirty = true;
				OnPropertyChanged("WebQty");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<long> DecTypeColourId
		{
			get
			{
				return _decTypeColourId;
			}
			set
			{
				// The field is a nullable long, unlike most identifiers here, which are nullable
				// ints. The guard behaves the same way on the wider range.
				if (_decTypeColourId == value && DecTypeColourId != null)
				{
					return;
				}
				_decTypeColourId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeColourId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual byte WebDecFromId
		{
			get
			{
				return _webDecFromId;
			}
			set
			{
				if (_webDecFromId == value)
				{
					return;
				}
				_webDecFromId = value;
				_isDirty = true;
				OnPropertyChanged("WebDecFromId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> WebId
		{
			get
			{
				return _webId;
			}
			set
			{
				if (_webId == value && WebId != null)
				{
					return;
				}
				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string CustomerCompanyName
		{
			get
			{
				return _customerCompanyName;
			}
			set
			{
				// The object keeps the reference it is given. Because strings are immutable, later
				// changes elsewhere cannot alter it, but a difference in case or whitespace alone
				// counts as a change.
				if (_customerCompanyName == value)
				{
					return;
				}
				_customerCompanyName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerCompanyName");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string DecFileDesc
		{
			get
			{
				return _decFileDesc;
			}
			set
			{
				if (_decFileDesc == value)
				{
					return;
				}
				_decFileDesc = value;
				_isDirty = true;
				OnPropertyChanged("DecFileDesc");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string ColourSchemeDesc
		{
			get
			{
				return _colourSchemeDesc;
			}
			set
			{
				if (_colourSchemeDesc == value)
				{
					return;
				}
				_colourSchemeDesc = value;
				_isDirty = true;
				OnPropertyChanged("ColourSchemeDesc");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string DecTypeDesc
		{
			get
			{
				return _decTypeDesc;
			}
			set
			{
				if (_decTypeDesc == value)
				{
					return;
				}
				_decTypeDesc = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeDesc");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string DecPosDesc
		{
			get
			{
				return _decPosDesc;
			}
			set
			{
				if (_decPosDesc == value)
				{
					return;
				}
				_decPosDesc = value;
				_isDirty = true;
				OnPropertyChanged("DecPosDesc");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string DecDesc
		{
			get
			{
				return _decDesc;
			}
			set
			{
				if (_decDesc == value)
				{
					return;
				}
				_decDesc = value;
				_isDirty = true;
				OnPropertyChanged("DecDesc");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> JobProcId
		{
			get
			{
				return _jobProcId;
			}
			set
			{
				if (_jobProcId == value && JobProcId != null)
				{
					return;
				}
				_jobProcId = value;
				_isDirty = true;
				OnPropertyChanged("JobProcId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> JobItemId
		{
			get
			{
				return _jobItemId;
			}
			set
			{
				if (_jobItemId == value && JobItemId != null)
				{
					return;
				}
				_jobItemId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> JobProcQtyComplete
		{
			get
			{
				return _jobProcQtyComplete;
			}
			set
			{
				// JobProcQtyComplete is separate from QtyComplete. Setting one never changes the
				// other, and only this one can be null.
				if (_jobProcQtyComplete == value && JobProcQtyComplete != null)
				{
					return;
				}
				_jobProcQtyComplete = value;
				_isDirty = true;
				OnPropertyChanged("JobProcQtyComplete");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<long> JobProcOperatorId
		{
			get
			{
				return _jobProcOperatorId;
			}
			set
			{
				if (_jobProcOperatorId == value && JobProcOperatorId != null)
				{
					return;
				}
				_jobProcOperatorId = value;
				_isDirty = true;
				OnPropertyChanged("JobProcOperatorId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<long> JobDecOperatorId
		{
			get
			{
				return _jobDecOperatorId;
			}
			set
			{
				if (_jobDecOperatorId == value && JobDecOperatorId != null)
				{
					return;
				}
				_jobDecOperatorId = value;
				_isDirty = true;
				OnPropertyChanged("JobDecOperatorId");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string JobProcOperatorName
		{
			get
			{
				return _jobProcOperatorName;
			}
			set
			{
				// The operator names are stored apart from the operator ids. Changing
				// JobProcOperatorId does not update this name, and neither value is checked
				// against the other.
				if (_jobProcOperatorName == value)
				{
					return;
				}
				_jobProcOperatorName = value;
				_isDirty = true;
				OnPropertyChanged("JobProcOperatorName");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string JobItemOperatorName
		{
			get
			{
				return _jobItemOperatorName;
			}
			set
			{
				if (_jobItemOperatorName == value)
				{
					return;
				}
				_jobItemOperatorName = value;
				_isDirty = true;
				OnPropertyChanged("JobItemOperatorName");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual string JobOperatorName
		{
			get
			{
				return _jobOperatorName;
			}
			set
			{
				if (_jobOperatorName == value)
				{
					return;
				}
				_jobOperatorName = value;
				_isDirty = true;
				OnPropertyChanged("JobOperatorName");
			}
		}

		[System.ComponentModel.Description(@""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<long> JobOperatorId
		{
			get
			{
				return _jobOperatorId;
			}
			set
			{
				// JobOperatorId, JobProcOperatorId and JobDecOperatorId are three independent
				// nullable longs. No setter here copies one into another.
				if (_jobOperatorId == value && JobOperatorId != null)
				{
					return;
				}
				_jobOperatorId = value;
				_isDirty = true;
				OnPropertyChanged("JobOperatorId");
			}
		}


		[System.ComponentModel.Bindable(false), System.ComponentModel.Description("Object containing data to be associated with this object"), System.ComponentModel.Localizable(false)]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag compares by reference. Unlike the data properties it never sets the dirty
				// flag or raises a change notice, and Copy and Equals ignore it, so it is
				// per-instance scratch data only.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}



		/// <summary>
		/// A property to determine if property changed events should
		/// be supressed.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore, System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// Changing this flag raises no notice and leaves IsDirty, IsNew and IsDeleted
				// untouched. It also governs the notice sent by AcceptChanges.
				this.suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Returns if the current object has been marked as deleted.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				// There is no setter: only MarkToDelete turns this on and only AcceptChanges turns
				// it off.
				return this._isDeleted;
			}
		}

		/// <summary>
		/// Returns if the current object is dirty or not.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				// Read-only from outside. Any data setter that stores a value turns it on, and
				// only AcceptChanges turns it off; Tag and the flag setters never affect it.
				return this._isDirty;
			}
		}

		/// <summary>
		/// Returns if the current object is new or not.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			set
			{
				// Assigning here changes only the new flag and raises no notice. Setting false
				// marks the object as existing while keeping its dirty and deleted state, and
				// setting true again is allowed.
				this._isNew = value;
			}
		}

		/// <summary>
		/// String representation of the name of this class
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				// Not virtual, so the same fixed text comes back for every subclass, whatever its
				// runtime type.
				return "JobDecWithJobProc";
			}
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Accepts the changes made to this object.  It also sets the _isNew
		/// and _isDeleted flags to false.  This is different then an initialized
		/// object because data may be acessed after a call to acceptchanges.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing the deleted flag means an object marked for deletion and then accepted is
			// treated as a plain existing record again.
			_isDeleted = false;
			// This is the only place the dirty flag is cleared. After it, the next data setter
			// that stores a value marks the object dirty again.
			_isDirty = false;
			// After this IsNew stays false unless the IsNew setter turns it back on. The notice
			// that follows also passes through the suppression check, so accepting while
			// SuppressEntityEvents is on raises nothing.
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding clients that all
			// properties may have changed, so bound views refresh every value after the flags
			// reset.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// NOT_SUPPORTED_YET
		/// </summary>
		public virtual void CancelChanges()
		{
			// The class keeps no earlier values to restore, and any call throws before anything
			// changes, so callers cannot use this to undo edits.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks an object to be deleted.  The object will not be deleted
		/// until it is committed.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag changes; the dirty flag and change notices are untouched, so
			// code that saves only dirty objects must also check IsDeleted.
			this._isDeleted = true;
		}

		/// <summary>
		/// Returns a new JobDecWithJobProc copying the value of this object.
		/// </summary>
		public virtual JobDecWithJobProcBase Copy()
		{
			// Always builds the concrete JobDecWithJobProc, whatever the runtime type of this
			// object, so fields added by other subclasses are not carried over.
			JobDecWithJobProc newCopy = new JobDecWithJobProc();
			// Each assignment goes through the setter, which marks the copy dirty; the
			// AcceptChanges call at the end resets that.
			newCopy.JobId = this.JobId;
			newCopy.JobNumber = this.JobNumber;
			newCopy.CustomerId = this.CustomerId;
			newCopy.ReceivedDate = this.ReceivedDate;
			newCopy.RequiredDate = this.RequiredDate;
			newCopy.RequiredDateFixed = this.RequiredDateFixed;
			newCopy.Status = this.Status;
			newCopy.JobType = this.JobType;
			// Copying an Id of 0 onto the fresh copy returns early in the setter, but the copy is
			// still marked dirty by the other assignments until AcceptChanges runs.
			newCopy.Id = this.Id;
			newCopy.DecId = this.DecId;
			newCopy.Description = this.Description;
			newCopy.DecTypeId = this.DecTypeId;
			newCopy.DecPosId = this.DecPosId;
			newCopy.Quantity = this.Quantity;
			newCopy.UnitPrice = this.UnitPrice;
			newCopy.Approved = this.Approved;
			newCopy.LineAmount = this.LineAmount;
			newCopy.Released = this.Released;
			newCopy.QtyComplete = this.QtyComplete;
			newCopy.QtyInvoiced = this.QtyInvoiced;
			newCopy.QtyToInvoice = this.QtyToInvoice;
			newCopy.LineInvoiceAmount = this.LineInvoiceAmount;
			newCopy.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
			newCopy.TaxCodeId = this.TaxCodeId;
			newCopy.LineTaxAmount = this.LineTaxAmount;
			newCopy.TaxRatep = this.TaxRatep;
			newCopy.DecColourSchemaId = this.DecColourSchemaId;
			newCopy.DecFileId = this.DecFileId;
			newCopy.JobDiscountPercent = this.JobDiscountPercent;
			newCopy.OutsourceUnitCost = this.OutsourceUnitCost;
			newCopy.OutsourceVendorId = this.OutsourceVendorId;
			newCopy.OutsourceLineCost = this.OutsourceLineCost;
			newCopy.PricesIncludeTax = this.PricesIncludeTax;
			newCopy.UnitPriceIncTax = this.UnitPriceIncTax;
			newCopy.LineAmountIncTax = this.LineAmountIncTax;
			newCopy.UnitPriceExTax = this.UnitPriceExTax;
			newCopy.LineAmountExTax = this.LineAmountExTax;
			newCopy.OutsourceFixedCost = this.OutsourceFixedCost;
			newCopy.SimpleProcessingOnly = this.SimpleProcessingOnly;
			newCopy.OriginalId = this.OriginalId;
			newCopy.UnitId = this.UnitId;
			newCopy.Hold = this.Hold;
			newCopy.QtyOutstanding = this.QtyOutstanding;
			newCopy.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
			newCopy.Taxable = this.Taxable;
			newCopy.WebPrice = this.WebPrice;
			newCopy.WebPriceIncTax = this.WebPriceIncTax;
			newCopy.WebQuoteStatusId = this.WebQuoteStatusId;
			newCopy.WebQty = this.WebQty;
			newCopy.DecTypeColourId = this.DecTypeColourId;
			newCopy.WebDecFromId = this.WebDecFromId;
			newCopy.WebId = this.WebId;
			// Strings are immutable, so the copy can share the source's string references;
			// changing a name on one object later does not affect the other.
			newCopy.CustomerCompanyName = this.CustomerCompanyName;
			newCopy.DecFileDesc = this.DecFileDesc;
			newCopy.ColourSchemeDesc = this.ColourSchemeDesc;
			newCopy.DecTypeDesc = this.DecTypeDesc;
			newCopy.DecPosDesc = this.DecPosDesc;
			newCopy.DecDesc = this.DecDesc;
			newCopy.JobProcId = this.JobProcId;
			newCopy.JobItemId = this.JobItemId;
			newCopy.JobProcQtyComplete = this.JobProcQtyComplete;
			newCopy.JobProcOperatorId = this.JobProcOperatorId;
			newCopy.JobDecOperatorId = this.JobDecOperatorId;
			newCopy.JobProcOperatorName = this.JobProcOperatorName;
			newCopy.JobItemOperatorName = this.JobItemOperatorName;
			newCopy.JobOperatorName = this.JobOperatorName;
			newCopy.JobOperatorId = this.JobOperatorId;
			// Leaves the copy not new, not dirty and not deleted, whatever the state of the
			// source. Tag, event handlers and SuppressEntityEvents are not copied.
			newCopy.AcceptChanges();
			// The return type is the base class, so a caller that needs the concrete type must
			// cast the result.
			return newCopy;
		}

		/// <summary>
		/// Returns a new JobDecWithJobProc copy of this current object.
		/// </summary>
		public object Clone()
		{
		  // Delegates to Copy, so a clone also starts in the accepted state rather than mirroring
		  // the source's flags.
		  return this.Copy();
		}

		/// <summary>
		/// Returns a copy of an object that is cloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
		  // Any ICloneable works here, not only this type; a null argument fails the is test and
		  // so throws NotSupportedException too.
		  if ( x is ICloneable )
			 return ((ICloneable)x).Clone();
		  // Reached for any object that does not implement ICloneable. For this class the clone is
		  // the accepted copy that Copy builds.
		  throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface." );
		}
		/// <summary>
		/// Does an equality check.  If the items to compare
		/// are not of the same exact type then they are considered
		/// unequal.
		/// </summary>
		/// <param name="toObject">Object to compare</param>
		public virtual bool Equals(JobDecWithJobProcBase toObject)
		{
			// A null argument is unequal here, while the static overload treats two nulls as
			// equal; this instance can never be null at this point.
			if (toObject == null)
			{
				// This overload takes the base type and does not override Equals(object). A call
				// made through an object-typed argument does not reach this comparison from this
				// class.
				return false;
			}
			// This static call hides object.Equals(object, object) for this type; because both
			// arguments are typed as JobDecWithJobProcBase, overload resolution picks the
			// field-by-field version below.
			return JobDecWithJobProcBase.Equals( this,toObject );
		}
		/// <summary>
		/// Returns if two JobDecWithJobProc objects are equal.
		/// </summary>
		/// <param name="Object1">Object to compare.</param>
		/// <param name="Object2">Object to compare.</param>
		public static bool Equals(JobDecWithJobProcBase Object1, JobDecWithJobProcBase Object2 )
		{
			// The == tests here use reference equality on the base type, since no operator is
			// defined for it.
			if ((Object1 == null) && (Object2 == null))
			{
				// Two null references count as equal, matching the rule the nullable fields use
				// below.
				return true;
			}
			// The exclusive-or is true only when exactly one side is null. For example, a real
			// object against null gives true here, so the result is false.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			// Every field is checked even after a mismatch is found; the result only ever moves
			// from true to false.
			bool equals = true;
			// For nullable fields, both null counts as equal, one null counts as unequal, and two
			// values are compared by value. Example: JobId 5 and 5 equal; null and null equal; 5
			// and null unequal.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				// With both values present, the lifted != compares the numbers: JobId 5 against 6
				// sets the result to false, and 5 against 5 leaves it unchanged.
				if (Object1.JobId != Object2.JobId)
				{
					equals = false;
				}
			}
			else if ((Object1.JobId == null) ^ (Object2.JobId == null))
			{
				equals = false;
			}

			if (Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if (Object1.JobNumber != Object2.JobNumber)
				{
					equals = false;
				}
			}
			else if ((Object1.JobNumber == null) ^ (Object2.JobNumber == null))
			{
				equals = false;
			}

			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					equals = false;
				}
			}
			else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
			{
				equals = false;
			}

			if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)
			{
				// Nullable DateTime values reach this inner test only when both sides have a
				// value, so the HasValue checks always agree here and only the Value comparison
				// decides.
				if (Object1.ReceivedDate.HasValue != Object2.ReceivedDate.HasValue || (Object1.ReceivedDate.HasValue && Object1.ReceivedDate.Value != Object2.ReceivedDate.Value))
				{
					equals = false;
				}
			}
			else if ((Object1.ReceivedDate == null) ^ (Object2.ReceivedDate == null))
			{
				equals = false;
			}

			if (Object1.RequiredDate != null && Object2.RequiredDate != null)
			{
				if (Object1.RequiredDate.HasValue != Object2.RequiredDate.HasValue || (Object1.RequiredDate.HasValue && Object1.RequiredDate.Value != Object2.RequiredDate.Value))
				{
					equals = false;
				}
			}
			else if ((Object1.RequiredDate == null) ^ (Object2.RequiredDate == null))
			{
				equals = false;
			}

			if (Object1.RequiredDateFixed != null && Object2.RequiredDateFixed != null)
			{
				// Here both sides hold a bool, so only true against false counts as a difference;
				// the null cases are handled by the else branch.
				if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
				{
					equals = false;
				}
			}
			else if ((Object1.RequiredDateFixed == null) ^ (Object2.RequiredDateFixed == null))
			{
				equals = false;
			}

			if (Object1.Status != null && Object2.Status != null)
			{
				if (Object1.Status != Object2.Status)
				{
					equals = false;
				}
			}
			else if ((Object1.Status == null) ^ (Object2.Status == null))
			{
				equals = false;
			}

			if (Object1.JobType != null && Object2.JobType != null)
			{
				if (Object1.JobType != Object2.JobType)
				{
					equals = false;
				}
			}
			else if ((Object1.JobType == null) ^ (Object2.JobType == null))
			{
				equals = false;
			}

			// Non-nullable fields are compared directly. Decimals compare by numeric value, so a
			// Quantity of 2.0 equals 2.00.
			if (Object1.Id != Object2.Id)
			{
				// Id is compared like any other field. Two objects with the same Id but any other
				// difference are unequal, and two with different Ids are unequal even when
				// everything else matches.
				equals = false;
			}
			if (Object1.DecId != null && Object2.DecId != null)
			{
				if (Object1.DecId != Object2.DecId)
				{
					equals = false;
				}
			}
			else if ((Object1.DecId == null) ^ (Object2.DecId == null))
			{
				equals = false;
			}

			// Strings compare ordinally and case-sensitively; an empty string and null are
			// unequal.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equals = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				equals = false;
			}

			if (Object1.DecTypeId != null && Object2.DecTypeId != null)
			{
				if (Object1.DecTypeId != Object2.DecTypeId)
				{
					equals = false;
				}
			}
			else if ((Object1.DecTypeId == null) ^ (Object2.DecTypeId == null))
			{
				equals = false;
			}

			if (Object1.DecPosId != null && Object2.DecPosId != null)
			{
				if (Object1.DecPosId != Object2.DecPosId)
				{
					equals = false;
				}
			}
			else if ((Object1.DecPosId == null) ^ (Object2.DecPosId == null))
			{
				equals = false;
			}

			if (Object1.Quantity != Object2.Quantity)
			{
				equals = false;
			}
			if (Object1.UnitPrice != Object2.UnitPrice)
			{
				equals = false;
			}
			// Bools compare directly, so Approved true against false is enough to make the whole
			// result false.
			if (Object1.Approved != Object2.Approved)
			{
				equals = false;
			}
			if (Object1.LineAmount != Object2.LineAmount)
			{
				equals = false;
			}
			if (Object1.Released != Object2.Released)
			{
				equals = false;
			}
			if (Object1.QtyComplete != Object2.QtyComplete)
			{
				equals = false;
			}
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				equals = false;
			}
			if (Object1.QtyToInvoice != Object2.QtyToInvoice)
			{
				equals = false;
			}
			if (Object1.LineInvoiceAmount != Object2.LineInvoiceAmount)
			{
				equals = false;
			}
			if (Object1.LineInvoiceTaxAmount != Object2.LineInvoiceTaxAmount)
			{
				equals = false;
			}
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equals = false;
				}
			}
			else if ((Object1.TaxCodeId == null) ^ (Object2.TaxCodeId == null))
			{
				equals = false;
			}

			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				equals = false;
			}
			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				equals = false;
			}
			if (Object1.DecColourSchemaId != null && Object2.DecColourSchemaId != null)
			{
				if (Object1.DecColourSchemaId != Object2.DecColourSchemaId)
				{
					equals = false;
				}
			}
			else if ((Object1.DecColourSchemaId == null) ^ (Object2.DecColourSchemaId == null))
			{
				equals = false;
			}

			if (Object1.DecFileId != null && Object2.DecFileId != null)
			{
				if (Object1.DecFileId != Object2.DecFileId)
				{
					equals = false;
				}
			}
			else if ((Object1.DecFileId == null) ^ (Object2.DecFileId == null))
			{
				equals = false;
			}

			if (Object1.JobDiscountPercent != Object2.JobDiscountPercent)
			{
				equals = false;
			}
			if (Object1.OutsourceUnitCost != Object2.OutsourceUnitCost)
			{
				equals = false;
			}
			if (Object1.OutsourceVendorId != null && Object2.OutsourceVendorId != null)
			{
				if (Object1.OutsourceVendorId != Object2.OutsourceVendorId)
				{
					equals = false;
				}
			}
			else if ((Object1.OutsourceVendorId == null) ^ (Object2.OutsourceVendorId == null))
			{
				equals = false;
			}

			if (Object1.OutsourceLineCost != Object2.OutsourceLineCost)
			{
				equals = false;
			}
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				equals = false;
			}
			if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				equals = false;
			}
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				equals = false;
			}
			if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				equals = false;
			}
			if (Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				equals = false;
			}
			if (Object1.OutsourceFixedCost != Object2.OutsourceFixedCost)
			{
				equals = false;
			}
			if (Object1.SimpleProcessingOnly != Object2.SimpleProcessingOnly)
			{
				equals = false;
			}
			if (Object1.OriginalId != null && Object2.OriginalId != null)
			{
				if (Object1.OriginalId != Object2.OriginalId)
				{
					equals = false;
				}
			}
			else if ((Object1.OriginalId == null) ^ (Object2.OriginalId == null))
			{
				equals = false;
			}

			if (Object1.UnitId != null && Object2.UnitId != null)
			{
				if (Object1.UnitId != Object2.UnitId)
				{
					equals = false;
				}
			}
			else if ((Object1.UnitId == null) ^ (Object2.UnitId == null))
			{
				equals = false;
			}

			if (Object1.Hold != Object2.Hold)
			{
				equals = false;
			}
			if (Object1.QtyOutstanding != Object2.QtyOutstanding)
			{
				equals = false;
			}
			if (Object1.NonRoundedPriceSourceId != Object2.NonRoundedPriceSourceId)
			{
				equals = false;
			}
			if (Object1.Taxable != Object2.Taxable)
			{
				equals = false;
			}
			if (Object1.WebPrice != null && Object2.WebPrice != null)
			{
				if (Object1.WebPrice != Object2.WebPrice)
				{
					equals = false;
				}
			}
			else if ((Object1.WebPrice == null) ^ (Object2.WebPrice == null))
			{
				equals = false;
			}

			if (Object1.WebPriceIncTax != Object2.WebPriceIncTax)
			{
				equals = false;
			}
			if (Object1.WebQuoteStatusId != Object2.WebQuoteStatusId)
			{
				equals = false;
			}
			if (Object1.WebQty != null && Object2.WebQty != null)
			{
				if (Object1.WebQty != Object2.WebQty)
				{
					equals = false;
				}
			}
			else if ((Object1.WebQty == null) ^ (Object2.WebQty == null))
			{
				equals = false;
			}

			if (Object1.DecTypeColourId != null && Object2.DecTypeColourId != null)
			{
				if (Object1.DecTypeColourId != Object2.DecTypeColourId)
				{
					equals = false;
				}
			}
			else if ((Object1.DecTypeColourId == null) ^ (Object2.DecTypeColourId == null))
			{
				equals = false;
			}

			if (Object1.WebDecFromId != Object2.WebDecFromId)
			{
				equals = false;
			}
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					equals = false;
				}
			}
			else if ((Object1.WebId == null) ^ (Object2.WebId == null))
			{
				equals = false;
			}

			if (Object1.CustomerCompanyName != null && Object2.CustomerCompanyName != null)
			{
				if (Object1.CustomerCompanyName != Object2.CustomerCompanyName)
				{
					equals = false;
				}
			}
			else if ((Object1.CustomerCompanyName == null) ^ (Object2.CustomerCompanyName == null))
			{
				equals = false;
			}

			if (Object1.DecFileDesc != null && Object2.DecFileDesc != null)
			{
				if (Object1.DecFileDesc != Object2.DecFileDesc)
				{
					equals = false;
				}
			}
			else if ((Object1.DecFileDesc == null) ^ (Object2.DecFileDesc == null))
			{
				equals = false;
			}

			if (Object1.ColourSchemeDesc != null && Object2.ColourSchemeDesc != null)
			{
				if (Object1.ColourSchemeDesc != Object2.ColourSchemeDesc)
				{
					equals = false;
				}
			}
			else if ((Object1.ColourSchemeDesc == null) ^ (Object2.ColourSchemeDesc == null))
			{
				equals = false;
			}

			if (Object1.DecTypeDesc != null && Object2.DecTypeDesc != null)
			{
				if (Object1.DecTypeDesc != Object2.DecTypeDesc)
				{
					equals = false;
				}
			}
			else if ((Object1.DecTypeDesc == null) ^ (Object2.DecTypeDesc == null))
			{
				equals = false;
			}

			if (Object1.DecPosDesc != null && Object2.DecPosDesc != null)
			{
				if (Object1.DecPosDesc != Object2.DecPosDesc)
				{
					equals = false;
				}
			}
			else if ((Object1.DecPosDesc == null) ^ (Object2.DecPosDesc == null))
			{
				equals = false;
			}

			if (Object1.DecDesc != null && Object2.DecDesc != null)
			{
				if (Object1.DecDesc != Object2.DecDesc)
				{
					equals = false;
				}
			}
			else if ((Object1.DecDesc == null) ^ (Object2.DecDesc == null))
			{
				equals = false;
			}

			if (Object1.JobProcId != null && Object2.JobProcId != null)
			{
				if (Object1.JobProcId != Object2.JobProcId)
				{
					equals = false;
				}
			}
			else if ((Object1.JobProcId == null) ^ (Object2.JobProcId == null))
			{
				equals = false;
			}

			if (Object1.JobItemId != null && Object2.JobItemId != null)
			{
				if (Object1.JobItemId != Object2.JobItemId)
				{
					equals = false;
				}
			}
			else if ((Object1.JobItemId == null) ^ (Object2.JobItemId == null))
			{
				equals = false;
			}

			if (Object1.JobProcQtyComplete != null && Object2.JobProcQtyComplete != null)
			{
				if (Object1.JobProcQtyComplete != Object2.JobProcQtyComplete)
				{
					equals = false;
				}
			}
			else if ((Object1.JobProcQtyComplete == null) ^ (Object2.JobProcQtyComplete == null))
			{
				equals = false;
			}

			if (Object1.JobProcOperatorId != null && Object2.JobProcOperatorId != null)
			{
				if (Object1.JobProcOperatorId != Object2.JobProcOperatorId)
				{
					equals = false;
				}
			}
			else if ((Object1.JobProcOperatorId == null) ^ (Object2.JobProcOperatorId == null))
			{
				equals = false;
			}

			if (Object1.JobDecOperatorId != null && Object2.JobDecOperatorId != null)
			{
				if (Object1.JobDecOperatorId != Object2.JobDecOperatorId)
				{
					equals = false;
				}
			}
			else if ((Object1.JobDecOperatorId == null) ^ (Object2.JobDecOperatorId == null))
			{
				equals = false;
			}

			if (Object1.JobProcOperatorName != null && Object2.JobProcOperatorName != null)
			{
				if (Object1.JobProcOperatorName != Object2.JobProcOperatorName)
				{
					equals = false;
				}
			}
			else if ((Object1.JobProcOperatorName == null) ^ (Object2.JobProcOperatorName == null))
			{
				equals = false;
			}

			if (Object1.JobItemOperatorName != null && Object2.JobItemOperatorName != null)
			{
				if (Object1.JobItemOperatorName != Object2.JobItemOperatorName)
				{
					equals = false;
				}
			}
			else if ((Object1.JobItemOperatorName == null) ^ (Object2.JobItemOperatorName == null))
			{
				equals = false;
			}

			if (Object1.JobOperatorName != null && Object2.JobOperatorName != null)
			{
				if (Object1.JobOperatorName != Object2.JobOperatorName)
				{
					equals = false;
				}
			}
			else if ((Object1.JobOperatorName == null) ^ (Object2.JobOperatorName == null))
			{
				equals = false;
			}

			if (Object1.JobOperatorId != null && Object2.JobOperatorId != null)
			{
				if (Object1.JobOperatorId != Object2.JobOperatorId)
				{
					equals = false;
				}
			}
			else if ((Object1.JobOperatorId == null) ^ (Object2.JobOperatorId == null))
			{
				equals = false;
			}

			// The runtime types of the two objects are not compared; only the 67 property values
			// and their null states decide the result.
			return equals;
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Sorting a list of these objects, or any other use of IComparable, throws
		/// NotImplementedException.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any call throws before the argument is looked at, whether it is null or another
			// instance.
			throw new System.NotImplementedException();
		}
		#endregion
		#region INotifyPropertyChanged Members

		/// <summary>
		/// The event's backing field is not serialized, so deserialized objects come back with no
		/// subscribers.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every data setter and AcceptChanges raise their notices through this overload. A
		/// subclass that overrides it can see each property name as it changes.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// A new event-argument object is created for each notice, even when suppression or an
			// empty handler list means nobody receives it.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Both overloads end here unless overridden, so the suppression check lives in this one
		/// place.
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppressed, notices are dropped rather than queued; nothing is replayed when
			// suppression ends, so bound views must be refreshed by other means, for example
			// through AcceptChanges.
			if (!this.suppressEntityEvents)
			{
				// Handlers are read from the field at the moment of the check; a handler removed
				// on another thread between the check and the call could leave a null field here.
				if (this.PropertyChanged != null)
				{
					// Handlers run synchronously on the calling thread, in the order they were
					// added. An exception from a handler comes out of the setter after the field
					// and the dirty flag have already been written.
					this.PropertyChanged(this,e);
				}
			}
		}
		#endregion
		#region Mapping Methods

		/// <summary>
		/// The names listed are the 67 data properties; Tag and the state flags cannot be read this
		/// way. A null entity throws NullReferenceException for any known name but returns null for
		/// an unknown one, because the default branch never touches the entity.
		/// </summary>
		public static object GetPropertyValueByName(JobDecWithJobProc entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively against the property names.
			switch (propertyName)
			{
				case "JobId":
				// Nullable values are returned boxed; a null nullable boxes to null.
				return entity.JobId;
				case "JobNumber":
				return entity.JobNumber;
				case "CustomerId":
				return entity.CustomerId;
				case "ReceivedDate":
				return entity.ReceivedDate;
				case "RequiredDate":
				return entity.RequiredDate;
				case "RequiredDateFixed":
				return entity.RequiredDateFixed;
				case "Status":
				return entity.Status;
				case "JobType":
				return entity.JobType;
				case "Id":
				// Plain value properties come back boxed and never null, so a caller can unbox Id
				// straight to int.
				return entity.Id;
				case "DecId":
				return entity.DecId;
				case "Description":
				return entity.Description;
				case "DecTypeId":
				return entity.DecTypeId;
				case "DecPosId":
				return entity.DecPosId;
				case "Quantity":
				return entity.Quantity;
				case "UnitPrice":
				return entity.UnitPrice;
				case "Approved":
				return entity.Approved;
				case "LineAmount":
				return entity.LineAmount;
				case "Released":
				return entity.Released;
				case "QtyComplete":
				return entity.QtyComplete;
				case "QtyInvoiced":
				return entity.QtyInvoiced;
				case "QtyToInvoice":
				return entity.QtyToInvoice;
				case "LineInvoiceAmount":
				return entity.LineInvoiceAmount;
				case "LineInvoiceTaxAmount":
				return entity.LineInvoiceTaxAmount;
				case "TaxCodeId":
				return entity.TaxCodeId;
				case "LineTaxAmount":
				return entity.LineTaxAmount;
				case "TaxRatep":
				return entity.TaxRatep;
				case "DecColourSchemaId":
				return entity.DecColourSchemaId;
				case "DecFileId":
				return entity.DecFileId;
				case "JobDiscountPercent":
				return entity.JobDiscountPercent;
				case "OutsourceUnitCost":
				return entity.OutsourceUnitCost;
				case "OutsourceVendorId":
				return entity.OutsourceVendorId;
				case "OutsourceLineCost":
				return entity.OutsourceLineCost;
				case "PricesIncludeTax":
				return entity.PricesIncludeTax;
				case "UnitPriceIncTax":
				return entity.UnitPriceIncTax;
				case "LineAmountIncTax":
				return entity.LineAmountIncTax;
				case "UnitPriceExTax":
				return entity.UnitPriceExTax;
				case "LineAmountExTax":
				return entity.LineAmountExTax;
				case "OutsourceFixedCost":
				return entity.OutsourceFixedCost;
				case "SimpleProcessingOnly":
				return entity.SimpleProcessingOnly;
				case "OriginalId":
				return entity.OriginalId;
				case "UnitId":
				return entity.UnitId;
				case "Hold":
				return entity.Hold;
				case "QtyOutstanding":
				return entity.QtyOutstanding;
				case "NonRoundedPriceSourceId":
				// This comes back as a boxed short. Unboxing needs the exact type, so casting the
				// result directly to int throws InvalidCastException; unbox to short first and
				// then widen.
				return entity.NonRoundedPriceSourceId;
				case "Taxable":
				return entity.Taxable;
				case "WebPrice":
				return entity.WebPrice;
				case "WebPriceIncTax":
				return entity.WebPriceIncTax;
				case "WebQuoteStatusId":
				return entity.WebQuoteStatusId;
				case "WebQty":
				return entity.WebQty;
				case "DecTypeColourId":
				return entity.DecTypeColourId;
				case "WebDecFromId":
				return entity.WebDecFromId;
				case "WebId":
				return entity.WebId;
				case "CustomerCompanyName":
				return entity.CustomerCompanyName;
				case "DecFileDesc":
				return entity.DecFileDesc;
				case "ColourSchemeDesc":
				return entity.ColourSchemeDesc;
				case "DecTypeDesc":
				return entity.DecTypeDesc;
				case "DecPosDesc":
				return entity.DecPosDesc;
				case "DecDesc":
				return entity.DecDesc;
				case "JobProcId":
				return entity.JobProcId;
				case "JobItemId":
				return entity.JobItemId;
				case "JobProcQtyComplete":
				return entity.JobProcQtyComplete;
				case "JobProcOperatorId":
				return entity.JobProcOperatorId;
				case "JobDecOperatorId":
				return entity.JobDecOperatorId;
				case "JobProcOperatorName":
				return entity.JobProcOperatorName;
				case "JobItemOperatorName":
				return entity.JobItemOperatorName;
				case "JobOperatorName":
				return entity.JobOperatorName;
				case "JobOperatorId":
				return entity.JobOperatorId;
				default:
				// An unknown name also returns null, so a caller cannot tell a misspelled name
				// from a property whose value is null.
				return null;
			}
		}

		/// <summary>
		/// When this object is not a JobDecWithJobProc, the null entity passed on makes any known
		/// name throw NullReferenceException, while an unknown name still returns null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this object is not a JobDecWithJobProc.
			return JobDecWithJobProcBase.GetPropertyValueByName(this as JobDecWithJobProc,propertyName);
		}
		#endregion
		#region Miscellaneous Methods

		/// <summary>
		/// Nullable integer and bool values are turned into text by their own ToString before
		/// formatting, so they do not pass through the invariant provider. Plain decimals, shorts
		/// and bytes are formatted by String.Format with the invariant culture, so Quantity 2.5
		/// prints as 2.5. Dates print with the invariant pattern, month before day, and bools print
		/// as True or False.
		/// </summary>
		public override string ToString()
		{
			// Argument 67 is the newline placed before each field and at the end; argument 68 is
			// the runtime type, printed first as a header. Example output begins with the type
			// name, then a newline, then "- JobId: 5". Nullable and string values that are null
			// print as empty text; the invariant culture keeps decimals and dates the same on
			// every machine, so 2.5 prints with a point.
			return String.Format(CultureInfo.InvariantCulture,"{68}{67}- JobId: {0}{67}- JobNumber: {1}{67}- CustomerId: {2}{67}- ReceivedDate: {3}{67}- RequiredDate: {4}{67}- RequiredDateFixed: {5}{67}- Status: {6}{67}- JobType: {7}{67}- Id: {8}{67}- DecId: {9}{67}- Description: {10}{67}- DecTypeId: {11}{67}- DecPosId: {12}{67}- Quantity: {13}{67}- UnitPrice: {14}{67}- Approved: {15}{67}- LineAmount: {16}{67}- Released: {17}{67}- QtyComplete: {18}{67}- QtyInvoiced: {19}{67}- QtyToInvoice: {20}{67}- LineInvoiceAmount: {21}{67}- LineInvoiceTaxAmount: {22}{67}- TaxCodeId: {23}{67}- LineTaxAmount: {24}{67}- TaxRatep: {25}{67}- DecColourSchemaId: {26}{67}- DecFileId: {27}{67}- JobDiscountPercent: {28}{67}- OutsourceUnitCost: {29}{67}- OutsourceVendorId: {30}{67}- OutsourceLineCost: {31}{67}- PricesIncludeTax: {32}{67}- UnitPriceIncTax: {33}{67}- LineAmountIncTax: {34}{67}- UnitPriceExTax: {35}{67}- LineAmountExTax: {36}{67}- OutsourceFixedCost: {37}{67}- SimpleProcessingOnly: {38}{67}- OriginalId: {39}{67}- UnitId: {40}{67}- Hold: {41}{67}- QtyOutstanding: {42}{67}- NonRoundedPriceSourceId: {43}{67}- Taxable: {44}{67}- WebPrice: {45}{67}- WebPriceIncTax: {46}{67}- WebQuoteStatusId: {47}{67}- WebQty: {48}{67}- DecTypeColourId: {49}{67}- WebDecFromId: {50}{67}- WebId: {51}{67}- CustomerCompanyName: {52}{67}- DecFileDesc: {53}{67}- ColourSchemeDesc: {54}{67}- DecTypeDesc: {55}{67}- DecPosDesc: {56}{67}- DecDesc: {57}{67}- JobProcId: {58}{67}- JobItemId: {59}{67}- JobProcQtyComplete: {60}{67}- JobProcOperatorId: {61}{67}- JobDecOperatorId: {62}{67}- JobProcOperatorName: {63}{67}- JobItemOperatorName: {64}{67}- JobOperatorName: {65}{67}- JobOperatorId: {66}{67}",JobId !=null ? JobId.ToString() : string.Empty ,
			JobNumber !=null ? JobNumber.ToString() : string.Empty ,
			CustomerId !=null ? CustomerId.ToString() : string.Empty ,
			ReceivedDate !=null ? ReceivedDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty ,
			RequiredDate !=null ? RequiredDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty ,
			RequiredDateFixed !=null ? RequiredDateFixed.ToString() : string.Empty ,
			Status !=null ? Status.ToString() : string.Empty ,
			JobType !=null ? JobType.ToString() : string.Empty ,
			Id ,
			DecId !=null ? DecId.ToString() : string.Empty ,
			Description != null ? Description.ToString() : string.Empty ,
			DecTypeId !=null ? DecTypeId.ToString() : string.Empty ,
			DecPosId !=null ? DecPosId.ToString() : string.Empty ,
			Quantity ,
			UnitPrice ,
			Approved ,
			LineAmount ,
			Released ,
			QtyComplete ,
			QtyInvoiced ,
			QtyToInvoice ,
			LineInvoiceAmount ,
			LineInvoiceTaxAmount ,
			TaxCodeId !=null ? TaxCodeId.ToString() : string.Empty ,
			LineTaxAmount ,
			TaxRatep ,
			DecColourSchemaId !=null ? DecColourSchemaId.ToString() : string.Empty ,
			DecFileId !=null ? DecFileId.ToString() : string.Empty ,
			JobDiscountPercent ,
			OutsourceUnitCost ,
			OutsourceVendorId !=null ? OutsourceVendorId.ToString() : string.Empty ,
			OutsourceLineCost ,
			PricesIncludeTax ,
			UnitPriceIncTax ,
			LineAmountIncTax ,
			UnitPriceExTax ,
			LineAmountExTax ,
			OutsourceFixedCost ,
			SimpleProcessingOnly ,
			OriginalId !=null ? OriginalId.ToString() : string.Empty ,
			UnitId !=null ? UnitId.ToString() : string.Empty ,
			Hold ,
			QtyOutstanding ,
			NonRoundedPriceSourceId ,
			Taxable ,
			WebPrice !=null ? WebPrice.Value.ToString(CultureInfo.InvariantCulture) : string.Empty ,
			WebPriceIncTax ,
			WebQuoteStatusId ,
			WebQty !=null ? WebQty.Value.ToString(CultureInfo.InvariantCulture) : string.Empty ,
			DecTypeColourId !=null ? DecTypeColourId.ToString() : string.Empty ,
			WebDecFromId ,
			WebId !=null ? WebId.ToString() : string.Empty ,
			CustomerCompanyName != null ? CustomerCompanyName.ToString() : string.Empty ,
			DecFileDesc != null ? DecFileDesc.ToString() : string.Empty ,
			ColourSchemeDesc != null ? ColourSchemeDesc.ToString() : string.Empty ,
			DecTypeDesc != null ? DecTypeDesc.ToString() : string.Empty ,
			DecPosDesc != null ? DecPosDesc.ToString() : string.Empty ,
			DecDesc != null ? DecDesc.ToString() : string.Empty ,
			JobProcId !=null ? JobProcId.ToString() : string.Empty ,
			JobItemId !=null ? JobItemId.ToString() : string.Empty ,
			JobProcQtyComplete !=null ? JobProcQtyComplete.Value.ToString(CultureInfo.InvariantCulture) : string.Empty ,
			JobProcOperatorId !=null ? JobProcOperatorId.ToString() : string.Empty ,
			JobDecOperatorId !=null ? JobDecOperatorId.ToString() : string.Empty ,
			JobProcOperatorName != null ? JobProcOperatorName.ToString() : string.Empty ,
			JobItemOperatorName != null ? JobItemOperatorName.ToString() : string.Empty ,
			JobOperatorName != null ? JobOperatorName.ToString() : string.Empty ,
			JobOperatorId !=null ? JobOperatorId.ToString() : string.Empty ,
			System.Environment.NewLine, GetType());
		}
		#endregion
	}
}
