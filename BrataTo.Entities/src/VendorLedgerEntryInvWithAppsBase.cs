using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a VendorLedgerEntryInvWithAppsBase.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]

	#region VendorLedgerEntryInvWithAppsBase
	public abstract class VendorLedgerEntryInvWithAppsBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The constructor with arguments writes these fields directly, so it leaves IsDirty false
		/// and raises no events. The factory goes through the setters instead.
		/// </summary>
		long _id;
		int _vendorId;
		DateTime? _date;
		byte _transactionTypeId;
		long _transactionId;
		decimal _amount;
		decimal _remainingAmount;
		bool _isOpen;
		DateTime? _dueDate;
		decimal? _creditAmount;
		decimal? _paymentAmount;
		object _tag;

		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		bool _isDeleted;
		bool _isDirty;
		/// <summary>
		/// A fresh instance counts as new until AcceptChanges runs. Copy calls AcceptChanges, so a
		/// copy is never new.
		/// </summary>
		bool _isNew = true;
		
		public VendorLedgerEntryInvWithAppsBase()
		{
		}
	
		/// <summary>
		/// Fills the fields without going through the setters: IsDirty stays false and no
		/// PropertyChanged is raised. IsNew keeps its default of true.
		/// </summary>
		public VendorLedgerEntryInvWithAppsBase(long _id, int _vendorId, DateTime? _date, byte _transactionTypeId, long _transactionId, decimal _amount, decimal _remainingAmount, bool _isOpen, DateTime? _dueDate, decimal? _creditAmount, decimal? _paymentAmount)
		{
			this._id = _id;
			this._vendorId = _vendorId;
			this._date = _date;
			this._transactionTypeId = _transactionTypeId;
			this._transactionId = _transactionId;
			this._amount = _amount;
			this._remainingAmount = _remainingAmount;
			this._isOpen = _isOpen;
			this._dueDate = _dueDate;
			this._creditAmount = _creditAmount;
			this._paymentAmount = _paymentAmount;
		}


	
		/// <summary>
		/// Factory method for <see cref="VendorLedgerEntryInvWithApps"/>
		/// </summary>
		public static VendorLedgerEntryInvWithApps CreateVendorLedgerEntryInvWithApps(long _id, int _vendorId, System.Nullable<System.DateTime> _date, byte _transactionTypeId, long _transactionId, decimal _amount, decimal _remainingAmount, bool _isOpen, System.Nullable<System.DateTime> _dueDate, System.Nullable<decimal> _creditAmount, System.Nullable<decimal> _paymentAmount)
		{
			// Each assignment below runs a setter. Any value that differs from the type default
			// marks the entity dirty. For example, passing a nonzero Amount sets IsDirty, while
			// passing 0 leaves it untouched. No handler can be attached yet, so no event is
			// observed.
			VendorLedgerEntryInvWithApps VendorLedgerEntryInvWithApps= new VendorLedgerEntryInvWithApps();
			VendorLedgerEntryInvWithApps.Id = _id;
			VendorLedgerEntryInvWithApps.VendorId = _vendorId;
			VendorLedgerEntryInvWithApps.Date = _date;
			VendorLedgerEntryInvWithApps.TransactionTypeId = _transactionTypeId;
			VendorLedgerEntryInvWithApps.TransactionId = _transactionId;
			VendorLedgerEntryInvWithApps.Amount = _amount;
			VendorLedgerEntryInvWithApps.RemainingAmount = _remainingAmount;
			VendorLedgerEntryInvWithApps.IsOpen = _isOpen;
			VendorLedgerEntryInvWithApps.DueDate = _dueDate;
			VendorLedgerEntryInvWithApps.CreditAmount = _creditAmount;
			VendorLedgerEntryInvWithApps.PaymentAmount = _paymentAmount;
			return VendorLedgerEntryInvWithApps;
		}
	
		/// <summary>
		/// Id.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Unchanged values are ignored, so assigning the same Id leaves IsDirty and
				// listeners untouched. The other non-nullable setters follow the same rule.
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// VendorId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int VendorId
		{
			get
			{
				return _vendorId;
			}
			set
			{
				if (_vendorId != value)
				{
					_vendorId = value;
					_isDirty = true;
					OnPropertyChanged("VendorId");
				}
			}
		}
		
		/// <summary>
		/// Date.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<DateTime> Date
		{
			get
			{
				return _date;
			}
			set
			{
				if (!(_date == value && Date.HasValue))
				{
					_date = value;
					_isDirty = true;
					OnPropertyChanged("Date");
				}
			}
		}
		
		/// <summary>
		/// TransactionTypeId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual byte TransactionTypeId
		{
			get
			{
				return _transactionTypeId;
			}
			set
			{
				if (_transactionTypeId != value)
				{
					_transactionTypeId = value;
					_isDirty = true;
					OnPropertyChanged("TransactionTypeId");
				}
			}
		}
		
		/// <summary>
		/// TransactionId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual long TransactionId
		{
			get
			{
				return _transactionId;
			}
			set
			{
				if (_transactionId != value)
				{
					_transactionId = value;
					_isDirty = true;
					OnPropertyChanged("TransactionId");
				}
			}
		}
		
		/// <summary>
		/// Amount.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual decimal Amount
		{
			get
			{
				return _amount;
			}
			set
			{
				if (_amount != value)
				{
					_amount = value;
					_isDirty = true;
					OnPropertyChanged("Amount");
				}
			}
		}
		
		/// <summary>
		/// RemainingAmount.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual decimal RemainingAmount
		{
			get
			{
				return _remainingAmount;
			}
			set
			{
				if (_remainingAmount != value)
				{
					_remainingAmount = value;
					_isDirty = true;
					OnPropertyChanged("RemainingAmount");
				}
			}
		}
		
		/// <summary>
		/// IsOpen.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual bool IsOpen
		{
			get
			{
				return _isOpen;
			}
			set
			{
				if (_isOpen != value)
				{
					_isOpen = value;
					_isDirty = true;
					OnPropertyChanged("IsOpen");
				}
			}
		}
		
		/// <summary>
		/// DueDate.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<DateTime> DueDate
		{
			get
			{
				return _dueDate;
			}
			set
			{
				if (!(_dueDate == value && DueDate.HasValue))
				{
					_dueDate = value;
					_isDirty = true;
					OnPropertyChanged("DueDate");
				}
			}
		}
		
		/// <summary>
		/// CreditAmount.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<decimal> CreditAmount
		{
			get
			{
				return _creditAmount;
			}
			set
			{
				if (!(_creditAmount == value && CreditAmount.HasValue))
				{
					_creditAmount = value;
					_isDirty = true;
					OnPropertyChanged("CreditAmount");
				}
			}
		}
		
		/// <summary>
		/// PaymentAmount.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<decimal> PaymentAmount
		{
			get
			{
				return _paymentAmount;
			}
			set
			{
				if (!(_paymentAmount == value && PaymentAmount.HasValue))
				{
					_paymentAmount = value;
					_isDirty = true;
					OnPropertyChanged("PaymentAmount");
				}
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[BindableAttribute(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is outside change tracking: setting it neither marks the entity dirty nor
				// raises PropertyChanged. It is also not copied, compared or printed.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// Suppress Entity Events.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		[BindableAttribute(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
		/// true if this instance is deleted; otherwise, false.
		/// </value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value>
		/// true if this instance is dirty; otherwise, false.
		/// </value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// Gets/Sets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// true if this instance is new; otherwise, false.
		/// </value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// Setting IsNew raises no event and does not touch IsDirty or IsDeleted.
				_isNew = value;
			}
		}
		
	
		/// <summary>
		/// View name
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public string ViewName
		{
		get
		{
		// A fixed name that does not depend on the runtime subclass.
		return "VendorLedgerEntryInvWithApps";
		}
		}
		
	
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three tracking flags together, so a deleted entity is no longer reported
			// as deleted afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
	
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		/// <exception cref="NotSupportedException">Method currently not Supported.</exception>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It raises no PropertyChanged and leaves IsDirty as it is.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		public virtual VendorLedgerEntryInvWithAppsBase Copy()
		{
			// The copy is always the concrete VendorLedgerEntryInvWithApps type, whatever the
			// runtime type of this instance.
			VendorLedgerEntryInvWithApps copy = new VendorLedgerEntryInvWithApps();
			copy.Id = this.Id;
			copy.VendorId = this.VendorId;
			copy.Date = this.Date;
			copy.TransactionTypeId = this.TransactionTypeId;
			copy.TransactionId = this.TransactionId;
			copy.Amount = this.Amount;
			copy.RemainingAmount = this.RemainingAmount;
			copy.IsOpen = this.IsOpen;
			copy.DueDate = this.DueDate;
			copy.CreditAmount = this.CreditAmount;
			copy.PaymentAmount = this.PaymentAmount;
			// Resets the flags the setters just set, so the copy comes back neither dirty, new nor
			// deleted. Tag, SuppressEntityEvents and PropertyChanged subscribers are not carried
			// over.
			copy.AcceptChanges();
			return copy;
		}
		
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		public object Clone()
		{
			// Returns the same flag-reset copy as Copy, so Clone has the same tracking rules.
			return this.Copy();
		}
		
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <exception cref="NotSupportedException">Object Does Not Implement the ICloneable Interface.</exception>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			// Anything that does not implement ICloneable, including null, ends here.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines whether the specified <see cref="VendorLedgerEntryInvWithAppsBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="VendorLedgerEntryInvWithAppsBase"/> to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="VendorLedgerEntryInvWithAppsBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(VendorLedgerEntryInvWithAppsBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Compares values field by field; reference identity plays no part.
			return VendorLedgerEntryInvWithAppsBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Equalses the specified object1.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		public static bool Equals(VendorLedgerEntryInvWithAppsBase Object1, VendorLedgerEntryInvWithAppsBase Object2)
		{
			#pragma warning disable 168
			// Two nulls count as equal; exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) { return true; }
			if (Object1 == null ^ Object2 == null) { return false; }
			// Every field is checked even after a mismatch; the result is the AND of all
			// comparisons.
			bool equal = true;
			if (Object1.Id != Object2.Id) { equal = false; }
			if (Object1.VendorId != Object2.VendorId) { equal = false; }
			// For nullable fields, two nulls match, a null never matches a value, and two values
			// match only when equal.
			if (Object1.Date.HasValue && Object2.Date.HasValue) { if (Object1.Date != Object2.Date) { equal = false; } }
			else if (Object1.Date == null ^ Object2.Date == null) { equal = false; }
			if (Object1.TransactionTypeId != Object2.TransactionTypeId) { equal = false; }
			if (Object1.TransactionId != Object2.TransactionId) { equal = false; }
			if (Object1.Amount != Object2.Amount) { equal = false; }
			if (Object1.RemainingAmount != Object2.RemainingAmount) { equal = false; }
			if (Object1.IsOpen != Object2.IsOpen) { equal = false; }
			if (Object1.DueDate.HasValue && Object2.DueDate.HasValue) { if (Object1.DueDate != Object2.DueDate) { equal = false; } }
			else if (Object1.DueDate == null ^ Object2.DueDate == null) { equal = false; }
			if (Object1.CreditAmount.HasValue && Object2.CreditAmount.HasValue) { if (Object1.CreditAmount != Object2.CreditAmount) { equal = false; } }
			else if (Object1.CreditAmount == null ^ Object2.CreditAmount == null) { equal = false; }
			if (Object1.PaymentAmount.HasValue && Object2.PaymentAmount.HasValue) { if (Object1.PaymentAmount != Object2.PaymentAmount) { equal = false; } }
			else if (Object1.PaymentAmount == null ^ Object2.PaymentAmount == null) { equal = false; }

			return equal;
			#pragma warning restore 168
		}
		
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <exception cref="NotSupportedException">Method currently not Supported.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called when a property on the current object is changed.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged" /> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, changes still mark the entity dirty, but no
			// listener is told.
			if ( !SuppressEntityEvents )
			{
				// Copying the handler to a local first means a listener that unsubscribes between
				// the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Gets the value of the specified property name
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property in the entity</param>
		/// <returns>Value of the property</returns>
		public static object GetPropertyValueByName(VendorLedgerEntryInvWithApps entity, string propertyName)
		{
			// Names are matched case-sensitively. An unknown name returns null, which cannot be
			// told apart from a nullable property that holds null.
			switch (propertyName) 
			{
				
				case "Id":
					return entity.Id;
				
				case "VendorId":
					return entity.VendorId;
				
				case "Date":
					return entity.Date;
				
				case "TransactionTypeId":
					return entity.TransactionTypeId;
				
				case "TransactionId":
					return entity.TransactionId;
				
				case "Amount":
					return entity.Amount;
				
				case "RemainingAmount":
					return entity.RemainingAmount;
				
				case "IsOpen":
					return entity.IsOpen;
				
				case "DueDate":
					return entity.DueDate;
				
				case "CreditAmount":
					return entity.CreditAmount;
				
				case "PaymentAmount":
					return entity.PaymentAmount;
				
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the value of the specified property name
		/// </summary>
		/// <param name="propertyName">Name of the property in the entity</param>
		/// <returns>Value of the property</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as VendorLedgerEntryInvWithApps, propertyName);
		}

		/// <summary>
		/// To the string.
		/// </summary>
		public override string ToString()
		{
			// Index 12 is the runtime type name and 11 is the newline, so the output starts with
			// the type name and puts each field on its own line. Missing nullable values print as
			// empty. Nullable values are turned into text with the invariant culture too.
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- Id: {0}{11}- VendorId: {1}{11}- Date: {2}{11}- TransactionTypeId: {3}{11}- TransactionId: {4}{11}- Amount: {5}{11}- RemainingAmount: {6}{11}- IsOpen: {7}{11}- DueDate: {8}{11}- CreditAmount: {9}{11}- PaymentAmount: {10}{11}", Id, VendorId, (!Date.HasValue ? string.Empty : Date.Value.ToString(CultureInfo.InvariantCulture)), TransactionTypeId, TransactionId, Amount, RemainingAmount, IsOpen, (!DueDate.HasValue ? string.Empty : DueDate.Value.ToString(CultureInfo.InvariantCulture)), (!CreditAmount.HasValue ? string.Empty : CreditAmount.Value.ToString(CultureInfo.InvariantCulture)), (!PaymentAmount.HasValue ? string.Empty : PaymentAmount.Value.ToString(CultureInfo.InvariantCulture)), System.Environment.NewLine, this.GetType() );
		}
	}
	#endregion
}
