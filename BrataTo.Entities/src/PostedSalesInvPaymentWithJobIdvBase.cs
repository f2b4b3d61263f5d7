/*
 * Holds one payment row from the PostedSalesInvPaymentWithJobIdV view as a bindable, serializable
 * object that tracks its own changes. Each public property setter stores a new value when it
 * differs, and for nullable ones also when null is assigned over null, then sets the shared dirty
 * flag and raises PropertyChanged unless SuppressEntityEvents is on; the field-assigning
 * constructor bypasses all of this. The factory and Copy build the derived
 * PostedSalesInvPaymentWithJobIdv through those setters, and Copy then calls AcceptChanges to
 * clear the flags they raised. Equals compares the nineteen data fields but ignores Tag and the
 * state flags, while GetPropertyValueByName and ToString expose the same fields by name and as
 * text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	///  This object represents the properties and methods of a PostedSalesInvPaymentWithJobIdv.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvPaymentWithJobIdvBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Backing fields for the nineteen data columns; only the field-assigning constructor
		/// writes them directly, everything else goes through the change-tracking setters.
		/// </summary>
		private long _id;
		private int? _postedSalesInvHeaderId;
		private DateTime? _date;
		private decimal _amount;
		private bool _prepayment;
		private bool _synchronised;
		private int? _paymentMethodId;
		private string _ppQbTxnId;
		private bool _fromCredit;
		private bool _paymentDiscount;
		private long? _creditFromCleid;
		private int? _customerId;
		private long? _bankAccountId;
		private string _note;
		private int? _fromPrepaymentId;
		private DateTime? _entryDateTime;
		private int? _jobId;
		private int? _jobNumber;
		private long? _invoiceNumber;
		/// <summary>
		/// Caller-owned data carried beside the record; no constructor, Copy, Equals,
		/// GetPropertyValueByName or ToString touches it.
		/// </summary>
		private object _tag;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default, with IsNew true and IsDirty false.
		/// </summary>
		public PostedSalesInvPaymentWithJobIdvBase()
		{}

		/// <summary>
		/// Assigns the backing fields directly, so unlike the factory it neither sets IsDirty nor
		/// raises PropertyChanged; the object still reports IsNew true until AcceptChanges or the
		/// IsNew setter changes it.
		/// </summary>
		public PostedSalesInvPaymentWithJobIdvBase(
			long _id,
			int? _postedSalesInvHeaderId,
			DateTime? _date,
			decimal _amount,
			bool _prepayment,
			bool _synchronised,
			int? _paymentMethodId,
			string _ppQbTxnId,
			bool _fromCredit,
			bool _paymentDiscount,
			long? _creditFromCleid,
			int? _customerId,
			long? _bankAccountId,
			string _note,
			int? _fromPrepaymentId,
			DateTime? _entryDateTime,
			int? _jobId,
			int? _jobNumber,
			long? _invoiceNumber
		) {
			this._id = _id;
			this._postedSalesInvHeaderId = _postedSalesInvHeaderId;
			this._date = _date;
			this._amount = _amount;
			this._prepayment = _prepayment;
			this._synchronised = _synchronised;
			this._paymentMethodId = _paymentMethodId;
			this._ppQbTxnId = _ppQbTxnId;
			this._fromCredit = _fromCredit;
			this._paymentDiscount = _paymentDiscount;
			this._creditFromCleid = _creditFromCleid;
			this._customerId = _customerId;
			this._bankAccountId = _bankAccountId;
			this._note = _note;
			this._fromPrepaymentId = _fromPrepaymentId;
			this._entryDateTime = _entryDateTime;
			this._jobId = _jobId;
			this._jobNumber = _jobNumber;
			this._invoiceNumber = _invoiceNumber;
		}

		#endregion

		
		/// <summary>
		/// Builds the derived entity through the property setters, so change tracking runs: with
		/// the base setters, assigning PostedSalesInvHeaderId alone marks the result dirty whatever
		/// its value, because null over null also counts as a change, and IsNew stays true.
		/// </summary>
		public static PostedSalesInvPaymentWithJobIdv CreatePostedSalesInvPaymentWithJobIdv(long _id, int? _postedSalesInvHeaderId, DateTime? _date, decimal _amount, bool _prepayment, bool _synchronised, int? _paymentMethodId, string _ppQbTxnId, bool _fromCredit, bool _paymentDiscount, long? _creditFromCleid, int? _customerId, long? _bankAccountId, string _note, int? _fromPrepaymentId, DateTime? _entryDateTime, int? _jobId, int? _jobNumber, long? _invoiceNumber)
		{
			PostedSalesInvPaymentWithJobIdv entity = new PostedSalesInvPaymentWithJobIdv();
			entity.Id = _id;
			entity.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			entity.Date = _date;
			entity.Amount = _amount;
			entity.Prepayment = _prepayment;
			entity.Synchronised = _synchronised;
			entity.PaymentMethodId = _paymentMethodId;
			entity.PpQbTxnId = _ppQbTxnId;
			entity.FromCredit = _fromCredit;
			entity.PaymentDiscount = _paymentDiscount;
			entity.CreditFromCleid = _creditFromCleid;
			entity.CustomerId = _customerId;
			entity.BankAccountId = _bankAccountId;
			entity.Note = _note;
			entity.FromPrepaymentId = _fromPrepaymentId;
			entity.EntryDateTime = _entryDateTime;
			entity.JobId = _jobId;
			entity.JobNumber = _jobNumber;
			entity.InvoiceNumber = _invoiceNumber;
			return entity;
		}
		
		#region Identity

        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long Id
		{
			get {return _id;}
			set
			{
				// Id is a non-nullable long, so plain inequality decides whether anything changed;
				// assigning the same Id leaves IsDirty untouched and raises no event.
				if( _id != value )
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		
		#endregion
		
		#region Public Properties

        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? PostedSalesInvHeaderId
		{
			get {return _postedSalesInvHeaderId;}
			set
			{
				// The second clause makes null over null count as a change: setting null when the
				// field is already null still sets IsDirty and raises PropertyChanged, while
				// setting 7 over 7 does neither. The other nullable setters follow the same
				// pattern.
				if (_postedSalesInvHeaderId != value || _postedSalesInvHeaderId == null && value == null)
				{
					_postedSalesInvHeaderId = value;
					_isDirty = true;
					OnPropertyChanged("PostedSalesInvHeaderId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual DateTime? Date
		{
			get {return _date;}
			set
			{
				if (_date != value || _date == null && value == null)
				{
					_date = value;
					_isDirty = true;
					OnPropertyChanged("Date");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal Amount
		{
			get {return _amount;}
			set
			{
				// Decimal inequality compares numeric value, so 1.00m assigned over 1.0m is no
				// change: IsDirty stays as it was, no event fires and the stored scale remains
				// that of 1.0m.
				if( _amount != value )
				{
					_amount = value;
					_isDirty = true;
					OnPropertyChanged("Amount");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool Prepayment
		{
			get {return _prepayment;}
			set
			{
				if( _prepayment != value )
				{
					_prepayment = value;
					_isDirty = true;
					OnPropertyChanged("Prepayment");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool Synchronised
		{
			get {return _synchronised;}
			set
			{
				if( _synchronised != value )
				{
					_synchronised = value;
					_isDirty = true;
					OnPropertyChanged("Synchronised");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? PaymentMethodId
		{
			get {return _paymentMethodId;}
			set
			{
				if (_paymentMethodId != value || _paymentMethodId == null && value == null)
				{
					_paymentMethodId = value;
					_isDirty = true;
					OnPropertyChanged("PaymentMethodId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual string PpQbTxnId
		{
			get {return _ppQbTxnId;}
			set
			{
				// String inequality compares content ordinally, so an equal string from another
				// instance is no change, and unlike the nullable setters, null over null is no
				// change either.
				if( _ppQbTxnId != value )
				{
					_ppQbTxnId = value;
					_isDirty = true;
					OnPropertyChanged("PpQbTxnId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool FromCredit
		{
			get {return _fromCredit;}
			set
			{
				if( _fromCredit != value )
				{
					_fromCredit = value;
					_isDirty = true;
					OnPropertyChanged("FromCredit");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool PaymentDiscount
		{
			get {return _paymentDiscount;}
			set
			{
				if( _paymentDiscount != value )
				{
					_paymentDiscount = value;
					_isDirty = true;
					OnPropertyChanged("PaymentDiscount");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long? CreditFromCleid
		{
			get {return _creditFromCleid;}
			set
			{
				if (_creditFromCleid != value || _creditFromCleid == null && value == null)
				{
					_creditFromCleid = value;
					_isDirty = true;
					OnPropertyChanged("CreditFromCleid");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get {return _customerId;}
			set
			{
				if (_customerId != value || _customerId == null && value == null)
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long? BankAccountId
		{
			get {return _bankAccountId;}
			set
			{
				if (_bankAccountId != value || _bankAccountId == null && value == null)
				{
					_bankAccountId = value;
					_isDirty = true;
					OnPropertyChanged("BankAccountId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Note
		{
			get {return _note;}
			set
			{
				if( _note != value )
				{
					_note = value;
					_isDirty = true;
					OnPropertyChanged("Note");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? FromPrepaymentId
		{
			get {return _fromPrepaymentId;}
			set
			{
				if (_fromPrepaymentId != value || _fromPrepaymentId == null && value == null)
				{
					_fromPrepaymentId = value;
					_isDirty = true;
					OnPropertyChanged("FromPrepaymentId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual DateTime? EntryDateTime
		{
			get {return _entryDateTime;}
			set
			{
				if (_entryDateTime != value || _entryDateTime == null && value == null)
				{
					_entryDateTime = value;
					_isDirty = true;
					OnPropertyChanged("EntryDateTime");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? JobId
		{
			get {return _jobId;}
			set
			{
				if (_jobId != value || _jobId == null && value == null)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}
		
        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? JobNumber
		{
			get {return _jobNumber;}
			set
			{
				if (_jobNumber != value || _jobNumber == null && value == null)
				{
					_jobNumber = value;
					_isDirty = true;
					OnPropertyChanged("JobNumber");
				}
			}
		}

        [DescriptionAttribute(@"")]
        [BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long? InvoiceNumber
		{
			get {return _invoiceNumber;}
			set
			{
				if (_invoiceNumber != value || _invoiceNumber == null && value == null)
				{
					_invoiceNumber = value;
					_isDirty = true;
					OnPropertyChanged("InvoiceNumber");
				}
			}
		}
		
		/// <summary>
		/// This property is used to associate any arbitrary data with this 
		/// object instance. This property is not persisted to any database and
		/// exists only for the lifetime of this instance.
		/// </summary>
        [BindableAttribute(false)]
        [LocalizableAttribute(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Object equality here is by reference, so only the identical instance is skipped;
				// Tag never sets IsDirty or raises PropertyChanged.
				if (_tag == value)
					return;
				
				_tag = value;
			}
		}

		#endregion

		#region Entity Related Functionality
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// While true, notifications are dropped, but setters still store values and set IsDirty.
		/// </summary>
		[XmlIgnore()]
        [Browsable(false)]
        [BindableAttribute(false)]
        public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Set by MarkToDelete and cleared by AcceptChanges; nothing else here writes it.
		/// </summary>
		private bool _isDeleted = false;

		[XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Set by any setter that detects a change; with no public setter, AcceptChanges is the
		/// only way to clear it.
		/// </summary>
		private bool _isDirty = false;

		[XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true for each instance; AcceptChanges or the public setter clear it.
		/// </summary>
		private bool _isNew = true;

		[XmlIgnore()]
        [Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[XmlIgnore()]
        [Browsable(false)]
		public string ViewName
		{
			// Fixed view name, spelled with a capital V unlike the class name.
			get { return "PostedSalesInvPaymentWithJobIdV"; }
		}

		/// <summary>
		/// Makes the current values the accepted baseline by clearing all three state flags, then
		/// raises PropertyChanged with an empty name, which binding clients read as every property
		/// having changed.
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
		/// Only flags the instance: no value changes, IsDirty is untouched, no event fires, and a
		/// later AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a PostedSalesInvPaymentWithJobIdv even when called on another subclass and
		/// copies the nineteen data fields through its setters; Tag, SuppressEntityEvents and event
		/// handlers are not carried over.
		/// </summary>
		public virtual PostedSalesInvPaymentWithJobIdvBase Copy()
		{
			PostedSalesInvPaymentWithJobIdv copy = new PostedSalesInvPaymentWithJobIdv();
			copy.Id = this.Id;
			copy.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
			copy.Date = this.Date;
			copy.Amount = this.Amount;
			copy.Prepayment = this.Prepayment;
			copy.Synchronised = this.Synchronised;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.PpQbTxnId = this.PpQbTxnId;
			copy.FromCredit = this.FromCredit;
			copy.PaymentDiscount = this.PaymentDiscount;
			copy.CreditFromCleid = this.CreditFromCleid;
			copy.CustomerId = this.CustomerId;
			copy.BankAccountId = this.BankAccountId;
			copy.Note = this.Note;
			copy.FromPrepaymentId = this.FromPrepaymentId;
			copy.EntryDateTime = this.EntryDateTime;
			copy.JobId = this.JobId;
			copy.JobNumber = this.JobNumber;
			copy.InvoiceNumber = this.InvoiceNumber;
			// The setters above marked the copy dirty; accepting clears that and sets IsNew false,
			// so the copy reports clean and not new whatever the source's flags were, and a source
			// marked for deletion yields an unmarked copy.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clone
		/// </summary>
		/// <returns>object</returns>
		public object Clone()
		{
			// Delegates to Copy, so ICloneable callers get the same field copy with reset state
			// flags.
			return Copy();
		}
		
		/// <summary>
		/// Clones anything implementing ICloneable through its own Clone; anything else, null
		/// included, ends in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// A null argument is unequal; otherwise the static overload compares field by field.
		/// </summary>
		public virtual bool Equals(PostedSalesInvPaymentWithJobIdvBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Tag and the state flags are not compared, so a dirty copy with the same data equals a
		/// clean original.
		/// </summary>
		public static bool Equals(PostedSalesInvPaymentWithJobIdvBase Object1, 
								  PostedSalesInvPaymentWithJobIdvBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// Every check runs even after a mismatch; the flag only goes from true to false, so
			// the order of checks never changes the result.
			bool areEqual = true;

			if (Object1.Id != Object2.Id)
				areEqual = false;
			// The lifted equality on nullable columns already treats two nulls as equal, so null
			// matches null and differs from any value, for example null against 0.
			if (!(Object1.PostedSalesInvHeaderId == Object2.PostedSalesInvHeaderId || (Object1.PostedSalesInvHeaderId == null && Object2.PostedSalesInvHeaderId == null)))
				areEqual = false;
			if (!(Object1.Date == Object2.Date || (Object1.Date == null && Object2.Date == null)))
				areEqual = false;
			if (Object1.Amount != Object2.Amount)
				areEqual = false;
			if (Object1.Prepayment != Object2.Prepayment)
				areEqual = false;
			if (Object1.Synchronised != Object2.Synchronised)
				areEqual = false;
			if (!(Object1.PaymentMethodId == Object2.PaymentMethodId || (Object1.PaymentMethodId == null && Object2.PaymentMethodId == null)))
				areEqual = false;
			// Strings compare by content; when both are null neither branch fires and the field
			// counts as equal, while one null and one set counts as different.
			if (Object1.PpQbTxnId != null && Object2.PpQbTxnId != null)
			{
				if (Object1.PpQbTxnId != Object2.PpQbTxnId)
					areEqual = false;
			}
			else if (Object1.PpQbTxnId == null ^ Object2.PpQbTxnId == null)
			{
				areEqual = false;
			}
			if (Object1.FromCredit != Object2.FromCredit)
				areEqual = false;
			if (Object1.PaymentDiscount != Object2.PaymentDiscount)
				areEqual = false;
			if (!(Object1.CreditFromCleid == Object2.CreditFromCleid || (Object1.CreditFromCleid == null && Object2.CreditFromCleid == null)))
				areEqual = false;
			if (!(Object1.CustomerId == Object2.CustomerId || (Object1.CustomerId == null && Object2.CustomerId == null)))
				areEqual = false;
			if (!(Object1.BankAccountId == Object2.BankAccountId || (Object1.BankAccountId == null && Object2.BankAccountId == null)))
				areEqual = false;
			// Same handling as PpQbTxnId, so an empty Note and a null Note are different.
			if (Object1.Note != null && Object2.Note != null)
			{
				if (Object1.Note != Object2.Note)
					areEqual = false;
			}
			else if (Object1.Note == null ^ Object2.Note == null)
			{
				areEqual = false;
			}
			if (!(Object1.FromPrepaymentId == Object2.FromPrepaymentId || (Object1.FromPrepaymentId == null && Object2.FromPrepaymentId == null)))
				areEqual = false;
			if (!(Object1.EntryDateTime == Object2.EntryDateTime || (Object1.EntryDateTime == null && Object2.EntryDateTime == null)))
				areEqual = false;
			if (!(Object1.JobId == Object2.JobId || (Object1.JobId == null && Object2.JobId == null)))
				areEqual = false;
			if (!(Object1.JobNumber == Object2.JobNumber || (Object1.JobNumber == null && Object2.JobNumber == null)))
				areEqual = false;
			if (!(Object1.InvoiceNumber == Object2.InvoiceNumber || (Object1.InvoiceNumber == null && Object2.InvoiceNumber == null)))
				areEqual = false;

			return areEqual;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		#region INotifyPropertyChanged Members

		[field:NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in event args; the args overload below decides whether anything is
		/// raised.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppressed notifications are dropped rather than queued, so turning
			// SuppressEntityEvents off later does not replay earlier changes.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		/// <summary>
		/// Gets a PostedSalesInvPaymentWithJobIdv's property value by property name.
		/// </summary>
		/// <param name="propertyName">The property name to retrieve.</param>
		/// <returns>The resulting property value, null otherwise.</returns>
		public static object GetPropertyValueByName(PostedSalesInvPaymentWithJobIdv entity, string propertyName)
		{
			// Matching is case-sensitive, and an unmatched or null name falls to default and
			// returns null, which looks the same as a nullable property with no value. Value-type
			// results come back boxed; a nullable without a value boxes to null. The entity is
			// only dereferenced for a matched name.
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "PostedSalesInvHeaderId": return entity.PostedSalesInvHeaderId;
				case "Date": return entity.Date;
				case "Amount": return entity.Amount;
				case "Prepayment": return entity.Prepayment;
				case "Synchronised": return entity.Synchronised;
				case "PaymentMethodId": return entity.PaymentMethodId;
				case "PpQbTxnId": return entity.PpQbTxnId;
				case "FromCredit": return entity.FromCredit;
				case "PaymentDiscount": return entity.PaymentDiscount;
				case "CreditFromCleid": return entity.CreditFromCleid;
				case "CustomerId": return entity.CustomerId;
				case "BankAccountId": return entity.BankAccountId;
				case "Note": return entity.Note;
				case "FromPrepaymentId": return entity.FromPrepaymentId;
				case "EntryDateTime": return entity.EntryDateTime;
				case "JobId": return entity.JobId;
				case "JobNumber": return entity.JobNumber;
				case "InvoiceNumber": return entity.InvoiceNumber;
				default: return null;
			}
		}

		/// <summary>
		/// Gets a PostedSalesInvPaymentWithJobIdv's property value by property name.
		/// </summary>
		/// <param name="propertyName">The property name to retrieve.</param>
		/// <returns>The resulting property value, null otherwise.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Hands this instance, cast to the derived type, to the static lookup.
			return GetPropertyValueByName(this as PostedSalesInvPaymentWithJobIdv, propertyName);
		}

		#endregion

		#region ToString

		public override string ToString()
		{
			// Index 20 is the runtime type, printed first, and 19 is the newline ending that
			// header and every field line; nullable and string fields without a value print as
			// empty text, and the invariant culture fixes the decimal and date formats. For
			// example Id 5, Amount 12.50m and no JobId give the lines "- Id: 5", "- Amount: 12.50"
			// and "- JobId: ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{20}{19}" +
				"- Id: {0}{19}- PostedSalesInvHeaderId: {1}{19}- Date: {2}{19}- Amount: {3}{19}- Prepayment: {4}{19}- Synchronised: {5}{19}- PaymentMethodId: {6}{19}- PpQbTxnId: {7}{19}- FromCredit: {8}{19}- PaymentDiscount: {9}{19}- CreditFromCleid: {10}{19}- CustomerId: {11}{19}- BankAccountId: {12}{19}- Note: {13}{19}- FromPrepaymentId: {14}{19}- EntryDateTime: {15}{19}- JobId: {16}{19}- JobNumber: {17}{19}- InvoiceNumber: {18}{19}",
				this.Id,
				!this.PostedSalesInvHeaderId.HasValue ? string.Empty : this.PostedSalesInvHeaderId.ToString(),
				!this.Date.HasValue ? string.Empty : this.Date.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.Amount,
				this.Prepayment,
				this.Synchronised,
				!this.PaymentMethodId.HasValue ? string.Empty : this.PaymentMethodId.ToString(),
				this.PpQbTxnId == null ? string.Empty : this.PpQbTxnId.ToString(),
				this.FromCredit,
				this.PaymentDiscount,
				!this.CreditFromCleid.HasValue ? string.Empty : this.CreditFromCleid.ToString(),
				!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString(),
				!this.BankAccountId.HasValue ? string.Empty : this.BankAccountId.ToString(),
				this.Note == null ? string.Empty : this.Note.ToString(),
				!this.FromPrepaymentId.HasValue ? string.Empty : this.FromPrepaymentId.ToString(),
				!this.EntryDateTime.HasValue ? string.Empty : this.EntryDateTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				!this.JobId.HasValue ? string.Empty : this.JobId.ToString(),
				!this.JobNumber.HasValue ? string.Empty : this.JobNumber.ToString(),
				!this.InvoiceNumber.HasValue ? string.Empty : this.InvoiceNumber.ToString(),
				System.Environment.NewLine,
				GetType()
			);
		}
		#endregion
	}
}
