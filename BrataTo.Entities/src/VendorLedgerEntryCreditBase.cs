/*
 * Holds one vendor ledger credit row as a bindable entity: twelve data fields behind virtual
 * properties, plus flags for new, dirty and deleted state. Each data setter compares the incoming
 * value with its field and, on a change, stores it, sets the dirty flag and raises PropertyChanged
 * through OnPropertyChanged; the two date setters also fire whenever their current value is null.
 * OnPropertyChanged stays silent while SuppressEntityEvents is set or nobody subscribes. The
 * parameterised constructor writes fields directly, whereas CreateVendorLedgerEntryCredit and Copy
 * go through the setters, and Copy then calls AcceptChanges so the copy starts clean. Equals
 * compares the twelve fields by value, and GetPropertyValueByName and ToString read them by name
 * or as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Handles the Data that is consumed by the VendorLedgerEntryCredit entity.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class VendorLedgerEntryCreditBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Declarations

		/// <summary>
		/// Backing fields for the twelve data properties; only the parameterised constructor writes
		/// them directly, and every other write in this class goes through the property setters,
		/// which keep the dirty flag in step.
		/// </summary>
		long _id;
		int _vendorId;
		DateTime? _date;
		byte _transactionTypeId;
		long _transactionId;
		string _description;
		decimal _amount;
		decimal _remainingAmount;
		DateTime? _dueDate;
		bool _positive;
		byte[] _ts;
		bool _isOpen;

		#region Object that are part of Decentity Constructor
		/// <summary>
		/// Caller data that takes no part in Equals, Copy, ToString or dirty tracking.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Being NonSerialized, this flag comes back as false after deserialization, so events are
		/// enabled again whatever it was before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// _isNew starts true for any instance built here; MarkToDelete sets _isDeleted, any data
		/// setter that stores a value sets _isDirty, and AcceptChanges clears all three.
		/// </summary>
		bool _isDeleted = false;
		bool _isDirty = false;
		bool _isNew = true;

		#endregion

		#endregion
			//"VendorLedgerEntryCredit" Constructor

			public VendorLedgerEntryCreditBase()
			{
			}
									
			/// <summary>
			/// Loads all twelve fields without the setters, so no PropertyChanged is raised,
			/// IsDirty stays false and IsNew stays true; the byte array is kept by reference, not
			/// copied.
			/// </summary>
			public VendorLedgerEntryCreditBase( long _id, int _vendorId, DateTime? _date, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, byte[] _ts, bool _isOpen)
			{  
				this._id = _id; 
				this._vendorId = _vendorId; 
				this._date = _date; 
				this._transactionTypeId = _transactionTypeId; 
				this._transactionId = _transactionId; 
				this._description = _description; 
				this._amount = _amount; 
				this._remainingAmount = _remainingAmount; 
				this._dueDate = _dueDate; 
				this._positive = _positive; 
				this._ts = _ts; 
				this._isOpen = _isOpen; 
			}

			/// <summary>
			/// Builds the concrete subclass and assigns each value through its setter, so IsNew
			/// stays true and the result is dirty; since the Date setter fires whenever the field
			/// is still null, this holds even when every value equals its default.
			/// </summary>
			public static VendorLedgerEntryCredit CreateVendorLedgerEntryCredit( long _id, int _vendorId, DateTime? _date, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, byte[] _ts, bool _isOpen)
			{
				VendorLedgerEntryCredit result = new VendorLedgerEntryCredit();
				result.Id = _id;
				result.VendorId = _vendorId;
				result.Date = _date;
				result.TransactionTypeId = _transactionTypeId;
				result.TransactionId = _transactionId;
				result.Description = _description;
				result.Amount = _amount;
				result.RemainingAmount = _remainingAmount;
				result.DueDate = _dueDate;
				result.Positive = _positive;
				result.Ts = _ts;
				result.IsOpen = _isOpen;
				return result;
			}			

			#region public Properties

			/// <summary>
			/// Id
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual long Id
			{
				get
				{
					return _id;
				}
				set
				{
					// An equal value is ignored; a different one is stored, marks the entity dirty
					// and raises PropertyChanged with the property name, the pattern every data
					// setter below follows.
					if (_id != value)
					{
						_id = value; _isDirty = true;						
						OnPropertyChanged("Id");
					}                        
				}
			}


			/// <summary>
			/// VendorId
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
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
						_vendorId = value; _isDirty = true;						
						OnPropertyChanged("VendorId");
					}                        
				}
			}


			/// <summary>
			/// Date
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual DateTime? Date
			{
				get
				{
					return _date;
				}
				set
				{
					// Unlike most setters this also runs while the current value is null, so
					// assigning null to a null Date still marks the entity dirty and raises the
					// event; only setting a non-null date to the same date is skipped.
					if (_date != value || !Date.HasValue)
					{
						_date = value; _isDirty = true;						
						OnPropertyChanged("Date");
					}                        
				}
			}


			/// <summary>
			/// TransactionTypeId
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual byte TransactionTypeId
			{
				get
				{
					return _transactionTypeId;
				}
				set
				{
					// Any byte value from 0 to 255 is accepted; there is no range check.
					if (_transactionTypeId != value)
					{
						_transactionTypeId = value; _isDirty = true;						
						OnPropertyChanged("TransactionTypeId");
					}                        
				}
			}


			/// <summary>
			/// TransactionId
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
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
						_transactionId = value; _isDirty = true;						
						OnPropertyChanged("TransactionId");
					}                        
				}
			}


			/// <summary>
			/// Description
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual string Description
			{
				get
				{
					return _description;
				}
				set
				{
					// String inequality compares text, so an equal string from a different
					// instance changes nothing.
					if (_description != value)
					{
						_description = value; _isDirty = true;						
						OnPropertyChanged("Description");
					}                        
				}
			}


			/// <summary>
			/// Amount
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual decimal Amount
			{
				get
				{
					return _amount;
				}
				set
				{
					// Decimal comparison ignores scale: with 1.0 stored, assigning 1.00 counts as
					// equal, so the field keeps 1.0 and no event fires.
					if (_amount != value)
					{
						_amount = value; _isDirty = true;						
						OnPropertyChanged("Amount");
					}                        
				}
			}


			/// <summary>
			/// RemainingAmount
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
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
						_remainingAmount = value; _isDirty = true;						
						OnPropertyChanged("RemainingAmount");
					}                        
				}
			}


			/// <summary>
			/// DueDate
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual DateTime? DueDate
			{
				get
				{
					return _dueDate;
				}
				set
				{
					// Same null rule as Date: while DueDate is null, every assignment, including
					// null, marks the entity dirty and raises the event.
					if (_dueDate != value || !DueDate.HasValue)
					{
						_dueDate = value; _isDirty = true;						
						OnPropertyChanged("DueDate");
					}                        
				}
			}


			/// <summary>
			/// Positive
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual bool Positive
			{
				get
				{
					return _positive;
				}
				set
				{
					if (_positive != value)
					{
						_positive = value; _isDirty = true;						
						OnPropertyChanged("Positive");
					}                        
				}
			}


			/// <summary>
			/// Ts
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
			public virtual byte[] Ts
			{
				get
				{
					return _ts;
				}
				set
				{
					// Arrays compare by reference here, so a new array with the same bytes counts
					// as a change, and editing bytes inside the stored array goes unnoticed by the
					// dirty flag.
					if (_ts != value)
					{
						_ts = value; _isDirty = true;						
						OnPropertyChanged("Ts");
					}                        
				}
			}


			/// <summary>
			/// IsOpen
			/// </summary>
			[System.ComponentModel.Description("")]
			[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			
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
						_isOpen = value; _isDirty = true;						
						OnPropertyChanged("IsOpen");
					}                        
				}
			}




		#region Properties that form part of DecentityConstructor
		/// <summary>
		/// Object containng data to be associated with this object
		/// </summary>
		[System.ComponentModel.Bindable(false), System.ComponentModel.Localizable(false),System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Setting Tag marks nothing dirty and raises no event.
				if (_tag != value)
					_tag = value;
			}
		}


		/// <summary>
		/// While true, OnPropertyChanged raises nothing, but setters still store values and set the
		/// dirty flag.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}

			set
			{
				this.suppressEntityEvents = value;
			}
		}


		/// <summary>
		/// Read-only; MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// Read-only; any data setter that stores a value sets it, and AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		/// <summary>
		/// Unlike the other two flags this one can be set from outside; AcceptChanges also clears
		/// it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}


		/// <summary>
		/// Returns the view name, used to generate this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// Returns a fixed view name that does not depend on instance state.
			get
			{
				return @"VendorLedgerEntry_Credit";
			}
		}
		#endregion

		#endregion	//public Properties

		#region public Methods

		/// <summary>
		/// Clears all three flags at once and raises PropertyChanged with an empty name, which
		/// under INotifyPropertyChanged tells listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = _isDirty = _isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Throws NotSupportedException on every call; setters write straight into the fields, so
		/// there is no earlier state to restore.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; nothing is removed and IsDirty is left as it was.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}


		

		/// <summary>
		/// Builds a new concrete instance through the setters, then calls AcceptChanges so the copy
		/// is neither new, dirty nor deleted, whatever the source's flags. Tag and
		/// SuppressEntityEvents are not copied, and Ts is assigned by reference, so both objects
		/// share one byte array.
		/// </summary>
		public virtual VendorLedgerEntryCreditBase Copy()
		{
			VendorLedgerEntryCredit copy = new VendorLedgerEntryCredit();
			copy.Id = this.Id;
			copy.VendorId = this.VendorId;
			copy.Date = this.Date;
			copy.TransactionTypeId = this.TransactionTypeId;
			copy.TransactionId = this.TransactionId;
			copy.Description = this.Description;
			copy.Amount = this.Amount;
			copy.RemainingAmount = this.RemainingAmount;
			copy.DueDate = this.DueDate;
			copy.Positive = this.Positive;
			copy.Ts = this.Ts;
			copy.IsOpen = this.IsOpen;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Implementation of the ICloneable Interface
		/// </summary>
		/// <returns>A copy of the object returned via the Copy() method.</returns>
		public object Clone()
		{
			// Delegates to Copy, so a clone starts with all state flags cleared.
			return this.Copy();
		}

		/// <summary>
		/// Static Method to encapsulate the ICloneable Functionality
		/// </summary>
		/// <param name="x">Pass the object that you want a copy of!</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test as well, so it throws NotSupportedException rather
			// than returning null.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares this instance of VendorLedgerEntryCredit to another instance, and determines if they are equal.
		/// </summary>
		/// <param name="toObject">The instance of VendorLedgerEntryCredit to compare this instance of VendorLedgerEntryCredit to.</param>
		/// <returns><c>true</c>, if the 2 instances are equal, otherwise <c>false</c>.</returns>
		public virtual bool Equals(VendorLedgerEntryCreditBase toObject)
		{
			// A null argument gives false here, although the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return (VendorLedgerEntryCreditBase.Equals(this, toObject));
		}

		/// <summary>
		/// Compares two instances of VendorLedgerEntryCredit objects, and determines if they are the same.
		/// </summary>
		/// <param name="Object1">Object 1</param>
		/// <param name="Object2">Object 2</param>
		/// <returns><c>true</c>  - if the two objects match, <c>false</c> otherwise.</returns>
		public static bool Equals(VendorLedgerEntryCreditBase Object1, VendorLedgerEntryCreditBase Object2)
		{
			// Two nulls are equal and one null is not; after that each field is checked in turn
			// without stopping at the first mismatch, and Tag and the state flags play no part.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null || Object2 == null) return false;
			bool result = true;

			if (Object1.Id != Object2.Id)
			{
				result = false;
			}

			if (Object1.VendorId != Object2.VendorId)
			{
				result = false;
			}

			// Nullable dates match when both are null or both hold equal values; a null Date
			// against a set one makes the result false.
			if (((Object1.Date.HasValue == Object2.Date.HasValue) && (!Object1.Date.HasValue || Object1.Date.GetValueOrDefault().Equals(Object2.Date.GetValueOrDefault()))) == false)
			{
				result = false;
			}

			if (Object1.TransactionTypeId != Object2.TransactionTypeId)
			{
				result = false;
			}

			if (Object1.TransactionId != Object2.TransactionId)
			{
				result = false;
			}

			// Two null descriptions count as equal, exactly one null does not, and two strings are
			// compared by text.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					result = false;
				}
			}
			else if (((Object1.Description == null ^ Object2.Description == null)))
			{
				result = false;
			}
			// Decimal equality ignores scale, so amounts of 2.5 and 2.50 match.
			if (Object1.Amount != Object2.Amount)
			{
				result = false;
			}

			if (Object1.RemainingAmount != Object2.RemainingAmount)
			{
				result = false;
			}

			if (((Object1.DueDate.HasValue == Object2.DueDate.HasValue) && (!Object1.DueDate.HasValue || Object1.DueDate.GetValueOrDefault().Equals(Object2.DueDate.GetValueOrDefault()))) == false)
			{
				result = false;
			}

			if (Object1.Positive != Object2.Positive)
			{
				result = false;
			}

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					result = false;
				}
			}
			else if (((Object1.Ts == null ^ Object2.Ts == null)))
			{
				// Reached when at most one array is set; the XOR is true for exactly one null,
				// while two nulls leave the result unchanged.
				result = false;
			}
			if (Object1.IsOpen != Object2.IsOpen)
			{
				result = false;
			}

			return result;
		}
		#endregion	//public Methods

	//Implementation of IComparable

	/// <summary>
	/// Implementation of the IComparable Interface
	/// </summary>
	/// <param name="obj">Pass the VendorLedgerEntryCredit object.</param>
	public virtual int CompareTo(object obj)
	{
		// Throws NotSupportedException on every call, so sorting these entities by their default
		// comparison fails.
		throw new System.NotSupportedException("Method currently not Supported.");
	}

	#region PropertyChangedEventHandler Code
	/// <summary>
	/// NonSerialized on the backing field keeps subscribers out of serialized data, so handlers
	/// must be attached again after deserialization.
	/// </summary>
	[field: NonSerialized]
	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Wraps the name in event args; an empty name, as sent by AcceptChanges, signals a change to
	/// all properties.
	/// </summary>
	protected virtual void OnPropertyChanged(string propertyName)
	{
		this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	}

	protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
	{
		// Runs synchronously on the caller's thread after the field is updated, so handlers
		// already read the new value.
		if (!this.SuppressEntityEvents && PropertyChanged != null) this.PropertyChanged(this, e);
	}
	#endregion

	/// <summary>
	/// Implements the getPropertyValueByName method to get the value (property of this class) by name.
	/// </summary>
	/// <returns>Genric property value.</returns>
	public static object GetPropertyValueByName(VendorLedgerEntryCredit entity, string propertyName)
	{
		// Matches exact, case-sensitive names and boxes value types, so Id comes back as a boxed
		// long; an unknown name returns null without touching the entity, and a known name with a
		// null entity throws NullReferenceException.
		switch (propertyName)
		{
			case @"Id":
				return entity.Id;
			case @"VendorId":
				return entity.VendorId;
			case @"Date":
				return entity.Date;
			case @"TransactionTypeId":
				return entity.TransactionTypeId;
			case @"TransactionId":
				return entity.TransactionId;
			case @"Description":
				return entity.Description;
			case @"Amount":
				return entity.Amount;
			case @"RemainingAmount":
				return entity.RemainingAmount;
			case @"DueDate":
				return entity.DueDate;
			case @"Positive":
				return entity.Positive;
			case @"Ts":
				return entity.Ts;
			case @"IsOpen":
				return entity.IsOpen;
			default:
				return null;
		}
	}

	/// <summary>
	/// Implements the getPropertyValueByName method to get the value (property of this class) by name.
	/// </summary>
	/// <returns>Genric property value.</returns>
	public object GetPropertyValueByName(string propertyName)
	{
		// The as cast passes null when this instance is not a VendorLedgerEntryCredit, in which
		// case only an unknown name returns normally.
		return VendorLedgerEntryCreditBase.GetPropertyValueByName(this as VendorLedgerEntryCredit, propertyName);
	}

	public override string ToString()
	{
		// Slots 0 to 11 take the fields, 12 a newline and 13 the runtime type name, which heads
		// the text; each field then sits on its own line, for example "- Id: 5". Null dates and
		// descriptions print as empty, dates and numbers use the invariant culture, and Ts prints
		// the array's type name rather than its bytes.
		return string.Format(CultureInfo.InvariantCulture,
			@"{13}" +
            @"{12}- Id: {0}" +
			@"{12}- VendorId: {1}" +
			@"{12}- Date: {2}" +
			@"{12}- TransactionTypeId: {3}" +
			@"{12}- TransactionId: {4}" +
			@"{12}- Description: {5}" +
			@"{12}- Amount: {6}" +
			@"{12}- RemainingAmount: {7}" +
			@"{12}- DueDate: {8}" +
			@"{12}- Positive: {9}" +
			@"{12}- Ts: {10}" +
			@"{12}- IsOpen: {11}" +@"{12}"
			, Id , VendorId , !Date.HasValue?string.Empty:Date.Value.ToString(CultureInfo.InvariantCulture) , TransactionTypeId , TransactionId , Description==null ? string.Empty : Description.ToString() , Amount , RemainingAmount , !DueDate.HasValue?string.Empty:DueDate.Value.ToString(CultureInfo.InvariantCulture) , Positive , Ts==null ? string.Empty : Ts.ToString() , IsOpen , System.Environment.NewLine, base.GetType());
	}

	}//End of Class
}//End of namespace
