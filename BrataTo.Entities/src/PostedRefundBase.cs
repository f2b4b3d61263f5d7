using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'PostedRefund' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class PostedRefundBase : EntityBase, IPostedRefund, System.ComponentModel.INotifyPropertyChanged, System.IDisposable, IEntityId<PostedRefundKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations

		/// <summary>
		/// Hold the entity data and entity backup data
		/// </summary>
		private PostedRefundEntityData entityData;
		
		/// <summary>
		/// The original entity data (as read from the database)
		/// </summary>
		private PostedRefundEntityData _originalData;
	
		
		/// <summary>
		/// The backup data
		/// </summary>
		private PostedRefundEntityData backupData = null;
		
		/// <summary>
		/// Track the unique identity of the entity.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// A reference to the parent collection this object belongs to.
		/// </summary>
		[NonSerialized]
		private TList<PostedRefund> parentCollection;
		
		/// <summary>
		/// Boolean indicating whether the Entity is in a transaction.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// The key of this entity.
		/// </summary>
		private PostedRefundKey _entityId;

		#endregion

		#region Properties.
		
		#region Column Names
		///<summary>
		/// The names of the columns of this entity.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnPostedJobReturnId = "PostedJobReturnId";
		public const string ColumnDate = "Date";
		public const string ColumnAmount = "Amount";
		public const string ColumnTs = "Ts";
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		public const string ColumnSynchronised = "Synchronised";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnNote = "Note";
		public const string ColumnEntryDateTime = "EntryDateTime";
		public const string ColumnTransactionRecId = "TransactionRecId";
		#endregion
		
		#region Events

		private System.ComponentModel.ISite _site;
		
		/// <summary>Raises the ColumnChanging event</summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(PostedRefundColumn column, object value, object newValue)
		{
			// To log or not to log... //
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added)
			{
				// When tracking of changed entities is turned off, a tracked entity that is not
				// Added is dropped from the EntityManager on its first column change.
				if(!BrataTo.Entities.EntityManager.TrackChangedEntities)
				{
					BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
				}
			}
			// OriginalColumnValue is set even when entity events are suppressed.
			this.OriginalColumnValue = value;
			if(!this.SuppressEntityEvents)
			{
				PostedRefundEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new PostedRefundEventArgs(column, value, newValue));
			}
		}
		/// <summary>Raises the ColumnChanged event</summary>
		/// <param name="column">The column that has changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(PostedRefundColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent collection notification
			// is raised.
			if(!this.SuppressEntityEvents)
			{
				PostedRefundEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new PostedRefundEventArgs(column, value));
				OnEntityChanged();
			}
		}
		#endregion
		#region DataBinding Members
		/// <summary>
		/// Converts the object to a human-readable string.
		/// </summary>
		public override string ToString()
		{
			// Index 13 is the runtime type and comes first, 12 is the line break between fields,
			// and 14 is an error suffix that appears only when Error is non-empty. For an entity
			// with Id 7, the output starts with the type name, then a new line, then "- Id: 7".
			// Null nullable fields print as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{13}{12}- Id: {0}{12}- PostedJobReturnId: {1}{12}- Date: {2}{12}- Amount: {3}{12}- Ts: {4}{12}- PaymentMethodId: {5}{12}- Synchronised: {6}{12}- CustomerId: {7}{12}- BankAccountId: {8}{12}- Note: {9}{12}- EntryDateTime: {10}{12}- TransactionRecId: {11}{12}{14}", this.Id, this.PostedJobReturnId, this.Date, this.Amount, (this.Ts == null ? string.Empty : this.Ts.ToString()), (!this.PaymentMethodId.HasValue ? string.Empty : this.PaymentMethodId.ToString()), this.Synchronised, (!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString()), (!this.BankAccountId.HasValue ? string.Empty : this.BankAccountId.ToString()), (this.Note == null ? string.Empty : this.Note.ToString()), (!this.EntryDateTime.HasValue ? string.Empty : this.EntryDateTime.Value.ToString(CultureInfo.InvariantCulture)), (!this.TransactionRecId.HasValue ? string.Empty : this.TransactionRecId.ToString()), Environment.NewLine, this.GetType(), (Error.Length == 0 ? string.Empty : string.Concat("- Error: ", Error, "\n")) );
		}
		#endregion
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="PostedRefundBase"/> class.
		/// </summary>
		public PostedRefundBase()
		{
			// A fresh data holder starts in the Added state, so a new entity counts as not yet
			// stored.
			entityData = new PostedRefundEntityData();
			backupData = null;
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="PostedRefundBase"/> class.
		/// </summary>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="_date"></param>
		/// <param name="_amount"></param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="_synchronised"></param>
		/// <param name="_customerId"></param>
		/// <param name="_bankAccountId"></param>
		/// <param name="_note"></param>
		/// <param name="_entryDateTime"></param>
		/// <param name="_transactionRecId"></param>
		public PostedRefundBase(int _postedJobReturnId, System.DateTime _date, decimal _amount, System.Int32? _paymentMethodId, bool _synchronised, System.Int32? _customerId, System.Int64? _bankAccountId, string _note, System.DateTime? _entryDateTime, System.Int64? _transactionRecId)
		{
			entityData = new PostedRefundEntityData();
			backupData = null;

			// The values go through the property setters, so Amount is rounded and change events
			// fire. Id is not set and stays 0, and Ts stays null.
			this.PostedJobReturnId = _postedJobReturnId;
			this.Date = _date;
			this.Amount = _amount;
			this.PaymentMethodId = _paymentMethodId;
			this.Synchronised = _synchronised;
			this.CustomerId = _customerId;
			this.BankAccountId = _bankAccountId;
			this.Note = _note;
			this.EntryDateTime = _entryDateTime;
			this.TransactionRecId = _transactionRecId;
		}
		
		/// <summary>
		/// Creates a new <see cref="PostedRefundBase"/> instance and populates it with the given values.
		/// </summary>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="_date"></param>
		/// <param name="_amount"></param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="_synchronised"></param>
		/// <param name="_customerId"></param>
		/// <param name="_bankAccountId"></param>
		/// <param name="_note"></param>
		/// <param name="_entryDateTime"></param>
		/// <param name="_transactionRecId"></param>
		public static PostedRefund CreatePostedRefund(int _postedJobReturnId, System.DateTime _date, decimal _amount, System.Int32? _paymentMethodId, bool _synchronised, System.Int32? _customerId, System.Int64? _bankAccountId, string _note, System.DateTime? _entryDateTime, System.Int64? _transactionRecId)
		{
			// The factory also goes through the setters. Id and Ts are left at 0 and null.
			PostedRefund newPostedRefund = new PostedRefund();
			newPostedRefund.PostedJobReturnId = _postedJobReturnId;
			newPostedRefund.Date = _date;
			newPostedRefund.Amount = _amount;
			newPostedRefund.PaymentMethodId = _paymentMethodId;
			newPostedRefund.Synchronised = _synchronised;
			newPostedRefund.CustomerId = _customerId;
			newPostedRefund.BankAccountId = _bankAccountId;
			newPostedRefund.Note = _note;
			newPostedRefund.EntryDateTime = _entryDateTime;
			newPostedRefund.TransactionRecId = _transactionRecId;
			return newPostedRefund;
		}
		
		#endregion

		#region ColumnChanged events
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> event raised when a value is being changed for
		///   the related column.
		/// </summary>
		[field:NonSerialized]
		public event PostedRefundEventHandler ColumnChanging;
		
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanged"/> event raised when a value has been
		///   changed for the related column.
		/// </summary>
		[field:NonSerialized]
		public event PostedRefundEventHandler ColumnChanged;
		#endregion
		
		#region public Properties
				
		#region Properties Related To Columns
		
		#region Id : Property, used to access the ID
		/// <summary>
		/// Items Id
		/// </summary>
		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)] 
		public virtual System.Int64 Id
		{
			get 
			{
				return entityData.Id; 
			}
			
			set
			{
				
				
				try
				{
					// The current value is recorded as the last valid one only when this column
					// has no failed value pending and the entity is valid. A value that failed
					// earlier is therefore never kept as the fallback.
					if(! LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id; 
						UpdateLastValidValueColumn(ColumnId, entityData.Id); 
					}
					// Every assignment is recorded here, including one equal to the stored value,
					// before the comparison below.
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.Id.ToString(),entityData.Id);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.Id == value)
					{
						// Assigning the stored value again still raises CColumnChanged. It does
						// not raise OnColumnChanged, PropertyChanging or PropertyChanged, and it
						// does not touch EntityState.
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.Id.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Re-assigning an equal value stops here, so an Unchanged entity stays
					// Unchanged.
					if (entityData.Id == value)
					{
						return; 
					}
					
					
					// Both changing notifications run before the field is written, so handlers
					// still read the old value from the property.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedRefundColumn.Id, entityData.Id, value);
					entityData.Id = value;

					// The Id is also pushed into the cached key, so EntityId follows the new Id.
					// EntityTrackingKey does not follow it, because that key is built only once.
					EntityId.Id = value;
					
					// Only Unchanged becomes Changed here. Added stays Added, so an entity that
					// has never been saved keeps being treated as new however many fields are
					// edited.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					// These run after the field is written and after the state change, so handlers
					// see both the new value and the updated state.
					OnColumnChanged(PostedRefundColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.Id.ToString(),entityData.Id);
					
					// A successful write clears the failure flags, even if they were set by a
					// different column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// The failing column is recorded before the exception is rethrown, so bound
					// UIs can show which cell failed. The field keeps whatever value it had when
					// the exception was raised.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion

		/// <summary>
		/// Item related to posted job return
		/// </summary>
		/// <value>This type is int</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 PostedJobReturnId
		{
			get 
			{
				return entityData.PostedJobReturnId; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnPostedJobReturnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PostedJobReturnId; 
						UpdateLastValidValueColumn(ColumnPostedJobReturnId, entityData.PostedJobReturnId); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.PostedJobReturnId.ToString(),entityData.PostedJobReturnId);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.PostedJobReturnId == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.PostedJobReturnId.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.PostedJobReturnId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedJobReturnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostedJobReturnId);
					}

					if (entityData.PostedJobReturnId == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnPostedJobReturnId);
					OnColumnChanging(PostedRefundColumn.PostedJobReturnId, entityData.PostedJobReturnId, value);
					entityData.PostedJobReturnId = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.PostedJobReturnId, entityData.PostedJobReturnId);
					OnPropertyChanged(ColumnPostedJobReturnId);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.PostedJobReturnId.ToString(),entityData.PostedJobReturnId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedJobReturnId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPostedJobReturnId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnPostedJobReturnId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Date
		/// </summary>
		/// <value>This type is date</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime Date
		{
			get 
			{
				return entityData.Date; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Date; 
						UpdateLastValidValueColumn(ColumnDate, entityData.Date); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.Date.ToString(),entityData.Date);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.Date == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.Date.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDate);
					}

					if (entityData.Date == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(PostedRefundColumn.Date, entityData.Date, value);
					entityData.Date = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.Date.ToString(),entityData.Date);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDate;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// The item amount
		/// </summary>
		/// <value>This type is decimal</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Amount
		{
			get 
			{
				return entityData.Amount; 
			}
			
			set
			{
				
				// Amount is rounded to 4 decimal places before any comparison, so every later
				// check and the stored value use the rounded figure. For example, 12.345678 is
				// stored as 12.3457. Math.Round uses banker's rounding by default, so 1.00005
				// becomes 1.0000 and 1.00015 becomes 1.0002. Setting 12.34571 when 12.3457 is
				// already stored rounds to the same value and changes nothing.
				value = Math.Round(value, 4);
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Amount; 
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.Amount.ToString(),entityData.Amount);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.Amount == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.Amount.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}

					if (entityData.Amount == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(PostedRefundColumn.Amount, entityData.Amount, value);
					entityData.Amount = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.Amount.ToString(),entityData.Amount);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmount;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Item Ts
		/// </summary>
		/// <value>This type is timestamp</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get 
			{
				return entityData.Ts; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts; 
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.Ts.ToString(),entityData.Ts);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.Ts == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.Ts.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(PostedRefundColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.Ts.ToString(),entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Item related to payment method
		/// </summary>
		/// <value>This type is int</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PaymentMethodId
		{
			get 
			{
				return entityData.PaymentMethodId; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PaymentMethodId; 
						UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.PaymentMethodId.ToString(),entityData.PaymentMethodId);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.PaymentMethodId == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.PaymentMethodId.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.PaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}

					if (entityData.PaymentMethodId == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnPaymentMethodId);
					OnColumnChanging(PostedRefundColumn.PaymentMethodId, entityData.PaymentMethodId, value);
					entityData.PaymentMethodId = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.PaymentMethodId.ToString(),entityData.PaymentMethodId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPaymentMethodId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Whether the item has been synchronised
		/// </summary>
		/// <value>This type is bit</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Synchronised
		{
			get 
			{
				return entityData.Synchronised; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnSynchronised) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Synchronised; 
						UpdateLastValidValueColumn(ColumnSynchronised, entityData.Synchronised); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.Synchronised.ToString(),entityData.Synchronised);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.Synchronised == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.Synchronised.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.Synchronised == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchronised)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchronised);
					}

					if (entityData.Synchronised == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnSynchronised);
					OnColumnChanging(PostedRefundColumn.Synchronised, entityData.Synchronised, value);
					entityData.Synchronised = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.Synchronised, entityData.Synchronised);
					OnPropertyChanged(ColumnSynchronised);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.Synchronised.ToString(),entityData.Synchronised);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchronised);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSynchronised;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnSynchronised, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Item related to customer
		/// </summary>
		/// <value>This type is int</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? CustomerId
		{
			get 
			{
				return entityData.CustomerId; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerId; 
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.CustomerId.ToString(),entityData.CustomerId);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.CustomerId == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.CustomerId.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}

					if (entityData.CustomerId == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(PostedRefundColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.CustomerId.ToString(),entityData.CustomerId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Item related to bank account
		/// </summary>
		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? BankAccountId
		{
			get 
			{
				return entityData.BankAccountId; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BankAccountId; 
						UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.BankAccountId.ToString(),entityData.BankAccountId);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.BankAccountId == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.BankAccountId.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}

					if (entityData.BankAccountId == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(PostedRefundColumn.BankAccountId, entityData.BankAccountId, value);
					entityData.BankAccountId = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.BankAccountId.ToString(),entityData.BankAccountId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBankAccountId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Note to describe the item
		/// </summary>
		/// <value>This type is varchar</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Note
		{
			get 
			{
				return entityData.Note; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnNote) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Note; 
						UpdateLastValidValueColumn(ColumnNote, entityData.Note); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.Note.ToString(),entityData.Note);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.Note == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.Note.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.Note == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNote)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNote);
					}

					if (entityData.Note == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnNote);
					OnColumnChanging(PostedRefundColumn.Note, entityData.Note, value);
					entityData.Note = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.Note, entityData.Note);
					OnPropertyChanged(ColumnNote);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.Note.ToString(),entityData.Note);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNote);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNote;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnNote, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// When the item was entered
		/// </summary>
		/// <value>This type is datetime</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? EntryDateTime
		{
			get 
			{
				return entityData.EntryDateTime; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnEntryDateTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EntryDateTime; 
						UpdateLastValidValueColumn(ColumnEntryDateTime, entityData.EntryDateTime); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.EntryDateTime.ToString(),entityData.EntryDateTime);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.EntryDateTime == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.EntryDateTime.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.EntryDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEntryDateTime)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
					}

					if (entityData.EntryDateTime == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnEntryDateTime);
					OnColumnChanging(PostedRefundColumn.EntryDateTime, entityData.EntryDateTime, value);
					entityData.EntryDateTime = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.EntryDateTime, entityData.EntryDateTime);
					OnPropertyChanged(ColumnEntryDateTime);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.EntryDateTime.ToString(),entityData.EntryDateTime);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnEntryDateTime;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnEntryDateTime, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Item related transaction
		/// </summary>
		/// <value>This type is bigint</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? TransactionRecId
		{
			get 
			{
				return entityData.TransactionRecId; 
			}
			
			set
			{
				
				
				try
				{
					if(! LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionRecId; 
						UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId); 
					}
					this.OriginalColumnValueAll = value; 
											
					
					
					// notify the column is changing
					CColumnChanging(BrataTo.Entities.PostedRefundColumn.TransactionRecId.ToString(),entityData.TransactionRecId);
					
					
					
					// if the data already equals the new value, fire the changed event
					if (entityData.TransactionRecId == value)
					{
						CColumnChanged(BrataTo.Entities.PostedRefundColumn.TransactionRecId.ToString(), value);
					}	
					
					
					// if column update failed
					if (entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}

					if (entityData.TransactionRecId == value)
					{
						return; 
					}
					
					
					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(PostedRefundColumn.TransactionRecId, entityData.TransactionRecId, value);
					entityData.TransactionRecId = value;


					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedRefundColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
					CColumnChanged(BrataTo.Entities.PostedRefundColumn.TransactionRecId.ToString(),entityData.TransactionRecId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTransactionRecId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					throw ex;
				}
			}
		}

		#endregion

		#region Source Properties
		/// <summary>
		/// One to one related BankAccount
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BankAccount BankAccountIdSource
		{
			get { return entityData.BankAccountIdSource; }
			// The related object is stored as given, with no check that it matches the Id column.
			set { entityData.BankAccountIdSource = value; }
		}
		
		/// <summary>
		/// One to one related Customer
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
		
		/// <summary>
		/// One to one related PaymentMethod
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get { return entityData.PaymentMethodIdSource; }
			set { entityData.PaymentMethodIdSource = value; }
		}
		
		/// <summary>
		/// One to one related TransactionRec
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get { return entityData.TransactionRecIdSource; }
			set { entityData.TransactionRecIdSource = value; }
		}
		#endregion

		
		/// <summary>
		///		Registers the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Register Validation Rules
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnNote, ColumnNote, 50));
		}
		
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets the name of the related Database table for this Entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get
			{
				return "PostedRefund";
			}
		}
		
		/// <summary>
		/// Gets the list of columns of the related Database table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, which differ in casing from the Column
				// constants. For example, the table uses "ID" where the constant is "Id". The
				// order matches the Column constants.
				return new string[] {
					"ID", 
					"PostedJobReturnID", 
					PostedRefundColumn.Date.ToString(), 
					PostedRefundColumn.Amount.ToString(), 
					"TS", 
					"PaymentMethodID", 
					PostedRefundColumn.Synchronised.ToString(), 
					"CustomerID", 
					"BankAccountID", 
					PostedRefundColumn.Note.ToString(), 
					PostedRefundColumn.EntryDateTime.ToString(), 
					PostedRefundColumn.TransactionRecId.ToString()};
			}
		}
			
		#endregion
		
		#region Events
		#region Cancel AddNew Event
		
		/// <summary>
		/// The delegate for cancel AddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Fires when CancelEdit method is called on an added Entity DataRow.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, CancelAddNew is not raised.
			if (this.SuppressEntityEvents)
				return;
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		#endregion
		
		#region Transaction methods
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is taken only on the first BeginEdit. A nested BeginEdit keeps the
				// earlier snapshot, so CancelEdit returns to the state before the outermost edit.
				backupData = entityData.Clone() as PostedRefundEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if (inTxn) 
			{ 
				// The whole data holder is swapped back, including EntityState and the related
				// source objects, because they all live in entityData.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// remove the row if it's a new one...
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// A row added through binding and then cancelled is removed from its parent
					// collection.
					parentCollection.Remove( this as PostedRefund);
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if (inTxn) 
			{
				backupData = null;
				if (this.IsDirty)
				{
					// A dirty row added through binding becomes Added when its edit ends. Other
					// dirty rows move from Unchanged to Changed only.
					if (this.bindingIsNew)
					{
						// set the state to added...
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else 
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
					}
				}
				// This is cleared even when nothing was changed, so a later CancelEdit no longer
				// removes the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region eXtended Properties
		/// <summary>
		/// A reference to the collection this entity belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a list of this entity type is stored as null.
			set { parentCollection = value as TList<PostedRefund>; }
		}
		
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents)
				return;
			// While an edit is open the parent collection is not notified. Changes become visible
			// to it only through later calls after EndEdit.
			if (inTxn)
				return;
			if (parentCollection != null)
			{
				parentCollection.EntityChanged( this as PostedRefund);
			}
		}
		#endregion
		#region Public Methods
		
		/// <summary>
		/// Returns a deep copy of this instance. 
		/// </summary>
		protected virtual PostedRefund Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			PostedRefund copy = new PostedRefund();
			// The copy is registered before the related objects are copied, so a cycle leading
			// back to this entity resolves to this copy instead of recursing.
			existingCopies.Add(this, copy);
			// Events are suppressed while fields are copied through the setters, so no handlers
			// fire on the copy and the parent is not notified.
			copy.SuppressEntityEvents = true;
			// The copy runs through the setters, which mark an Unchanged copy as Changed. That is
			// why the state is copied again at the end.
			copy.Id = Id;
			copy.PostedJobReturnId = PostedJobReturnId;
			copy.Date = Date;
			copy.Amount = Amount;
			copy.Ts = Ts;
			copy.PaymentMethodId = PaymentMethodId;
			copy.Synchronised = Synchronised;
			copy.CustomerId = CustomerId;
			copy.BankAccountId = BankAccountId;
			copy.Note = Note;
			copy.EntryDateTime = EntryDateTime;
			copy.TransactionRecId = TransactionRecId;
			// A related object already copied in this pass is reused, so two entities that share
			// it stay sharing one copy.
			if (BankAccountIdSource != null && existingCopies.Contains(BankAccountIdSource))
			{
				copy.BankAccountIdSource = existingCopies[BankAccountIdSource] as BankAccount;
			}
			else
			{
				copy.BankAccountIdSource = MakeCopyOf(BankAccountIdSource, existingCopies) as BankAccount;
			}
			if (CustomerIdSource != null && existingCopies.Contains(CustomerIdSource))
			{
				copy.CustomerIdSource = existingCopies[CustomerIdSource] as Customer;
			}
			else
			{
				copy.CustomerIdSource = MakeCopyOf(CustomerIdSource, existingCopies) as Customer;
			}
			if (PaymentMethodIdSource != null && existingCopies.Contains(PaymentMethodIdSource))
			{
				copy.PaymentMethodIdSource = existingCopies[PaymentMethodIdSource] as PaymentMethod;
			}
			else
			{
				copy.PaymentMethodIdSource = MakeCopyOf(PaymentMethodIdSource, existingCopies) as PaymentMethod;
			}
			if (TransactionRecIdSource != null && existingCopies.Contains(TransactionRecIdSource))
			{
				copy.TransactionRecIdSource = existingCopies[TransactionRecIdSource] as TransactionRec;
			}
			else
			{
				copy.TransactionRecIdSource = MakeCopyOf(TransactionRecIdSource, existingCopies) as TransactionRec;
			}
			// The state is set last so it overrides whatever the setters above left it at.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a deep copy of this instance. 
		/// </summary>
		public virtual PostedRefund Copy()
		{
			return this.Copy(null);
		}
		
		///<summary>
		/// Method for creating an Object that is a deep copy of an existing Object.
		///</summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		///<summary>
		/// Method for creating an Object that is a deep copy of an existing Object.
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Method for creating a Reference Type that is a Copy of an existing Object.
		/// If the object is ICloneable, the Clone method is called; otherwise a
		/// NotSupportedException is thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null copies to null.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Method for creating a Reference Type that is a Copy of an existing Object.
		/// This Method checks to see if the passed in object implements ICloneableEx, if it
		/// does, operations are routed through this Interface. If not, it checks to see
		/// if the object is ICloneable, if so, the Clone method is called. If the object
		/// is not ICloneableEx nor ICloneable, a NotSupportedException is thrown.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			// ICloneableEx is tried first so the shared dictionary reaches nested copies. A plain
			// ICloneable copy does not take part in that cycle handling.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of this instance. 
		/// </summary>
		public virtual PostedRefund DeepCopy()
		{
			return EntityHelper.Clone<PostedRefund>(this as PostedRefund);
		}
		
		/// <summary>
		/// Reverts the Data to its original state.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open binding edit is cancelled first. Then the data is replaced with a copy of
			// the last accepted snapshot. If no snapshot exists, it is replaced with blank data in
			// the Added state.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as PostedRefundEntityData;
			}
			else
			{
				entityData = new PostedRefundEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a copy, so later edits to entityData do not alter what counts as
			// original.
			_originalData = entityData.Clone() as PostedRefundEntityData;
		}
		#endregion
		
		#region Comparision logic
		/// <summary>
		/// Indicates whether the current property has been modified.
		/// </summary>
		/// <param name="column">The column enum whose value to return.</param>
		public bool IsPropertyChanged(PostedRefundColumn column)
		{
			switch(column)
			{
				case PostedRefundColumn.Id:
					return entityData.Id != _originalData.Id;
				case PostedRefundColumn.PostedJobReturnId:
					return entityData.PostedJobReturnId != _originalData.PostedJobReturnId;
				case PostedRefundColumn.Date:
					return entityData.Date != _originalData.Date;
				case PostedRefundColumn.Amount:
					return entityData.Amount != _originalData.Amount;
				case PostedRefundColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case PostedRefundColumn.PaymentMethodId:
					return entityData.PaymentMethodId != _originalData.PaymentMethodId;
				case PostedRefundColumn.Synchronised:
					return entityData.Synchronised != _originalData.Synchronised;
				case PostedRefundColumn.CustomerId:
					return entityData.CustomerId != _originalData.CustomerId;
				case PostedRefundColumn.BankAccountId:
					return entityData.BankAccountId != _originalData.BankAccountId;
				case PostedRefundColumn.Note:
					return entityData.Note != _originalData.Note;
				case PostedRefundColumn.EntryDateTime:
					return entityData.EntryDateTime != _originalData.EntryDateTime;
				case PostedRefundColumn.TransactionRecId:
					return entityData.TransactionRecId != _originalData.TransactionRecId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates whether the current property has been modified.
		/// </summary>
		/// <param name="columnName">The column's name whose value to return.</param>
		public override bool IsPropertyChanged(String columnName)
		{
			PostedRefundColumn column = EntityHelper.GetEnumValue<PostedRefundColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		
		/// <summary>
		/// Indicates whether any property has been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			if (entityData.Id != _originalData.Id
				|| entityData.PostedJobReturnId != _originalData.PostedJobReturnId
				|| entityData.Date != _originalData.Date
				|| entityData.Amount != _originalData.Amount
				|| entityData.Ts != _originalData.Ts
				|| entityData.PaymentMethodId != _originalData.PaymentMethodId
				|| entityData.Synchronised != _originalData.Synchronised
				|| entityData.CustomerId != _originalData.CustomerId
				|| entityData.BankAccountId != _originalData.BankAccountId
				|| entityData.Note != _originalData.Note
				|| entityData.EntryDateTime != _originalData.EntryDateTime
				|| entityData.TransactionRecId != _originalData.TransactionRecId
			)
			{
				return true;
			}
			
			// No changes detected...
			return false;
		}
		
		/// <summary>
		/// Returns an <see cref="PostedRefund"/> built from the data as it was
		///  the last time AcceptChanges was called.
		/// </summary>
		public PostedRefund GetOriginalEntity()
		{
			
			if (_originalData != null)
			{
				// Built through the factory, so the returned entity has Id 0, Ts null and the
				// Added state, not the stored key.
				return CreatePostedRefund(_originalData.PostedJobReturnId,_originalData.Date,_originalData.Amount,_originalData.PaymentMethodId,_originalData.Synchronised,_originalData.CustomerId,_originalData.BankAccountId,_originalData.Note,_originalData.EntryDateTime,_originalData.TransactionRecId);
			}
			// Without an accepted snapshot, the current values are returned as a copy.
			return this.Clone() as PostedRefund;
		}

		/// <summary>
		///		Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		///		<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		///	</returns>
		public override bool Equals(object Object1)
		{
			return (Object1 != null) && (Object1 != System.DBNull.Value) & (Object1 is PostedRefundBase) && (ValueEquals(this, (PostedRefundBase)Object1)); 
		}
		
		/// <summary>
		///     Serves as a hash function for a particular type.
		/// </summary>
		/// <value>A hash code for the current <see cref="T:System.Object"/>.</value>
		public override int GetHashCode()
		{			
			// The hash mixes every field, with null nullables taken as empty text. Changing any
			// field changes the hash, so an entity must not be edited while it is used as a hash
			// key.
			return this.Id.GetHashCode()^this.PostedJobReturnId.GetHashCode()^this.Date.GetHashCode()^this.Amount.GetHashCode()^((this.Ts == null ? string.Empty : this.Ts.ToString())).GetHashCode()^((!this.PaymentMethodId.HasValue ? string.Empty : this.PaymentMethodId.ToString())).GetHashCode()^this.Synchronised.GetHashCode()^((!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString())).GetHashCode()^((!this.BankAccountId.HasValue ? string.Empty : this.BankAccountId.ToString())).GetHashCode()^((this.Note == null ? string.Empty : this.Note.ToString())).GetHashCode()^((!this.EntryDateTime.HasValue ? string.Empty : this.EntryDateTime.ToString())).GetHashCode()^((!this.TransactionRecId.HasValue ? string.Empty : this.TransactionRecId.ToString())).GetHashCode();
		}
		
		///<summary>
		/// Determines whether the specified PostedRefundBase instances are considered equal.
		///</summary>
		public virtual bool Equals(PostedRefundBase toObject)
		{
			
			if (toObject == null)
				return false;
			
			return ValueEquals(this, toObject);
		}
		
		///<summary>
		/// Determines whether the specified PostedRefundBase instances are considered equal.
		///</summary>
		public static bool ValueEquals(PostedRefundBase Object1, PostedRefundBase Object2)
		{			
			// Two nulls are equal and one null is not. Past this point both are non-null.
			if ((Object1 == null) && (Object2 == null))
			{
				return true; 
			}
			else if (Object1 == null ^ Object2 == null) 
			{ 
				return false; 
			}
			
			// Still here?  Then neither are null...
			bool ReturnValue = true; 
			
			if (Object1.Id != Object2.Id) 
			{ 
				ReturnValue = false; 
			} 
			if (Object1.PostedJobReturnId != Object2.PostedJobReturnId) 
			{ 
				ReturnValue = false; 
			} 
			if (Object1.Date != Object2.Date) 
			{ 
				ReturnValue = false; 
			} 
			if (Object1.Amount != Object2.Amount) 
			{ 
				ReturnValue = false; 
			} 
			// For each nullable field, both null counts as equal and exactly one null counts as
			// different.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				ReturnValue = false; 
			}
			if (Object1.PaymentMethodId.HasValue && Object2.PaymentMethodId.HasValue)
			{
				if (Object1.PaymentMethodId != Object2.PaymentMethodId)
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.PaymentMethodId.HasValue ^ Object2.PaymentMethodId.HasValue)
			{
				ReturnValue = false; 
			}
			if (Object1.Synchronised != Object2.Synchronised) 
			{ 
				ReturnValue = false; 
			} 
			if (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.CustomerId.HasValue ^ Object2.CustomerId.HasValue)
			{
				ReturnValue = false; 
			}
			if (Object1.BankAccountId.HasValue && Object2.BankAccountId.HasValue)
			{
				if (Object1.BankAccountId != Object2.BankAccountId)
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.BankAccountId.HasValue ^ Object2.BankAccountId.HasValue)
			{
				ReturnValue = false; 
			}
			if (Object1.Note != null && Object2.Note != null)
			{
				if (Object1.Note != Object2.Note)
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.Note == null ^ Object2.Note == null)
			{
				ReturnValue = false; 
			}
			if (Object1.EntryDateTime.HasValue && Object2.EntryDateTime.HasValue)
			{
				if (Object1.EntryDateTime != Object2.EntryDateTime)
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.EntryDateTime.HasValue ^ Object2.EntryDateTime.HasValue)
			{
				ReturnValue = false; 
			}
			if (Object1.TransactionRecId.HasValue && Object2.TransactionRecId.HasValue)
			{
				if (Object1.TransactionRecId != Object2.TransactionRecId)
				{
					ReturnValue = false;
				}
			}
			// One of the objects is null, but they're definitely not both null.
			else if (Object1.TransactionRecId.HasValue ^ Object2.TransactionRecId.HasValue)
			{
				ReturnValue = false; 
			}
			
			return ReturnValue;
		}
		#endregion

		#region System.ComponentModel.ISite interface members
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		#region IDisposable Members
		/// <summary>
		///	Fires when the entity is Disposed of.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Executes a Disposal of the object.
		/// <remarks>Disposal is considered a significant event, therefore can not be Suppressed.</remarks>
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before Disposed is raised, so handlers see an entity
			// with no collection.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Executes a Disposal of the object.
		/// <remarks>Disposal is considered a significant event, therefore can not be Suppressed.</remarks>
		/// </summary>
		/// <param name="disposing">Disposing was flagged.</param>
		protected virtual void Dispose(bool disposing)
		{
			// if anybody is listening to Disposed - raise the event.
			if (disposing)
			{
				// Disposed is raised even when entity events are suppressed.
				if (this.Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region Properties
		#region EntityId
		[XmlIgnore]
		public virtual PostedRefundKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity.
				if (_entityId == null)
					_entityId = new PostedRefundKey(this);
				
				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. Null clears the key, and the
				// next read builds a new one.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion EntityId
		
		#region EntityState
		
		[Browsable(false), XmlIgnore]
        public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// The state lives inside entityData, so swapping the data holder (CancelEdit,
				// CancelChanges) also swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion EntityState
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the Hashtable key for this item.  
		///     <remarks>Using a Property incase we need to ever change the table key format.</remarks>
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built once from the Id at first read. For example, Id 42 gives
					// "PostedRefund|42". A later Id change does not rebuild it.
					entityTrackingKey = new StringBuilder("PostedRefund")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can only be replaced and never cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey
		#endregion Properties

		#region ColumnChanged events
		
		#region OnColumnChanging Methods
		
		///<summary>
		/// Raises the ColumnChanging event for the specified column.
		///</summary>
		public virtual void OnColumnChanging(PostedRefundColumn column)
		{
			// The old and new values are passed as null through the overloads.
			OnColumnChanging(column, null);
		}
		
		///<summary>
		/// Raises the ColumnChanging event for the specified column with the new value.
		///</summary>
		public virtual void OnColumnChanging(PostedRefundColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		#endregion
		
		#region OnColumnChanged Methods
		
		///<summary>
		/// Raises the ColumnChanged event for the specified column.
		///</summary>
		public virtual void OnColumnChanged(PostedRefundColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		#endregion
		
		#endregion
		
		#region PostedRefundEntityData
		
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedRefundEntityData : System.ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int32 PostedJobReturnId;
			/// <summary>
			/// Date starts at DateTime.MinValue, not at a date supplied by the database.
			/// </summary>
			public System.DateTime Date = DateTime.MinValue;
			public System.Decimal Amount;
			public System.Byte[] Ts;
			public System.Int32? PaymentMethodId;
			public System.Boolean Synchronised;
			public System.Int32? CustomerId;
			public System.Int64? BankAccountId;
			public System.String Note;
			public System.DateTime? EntryDateTime;
			public System.Int64? TransactionRecId;
			
			#region ICloneable Members
			public object Clone()
			{
				PostedRefundEntityData copy = new PostedRefundEntityData();
				copy.Id = this.Id;
				copy.PostedJobReturnId = this.PostedJobReturnId;
				copy.Date = this.Date;
				copy.Amount = this.Amount;
				// The timestamp array is assigned, not duplicated, so the copy and the source hold
				// the same array.
				copy.Ts = this.Ts;
				copy.PaymentMethodId = this.PaymentMethodId;
				copy.Synchronised = this.Synchronised;
				copy.CustomerId = this.CustomerId;
				copy.BankAccountId = this.BankAccountId;
				copy.Note = this.Note;
				copy.EntryDateTime = this.EntryDateTime;
				copy.TransactionRecId = this.TransactionRecId;
				
				if (this.BankAccountIdSource != null)
				{
					// This overload keeps no record of copies made, so shared or cyclic related
					// objects are copied separately each time they are reached.
					copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource) as BankAccount;
				}
				if (this.CustomerIdSource != null)
				{
					copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				if (this.PaymentMethodIdSource != null)
				{
					copy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
				}
				if (this.TransactionRecIdSource != null)
				{
					copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// A missing dictionary is replaced by an empty one, so reuse only works within
					// this call.
					existingCopies = new Hashtable();
				}
				PostedRefundEntityData copy = new PostedRefundEntityData();
				{
					copy.Id = this.Id;
					copy.PostedJobReturnId = this.PostedJobReturnId;
					copy.Date = this.Date;
					copy.Amount = this.Amount;
					copy.Ts = this.Ts;
					copy.PaymentMethodId = this.PaymentMethodId;
					copy.Synchronised = this.Synchronised;
					copy.CustomerId = this.CustomerId;
					copy.BankAccountId = this.BankAccountId;
					copy.Note = this.Note;
					copy.EntryDateTime = this.EntryDateTime;
					copy.TransactionRecId = this.TransactionRecId;
					if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
					{
						copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
					}
					else
					{
						copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
					}
					if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					{
						copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
					}
					else
					{
						copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
					}
					if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
					{
						copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
					}
					else
					{
						copy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
					}
					if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
					{
						copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
					}
					else
					{
						copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
					}
					copy.EntityState = this.EntityState;
				}
				return copy;
			}
			#endregion
			
			#region Source Properties
			
			[XmlIgnore, Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			[XmlIgnore, Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			[XmlIgnore, Browsable(false)]
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}
			[XmlIgnore, Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}
			private BankAccount _bankAccountIdSource;
			private Customer _customerIdSource;
			private PaymentMethod _paymentMethodIdSource;
			private TransactionRec _transactionRecIdSource;
			#endregion
			
			#region IEntity Members
			
			/// <summary>
			/// New data holders start as Added, which is why a newly built entity is Added until it
			/// is accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		}
		#endregion
	}
}
