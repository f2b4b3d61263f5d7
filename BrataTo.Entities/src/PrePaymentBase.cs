/*
 * Represents one PrePayment row as a bindable entity that tracks its own changes. The nested
 * PrePaymentEntityData holds the 19 column values, the parent references and the child lists. The
 * outer class exposes each column through a setter that rounds money values, skips writes that
 * change nothing, raises changing and changed events, promotes the state to Changed and records
 * per-column failures. Three snapshots of the data coexist: entityData is live, backupData is
 * taken by BeginEdit for CancelEdit, and _originalData is taken by AcceptChanges and read by
 * IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity. Copy walks the object
 * graph with a dictionary of copies already made, and equality compares column values only.
 */
#region Using Directives


using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Net.Mail;
using System.Drawing.Design;
using System.Web;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Security.Permissions;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the PrePayment class.
	/// This is an abstract class and cannot be instantiated.
	/// </summary>	
	[Serializable, System.ComponentModel.DataObject, CLSCompliant(true), ToolboxItem(false)]		
	public abstract class PrePaymentBase : EntityBase, IPrePayment, IEntityId<PrePaymentKey>
	{
	
		#region PrePaymentEntityData class

		/// <summary>
		/// This class holds the row level data for the <see cref="PrePayment"/> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class PrePaymentEntityData : ICloneable, ICloneableEx		
		{
			#region Variable Declarations
			/// <summary>
			/// Plain public fields with no change tracking of their own. Every write that must
			/// raise events or promote the state goes through the outer class's properties, which
			/// store into these fields. Value-typed columns start at zero or false, and nullable
			/// ones start at null.
			/// </summary>
			public int Id = (int) 0;
			public System.Nullable<int> JobId;
			public System.Nullable<System.DateTime> PaymentDate;
			public decimal Amount = (decimal) 0;
			public decimal AmountApplied = (decimal) 0;
			/// <summary>
			/// The Ts bytes are held by reference. Clone assigns the same array to the copy, so a
			/// snapshot and the live data share one array instance until a different array is
			/// assigned.
			/// </summary>
			public byte[] Ts = null;
			public string QbTxnId;
			public System.Nullable<int> PaymentMethodId;
			public bool FromCredit = (bool) false;
			/// <summary>
			/// Nullable, unlike Amount and AmountApplied. The outer setter rounds it to four
			/// decimal places only when it holds a value.
			/// </summary>
			public System.Nullable<decimal> MaxAmount;
			public bool PaymentDiscount = (bool) false;
			public System.Nullable<int> CustomerId;
			public System.Nullable<long> CreditFromCleid;
			public System.Nullable<long> BankAccountId;
			public string Note;
			public System.Nullable<int> OriginalId;
			public System.Nullable<System.DateTime> EntryDateTime;
			public bool WebConfirmed = (bool) false;
			public System.Nullable<long> TransactionRecId;
			#endregion Variable Declarations

			#region Source Variable Declarations
			/// <summary>
			/// Parent objects for the foreign-key columns, kept apart from the id fields. Setting a
			/// source never updates the matching id, and setting an id never clears or replaces the
			/// source.
			/// </summary>
			private BankAccount _bankAccountIdSource;
			private CustLedgerEntry _creditFromCleidSource;
			private Customer _customerIdSource;
			private Job _jobIdSource;
			private PaymentMethod _paymentMethodIdSource;
			private TransactionRec _transactionRecIdSource;
			#endregion Source Variable Declarations
			
			#region Child Member Declarations
			/// <summary>
			/// Child lists created lazily by their getters. Until read they stay null, which lets
			/// the parameterless Clone skip them.
			/// </summary>
			private TList<PostedSalesInvHeader> postedSalesInvHeaderIdPostedSalesInvHeaderCollectionFromPrepaymentApplication;
			private TList<PrepaymentApplication> _prepaymentApplicationPrePaymentId;

			#endregion
			
			#region Properties	
		
		
			#region BankAccountIdSource
			/// <summary>
			///		Holds the source data for the BankAccountIdSource object.
			/// </summary>
			[XmlIgnore, Browsable(false)]			
			public virtual BankAccount BankAccountIdSource
			{
				get	{ return _bankAccountIdSource; }
				set	{ _bankAccountIdSource = value; }
			}
			#endregion
			
			#region CreditFromCleidSource
			/// <summary>
			///		Holds the source data for the CreditFromCleidSource object.
			/// </summary>
			[XmlIgnore, Browsable(false)]			
			public virtual CustLedgerEntry CreditFromCleidSource
			{
				get	{ return _creditFromCleidSource; }
				set	{ _creditFromCleidSource = value; }
			}
			#endregion
			
			#region CustomerIdSource
			/// <summary>
			///		Holds the source data for the CustomerIdSource object.
			/// </summary>
			[XmlIgnore, Browsable(false)]			
			public virtual Customer CustomerIdSource
			{
				get	{ return _customerIdSource; }
				set	{ _customerIdSource = value; }
			}
			#endregion
			
			#region JobIdSource
			/// <summary>
			///		Holds the source data for the JobIdSource object.
			/// </summary>
			[XmlIgnore, Browsable(false)]			
			public virtual Job JobIdSource
			{
				get	{ return _jobIdSource; }
				set	{ _jobIdSource = value; }
			}
			#endregion
			
			#region PaymentMethodIdSource
			/// <summary>
			///		Holds the source data for the PaymentMethodIdSource object.
			/// </summary>
			[XmlIgnore, Browsable(false)]			
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get	{ return _paymentMethodIdSource; }
				set	{ _paymentMethodIdSource = value; }
			}
			#endregion
			
			#region TransactionRecIdSource
			/// <summary>
			///		Holds the source data for the TransactionRecIdSource object.
			/// </summary>
			[XmlIgnore, Browsable(false)]			
			public virtual TransactionRec TransactionRecIdSource
			{
				get	{ return _transactionRecIdSource; }
				set	{ _transactionRecIdSource = value; }
			}
			#endregion
					
		
			#region PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication
			/// <summary>
			///		Holds the entity collection for the PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication object.
			/// </summary>
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication
			{
				get
				{
					// Reading never yields null. Even after the setter has stored null, the next
					// read replaces it with a new empty list.
					if (postedSalesInvHeaderIdPostedSalesInvHeaderCollectionFromPrepaymentApplication == null)
						postedSalesInvHeaderIdPostedSalesInvHeaderCollectionFromPrepaymentApplication = new TList<PostedSalesInvHeader>();
				
					return postedSalesInvHeaderIdPostedSalesInvHeaderCollectionFromPrepaymentApplication;
				}
				
				// Accepts any list, including null. A null is replaced by an empty list on the
				// next read.
				set	{ postedSalesInvHeaderIdPostedSalesInvHeaderCollectionFromPrepaymentApplication = value; }	
			}
			#endregion

		
			#region PrepaymentApplicationCollection
			/// <summary>
			///		Holds the entity collection for the PrepaymentApplicationCollection object.
			/// </summary>
			public TList<PrepaymentApplication> PrepaymentApplicationCollection
			{
				get
				{
					// Same lazy creation as the invoice-header list: the first read of an
					// untouched entity allocates an empty list, so checking Count never needs a
					// null test.
					if (_prepaymentApplicationPrePaymentId == null)
						_prepaymentApplicationPrePaymentId = new TList<PrepaymentApplication>();
				
					return _prepaymentApplicationPrePaymentId;
				}
				
				set	{ _prepaymentApplicationPrePaymentId = value; }	
			}
			#endregion
			
			#endregion Properties
		
			#region ICloneable Members
			/// <summary>
			/// Implements ICloneable.Clone.
			/// </summary>
			public object Clone()
			{
				// Builds the snapshot used by BeginEdit, AcceptChanges and CancelChanges. Scalars
				// copy by value, while strings and the Ts array copy as references. Each parent
				// and each existing child list is cloned through ICloneable.
				PrePaymentEntityData copyObject = new PrePaymentEntityData();
				
			
							
				copyObject.Id = this.Id;
				copyObject.JobId = this.JobId;
				copyObject.PaymentDate = this.PaymentDate;
				copyObject.Amount = this.Amount;
				copyObject.AmountApplied = this.AmountApplied;
				copyObject.Ts = this.Ts;
				copyObject.QbTxnId = this.QbTxnId;
				copyObject.PaymentMethodId = this.PaymentMethodId;
				copyObject.FromCredit = this.FromCredit;
				copyObject.MaxAmount = this.MaxAmount;
				copyObject.PaymentDiscount = this.PaymentDiscount;
				copyObject.CustomerId = this.CustomerId;
				copyObject.CreditFromCleid = this.CreditFromCleid;
				copyObject.BankAccountId = this.BankAccountId;
				copyObject.Note = this.Note;
				copyObject.OriginalId = this.OriginalId;
				copyObject.EntryDateTime = this.EntryDateTime;
				copyObject.WebConfirmed = this.WebConfirmed;
				copyObject.TransactionRecId = this.TransactionRecId;
				// Each parent is cloned independently with the single-argument MakeCopyOf. Two
				// parents that refer to a common object therefore get separate copies of it, and a
				// parent lacking ICloneable makes Clone throw NotSupportedException.
				if (this.BankAccountIdSource != null)
				{
					copyObject.BankAccountIdSource = PrePaymentBase.MakeCopyOf(this.BankAccountIdSource) as BankAccount;	
				}
				
				if (this.CreditFromCleidSource != null)
				{
					copyObject.CreditFromCleidSource = PrePaymentBase.MakeCopyOf(this.CreditFromCleidSource) as CustLedgerEntry;	
				}
				
				if (this.CustomerIdSource != null)
				{
					copyObject.CustomerIdSource = PrePaymentBase.MakeCopyOf(this.CustomerIdSource) as Customer;	
				}
				
				if (this.JobIdSource != null)
				{
					copyObject.JobIdSource = PrePaymentBase.MakeCopyOf(this.JobIdSource) as Job;	
				}
				
				if (this.PaymentMethodIdSource != null)
				{
					copyObject.PaymentMethodIdSource = PrePaymentBase.MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;	
				}
				
				if (this.TransactionRecIdSource != null)
				{
					copyObject.TransactionRecIdSource = PrePaymentBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;	
				}
				
		
				// Tests the backing field rather than the property. A list that was never read
				// stays null in the copy instead of being created only to be copied.
				if (this.postedSalesInvHeaderIdPostedSalesInvHeaderCollectionFromPrepaymentApplication != null)
				{
					copyObject.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication = (TList<PostedSalesInvHeader>)PrePaymentBase.MakeCopyOf(this.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication);
				}
				
				if (this._prepaymentApplicationPrePaymentId != null)
				{
					copyObject.PrepaymentApplicationCollection = (TList<PrepaymentApplication>)PrePaymentBase.MakeCopyOf(this.PrepaymentApplicationCollection);
				}
				
				// The state travels with the snapshot. Restoring backupData or _originalData
				// therefore also restores whether the entity was Added, Changed or Unchanged.
				copyObject.EntityState = this.EntityState;
				return copyObject;
			}
			#endregion

			#region ICloneableEx Members
			
			/// <summary>
			/// Implements ICloneable.Clone.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary starts a new copy graph at this object.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				// Unlike the outer Copy, this overload does not register itself in existingCopies.
				// It uses the dictionary only to look up and pass on the objects it references.
				PrePaymentEntityData copyObject = new PrePaymentEntityData();
				
			
							
				copyObject.Id = this.Id;
				copyObject.JobId = this.JobId;
				copyObject.PaymentDate = this.PaymentDate;
				copyObject.Amount = this.Amount;
				copyObject.AmountApplied = this.AmountApplied;
				copyObject.Ts = this.Ts;
				copyObject.QbTxnId = this.QbTxnId;
				copyObject.PaymentMethodId = this.PaymentMethodId;
				copyObject.FromCredit = this.FromCredit;
				copyObject.MaxAmount = this.MaxAmount;
				copyObject.PaymentDiscount = this.PaymentDiscount;
				copyObject.CustomerId = this.CustomerId;
				copyObject.CreditFromCleid = this.CreditFromCleid;
				copyObject.BankAccountId = this.BankAccountId;
				copyObject.Note = this.Note;
				copyObject.OriginalId = this.OriginalId;
				copyObject.EntryDateTime = this.EntryDateTime;
				copyObject.WebConfirmed = this.WebConfirmed;
				copyObject.TransactionRecId = this.TransactionRecId;
				if (this.BankAccountIdSource != null)
				{
					// A parent already copied elsewhere in the same graph is reused. Two rows that
					// point at the same BankAccount object keep pointing at one shared copy.
					if (existingCopies.Contains(this.BankAccountIdSource))
						copyObject.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
					else
						copyObject.BankAccountIdSource = PrePaymentBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				}
				
				// Same lookup-then-copy step for the ledger-entry parent. A miss calls MakeCopyOf
				// with the dictionary, so the new copy can be found by later lookups only if its
				// own Clone registers it.
				if (this.CreditFromCleidSource != null)
				{
					if (existingCopies.Contains(this.CreditFromCleidSource))
						copyObject.CreditFromCleidSource = existingCopies[this.CreditFromCleidSource] as CustLedgerEntry;
					else
						copyObject.CreditFromCleidSource = PrePaymentBase.MakeCopyOf(this.CreditFromCleidSource, existingCopies) as CustLedgerEntry;
				}
				
				if (this.CustomerIdSource != null)
				{
					if (existingCopies.Contains(this.CustomerIdSource))
						copyObject.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
					else
						copyObject.CustomerIdSource = PrePaymentBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				
				if (this.JobIdSource != null)
				{
					if (existingCopies.Contains(this.JobIdSource))
						copyObject.JobIdSource = existingCopies[this.JobIdSource] as Job;
					else
						copyObject.JobIdSource = PrePaymentBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
				
				if (this.PaymentMethodIdSource != null)
				{
					if (existingCopies.Contains(this.PaymentMethodIdSource))
						copyObject.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
					else
						copyObject.PaymentMethodIdSource = PrePaymentBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				}
				
				if (this.TransactionRecIdSource != null)
				{
					if (existingCopies.Contains(this.TransactionRecIdSource))
						copyObject.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
					else
						copyObject.TransactionRecIdSource = PrePaymentBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
				
		
				// Both collections are copied unconditionally through their properties. Because
				// those getters create empty lists, this copy always ends up with non-null lists,
				// even when the source never read its own.
				copyObject.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication = (TList<PostedSalesInvHeader>)PrePaymentBase.MakeCopyOf(this.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication, existingCopies);
				
				copyObject.PrepaymentApplicationCollection = (TList<PrepaymentApplication>)PrePaymentBase.MakeCopyOf(this.PrepaymentApplicationCollection, existingCopies);
				
				copyObject.EntityState = this.EntityState;
				return copyObject;
			}


			#endregion .

			#region EntityState: used by EntityData
			
			/// <summary>
			/// New data objects start as Added. A freshly constructed entity, or one reset by
			/// CancelChanges without an original snapshot, therefore counts as a new row.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Use EntityState to set or get the state of the object.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState ; }
				set { currentEntityState = value; }
			}
			#endregion

		}
		#endregion PrePaymentEntityData class

		#region PrePaymentEntityData
		/// <summary>
		/// The live column values. Every property getter and setter goes through this reference, so
		/// replacing it in CancelEdit or CancelChanges swaps all values, parents, lists and the
		/// EntityState at once.
		/// </summary>
		private PrePaymentEntityData entityData;
		/// <summary>
		/// Set by AcceptChanges and null until then. IsPropertyChanged and HasDataChanged
		/// dereference it directly, so they expect AcceptChanges to have run first.
		/// </summary>
		private PrePaymentEntityData _originalData; // Holds entitydata's original data for tracking changes
		/// <summary>
		/// Taken by BeginEdit, consumed by CancelEdit and discarded by EndEdit. It is null outside
		/// an open edit.
		/// </summary>
		private PrePaymentEntityData backupData; // Use for edit/cancel
		/// <summary>
		/// Filled by the EntityTrackingKey getter on its first read, or by its setter.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent collection until one
		/// is assigned through ParentCollection.
		/// </summary>
		[NonSerialized]		
		private TList<PrePayment> parentCollection;
		
		
		// Used in BeginEdit/EndEdit/CancelEdit transaction calls
		private bool inTxn = false;
		#endregion PrePaymentEntityData

		#region Column Names
		/// <summary>
		/// Keys for the per-column failure and last-valid-value bookkeeping, for PropertyChanged
		/// notifications and for the validation rules. They use the property spelling, which
		/// differs in case from the TableColumns names (for example Id versus ID).
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnJobId = "JobId";
		public const string ColumnPaymentDate = "PaymentDate";
		public const string ColumnAmount = "Amount";
		public const string ColumnAmountApplied = "AmountApplied";
		public const string ColumnTs = "Ts";
		public const string ColumnQbTxnId = "QbTxnId";
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		public const string ColumnFromCredit = "FromCredit";
		public const string ColumnMaxAmount = "MaxAmount";
		public const string ColumnPaymentDiscount = "PaymentDiscount";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnCreditFromCleid = "CreditFromCleid";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnNote = "Note";
		public const string ColumnOriginalId = "OriginalId";
		public const string ColumnEntryDateTime = "EntryDateTime";
		public const string ColumnWebConfirmed = "WebConfirmed";
		public const string ColumnTransactionRecId = "TransactionRecId";
		#endregion Column Names

		#region Constructors
		/// <summary>
		/// 
		/// </summary>
		public PrePaymentBase()
		{
			// Only the live data is created. _originalData stays null until AcceptChanges, so the
			// change-comparison methods can't be used on a new entity before then.
			entityData = new PrePaymentEntityData();
			backupData = null;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_paymentDate"></param>
		/// <param name="_amount"></param>
		/// <param name="_amountApplied"></param>
		/// <param name="_qbTxnId"></param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="_fromCredit"></param>
		/// <param name="_maxAmount"></param>
		/// <param name="_paymentDiscount"></param>
		/// <param name="_customerId"></param>
		/// <param name="_creditFromCleid"></param>
		/// <param name="_bankAccountId"></param>
		/// <param name="_note"></param>
		/// <param name="_originalId"></param>
		/// <param name="_entryDateTime"></param>
		/// <param name="_webConfirmed"></param>
		/// <param name="_transactionRecId"></param>
		public PrePaymentBase(System.Nullable<System.Int32> _jobId, 
			System.Nullable<System.DateTime> _paymentDate, 
			System.Decimal _amount, 
			System.Decimal _amountApplied, 
			System.String _qbTxnId, 
			System.Nullable<System.Int32> _paymentMethodId, 
			System.Boolean _fromCredit, 
			System.Nullable<System.Decimal> _maxAmount, 
			System.Boolean _paymentDiscount, 
			System.Nullable<System.Int32> _customerId, 
			System.Nullable<System.Int64> _creditFromCleid, 
			System.Nullable<System.Int64> _bankAccountId, 
			System.String _note, 
			System.Nullable<System.Int32> _originalId, 
			System.Nullable<System.DateTime> _entryDateTime, 
			System.Boolean _webConfirmed, 
			System.Nullable<System.Int64> _transactionRecId)
		{
			// Values go through the property setters rather than straight into the fields. Amount,
			// AmountApplied and MaxAmount are therefore rounded to four places and the per-column
			// bookkeeping runs. The state stays Added because setters only promote Unchanged. Id
			// and Ts are not parameters and keep 0 and null.
			entityData = new PrePaymentEntityData();
			backupData = null;

			this.JobId = _jobId;
			this.PaymentDate = _paymentDate;
			this.Amount = _amount;
			this.AmountApplied = _amountApplied;
			this.QbTxnId = _qbTxnId;
			this.PaymentMethodId = _paymentMethodId;
			this.FromCredit = _fromCredit;
			this.MaxAmount = _maxAmount;
			this.PaymentDiscount = _paymentDiscount;
			this.CustomerId = _customerId;
			this.CreditFromCleid = _creditFromCleid;
			this.BankAccountId = _bankAccountId;
			this.Note = _note;
			this.OriginalId = _originalId;
			this.EntryDateTime = _entryDateTime;
			this.WebConfirmed = _webConfirmed;
			this.TransactionRecId = _transactionRecId;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_paymentDate"></param>
		/// <param name="_amount"></param>
		/// <param name="_amountApplied"></param>
		/// <param name="_qbTxnId"></param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="_fromCredit"></param>
		/// <param name="_maxAmount"></param>
		/// <param name="_paymentDiscount"></param>
		/// <param name="_customerId"></param>
		/// <param name="_creditFromCleid"></param>
		/// <param name="_bankAccountId"></param>
		/// <param name="_note"></param>
		/// <param name="_originalId"></param>
		/// <param name="_entryDateTime"></param>
		/// <param name="_webConfirmed"></param>
		/// <param name="_transactionRecId"></param>
		public static PrePayment CreatePrePayment(System.Nullable<System.Int32> _jobId,
			System.Nullable<System.DateTime> _paymentDate,
			System.Decimal _amount,
			System.Decimal _amountApplied,
			System.String _qbTxnId,
			System.Nullable<System.Int32> _paymentMethodId,
			System.Boolean _fromCredit,
			System.Nullable<System.Decimal> _maxAmount,
			System.Boolean _paymentDiscount,
			System.Nullable<System.Int32> _customerId,
			System.Nullable<System.Int64> _creditFromCleid, 
			System.Nullable<System.Int64> _bankAccountId, 
			System.String _note, 
			System.Nullable<System.Int32> _originalId, 
			System.Nullable<System.DateTime> _entryDateTime, 
			System.Boolean _webConfirmed, 
			System.Nullable<System.Int64> _transactionRecId)
		{
			// Builds a concrete PrePayment through its setters, with the same rounding and the
			// same Added state as the constructor. GetOriginalEntity uses this factory to rebuild
			// a row from the original snapshot.
			PrePayment s_PrePayment = new PrePayment();
			s_PrePayment.JobId = _jobId;
			s_PrePayment.PaymentDate = _paymentDate;
			s_PrePayment.Amount = _amount;
			s_PrePayment.AmountApplied = _amountApplied;
			s_PrePayment.QbTxnId = _qbTxnId;
			s_PrePayment.PaymentMethodId = _paymentMethodId;
			s_PrePayment.FromCredit = _fromCredit;
			s_PrePayment.MaxAmount = _maxAmount;
			s_PrePayment.PaymentDiscount = _paymentDiscount;
			s_PrePayment.CustomerId = _customerId;
			s_PrePayment.CreditFromCleid = _creditFromCleid;
			s_PrePayment.BankAccountId = _bankAccountId;
			s_PrePayment.Note = _note;
			s_PrePayment.OriginalId = _originalId;
			s_PrePayment.EntryDateTime = _entryDateTime;
			s_PrePayment.WebConfirmed = _webConfirmed;
			s_PrePayment.TransactionRecId = _transactionRecId;
			return s_PrePayment;
		}
		#endregion Constructors

		#region Properties	
			
		#region Id
		/// <summary>
		///		Holds value of the Id column. Is the primary key for this table.
				
		/// </summary>
		[ReadOnly(false), Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]		
		public virtual System.Int32 Id
		{
			// Reads straight from the live data object, so after CancelEdit or CancelChanges it
			// reflects the restored snapshot.
			get { return entityData.Id; }
			set
			{
				// Every column setter follows this sequence. It records the current value as last
				// valid and notifies CColumnChanging, then returns early if nothing changes.
				// Otherwise it raises PropertyChanging and ColumnChanging, stores the value,
				// promotes Unchanged to Changed, raises ColumnChanged and PropertyChanged, and
				// clears the failure flags. Any exception marks the column failed and is rethrown.
				try
				{ 
					// The current value becomes the fallback only while this column isn't flagged
					// as failed and the entity passes its validity check. A value that failed
					// earlier therefore never becomes the last valid value.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// Set on every call, including writes that change nothing, and before any
					// comparison.
					this.OriginalColumnValueAll = value;
					// The changing notification carries the old value and is sent even when the
					// new value turns out to equal it.
					this.CColumnChanging(PrePaymentColumn.Id.ToString(), entityData.Id);
					// For an unchanged value the changed notification is still sent, with the
					// value passed in.
					if ((entityData.Id.Equals(value)))
					{
						this.CColumnChanged(PrePaymentColumn.Id.ToString(), value);
					}
					// Clears an earlier failure only when the value equals both the stored value
					// and the recorded last valid value. For example, a cell that failed and is
					// then set back to its stored, last-valid value gets its flags reset here
					// without dirtying the entity.
					if ((entityData.Id.Equals(value)) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (entityData.Id.Equals(value))
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					// PropertyChanging fires before ColumnChanging, and both fire before the field
					// is written, so handlers still see the old value in entityData.
					OnPropertyChanging(ColumnId);
					
					OnColumnChanging(PrePaymentColumn.Id, entityData.Id, value);						
					entityData.Id = value;
					// Only the Id setter does this: the key object from EntityId is kept in step
					// with the primary key. EntityTrackingKey, by contrast, is cached on first
					// read and is not rebuilt when Id changes.
					this.EntityId.Id = entityData.Id;
					// Added and Changed are left as they are, and only Unchanged becomes Changed.
					// A new row therefore stays an insert however often it is edited.
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					// OnColumnChanged also notifies the parent collection through OnEntityChanged,
					// unless events are suppressed or an edit transaction is open.
					OnColumnChanged(PrePaymentColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(PrePaymentColumn.Id.ToString(), entityData.Id);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exp)
				{
	 				// The failure records the column name and message and adds the column to the
	 				// failed list. The next write to this column checks that list before recording
	 				// a last valid value.
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region JobId
		/// <summary>
		///		Holds value of the JobId column. Is the foreign key to the Job table.
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return entityData.JobId; }
			set
			{
				try
				{ 
					// Same guard as in the Id setter. The stored JobId is taken as last valid only
					// while this column isn't flagged as failed.
					if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.JobId.ToString(), entityData.JobId);
					// Nullable comparison is lifted: null equals null, and null never equals a
					// value. Setting null over null is a no-op, while setting null over 5 is a
					// change.
					if ((entityData.JobId == value))
					{
						this.CColumnChanged(PrePaymentColumn.JobId.ToString(), value);
					}
					if ((entityData.JobId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					}
					if (entityData.JobId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnJobId);
					
					
					OnColumnChanging(PrePaymentColumn.JobId, entityData.JobId, value);						
					// Only the id is stored. JobIdSource keeps whatever Job object it held, so the
					// id and the loaded parent can disagree until a caller replaces the source.
					entityData.JobId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					this.CColumnChanged(PrePaymentColumn.JobId.ToString(), entityData.JobId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
		
				}
				catch (Exception exp)
				{
	 				// The bookkeeping happens before the rethrow, so the caller still sees the
	 				// exception while LastCellUpdateFailedName names this column.
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnJobId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnJobId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region PaymentDate
		/// <summary>
		///		Holds value of the PaymentDate column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.DateTime> PaymentDate
		{
			get { return entityData.PaymentDate; }
			set
			{
				try
				{ 
					// Same last-valid guard, applied to the payment date before any comparison.
					if (!LastCellUpdateFailedValue(ColumnPaymentDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PaymentDate;
						UpdateLastValidValueColumn(ColumnPaymentDate, entityData.PaymentDate);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.PaymentDate.ToString(), entityData.PaymentDate);
					// DateTime equality compares ticks only. Two values with the same ticks but a
					// different Kind count as equal, and the write is skipped.
					if ((entityData.PaymentDate == value))
					{
						this.CColumnChanged(PrePaymentColumn.PaymentDate.ToString(), value);
					}
					if ((entityData.PaymentDate == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentDate)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentDate);
					}
					if (entityData.PaymentDate == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnPaymentDate);
					
					
					OnColumnChanging(PrePaymentColumn.PaymentDate, entityData.PaymentDate, value);						
					// Stored as given. Unlike the money columns, dates are not normalized before
					// storage.
					entityData.PaymentDate = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.PaymentDate, entityData.PaymentDate);
					OnPropertyChanged(ColumnPaymentDate);
					this.CColumnChanged(PrePaymentColumn.PaymentDate.ToString(), entityData.PaymentDate);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentDate);
		
				}
				catch (Exception exp)
				{
	 				// A ColumnChanging handler that throws stops the write before the store. The
	 				// old value stays in place, and this column is flagged as failed.
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnPaymentDate;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnPaymentDate, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region Amount
		/// <summary>
		///		Holds value of the Amount column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal Amount
		{
			get { return entityData.Amount; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Amount;
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
					}
					
					// Rounding happens before the comparison, so the stored value never has more
					// than four decimal places. A write that differs only beyond the fourth place
					// is a no-op. Math.Round on decimal rounds halves to even: 10.12345 becomes
					// 10.1234, and 10.12355 becomes 10.1236.
					value = Math.Round(value, 4);
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.Amount.ToString(), entityData.Amount);
					// Decimal equality ignores scale. Storing 5.0000 over 5.0 compares equal, and
					// the write is skipped.
					if ((entityData.Amount == value))
					{
						this.CColumnChanged(PrePaymentColumn.Amount.ToString(), value);
					}
					if ((entityData.Amount == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAmount)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					if (entityData.Amount == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnAmount);
					
					
					OnColumnChanging(PrePaymentColumn.Amount, entityData.Amount, value);						
					// The rounded value is stored, so ColumnChanged and PropertyChanged listeners
					// see 10.1234 for an input of 10.12345.
					entityData.Amount = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);
					this.CColumnChanged(PrePaymentColumn.Amount.ToString(), entityData.Amount);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
		
				}
				catch (Exception exp)
				{
	 				// An exception thrown by a ColumnChanged handler arrives after the value has
	 				// been stored. The column keeps the new, rounded amount yet is marked failed.
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnAmount;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnAmount, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region AmountApplied
		/// <summary>
		///		Holds value of the AmountApplied column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal AmountApplied
		{
			get { return entityData.AmountApplied; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnAmountApplied) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AmountApplied;
						UpdateLastValidValueColumn(ColumnAmountApplied, entityData.AmountApplied);
					}
					
					// AmountApplied gets the same four-place, half-to-even rounding. For example,
					// 0.00005 rounds to 0.0000, which does not differ from a stored 0 and so
					// changes nothing.
					value = Math.Round(value, 4);
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.AmountApplied.ToString(), entityData.AmountApplied);
					if ((entityData.AmountApplied == value))
					{
						this.CColumnChanged(PrePaymentColumn.AmountApplied.ToString(), value);
					}
					if ((entityData.AmountApplied == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAmountApplied)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountApplied);
					}
					if (entityData.AmountApplied == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnAmountApplied);
					
					
					OnColumnChanging(PrePaymentColumn.AmountApplied, entityData.AmountApplied, value);						
					// Stored rounded, independently of Amount. Nothing here compares AmountApplied
					// with Amount or MaxAmount.
					entityData.AmountApplied = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.AmountApplied, entityData.AmountApplied);
					OnPropertyChanged(ColumnAmountApplied);
					this.CColumnChanged(PrePaymentColumn.AmountApplied.ToString(), entityData.AmountApplied);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountApplied);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnAmountApplied;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnAmountApplied, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region Ts
		/// <summary>
		///		Holds value of the Ts column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.Ts.ToString(), entityData.Ts);
					// For byte arrays, == compares references, not bytes. Assigning a new array
					// with identical contents counts as a change and marks the entity Changed,
					// whereas ValueEquals compares Ts by content.
					if ((entityData.Ts == value))
					{
						this.CColumnChanged(PrePaymentColumn.Ts.ToString(), value);
					}
					// object.Equals on two arrays is also a reference comparison, so only the same
					// array instance clears an earlier failure here.
					if ((entityData.Ts == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTs)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (entityData.Ts == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnTs);
					
					
					OnColumnChanging(PrePaymentColumn.Ts, entityData.Ts, value);						
					// The array is stored by reference. Later changes made through the caller's
					// array alter the entity's bytes without passing through this setter or
					// changing the state.
					entityData.Ts = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(PrePaymentColumn.Ts.ToString(), entityData.Ts);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnTs;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnTs, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region QbTxnId
		/// <summary>
		///		Holds value of the QbTxnId column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 70)]		
		public virtual System.String QbTxnId
		{
			get { return entityData.QbTxnId; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnQbTxnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QbTxnId;
						UpdateLastValidValueColumn(ColumnQbTxnId, entityData.QbTxnId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.QbTxnId.ToString(), entityData.QbTxnId);
					// String == compares content ordinally and case-sensitively, and null equals
					// only null. An empty string written over null is therefore a change.
					if ((entityData.QbTxnId == value))
					{
						this.CColumnChanged(PrePaymentColumn.QbTxnId.ToString(), value);
					}
					if ((entityData.QbTxnId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQbTxnId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbTxnId);
					}
					if (entityData.QbTxnId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					// The 70-character limit is not enforced in this setter. It is checked only by
					// the StringMaxLength rule added in AddValidationRules.
					OnPropertyChanging(ColumnQbTxnId);
					
					OnColumnChanging(PrePaymentColumn.QbTxnId, entityData.QbTxnId, value);						
					entityData.QbTxnId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.QbTxnId, entityData.QbTxnId);
					OnPropertyChanged(ColumnQbTxnId);
					this.CColumnChanged(PrePaymentColumn.QbTxnId.ToString(), entityData.QbTxnId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbTxnId);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnQbTxnId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnQbTxnId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region PaymentMethodId
		/// <summary>
		///		Holds value of the PaymentMethodId column. Is the foreign key to the PaymentMethod table.
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> PaymentMethodId
		{
			get { return entityData.PaymentMethodId; }
			set
			{
				try
				{ 
					// Same guard pattern. The stored payment method id becomes the fallback only
					// while the column is not flagged as failed.
					if (!LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PaymentMethodId;
						UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					// Lifted nullable comparison, as for JobId. A write of the same id, or of null
					// over null, leaves the state untouched.
					if ((entityData.PaymentMethodId == value))
					{
						this.CColumnChanged(PrePaymentColumn.PaymentMethodId.ToString(), value);
					}
					if ((entityData.PaymentMethodId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentMethodId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					if (entityData.PaymentMethodId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnPaymentMethodId);
					
					
					OnColumnChanging(PrePaymentColumn.PaymentMethodId, entityData.PaymentMethodId, value);						
					// PaymentMethodIdSource is not touched and may still hold the previously
					// loaded method.
					entityData.PaymentMethodId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					this.CColumnChanged(PrePaymentColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnPaymentMethodId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region FromCredit
		/// <summary>
		///		Holds value of the FromCredit column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean FromCredit
		{
			get { return entityData.FromCredit; }
			set
			{
				
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnFromCredit) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.FromCredit;
						UpdateLastValidValueColumn(ColumnFromCredit, entityData.FromCredit);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.FromCredit.ToString(), entityData.FromCredit);
					// A bool column has only two values. Any write that flips the flag dirties the
					// entity, and writing the same flag again is a no-op.
					if ((entityData.FromCredit == value))
					{
						this.CColumnChanged(PrePaymentColumn.FromCredit.ToString(), value);
					}
					if ((entityData.FromCredit == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnFromCredit)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromCredit);
					}
					if (entityData.FromCredit == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnFromCredit);
					
					
					OnColumnChanging(PrePaymentColumn.FromCredit, entityData.FromCredit, value);						
					// Stored without any link to CreditFromCleid. Nothing here requires the two to
					// be set together.
					entityData.FromCredit = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.FromCredit, entityData.FromCredit);
					OnPropertyChanged(ColumnFromCredit);
					this.CColumnChanged(PrePaymentColumn.FromCredit.ToString(), entityData.FromCredit);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromCredit);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnFromCredit;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnFromCredit, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region MaxAmount
		/// <summary>
		///		Holds value of the MaxAmount column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Decimal> MaxAmount
		{
			get { return entityData.MaxAmount; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnMaxAmount) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MaxAmount;
						UpdateLastValidValueColumn(ColumnMaxAmount, entityData.MaxAmount);
					}
					// Null passes through untouched. A value is rounded to four places like
					// Amount, so 2.71828 becomes 2.7183.
					if (value != null)
						value = Math.Round(value.Value, 4);
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.MaxAmount.ToString(), entityData.MaxAmount);
					// Compared after rounding, with lifted equality. A stored 2.7183 and an input
					// of 2.71828 therefore count as equal.
					if ((entityData.MaxAmount == value))
					{
						this.CColumnChanged(PrePaymentColumn.MaxAmount.ToString(), value);
					}
					if ((entityData.MaxAmount == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMaxAmount)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMaxAmount);
					}
					if (entityData.MaxAmount == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnMaxAmount);
					
					
					OnColumnChanging(PrePaymentColumn.MaxAmount, entityData.MaxAmount, value);						
					// The rounded value, or null, is stored.
					entityData.MaxAmount = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.MaxAmount, entityData.MaxAmount);
					OnPropertyChanged(ColumnMaxAmount);
					this.CColumnChanged(PrePaymentColumn.MaxAmount.ToString(), entityData.MaxAmount);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMaxAmount);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnMaxAmount;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnMaxAmount, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region PaymentDiscount
		/// <summary>
		///		Holds value of the PaymentDiscount column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean PaymentDiscount
		{
			get { return entityData.PaymentDiscount; }
			set
			{
				
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnPaymentDiscount) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PaymentDiscount;
						UpdateLastValidValueColumn(ColumnPaymentDiscount, entityData.PaymentDiscount);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.PaymentDiscount.ToString(), entityData.PaymentDiscount);
					// Same two-value rule as FromCredit: only a flip reaches the events and the
					// state promotion.
					if ((entityData.PaymentDiscount == value))
					{
						this.CColumnChanged(PrePaymentColumn.PaymentDiscount.ToString(), value);
					}
					if ((entityData.PaymentDiscount == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentDiscount)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentDiscount);
					}
					if (entityData.PaymentDiscount == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnPaymentDiscount);
					
					
					OnColumnChanging(PrePaymentColumn.PaymentDiscount, entityData.PaymentDiscount, value);						
					entityData.PaymentDiscount = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.PaymentDiscount, entityData.PaymentDiscount);
					OnPropertyChanged(ColumnPaymentDiscount);
					this.CColumnChanged(PrePaymentColumn.PaymentDiscount.ToString(), entityData.PaymentDiscount);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentDiscount);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnPaymentDiscount;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnPaymentDiscount, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region CustomerId
		/// <summary>
		///		Holds value of the CustomerId column. Is the foreign key to the Customer table.
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get { return entityData.CustomerId; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.CustomerId.ToString(), entityData.CustomerId);
					// Lifted nullable comparison of the customer id.
					if ((entityData.CustomerId == value))
					{
						this.CColumnChanged(PrePaymentColumn.CustomerId.ToString(), value);
					}
					if ((entityData.CustomerId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomerId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
					if (entityData.CustomerId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnCustomerId);
					
					
					OnColumnChanging(PrePaymentColumn.CustomerId, entityData.CustomerId, value);						
					// Changing CustomerId does not update CustomerIdSource, so a loaded Customer
					// may describe a different customer than the new id.
					entityData.CustomerId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					this.CColumnChanged(PrePaymentColumn.CustomerId.ToString(), entityData.CustomerId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnCustomerId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region CreditFromCleid
		/// <summary>
		///		Holds value of the CreditFromCleid column. Is the foreign key to the CustLedgerEntry table.
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int64> CreditFromCleid
		{
			get { return entityData.CreditFromCleid; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnCreditFromCleid) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CreditFromCleid;
						UpdateLastValidValueColumn(ColumnCreditFromCleid, entityData.CreditFromCleid);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.CreditFromCleid.ToString(), entityData.CreditFromCleid);
					// A long? id compared with the lifted operator, in the same way as the int
					// ids.
					if ((entityData.CreditFromCleid == value))
					{
						this.CColumnChanged(PrePaymentColumn.CreditFromCleid.ToString(), value);
					}
					if ((entityData.CreditFromCleid == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCreditFromCleid)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditFromCleid);
					}
					if (entityData.CreditFromCleid == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnCreditFromCleid);
					
					
					OnColumnChanging(PrePaymentColumn.CreditFromCleid, entityData.CreditFromCleid, value);						
					// CreditFromCleidSource keeps its ledger entry regardless of the new id.
					entityData.CreditFromCleid = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.CreditFromCleid, entityData.CreditFromCleid);
					OnPropertyChanged(ColumnCreditFromCleid);
					this.CColumnChanged(PrePaymentColumn.CreditFromCleid.ToString(), entityData.CreditFromCleid);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditFromCleid);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnCreditFromCleid;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnCreditFromCleid, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region BankAccountId
		/// <summary>
		///		Holds value of the BankAccountId column. Is the foreign key to the BankAccount table.
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int64> BankAccountId
		{
			get { return entityData.BankAccountId; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BankAccountId;
						UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.BankAccountId.ToString(), entityData.BankAccountId);
					// Lifted comparison of the long? bank account id. Null over null is a no-op.
					if ((entityData.BankAccountId == value))
					{
						this.CColumnChanged(PrePaymentColumn.BankAccountId.ToString(), value);
					}
					if ((entityData.BankAccountId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBankAccountId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					if (entityData.BankAccountId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnBankAccountId);
					
					
					OnColumnChanging(PrePaymentColumn.BankAccountId, entityData.BankAccountId, value);						
					// The matching BankAccountIdSource is left unchanged.
					entityData.BankAccountId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					this.CColumnChanged(PrePaymentColumn.BankAccountId.ToString(), entityData.BankAccountId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnBankAccountId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region Note
		/// <summary>
		///		Holds value of the Note column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String Note
		{
			get { return entityData.Note; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnNote) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Note;
						UpdateLastValidValueColumn(ColumnNote, entityData.Note);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.Note.ToString(), entityData.Note);
					// Ordinal string comparison, as for QbTxnId. Text differing only in case is a
					// change.
					if ((entityData.Note == value))
					{
						this.CColumnChanged(PrePaymentColumn.Note.ToString(), value);
					}
					if ((entityData.Note == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnNote)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNote);
					}
					if (entityData.Note == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnNote);
					
					OnColumnChanging(PrePaymentColumn.Note, entityData.Note, value);						
					// Strings over 50 characters are stored here and reported only when the
					// validation rule for Note runs.
					entityData.Note = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.Note, entityData.Note);
					OnPropertyChanged(ColumnNote);
					this.CColumnChanged(PrePaymentColumn.Note.ToString(), entityData.Note);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNote);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnNote;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnNote, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region OriginalId
		/// <summary>
		///		Holds value of the OriginalId column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> OriginalId
		{
			get { return entityData.OriginalId; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnOriginalId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.OriginalId;
						UpdateLastValidValueColumn(ColumnOriginalId, entityData.OriginalId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.OriginalId.ToString(), entityData.OriginalId);
					// Lifted comparison of the int? column.
					if ((entityData.OriginalId == value))
					{
						this.CColumnChanged(PrePaymentColumn.OriginalId.ToString(), value);
					}
					if ((entityData.OriginalId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOriginalId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOriginalId);
					}
					if (entityData.OriginalId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnOriginalId);
					
					
					OnColumnChanging(PrePaymentColumn.OriginalId, entityData.OriginalId, value);						
					// OriginalId is an ordinary column stored in entityData. It has no connection
					// to the _originalData snapshot.
					entityData.OriginalId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.OriginalId, entityData.OriginalId);
					OnPropertyChanged(ColumnOriginalId);
					this.CColumnChanged(PrePaymentColumn.OriginalId.ToString(), entityData.OriginalId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOriginalId);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnOriginalId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnOriginalId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region EntryDateTime
		/// <summary>
		///		Holds value of the EntryDateTime column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.DateTime> EntryDateTime
		{
			get { return entityData.EntryDateTime; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnEntryDateTime) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.EntryDateTime;
						UpdateLastValidValueColumn(ColumnEntryDateTime, entityData.EntryDateTime);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.EntryDateTime.ToString(), entityData.EntryDateTime);
					// Tick-based DateTime comparison, as for PaymentDate.
					if ((entityData.EntryDateTime == value))
					{
						this.CColumnChanged(PrePaymentColumn.EntryDateTime.ToString(), value);
					}
					if ((entityData.EntryDateTime == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnEntryDateTime)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
					}
					if (entityData.EntryDateTime == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnEntryDateTime);
					
					
					OnColumnChanging(PrePaymentColumn.EntryDateTime, entityData.EntryDateTime, value);						
					// Stored as given, with no normalization of Kind or precision.
					entityData.EntryDateTime = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.EntryDateTime, entityData.EntryDateTime);
					OnPropertyChanged(ColumnEntryDateTime);
					this.CColumnChanged(PrePaymentColumn.EntryDateTime.ToString(), entityData.EntryDateTime);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnEntryDateTime;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnEntryDateTime, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region WebConfirmed
		/// <summary>
		///		Holds value of the WebConfirmed column. 
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean WebConfirmed
		{
			get { return entityData.WebConfirmed; }
			set
			{
				
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnWebConfirmed) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebConfirmed;
						UpdateLastValidValueColumn(ColumnWebConfirmed, entityData.WebConfirmed);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.WebConfirmed.ToString(), entityData.WebConfirmed);
					// Two-value flag, same no-op rule as the other bool columns.
					if ((entityData.WebConfirmed == value))
					{
						this.CColumnChanged(PrePaymentColumn.WebConfirmed.ToString(), value);
					}
					if ((entityData.WebConfirmed == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebConfirmed)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebConfirmed);
					}
					if (entityData.WebConfirmed == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnWebConfirmed);
					
					
					OnColumnChanging(PrePaymentColumn.WebConfirmed, entityData.WebConfirmed, value);						
					// Only a flip of the flag reaches this store and the state promotion.
					entityData.WebConfirmed = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.WebConfirmed, entityData.WebConfirmed);
					OnPropertyChanged(ColumnWebConfirmed);
					this.CColumnChanged(PrePaymentColumn.WebConfirmed.ToString(), entityData.WebConfirmed);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebConfirmed);
		
				}
				catch (Exception exp)
				{
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnWebConfirmed;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnWebConfirmed, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

		#region TransactionRecId
		/// <summary>
		///		Holds value of the TransactionRecId column. Is the foreign key to the TransactionRec table.
				
		/// </summary>
		[Description("")] 			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int64> TransactionRecId
		{
			get { return entityData.TransactionRecId; }
			set
			{
				try
				{ 
					if (!LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TransactionRecId;
						UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PrePaymentColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					// Lifted comparison of the long? transaction id.
					if ((entityData.TransactionRecId == value))
					{
						this.CColumnChanged(PrePaymentColumn.TransactionRecId.ToString(), value);
					}
					if ((entityData.TransactionRecId == value) && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTransactionRecId)) )
					{
						this.LastCellUpdateFailed = false;
				 		this.LastCellUpdateFailedName = null;
				 		this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}
					if (entityData.TransactionRecId == value)
					{
						// the two values are the same, exit out of the function to avoid setting the entity to dirty
						return ; 
					}
					
					OnPropertyChanging(ColumnTransactionRecId);
					
					
					OnColumnChanging(PrePaymentColumn.TransactionRecId, entityData.TransactionRecId, value);						
					// TransactionRecIdSource is not refreshed when the id changes.
					entityData.TransactionRecId = value;
					if ( this.EntityState == EntityState.Unchanged ) { this.EntityState = EntityState.Changed; }
					
					OnColumnChanged(PrePaymentColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
					this.CColumnChanged(PrePaymentColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					// This column was updated successfully
					this.LastCellUpdateFailed = false;
	 				this.LastCellUpdateFailedName = null;
	 				this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
		
				}
				catch (Exception exp)
				{
	 				// The catch ends with the same bookkeeping as every other column, then
	 				// rethrows to the caller.
	 				this.LastCellUpdateFailed = true;
	 				this.LastCellUpdateFailedName = ColumnTransactionRecId;
	 				this.LastCellUpdateError = exp.Message;
	 				UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					// rethrow the exception
					throw exp;
				}
			}
		}
		#endregion

	
		#region BankAccountIdSource	
		/// <summary>
		/// Holds parent reference to the column BankAccountId
		/// </summary>		
		[XmlIgnore, Browsable(false)]		
		[Bindable(BindableSupport.Yes)]
		public virtual BankAccount BankAccountIdSource
		{
			// The source properties forward to entityData. The parent references are therefore
			// part of each snapshot and are restored by CancelEdit and CancelChanges along with
			// the column values.
			get	{ return entityData.BankAccountIdSource; }
			set	{ entityData.BankAccountIdSource = value; }
		}		
		#endregion

		#region CreditFromCleidSource	
		/// <summary>
		/// Holds parent reference to the column CreditFromCleid
		/// </summary>		
		[XmlIgnore, Browsable(false)]		
		[Bindable(BindableSupport.Yes)]
		public virtual CustLedgerEntry CreditFromCleidSource
		{
			get	{ return entityData.CreditFromCleidSource; }
			set	{ entityData.CreditFromCleidSource = value; }
		}		
		#endregion

		#region CustomerIdSource	
		/// <summary>
		/// Holds parent reference to the column CustomerId
		/// </summary>		
		[XmlIgnore, Browsable(false)]		
		[Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get	{ return entityData.CustomerIdSource; }
			set	{ entityData.CustomerIdSource = value; }
		}		
		#endregion

		#region JobIdSource	
		/// <summary>
		/// Holds parent reference to the column JobId
		/// </summary>		
		[XmlIgnore, Browsable(false)]		
		[Bindable(BindableSupport.Yes)]
		public virtual Job JobIdSource
		{
			get	{ return entityData.JobIdSource; }
			set	{ entityData.JobIdSource = value; }
		}		
		#endregion

		#region PaymentMethodIdSource	
		/// <summary>
		/// Holds parent reference to the column PaymentMethodId
		/// </summary>		
		[XmlIgnore, Browsable(false)]		
		[Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get	{ return entityData.PaymentMethodIdSource; }
			set	{ entityData.PaymentMethodIdSource = value; }
		}		
		#endregion

		#region TransactionRecIdSource	
		/// <summary>
		/// Holds parent reference to the column TransactionRecId
		/// </summary>		
		[XmlIgnore, Browsable(false)]		
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get	{ return entityData.TransactionRecIdSource; }
			set	{ entityData.TransactionRecIdSource = value; }
		}		
		#endregion

		
	
			
		#region PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication
		/// <summary>
		/// Holds the collection of PostedSalesInvHeader entities related through PrepaymentApplication
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication
		{
			// Forwards to the data object, whose getter creates an empty list on first read.
			get	{ return entityData.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication; }
			set	{ entityData.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication = value; }
		}		
		#endregion

			
	
			
		#region PrepaymentApplicationCollection
		/// <summary>
		/// Holds the collection of PrepaymentApplication entities for this prepayment
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PrepaymentApplication> PrepaymentApplicationCollection
		{
			// Forwards to the data object, so the list is swapped out together with entityData on
			// CancelEdit or CancelChanges.
			get	{ return entityData.PrepaymentApplicationCollection; }
			set	{ entityData.PrepaymentApplicationCollection = value; }
		}		
		#endregion

		#endregion
		
		#region Validation Rules
		/// <summary>
		/// Used to create validation rules specific for the [PrePayment] entity
		/// </summary>
		protected override void AddValidationRules()
		{ 
			// Adds two length limits: QbTxnId up to 70 characters under the display name "Qb Txn
			// Id", and Note up to 50 under its column name. Both match the lengths in the
			// DataObjectField attributes. The setters themselves accept longer strings.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PrePayment.ColumnQbTxnId, "Qb Txn Id", 70));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PrePayment.ColumnNote, PrePayment.ColumnNote, 50));
		}
		#endregion

		#region Convenience Methods and Properties
		/// <summary>
		/// Gets or sets the name of the source supplied during initialization.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The fixed name PrePayment. It is also the prefix of EntityTrackingKey.
			get { return "PrePayment";	}
		}
		/// <summary>
		/// Gets a collection of values that specify the columns in the data source.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Data-source names in column order. Their casing differs from the Column constants
			// (ID, TS, CreditFromCLEID). A new array is returned on each read, so a caller that
			// changes it affects only its own copy.
			get { return new string[]  { "ID", "JobID", "PaymentDate", "Amount", "AmountApplied", "TS", "QbTxnId", "PaymentMethodID", "FromCredit", "MaxAmount", "PaymentDiscount", "CustomerID", "CreditFromCLEID", "BankAccountID", "Note", "OriginalID", "EntryDateTime", "WebConfirmed", "TransactionRecID"}; }
		}
		#endregion

		#region CancelAddNew event
		/// <summary>
		/// Delegate for the CancelAddNew event
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// CancelAddNew Event
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressing entity events silences this event too.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local means that a handler removed between the null
				// test and the call can't cause a NullReferenceException.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject Interface

		/// <summary>
		/// Data binding may call BeginEdit repeatedly. Only the first call while no edit is open
		/// takes a snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if ( !this.inTxn )
			{
				// The clone includes EntityState, so CancelEdit can restore the state along with
				// the values.
				backupData = entityData.Clone() as PrePaymentEntityData;
				this.inTxn = true;
			}
		}
   
		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// Swapping the whole data object restores every column, parent reference, list
				// reference and the EntityState in one assignment. No column events are raised for
				// the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and then cancelled is removed from its parent
				// collection, so a cancelled add leaves no empty row behind.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						parentCollection.Remove((PrePayment)(this as PrePayment));
					}
				}
			}
		}
   
		void IEditableObject.EndEdit()
		{
			if ( this.inTxn )
			{
				// Dropping the snapshot commits the edit. The values already in entityData stay as
				// they are.
				this.backupData = null;
                				
				if (this.IsDirty)
				{
					// An edited new binding row becomes Added and loses its new-binding flag. An
					// existing Unchanged row becomes Changed. A row already Changed or Added keeps
					// its state.
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (EntityState.Unchanged == this.EntityState)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing changed, so a later CancelEdit no longer removes this
				// row from its parent collection.
				this.bindingIsNew = false;
				
				this.inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		/// <summary>
		/// Gets or sets the ParentCollection for this entity.
		/// </summary>
		/// <value></value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// Anything other than a TList<PrePayment>, including null, leaves the entity without a
			// parent collection.
			set {parentCollection = value as TList<PrePayment>;}
		}

		/// <summary>
		/// OnEntityChanged Method, called when any part of the entity changes.
		/// </summary>
		private void OnEntityChanged()
		{
			// Parent notifications are held back while an edit transaction is open and while
			// events are suppressed. Changes made between BeginEdit and EndEdit are therefore not
			// reported column by column.
			if ( !this.SuppressEntityEvents && (this.inTxn == false) && parentCollection != null)
			{
				parentCollection.EntityChanged(this as PrePayment);
			}
		}
		#endregion
		
		#region Misc Copy Methods

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		protected virtual PrePayment Copy(System.Collections.IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph rooted at this entity.
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();

			PrePayment copy = new PrePayment();
			// Registered before any parent or child is copied. A reference back to this entity
			// found deeper in the graph then resolves to this copy instead of recursing.
			// IDictionary.Add throws if this entity is already a key.
			existingCopies.Add(this, copy);
			// Suppression silences ColumnChanging, ColumnChanged and parent notifications while
			// the setters run. The setters still round the money columns and run the failure
			// bookkeeping.
			copy.SuppressEntityEvents = true;
					
			// Copying through the setters leaves values already rounded unchanged. Id goes through
			// its setter too, which builds the copy's own EntityId.
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.PaymentDate = this.PaymentDate;
			copy.Amount = this.Amount;
			copy.AmountApplied = this.AmountApplied;
			copy.Ts = this.Ts;
			copy.QbTxnId = this.QbTxnId;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.FromCredit = this.FromCredit;
			copy.MaxAmount = this.MaxAmount;
			copy.PaymentDiscount = this.PaymentDiscount;
			copy.CustomerId = this.CustomerId;
			copy.CreditFromCleid = this.CreditFromCleid;
			copy.BankAccountId = this.BankAccountId;
			copy.Note = this.Note;
			copy.OriginalId = this.OriginalId;
			copy.EntryDateTime = this.EntryDateTime;
			copy.WebConfirmed = this.WebConfirmed;
			copy.TransactionRecId = this.TransactionRecId;
			if (this.BankAccountIdSource != null)
			{
				// Same reuse rule as in the data object's Clone: a parent already in the
				// dictionary is shared, not copied again.
				if (existingCopies.Contains(this.BankAccountIdSource))
				{
					copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				}
				else
				{
					copy.BankAccountIdSource = PrePaymentBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				}
			}
			
			if (this.CreditFromCleidSource != null)
			{
				if (existingCopies.Contains(this.CreditFromCleidSource))
				{
					copy.CreditFromCleidSource = existingCopies[this.CreditFromCleidSource] as CustLedgerEntry;
				}
				else
				{
					copy.CreditFromCleidSource = PrePaymentBase.MakeCopyOf(this.CreditFromCleidSource, existingCopies) as CustLedgerEntry;
				}
			}
			
			if (this.CustomerIdSource != null)
			{
				if (existingCopies.Contains(this.CustomerIdSource))
				{
					copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					copy.CustomerIdSource = PrePaymentBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
			}
			
			if (this.JobIdSource != null)
			{
				if (existingCopies.Contains(this.JobIdSource))
				{
					copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					copy.JobIdSource = PrePaymentBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
			}
			
			if (this.PaymentMethodIdSource != null)
			{
				if (existingCopies.Contains(this.PaymentMethodIdSource))
				{
					copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
				}
				else
				{
					copy.PaymentMethodIdSource = PrePaymentBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				}
			}
			
			if (this.TransactionRecIdSource != null)
			{
				if (existingCopies.Contains(this.TransactionRecIdSource))
				{
					copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					copy.TransactionRecIdSource = PrePaymentBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
			}
			
			// Both collections are always copied with the shared dictionary. Children that point
			// back to this prepayment can then find the copy registered above.
			copy.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication = (TList<PostedSalesInvHeader>)PrePaymentBase.MakeCopyOf(this.PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication, existingCopies);	
			copy.PrepaymentApplicationCollection = (TList<PrepaymentApplication>)PrePaymentBase.MakeCopyOf(this.PrepaymentApplicationCollection, existingCopies);	
			// The copy's state is overwritten last, because the setters above leave a fresh
			// PrePayment in Added. For example, copying an Unchanged entity yields an Unchanged
			// copy.
			copy.EntityState = this.EntityState;
			// Re-enabled only after every value is in place, so building the copy raises no
			// events.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual PrePayment Copy()
		{
			// Starts a new graph, equivalent to Copy with an empty Hashtable.
			return this.Copy(null);
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// The ICloneable form, which is the same as Copy().
			return this.Copy(null);
		}
		
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Uses the caller's dictionary, so this entity can take part in a larger graph copy
			// without duplicating shared objects.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a clone of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null is copied as null, so optional parents and lists need no check at the call
			// site.
			if (x == null)
				return null;

			// The single-argument form knows nothing of existingCopies. Objects referenced more
			// than once are copied separately each time.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a clone of the object.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;
				
			// ICloneableEx is preferred so the dictionary is passed along. A plain ICloneable
			// object is cloned without it, and anything else throws NotSupportedException.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		#region DeepCopy Method
	
		/// <summary>
		/// Deep copy using the MemberwiseClone.
		/// </summary>
		/// <returns></returns>
		public virtual PrePayment DeepCopy()
		{
			#region Shallow Copy 
            // Delegates entirely to EntityHelper.Clone. The result does not go through the
            // dictionary-based Copy above.
            PrePayment copy = EntityHelper.Clone<PrePayment>(this as PrePayment);
            #endregion Shallow Copy

			return copy;
		}
		#endregion DeepCopy Method

		#region CancelChanges Method
		/// <summary>
		/// Cancels the changes made to this object sense BeginEdit was called.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first to discard any open edit, which may remove a new binding row
			// from its parent. entityData is then rebuilt from _originalData, or, if AcceptChanges
			// never ran, from a blank data object in the Added state.
			entityData = null;
			
			if (this._originalData != null)
			{
				// A clone rather than the snapshot itself, so later edits don't alter
				// _originalData.
				entityData = _originalData.Clone() as PrePaymentEntityData;
			}
			else
			{
				entityData = new PrePaymentEntityData();
			}
		}
		#endregion

		#region AcceptChanges Method
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>		
		/// <remarks>
		/// Resets this object dirty and sets original values.
		/// </remarks>
		public override void AcceptChanges()
		{
			// call base, accepts unvalidated columns
			base.AcceptChanges();

			// remove original data
			_originalData = null;

			// set original data here instead of constructor, this makes it easier to deal with EntityState issues
			_originalData = entityData.Clone() as PrePaymentEntityData;
		}
		#endregion
		
		#region IsPropertyChanged Methods
		/// <summary>
		/// IsPropertyChanged Method for type based programming
		/// </summary>
		public bool IsPropertyChanged(PrePaymentColumn column)
		{
			// Compares the live data with the AcceptChanges snapshot for one column. Enum values
			// outside the listed columns return false.
			switch (column)
			{
				case PrePaymentColumn.Id:
					return (!(entityData.Id == _originalData.Id));

				case PrePaymentColumn.JobId:
					return (entityData.JobId != _originalData.JobId);

				case PrePaymentColumn.PaymentDate:
					return (entityData.PaymentDate != _originalData.PaymentDate);

				case PrePaymentColumn.Amount:
					return (entityData.Amount != _originalData.Amount);

				case PrePaymentColumn.AmountApplied:
					return (entityData.AmountApplied != _originalData.AmountApplied);

				case PrePaymentColumn.Ts:
					// The snapshot shares the array with the live data. Ts therefore reads as
					// changed only after a different array has been assigned, even one with equal
					// bytes.
					return (!(entityData.Ts == _originalData.Ts));

				case PrePaymentColumn.QbTxnId:
					return (entityData.QbTxnId != _originalData.QbTxnId);

				case PrePaymentColumn.PaymentMethodId:
					return (entityData.PaymentMethodId != _originalData.PaymentMethodId);

				case PrePaymentColumn.FromCredit:
					return (entityData.FromCredit != _originalData.FromCredit);

				case PrePaymentColumn.MaxAmount:
					return (entityData.MaxAmount != _originalData.MaxAmount);

				case PrePaymentColumn.PaymentDiscount:
					return (entityData.PaymentDiscount != _originalData.PaymentDiscount);

				case PrePaymentColumn.CustomerId:
					return (entityData.CustomerId != _originalData.CustomerId);

				case PrePaymentColumn.CreditFromCleid:
					return (entityData.CreditFromCleid != _originalData.CreditFromCleid);

				case PrePaymentColumn.BankAccountId:
					return (entityData.BankAccountId != _originalData.BankAccountId);

				case PrePaymentColumn.Note:
					// Ordinal string inequality: null against an empty string counts as changed.
					return (entityData.Note != _originalData.Note);

				case PrePaymentColumn.OriginalId:
					return (entityData.OriginalId != _originalData.OriginalId);

				case PrePaymentColumn.EntryDateTime:
					return (entityData.EntryDateTime != _originalData.EntryDateTime);

				case PrePaymentColumn.WebConfirmed:
					return (entityData.WebConfirmed != _originalData.WebConfirmed);

				case PrePaymentColumn.TransactionRecId:
					return (entityData.TransactionRecId != _originalData.TransactionRecId);

				default:
					return false;
			}
		}
		/// <summary>
		/// Maps the column name to the enum through EntityHelper, then runs the typed comparison
		/// above.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			
			PrePaymentColumn column = EntityHelper.GetEnumValue<PrePaymentColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// HasDataChanged Method
		/// </summary>
		/// <remarks>
		/// Returns true if the entity data does not equal the original data
		/// </remarks>
		public bool HasDataChanged()
		{
			// True as soon as any of the 19 columns differs from the snapshot. Parents, child
			// lists and EntityState are not compared. Like IsPropertyChanged, it needs
			// AcceptChanges to have run.
			if (	(!(this.entityData.Id == this._originalData.Id))
				|| 	(entityData.JobId != _originalData.JobId)
				|| (entityData.PaymentDate != _originalData.PaymentDate)
				|| (entityData.Amount != _originalData.Amount)
				|| (entityData.AmountApplied != _originalData.AmountApplied)
				|| (!(entityData.Ts == _originalData.Ts))
				|| (entityData.QbTxnId != _originalData.QbTxnId)
				|| (entityData.PaymentMethodId != _originalData.PaymentMethodId)
				|| (entityData.FromCredit != _originalData.FromCredit)
				|| (entityData.MaxAmount != _originalData.MaxAmount)
				|| (entityData.PaymentDiscount != _originalData.PaymentDiscount)
				|| (entityData.CustomerId != _originalData.CustomerId)
				|| (entityData.CreditFromCleid != _originalData.CreditFromCleid)
				|| (entityData.BankAccountId != _originalData.BankAccountId)
				|| (entityData.Note != _originalData.Note)
				|| (entityData.OriginalId != _originalData.OriginalId)
				|| (entityData.EntryDateTime != _originalData.EntryDateTime)
				|| (entityData.WebConfirmed != _originalData.WebConfirmed)
				|| (entityData.TransactionRecId != _originalData.TransactionRecId)
				)
			{
				return true;
			}
			return false;
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original PrePayment object
		/// </summary>
		public PrePayment GetOriginalEntity()
		{
			// Rebuilds the row from the snapshot through CreatePrePayment, which has no Id or Ts
			// parameter. The result therefore has Id 0, Ts null and the Added state.
			if (this._originalData != null)
				return CreatePrePayment
				(
					this._originalData.JobId,
					this._originalData.PaymentDate,
					this._originalData.Amount,
					this._originalData.AmountApplied,
					this._originalData.QbTxnId,
					this._originalData.PaymentMethodId,
					this._originalData.FromCredit,
					this._originalData.MaxAmount,
					this._originalData.PaymentDiscount,
					this._originalData.CustomerId,
					this._originalData.CreditFromCleid,
					this._originalData.BankAccountId,
					this._originalData.Note,
					this._originalData.OriginalId,
					this._originalData.EntryDateTime,
					this._originalData.WebConfirmed,
					this._originalData.TransactionRecId
				);
				
			// Without a snapshot the result is a full Copy of the current entity, including its
			// Id, Ts, relations and state.
			return (PrePayment)this.Clone();
		}
		#endregion
		
		#region ICompariable/IEquatable Methods (Reflection based)
		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull and objects not derived from PrePaymentBase are never equal. Otherwise only
			// the column values are compared.
			if (Object1 == null || Object1 == System.DBNull.Value)
				return false;
			else
			{
				if (!(Object1 is PrePaymentBase))
					return false;
				return ValueEquals(this,(PrePaymentBase)Object1); //true
			}
		}
		
		public override int GetHashCode()
		{
			// XORs the hashes of all 19 columns, with nullable and reference columns hashed
			// through their text or the empty string. For Ts, ToString gives the array's type
			// name, so the hash only tells null from non-null, and equal entities still hash
			// alike. The hash covers mutable columns, so changing a column alters it.
			return this.Id.GetHashCode() ^ (!(this.JobId == null) ? this.JobId.ToString() : String.Empty).GetHashCode() ^ (!(this.PaymentDate == null) ? this.PaymentDate.ToString() : String.Empty).GetHashCode() ^ this.Amount.GetHashCode() ^ this.AmountApplied.GetHashCode() ^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode() ^ (this.QbTxnId == null ? String.Empty : this.QbTxnId.ToString()).GetHashCode() ^ (!(this.PaymentMethodId == null) ? this.PaymentMethodId.ToString() : String.Empty).GetHashCode() ^ this.FromCredit.GetHashCode() ^ (!(this.MaxAmount == null) ? this.MaxAmount.ToString() : String.Empty).GetHashCode() ^ this.PaymentDiscount.GetHashCode() ^ (!(this.CustomerId == null) ? this.CustomerId.ToString() : String.Empty).GetHashCode() ^ (!(this.CreditFromCleid == null) ? this.CreditFromCleid.ToString() : String.Empty).GetHashCode() ^ (!(this.BankAccountId == null) ? this.BankAccountId.ToString() : String.Empty).GetHashCode() ^ (this.Note == null ? String.Empty : this.Note.ToString()).GetHashCode() ^ (!(this.OriginalId == null) ? this.OriginalId.ToString() : String.Empty).GetHashCode() ^ (!(this.EntryDateTime == null) ? this.EntryDateTime.ToString() : String.Empty).GetHashCode() ^ this.WebConfirmed.GetHashCode() ^ (!(this.TransactionRecId == null) ? this.TransactionRecId.ToString() : String.Empty).GetHashCode();
		}
		
		/// <summary>
		/// A null argument gives false. Otherwise the result is the same column comparison as
		/// Equals(object).
		/// </summary>
		public virtual bool Equals(PrePaymentBase toObject)
		{
			if (toObject == null) 
				return false;
			return ValueEquals(this,toObject); //true;
		}
		
        /// <summary>
        /// Static so that either side may be null: two nulls are equal, and exactly one null is
        /// not. Every column is checked without an early exit, and the result is false if any
        /// column differs.
        /// </summary>
        public static bool ValueEquals(PrePaymentBase Object1, PrePaymentBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
				
			bool equal = true;
			
			if (!(Object1.Id == Object2.Id))
			{
				equal = false;
			}
			// For nullable columns: both set means the values are compared, exactly one null (the
			// XOR) means unequal, and both null falls through both branches as equal. For example,
			// JobId 7 against null gives false XOR true, which is true, so the entities are
			// unequal.
			if ((Object1.JobId != null && Object2.JobId != null))
			{
				if (!(Object1.JobId == Object2.JobId))
				{
					equal = false;
				}
			}
			else if ((Object1.JobId == null ^ Object2.JobId == null))
			{
				equal = false;
			}
			if ((Object1.PaymentDate != null && Object2.PaymentDate != null))
			{
				if (!(Object1.PaymentDate == Object2.PaymentDate))
				{
					equal = false;
				}
			}
			else if ((Object1.PaymentDate == null ^ Object2.PaymentDate == null))
			{
				equal = false;
			}
			if (!(Object1.Amount == Object2.Amount))
			{
				equal = false;
			}
			if (!(Object1.AmountApplied == Object2.AmountApplied))
			{
				equal = false;
			}
			// The byte arrays are compared by content.
			if ((Object1.Ts != null && Object2.Ts != null))
			{
				// Compares content, so two distinct arrays with the same bytes are equal here. The
				// setters and IsPropertyChanged compare Ts by reference instead.
				if (!(System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null ^ Object2.Ts == null))
			{
				equal = false;
			}
			if ((Object1.QbTxnId != null && Object2.QbTxnId != null))
			{
				// String == is ordinal and case-sensitive, so "abc" and "ABC" make the entities
				// unequal.
				if (!(Object1.QbTxnId == Object2.QbTxnId))
				{
					equal = false;
				}
			}
			else if ((Object1.QbTxnId == null ^ Object2.QbTxnId == null))
			{
				equal = false;
			}
			if ((Object1.PaymentMethodId != null && Object2.PaymentMethodId != null))
			{
				if (!(Object1.PaymentMethodId == Object2.PaymentMethodId))
				{
					equal = false;
				}
			}
			else if ((Object1.PaymentMethodId == null ^ Object2.PaymentMethodId == null))
			{
				equal = false;
			}
			if (!(Object1.FromCredit == Object2.FromCredit))
			{
				equal = false;
			}
			if ((Object1.MaxAmount != null && Object2.MaxAmount != null))
			{
				if (!(Object1.MaxAmount == Object2.MaxAmount))
				{
					equal = false;
				}
			}
			else if ((Object1.MaxAmount == null ^ Object2.MaxAmount == null))
			{
				equal = false;
			}
			if (!(Object1.PaymentDiscount == Object2.PaymentDiscount))
			{
				equal = false;
			}
			if ((Object1.CustomerId != null && Object2.CustomerId != null))
			{
				if (!(Object1.CustomerId == Object2.CustomerId))
				{
					equal = false;
				}
			}
			else if ((Object1.CustomerId == null ^ Object2.CustomerId == null))
			{
				equal = false;
			}
			if ((Object1.CreditFromCleid != null && Object2.CreditFromCleid != null))
			{
				if (!(Object1.CreditFromCleid == Object2.CreditFromCleid))
				{
					equal = false;
				}
			}
			else if ((Object1.CreditFromCleid == null ^ Object2.CreditFromCleid == null))
			{
				equal = false;
			}
			if ((Object1.BankAccountId != null && Object2.BankAccountId != null))
			{
				if (!(Object1.BankAccountId == Object2.BankAccountId))
				{
					equal = false;
				}
			}
			else if ((Object1.BankAccountId == null ^ Object2.BankAccountId == null))
			{
				equal = false;
			}
			// Note follows the same three-way null rule as the other nullable columns.
			if ((Object1.Note != null && Object2.Note != null))
			{
				if (!(Object1.Note == Object2.Note))
				{
					equal = false;
				}
			}
			else if ((Object1.Note == null ^ Object2.Note == null))
			{
				equal = false;
			}
			if ((Object1.OriginalId != null && Object2.OriginalId != null))
			{
				if (!(Object1.OriginalId == Object2.OriginalId))
				{
					equal = false;
				}
			}
			else if ((Object1.OriginalId == null ^ Object2.OriginalId == null))
			{
				equal = false;
			}
			if ((Object1.EntryDateTime != null && Object2.EntryDateTime != null))
			{
				if (!(Object1.EntryDateTime == Object2.EntryDateTime))
				{
					equal = false;
				}
			}
			else if ((Object1.EntryDateTime == null ^ Object2.EntryDateTime == null))
			{
				equal = false;
			}
			if (!(Object1.WebConfirmed == Object2.WebConfirmed))
			{
				equal = false;
			}
			if ((Object1.TransactionRecId != null && Object2.TransactionRecId != null))
			{
				if (!(Object1.TransactionRecId == Object2.TransactionRecId))
				{
					equal = false;
				}
			}
			else if ((Object1.TransactionRecId == null ^ Object2.TransactionRecId == null))
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion

		#region IComponent Members

		/// <summary>
		/// Only stored for the IComponent contract; nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		public virtual void Dispose()
		{
			// unloading events
			this.parentCollection = null;
			
			// The parent link is cleared before Dispose(true), so a disposed entity no longer
			// reports changes to its collection. Dispose(true) then raises Disposed.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Faciliates the Dispose pattern
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path.
			if(disposing == true)
			{
				// Fire the Dispose event.
				if(this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}

		#endregion

		#region IEntityId Member

		PrePaymentKey _entityId = null;
		/// <summary>
		/// Gets or sets the EntityId property for this PrePayment.
		/// </summary>
		[XmlIgnore]
		public virtual PrePaymentKey EntityId
		{
			get
			{
				// Created lazily and tied to this entity. The Id setter keeps the key's Id
				// current.
				if (_entityId == null)
					_entityId = new PrePaymentKey(this);
				return _entityId;
			}
			set
			{
				if ( value != null )
				{
					// A key assigned from outside is pointed back at this entity before being
					// stored. Null clears the key, and the next read builds a new one.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// Gets or Sets the overall Savable State of the Entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data object. It moves with entityData when that is
				// replaced and is copied into every snapshot.
				return entityData.EntityState;
			}
			set 
			{
				entityData.EntityState = value; // let the object change its own state
			}
		}
		#endregion
		
		#region EntityTrackingKey
        /// <summary>
        /// Gets the entity tracking key.
        /// </summary>
        /// <value></value>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
				// Built once from the Id on first read, for example "PrePayment|42" for Id 42.
				// Later Id changes leave the cached key as it was.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("PrePayment").Append("|").Append(this.Id.ToString()).ToString();
                
                return entityTrackingKey;
            }
            set
            {
            	// Null assignments are ignored, so once computed or set the key can't be cleared
            	// through this setter.
            	if ( value != null )
            	{
            		entityTrackingKey = value;
            	}
            }
        }
        #endregion

		#region ToString Method
		/// <summary>
		///		To string method
		/// </summary>
		/// <returns>
		/// This method overrides the default ToString method and returns 
		/// the values of the Entity
		/// </returns> 
		public override string ToString()
		{
			// Placeholder 20 is the runtime type, 19 a newline and 21 an error line that is empty
			// when Error is empty. For example, a PrePayment with Id 5 starts with its type name,
			// a newline, then "- Id: 5". Null nullables print as empty, and dates and MaxAmount
			// use the invariant culture.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				"{20}" +
				"{19}" + 
				"- Id: {0}" 	+ "{19}" + 
				"- JobId: {1}" 	+ "{19}" + 
				"- PaymentDate: {2}" 	+ "{19}" + 
				"- Amount: {3}" 	+ "{19}" + 
				"- AmountApplied: {4}" 	+ "{19}" + 
				"- Ts: {5}" 	+ "{19}" + 
				"- QbTxnId: {6}" 	+ "{19}" + 
				"- PaymentMethodId: {7}" 	+ "{19}" + 
				"- FromCredit: {8}" 	+ "{19}" + 
				"- MaxAmount: {9}" 	+ "{19}" + 
				"- PaymentDiscount: {10}" 	+ "{19}" + 
				"- CustomerId: {11}" 	+ "{19}" + 
				"- CreditFromCleid: {12}" 	+ "{19}" + 
				"- BankAccountId: {13}" 	+ "{19}" + 
				"- Note: {14}" 	+ "{19}" + 
				"- OriginalId: {15}" 	+ "{19}" + 
				"- EntryDateTime: {16}" 	+ "{19}" + 
				"- WebConfirmed: {17}" 	+ "{19}" + 
				"- TransactionRecId: {18}" 	+ "{19}" + 
				"{21}"
				,
				this.Id,
				(!(this.JobId == null) ? this.JobId.ToString() : String.Empty),
				(!(this.PaymentDate == null) ? this.PaymentDate.Value.ToString(CultureInfo.InvariantCulture) : String.Empty),
				this.Amount,
				this.AmountApplied,
				(this.Ts == null ? String.Empty : this.Ts.ToString()),
				(this.QbTxnId == null ? String.Empty : this.QbTxnId.ToString()),
				(!(this.PaymentMethodId == null) ? this.PaymentMethodId.ToString() : String.Empty),
				this.FromCredit,
				(!(this.MaxAmount == null) ? this.MaxAmount.Value.ToString(CultureInfo.InvariantCulture) : String.Empty),
				this.PaymentDiscount,
				(!(this.CustomerId == null) ? this.CustomerId.ToString() : String.Empty),
				(!(this.CreditFromCleid == null) ? this.CreditFromCleid.ToString() : String.Empty),
				(!(this.BankAccountId == null) ? this.BankAccountId.ToString() : String.Empty),
				(this.Note == null ? String.Empty : this.Note.ToString()),
				(!(this.OriginalId == null) ? this.OriginalId.ToString() : String.Empty),
				(!(this.EntryDateTime == null) ? this.EntryDateTime.Value.ToString(CultureInfo.InvariantCulture) : String.Empty),
				this.WebConfirmed,
				(!(this.TransactionRecId == null) ? this.TransactionRecId.ToString() : String.Empty),
				Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))
			);	
		}
		#endregion

		#region System.IEditableObject synonym methods
		/// <summary>
		/// Equivalent to BeginEdit
		/// </summary>
		public virtual void OnColumnChanging(PrePaymentColumn column)
		{
			// Passes null as the old value, so the recorded original column value is null.
			this.OnColumnChanging(column, null);
		}
   
		/// <summary>
		/// Equivalent to EndEdit
		/// </summary>
		public virtual void OnColumnChanged(PrePaymentColumn column)
		{
			// Passes null as the value in the ColumnChanged arguments, but parent notification
			// still follows.
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Equivalent to BeginEdit
		/// </summary>
		public virtual void OnColumnChanging(PrePaymentColumn column, object value)
        {
			// Passes null as the new value in the event arguments.
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Equivalent to BeginEdit
		/// </summary>
		public virtual void OnColumnChanging(PrePaymentColumn column, object value, object newValue)
        {
	        // When the entity is tracked, not in the Added state, and the manager is not set to
	        // track changed entities, a column change stops tracking it under its key.
	        if (this.IsEntityTracked 
	        && this.EntityState != EntityState.Added
	        && !EntityManager.TrackChangedEntities)
	        {
	              EntityManager.StopTracking(this.entityTrackingKey);
           }

			// Save OriginalColumnValue to track last value of the column being changed
			this.OriginalColumnValue = value;
			
			// The original value is recorded before this check, so it is kept even when events are
			// suppressed.
			if (this.SuppressEntityEvents) return;
			PrePaymentEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				// Handlers receive the column, the old value and the proposed value. Because the
				// setters raise this before storing, a handler that throws prevents the store.
				handler(this, new PrePaymentEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Equivalent to EndEdit
		/// </summary>
		public virtual void OnColumnChanged(PrePaymentColumn column, object value)
        {
			// With events suppressed, neither ColumnChanged nor the parent notification runs. This
			// is how Copy builds a copy silently.
			if (this.SuppressEntityEvents) return;
			PrePaymentEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new PrePaymentEventArgs(column, value));
			}
			// The parent collection is notified after ColumnChanged handlers, under the conditions
			// in OnEntityChanged.
			this.OnEntityChanged();
		}
		#endregion

		#region Events
		/// <summary>
		/// OnColumnChanging Event 
		/// </summary>
		[field: NonSerialized]
		public event BrataTo.Entities.PrePaymentEventHandler ColumnChanging;
		
		/// <summary>
		/// OnColumnChanged Event 
		/// </summary>
		[field: NonSerialized]
		public event BrataTo.Entities.PrePaymentEventHandler ColumnChanged;
		#endregion
	}
}
