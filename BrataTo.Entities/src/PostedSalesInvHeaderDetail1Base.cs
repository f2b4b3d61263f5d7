/*
 * Holds one row of posted sales invoice header data as a bindable, serializable entity that tracks
 * its own changes. Each public data setter skips an unchanged value, writes its backing field,
 * sets the dirty flag and raises PropertyChanged through OnPropertyChanged, which stays silent
 * while SuppressEntityEvents is true. The value constructor fills the fields directly and leaves
 * the object clean. The static factory and Copy go through the setters, so the factory result is
 * dirty, while Copy clears the flags afterwards with AcceptChanges. Equals, GetPropertyValueByName
 * and ToString each walk the same twenty-seven data properties, and none of them looks at Tag or
 * the state flags.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an abstract class that provides the skeleton of a PostedSalesInvHeaderDetail1.
	/// This object represents the properties and methods of a PostedSalesInvHeaderDetail1.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvHeaderDetail1Base: System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Member Declarations

				
		/// <summary>
		/// Backing fields for the twenty-seven data properties. The value constructor writes them
		/// directly, without the setters, so filling them that way sets no dirty flag and raises no
		/// event.
		/// </summary>
		private int _id;
		private System.Nullable<int> _jobId;
		private System.Nullable<int> _jobNumber;
		private System.Nullable<int> _jobType;
		private System.Nullable<int> _customerId;
		private System.Nullable<int> _customerBranchId;
		private string _description;
		private System.Nullable<DateTime> _invoiceDate;
		private bool _amountsIncludeTax;
		private decimal _prePaymentAppliedAmount;
		private string _customerName;
		private string _custContactName;
		private string _custAddress1;
		private string _custAddress2;
		private string _custAddress3;
		private string _custContactTitle;
		private string _custPhone;
		private string _custFax;
		private string _customerBranchName;
		/// <summary>
		/// The item-line and dec-line amounts and counts are nullable, so a missing value is kept
		/// as null rather than zero. Equals treats null and 0 as different, and ToString prints
		/// null as nothing after the label.
		/// </summary>
		private System.Nullable<decimal> _itemLineLineAmountIncTax;
		private System.Nullable<decimal> _itemLineLineAmountExTax;
		private System.Nullable<decimal> _itemLineLineTaxAmount;
		private System.Nullable<int> _itemLineCount;
		private System.Nullable<decimal> _decLineLineAmountIncTax;
		private System.Nullable<decimal> _decLineLineAmountExTax;
		private System.Nullable<decimal> _decLineLineTaxAmount;
		private System.Nullable<int> _decLineCount;
		
		
		/// <summary>
		/// Free-form data that callers can attach to the entity. Copy does not carry it over,
		/// Equals does not compare it, ToString does not list it and GetPropertyValueByName cannot
		/// reach it.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Because the field is NonSerialized, a deserialized instance starts with events enabled,
		/// whatever the flag was on the serialized object.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// System.IComparable CompareTo method
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="obj"></param>
		public virtual int CompareTo(object obj)
		{
			// Ordering is not implemented and every call throws NotSupportedException. Sorting
			// these entities with the default comparer therefore fails with an exception instead
			// of producing an order.
			throw(new NotSupportedException());
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new empty PostedSalesInvHeaderDetail1Base instance.
		/// </summary>
		public PostedSalesInvHeaderDetail1Base()
		{
		}

		/// <summary>
		/// Creates a new PostedSalesInvHeaderDetail1Base instance with the given values.
		/// </summary>
		public PostedSalesInvHeaderDetail1Base(int _id, System.Nullable<int> _jobId, System.Nullable<int> _jobNumber, System.Nullable<int> _jobType, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, string _description, System.Nullable<DateTime> _invoiceDate, bool _amountsIncludeTax, decimal _prePaymentAppliedAmount, string _customerName, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _customerBranchName, System.Nullable<decimal> _itemLineLineAmountIncTax, System.Nullable<decimal> _itemLineLineAmountExTax, System.Nullable<decimal> _itemLineLineTaxAmount, System.Nullable<int> _itemLineCount, System.Nullable<decimal> _decLineLineAmountIncTax, System.Nullable<decimal> _decLineLineAmountExTax, System.Nullable<decimal> _decLineLineTaxAmount, System.Nullable<int> _decLineCount)
		{
			// Assigns the fields directly rather than through the setters. The new instance
			// therefore keeps IsDirty false and IsNew true, and no PropertyChanged is raised.
			this._id = _id;
			this._jobId = _jobId;
			this._jobNumber = _jobNumber;
			this._jobType = _jobType;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._description = _description;
			this._invoiceDate = _invoiceDate;
			this._amountsIncludeTax = _amountsIncludeTax;
			this._prePaymentAppliedAmount = _prePaymentAppliedAmount;
			this._customerName = _customerName;
			this._custContactName = _custContactName;
			this._custAddress1 = _custAddress1;
			this._custAddress2 = _custAddress2;
			this._custAddress3 = _custAddress3;
			this._custContactTitle = _custContactTitle;
			this._custPhone = _custPhone;
			this._custFax = _custFax;
			this._customerBranchName = _customerBranchName;
			this._itemLineLineAmountIncTax = _itemLineLineAmountIncTax;
			this._itemLineLineAmountExTax = _itemLineLineAmountExTax;
			this._itemLineLineTaxAmount = _itemLineLineTaxAmount;
			this._itemLineCount = _itemLineCount;
			this._decLineLineAmountIncTax = _decLineLineAmountIncTax;
			this._decLineLineAmountExTax = _decLineLineAmountExTax;
			this._decLineLineTaxAmount = _decLineLineTaxAmount;
			this._decLineCount = _decLineCount;
		}

		/// <summary>
		/// Static method that creates a new PostedSalesInvHeaderDetail1 with the given values.
		/// </summary>
		public static PostedSalesInvHeaderDetail1 CreatePostedSalesInvHeaderDetail1(int _id, System.Nullable<int> _jobId, System.Nullable<int> _jobNumber, System.Nullable<int> _jobType, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, string _description, System.Nullable<DateTime> _invoiceDate, bool _amountsIncludeTax, decimal _prePaymentAppliedAmount, string _customerName, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax, string _customerBranchName, System.Nullable<decimal> _itemLineLineAmountIncTax, System.Nullable<decimal> _itemLineLineAmountExTax, System.Nullable<decimal> _itemLineLineTaxAmount, System.Nullable<int> _itemLineCount, System.Nullable<decimal> _decLineLineAmountIncTax, System.Nullable<decimal> _decLineLineAmountExTax, System.Nullable<decimal> _decLineLineTaxAmount, System.Nullable<int> _decLineCount)
		{
			// Unlike the value constructor, this builds the object through the property setters. A
			// nullable setter always passes its guard while its field is still null, so the JobId
			// assignment alone sets the dirty flag. The result is therefore always IsDirty true
			// and IsNew true. The events raised here reach nobody, because no handler can be
			// attached to the new object yet.
			PostedSalesInvHeaderDetail1 newPostedSalesInvHeaderDetail1 = new PostedSalesInvHeaderDetail1();
			// Id starts at 0, so passing 0 takes the setter's early return. For the non-nullable
			// fields, a default argument leaves nothing to assign.
			newPostedSalesInvHeaderDetail1.Id = _id;
			newPostedSalesInvHeaderDetail1.JobId = _jobId;
			newPostedSalesInvHeaderDetail1.JobNumber = _jobNumber;
			newPostedSalesInvHeaderDetail1.JobType = _jobType;
			newPostedSalesInvHeaderDetail1.CustomerId = _customerId;
			newPostedSalesInvHeaderDetail1.CustomerBranchId = _customerBranchId;
			newPostedSalesInvHeaderDetail1.Description = _description;
			newPostedSalesInvHeaderDetail1.InvoiceDate = _invoiceDate;
			newPostedSalesInvHeaderDetail1.AmountsIncludeTax = _amountsIncludeTax;
			newPostedSalesInvHeaderDetail1.PrePaymentAppliedAmount = _prePaymentAppliedAmount;
			newPostedSalesInvHeaderDetail1.CustomerName = _customerName;
			newPostedSalesInvHeaderDetail1.CustContactName = _custContactName;
			newPostedSalesInvHeaderDetail1.CustAddress1 = _custAddress1;
			newPostedSalesInvHeaderDetail1.CustAddress2 = _custAddress2;
			newPostedSalesInvHeaderDetail1.CustAddress3 = _custAddress3;
			newPostedSalesInvHeaderDetail1.CustContactTitle = _custContactTitle;
			newPostedSalesInvHeaderDetail1.CustPhone = _custPhone;
			newPostedSalesInvHeaderDetail1.CustFax = _custFax;
			newPostedSalesInvHeaderDetail1.CustomerBranchName = _customerBranchName;
			newPostedSalesInvHeaderDetail1.ItemLineLineAmountIncTax = _itemLineLineAmountIncTax;
			newPostedSalesInvHeaderDetail1.ItemLineLineAmountExTax = _itemLineLineAmountExTax;
			newPostedSalesInvHeaderDetail1.ItemLineLineTaxAmount = _itemLineLineTaxAmount;
			newPostedSalesInvHeaderDetail1.ItemLineCount = _itemLineCount;
			newPostedSalesInvHeaderDetail1.DecLineLineAmountIncTax = _decLineLineAmountIncTax;
			newPostedSalesInvHeaderDetail1.DecLineLineAmountExTax = _decLineLineAmountExTax;
			newPostedSalesInvHeaderDetail1.DecLineLineTaxAmount = _decLineLineTaxAmount;
			newPostedSalesInvHeaderDetail1.DecLineCount = _decLineCount;
			return newPostedSalesInvHeaderDetail1;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// The equality check keeps a repeated assignment from marking the entity dirty or
				// raising PropertyChanged. For example, setting Id to 7 twice marks the entity
				// dirty and notifies only on the first call.
				if (_id == value)
				{
					return;
				}
				
				_id = value;
				// Only AcceptChanges clears this flag. It stays set even if a later assignment
				// puts the earlier value back, for example 7, then 8, then 7 again.
				_isDirty = true;
				
				// Raised after the field and the dirty flag are updated, so a handler that reads
				// Id or IsDirty already sees the new state.
				OnPropertyChanged("Id");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> JobId
		{
			get
			{
				return _jobId;
			}
			set
			{
				// The early return needs the current value to be non-null. With the field at 5,
				// assigning 5 returns at once. With the field null, assigning null falls through,
				// because lifted == is true but JobId != null is false. That assignment sets the
				// dirty flag and raises PropertyChanged again.
				if (_jobId == value && JobId != null)
				{
					return;
				}
				
				_jobId = value;
				_isDirty = true;
				
				OnPropertyChanged("JobId");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> JobNumber
		{
			get
			{
				return _jobNumber;
			}
			set
			{
				// Same guard as JobId: assigning the value already held returns early only when
				// that value is non-null.
				if (_jobNumber == value && JobNumber != null)
				{
					return;
				}
				
				_jobNumber = value;
				_isDirty = true;
				
				OnPropertyChanged("JobNumber");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> JobType
		{
			get
			{
				return _jobType;
			}
			set
			{
				// The guard reads the getter, which returns the stored field. The non-null test
				// therefore checks the current value, not the incoming one.
				if (_jobType == value && JobType != null)
				{
					return;
				}
				
				_jobType = value;
				_isDirty = true;
				
				OnPropertyChanged("JobType");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				// Changing CustomerId from 12 to null passes the guard, because lifted == between
				// 12 and null is false. The field becomes null and the entity is marked dirty.
				if (_customerId == value && CustomerId != null)
				{
					return;
				}
				
				_customerId = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomerId");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> CustomerBranchId
		{
			get
			{
				return _customerBranchId;
			}
			set
			{
				// Same nullable guard: null over null still raises a notification, while a
				// repeated non-null branch id returns at once.
				if (_customerBranchId == value && CustomerBranchId != null)
				{
					return;
				}
				
				_customerBranchId = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomerBranchId");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				// String == compares content ordinally and treats two nulls as equal. Unlike the
				// nullable setters, assigning null over null returns early here. An assignment
				// that differs only in letter case, such as "abc" over "ABC", counts as a change.
				if (_description == value)
				{
					return;
				}
				
				_description = value;
				_isDirty = true;
				
				OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<DateTime> InvoiceDate
		{
			get
			{
				return _invoiceDate;
			}
			set
			{
				// Lifted DateTime == compares ticks and ignores DateTimeKind. The same calendar
				// day with a different time of day counts as a change. Null over null still falls
				// through and marks the entity dirty.
				if (_invoiceDate == value && InvoiceDate != null)
				{
					return;
				}
				
				_invoiceDate = value;
				_isDirty = true;
				
				OnPropertyChanged("InvoiceDate");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual bool AmountsIncludeTax
		{
			get
			{
				return _amountsIncludeTax;
			}
			set
			{
				// A plain bool compare: only an actual flip from true to false or back marks the
				// entity dirty.
				if (_amountsIncludeTax == value)
				{
					return;
				}
				
				_amountsIncludeTax = value;
				_isDirty = true;
				
				OnPropertyChanged("AmountsIncludeTax");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual decimal PrePaymentAppliedAmount
		{
			get
			{
				return _prePaymentAppliedAmount;
			}
			set
			{
				// Decimal equality ignores trailing zeros. Assigning 10.00m when 10.0m is stored
				// returns early and keeps the stored scale, which can show in ToString as 10.0.
				if (_prePaymentAppliedAmount == value)
				{
					return;
				}
				
				_prePaymentAppliedAmount = value;
				_isDirty = true;
				
				OnPropertyChanged("PrePaymentAppliedAmount");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				// Ordinal compare as in Description. Trailing spaces count, so "Acme " over "Acme"
				// is a change.
				if (_customerName == value)
				{
					return;
				}
				
				_customerName = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomerName");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustContactName
		{
			get
			{
				return _custContactName;
			}
			set
			{
				if (_custContactName == value)
				{
					return;
				}
				
				_custContactName = value;
				_isDirty = true;
				
				OnPropertyChanged("CustContactName");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustAddress1
		{
			get
			{
				return _custAddress1;
			}
			set
			{
				// The three address lines are independent strings. Clearing one to null from a
				// value is a change, but null over null returns early.
				if (_custAddress1 == value)
				{
					return;
				}
				
				_custAddress1 = value;
				_isDirty = true;
				
				OnPropertyChanged("CustAddress1");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustAddress2
		{
			get
			{
				return _custAddress2;
			}
			set
			{
				if (_custAddress2 == value)
				{
					return;
				}
				
				_custAddress2 = value;
				_isDirty = true;
				
				OnPropertyChanged("CustAddress2");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustAddress3
		{
			get
			{
				return _custAddress3;
			}
			set
			{
				if (_custAddress3 == value)
				{
					return;
				}
				
				_custAddress3 = value;
				_isDirty = true;
				
				OnPropertyChanged("CustAddress3");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustContactTitle
		{
			get
			{
				return _custContactTitle;
			}
			set
			{
				if (_custContactTitle == value)
				{
					return;
				}
				
				_custContactTitle = value;
				_isDirty = true;
				
				OnPropertyChanged("CustContactTitle");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustPhone
		{
			get
			{
				return _custPhone;
			}
			set
			{
				// Phone and fax are plain strings with no format check. Any difference in
				// characters, including spacing, marks the entity dirty.
				if (_custPhone == value)
				{
					return;
				}
				
				_custPhone = value;
				_isDirty = true;
				
				OnPropertyChanged("CustPhone");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustFax
		{
			get
			{
				return _custFax;
			}
			set
			{
				if (_custFax == value)
				{
					return;
				}
				
				_custFax = value;
				_isDirty = true;
				
				OnPropertyChanged("CustFax");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual string CustomerBranchName
		{
			get
			{
				return _customerBranchName;
			}
			set
			{
				if (_customerBranchName == value)
				{
					return;
				}
				
				_customerBranchName = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomerBranchName");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<decimal> ItemLineLineAmountIncTax
		{
			get
			{
				return _itemLineLineAmountIncTax;
			}
			set
			{
				// Uses the same decimal equality as PrePaymentAppliedAmount, so 2.50m over 2.5m is
				// no change. Null over null still marks the entity dirty.
				if (_itemLineLineAmountIncTax == value && ItemLineLineAmountIncTax != null)
				{
					return;
				}
				
				_itemLineLineAmountIncTax = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemLineLineAmountIncTax");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<decimal> ItemLineLineAmountExTax
		{
			get
			{
				return _itemLineLineAmountExTax;
			}
			set
			{
				// The excluding-tax amount is stored on its own. Nothing here keeps it consistent
				// with the including-tax amount or the tax amount.
				if (_itemLineLineAmountExTax == value && ItemLineLineAmountExTax != null)
				{
					return;
				}
				
				_itemLineLineAmountExTax = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemLineLineAmountExTax");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<decimal> ItemLineLineTaxAmount
		{
			get
			{
				return _itemLineLineTaxAmount;
			}
			set
			{
				// Same nullable decimal guard. A value of 0 over null counts as a change, because
				// 0 and null are not equal.
				if (_itemLineLineTaxAmount == value && ItemLineLineTaxAmount != null)
				{
					return;
				}
				
				_itemLineLineTaxAmount = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemLineLineTaxAmount");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> ItemLineCount
		{
			get
			{
				return _itemLineCount;
			}
			set
			{
				// Counts use nullable int equality. Assigning 3 over 3 returns early, while null
				// over null falls through.
				if (_itemLineCount == value && ItemLineCount != null)
				{
					return;
				}
				
				_itemLineCount = value;
				_isDirty = true;
				
				OnPropertyChanged("ItemLineCount");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<decimal> DecLineLineAmountIncTax
		{
			get
			{
				return _decLineLineAmountIncTax;
			}
			set
			{
				// The dec-line totals use the same guard as the item-line ones, with the same
				// null-over-null behaviour.
				if (_decLineLineAmountIncTax == value && DecLineLineAmountIncTax != null)
				{
					return;
				}
				
				_decLineLineAmountIncTax = value;
				_isDirty = true;
				
				OnPropertyChanged("DecLineLineAmountIncTax");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<decimal> DecLineLineAmountExTax
		{
			get
			{
				return _decLineLineAmountExTax;
			}
			set
			{
				// No relation to the other totals is enforced. Each amount is set and tracked
				// independently.
				if (_decLineLineAmountExTax == value && DecLineLineAmountExTax != null)
				{
					return;
				}
				
				_decLineLineAmountExTax = value;
				_isDirty = true;
				
				OnPropertyChanged("DecLineLineAmountExTax");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<decimal> DecLineLineTaxAmount
		{
			get
			{
				return _decLineLineTaxAmount;
			}
			set
			{
				// Null over null passes the guard here too, so clearing an already empty value
				// still raises PropertyChanged.
				if (_decLineLineTaxAmount == value && DecLineLineTaxAmount != null)
				{
					return;
				}
				
				_decLineLineTaxAmount = value;
				_isDirty = true;
				
				OnPropertyChanged("DecLineLineTaxAmount");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual System.Nullable<int> DecLineCount
		{
			get
			{
				return _decLineCount;
			}
			set
			{
				// Last data setter. Like every nullable one, its early return happens only when
				// the current count is non-null and equal.
				if (_decLineCount == value && DecLineCount != null)
				{
					return;
				}
				
				_decLineCount = value;
				_isDirty = true;
				
				OnPropertyChanged("DecLineCount");
			}
		}
		
		/// <summary>
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object"),Bindable(false),Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Object == compares references. A value type boxed afresh on each assignment
				// never matches, but either way this setter only stores the value. It raises no
				// event and leaves the dirty flag alone.
				if (_tag == value)
				{
					return;
				}
				
				_tag = value;
			}
		}
		
		/// <summary>
		/// </summary>
		[Browsable(false),XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// Toggling the flag only silences or restores notifications from
				// OnPropertyChanged. Setters still update fields and the dirty flag while it is
				// set, and changes made during suppression are not announced later.
				this.suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// The three state flags start as not deleted, clean and new. Setters, AcceptChanges and
		/// MarkToDelete change the first two, and IsNew can also be set from outside.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		/// <summary>
		/// </summary>
		[Browsable(false),XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// </summary>
		[Browsable(false),XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// </summary>
		[Browsable(false),XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// IsNew can be set directly, unlike IsDirty and IsDeleted. Setting it raises no
				// PropertyChanged.
				_isNew = value;
			}
		}
		
		[Browsable(false),XmlIgnore]
		public string ViewName
		{
			get
			{
				// Returns a fixed name for every instance, whatever its runtime type.
				return "PostedSalesInvHeaderDetail1";
			}
		}
		#endregion 

		#region Public Methods
		
		/// <summary>
		/// Method to mark the object as not deleted, not dirty and not new.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// After this call IsNew is false, and it stays false until it is set again. IsDeleted
			// is cleared even if MarkToDelete was called.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound listeners refresh every value. Like any other notification, it is
			// skipped while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Method just throws a NotSupportedException since we are unable to undelete an item.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws. No earlier state is kept to restore, because the setters overwrite
			// fields in place.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Method to mark the object to be deleted in future correlation with an Update() call.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: it neither sets the dirty flag nor raises PropertyChanged, and a
			// later AcceptChanges clears it again.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Method creates a duplicate (clone) of this object
		/// </summary>
		public virtual PostedSalesInvHeaderDetail1Base Copy()
		{
			// Always creates the concrete PostedSalesInvHeaderDetail1, even when called on another
			// subclass. The data is copied through the setters, which mark the copy dirty until
			// AcceptChanges runs below.
			PostedSalesInvHeaderDetail1 copy = new PostedSalesInvHeaderDetail1();
			
			// Strings are shared by reference. Tag and SuppressEntityEvents are not copied, so the
			// copy has no tag and its events are enabled.
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.JobNumber = this.JobNumber;
			copy.JobType = this.JobType;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.InvoiceDate = this.InvoiceDate;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.PrePaymentAppliedAmount = this.PrePaymentAppliedAmount;
			copy.CustomerName = this.CustomerName;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.CustomerBranchName = this.CustomerBranchName;
			copy.ItemLineLineAmountIncTax = this.ItemLineLineAmountIncTax;
			copy.ItemLineLineAmountExTax = this.ItemLineLineAmountExTax;
			copy.ItemLineLineTaxAmount = this.ItemLineLineTaxAmount;
			copy.ItemLineCount = this.ItemLineCount;
			copy.DecLineLineAmountIncTax = this.DecLineLineAmountIncTax;
			copy.DecLineLineAmountExTax = this.DecLineLineAmountExTax;
			copy.DecLineLineTaxAmount = this.DecLineLineTaxAmount;
			copy.DecLineCount = this.DecLineCount;
			// Resets the copy to clean, not new and not deleted, whatever flags the source had. A
			// copy of a dirty, new entity is therefore reported as unchanged and not new.
			copy.AcceptChanges();
			
			return copy;
		}
		
		/// <summary>
		/// Method creates a duplicate (clone) of this object
		/// </summary>
		public object Clone()
		{
			// Returns the result of Copy, so the clone has the same cleared flags and no Tag.
			return this.Copy();
		}
		
		/// <summary>
		/// Static method that duplicates (clones) a passed object, provided
		/// the Type of that object implements the ICloneable Interface.
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and ends in the NotSupportedException branch, as
			// does any type that does not implement ICloneable.
			if (x is ICloneable)
			{
				// What kind of copy comes back depends on the argument's own Clone. For this
				// entity it is the Copy result.
				return((ICloneable)x).Clone();
			}
			else
			{
				throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}
		

		/// <summary>
		/// Method checks for value equality of a PostedSalesInvHeaderDetail1Base object.
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(PostedSalesInvHeaderDetail1Base toObject)
		{
			// Returns false for null before delegating, so a.Equals(null) never reaches the static
			// overload.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload declared on the base class, because its
			// parameter types match better than object.Equals(object, object).
			return PostedSalesInvHeaderDetail1.Equals(this, toObject);
		}
		
		/// <summary>
		/// Static method checks for value equality of the two passed PostedSalesInvHeaderDetail1Base objects.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool Equals(PostedSalesInvHeaderDetail1Base Object1, PostedSalesInvHeaderDetail1Base Object2)
		{
			// if we have two null objects, then we are saying
			// that they have the same value and are therefore equal.
			// (although technically they are the same object...)
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// if only one of the two objects is null, then they
			// cannot be equal since an instantiated object
			// cannot have the same value as a non-instantiated (null) object.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// The flag is only ever cleared, and every field is still checked after a mismatch.
			// The result is true only if all twenty-seven data properties match; Tag,
			// SuppressEntityEvents and the state flags are not compared.
			bool equal = true;
			
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// Two nulls match, a value against null does not, and two values are compared with !=.
			// For example, JobId 3 against null gives false through the XOR branch, while null
			// against null leaves the flag unchanged.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
			{
				equal = false;
			}
			// JobNumber 10 against 10 leaves the flag set, and 10 against 11 clears it in the
			// inner test.
			if (Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if (Object1.JobNumber != Object2.JobNumber)
				{
					equal = false;
				}
			}
			else if (Object1.JobNumber == null ^ Object2.JobNumber == null)
			{
				equal = false;
			}
			if (Object1.JobType != null && Object2.JobType != null)
			{
				if (Object1.JobType != Object2.JobType)
				{
					equal = false;
				}
			}
			else if (Object1.JobType == null ^ Object2.JobType == null)
			{
				equal = false;
			}
			// Only the id is compared, not any customer data behind it. The name and address
			// fields are checked separately below.
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				equal = false;
			}
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				equal = false;
			}
			// String != is an ordinal, case-sensitive compare, so "Invoice" and "invoice" are
			// unequal.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			// DateTime != compares ticks, so the same calendar day with different times is
			// unequal.
			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
				{
					equal = false;
				}
			}
			else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
			{
				equal = false;
			}
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				equal = false;
			}
			// Decimal != ignores scale, so 5.0m and 5.00m count as equal.
			if (Object1.PrePaymentAppliedAmount != Object2.PrePaymentAppliedAmount)
			{
				equal = false;
			}
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				equal = false;
			}
			// The customer text fields use the same ordinal rules. An empty string and null are
			// unequal, because exactly one side is null.
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if (Object1.CustContactName != Object2.CustContactName)
				{
					equal = false;
				}
			}
			else if (Object1.CustContactName == null ^ Object2.CustContactName == null)
			{
				equal = false;
			}
			if (Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if (Object1.CustAddress1 != Object2.CustAddress1)
				{
					equal = false;
				}
			}
			else if (Object1.CustAddress1 == null ^ Object2.CustAddress1 == null)
			{
				equal = false;
			}
			if (Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if (Object1.CustAddress2 != Object2.CustAddress2)
				{
					equal = false;
				}
			}
			else if (Object1.CustAddress2 == null ^ Object2.CustAddress2 == null)
			{
				equal = false;
			}
			if (Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if (Object1.CustAddress3 != Object2.CustAddress3)
				{
					equal = false;
				}
			}
			else if (Object1.CustAddress3 == null ^ Object2.CustAddress3 == null)
			{
				equal = false;
			}
			if (Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if (Object1.CustContactTitle != Object2.CustContactTitle)
				{
					equal = false;
				}
			}
			else if (Object1.CustContactTitle == null ^ Object2.CustContactTitle == null)
			{
				equal = false;
			}
			if (Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if (Object1.CustPhone != Object2.CustPhone)
				{
					equal = false;
				}
			}
			else if (Object1.CustPhone == null ^ Object2.CustPhone == null)
			{
				equal = false;
			}
			if (Object1.CustFax != null && Object2.CustFax != null)
			{
				if (Object1.CustFax != Object2.CustFax)
				{
					equal = false;
				}
			}
			else if (Object1.CustFax == null ^ Object2.CustFax == null)
			{
				equal = false;
			}
			if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{
				equal = false;
			}
			// The nullable totals follow the same null rules: 0 against null is unequal, while
			// 1.50m against 1.5m is equal.
			if (Object1.ItemLineLineAmountIncTax != null && Object2.ItemLineLineAmountIncTax != null)
			{
				if (Object1.ItemLineLineAmountIncTax != Object2.ItemLineLineAmountIncTax)
				{
					equal = false;
				}
			}
			else if (Object1.ItemLineLineAmountIncTax == null ^ Object2.ItemLineLineAmountIncTax == null)
			{
				equal = false;
			}
			if (Object1.ItemLineLineAmountExTax != null && Object2.ItemLineLineAmountExTax != null)
			{
				if (Object1.ItemLineLineAmountExTax != Object2.ItemLineLineAmountExTax)
				{
					equal = false;
				}
			}
			else if (Object1.ItemLineLineAmountExTax == null ^ Object2.ItemLineLineAmountExTax == null)
			{
				equal = false;
			}
			if (Object1.ItemLineLineTaxAmount != null && Object2.ItemLineLineTaxAmount != null)
			{
				if (Object1.ItemLineLineTaxAmount != Object2.ItemLineLineTaxAmount)
				{
					equal = false;
				}
			}
			else if (Object1.ItemLineLineTaxAmount == null ^ Object2.ItemLineLineTaxAmount == null)
			{
				equal = false;
			}
			// Counts compare as nullable ints, so 0 against null is a mismatch.
			if (Object1.ItemLineCount != null && Object2.ItemLineCount != null)
			{
				if (Object1.ItemLineCount != Object2.ItemLineCount)
				{
					equal = false;
				}
			}
			else if (Object1.ItemLineCount == null ^ Object2.ItemLineCount == null)
			{
				equal = false;
			}
			if (Object1.DecLineLineAmountIncTax != null && Object2.DecLineLineAmountIncTax != null)
			{
				if (Object1.DecLineLineAmountIncTax != Object2.DecLineLineAmountIncTax)
				{
					equal = false;
				}
			}
			else if (Object1.DecLineLineAmountIncTax == null ^ Object2.DecLineLineAmountIncTax == null)
			{
				equal = false;
			}
			if (Object1.DecLineLineAmountExTax != null && Object2.DecLineLineAmountExTax != null)
			{
				if (Object1.DecLineLineAmountExTax != Object2.DecLineLineAmountExTax)
				{
					equal = false;
				}
			}
			else if (Object1.DecLineLineAmountExTax == null ^ Object2.DecLineLineAmountExTax == null)
			{
				equal = false;
			}
			if (Object1.DecLineLineTaxAmount != null && Object2.DecLineLineTaxAmount != null)
			{
				if (Object1.DecLineLineTaxAmount != Object2.DecLineLineTaxAmount)
				{
					equal = false;
				}
			}
			else if (Object1.DecLineLineTaxAmount == null ^ Object2.DecLineLineTaxAmount == null)
			{
				equal = false;
			}
			// The last check. After it, the flag holds the combined result of all the comparisons
			// above.
			if (Object1.DecLineCount != null && Object2.DecLineCount != null)
			{
				if (Object1.DecLineCount != Object2.DecLineCount)
				{
					equal = false;
				}
			}
			else if (Object1.DecLineCount == null ^ Object2.DecLineCount == null)
			{
				equal = false;
			}
			return equal;
		}

		#endregion
		
		#region INotifyPropertyChanged declaration
		/// <summary>
		/// The field target keeps the compiler-generated delegate out of serialization, so a
		/// deserialized instance starts with no subscribers.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event arguments, so both overloads end in the same suppression
			// check.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Notification is skipped while SuppressEntityEvents is true or no handler is
			// attached. The setters have already changed the field and the dirty flag in either
			// case.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				// Handlers run synchronously inside the setter call. An exception thrown by a
				// handler propagates out of the setter after the field has already changed.
				this.PropertyChanged(this, e);
			}
		}
		#endregion
		
		#region Custom PropertyPersist._value Methods
				
		
		#region GetPropertyValueByName
		
		/// <summary>
		/// Method retrieves the value of a property by its name.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvHeaderDetail1 entity, string propertyName)
		{
			// Matching is exact and case-sensitive. A name such as "id" or "Tag" falls to the
			// default branch.
			switch ( propertyName )
			{
				case "Id":
				{
					// Value-type results are boxed. A nullable with a value boxes as the plain
					// int, decimal, DateTime or bool, and a null one returns null.
					return entity.Id;
				}
				case "JobId":
				{
					return entity.JobId;
				}
				case "JobNumber":
				{
					return entity.JobNumber;
				}
				case "JobType":
				{
					return entity.JobType;
				}
				case "CustomerId":
				{
					return entity.CustomerId;
				}
				case "CustomerBranchId":
				{
					return entity.CustomerBranchId;
				}
				case "Description":
				{
					return entity.Description;
				}
				case "InvoiceDate":
				{
					return entity.InvoiceDate;
				}
				case "AmountsIncludeTax":
				{
					return entity.AmountsIncludeTax;
				}
				case "PrePaymentAppliedAmount":
				{
					return entity.PrePaymentAppliedAmount;
				}
				case "CustomerName":
				{
					return entity.CustomerName;
				}
				case "CustContactName":
				{
					return entity.CustContactName;
				}
				case "CustAddress1":
				{
					return entity.CustAddress1;
				}
				case "CustAddress2":
				{
					return entity.CustAddress2;
				}
				case "CustAddress3":
				{
					return entity.CustAddress3;
				}
				case "CustContactTitle":
				{
					return entity.CustContactTitle;
				}
				case "CustPhone":
				{
					return entity.CustPhone;
				}
				case "CustFax":
				{
					return entity.CustFax;
				}
				case "CustomerBranchName":
				{
					return entity.CustomerBranchName;
				}
				case "ItemLineLineAmountIncTax":
				{
					return entity.ItemLineLineAmountIncTax;
				}
				case "ItemLineLineAmountExTax":
				{
					return entity.ItemLineLineAmountExTax;
				}
				case "ItemLineLineTaxAmount":
				{
					return entity.ItemLineLineTaxAmount;
				}
				case "ItemLineCount":
				{
					return entity.ItemLineCount;
				}
				case "DecLineLineAmountIncTax":
				{
					return entity.DecLineLineAmountIncTax;
				}
				case "DecLineLineAmountExTax":
				{
					return entity.DecLineLineAmountExTax;
				}
				case "DecLineLineTaxAmount":
				{
					return entity.DecLineLineTaxAmount;
				}
				case "DecLineCount":
				{
					return entity.DecLineCount;
				}
				default:
				{
					// An unknown name returns null, the same result as a known property whose
					// value is null. Callers cannot tell the two apart from the result alone.
					return null;
				}
			}
		}
		
		/// <summary>
		/// Method retrieves the value of a property by its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null if this instance is not a PostedSalesInvHeaderDetail1. The
			// static overload then throws NullReferenceException for any known name and returns
			// null for an unknown one.
			return GetPropertyValueByName(this as PostedSalesInvHeaderDetail1, propertyName);
		}
		#endregion
				
		#endregion
		
		#region ToString

		/// <summary>
		/// Lists only the twenty-seven data properties under the runtime type name; Tag and the
		/// state flags are not shown.
		/// </summary>
		public override string ToString()
		{
			// Index 27 is the line break and index 28 is the runtime type name, which heads the
			// output. For Id 5 with every other value null or false, the output is the type name,
			// then "- Id: 5", then "- JobId: " with nothing after it, and so on, one per line.
			// InvariantCulture affects the values passed unconverted: Id, AmountsIncludeTax
			// and PrePaymentAppliedAmount. The others are turned into strings first, and
			// InvoiceDate and the nullable decimals use the invariant culture there too, so they
			// format the same on every machine.
			return string.Format(CultureInfo.InvariantCulture, "{28}{27}- Id: {0}{27}- JobId: {1}{27}- JobNumber: {2}{27}- JobType: {3}{27}- CustomerId: {4}{27}- CustomerBranchId: {5}{27}- Description: {6}{27}- InvoiceDate: {7}{27}- AmountsIncludeTax: {8}{27}- PrePaymentAppliedAmount: {9}{27}- CustomerName: {10}{27}- CustContactName: {11}{27}- CustAddress1: {12}{27}- CustAddress2: {13}{27}- CustAddress3: {14}{27}- CustContactTitle: {15}{27}- CustPhone: {16}{27}- CustFax: {17}{27}- CustomerBranchName: {18}{27}- ItemLineLineAmountIncTax: {19}{27}- ItemLineLineAmountExTax: {20}{27}- ItemLineLineTaxAmount: {21}{27}- ItemLineCount: {22}{27}- DecLineLineAmountIncTax: {23}{27}- DecLineLineAmountExTax: {24}{27}- DecLineLineTaxAmount: {25}{27}- DecLineCount: {26}{27}", Id, JobId == null ? string.Empty : JobId.ToString(), JobNumber == null ? string.Empty : JobNumber.ToString(), JobType == null ? string.Empty : JobType.ToString(), CustomerId == null ? string.Empty : CustomerId.ToString(), CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString(), Description == null ? string.Empty : Description.ToString(), InvoiceDate == null ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture), AmountsIncludeTax, PrePaymentAppliedAmount, CustomerName == null ? string.Empty : CustomerName.ToString(), CustContactName == null ? string.Empty : CustContactName.ToString(), CustAddress1 == null ? string.Empty : CustAddress1.ToString(), CustAddress2 == null ? string.Empty : CustAddress2.ToString(), CustAddress3 == null ? string.Empty : CustAddress3.ToString(), CustContactTitle == null ? string.Empty : CustContactTitle.ToString(), CustPhone == null ? string.Empty : CustPhone.ToString(), CustFax == null ? string.Empty : CustFax.ToString(), CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString(), ItemLineLineAmountIncTax == null ? string.Empty : ItemLineLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), ItemLineLineAmountExTax == null ? string.Empty : ItemLineLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), ItemLineLineTaxAmount == null ? string.Empty : ItemLineLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), ItemLineCount == null ? string.Empty : ItemLineCount.ToString(), DecLineLineAmountIncTax == null ? string.Empty : DecLineLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), DecLineLineAmountExTax == null ? string.Empty : DecLineLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), DecLineLineTaxAmount == null ? string.Empty : DecLineLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), DecLineCount == null ? string.Empty : DecLineCount.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion
	}
}
