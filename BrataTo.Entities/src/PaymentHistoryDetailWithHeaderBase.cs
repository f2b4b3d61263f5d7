using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the PaymentHistoryDetailWithHeader and its subclasses which 
	/// represent business entities.
	/// </summary>
	[Serializable()]
	[ CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class PaymentHistoryDetailWithHeaderBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Class Member Declarations
		private long _paymentHistoryId;
		private byte _typeId;
		private int? _jobId;
		private DateTime? _date;
		private long _paymentId;
		private long? _creditFromCleid;
		private int? _paymentMethodId;
		private bool _paymentDiscount;
		private long? _bankAccountId;
		private int? _customerId;
		private bool _fromCredit;
		private long _id;
		/// <summary>
		/// Starts at DateTime.MinValue, so a record made with the default constructor compares and
		/// prints with that value until ExactDateTime is set.
		/// </summary>
		private DateTime _exactDateTime = DateTime.MinValue;
		private decimal _amount;
		private DateTime? _synchDateTime;
		private object _tag;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized record always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A record counts as new from construction until AcceptChanges clears the flag or IsNew is
		/// set directly.
		/// </summary>
		private bool _isNew = true;

		#endregion
		#region Constructors
		///<summary>
		///Default constructor
		///</summary>
		public PaymentHistoryDetailWithHeaderBase()
		{
		}
		
		///<summary>
		///Full constructor
		///</summary>
		/// <param name="_paymentHistoryId">Type <see cref="System.Int64"/>.</param>
		/// <param name="_typeId">Type <see cref="System.Byte"/>.</param>
		/// <param name="_jobId">Type <see cref="System.Int32"/>.</param>
		/// <param name="_date">Type <see cref="System.DateTime"/>.</param>
		/// <param name="_paymentId">Type <see cref="System.Int64"/>.</param>
		/// <param name="_creditFromCleid">Type <see cref="System.Int64"/>.</param>
		/// <param name="_paymentMethodId">Type <see cref="System.Int32"/>.</param>
		/// <param name="_paymentDiscount">Type <see cref="System.Boolean"/>.</param>
		/// <param name="_bankAccountId">Type <see cref="System.Int64"/>.</param>
		/// <param name="_customerId">Type <see cref="System.Int32"/>.</param>
		/// <param name="_fromCredit">Type <see cref="System.Boolean"/>.</param>
		/// <param name="_id">Type <see cref="System.Int64"/>.</param>
		/// <param name="_exactDateTime">Type <see cref="System.DateTime"/>.</param>
		/// <param name="_amount">Type <see cref="System.Decimal"/>.</param>
		/// <param name="_synchDateTime">Type <see cref="System.DateTime"/>.</param>
		public PaymentHistoryDetailWithHeaderBase( long _paymentHistoryId, byte _typeId, int? _jobId, DateTime? _date, long _paymentId, long? _creditFromCleid, int? _paymentMethodId, bool _paymentDiscount, long? _bankAccountId, int? _customerId, bool _fromCredit, long _id, DateTime _exactDateTime, decimal _amount, DateTime? _synchDateTime ) 
		{
			// Assigns the fields directly, so this constructor leaves the record clean, raises no
			// events and keeps IsNew true.
			this._paymentHistoryId = _paymentHistoryId;
			this._typeId = _typeId;
			this._jobId = _jobId;
			this._date = _date;
			this._paymentId = _paymentId;
			this._creditFromCleid = _creditFromCleid;
			this._paymentMethodId = _paymentMethodId;
			this._paymentDiscount = _paymentDiscount;
			this._bankAccountId = _bankAccountId;
			this._customerId = _customerId;
			this._fromCredit = _fromCredit;
			this._id = _id;
			this._exactDateTime = _exactDateTime;
			this._amount = _amount;
			this._synchDateTime = _synchDateTime;
		}
		
		///<summary>
		///Create an instance of PaymentHistoryDetailWithHeader and return it
		///</summary>
		/// <param name="_paymentHistoryId">Type <see cref="System.Int64"/>.</param>
		/// <param name="_typeId">Type <see cref="System.Byte"/>.</param>
		/// <param name="_jobId">Type <see cref="System.Int32"/>.</param>
		/// <param name="_date">Type <see cref="System.DateTime"/>.</param>
		/// <param name="_paymentId">Type <see cref="System.Int64"/>.</param>
		/// <param name="_creditFromCleid">Type <see cref="System.Int64"/>.</param>
		/// <param name="_paymentMethodId">Type <see cref="System.Int32"/>.</param>
		/// <param name="_paymentDiscount">Type <see cref="System.Boolean"/>.</param>
		/// <param name="_bankAccountId">Type <see cref="System.Int64"/>.</param>
		/// <param name="_customerId">Type <see cref="System.Int32"/>.</param>
		/// <param name="_fromCredit">Type <see cref="System.Boolean"/>.</param>
		/// <param name="_id">Type <see cref="System.Int64"/>.</param>
		/// <param name="_exactDateTime">Type <see cref="System.DateTime"/>.</param>
		/// <param name="_amount">Type <see cref="System.Decimal"/>.</param>
		/// <param name="_synchDateTime">Type <see cref="System.DateTime"/>.</param>
		public static PaymentHistoryDetailWithHeader CreatePaymentHistoryDetailWithHeader( long _paymentHistoryId, byte _typeId, int? _jobId, DateTime? _date, long _paymentId, long? _creditFromCleid, int? _paymentMethodId, bool _paymentDiscount, long? _bankAccountId, int? _customerId, bool _fromCredit, long _id, DateTime _exactDateTime, decimal _amount, DateTime? _synchDateTime ) 
		{
			// Goes through the property setters rather than the fields, so the result is new and
			// marked dirty for any value that differs from the field default, and each such change
			// raises PropertyChanged.
			PaymentHistoryDetailWithHeader newInstance = new PaymentHistoryDetailWithHeader();
			newInstance.PaymentHistoryId = _paymentHistoryId;
			newInstance.TypeId = _typeId;
			newInstance.JobId = _jobId;
			newInstance.Date = _date;
			newInstance.PaymentId = _paymentId;
			newInstance.CreditFromCleid = _creditFromCleid;
			newInstance.PaymentMethodId = _paymentMethodId;
			newInstance.PaymentDiscount = _paymentDiscount;
			newInstance.BankAccountId = _bankAccountId;
			newInstance.CustomerId = _customerId;
			newInstance.FromCredit = _fromCredit;
			newInstance.Id = _id;
			newInstance.ExactDateTime = _exactDateTime;
			newInstance.Amount = _amount;
			newInstance.SynchDateTime = _synchDateTime;
			return newInstance;
		}

		#endregion
		
		#region Public Properties

		/// <summary>
		/// PaymentHistoryId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long PaymentHistoryId
		{
			get { return _paymentHistoryId; }
			set
			{
				if(_paymentHistoryId == value) return;
				_paymentHistoryId = value;
				_isDirty = true;
				OnPropertyChanged("PaymentHistoryId");
			}
		}
			
		/// <summary>
		/// TypeId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte TypeId
		{
			get { return _typeId; }
			set
			{
				if(_typeId == value) return;
				_typeId = value;
				_isDirty = true;
				OnPropertyChanged("TypeId");
			}
		}
			
		/// <summary>
		/// JobId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobId
		{
			get { return _jobId; }
			set
			{
				// When both the stored value and the new value are null the guard does not return,
				// so assigning null to an already null JobId still marks the record dirty and
				// raises PropertyChanged. The same holds for every nullable property below.
				if(_jobId == value && JobId.HasValue) return;
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
			
		/// <summary>
		/// Date : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Date
		{
			get { return _date; }
			set
			{
				if(_date == value && Date.HasValue) return;
				_date = value;
				_isDirty = true;
				OnPropertyChanged("Date");
			}
		}
			
		/// <summary>
		/// PaymentId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long PaymentId
		{
			get { return _paymentId; }
			set
			{
				if(_paymentId == value) return;
				_paymentId = value;
				_isDirty = true;
				OnPropertyChanged("PaymentId");
			}
		}
			
		/// <summary>
		/// CreditFromCleid : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? CreditFromCleid
		{
			get { return _creditFromCleid; }
			set
			{
				if(_creditFromCleid == value && CreditFromCleid.HasValue) return;
				_creditFromCleid = value;
				_isDirty = true;
				OnPropertyChanged("CreditFromCleid");
			}
		}
			
		/// <summary>
		/// PaymentMethodId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? PaymentMethodId
		{
			get { return _paymentMethodId; }
			set
			{
				if(_paymentMethodId == value && PaymentMethodId.HasValue) return;
				_paymentMethodId = value;
				_isDirty = true;
				OnPropertyChanged("PaymentMethodId");
			}
		}
			
		/// <summary>
		/// PaymentDiscount : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool PaymentDiscount
		{
			get { return _paymentDiscount; }
			set
			{
				if(_paymentDiscount == value) return;
				_paymentDiscount = value;
				_isDirty = true;
				OnPropertyChanged("PaymentDiscount");
			}
		}
			
		/// <summary>
		/// BankAccountId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? BankAccountId
		{
			get { return _bankAccountId; }
			set
			{
				if(_bankAccountId == value && BankAccountId.HasValue) return;
				_bankAccountId = value;
				_isDirty = true;
				OnPropertyChanged("BankAccountId");
			}
		}
			
		/// <summary>
		/// CustomerId : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get { return _customerId; }
			set
			{
				if(_customerId == value && CustomerId.HasValue) return;
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
			
		/// <summary>
		/// FromCredit : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool FromCredit
		{
			get { return _fromCredit; }
			set
			{
				if(_fromCredit == value) return;
				_fromCredit = value;
				_isDirty = true;
				OnPropertyChanged("FromCredit");
			}
		}
			
		/// <summary>
		/// Id : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
				if(_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
			
		/// <summary>
		/// ExactDateTime : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime ExactDateTime
		{
			get { return _exactDateTime; }
			set
			{
				if(_exactDateTime == value) return;
				_exactDateTime = value;
				_isDirty = true;
				OnPropertyChanged("ExactDateTime");
			}
		}
			
		/// <summary>
		/// Amount : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal Amount
		{
			get { return _amount; }
			set
			{
				if(_amount == value) return;
				_amount = value;
				_isDirty = true;
				OnPropertyChanged("Amount");
			}
		}
			
		/// <summary>
		/// SynchDateTime : 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? SynchDateTime
		{
			get { return _synchDateTime; }
			set
			{
				if(_synchDateTime == value && SynchDateTime.HasValue) return;
				_synchDateTime = value;
				_isDirty = true;
				OnPropertyChanged("SynchDateTime");
			}
		}
			

		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compares references, and changing Tag neither marks the record dirty nor raises
				// PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}

		///<summary>
		///Set this to true to suppress firing of any events caused by setting property values
		///</summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "PaymentHistoryDetailWithHeader"; }
		}
		/// <summary>
		/// Marks the record as saved: it is no longer new, dirty or flagged for deletion.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding listeners that every property may have changed.
			// It is still skipped while SuppressEntityEvents is set.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets only the deletion flag. IsDirty and IsNew are left as they are, and no event is
		/// raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}



		///<summary>
		///Creates a copy of this instance.
		///</summary>
		///<returns>This method returns a new instance of the PaymentHistoryDetailWithHeaderBase class.</returns>
		public virtual PaymentHistoryDetailWithHeaderBase Copy()
		{
			PaymentHistoryDetailWithHeader copy = new PaymentHistoryDetailWithHeader();
			copy.PaymentHistoryId = this.PaymentHistoryId;
			copy.TypeId = this.TypeId;
			copy.JobId = this.JobId;
			copy.Date = this.Date;
			copy.PaymentId = this.PaymentId;
			copy.CreditFromCleid = this.CreditFromCleid;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.PaymentDiscount = this.PaymentDiscount;
			copy.BankAccountId = this.BankAccountId;
			copy.CustomerId = this.CustomerId;
			copy.FromCredit = this.FromCredit;
			copy.Id = this.Id;
			copy.ExactDateTime = this.ExactDateTime;
			copy.Amount = this.Amount;
			copy.SynchDateTime = this.SynchDateTime;
			// The field-by-field assignments made the copy dirty, so this resets it to a clean,
			// not-new state. The copy carries neither the source's Tag nor its state flags.
			copy.AcceptChanges();
			return copy;
		}
		
		///<summary>
		///Returns a copy of the instance. (Implementation of 'ICloneable' interface)
		///</summary>
		///<returns>This method returns a new instance of the PaymentHistoryDetailWithHeaderBase class.</returns>
		public object Clone()
		{	
			return this.Copy();
		}
		
		///<summary>
		///Makes a clone of a passed instance.
		///</summary>
		///<param name="x">x: Instance to be cloned.</param>
		///<returns>This method returns a new instance of the passed object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable object is accepted, not only this entity type. Anything else throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		
		#region Comparison funtions
		public virtual bool Equals(PaymentHistoryDetailWithHeaderBase toObject)
		{

			if (toObject == null) return false;

			// Calls the static overload by name, which compares field by field instead of by
			// reference.
			return Equals(this, toObject);
		}

		///<summary>
		///Used for deep comparison of two instances of <see cref="PaymentHistoryDetailWithHeaderBase"/>
		///</summary>    
		
		public static bool Equals(PaymentHistoryDetailWithHeaderBase Object1, PaymentHistoryDetailWithHeaderBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null)^(Object2 == null)) return false;

			// Every field is checked even after a mismatch is found, and the result is returned
			// once at the end. Tag and the state flags are not compared.
			bool isEqual = true;
			if(Object1.PaymentHistoryId != Object2.PaymentHistoryId) isEqual = false;
			if(Object1.TypeId != Object2.TypeId) isEqual = false;
			// For nullable fields, one null and one value differ, and two nulls are equal.
			if(Object1.JobId == null || Object2.JobId == null)
			{
				if((Object1.JobId == null)^(Object2.JobId == null)) isEqual = false;
			}
			else
			{
				if(Object1.JobId != Object2.JobId) isEqual = false;
			}
			if(Object1.Date == null || Object2.Date == null)
			{
				if((Object1.Date == null)^(Object2.Date == null)) isEqual = false;
			}
			else
			{
				if(Object1.Date != Object2.Date) isEqual = false;
			}
			if(Object1.PaymentId != Object2.PaymentId) isEqual = false;
			if(Object1.CreditFromCleid == null || Object2.CreditFromCleid == null)
			{
				if((Object1.CreditFromCleid == null)^(Object2.CreditFromCleid == null)) isEqual = false;
			}
			else
			{
				if(Object1.CreditFromCleid != Object2.CreditFromCleid) isEqual = false;
			}
			if(Object1.PaymentMethodId == null || Object2.PaymentMethodId == null)
			{
				if((Object1.PaymentMethodId == null)^(Object2.PaymentMethodId == null)) isEqual = false;
			}
			else
			{
				if(Object1.PaymentMethodId != Object2.PaymentMethodId) isEqual = false;
			}
			if(Object1.PaymentDiscount != Object2.PaymentDiscount) isEqual = false;
			if(Object1.BankAccountId == null || Object2.BankAccountId == null)
			{
				if((Object1.BankAccountId == null)^(Object2.BankAccountId == null)) isEqual = false;
			}
			else
			{
				if(Object1.BankAccountId != Object2.BankAccountId) isEqual = false;
			}
			if(Object1.CustomerId == null || Object2.CustomerId == null)
			{
				if((Object1.CustomerId == null)^(Object2.CustomerId == null)) isEqual = false;
			}
			else
			{
				if(Object1.CustomerId != Object2.CustomerId) isEqual = false;
			}
			if(Object1.FromCredit != Object2.FromCredit) isEqual = false;
			if(Object1.Id != Object2.Id) isEqual = false;
			if(Object1.ExactDateTime != Object2.ExactDateTime) isEqual = false;
			if(Object1.Amount != Object2.Amount) isEqual = false;
			if(Object1.SynchDateTime == null || Object2.SynchDateTime == null)
			{
				if((Object1.SynchDateTime == null)^(Object2.SynchDateTime == null)) isEqual = false;
			}
			else
			{
				if(Object1.SynchDateTime != Object2.SynchDateTime) isEqual = false;
			}

			return isEqual;
		}


		///<summary>
		///Compares the current instance with another object of the same type. (Implementation of 'IComparable' interface)
		///</summary>
		///<param name="obj">An object to compare with this instance.</param>	
		///<returns>This method returns an <see cref="System.Int32 "/>.</returns>		
		public virtual int CompareTo(object obj)
		{	
			throw new NotImplementedException();
		}

		#endregion
		




		#region INotifyPropertyChanged Members
		///<summary>
		/// Event fired when a property changes
		///</summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, the event is dropped for good rather than held back, so listeners
			// never see the change.
			if (SuppressEntityEvents) return;
			// Reading the delegate twice means a handler removed on another thread between the
			// check and the call can cause a null reference.
			if (PropertyChanged!=null) PropertyChanged(this, e);
		}
		#endregion
		


		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns null, the same value
		/// returned for a nullable property that holds no value.
		/// </summary>
		public static object GetPropertyValueByName(PaymentHistoryDetailWithHeader entity, string propertyName)
		{
			switch (propertyName)
			{
				case "PaymentHistoryId": return entity.PaymentHistoryId;
				case "TypeId": return entity.TypeId;
				case "JobId": return entity.JobId;
				case "Date": return entity.Date;
				case "PaymentId": return entity.PaymentId;
				case "CreditFromCleid": return entity.CreditFromCleid;
				case "PaymentMethodId": return entity.PaymentMethodId;
				case "PaymentDiscount": return entity.PaymentDiscount;
				case "BankAccountId": return entity.BankAccountId;
				case "CustomerId": return entity.CustomerId;
				case "FromCredit": return entity.FromCredit;
				case "Id": return entity.Id;
				case "ExactDateTime": return entity.ExactDateTime;
				case "Amount": return entity.Amount;
				case "SynchDateTime": return entity.SynchDateTime;
				default: return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null when this instance is some other subclass of the base, and any
			// known property name then throws NullReferenceException.
			return GetPropertyValueByName(this as PaymentHistoryDetailWithHeader, propertyName);
		}



		public override string ToString()
		{
			// Argument 16 is the runtime type name and 15 is the line break, so the output starts
			// with the type name and puts each field on its own line. Null nullable fields print
			// as empty text. The invariant culture formats the non-nullable values, and the
			// nullable dates are turned to text first with the invariant culture too.
			return string.Format(CultureInfo.InvariantCulture,
                          "{16}{15}- PaymentHistoryId: {0}{15}- TypeId: {1}{15}- JobId: {2}{15}- Date: {3}{15}- PaymentId: {4}{15}- CreditFromCleid: {5}{15}- PaymentMethodId: {6}{15}- PaymentDiscount: {7}{15}- BankAccountId: {8}{15}- CustomerId: {9}{15}- FromCredit: {10}{15}- Id: {11}{15}- ExactDateTime: {12}{15}- Amount: {13}{15}- SynchDateTime: {14}{15}", 
						PaymentHistoryId, TypeId, (!JobId.HasValue == true ? String.Empty : JobId.ToString()), (!Date.HasValue == true ? String.Empty : Date.Value.ToString(CultureInfo.InvariantCulture)), PaymentId, (!CreditFromCleid.HasValue == true ? String.Empty : CreditFromCleid.ToString()), (!PaymentMethodId.HasValue == true ? String.Empty : PaymentMethodId.ToString()), PaymentDiscount, (!BankAccountId.HasValue == true ? String.Empty : BankAccountId.ToString()), (!CustomerId.HasValue == true ? String.Empty : CustomerId.ToString()), FromCredit, Id, ExactDateTime, Amount, (!SynchDateTime.HasValue == true ? String.Empty : SynchDateTime.Value.ToString(CultureInfo.InvariantCulture)), Environment.NewLine, GetType());
		}	
	}
}
