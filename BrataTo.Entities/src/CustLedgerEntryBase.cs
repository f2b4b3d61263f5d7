using System;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region CustLedgerEntryBase Class
	/// <summary>
	/// This class is the base class for the CustLedgerEntry class that is 
	/// marked as MustInherit or abstract in Visual Basic.
	/// It implements the common Entity interfaces.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[DataObject()]
	public abstract class CustLedgerEntryBase : EntityBase, ICustLedgerEntry, IEntityId<CustLedgerEntryKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region Private Data Members

		//Variables for entity management and support
		private CustLedgerEntryEntityData entityData;
		private CustLedgerEntryEntityData _originalData;
		private CustLedgerEntryEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized] private TList<CustLedgerEntry> parentCollection;
		private bool inTxn = false;

		private CustLedgerEntryKey _entityId;

		#endregion Private Data Members

		#region Column Names

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the CustomerId column.</summary>
		public const string ColumnCustomerId = "CustomerId";
		/// <summary>Name of the TransactionTypeId column.</summary>
		public const string ColumnTransactionTypeId = "TransactionTypeId";
		/// <summary>Name of the TransactionId column.</summary>
		public const string ColumnTransactionId = "TransactionId";
		/// <summary>Name of the Description column.</summary>
		public const string ColumnDescription = "Description";
		/// <summary>Name of the Amount column.</summary>
		public const string ColumnAmount = "Amount";
		/// <summary>Name of the RemainingAmount column.</summary>
		public const string ColumnRemainingAmount = "RemainingAmount";
		/// <summary>Name of the DueDate column.</summary>
		public const string ColumnDueDate = "DueDate";
		/// <summary>Name of the Positive column.</summary>
		public const string ColumnPositive = "Positive";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the IsOpen column.</summary>
		public const string ColumnIsOpen = "IsOpen";
		/// <summary>Name of the Date column.</summary>
		public const string ColumnDate = "Date";
		/// <summary>Name of the TransactionRecId column.</summary>
		public const string ColumnTransactionRecId = "TransactionRecId";

		#endregion Column Names

		#endregion Variable Declarations

		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CustLedgerEntryBase"/> class.
		///</summary>
		public CustLedgerEntryBase()
		{
			// New entities start in the Added state from the data holder, and have no edit backup.
			entityData = new CustLedgerEntryEntityData();
			backupData = null;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="CustLedgerEntryBase"/> class.
		///</summary>
		public CustLedgerEntryBase(int _customerId, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, bool _isOpen, DateTime? _date, long? _transactionRecId)
		{
			entityData = new CustLedgerEntryEntityData();
			backupData = null;

			// Values are set through the setters, so Amount and RemainingAmount are rounded to 4
			// places.
			this.CustomerId = _customerId;
			this.TransactionTypeId = _transactionTypeId;
			this.TransactionId = _transactionId;
			this.Description = _description;
			this.Amount = _amount;
			this.RemainingAmount = _remainingAmount;
			this.DueDate = _dueDate;
			this.Positive = _positive;
			this.IsOpen = _isOpen;
			this.Date = _date;
			this.TransactionRecId = _transactionRecId;
		}

		///<summary>
		/// Create a new instance of the <c cref="CustLedgerEntry"></c> class.
		///</summary>
		public static CustLedgerEntry CreateCustLedgerEntry(int _customerId, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, bool _isOpen, DateTime? _date, long? _transactionRecId)
		{
			// Each value goes through its property setter, so the rounding and change tracking
			// apply to the new entity.
			CustLedgerEntry newCustLedgerEntry = new CustLedgerEntry();
			
			newCustLedgerEntry.CustomerId = _customerId;
			newCustLedgerEntry.TransactionTypeId = _transactionTypeId;
			newCustLedgerEntry.TransactionId = _transactionId;
			newCustLedgerEntry.Description = _description;
			newCustLedgerEntry.Amount = _amount;
			newCustLedgerEntry.RemainingAmount = _remainingAmount;
			newCustLedgerEntry.DueDate = _dueDate;
			newCustLedgerEntry.Positive = _positive;
			newCustLedgerEntry.IsOpen = _isOpen;
			newCustLedgerEntry.Date = _date;
			newCustLedgerEntry.TransactionRecId = _transactionRecId;

			return newCustLedgerEntry;
		}
		#endregion Constructors		

		#region Public Properties
		#region Strongly Typed Properties
		#region IdSource	

	    /// <summary>
        /// 
        /// </summary>
		[ReadOnly(false)]
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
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
					// The old value is saved as the last valid value only when the last edit to
					// this column did not fail and the entity is valid, so a failed edit never
					// replaces the restore point.
					if ( !this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn( ColumnId, (System.Int64) entityData.Id );
					}

					// Recorded before the no-change check, so it is set even when the assignment
					// makes no change.
					this.OriginalColumnValueAll = (System.Int64) value;
					this.CColumnChanging(CustLedgerEntryColumn.Id.ToString(), entityData.Id); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Id == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.Id.ToString(), value);
					}

					if( entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnId);
					}


					// Setting the same value stops here. The entity state is not touched and no
					// property-change events are raised.
					if (entityData.Id == value) return;

					OnPropertyChanging(ColumnId);
					OnColumnChanging(CustLedgerEntryColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The cached key is kept in step with the Id column.
					EntityId.Id = value;
					
					// Added and Deleted states stay as they are; only Unchanged moves to Changed.
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Id == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.Id.ToString(), entityData.Id);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch ( Exception err )
				{
					// The failure is recorded for this column and then rethrown, so the caller
					// still sees the exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnId;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Int32 CustomerId
		{
			get 
			{
				return entityData.CustomerId; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnCustomerId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.CustomerId;
						this.UpdateLastValidValueColumn( ColumnCustomerId, (System.Int32) entityData.CustomerId );
					}

					this.OriginalColumnValueAll = (System.Int32) value;
					this.CColumnChanging(CustLedgerEntryColumn.CustomerId.ToString(), entityData.CustomerId); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.CustomerId == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.CustomerId.ToString(), value);
					}

					if( entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}


					if (entityData.CustomerId == value) return;

					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(CustLedgerEntryColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.CustomerId == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.CustomerId.ToString(), entityData.CustomerId);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnCustomerId;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Byte TransactionTypeId
		{
			get 
			{
				return entityData.TransactionTypeId; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnTransactionTypeId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.TransactionTypeId;
						this.UpdateLastValidValueColumn( ColumnTransactionTypeId, (System.Byte) entityData.TransactionTypeId );
					}

					this.OriginalColumnValueAll = (System.Byte) value;
					this.CColumnChanging(CustLedgerEntryColumn.TransactionTypeId.ToString(), entityData.TransactionTypeId); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.TransactionTypeId == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.TransactionTypeId.ToString(), value);
					}

					if( entityData.TransactionTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionTypeId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnTransactionTypeId);
					}


					if (entityData.TransactionTypeId == value) return;

					OnPropertyChanging(ColumnTransactionTypeId);
					OnColumnChanging(CustLedgerEntryColumn.TransactionTypeId, entityData.TransactionTypeId, value);
					entityData.TransactionTypeId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.TransactionTypeId, entityData.TransactionTypeId);
					OnPropertyChanged(ColumnTransactionTypeId);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.TransactionTypeId == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.TransactionTypeId.ToString(), entityData.TransactionTypeId);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnTransactionTypeId);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnTransactionTypeId;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTransactionTypeId, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Int64 TransactionId
		{
			get 
			{
				return entityData.TransactionId; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnTransactionId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.TransactionId;
						this.UpdateLastValidValueColumn( ColumnTransactionId, (System.Int64) entityData.TransactionId );
					}

					this.OriginalColumnValueAll = (System.Int64) value;
					this.CColumnChanging(CustLedgerEntryColumn.TransactionId.ToString(), entityData.TransactionId); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.TransactionId == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.TransactionId.ToString(), value);
					}

					if( entityData.TransactionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnTransactionId);
					}


					if (entityData.TransactionId == value) return;

					OnPropertyChanging(ColumnTransactionId);
					OnColumnChanging(CustLedgerEntryColumn.TransactionId, entityData.TransactionId, value);
					entityData.TransactionId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.TransactionId, entityData.TransactionId);
					OnPropertyChanged(ColumnTransactionId);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.TransactionId == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.TransactionId.ToString(), entityData.TransactionId);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnTransactionId);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnTransactionId;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTransactionId, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
        public virtual System.String Description
		{
			get 
			{
				return entityData.Description; 
			}

			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn( ColumnDescription, (System.String) entityData.Description );
					}

					this.OriginalColumnValueAll = (System.String) value;
					this.CColumnChanging(CustLedgerEntryColumn.Description.ToString(), entityData.Description); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if(entityData.Description == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.Description.ToString(), value);
					}

					if( entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}


					// Strings are compared by value here, so an equal string passed in a new
					// instance makes no change.
					if (entityData.Description == value) return;

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(CustLedgerEntryColumn.Description, entityData.Description, value);
					entityData.Description = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(CustLedgerEntryColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Description == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.Description.ToString(), entityData.Description);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnDescription;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Decimal Amount
		{
			get 
			{
				return entityData.Amount; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnAmount) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Amount;
						this.UpdateLastValidValueColumn( ColumnAmount, (System.Decimal) entityData.Amount );
					}
					
					// Rounded to 4 decimal places before any comparison, so 1.23456 is stored as
					// 1.2346. A value that rounds to the current one causes no change. Math.Round
					// uses banker's rounding: 0.00005 becomes 0.0000.
					value = Math.Round(value,4);
					
					this.OriginalColumnValueAll = (System.Decimal) value;
					this.CColumnChanging(CustLedgerEntryColumn.Amount.ToString(), entityData.Amount); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Amount == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.Amount.ToString(), value);
					}

					if( entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnAmount);
					}


					if (entityData.Amount == value) return;

					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(CustLedgerEntryColumn.Amount, entityData.Amount, value);
					entityData.Amount = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Amount == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.Amount.ToString(), entityData.Amount);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnAmount;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Decimal RemainingAmount
		{
			get 
			{
				return entityData.RemainingAmount; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnRemainingAmount) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.RemainingAmount;
						this.UpdateLastValidValueColumn( ColumnRemainingAmount, (System.Decimal) entityData.RemainingAmount );
					}
					
					// Rounded to 4 decimal places the same way as Amount, before comparing, so
					// 10.00004 matches a stored 10.0000.
					value = Math.Round(value,4);
					
					this.OriginalColumnValueAll = (System.Decimal) value;
					this.CColumnChanging(CustLedgerEntryColumn.RemainingAmount.ToString(), entityData.RemainingAmount); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.RemainingAmount == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.RemainingAmount.ToString(), value);
					}

					if( entityData.RemainingAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRemainingAmount))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnRemainingAmount);
					}


					if (entityData.RemainingAmount == value) return;

					OnPropertyChanging(ColumnRemainingAmount);
					OnColumnChanging(CustLedgerEntryColumn.RemainingAmount, entityData.RemainingAmount, value);
					entityData.RemainingAmount = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.RemainingAmount, entityData.RemainingAmount);
					OnPropertyChanged(ColumnRemainingAmount);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.RemainingAmount == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnRemainingAmount);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnRemainingAmount;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnRemainingAmount, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual System.DateTime? DueDate
		{
			get 
			{
				return entityData.DueDate; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnDueDate) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.DueDate;
						this.UpdateLastValidValueColumn( ColumnDueDate, (System.DateTime?) entityData.DueDate );
					}

					this.OriginalColumnValueAll = (System.DateTime?) value;
					this.CColumnChanging(CustLedgerEntryColumn.DueDate.ToString(), entityData.DueDate); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if ( Nullable.Equals(entityData.DueDate, value)) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.DueDate.ToString(), value);
					}

					if( Nullable.Equals(entityData.DueDate, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDueDate))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnDueDate);
					}


					// Nullable.Equals treats two nulls as equal, so setting null twice raises no
					// events.
					if (Nullable.Equals(entityData.DueDate, value)) return;

					OnPropertyChanging(ColumnDueDate);
					OnColumnChanging(CustLedgerEntryColumn.DueDate, entityData.DueDate, value);
					entityData.DueDate = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.DueDate, entityData.DueDate);
					OnPropertyChanged(ColumnDueDate);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if ( Nullable.Equals(entityData.DueDate, value) ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.DueDate.ToString(), entityData.DueDate);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnDueDate);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnDueDate;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDueDate, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Boolean Positive
		{
			get 
			{
				return entityData.Positive; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnPositive) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Positive;
						this.UpdateLastValidValueColumn( ColumnPositive, (System.Boolean) entityData.Positive );
					}

					this.OriginalColumnValueAll = (System.Boolean) value;
					this.CColumnChanging(CustLedgerEntryColumn.Positive.ToString(), entityData.Positive); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Positive == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.Positive.ToString(), value);
					}

					if( entityData.Positive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPositive))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnPositive);
					}


					if (entityData.Positive == value) return;

					OnPropertyChanging(ColumnPositive);
					OnColumnChanging(CustLedgerEntryColumn.Positive, entityData.Positive, value);
					entityData.Positive = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.Positive, entityData.Positive);
					OnPropertyChanged(ColumnPositive);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Positive == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.Positive.ToString(), entityData.Positive);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnPositive);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnPositive;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPositive, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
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
					if ( !this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn( ColumnTs, (System.Byte[]) entityData.Ts );
					}

					this.OriginalColumnValueAll = (System.Byte[]) value;
					this.CColumnChanging(CustLedgerEntryColumn.Ts.ToString(), entityData.Ts); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Ts == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.Ts.ToString(), value);
					}

					if( entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}


					if (entityData.Ts == value) return;

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(CustLedgerEntryColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.Ts == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.Ts.ToString(), entityData.Ts);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnTs;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public virtual System.Boolean IsOpen
		{
			get 
			{
				return entityData.IsOpen; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnIsOpen) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.IsOpen;
						this.UpdateLastValidValueColumn( ColumnIsOpen, (System.Boolean) entityData.IsOpen );
					}

					this.OriginalColumnValueAll = (System.Boolean) value;
					this.CColumnChanging(CustLedgerEntryColumn.IsOpen.ToString(), entityData.IsOpen); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.IsOpen == value ) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.IsOpen.ToString(), value);
					}

					if( entityData.IsOpen == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsOpen))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnIsOpen);
					}


					if (entityData.IsOpen == value) return;

					OnPropertyChanging(ColumnIsOpen);
					OnColumnChanging(CustLedgerEntryColumn.IsOpen, entityData.IsOpen, value);
					entityData.IsOpen = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.IsOpen, entityData.IsOpen);
					OnPropertyChanged(ColumnIsOpen);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if( entityData.IsOpen == value ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.IsOpen.ToString(), entityData.IsOpen);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnIsOpen);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnIsOpen;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnIsOpen, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
        public virtual System.DateTime? Date
		{
			get 
			{
				return entityData.Date; 
			}
			
			set
			{	
				try
				{
					if ( !this.LastCellUpdateFailedValue(ColumnDate) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Date;
						this.UpdateLastValidValueColumn( ColumnDate, (System.DateTime?) entityData.Date );
					}

					this.OriginalColumnValueAll = (System.DateTime?) value;
					this.CColumnChanging(CustLedgerEntryColumn.Date.ToString(), entityData.Date); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if ( Nullable.Equals(entityData.Date, value)) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.Date.ToString(), value);
					}

					if( Nullable.Equals(entityData.Date, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDate))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnDate);
					}


					if (Nullable.Equals(entityData.Date, value)) return;

					OnPropertyChanging(ColumnDate);
					OnColumnChanging(CustLedgerEntryColumn.Date, entityData.Date, value);
					entityData.Date = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if ( Nullable.Equals(entityData.Date, value) ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.Date.ToString(), entityData.Date);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnDate;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw err;
				}
			}
		}

	    /// <summary>
        /// 
        /// </summary>
 		[DescriptionAttribute("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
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
					if ( !this.LastCellUpdateFailedValue(ColumnTransactionRecId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.TransactionRecId;
						this.UpdateLastValidValueColumn( ColumnTransactionRecId, (System.Int64?) entityData.TransactionRecId );
					}

					this.OriginalColumnValueAll = (System.Int64?) value;
					this.CColumnChanging(CustLedgerEntryColumn.TransactionRecId.ToString(), entityData.TransactionRecId); // message the collection class

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if ( Nullable.Equals(entityData.TransactionRecId, value)) //Need to send events to the Collection class 
					{	    
						this.CColumnChanged(CustLedgerEntryColumn.TransactionRecId.ToString(), value);
					}

					if( Nullable.Equals(entityData.TransactionRecId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName =  null;
						this.LastCellUpdateError =  null;

						this.ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}


					if (Nullable.Equals(entityData.TransactionRecId, value)) return;

					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(CustLedgerEntryColumn.TransactionRecId, entityData.TransactionRecId, value);
					entityData.TransactionRecId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CustLedgerEntryColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);

					// note we need to raise a ColumnChanged event if the orig and new value were same and the colum changed. Message the collection class
					if ( Nullable.Equals(entityData.TransactionRecId, value) ) //Need to send events to the Collection class 
					{	    	 
						this.CColumnChanged(CustLedgerEntryColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					}

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName =  null;
					this.LastCellUpdateError =  null;

					this.ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
				catch ( Exception err )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =  ColumnTransactionRecId;
					this.LastCellUpdateError =  err.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					throw err;
				}
			}
		}

		#endregion
		#endregion Strongly Typed Properties
		
		#region Object Properties (FK & Reflexive)
		
		#region TransactionRecIdSource			
		
		/// <summary>
		/// Holds the instance of TransactionRec data class instance.
		/// </summary>
		[Browsable(false),
		XmlIgnore(),
		Bindable(true)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get { return entityData.TransactionRecIdSource; }
			set	{ entityData.TransactionRecIdSource = value; }
		}
		#endregion	
		
		#region PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication	
		
		/// <summary>
		/// Holds the instance of a strongly typed collection based on CustLedgerEntry.
		/// </summary>
		[Bindable(true)]
		public virtual TList<CustLedgerEntry> PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
		{
			get { return entityData.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication; }
			set { entityData.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = value; }
		}
		#endregion	
		
		#region PostedSalesInvPaymentCollection	
		
		/// <summary>
		/// Holds the instance of a strongly typed collection based on PostedSalesInvPayment.
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
		{
			get { return entityData.PostedSalesInvPaymentCollection; }
			set { entityData.PostedSalesInvPaymentCollection = value; }
		}
		#endregion	
		
		#region PrePaymentCollection	
		
		/// <summary>
		/// Holds the instance of a strongly typed collection based on PrePayment.
		/// </summary>
		[Bindable(true)]
		public virtual TList<PrePayment> PrePaymentCollection
		{
			get { return entityData.PrePaymentCollection; }
			set { entityData.PrePaymentCollection = value; }
		}
		#endregion	
		
		#region NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication	
		
		/// <summary>
		/// Holds the instance of a strongly typed collection based on CustLedgerEntry.
		/// </summary>
		[Bindable(true)]
		public virtual TList<CustLedgerEntry> NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
		{
			get { return entityData.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication; }
			set { entityData.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = value; }
		}
		#endregion	
		
		#region CustLedgerApplicationCollectionGetByNegCustLedgEntryId	
		
		/// <summary>
		/// Holds the instance of a strongly typed collection based on CustLedgerApplication.
		/// </summary>
		[Bindable(true)]
		public virtual TList<CustLedgerApplication> CustLedgerApplicationCollectionGetByNegCustLedgEntryId
		{
			get { return entityData.CustLedgerApplicationCollectionGetByNegCustLedgEntryId; }
			set { entityData.CustLedgerApplicationCollectionGetByNegCustLedgEntryId = value; }
		}
		#endregion	
		
		#region CustLedgerApplicationCollectionGetByPosCustLedgerEntryId	
		
		/// <summary>
		/// Holds the instance of a strongly typed collection based on CustLedgerApplication.
		/// </summary>
		[Bindable(true)]
		public virtual TList<CustLedgerApplication> CustLedgerApplicationCollectionGetByPosCustLedgerEntryId
		{
			get { return entityData.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId; }
			set { entityData.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId = value; }
		}
		#endregion	
		
		#endregion Object Properties

		#endregion Public Properties

		#region Data Properties

		#region Validation Rules

		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		/// <remarks>
		/// Override this method to add validation rules to the object.
		/// Use the ValidationRules.AddRule method to add validation rules.
		/// <seealso cref="BrataTo.Entities.Validation.ValidationRules.CommonRules" />
		/// </remarks>
		/// <seealso cref="BrataTo.Entities.Validation.ValidationRules" />
		protected override void AddValidationRules()
		{
			// Description may hold at most 50 characters, matching the column size in
			// DataObjectField.
			ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, "Description", 50));
		}

		#endregion Validation Rules


		#region Table Metadata Properties
		///<summary>
		/// Table name in database.
		///</summary>
		[Browsable(false),
		XmlIgnore]
		public override string TableName
		{
			get { return "CustLedgerEntry"; }
		}
		///<summary>
		/// Table columns in database.
		///</summary>
		[Browsable(false),
		XmlIgnore]
		public override string[] TableColumns
		{
			// The database column names, in the same order as the Column constants. Some differ in
			// case, for example "ID" and "ts".
			get { return new string[] {"ID","CustomerID","TransactionTypeID","TransactionID","Description","Amount","RemainingAmount","DueDate","Positive","ts","IsOpen","Date","TransactionRecId"}; }
		}
		#endregion Table Metadata Properties

		#endregion Data Properties

		#region Methods

		#region Clone Methods

		#region Copy
		/// <summary>
		/// Copy based on the current entity properties to a new CustLedgerEntry instance.
		/// </summary>
		protected virtual CustLedgerEntry Copy(IDictionary existingCopies)
		{	
			// A null map starts a new copy graph. A shared map makes each object copy once, which
			// lets cyclic references end.
			if (existingCopies == null)
			{
				existingCopies =  new Hashtable();
			}

			CustLedgerEntry copy = new CustLedgerEntry();
			// The copy is registered before any children are copied, so a child that points back
			// here reuses this copy.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled in. The setters still run, so Amount
			// and RemainingAmount are rounded again.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.CustomerId = this.CustomerId;
			copy.TransactionTypeId = this.TransactionTypeId;
			copy.TransactionId = this.TransactionId;
			copy.Description = this.Description;
			copy.Amount = this.Amount;
			copy.RemainingAmount = this.RemainingAmount;
			copy.DueDate = this.DueDate;
			copy.Positive = this.Positive;
			copy.Ts = this.Ts;
			copy.IsOpen = this.IsOpen;
			copy.Date = this.Date;
			copy.TransactionRecId = this.TransactionRecId;
			// A TransactionRec that was already copied in this graph is reused rather than copied
			// a second time.
			if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
			{
				copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			}
			else
			{
				copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			}

 			if (this.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication != null)
 			{
     			copy.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = (TList<CustLedgerEntry>) MakeCopyOf(this.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, existingCopies);
 			}
 			if (this.PostedSalesInvPaymentCollection != null)
 			{
     			copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
 			}
 			if (this.PrePaymentCollection != null)
 			{
     			copy.PrePaymentCollection = (TList<PrePayment>) MakeCopyOf(this.PrePaymentCollection, existingCopies);
 			}
 			if (this.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication != null)
 			{
     			copy.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = (TList<CustLedgerEntry>) MakeCopyOf(this.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, existingCopies);
 			}
 			if (this.CustLedgerApplicationCollectionGetByNegCustLedgEntryId != null)
 			{
     			copy.CustLedgerApplicationCollectionGetByNegCustLedgEntryId = (TList<CustLedgerApplication>) MakeCopyOf(this.CustLedgerApplicationCollectionGetByNegCustLedgEntryId, existingCopies);
 			}
 			if (this.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId != null)
 			{
     			copy.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId = (TList<CustLedgerApplication>) MakeCopyOf(this.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId, existingCopies);
 			}
			// The state is copied last, because every setter above can move an Unchanged entity to
			// Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}

		///<summary>
		/// Creates a new CustLedgerEntry instance and copies the current entity properties to the new CustLedgerEntry instance.
		///</summary>
		public virtual CustLedgerEntry Copy()
		{	
			return Copy(null);
		}
		
		#region IClonable Members

		///<summary>
		/// Creates a copy of the current entity.
		///</summary>
		public object Clone()
		{
			return Copy(null);
		}
		#endregion IClonable Members

		#region ICloneableEx Members

		///<summary>
		/// Creates a copy of the current entity, reusing the copies already made.
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		#endregion ICloneableEx Members

		#region Static Copy methods

		///<summary>
		/// Creates a deep copy of the current entity.
		///</summary>
		/// <param name="x">
		/// The object to copy.
		/// </param>
		/// <returns>
		/// A deep copy of the current entity.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				// Null gives null; any other object that is not ICloneable throws.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so that the shared copy map passes down into nested
			// objects.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion Static Copy methods

		///<summary>
		/// Creates a deep copy of the current entity.
		///</summary>
		/// <returns>
		/// A deep copy of the current entity.
		/// </returns>
		public virtual CustLedgerEntry DeepCopy()
		{
			return EntityHelper.Clone(this as CustLedgerEntry) as CustLedgerEntry;
		}
		#endregion Copy

		#endregion Clone Methods

		#region Cancel Changes
		///<summary>
		/// Cancel changes made to the current entity and repopulate with original data.
		///</summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The live data is replaced as a whole, not field by field. With no AcceptChanges
			// snapshot the entity falls back to an empty data holder, whose state is Added.
			entityData = null;
			
			if (_originalData != null)
			{
				// A clone is taken so that later edits never write into the snapshot itself.
				entityData =  _originalData.Clone() as CustLedgerEntryEntityData;
			}
			else
			{
				entityData = new CustLedgerEntryEntityData();
			}
			
		}
		#endregion Cancel Changes

		#region Accept Changes
		///<summary>
		/// Accept changes made to the current entity and update the original data.
		///</summary>
		public override void AcceptChanges()
		{
			// The base class runs first, so the state it sets is part of the new snapshot.
			base.AcceptChanges();
			_originalData = null;
			// This snapshot is what CancelChanges, IsPropertyChanged, HasDataChanged and
			// GetOriginalEntity compare against or restore.
			_originalData = entityData.Clone() as CustLedgerEntryEntityData;
		}
		#endregion Accept Changes

		#region IsPropertyChanged Method
		
#region IsDirty, IsNew, InMemory
		
		/// <summary>
		/// Determines whether the indicated column value has changed.
		/// </summary>
		/// <returns>
		/// True if the value has changed, otherwise False.
		/// </returns>
		/// <param name="column">
		/// The <see cref="BrataTo.Entities.CustLedgerEntryColumn"/> enumeration value indicating the specific 
		/// column to set or return.
		/// </param>
		public bool IsPropertyChanged(CustLedgerEntryColumn column)
		{
			// Compares the live value with the snapshot taken by the last AcceptChanges.
			// _originalData must have been set first. Nullable and reference columns go through
			// Equals so that two nulls count as unchanged.
			switch (column)
			{
				case CustLedgerEntryColumn.Id:
					return !(entityData.Id == _originalData.Id);
				case CustLedgerEntryColumn.CustomerId:
					return !(entityData.CustomerId == _originalData.CustomerId);
				case CustLedgerEntryColumn.TransactionTypeId:
					return !(entityData.TransactionTypeId == _originalData.TransactionTypeId);
				case CustLedgerEntryColumn.TransactionId:
					return !(entityData.TransactionId == _originalData.TransactionId);
				case CustLedgerEntryColumn.Description:
					return !Equals(entityData.Description, _originalData.Description);
				case CustLedgerEntryColumn.Amount:
					return !(entityData.Amount == _originalData.Amount);
				case CustLedgerEntryColumn.RemainingAmount:
					return !(entityData.RemainingAmount == _originalData.RemainingAmount);
				case CustLedgerEntryColumn.DueDate:
					return !Equals(entityData.DueDate, _originalData.DueDate);
				case CustLedgerEntryColumn.Positive:
					return !(entityData.Positive == _originalData.Positive);
				case CustLedgerEntryColumn.Ts:
					return !Equals(entityData.Ts, _originalData.Ts);
				case CustLedgerEntryColumn.IsOpen:
					return !(entityData.IsOpen == _originalData.IsOpen);
				case CustLedgerEntryColumn.Date:
					return !Equals(entityData.Date, _originalData.Date);
				case CustLedgerEntryColumn.TransactionRecId:
					return !Equals(entityData.TransactionRecId, _originalData.TransactionRecId);
				// Any column that is not listed here is reported as unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the indicated column value has changed.
		/// </summary>
		/// <returns>
		/// True if the value has changed, otherwise False.
		/// </returns>
		/// <param name="columnName">
		/// The column name to set or return.
		/// </param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum, so it must match a CustLedgerEntryColumn
			// member name.
			CustLedgerEntryColumn column = EntityHelper.GetEnumValue<CustLedgerEntryColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether any entity data has changed.
		/// </summary>
		/// <returns>
		/// True if any entity property value has changed, otherwise False.
		/// </returns>
		public bool HasDataChanged()
		{
			// True when any column differs from the snapshot taken by AcceptChanges; _originalData
			// must be set first, as with IsPropertyChanged.
			return !(entityData.Id == _originalData.Id && entityData.CustomerId == _originalData.CustomerId && entityData.TransactionTypeId == _originalData.TransactionTypeId && entityData.TransactionId == _originalData.TransactionId && Equals(entityData.Description, _originalData.Description) && entityData.Amount == _originalData.Amount && entityData.RemainingAmount == _originalData.RemainingAmount && Equals(entityData.DueDate, _originalData.DueDate) && entityData.Positive == _originalData.Positive && Equals(entityData.Ts, _originalData.Ts) && entityData.IsOpen == _originalData.IsOpen && Equals(entityData.Date, _originalData.Date) && Equals(entityData.TransactionRecId, _originalData.TransactionRecId));
		}

		#endregion IsDirty, IsNew, InMemory

		///<summary>
		/// Retrieves the original unmodified entity.
		///</summary>
		public CustLedgerEntry GetOriginalEntity()
		{
			// Without an AcceptChanges snapshot, the current values are returned as a copy
			// instead.
			if (_originalData != null)
			{

				// Id and Ts are not factory parameters, so the returned entity keeps their
				// defaults rather than the original values.
				return CreateCustLedgerEntry
				(
					_originalData.CustomerId,
					_originalData.TransactionTypeId,
					_originalData.TransactionId,
					_originalData.Description,
					_originalData.Amount,
					_originalData.RemainingAmount,
					_originalData.DueDate,
					_originalData.Positive,
					_originalData.IsOpen,
					_originalData.Date,
					_originalData.TransactionRecId
				);
			}
			else
			{
				return (CustLedgerEntry)this.Clone();
			}
		}
		#endregion IsPropertyChanged Method

		#region Equals Method
		/// <summary>
		/// Returns a value indicating whether this instance is equal to 
		/// a specified <see cref="System.Object"/> value.
		/// </summary>
		/// <param name="Object1">An <see cref="System.Object"/> value to compare to this instance.</param>
		/// <returns><c>true</c> if obj has the same value as this instance; 
		/// otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull is never equal to an entity. Otherwise equality compares every column value,
			// not the identity.
			return (Object1 != null && Object1 != System.DBNull.Value && Object1 is CustLedgerEntryBase && ValueEquals(this, (CustLedgerEntryBase) Object1));
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Mixed from every column, so changing any field changes the hash. An entity used as a
			// dictionary key must not be edited while it is stored.
			return Id.GetHashCode() ^ CustomerId.GetHashCode() ^ TransactionTypeId.GetHashCode() ^ TransactionId.GetHashCode() ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode() ^ Amount.GetHashCode() ^ RemainingAmount.GetHashCode() ^ (DueDate == null ? string.Empty : DueDate.ToString()).GetHashCode() ^ Positive.GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ IsOpen.GetHashCode() ^ (Date == null ? string.Empty : Date.ToString()).GetHashCode() ^ (TransactionRecId == null ? string.Empty : TransactionRecId.ToString()).GetHashCode();
		}



		/// <summary>
		/// Determines whether the specified CustLedgerEntry is equal to the current entity.
		/// </summary>
		/// <param name="toObject">
		/// The CustLedgerEntry instance to compare.
		/// </param>
		/// <returns>
		/// True if equal, otherwise false.
		/// </returns>
		/// <exclude />
		public virtual bool Equals(CustLedgerEntryBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}


		/// <summary>
		/// Determines whether the specified CustLedgerEntry instances are considered equal.
		/// </summary>
		/// <param name="Object1">
		/// The first CustLedgerEntry to compare.
		/// </param>
		/// <param name="Object2">
		/// The second CustLedgerEntry to compare.
		/// </param>
		/// <returns>
		/// True if Object1 and Object2 are considered equal, otherwise false.
		/// </returns>
		/// <exclude />
		public static new bool ValueEquals(CustLedgerEntryBase Object1, CustLedgerEntryBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if (Object1 == null && Object2 == null) // Both null, so they are equal
				return true;

			if (Object1 == null  ^ Object2 == null ) // one of them is null, so they are not equal
				return false;

			bool equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if(Object1.CustomerId != Object2.CustomerId)
			{
				equal = false;
			}
			if(Object1.TransactionTypeId != Object2.TransactionTypeId)
			{
				equal = false;
			}
			if(Object1.TransactionId != Object2.TransactionId)
			{
				equal = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null  ^ Object2.Description == null )
			{ equal = false; }
			if(Object1.Amount != Object2.Amount)
			{
				equal = false;
			}
			if(Object1.RemainingAmount != Object2.RemainingAmount)
			{
				equal = false;
			}
			if(Object1.DueDate != null && Object2.DueDate != null)
			{
				if(Object1.DueDate != Object2.DueDate)
				{
					equal = false;
				}
			}
			else if (Object1.DueDate == null  ^ Object2.DueDate == null )
			{ equal = false; }
			if(Object1.Positive != Object2.Positive)
			{
				equal = false;
			}
			if(Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null  ^ Object2.Ts == null )
			{ equal = false; }
			if(Object1.IsOpen != Object2.IsOpen)
			{
				equal = false;
			}
			if(Object1.Date != null && Object2.Date != null)
			{
				if(Object1.Date != Object2.Date)
				{
					equal = false;
				}
			}
			else if (Object1.Date == null  ^ Object2.Date == null )
			{ equal = false; }
			if(Object1.TransactionRecId != null && Object2.TransactionRecId != null)
			{
				if(Object1.TransactionRecId != Object2.TransactionRecId)
				{
					equal = false;
				}
			}
			else if (Object1.TransactionRecId == null  ^ Object2.TransactionRecId == null )
			{ equal = false; }
			
			return (equal);
		}
		
		#endregion Equals Method

		#region IEditableObject Members

		///<summary>
		/// Represents the method that handles the cancel add new event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		///<summary>
		/// Occurs when the cancel add new happens.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew; 
		///<summary>
		/// The method is called when a new item is canceled and  
		/// removed from the internal List of a <see>TList{CustLedgerEntry}</see>
		///</summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, for example while copying, no handler is called.
			if (SuppressEntityEvents)
				return;
	
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the values from the
			// outermost call.
			if (!inTxn) 
			{
				this.backupData = entityData.Clone() as CustLedgerEntryEntityData;
				inTxn = true;	
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The backup becomes the live data without being cloned again; it was cloned when
				// the edit began.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that data binding added and then cancelled is taken out of its list, as
				// well as rolled back.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((CustLedgerEntry) this); 
				}	
			}
		}
		
		void IEditableObject.EndEdit() // AcceptChanges basically (but we'll let the dataSource handle that)
		{
			if (inTxn) 
			{
				this.backupData = null;
			
				// The state is moved on only when the entity reports it is dirty. A new binding
				// row becomes Added; an Unchanged row becomes Changed.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}				
				}
			
				// Cleared whether or not the entity was dirty, so a later CancelEdit will not
				// remove the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}


		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		[XmlIgnore(),
		Browsable(false),
		]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<CustLedgerEntry>; }
		}
		
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
				
			// The list is not notified during an edit session, so it sees only committed changes.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as CustLedgerEntry);
			}
		}
		#endregion IEditableObject Members

        #region IEntity Members

        #region IEntity Properties
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore()]
		public virtual CustLedgerEntryKey EntityId
		{
			get
			{
				// The key is created lazily from this entity and kept; the Id setter also writes
				// through it.
				return _entityId ?? (_entityId = new CustLedgerEntryKey(this));
			}
		    set
		    {
		        // The key is pointed back at this entity before it is stored; null clears the
		        // cached key.
		        if (value != null)	value.Entity = this;
                _entityId = value;
		    }
		}
		
		#region EntityState
		///<summary>
		/// Gets or sets a value indicating the state of the entity.
		///</summary>
		[XmlIgnore,
		Browsable(false)]
        public override EntityState EntityState 
        {
			get {	return this.entityData.EntityState;	}
			set	{	this.entityData.EntityState = value; }
		}
		#endregion EntityState
		
		#region EntityTrackingKey
		///<summary>
		/// Gets or sets a value tracking this entities key.
		///</summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id, for example "CustLedgerEntry|42". Changing
				// the Id later does not rebuild it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("CustLedgerEntry").Append("|").Append( this.Id.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored and keeps the current key.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}					
			}
		}
		#endregion EntityTrackingKey
		
        #endregion IEntity Properties

		#region IDispose Members

		///<summary>
		/// Occurs when the entity has been disposed.
		///</summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		///<summary>
		/// Releases the unmanaged resources held and optionally releases the managed resources.
		///</summary>
		public virtual void Dispose()
		{
			// The link to the list is dropped before the Disposed event is raised.
			parentCollection = null;

			// Dispose of unmanaged resources.
			Dispose(true);

			// Request the system not call the finalizer method for the
			// specified object
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Releases the unmanaged resources held and optionally releases the managed resources.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Dispose of the managed resources.
				EventHandler onDisposed = Disposed;
				if (onDisposed != null)
					onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion IDispose Members

        #endregion IEntity Members

		#region IComponent Members

		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable( false )]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion

		#region ToString Method
		
		///<summary>
		/// Returns a String that represents the current object.
		///</summary>
		public override string ToString()
		{
			// Placeholder {13} is the newline and {14} is the type name. {15} adds an error line
			// only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{14}{13}- Id: {0}{13}- CustomerId: {1}{13}- TransactionTypeId: {2}{13}- TransactionId: {3}{13}- Description: {4}{13}- Amount: {5}{13}- RemainingAmount: {6}{13}- DueDate: {7}{13}- Positive: {8}{13}- Ts: {9}{13}- IsOpen: {10}{13}- Date: {11}{13}- TransactionRecId: {12}{13}{15}", 
				this.Id,
				this.CustomerId,
				this.TransactionTypeId,
				this.TransactionId,
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				this.Amount,
				this.RemainingAmount,
				(this.DueDate == null) ? string.Empty : this.DueDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.Positive,
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				this.IsOpen,
				(this.Date == null) ? string.Empty : this.Date.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(this.TransactionRecId == null) ? string.Empty : this.TransactionRecId.ToString(),
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion ToString Method
		
		#endregion Methods

		#region Event Entity Schema Firing

	    #region ColumnChanging Event

	    ///<summary>
	    /// Occurs when the column changes.
	    ///</summary>
		[field: NonSerialized]
	    public event CustLedgerEntryEventHandler ColumnChanging;
	    
	    ///<summary>
      /// Raises the ColumnChanging event if appropriate.
      ///</summary>
        ///<param name="column">The <see cref="BrataTo.Entities.CustLedgerEntryColumn"/> enumeration value indicating the specific column to set or return.</param>
        public virtual void OnColumnChanging(CustLedgerEntryColumn column)
        {
			OnColumnChanging(column,	null);
        }
		
		///<summary>
		/// Raises the ColumnChanging event if appropriate.
		///</summary>
		///<param name="column">The <see cref="BrataTo.Entities.CustLedgerEntryColumn"/> enumeration value indicating the specific column to set or return.</param>
        ///<param name="value">The new column value.</param>
		public virtual void OnColumnChanging(CustLedgerEntryColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		///<summary>
	    /// Raises the ColumnChanging event if appropriate.
	    ///</summary>
        ///<param name="column">The <see cref="BrataTo.Entities.CustLedgerEntryColumn"/> enumeration value indicating the specific column to set or return.</param>
        public virtual void OnColumnChanging(CustLedgerEntryColumn column, object value, object newValue)
        {
			// For a tracked entity that is not new, the first column change stops tracking unless
			// the manager keeps changed entities.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is recorded before the suppression check, so it is kept even when
			// events are suppressed.
			OriginalColumnValue = value;
			
			if (SuppressEntityEvents)
				return;

            CustLedgerEntryEventHandler handler = ColumnChanging;
		    if (handler != null)
            {
					handler(this, new CustLedgerEntryEventArgs(column, value, newValue));
			}
		}
		#endregion ColumnChanging Privates

		#region ColumnChanged Event

	    ///<summary>
	    /// Occurs when the column changed.
	    ///</summary>
		[field: NonSerialized]
	    public event CustLedgerEntryEventHandler ColumnChanged;
	    
	    ///<summary>
		/// Raises the ColumnChanged event if appropriate.
		///</summary>
        ///<param name="column">The <see cref="BrataTo.Entities.CustLedgerEntryColumn"/> enumeration value indicating the specific column to set or return.</param>
        public virtual void OnColumnChanged(CustLedgerEntryColumn column)
        {
			OnColumnChanged(column, null);
        }

	    ///<summary>
	    /// Raises the ColumnChanged event if appropriate.
	    ///</summary>
	    ///<param name="column">The <see cref="BrataTo.Entities.CustLedgerEntryColumn"/> enumeration value indicating the specific column to set or return.</param>
	    ///<param name="value">The new column value.</param>
		public virtual void OnColumnChanged(CustLedgerEntryColumn column, object value)
		{
			if (SuppressEntityEvents)
				return;

            CustLedgerEntryEventHandler handler = ColumnChanged;
			if(handler != null)
            {
                handler(this, new CustLedgerEntryEventArgs(column, value));
			}
			// Runs only when events are not suppressed, because of the return above.
			OnEntityChanged();
		}
		#endregion ColumnChanged Privates
		#endregion Event Entity Schema Firing

		#region EntityData Class
		/// <summary>
		/// Use this class to hold all your key entity variables instead of binding directly to a database type object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class CustLedgerEntryEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

            /// <summary>
            /// A new data holder starts as Added, so entities built from scratch count as inserts.
            /// </summary>
            private BrataTo.Entities.EntityState currentEntityState = EntityState.Added;
			
			// columns
			///<summary>
			/// This member stores the value of the column called "ID"
			///</summary>
			public System.Int64 Id;
			///<summary>
			/// This member stores the value of the column called "CustomerID"
			///</summary>
			public System.Int32 CustomerId;
			///<summary>
			/// This member stores the value of the column called "TransactionTypeID"
			///</summary>
			public System.Byte TransactionTypeId;
			///<summary>
			/// This member stores the value of the column called "TransactionID"
			///</summary>
			public System.Int64 TransactionId;
			///<summary>
			/// This member stores the value of the column called "Description"
			///</summary>
			public System.String Description;
			///<summary>
			/// This member stores the value of the column called "Amount"
			///</summary>
			public System.Decimal Amount;
			///<summary>
			/// This member stores the value of the column called "RemainingAmount"
			///</summary>
			public System.Decimal RemainingAmount;
			///<summary>
			/// This member stores the value of the column called "DueDate"
			///</summary>
			public System.DateTime? DueDate;
			///<summary>
			/// This member stores the value of the column called "Positive"
			///</summary>
			public System.Boolean Positive;
			///<summary>
			/// This member stores the value of the column called "ts"
			///</summary>
			public System.Byte[] Ts;
			///<summary>
			/// This member stores the value of the column called "IsOpen"
			///</summary>
			public System.Boolean IsOpen;
			///<summary>
			/// This member stores the value of the column called "Date"
			///</summary>
			public System.DateTime? Date;
			///<summary>
			/// This member stores the value of the column called "TransactionRecId"
			///</summary>
			public System.Int64? TransactionRecId;
			
			// object members
			private TransactionRec _transactionRecIdSource;
			private TList<CustLedgerEntry> posCustLedgerEntryIdCustLedgerEntryCollectionFromCustLedgerApplication;
			private TList<PostedSalesInvPayment> _postedSalesInvPaymentCreditFromCleid;
			private TList<PrePayment> _prePaymentCreditFromCleid;
			private TList<CustLedgerEntry> negCustLedgEntryIdCustLedgerEntryCollectionFromCustLedgerApplication;
			private TList<CustLedgerApplication> _custLedgerApplicationNegCustLedgEntryIdGetByNegCustLedgEntryId;
			private TList<CustLedgerApplication> _custLedgerApplicationNegCustLedgEntryIdGetByPosCustLedgerEntryId;
			
			#endregion Variable Declarations
			
			#region Public Properties
			
			#region TransactionRecIdSource
			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore,
			Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}
			#endregion TransactionRecIdSource
			
			#region PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			/// <summary>
			/// 
			/// </summary>
			public TList<CustLedgerEntry> PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			{
				get
				{
					// Created on first read, so this getter never returns null.
					if (posCustLedgerEntryIdCustLedgerEntryCollectionFromCustLedgerApplication == null)
					{
						posCustLedgerEntryIdCustLedgerEntryCollectionFromCustLedgerApplication = new TList<CustLedgerEntry>();
					}
					return posCustLedgerEntryIdCustLedgerEntryCollectionFromCustLedgerApplication;
				}
				set { posCustLedgerEntryIdCustLedgerEntryCollectionFromCustLedgerApplication = value; }
			}
			#endregion PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			
			#region PostedSalesInvPaymentCollection
			/// <summary>
			/// 
			/// </summary>
			public TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
			{
				get
				{
					if (_postedSalesInvPaymentCreditFromCleid == null)
					{
						_postedSalesInvPaymentCreditFromCleid = new TList<PostedSalesInvPayment>();
					}
					return _postedSalesInvPaymentCreditFromCleid;
				}
				set { _postedSalesInvPaymentCreditFromCleid = value; }
			}
			#endregion PostedSalesInvPaymentCollection
			
			#region PrePaymentCollection
			/// <summary>
			/// 
			/// </summary>
			public TList<PrePayment> PrePaymentCollection
			{
				get
				{
					if (_prePaymentCreditFromCleid == null)
					{
						_prePaymentCreditFromCleid = new TList<PrePayment>();
					}
					return _prePaymentCreditFromCleid;
				}
				set { _prePaymentCreditFromCleid = value; }
			}
			#endregion PrePaymentCollection
			
			#region NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			/// <summary>
			/// 
			/// </summary>
			public TList<CustLedgerEntry> NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			{
				get
				{
					if (negCustLedgEntryIdCustLedgerEntryCollectionFromCustLedgerApplication == null)
					{
						negCustLedgEntryIdCustLedgerEntryCollectionFromCustLedgerApplication = new TList<CustLedgerEntry>();
					}
					return negCustLedgEntryIdCustLedgerEntryCollectionFromCustLedgerApplication;
				}
				set { negCustLedgEntryIdCustLedgerEntryCollectionFromCustLedgerApplication = value; }
			}
			#endregion NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication
			
			#region CustLedgerApplicationCollectionGetByNegCustLedgEntryId
			/// <summary>
			/// 
			/// </summary>
			public TList<CustLedgerApplication> CustLedgerApplicationCollectionGetByNegCustLedgEntryId
			{
				get
				{
					if (_custLedgerApplicationNegCustLedgEntryIdGetByNegCustLedgEntryId == null)
					{
						_custLedgerApplicationNegCustLedgEntryIdGetByNegCustLedgEntryId = new TList<CustLedgerApplication>();
					}
					return _custLedgerApplicationNegCustLedgEntryIdGetByNegCustLedgEntryId;
				}
				set { _custLedgerApplicationNegCustLedgEntryIdGetByNegCustLedgEntryId = value; }
			}
			#endregion CustLedgerApplicationCollectionGetByNegCustLedgEntryId
			
			#region CustLedgerApplicationCollectionGetByPosCustLedgerEntryId
			/// <summary>
			/// 
			/// </summary>
			public TList<CustLedgerApplication> CustLedgerApplicationCollectionGetByPosCustLedgerEntryId
			{
				get
				{
					if (_custLedgerApplicationNegCustLedgEntryIdGetByPosCustLedgerEntryId == null)
					{
						_custLedgerApplicationNegCustLedgEntryIdGetByPosCustLedgerEntryId = new TList<CustLedgerApplication>();
					}
					return _custLedgerApplicationNegCustLedgEntryIdGetByPosCustLedgerEntryId;
				}
				set { _custLedgerApplicationNegCustLedgEntryIdGetByPosCustLedgerEntryId = value; }
			}
			#endregion CustLedgerApplicationCollectionGetByPosCustLedgerEntryId
			#endregion Public Properties

			#region ICloneable Members

			/// <summary>
			/// 
			/// </summary>
			public object Clone()
			{
				CustLedgerEntryEntityData _tmp = new CustLedgerEntryEntityData();
				_tmp.Id = this.Id;
				_tmp.CustomerId = this.CustomerId;
				_tmp.TransactionTypeId = this.TransactionTypeId;
				_tmp.TransactionId = this.TransactionId;
				_tmp.Description = this.Description;
				_tmp.Amount = this.Amount;
				_tmp.RemainingAmount = this.RemainingAmount;
				_tmp.DueDate = this.DueDate;
				_tmp.Positive = this.Positive;
				_tmp.Ts = this.Ts;
				_tmp.IsOpen = this.IsOpen;
				_tmp.Date = this.Date;
				_tmp.TransactionRecId = this.TransactionRecId;
				// This overload has no copy map, so a reference cycle through these children would
				// repeat.
				if (this.TransactionRecIdSource != null)
				{
					_tmp.TransactionRecIdSource = CustLedgerEntryBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}

				// The backing fields are tested rather than the properties, because the getters
				// would create empty lists.
				if (this.posCustLedgerEntryIdCustLedgerEntryCollectionFromCustLedgerApplication != null)
				{
					_tmp.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = (TList<CustLedgerEntry>) CustLedgerEntryBase.MakeCopyOf(this.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication);
				}
				if (this._postedSalesInvPaymentCreditFromCleid != null)
				{
					_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) CustLedgerEntryBase.MakeCopyOf(this.PostedSalesInvPaymentCollection);
				}
				if (this._prePaymentCreditFromCleid != null)
				{
					_tmp.PrePaymentCollection = (TList<PrePayment>) CustLedgerEntryBase.MakeCopyOf(this.PrePaymentCollection);
				}
				if (this.negCustLedgEntryIdCustLedgerEntryCollectionFromCustLedgerApplication != null)
				{
					_tmp.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = (TList<CustLedgerEntry>) CustLedgerEntryBase.MakeCopyOf(this.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication);
				}
				if (this._custLedgerApplicationNegCustLedgEntryIdGetByNegCustLedgEntryId != null)
				{
					_tmp.CustLedgerApplicationCollectionGetByNegCustLedgEntryId = (TList<CustLedgerApplication>) CustLedgerEntryBase.MakeCopyOf(this.CustLedgerApplicationCollectionGetByNegCustLedgEntryId);
				}
				if (this._custLedgerApplicationNegCustLedgEntryIdGetByPosCustLedgerEntryId != null)
				{
					_tmp.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId = (TList<CustLedgerApplication>) CustLedgerEntryBase.MakeCopyOf(this.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId);
				}				
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

			/// <summary>
			/// 
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies =  new System.Collections.Hashtable();
				}

				CustLedgerEntryEntityData _tmp = new CustLedgerEntryEntityData();
				_tmp.Id = this.Id;
				_tmp.CustomerId = this.CustomerId;
				_tmp.TransactionTypeId = this.TransactionTypeId;
				_tmp.TransactionId = this.TransactionId;
				_tmp.Description = this.Description;
				_tmp.Amount = this.Amount;
				_tmp.RemainingAmount = this.RemainingAmount;
				_tmp.DueDate = this.DueDate;
				_tmp.Positive = this.Positive;
				_tmp.Ts = this.Ts;
				_tmp.IsOpen = this.IsOpen;
				_tmp.Date = this.Date;
				_tmp.TransactionRecId = this.TransactionRecId;
				if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					_tmp.TransactionRecIdSource = CustLedgerEntryBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}

				// Here the properties are used, so the clone always gets lists, and empty ones are
				// created on the source if they were missing.
				_tmp.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = (TList<CustLedgerEntry>) CustLedgerEntryBase.MakeCopyOf(this.PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, existingCopies);
				_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) CustLedgerEntryBase.MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
				_tmp.PrePaymentCollection = (TList<PrePayment>) CustLedgerEntryBase.MakeCopyOf(this.PrePaymentCollection, existingCopies);
				_tmp.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication = (TList<CustLedgerEntry>) CustLedgerEntryBase.MakeCopyOf(this.NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication, existingCopies);
				_tmp.CustLedgerApplicationCollectionGetByNegCustLedgEntryId = (TList<CustLedgerApplication>) CustLedgerEntryBase.MakeCopyOf(this.CustLedgerApplicationCollectionGetByNegCustLedgEntryId, existingCopies);
				_tmp.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId = (TList<CustLedgerApplication>) CustLedgerEntryBase.MakeCopyOf(this.CustLedgerApplicationCollectionGetByPosCustLedgerEntryId, existingCopies);
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

			#endregion

			///<summary>
			/// 
			///</summary>
			[Browsable(false),
			XmlIgnore]
			public EntityState EntityState 
			{
				get 
				{
					return currentEntityState;
				} 
					
				set { currentEntityState = value; }
			}
		}
		#endregion EntityData Class
	}
	#endregion CustLedgerEntryBase Class
} // end namespace
