/*
 * Keeps one record of 52 data values (plain and nullable numbers, nullable dates, flags and text)
 * behind virtual properties, plus new, dirty and deleted lifecycle flags. A setter that sees a
 * real change stores the value, sets the dirty flag and calls OnPropertyChanged, which raises
 * PropertyChanged unless SuppressEntityEvents is on. The full constructor writes fields directly,
 * while the static factory and Copy build a JobForReports2 through those setters. Copy, and so
 * Clone, then call AcceptChanges, the one method that resets all three flags together. Equals,
 * lookup by property name and ToString each walk the same 52 properties and leave out Tag and the
 * flags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace BrataTo.Entities
{
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class JobForReports2Base : System.ComponentModel.INotifyPropertyChanged, System.ICloneable
	{
		#region Private Local Copies

		/// <summary>
		/// Each of the 52 data fields below backs one public property of matching name; the full
		/// constructor writes them directly, bypassing change tracking, while every other write in
		/// this class goes through the property setters.
		/// </summary>
		private int _id;
		private string _description;
		/// <summary>
		/// The amount fields are nullable, so no value and zero stay distinct: Equals treats null
		/// against 0 as unequal, ToString prints null as empty text but 0 as "0", and
		/// GetPropertyValueByName returns null for a missing amount.
		/// </summary>
		private System.Nullable<decimal> _jobDecLineTaxAmount;
		private System.Nullable<decimal> _jobItemLineTaxAmount;
		private System.Nullable<decimal> _jobItemLineAmountIncTax;
		private System.Nullable<decimal> _jobItemLineAmountExTax;
		private System.Nullable<decimal> _jobDecLineAmountIncTax;
		private System.Nullable<decimal> _jobDecLineAmountExTax;
		/// <summary>
		/// Dates are nullable like the amounts; DateTime equality, used by the setters and by
		/// Equals, compares ticks only, so two values with the same ticks but a different
		/// DateTimeKind count as the same.
		/// </summary>
		private System.Nullable<DateTime> _receivedDate;
		private System.Nullable<DateTime> _requiredDate;
		private System.Nullable<DateTime> _completeDate;
		private System.Nullable<DateTime> _pickupDate;
		private System.Nullable<DateTime> _invoiceDate;
		private string _notes;
		/// <summary>
		/// _type and _status are plain ints that start at 0 and accept any value; nothing in this
		/// class checks a range, and the full constructor and the setters store whatever they are
		/// given.
		/// </summary>
		private int _type;
		private System.Nullable<int> _number;
		/// <summary>
		/// The bool fields start false; a repeated value is skipped by the setter, so setting false
		/// on a fresh record raises nothing and leaves it clean.
		/// </summary>
		private bool _requiredDateFixed;
		private int _status;
		private bool _okToOrder;
		private bool _amountsIncludeTax;
		/// <summary>
		/// Both discount percents start at zero, so a record from the default constructor compares
		/// equal to another on these fields without their being set.
		/// </summary>
		private decimal _itemPriceDiscountPercent = 0.0M;
		private decimal _itemMarginDiscountPercent = 0.0M;
		/// <summary>
		/// The count fields are nullable ints with no lower bound check; a negative count is
		/// stored, compared and printed like any other number.
		/// </summary>
		private System.Nullable<int> _jobItemCount;
		private System.Nullable<int> _jobDecCount;
		/// <summary>
		/// Text fields keep null as null; setters, Equals and the name lookup keep null and an
		/// empty string apart, while ToString prints both as empty text, so the dump alone cannot
		/// tell them apart.
		/// </summary>
		private string _customerContactName;
		private string _customerAddress1;
		private string _customerAddress2;
		private string _customerAddress3;
		private string _customerName;
		private string _customerEmail;
		private string _customerPhone;
		private string _customerFax;
		private string _customerContactTitle;
		private string _customerBranchContactName;
		private string _customerBranchAddress1;
		private string _customerBranchAddress2;
		private string _customerBranchAddress3;
		private string _customerBranchName;
		/// <summary>
		/// These two ids are nullable, unlike Id, which is a plain int that starts at 0 and so
		/// always has a value.
		/// </summary>
		private System.Nullable<int> _customerId;
		private System.Nullable<int> _customerBranchId;
		private System.Nullable<int> _itemLinesWithLinksCount;
		private System.Nullable<int> _decLinesWithLinksCount;
		private string _customerPo;
		private string _externalNotes;
		/// <summary>
		/// This second group of contact and address fields is stored, compared and printed
		/// independently of the similar group above; nothing in this class copies values from one
		/// group to the other.
		/// </summary>
		private string _custContactName;
		private string _custAddress1;
		private string _custAddress2;
		private string _custAddress3;
		private string _custContactTitle;
		private string _custPhone;
		private string _custFax;
		/// <summary>
		/// Last data field; it is argument 51 in ToString, just before the new-line and type-name
		/// placeholders 52 and 53.
		/// </summary>
		private bool _pricesIncludesTax;
		/// <summary>
		/// Not serialized, so a deserialized record always has events enabled whatever the source
		/// had.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Unlike suppressEntityEvents, the three lifecycle flags carry no NonSerialized mark, so
		/// binary serialization carries them with the data; their properties are XmlIgnore, so XML
		/// serialization leaves them out.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// A record counts as new until AcceptChanges runs, including one built with the full
		/// constructor, which sets fields directly and leaves the dirty flag false.
		/// </summary>
		private bool _isDirty = false;private bool _isNew = true;
		/// <summary>
		/// _tag has no NonSerialized mark either, so binary serialization includes the object it
		/// holds, and that object must itself be serializable for serialization to succeed.
		/// </summary>
		private object _tag;

		#endregion

		#region Default Constructor

		/// <summary>
		/// Leaves every field at its default: Id, Type and Status 0, bools false, nullable and
		/// string fields null, discounts 0.0, and the record new, clean and not deleted, with
		/// events enabled.
		/// </summary>
		public JobForReports2Base()
		{
		}

		#endregion

		#region Full Constructor

		/// <summary>
		/// Fields are assigned directly, bypassing the setters, so no change events fire and the
		/// record is not dirty, but it stays new.
		/// </summary>
		public JobForReports2Base(int _id, string _description, System.Nullable<decimal> _jobDecLineTaxAmount, System.Nullable<decimal> _jobItemLineTaxAmount, System.Nullable<decimal> _jobItemLineAmountIncTax, System.Nullable<decimal> _jobItemLineAmountExTax, System.Nullable<decimal> _jobDecLineAmountIncTax, System.Nullable<decimal> _jobDecLineAmountExTax, System.Nullable<DateTime> _receivedDate, System.Nullable<DateTime> _requiredDate, System.Nullable<DateTime> _completeDate, System.Nullable<DateTime> _pickupDate, System.Nullable<DateTime> _invoiceDate, string _notes, int _type, System.Nullable<int> _number, bool _requiredDateFixed, int _status, bool _okToOrder, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, System.Nullable<int> _jobItemCount, System.Nullable<int> _jobDecCount, string _customerContactName, string _customerAddress1, string _customerAddress2, string _customerAddress3, string _customerName, string _customerEmail, string _customerPhone, string _customerFax, string _customerContactTitle, string _customerBranchContactName, string _customerBranchAddress1, string _customerBranchAddress2, string _customerBranchAddress3, string _customerBranchName, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, System.Nullable<int> _itemLinesWithLinksCount, System.Nullable<int> _decLinesWithLinksCount, string _customerPo, string _externalNotes, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, bool _pricesIncludesTax)
		{
			// The parameters share the field names, so each this. prefix is what directs the value
			// into the field; without it the line would assign the parameter to itself and the
			// field would keep its default.
			this._id = _id;
			this._description = _description;
			this._jobDecLineTaxAmount = _jobDecLineTaxAmount;
			this._jobItemLineTaxAmount = _jobItemLineTaxAmount;
			this._jobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			this._jobItemLineAmountExTax = _jobItemLineAmountExTax;
			this._jobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			this._jobDecLineAmountExTax = _jobDecLineAmountExTax;
			this._receivedDate = _receivedDate;
			this._requiredDate = _requiredDate;
			this._completeDate = _completeDate;
			this._pickupDate = _pickupDate;
			this._invoiceDate = _invoiceDate;
			this._notes = _notes;
			this._type = _type;
			this._number = _number;
			this._requiredDateFixed = _requiredDateFixed;
			this._status = _status;
			this._okToOrder = _okToOrder;
			this._amountsIncludeTax = _amountsIncludeTax;
			// Field initializers run before this constructor body, so the discount arguments
			// replace the 0.0M starting values rather than being overwritten by them.
			this._itemPriceDiscountPercent = _itemPriceDiscountPercent;
			this._itemMarginDiscountPercent = _itemMarginDiscountPercent;
			this._jobItemCount = _jobItemCount;
			this._jobDecCount = _jobDecCount;
			this._customerContactName = _customerContactName;
			this._customerAddress1 = _customerAddress1;
			this._customerAddress2 = _customerAddress2;
			this._customerAddress3 = _customerAddress3;
			this._customerName = _customerName;
			this._customerEmail = _customerEmail;
			this._customerPhone = _customerPhone;
			this._customerFax = _customerFax;
			this._customerContactTitle = _customerContactTitle;
			this._customerBranchContactName = _customerBranchContactName;
			this._customerBranchAddress1 = _customerBranchAddress1;
			this._customerBranchAddress2 = _customerBranchAddress2;
			this._customerBranchAddress3 = _customerBranchAddress3;
			this._customerBranchName = _customerBranchName;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._itemLinesWithLinksCount = _itemLinesWithLinksCount;
			this._decLinesWithLinksCount = _decLinesWithLinksCount;
			this._customerPo = _customerPo;
			this._externalNotes = _externalNotes;
			this._custContactName = _custContactName;
			this._custAddress1 = _custAddress1;
			this._custAddress2 = _custAddress2;
			this._custAddress3 = _custAddress3;
			this._custContactTitle = _custContactTitle;
			this._custPhone = _custPhone;
			this._custFax = _custFax;
			// No lifecycle flag is touched here, so the record stays new and clean, and Tag stays
			// null.
			this._pricesIncludesTax = _pricesIncludesTax;
		}

		#endregion

		#region Static Factory method

		/// <summary>
		/// Unlike the constructor, this goes through the setters, so the returned entity is already
		/// dirty and may have raised change events; it still stays new.
		/// </summary>
		public static JobForReports2 CreateJobForReports2(int _id, string _description, System.Nullable<decimal> _jobDecLineTaxAmount, System.Nullable<decimal> _jobItemLineTaxAmount, System.Nullable<decimal> _jobItemLineAmountIncTax, System.Nullable<decimal> _jobItemLineAmountExTax, System.Nullable<decimal> _jobDecLineAmountIncTax, System.Nullable<decimal> _jobDecLineAmountExTax, System.Nullable<DateTime> _receivedDate, System.Nullable<DateTime> _requiredDate, System.Nullable<DateTime> _completeDate, System.Nullable<DateTime> _pickupDate, System.Nullable<DateTime> _invoiceDate, string _notes, int _type, System.Nullable<int> _number, bool _requiredDateFixed, int _status, bool _okToOrder, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, System.Nullable<int> _jobItemCount, System.Nullable<int> _jobDecCount, string _customerContactName, string _customerAddress1, string _customerAddress2, string _customerAddress3, string _customerName, string _customerEmail, string _customerPhone, string _customerFax, string _customerContactTitle, string _customerBranchContactName, string _customerBranchAddress1, string _customerBranchAddress2, string _customerBranchAddress3, string _customerBranchName, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, System.Nullable<int> _itemLinesWithLinksCount, System.Nullable<int> _decLinesWithLinksCount, string _customerPo, string _externalNotes, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, bool _pricesIncludesTax)
		{
			// The entity is a JobForReports2 built with its parameterless constructor; the setters
			// called below are the virtual properties declared here unless that type overrides
			// them.
			JobForReports2 entity = new JobForReports2();
			// On a fresh entity each value-type or string argument equal to its default is skipped
			// by the setter's guard; for example Id 0 raises no event and does not set the dirty
			// flag, while Id 7 does both.
			entity.Id = _id;
			entity.Description = _description;
			// Every nullable field starts null, and the nullable guard only returns early when the
			// stored value is not null, so this first nullable assignment passes the guard
			// whatever it is given, null included, and marks the entity dirty.
			entity.JobDecLineTaxAmount = _jobDecLineTaxAmount;
			entity.JobItemLineTaxAmount = _jobItemLineTaxAmount;
			entity.JobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			entity.JobItemLineAmountExTax = _jobItemLineAmountExTax;
			entity.JobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			entity.JobDecLineAmountExTax = _jobDecLineAmountExTax;
			entity.ReceivedDate = _receivedDate;
			entity.RequiredDate = _requiredDate;
			entity.CompleteDate = _completeDate;
			entity.PickupDate = _pickupDate;
			entity.InvoiceDate = _invoiceDate;
			// Passing null for a text argument is skipped here, because null equals the stored
			// null, so no PropertyChanged is raised for it.
			entity.Notes = _notes;
			entity.Type = _type;
			entity.Number = _number;
			entity.RequiredDateFixed = _requiredDateFixed;
			entity.Status = _status;
			entity.OkToOrder = _okToOrder;
			entity.AmountsIncludeTax = _amountsIncludeTax;
			// Both discounts start at 0.0M, so a zero argument is skipped, and because decimal
			// equality ignores scale, 0.00M counts as zero too and the stored value keeps its
			// original scale.
			entity.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			entity.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			entity.JobItemCount = _jobItemCount;
			entity.JobDecCount = _jobDecCount;
			entity.CustomerContactName = _customerContactName;
			entity.CustomerAddress1 = _customerAddress1;
			entity.CustomerAddress2 = _customerAddress2;
			entity.CustomerAddress3 = _customerAddress3;
			entity.CustomerName = _customerName;
			entity.CustomerEmail = _customerEmail;
			entity.CustomerPhone = _customerPhone;
			entity.CustomerFax = _customerFax;
			entity.CustomerContactTitle = _customerContactTitle;
			entity.CustomerBranchContactName = _customerBranchContactName;
			entity.CustomerBranchAddress1 = _customerBranchAddress1;
			entity.CustomerBranchAddress2 = _customerBranchAddress2;
			entity.CustomerBranchAddress3 = _customerBranchAddress3;
			entity.CustomerBranchName = _customerBranchName;
			entity.CustomerId = _customerId;
			entity.CustomerBranchId = _customerBranchId;
			entity.ItemLinesWithLinksCount = _itemLinesWithLinksCount;
			entity.DecLinesWithLinksCount = _decLinesWithLinksCount;
			entity.CustomerPo = _customerPo;
			entity.ExternalNotes = _externalNotes;
			entity.CustContactName = _custContactName;
			entity.CustAddress1 = _custAddress1;
			entity.CustAddress2 = _custAddress2;
			entity.CustAddress3 = _custAddress3;
			entity.CustContactTitle = _custContactTitle;
			entity.CustPhone = _custPhone;
			entity.CustFax = _custFax;
			entity.PricesIncludesTax = _pricesIncludesTax;
			// The result is dirty and still new; AcceptChanges on it would clear both flags, which
			// is what Copy does before returning.
			return entity;
		}

		#endregion

		#region Properties

		/// <summary>
		/// All data properties are virtual, and the factory, Copy, Equals, the name lookup and
		/// ToString read or write through them rather than through the fields, so an override in a
		/// subclass also changes what those methods see.
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return this._id;
			}

			set
			{
				// Value-type and string setters skip unchanged values, so setting the same value
				// raises no event and leaves the dirty flag as it was.
				if (this._id == value)
					return;

				this._id = value;
				this._isDirty = true;
				// The event is raised after the field and the dirty flag are updated, so a handler
				// that reads the property or IsDirty sees the new value and true.
				this.OnPropertyChanged("Id");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return this._description;
			}

			set
			{
				// String equality compares content ordinally and case-sensitively, so setting an
				// equal string held in a different instance is skipped, while "abc" over "ABC"
				// counts as a change.
				if (this._description == value)
					return;

				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> JobDecLineTaxAmount
		{
			get
			{
				return this._jobDecLineTaxAmount;
			}

			set
			{
				// A nullable setter returns early only when the new value equals the stored one
				// and the stored one is not null. Setting null over null therefore still marks the
				// record dirty and raises PropertyChanged, while a repeated non-null value does
				// neither.
				if (this._jobDecLineTaxAmount == value && this.JobDecLineTaxAmount != null)
					return;

				this._jobDecLineTaxAmount = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecLineTaxAmount");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> JobItemLineTaxAmount
		{
			get
			{
				return this._jobItemLineTaxAmount;
			}

			set
			{
				// Decimal equality ignores scale: with 5.0 stored, setting 5.00 is skipped and the
				// stored value still prints as 5.0, whereas setting 5.01 stores the new value and
				// raises the event.
				if (this._jobItemLineTaxAmount == value && this.JobItemLineTaxAmount != null)
					return;

				this._jobItemLineTaxAmount = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobItemLineTaxAmount");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> JobItemLineAmountIncTax
		{
			get
			{
				return this._jobItemLineAmountIncTax;
			}

			set
			{
				if (this._jobItemLineAmountIncTax == value && this.JobItemLineAmountIncTax != null)
					return;

				this._jobItemLineAmountIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobItemLineAmountIncTax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> JobItemLineAmountExTax
		{
			get
			{
				return this._jobItemLineAmountExTax;
			}

			set
			{
				// The null half of the guard reads the property through its virtual getter, not
				// the field, so a subclass getter override also decides whether a repeated value
				// is skipped.
				if (this._jobItemLineAmountExTax == value && this.JobItemLineAmountExTax != null)
					return;

				this._jobItemLineAmountExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobItemLineAmountExTax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> JobDecLineAmountIncTax
		{
			get
			{
				return this._jobDecLineAmountIncTax;
			}

			set
			{
				if (this._jobDecLineAmountIncTax == value && this.JobDecLineAmountIncTax != null)
					return;

				this._jobDecLineAmountIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecLineAmountIncTax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> JobDecLineAmountExTax
		{
			get
			{
				return this._jobDecLineAmountExTax;
			}

			set
			{
				if (this._jobDecLineAmountExTax == value && this.JobDecLineAmountExTax != null)
					return;

				this._jobDecLineAmountExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecLineAmountExTax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<DateTime> ReceivedDate
		{
			get
			{
				return this._receivedDate;
			}

			set
			{
				// DateTime equality compares ticks only, so with a local time stored, setting the
				// same ticks marked as UTC is skipped and the stored Kind stays as it was.
				if (this._receivedDate == value && this.ReceivedDate != null)
					return;

				this._receivedDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("ReceivedDate");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<DateTime> RequiredDate
		{
			get
			{
				return this._requiredDate;
			}

			set
			{
				if (this._requiredDate == value && this.RequiredDate != null)
					return;

				this._requiredDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("RequiredDate");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<DateTime> CompleteDate
		{
			get
			{
				return this._completeDate;
			}

			set
			{
				if (this._completeDate == value && this.CompleteDate != null)
					return;

				this._completeDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("CompleteDate");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<DateTime> PickupDate
		{
			get
			{
				return this._pickupDate;
			}

			set
			{
				if (this._pickupDate == value && this.PickupDate != null)
					return;

				this._pickupDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("PickupDate");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<DateTime> InvoiceDate
		{
			get
			{
				return this._invoiceDate;
			}

			set
			{
				if (this._invoiceDate == value && this.InvoiceDate != null)
					return;

				this._invoiceDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("InvoiceDate");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string Notes
		{
			get
			{
				return this._notes;
			}

			set
			{
				// An empty string over a null note is a change, and so is null over an empty note,
				// since string equality keeps them apart; each such set raises the event and marks
				// the record dirty.
				if (this._notes == value)
					return;

				this._notes = value;
				this._isDirty = true;
				this.OnPropertyChanged("Notes");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual int Type
		{
			get
			{
				return this._type;
			}

			set
			{
				// Any int is accepted; changing from 0 to 3 and back to 0 raises two events and
				// leaves the record dirty, because no setter ever clears the dirty flag.
				if (this._type == value)
					return;

				this._type = value;
				this._isDirty = true;
				this.OnPropertyChanged("Type");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> Number
		{
			get
			{
				return this._number;
			}

			set
			{
				if (this._number == value && this.Number != null)
					return;

				this._number = value;
				this._isDirty = true;
				this.OnPropertyChanged("Number");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual bool RequiredDateFixed
		{
			get
			{
				return this._requiredDateFixed;
			}

			set
			{
				if (this._requiredDateFixed == value)
					return;

				this._requiredDateFixed = value;
				this._isDirty = true;
				this.OnPropertyChanged("RequiredDateFixed");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual int Status
		{
			get
			{
				return this._status;
			}

			set
			{
				// Like Type, the status is a bare int; changing it touches no other field and no
				// flag but IsDirty.
				if (this._status == value)
					return;

				this._status = value;
				this._isDirty = true;
				this.OnPropertyChanged("Status");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual bool OkToOrder
		{
			get
			{
				return this._okToOrder;
			}

			set
			{
				if (this._okToOrder == value)
					return;

				this._okToOrder = value;
				this._isDirty = true;
				this.OnPropertyChanged("OkToOrder");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual bool AmountsIncludeTax
		{
			get
			{
				return this._amountsIncludeTax;
			}

			set
			{
				if (this._amountsIncludeTax == value)
					return;

				this._amountsIncludeTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("AmountsIncludeTax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal ItemPriceDiscountPercent
		{
			get
			{
				return this._itemPriceDiscountPercent;
			}

			set
			{
				// No range is enforced here; 150 or -5 is stored as given, and nothing ties this
				// value to ItemMarginDiscountPercent.
				if (this._itemPriceDiscountPercent == value)
					return;

				this._itemPriceDiscountPercent = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemPriceDiscountPercent");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal ItemMarginDiscountPercent
		{
			get
			{
				return this._itemMarginDiscountPercent;
			}

			set
			{
				if (this._itemMarginDiscountPercent == value)
					return;

				this._itemMarginDiscountPercent = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemMarginDiscountPercent");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> JobItemCount
		{
			get
			{
				return this._jobItemCount;
			}

			set
			{
				if (this._jobItemCount == value && this.JobItemCount != null)
					return;

				this._jobItemCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobItemCount");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> JobDecCount
		{
			get
			{
				return this._jobDecCount;
			}

			set
			{
				if (this._jobDecCount == value && this.JobDecCount != null)
					return;

				this._jobDecCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecCount");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerContactName
		{
			get
			{
				return this._customerContactName;
			}

			set
			{
				if (this._customerContactName == value)
					return;

				this._customerContactName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerContactName");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerAddress1
		{
			get
			{
				return this._customerAddress1;
			}

			set
			{
				if (this._customerAddress1 == value)
					return;

				this._customerAddress1 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerAddress1");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerAddress2
		{
			get
			{
				return this._customerAddress2;
			}

			set
			{
				if (this._customerAddress2 == value)
					return;

				this._customerAddress2 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerAddress2");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerAddress3
		{
			get
			{
				return this._customerAddress3;
			}

			set
			{
				if (this._customerAddress3 == value)
					return;

				this._customerAddress3 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerAddress3");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get
			{
				return this._customerName;
			}

			set
			{
				if (this._customerName == value)
					return;

				this._customerName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerName");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerEmail
		{
			get
			{
				return this._customerEmail;
			}

			set
			{
				if (this._customerEmail == value)
					return;

				this._customerEmail = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerEmail");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerPhone
		{
			get
			{
				return this._customerPhone;
			}

			set
			{
				if (this._customerPhone == value)
					return;

				this._customerPhone = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerPhone");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerFax
		{
			get
			{
				return this._customerFax;
			}

			set
			{
				if (this._customerFax == value)
					return;

				this._customerFax = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerFax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerContactTitle
		{
			get
			{
				return this._customerContactTitle;
			}

			set
			{
				if (this._customerContactTitle == value)
					return;

				this._customerContactTitle = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerContactTitle");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerBranchContactName
		{
			get
			{
				return this._customerBranchContactName;
			}

			set
			{
				if (this._customerBranchContactName == value)
					return;

				this._customerBranchContactName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerBranchContactName");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerBranchAddress1
		{
			get
			{
				return this._customerBranchAddress1;
			}

			set
			{
				if (this._customerBranchAddress1 == value)
					return;

				this._customerBranchAddress1 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerBranchAddress1");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerBranchAddress2
		{
			get
			{
				return this._customerBranchAddress2;
			}

			set
			{
				if (this._customerBranchAddress2 == value)
					return;

				this._customerBranchAddress2 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerBranchAddress2");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerBranchAddress3
		{
			get
			{
				return this._customerBranchAddress3;
			}

			set
			{
				if (this._customerBranchAddress3 == value)
					return;

				this._customerBranchAddress3 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerBranchAddress3");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerBranchName
		{
			get
			{
				return this._customerBranchName;
			}

			set
			{
				if (this._customerBranchName == value)
					return;

				this._customerBranchName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerBranchName");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> CustomerId
		{
			get
			{
				return this._customerId;
			}

			set
			{
				// CustomerId and CustomerBranchId are set independently of each other and of the
				// text fields; changing an id here updates no name or address field.
				if (this._customerId == value && this.CustomerId != null)
					return;

				this._customerId = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerId");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> CustomerBranchId
		{
			get
			{
				return this._customerBranchId;
			}

			set
			{
				if (this._customerBranchId == value && this.CustomerBranchId != null)
					return;

				this._customerBranchId = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerBranchId");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> ItemLinesWithLinksCount
		{
			get
			{
				return this._itemLinesWithLinksCount;
			}

			set
			{
				if (this._itemLinesWithLinksCount == value && this.ItemLinesWithLinksCount != null)
					return;

				this._itemLinesWithLinksCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemLinesWithLinksCount");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> DecLinesWithLinksCount
		{
			get
			{
				return this._decLinesWithLinksCount;
			}

			set
			{
				if (this._decLinesWithLinksCount == value && this.DecLinesWithLinksCount != null)
					return;

				this._decLinesWithLinksCount = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecLinesWithLinksCount");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustomerPo
		{
			get
			{
				return this._customerPo;
			}

			set
			{
				if (this._customerPo == value)
					return;

				this._customerPo = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerPo");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string ExternalNotes
		{
			get
			{
				return this._externalNotes;
			}

			set
			{
				if (this._externalNotes == value)
					return;

				this._externalNotes = value;
				this._isDirty = true;
				this.OnPropertyChanged("ExternalNotes");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustContactName
		{
			get
			{
				return this._custContactName;
			}

			set
			{
				if (this._custContactName == value)
					return;

				this._custContactName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustContactName");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustAddress1
		{
			get
			{
				return this._custAddress1;
			}

			set
			{
				if (this._custAddress1 == value)
					return;

				this._custAddress1 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustAddress1");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustAddress2
		{
			get
			{
				return this._custAddress2;
			}

			set
			{
				if (this._custAddress2 == value)
					return;

				this._custAddress2 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustAddress2");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustAddress3
		{
			get
			{
				return this._custAddress3;
			}

			set
			{
				if (this._custAddress3 == value)
					return;

				this._custAddress3 = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustAddress3");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustContactTitle
		{
			get
			{
				return this._custContactTitle;
			}

			set
			{
				if (this._custContactTitle == value)
					return;

				this._custContactTitle = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustContactTitle");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustPhone
		{
			get
			{
				return this._custPhone;
			}

			set
			{
				if (this._custPhone == value)
					return;

				this._custPhone = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustPhone");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual string CustFax
		{
			get
			{
				return this._custFax;
			}

			set
			{
				if (this._custFax == value)
					return;

				this._custFax = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustFax");
			}
		}
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes)]
		public virtual bool PricesIncludesTax
		{
			get
			{
				return this._pricesIncludesTax;
			}

			set
			{
				// PricesIncludesTax and AmountsIncludeTax are separate flags; setting one leaves
				// the other and every amount field untouched.
				if (this._pricesIncludesTax == value)
					return;

				this._pricesIncludesTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("PricesIncludesTax");
			}
		}

		/// <summary>
		/// Tag is marked not bindable, and it is absent from the factory, the full constructor,
		/// Copy, Equals, the name lookup and ToString.
		/// </summary>
		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}

			set
			{
				// Tag compares by reference and changes neither the dirty flag nor raises
				// PropertyChanged, because it holds caller data rather than record data.
				if (this._tag == value)
					return;

				// Replacing Tag leaves IsDirty unchanged, so a clean record stays clean and needs
				// no AcceptChanges after it.
				this._tag = value;
			}
		}

		#endregion

		#region Entity Control Properties

		/// <summary>
		/// When getting this property it will return a boolean indicating if events for PropertyChanged should be raised.
		/// When setting it to true it will suppress the events.
		/// Use this if you are databinding and setting off property changed events is undesired.
		/// </summary>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}

			set
			{
				// Changing this flag raises nothing and leaves IsDirty alone; events skipped while
				// suppressed are not queued or replayed, so a bound view stays stale until a later
				// change or AcceptChanges raises one.
				this.suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Only MarkToDelete sets this and only AcceptChanges clears it; deleting does not touch
		/// the dirty flag.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}

		/// <summary>
		/// IsDirty has no setter: each changing data setter sets it and only AcceptChanges clears
		/// it, so it stays true after a value is changed and then set back.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// Unlike IsDirty and IsDeleted, callers may set this directly, for example after loading
		/// an existing record.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}

			set
			{
				// Setting IsNew raises no event and leaves IsDirty and IsDeleted as they are.
				this._isNew = value;
			}
		}

		/// <summary>
		/// ViewName is read-only and XmlIgnore, and it takes no part in Equals, the name lookup or
		/// ToString.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				// A fixed name that does not depend on the runtime type.
				return "JobForReports2";
			}
		}
		#endregion

		#region Data Management Methods

		/// <summary>
		/// Resets the three lifecycle flags and then announces one change for all properties; it
		/// does not record the current values anywhere, so nothing can later be rolled back to
		/// them.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing IsDeleted here means a record marked for deletion and then accepted comes
			// back as an ordinary existing record.
			this._isDeleted = false;
			// This is the only place the dirty flag returns to false.
			this._isDirty = false;
			// After this, IsNew is false even for a record just created by Copy.
			this._isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so bound views refresh all values after the state flags are reset. Field values
			// themselves are left as they are.
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws, because no earlier values are kept that the fields could be restored
			// from.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Does not check IsNew and does not clear IsDirty, so a new record marked for deletion is
		/// new, deleted and possibly dirty at once until AcceptChanges clears all three.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Raises no change event, so bound views are not told about the deletion.
			this._isDeleted = true;
		}

		/// <summary>
		/// Copy only reads the source through its getters; the source's flags, Tag and event
		/// subscribers are left as they were.
		/// </summary>
		public virtual JobForReports2Base Copy()
		{	
			// The copy is always the derived JobForReports2 type, even when called on another
			// subclass. The Tag value and the SuppressEntityEvents setting are not carried over.
			JobForReports2 copy = new JobForReports2();
			// Each assignment uses the copy's setter, so on the fresh copy a default value such as
			// Id 0 is skipped while the first nullable assignment always passes, just as in the
			// factory.
			copy.Id = this.Id;
			copy.Description = this.Description;
			copy.JobDecLineTaxAmount = this.JobDecLineTaxAmount;
			copy.JobItemLineTaxAmount = this.JobItemLineTaxAmount;
			copy.JobItemLineAmountIncTax = this.JobItemLineAmountIncTax;
			copy.JobItemLineAmountExTax = this.JobItemLineAmountExTax;
			copy.JobDecLineAmountIncTax = this.JobDecLineAmountIncTax;
			copy.JobDecLineAmountExTax = this.JobDecLineAmountExTax;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.CompleteDate = this.CompleteDate;
			copy.PickupDate = this.PickupDate;
			copy.InvoiceDate = this.InvoiceDate;
			copy.Notes = this.Notes;
			copy.Type = this.Type;
			copy.Number = this.Number;
			copy.RequiredDateFixed = this.RequiredDateFixed;
			copy.Status = this.Status;
			copy.OkToOrder = this.OkToOrder;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.JobItemCount = this.JobItemCount;
			copy.JobDecCount = this.JobDecCount;
			copy.CustomerContactName = this.CustomerContactName;
			copy.CustomerAddress1 = this.CustomerAddress1;
			copy.CustomerAddress2 = this.CustomerAddress2;
			copy.CustomerAddress3 = this.CustomerAddress3;
			copy.CustomerName = this.CustomerName;
			copy.CustomerEmail = this.CustomerEmail;
			copy.CustomerPhone = this.CustomerPhone;
			copy.CustomerFax = this.CustomerFax;
			copy.CustomerContactTitle = this.CustomerContactTitle;
			copy.CustomerBranchContactName = this.CustomerBranchContactName;
			copy.CustomerBranchAddress1 = this.CustomerBranchAddress1;
			copy.CustomerBranchAddress2 = this.CustomerBranchAddress2;
			copy.CustomerBranchAddress3 = this.CustomerBranchAddress3;
			copy.CustomerBranchName = this.CustomerBranchName;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.ItemLinesWithLinksCount = this.ItemLinesWithLinksCount;
			copy.DecLinesWithLinksCount = this.DecLinesWithLinksCount;
			copy.CustomerPo = this.CustomerPo;
			copy.ExternalNotes = this.ExternalNotes;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			// All 52 data properties have been copied; text values are assigned by reference, so
			// the two records share the same string instances.
			copy.PricesIncludesTax = this.PricesIncludesTax;
			// Copy assigns through the public setters, which mark the new object dirty;
			// AcceptChanges at the end clears dirty, new and deleted so the copy starts as an
			// unchanged existing record. It also raises one change event with an empty name, which
			// has no listeners yet on a fresh copy.
			copy.AcceptChanges();
			// The result is typed as the base class though it is always a JobForReports2 instance,
			// so callers need a cast for members of the derived type.
			return copy;
		}

		/// <summary>
		/// Clone returns Copy's result, so clones are also marked as unchanged and not new.
		/// </summary>
		public object Clone()
		{
			// Because Copy is virtual, a subclass override of Copy also changes what Clone and
			// MakeCopyOf return for that subclass.
			return this.Copy();
		}

		/// <summary>
		/// The argument is tested with is and then cast with as; for a non-null ICloneable both
		/// give the same reference, and a null argument fails the is test and throws.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only this record type; anything else throws
			// NotSupportedException rather than returning null.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region Equality Methods

		/// <summary>
		/// A null argument returns false here, before the static overload, which would otherwise
		/// treat the pair as unequal anyway.
		/// </summary>
		public virtual bool Equals(JobForReports2Base toObject)
		{
			if (toObject == null)
				return false;

			// This call binds to the static two-argument Equals below rather than object.Equals,
			// because both arguments are typed JobForReports2Base.
			return Equals(this, toObject);
		}

		/// <summary>
		/// This hides object.Equals(object, object) for this type only; calls typed as object still
		/// go to the base method and reference equality.
		/// </summary>
		public static new bool Equals(JobForReports2Base Object1, JobForReports2Base Object2)
		{
			// Two null references count as equal, and exactly one null reference counts as
			// unequal, before any field is read.
			if (Object1 == null && Object2 == null)
				return true;

			if ((Object1 == null && Object2 != null) ||
			    (Object1 != null && Object2 == null))
			return false;
		
			// Every field is checked without stopping at the first difference, so the cost is the
			// same whether the objects differ early or not at all. Tag and the new, dirty and
			// deleted flags take no part in the comparison.
			bool propsEqual = true;
			
			// No type check is made, so two records of different subclasses holding the same 52
			// values compare equal.
			if (Object1.Id != Object2.Id) 
				propsEqual = false;
			
			// Strings compare by value with ordinal, case-sensitive equality; null equals only
			// null, so null and an empty string are different.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					propsEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				// Trace for an empty string against null: the first branch fails because one side
				// is null, then false ^ true is true, so the pair is unequal; with both null, true
				// ^ true is false and propsEqual is left as it was.
				propsEqual = false;
			}
					
			// Lifted nullable comparison gives the same result as these three branches: two nulls
			// are equal, one null is unequal, and two values compare by value.
			if ((Object1.JobDecLineTaxAmount == null && Object2.JobDecLineTaxAmount != null) ||
				(Object1.JobDecLineTaxAmount != null && Object2.JobDecLineTaxAmount == null) ||
				(Object1.JobDecLineTaxAmount != null && Object2.JobDecLineTaxAmount != null && (Object1.JobDecLineTaxAmount != Object2.JobDecLineTaxAmount)))
				propsEqual = false;
					
			// Decimal comparison ignores scale here too, so 5.0 and 5.00 count as equal though
			// ToString prints them differently.
			if ((Object1.JobItemLineTaxAmount == null && Object2.JobItemLineTaxAmount != null) ||
				(Object1.JobItemLineTaxAmount != null && Object2.JobItemLineTaxAmount == null) ||
				(Object1.JobItemLineTaxAmount != null && Object2.JobItemLineTaxAmount != null && (Object1.JobItemLineTaxAmount != Object2.JobItemLineTaxAmount)))
				propsEqual = false;
					
			if ((Object1.JobItemLineAmountIncTax == null && Object2.JobItemLineAmountIncTax != null) ||
				(Object1.JobItemLineAmountIncTax != null && Object2.JobItemLineAmountIncTax == null) ||
				(Object1.JobItemLineAmountIncTax != null && Object2.JobItemLineAmountIncTax != null && (Object1.JobItemLineAmountIncTax != Object2.JobItemLineAmountIncTax)))
				propsEqual = false;
					
			if ((Object1.JobItemLineAmountExTax == null && Object2.JobItemLineAmountExTax != null) ||
				(Object1.JobItemLineAmountExTax != null && Object2.JobItemLineAmountExTax == null) ||
				(Object1.JobItemLineAmountExTax != null && Object2.JobItemLineAmountExTax != null && (Object1.JobItemLineAmountExTax != Object2.JobItemLineAmountExTax)))
				propsEqual = false;
					
			if ((Object1.JobDecLineAmountIncTax == null && Object2.JobDecLineAmountIncTax != null) ||
				(Object1.JobDecLineAmountIncTax != null && Object2.JobDecLineAmountIncTax == null) ||
				(Object1.JobDecLineAmountIncTax != null && Object2.JobDecLineAmountIncTax != null && (Object1.JobDecLineAmountIncTax != Object2.JobDecLineAmountIncTax)))
				propsEqual = false;
					
			if ((Object1.JobDecLineAmountExTax == null && Object2.JobDecLineAmountExTax != null) ||
				(Object1.JobDecLineAmountExTax != null && Object2.JobDecLineAmountExTax == null) ||
				(Object1.JobDecLineAmountExTax != null && Object2.JobDecLineAmountExTax != null && (Object1.JobDecLineAmountExTax != Object2.JobDecLineAmountExTax)))
				propsEqual = false;
					
			// Dates are equal when their ticks match, whatever their DateTimeKind, so a local and
			// a UTC value with the same ticks count as equal though they may name different
			// instants.
			if ((Object1.ReceivedDate == null && Object2.ReceivedDate != null) ||
				(Object1.ReceivedDate != null && Object2.ReceivedDate == null) ||
				(Object1.ReceivedDate != null && Object2.ReceivedDate != null && (Object1.ReceivedDate != Object2.ReceivedDate)))
				propsEqual = false;
					
			if ((Object1.RequiredDate == null && Object2.RequiredDate != null) ||
				(Object1.RequiredDate != null && Object2.RequiredDate == null) ||
				(Object1.RequiredDate != null && Object2.RequiredDate != null && (Object1.RequiredDate != Object2.RequiredDate)))
				propsEqual = false;
					
			if ((Object1.CompleteDate == null && Object2.CompleteDate != null) ||
				(Object1.CompleteDate != null && Object2.CompleteDate == null) ||
				(Object1.CompleteDate != null && Object2.CompleteDate != null && (Object1.CompleteDate != Object2.CompleteDate)))
				propsEqual = false;
					
			if ((Object1.PickupDate == null && Object2.PickupDate != null) ||
				(Object1.PickupDate != null && Object2.PickupDate == null) ||
				(Object1.PickupDate != null && Object2.PickupDate != null && (Object1.PickupDate != Object2.PickupDate)))
				propsEqual = false;
					
			if ((Object1.InvoiceDate == null && Object2.InvoiceDate != null) ||
				(Object1.InvoiceDate != null && Object2.InvoiceDate == null) ||
				(Object1.InvoiceDate != null && Object2.InvoiceDate != null && (Object1.InvoiceDate != Object2.InvoiceDate)))
				propsEqual = false;
			
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					propsEqual = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				propsEqual = false;
			}
					
			// Type and Status are compared as plain ints, with no meaning given to their values.
			if (Object1.Type != Object2.Type) 
				propsEqual = false;
					
			// Nullable ints follow the same three-way rule as the amounts, so 0 against null is
			// unequal while null against null is equal.
			if ((Object1.Number == null && Object2.Number != null) ||
				(Object1.Number != null && Object2.Number == null) ||
				(Object1.Number != null && Object2.Number != null && (Object1.Number != Object2.Number)))
				propsEqual = false;
				
			if (Object1.RequiredDateFixed != Object2.RequiredDateFixed) 
				propsEqual = false;
					
			if (Object1.Status != Object2.Status) 
				propsEqual = false;
					
			if (Object1.OkToOrder != Object2.OkToOrder) 
				propsEqual = false;
					
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) 
				propsEqual = false;
					
			// Both discount percents compare by value, so 10 and 10.00 are equal.
			if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent) 
				propsEqual = false;
					
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent) 
				propsEqual = false;
					
			if ((Object1.JobItemCount == null && Object2.JobItemCount != null) ||
				(Object1.JobItemCount != null && Object2.JobItemCount == null) ||
				(Object1.JobItemCount != null && Object2.JobItemCount != null && (Object1.JobItemCount != Object2.JobItemCount)))
				propsEqual = false;
					
			if ((Object1.JobDecCount == null && Object2.JobDecCount != null) ||
				(Object1.JobDecCount != null && Object2.JobDecCount == null) ||
				(Object1.JobDecCount != null && Object2.JobDecCount != null && (Object1.JobDecCount != Object2.JobDecCount)))
				propsEqual = false;
			
			// The customer text fields below follow the same three-way string rule as Description,
			// one field at a time.
			if (Object1.CustomerContactName != null && Object2.CustomerContactName != null)
			{
				if (Object1.CustomerContactName != Object2.CustomerContactName)
					propsEqual = false;
			}
			else if (Object1.CustomerContactName == null ^ Object2.CustomerContactName == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerAddress1 != null && Object2.CustomerAddress1 != null)
			{
				if (Object1.CustomerAddress1 != Object2.CustomerAddress1)
					propsEqual = false;
			}
			else if (Object1.CustomerAddress1 == null ^ Object2.CustomerAddress1 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerAddress2 != null && Object2.CustomerAddress2 != null)
			{
				if (Object1.CustomerAddress2 != Object2.CustomerAddress2)
					propsEqual = false;
			}
			else if (Object1.CustomerAddress2 == null ^ Object2.CustomerAddress2 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerAddress3 != null && Object2.CustomerAddress3 != null)
			{
				if (Object1.CustomerAddress3 != Object2.CustomerAddress3)
					propsEqual = false;
			}
			else if (Object1.CustomerAddress3 == null ^ Object2.CustomerAddress3 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName)
					propsEqual = false;
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerEmail != null && Object2.CustomerEmail != null)
			{
				if (Object1.CustomerEmail != Object2.CustomerEmail)
					propsEqual = false;
			}
			else if (Object1.CustomerEmail == null ^ Object2.CustomerEmail == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerPhone != null && Object2.CustomerPhone != null)
			{
				if (Object1.CustomerPhone != Object2.CustomerPhone)
					propsEqual = false;
			}
			else if (Object1.CustomerPhone == null ^ Object2.CustomerPhone == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerFax != null && Object2.CustomerFax != null)
			{
				if (Object1.CustomerFax != Object2.CustomerFax)
					propsEqual = false;
			}
			else if (Object1.CustomerFax == null ^ Object2.CustomerFax == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerContactTitle != null && Object2.CustomerContactTitle != null)
			{
				if (Object1.CustomerContactTitle != Object2.CustomerContactTitle)
					propsEqual = false;
			}
			else if (Object1.CustomerContactTitle == null ^ Object2.CustomerContactTitle == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerBranchContactName != null && Object2.CustomerBranchContactName != null)
			{
				if (Object1.CustomerBranchContactName != Object2.CustomerBranchContactName)
					propsEqual = false;
			}
			else if (Object1.CustomerBranchContactName == null ^ Object2.CustomerBranchContactName == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerBranchAddress1 != null && Object2.CustomerBranchAddress1 != null)
			{
				if (Object1.CustomerBranchAddress1 != Object2.CustomerBranchAddress1)
					propsEqual = false;
			}
			else if (Object1.CustomerBranchAddress1 == null ^ Object2.CustomerBranchAddress1 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerBranchAddress2 != null && Object2.CustomerBranchAddress2 != null)
			{
				if (Object1.CustomerBranchAddress2 != Object2.CustomerBranchAddress2)
					propsEqual = false;
			}
			else if (Object1.CustomerBranchAddress2 == null ^ Object2.CustomerBranchAddress2 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerBranchAddress3 != null && Object2.CustomerBranchAddress3 != null)
			{
				if (Object1.CustomerBranchAddress3 != Object2.CustomerBranchAddress3)
					propsEqual = false;
			}
			else if (Object1.CustomerBranchAddress3 == null ^ Object2.CustomerBranchAddress3 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName)
					propsEqual = false;
			}
			else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{
				propsEqual = false;
			}
					
			if ((Object1.CustomerId == null && Object2.CustomerId != null) ||
				(Object1.CustomerId != null && Object2.CustomerId == null) ||
				(Object1.CustomerId != null && Object2.CustomerId != null && (Object1.CustomerId != Object2.CustomerId)))
				propsEqual = false;
					
			if ((Object1.CustomerBranchId == null && Object2.CustomerBranchId != null) ||
				(Object1.CustomerBranchId != null && Object2.CustomerBranchId == null) ||
				(Object1.CustomerBranchId != null && Object2.CustomerBranchId != null && (Object1.CustomerBranchId != Object2.CustomerBranchId)))
				propsEqual = false;
					
			if ((Object1.ItemLinesWithLinksCount == null && Object2.ItemLinesWithLinksCount != null) ||
				(Object1.ItemLinesWithLinksCount != null && Object2.ItemLinesWithLinksCount == null) ||
				(Object1.ItemLinesWithLinksCount != null && Object2.ItemLinesWithLinksCount != null && (Object1.ItemLinesWithLinksCount != Object2.ItemLinesWithLinksCount)))
				propsEqual = false;
					
			if ((Object1.DecLinesWithLinksCount == null && Object2.DecLinesWithLinksCount != null) ||
				(Object1.DecLinesWithLinksCount != null && Object2.DecLinesWithLinksCount == null) ||
				(Object1.DecLinesWithLinksCount != null && Object2.DecLinesWithLinksCount != null && (Object1.DecLinesWithLinksCount != Object2.DecLinesWithLinksCount)))
				propsEqual = false;
			
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo)
					propsEqual = false;
			}
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				propsEqual = false;
			}
			
			if (Object1.ExternalNotes != null && Object2.ExternalNotes != null)
			{
				if (Object1.ExternalNotes != Object2.ExternalNotes)
					propsEqual = false;
			}
			else if (Object1.ExternalNotes == null ^ Object2.ExternalNotes == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if (Object1.CustContactName != Object2.CustContactName)
					propsEqual = false;
			}
			else if (Object1.CustContactName == null ^ Object2.CustContactName == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if (Object1.CustAddress1 != Object2.CustAddress1)
					propsEqual = false;
			}
			else if (Object1.CustAddress1 == null ^ Object2.CustAddress1 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if (Object1.CustAddress2 != Object2.CustAddress2)
					propsEqual = false;
			}
			else if (Object1.CustAddress2 == null ^ Object2.CustAddress2 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if (Object1.CustAddress3 != Object2.CustAddress3)
					propsEqual = false;
			}
			else if (Object1.CustAddress3 == null ^ Object2.CustAddress3 == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if (Object1.CustContactTitle != Object2.CustContactTitle)
					propsEqual = false;
			}
			else if (Object1.CustContactTitle == null ^ Object2.CustContactTitle == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if (Object1.CustPhone != Object2.CustPhone)
					propsEqual = false;
			}
			else if (Object1.CustPhone == null ^ Object2.CustPhone == null)
			{
				propsEqual = false;
			}
			
			if (Object1.CustFax != null && Object2.CustFax != null)
			{
				if (Object1.CustFax != Object2.CustFax)
					propsEqual = false;
			}
			else if (Object1.CustFax == null ^ Object2.CustFax == null)
			{
				propsEqual = false;
			}
					
			if (Object1.PricesIncludesTax != Object2.PricesIncludesTax) 
				propsEqual = false;
			
			// True only when none of the 52 checks above cleared propsEqual.
			return propsEqual;
		}

    #endregion

    #region INotifyPropertyChanged Members

	/// <summary>
	/// The event's backing field is not serialized, so subscribers are not carried along and a
	/// deserialized record starts with no listeners.
	/// </summary>
	[field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// This function is called whenever a property on the entity has changed.
	/// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
		// A new PropertyChangedEventArgs is made on each call, even when events are suppressed or
		// no handler is attached; the overload below decides whether to raise it.
		this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }

	/// <summary>
	/// This function is called whenever a property has changed.
	/// </summary>
	protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
	{
		// When events are suppressed, setters still update the value and set the dirty flag; only
		// the notification is skipped. The handler field is read twice, so a handler removed on
		// another thread between the check and the call can leave it null.
		if (!this.SuppressEntityEvents)
			if (PropertyChanged != null)
				this.PropertyChanged(this, e);
	}
	#endregion

	#region GetPropertyValue

	/// <summary>
	/// Names are matched exactly and case-sensitively; an unknown name returns null, which cannot
	/// be told apart from a property whose value is null. Value-type results come back boxed. A
	/// null entity throws NullReferenceException for any known name.
	/// </summary>
	public static object GetPropertyValueByName(JobForReports2 entity, string propertyName)
	{
		// The switch compares propertyName by exact string value; a null propertyName matches no
		// case and returns null through default without touching entity.
		switch (propertyName)
		{
			case "Id": {
				return entity.Id;
			}
			case "Description": {
				return entity.Description;
			}
			case "JobDecLineTaxAmount": {
				// A nullable value is boxed as its underlying type, so a present amount comes back
				// as a boxed decimal and a missing one as plain null, never as a boxed Nullable.
				return entity.JobDecLineTaxAmount;
			}
			case "JobItemLineTaxAmount": {
				return entity.JobItemLineTaxAmount;
			}
			case "JobItemLineAmountIncTax": {
				return entity.JobItemLineAmountIncTax;
			}
			case "JobItemLineAmountExTax": {
				return entity.JobItemLineAmountExTax;
			}
			case "JobDecLineAmountIncTax": {
				return entity.JobDecLineAmountIncTax;
			}
			case "JobDecLineAmountExTax": {
				return entity.JobDecLineAmountExTax;
			}
			case "ReceivedDate": {
				return entity.ReceivedDate;
			}
			case "RequiredDate": {
				return entity.RequiredDate;
			}
			case "CompleteDate": {
				return entity.CompleteDate;
			}
			case "PickupDate": {
				return entity.PickupDate;
			}
			case "InvoiceDate": {
				return entity.InvoiceDate;
			}
			case "Notes": {
				return entity.Notes;
			}
			case "Type": {
				// Value types such as Type come back boxed as int; the caller must unbox to that
				// exact type, so casting the result straight to long throws InvalidCastException.
				return entity.Type;
			}
			case "Number": {
				return entity.Number;
			}
			case "RequiredDateFixed": {
				return entity.RequiredDateFixed;
			}
			case "Status": {
				return entity.Status;
			}
			case "OkToOrder": {
				return entity.OkToOrder;
			}
			case "AmountsIncludeTax": {
				return entity.AmountsIncludeTax;
			}
			case "ItemPriceDiscountPercent": {
				return entity.ItemPriceDiscountPercent;
			}
			case "ItemMarginDiscountPercent": {
				return entity.ItemMarginDiscountPercent;
			}
			case "JobItemCount": {
				return entity.JobItemCount;
			}
			case "JobDecCount": {
				return entity.JobDecCount;
			}
			case "CustomerContactName": {
				return entity.CustomerContactName;
			}
			case "CustomerAddress1": {
				return entity.CustomerAddress1;
			}
			case "CustomerAddress2": {
				return entity.CustomerAddress2;
			}
			case "CustomerAddress3": {
				return entity.CustomerAddress3;
			}
			case "CustomerName": {
				return entity.CustomerName;
			}
			case "CustomerEmail": {
				return entity.CustomerEmail;
			}
			case "CustomerPhone": {
				return entity.CustomerPhone;
			}
			case "CustomerFax": {
				return entity.CustomerFax;
			}
			case "CustomerContactTitle": {
				return entity.CustomerContactTitle;
			}
			case "CustomerBranchContactName": {
				return entity.CustomerBranchContactName;
			}
			case "CustomerBranchAddress1": {
				return entity.CustomerBranchAddress1;
			}
			case "CustomerBranchAddress2": {
				return entity.CustomerBranchAddress2;
			}
			case "CustomerBranchAddress3": {
				return entity.CustomerBranchAddress3;
			}
			case "CustomerBranchName": {
				return entity.CustomerBranchName;
			}
			case "CustomerId": {
				return entity.CustomerId;
			}
			case "CustomerBranchId": {
				return entity.CustomerBranchId;
			}
			case "ItemLinesWithLinksCount": {
				return entity.ItemLinesWithLinksCount;
			}
			case "DecLinesWithLinksCount": {
				return entity.DecLinesWithLinksCount;
			}
			case "CustomerPo": {
				return entity.CustomerPo;
			}
			case "ExternalNotes": {
				return entity.ExternalNotes;
			}
			case "CustContactName": {
				return entity.CustContactName;
			}
			case "CustAddress1": {
				return entity.CustAddress1;
			}
			case "CustAddress2": {
				return entity.CustAddress2;
			}
			case "CustAddress3": {
				return entity.CustAddress3;
			}
			case "CustContactTitle": {
				return entity.CustContactTitle;
			}
			case "CustPhone": {
				return entity.CustPhone;
			}
			case "CustFax": {
				return entity.CustFax;
			}
			case "PricesIncludesTax": {
				return entity.PricesIncludesTax;
			}
			// Names of members outside the 52 data properties, such as Tag, IsDirty or ViewName,
			// fall through here and return null like any misspelled name.
			default:
				return null;
		}
	}

	public object GetPropertyValueByName(string propertyName)
	{
		// If this instance is not a JobForReports2 the cast gives null, which fails on any known
		// property name.
		return GetPropertyValueByName(this as JobForReports2, propertyName);
	}
	#endregion

	/// <summary>
	/// Dates use the invariant general pattern, month/day/year followed by a 24-hour time with
	/// seconds, and bools print as True or False; text is printed as stored, so a value containing
	/// a new line breaks the one-field-per-line layout.
	/// </summary>
	public override string ToString()
	{
		// Placeholder 53 is the runtime type name and 52 is Environment.NewLine, so the dump opens
		// with the type and puts each field on its own line; adding a field means renumbering
		// these two trailing arguments. Null nullable and string values print as empty text, and
		// InvariantCulture fixes the decimal separator for the directly formatted values and for
		// the nullable amounts turned to strings by ToString.
		return string.Format(System.Globalization.CultureInfo.InvariantCulture,
					"{53}{52}- Id: {0}{52}- Description: {1}{52}- JobDecLineTaxAmount: {2}{52}- JobItemLineTaxAmount: {3}{52}- JobItemLineAmountIncTax: {4}{52}- JobItemLineAmountExTax: {5}{52}- JobDecLineAmountIncTax: {6}{52}- JobDecLineAmountExTax: {7}{52}- ReceivedDate: {8}{52}- RequiredDate: {9}{52}- CompleteDate: {10}{52}- PickupDate: {11}{52}- InvoiceDate: {12}{52}- Notes: {13}{52}- Type: {14}{52}- Number: {15}{52}- RequiredDateFixed: {16}{52}- Status: {17}{52}- OkToOrder: {18}{52}- AmountsIncludeTax: {19}{52}- ItemPriceDiscountPercent: {20}{52}- ItemMarginDiscountPercent: {21}{52}- JobItemCount: {22}{52}- JobDecCount: {23}{52}- CustomerContactName: {24}{52}- CustomerAddress1: {25}{52}- CustomerAddress2: {26}{52}- CustomerAddress3: {27}{52}- CustomerName: {28}{52}- CustomerEmail: {29}{52}- CustomerPhone: {30}{52}- CustomerFax: {31}{52}- CustomerContactTitle: {32}{52}- CustomerBranchContactName: {33}{52}- CustomerBranchAddress1: {34}{52}- CustomerBranchAddress2: {35}{52}- CustomerBranchAddress3: {36}{52}- CustomerBranchName: {37}{52}- CustomerId: {38}{52}- CustomerBranchId: {39}{52}- ItemLinesWithLinksCount: {40}{52}- DecLinesWithLinksCount: {41}{52}- CustomerPo: {42}{52}- ExternalNotes: {43}{52}- CustContactName: {44}{52}- CustAddress1: {45}{52}- CustAddress2: {46}{52}- CustAddress3: {47}{52}- CustContactTitle: {48}{52}- CustPhone: {49}{52}- CustFax: {50}{52}- PricesIncludesTax: {51}{52}",
					this.Id,
					(this.Description == null ? string.Empty : this.Description.ToString()),
					(this.JobDecLineTaxAmount == null ? string.Empty : this.JobDecLineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.JobItemLineTaxAmount == null ? string.Empty : this.JobItemLineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.JobItemLineAmountIncTax == null ? string.Empty : this.JobItemLineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.JobItemLineAmountExTax == null ? string.Empty : this.JobItemLineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.JobDecLineAmountIncTax == null ? string.Empty : this.JobDecLineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.JobDecLineAmountExTax == null ? string.Empty : this.JobDecLineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.ReceivedDate == null ? string.Empty : this.ReceivedDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.RequiredDate == null ? string.Empty : this.RequiredDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.CompleteDate == null ? string.Empty : this.CompleteDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.PickupDate == null ? string.Empty : this.PickupDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.InvoiceDate == null ? string.Empty : this.InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.Notes == null ? string.Empty : this.Notes.ToString()),
					this.Type,
					(this.Number == null ? string.Empty : this.Number.ToString()),
					this.RequiredDateFixed,
					this.Status,
					this.OkToOrder,
					this.AmountsIncludeTax,
					this.ItemPriceDiscountPercent,
					this.ItemMarginDiscountPercent,
					(this.JobItemCount == null ? string.Empty : this.JobItemCount.ToString()),
					(this.JobDecCount == null ? string.Empty : this.JobDecCount.ToString()),
					(this.CustomerContactName == null ? string.Empty : this.CustomerContactName.ToString()),
					(this.CustomerAddress1 == null ? string.Empty : this.CustomerAddress1.ToString()),
					(this.CustomerAddress2 == null ? string.Empty : this.CustomerAddress2.ToString()),
					(this.CustomerAddress3 == null ? string.Empty : this.CustomerAddress3.ToString()),
					(this.CustomerName == null ? string.Empty : this.CustomerName.ToString()),
					(this.CustomerEmail == null ? string.Empty : this.CustomerEmail.ToString()),
					(this.CustomerPhone == null ? string.Empty : this.CustomerPhone.ToString()),
					(this.CustomerFax == null ? string.Empty : this.CustomerFax.ToString()),
					(this.CustomerContactTitle == null ? string.Empty : this.CustomerContactTitle.ToString()),
					(this.CustomerBranchContactName == null ? string.Empty : this.CustomerBranchContactName.ToString()),
					(this.CustomerBranchAddress1 == null ? string.Empty : this.CustomerBranchAddress1.ToString()),
					(this.CustomerBranchAddress2 == null ? string.Empty : this.CustomerBranchAddress2.ToString()),
					(this.CustomerBranchAddress3 == null ? string.Empty : this.CustomerBranchAddress3.ToString()),
					(this.CustomerBranchName == null ? string.Empty : this.CustomerBranchName.ToString()),
					(this.CustomerId == null ? string.Empty : this.CustomerId.ToString()),
					(this.CustomerBranchId == null ? string.Empty : this.CustomerBranchId.ToString()),
					(this.ItemLinesWithLinksCount == null ? string.Empty : this.ItemLinesWithLinksCount.ToString()),
					(this.DecLinesWithLinksCount == null ? string.Empty : this.DecLinesWithLinksCount.ToString()),
					(this.CustomerPo == null ? string.Empty : this.CustomerPo.ToString()),
					(this.ExternalNotes == null ? string.Empty : this.ExternalNotes.ToString()),
					(this.CustContactName == null ? string.Empty : this.CustContactName.ToString()),
					(this.CustAddress1 == null ? string.Empty : this.CustAddress1.ToString()),
					(this.CustAddress2 == null ? string.Empty : this.CustAddress2.ToString()),
					(this.CustAddress3 == null ? string.Empty : this.CustAddress3.ToString()),
					(this.CustContactTitle == null ? string.Empty : this.CustContactTitle.ToString()),
					(this.CustPhone == null ? string.Empty : this.CustPhone.ToString()),
					(this.CustFax == null ? string.Empty : this.CustFax.ToString()),
					this.PricesIncludesTax,
					System.Environment.NewLine,
					this.GetType());
	}
}
}
