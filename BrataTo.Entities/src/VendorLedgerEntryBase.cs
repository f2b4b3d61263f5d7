#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using CommonRules = BrataTo.Entities.Validation.CommonRules;

#endregion

namespace BrataTo.Entities
{
	#region VendorLedgerEntryBase
	/// <summary>
	/// This class is the base class for the <see cref="VendorLedgerEntry"/> class, which
	/// represents the business entity VendorLedgerEntry defined in the database. <br/>
	/// </summary>
	/// <remarks>This class supports the BrataTo.Entities framework infrastructure and is not intended to be used directly from your code.</remarks>
	/// <internal />
	[Serializable]
	[ToolboxItem(false)]
	[DataObject, CLSCompliant(true)]
	public abstract class VendorLedgerEntryBase : EntityBase, IVendorLedgerEntry, IEntityId<VendorLedgerEntryKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Variables

		VendorLedgerEntryEntityData entityData;
		/// <summary>
		/// This is the snapshot taken at AcceptChanges. It is null until AcceptChanges first runs.
		/// </summary>
		VendorLedgerEntryEntityData _originalData;
		/// <summary>
		/// This is the IEditableObject snapshot. It is non-null only while an edit is open.
		/// </summary>
		VendorLedgerEntryEntityData backupData;
		string entityTrackingKey;
		/// <summary>
		/// The parent collection is not serialized. A deserialized entity has no parent until one
		/// is assigned again.
		/// </summary>
		[NonSerialized] private TList<VendorLedgerEntry> parentCollection;
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set,
		/// parent-collection sync is held back.
		/// </summary>
		bool inTxn = false;

		#endregion

		#region Static Column Names

		public const string ColumnId = "Id";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnDate = "Date";
		public const string ColumnTransactionTypeId = "TransactionTypeId";
		public const string ColumnTransactionId = "TransactionId";
		public const string ColumnDescription = "Description";
		public const string ColumnAmount = "Amount";
		public const string ColumnRemainingAmount = "RemainingAmount";
		public const string ColumnDueDate = "DueDate";
		public const string ColumnPositive = "Positive";
		public const string ColumnTs = "Ts";
		public const string ColumnIsOpen = "IsOpen";
		public const string ColumnTransactionRecId = "TransactionRecId";

		#endregion

		#region Events

		private ISite _site;

		/// <summary>
		/// Handlers are not serialized, so serialized copies carry no subscribers.
		/// </summary>
		[field: NonSerialized]
		public event VendorLedgerEntryEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event VendorLedgerEntryEventHandler ColumnChanged;

		#endregion

		#region Constructors

		public VendorLedgerEntryBase()
		{
			entityData = new VendorLedgerEntryEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Values go through the property setters, so rounding, change events and state updates
		/// apply. Id and Ts are not set here; the database side supplies them.
		/// </summary>
		public VendorLedgerEntryBase(int _vendorId, DateTime? _date, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, bool _isOpen, long? _transactionRecId)
		{
			this.entityData = new VendorLedgerEntryEntityData();
			this.backupData = null;

			this.VendorId = _vendorId;
			this.Date = _date;
			this.TransactionTypeId = _transactionTypeId;
			this.TransactionId = _transactionId;
			this.Description = _description;
			this.Amount = _amount;
			this.RemainingAmount = _remainingAmount;
			this.DueDate = _dueDate;
			this.Positive = _positive;
			this.IsOpen = _isOpen;
			this.TransactionRecId = _transactionRecId;
		}

		/// <summary>
		/// The factory fills the entity the same way as the constructor, through the setters. Id
		/// and Ts stay at their defaults.
		/// </summary>
		public static VendorLedgerEntry CreateVendorLedgerEntry(int _vendorId, DateTime? _date, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, bool _isOpen, long? _transactionRecId)
		{
			VendorLedgerEntry newVendorLedgerEntry = new VendorLedgerEntry();
			newVendorLedgerEntry.VendorId = _vendorId;
			newVendorLedgerEntry.Date = _date;
			newVendorLedgerEntry.TransactionTypeId = _transactionTypeId;
			newVendorLedgerEntry.TransactionId = _transactionId;
			newVendorLedgerEntry.Description = _description;
			newVendorLedgerEntry.Amount = _amount;
			newVendorLedgerEntry.RemainingAmount = _remainingAmount;
			newVendorLedgerEntry.DueDate = _dueDate;
			newVendorLedgerEntry.Positive = _positive;
			newVendorLedgerEntry.IsOpen = _isOpen;
			newVendorLedgerEntry.TransactionRecId = _transactionRecId;
			return newVendorLedgerEntry;
		}
		#endregion
		
		#region Properties

        /// <summary>
        ///		This property maps to the database column named Id
        /// </summary>
        /// <remarks>The database column named Id has the following description:</remarks>
        /// <value>This property is string type: INT8.<br/>
        /// The data contained in this column is of a integer type.</value>
        [ReadOnly(false),
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{
				return entityData.Id;
				
			}
			
			set
			{
				try
				{            
					// The current value is stored as the last valid value only when no earlier
					// update of this column failed and the entity is currently valid. This keeps a
					// failed grid edit from overwriting the last good value.
					if(!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// OriginalColumnValueAll receives the incoming value even when it turns out to
					// equal the stored one.
					OriginalColumnValueAll = value;
			
					// CColumnChanging fires before the no-change test, so it fires for every
					// assignment, including a repeated value.
					CColumnChanging(VendorLedgerEntryColumn.Id.ToString(), entityData.Id);
			
					if(entityData.Id == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.Id.ToString(), value);
					}
			
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.Id == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// An unchanged value returns here. No property-changed event fires and the
					// state stays as it was.
					if (entityData.Id == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(VendorLedgerEntryColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// Id is also pushed into the cached key object, so that EntityId stays in step
					// with the column value. Without this, key lookups would still see the old Id.
					EntityId.Id = value;
				
					// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
					// inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					// ColumnChanged fires after the write, so handlers see the new value.
					OnColumnChanged(VendorLedgerEntryColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
			
					CColumnChanged(VendorLedgerEntryColumn.Id.ToString(), entityData.Id);
			
					// A successful write clears the failed-update markers for this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					// A failed assignment is recorded with the column name and message, so the
					// grid can show which cell failed. The exception is then rethrown to the
					// caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named VendorId
        /// </summary>
        /// <remarks>The database column named VendorId has the following description:</remarks>
        /// <value>This property is string type: INT4.<br/>
        /// The data contained in this column is of a integer type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual int VendorId
		{
			get
			{
				return entityData.VendorId;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnVendorId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.VendorId;
						UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.VendorId.ToString(), entityData.VendorId);
			
					if(entityData.VendorId == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.VendorId.ToString(), value);
					}
			
					if(entityData.VendorId == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					
					if (entityData.VendorId == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(VendorLedgerEntryColumn.VendorId, entityData.VendorId, value);
					entityData.VendorId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(ColumnVendorId);
			
					CColumnChanged(VendorLedgerEntryColumn.VendorId.ToString(), entityData.VendorId);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorId);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorId;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnVendorId, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named Date
        /// </summary>
        /// <remarks>The database column named Date has the following description:</remarks>
        /// <value>This property is string type: TIMESTAMP.<br/>
        /// The data contained in this column is of a datetime type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> Date
		{
			get
			{
				return entityData.Date;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnDate) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Date;
						UpdateLastValidValueColumn(ColumnDate, entityData.Date);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.Date.ToString(), entityData.Date);
			
					if((entityData.Date == value))
					{
						CColumnChanged(VendorLedgerEntryColumn.Date.ToString(), value);
					}
			
					if(entityData.Date == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDate);
					}
					
					if ((entityData.Date == value))
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(VendorLedgerEntryColumn.Date, entityData.Date, value);
					entityData.Date = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
			
					CColumnChanged(VendorLedgerEntryColumn.Date.ToString(), entityData.Date);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDate);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDate;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnDate, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named TransactionTypeId
        /// </summary>
        /// <remarks>The database column named TransactionTypeId has the following description:</remarks>
        /// <value>This property is string type: INT2.<br/>
        /// The data contained in this column is of a integer type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual byte TransactionTypeId
		{
			get
			{
				return entityData.TransactionTypeId;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnTransactionTypeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionTypeId;
						UpdateLastValidValueColumn(ColumnTransactionTypeId, entityData.TransactionTypeId);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.TransactionTypeId.ToString(), entityData.TransactionTypeId);
			
					if(entityData.TransactionTypeId == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.TransactionTypeId.ToString(), value);
					}
			
					if(entityData.TransactionTypeId == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTransactionTypeId);
					}
					
					if (entityData.TransactionTypeId == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnTransactionTypeId);
					OnColumnChanging(VendorLedgerEntryColumn.TransactionTypeId, entityData.TransactionTypeId, value);
					entityData.TransactionTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.TransactionTypeId, entityData.TransactionTypeId);
					OnPropertyChanged(ColumnTransactionTypeId);
			
					CColumnChanged(VendorLedgerEntryColumn.TransactionTypeId.ToString(), entityData.TransactionTypeId);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTransactionTypeId);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTransactionTypeId;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnTransactionTypeId, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named TransactionId
        /// </summary>
        /// <remarks>The database column named TransactionId has the following description:</remarks>
        /// <value>This property is string type: INT8.<br/>
        /// The data contained in this column is of a integer type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual long TransactionId
		{
			get
			{
				return entityData.TransactionId;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnTransactionId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionId;
						UpdateLastValidValueColumn(ColumnTransactionId, entityData.TransactionId);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.TransactionId.ToString(), entityData.TransactionId);
			
					if(entityData.TransactionId == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.TransactionId.ToString(), value);
					}
			
					if(entityData.TransactionId == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTransactionId);
					}
					
					if (entityData.TransactionId == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnTransactionId);
					OnColumnChanging(VendorLedgerEntryColumn.TransactionId, entityData.TransactionId, value);
					entityData.TransactionId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.TransactionId, entityData.TransactionId);
					OnPropertyChanged(ColumnTransactionId);
			
					CColumnChanged(VendorLedgerEntryColumn.TransactionId.ToString(), entityData.TransactionId);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTransactionId);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTransactionId;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnTransactionId, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named Description
        /// </summary>
        /// <remarks>The database column named Description has the following description:</remarks>
        /// <value>This property is string type: VARCHAR.<br/>
        /// This column has a maximum length of 50.<br/>
        /// The data contained in this column is of a string type.<br/></value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
			get
			{
				return entityData.Description;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.Description.ToString(), entityData.Description);
			
					if(entityData.Description == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.Description.ToString(), value);
					}
			
					if(entityData.Description == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if (entityData.Description == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(VendorLedgerEntryColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
			
					CColumnChanged(VendorLedgerEntryColumn.Description.ToString(), entityData.Description);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named Amount
        /// </summary>
        /// <remarks>The database column named Amount has the following description:</remarks>
        /// <value>This property is string type: NUMERIC.<br/>
        /// The data contained in this column is of a decimal type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual decimal Amount
		{
			get
			{
				return entityData.Amount;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Amount;
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
					}
					
					// Rounding to 4 decimal places happens before the no-change test, so the
					// comparison and the stored value both use the rounded figure. Math.Round on
					// decimal rounds half to even by default: 10.12345 becomes 10.1234, and
					// 10.12355 becomes 10.1236. Setting 1.00001 over a stored 1.0000 therefore
					// counts as no change and raises no change events.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.Amount.ToString(), entityData.Amount);
			
					if(entityData.Amount == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.Amount.ToString(), value);
					}
			
					if(entityData.Amount == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					
					if (entityData.Amount == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(VendorLedgerEntryColumn.Amount, entityData.Amount, value);
					entityData.Amount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);
			
					CColumnChanged(VendorLedgerEntryColumn.Amount.ToString(), entityData.Amount);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAmount);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmount;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnAmount, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named RemainingAmount
        /// </summary>
        /// <remarks>The database column named RemainingAmount has the following description:</remarks>
        /// <value>This property is string type: NUMERIC.<br/>
        /// The data contained in this column is of a decimal type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual decimal RemainingAmount
		{
			get
			{
				return entityData.RemainingAmount;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnRemainingAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RemainingAmount;
						UpdateLastValidValueColumn(ColumnRemainingAmount, entityData.RemainingAmount);
					}
					
					// The same 4-place rounding as Amount applies, and it runs before the
					// no-change test. For example, 250.00004 is stored as 250.0000.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
			
					if(entityData.RemainingAmount == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.RemainingAmount.ToString(), value);
					}
			
					if(entityData.RemainingAmount == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnRemainingAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRemainingAmount);
					}
					
					if (entityData.RemainingAmount == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnRemainingAmount);
					OnColumnChanging(VendorLedgerEntryColumn.RemainingAmount, entityData.RemainingAmount, value);
					entityData.RemainingAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.RemainingAmount, entityData.RemainingAmount);
					OnPropertyChanged(ColumnRemainingAmount);
			
					CColumnChanged(VendorLedgerEntryColumn.RemainingAmount.ToString(), entityData.RemainingAmount);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRemainingAmount);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRemainingAmount;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnRemainingAmount, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named DueDate
        /// </summary>
        /// <remarks>The database column named DueDate has the following description:</remarks>
        /// <value>This property is string type: TIMESTAMP.<br/>
        /// The data contained in this column is of a datetime type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> DueDate
		{
			get
			{
				return entityData.DueDate;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnDueDate) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DueDate;
						UpdateLastValidValueColumn(ColumnDueDate, entityData.DueDate);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.DueDate.ToString(), entityData.DueDate);
			
					if((entityData.DueDate == value))
					{
						CColumnChanged(VendorLedgerEntryColumn.DueDate.ToString(), value);
					}
			
					if(entityData.DueDate == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnDueDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDueDate);
					}
					
					if ((entityData.DueDate == value))
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnDueDate);
					OnColumnChanging(VendorLedgerEntryColumn.DueDate, entityData.DueDate, value);
					entityData.DueDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.DueDate, entityData.DueDate);
					OnPropertyChanged(ColumnDueDate);
			
					CColumnChanged(VendorLedgerEntryColumn.DueDate.ToString(), entityData.DueDate);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDueDate);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDueDate;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnDueDate, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named Positive
        /// </summary>
        /// <remarks>The database column named Positive has the following description:</remarks>
        /// <value>This property is string type: BOOL.<br/>
        /// This column has a default value. Default value is <b>false</b>.<br/>
        /// The data contained in this column is of a boolean type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual bool Positive
		{
			get
			{
				return entityData.Positive;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnPositive) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Positive;
						UpdateLastValidValueColumn(ColumnPositive, entityData.Positive);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.Positive.ToString(), entityData.Positive);
			
					if(entityData.Positive == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.Positive.ToString(), value);
					}
			
					if(entityData.Positive == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnPositive)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPositive);
					}
					
					if (entityData.Positive == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnPositive);
					OnColumnChanging(VendorLedgerEntryColumn.Positive, entityData.Positive, value);
					entityData.Positive = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.Positive, entityData.Positive);
					OnPropertyChanged(ColumnPositive);
			
					CColumnChanged(VendorLedgerEntryColumn.Positive.ToString(), entityData.Positive);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPositive);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPositive;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnPositive, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named Ts
        /// </summary>
        /// <remarks>The database column named Ts has the following description:</remarks>
        /// <value>This property is string type: TIMESTAMPTZ.<br/>
        /// This column has a default value.<br/>
        /// It is possible for the value of this column to be auto generated by the database engine.<br/>
        /// The data contained in this column is of a byte[] type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.Ts.ToString(), entityData.Ts);
			
					// For byte[] the == operator compares references, not contents. A different
					// array holding the same bytes counts as a change and marks the entity
					// Changed. Reusing the same array counts as no change.
					if(entityData.Ts == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.Ts.ToString(), value);
					}
			
					if(entityData.Ts == value
						&& value == GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					// The same reference rule applies here: only the identical array instance
					// returns early.
					if (entityData.Ts == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(VendorLedgerEntryColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
			
					CColumnChanged(VendorLedgerEntryColumn.Ts.ToString(), entityData.Ts);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnTs, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named IsOpen
        /// </summary>
        /// <remarks>The database column named IsOpen has the following description:</remarks>
        /// <value>This property is string type: BOOL.<br/>
        /// This column has a default value. Default value is <b>true</b>.<br/>
        /// The data contained in this column is of a boolean type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, false)]
		public virtual bool IsOpen
		{
			get
			{
				return entityData.IsOpen;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnIsOpen) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.IsOpen;
						UpdateLastValidValueColumn(ColumnIsOpen, entityData.IsOpen);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.IsOpen.ToString(), entityData.IsOpen);
			
					if(entityData.IsOpen == value)
					{
						CColumnChanged(VendorLedgerEntryColumn.IsOpen.ToString(), value);
					}
			
					if(entityData.IsOpen == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnIsOpen)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnIsOpen);
					}
					
					if (entityData.IsOpen == value)
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnIsOpen);
					OnColumnChanging(VendorLedgerEntryColumn.IsOpen, entityData.IsOpen, value);
					entityData.IsOpen = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.IsOpen, entityData.IsOpen);
					OnPropertyChanged(ColumnIsOpen);
			
					CColumnChanged(VendorLedgerEntryColumn.IsOpen.ToString(), entityData.IsOpen);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnIsOpen);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnIsOpen;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnIsOpen, true);
					
					throw exp;					
				}
			}
		}

        /// <summary>
        ///		This property maps to the database column named TransactionRecId
        /// </summary>
        /// <remarks>The database column named TransactionRecId has the following description:</remarks>
        /// <value>This property is string type: INT8.<br/>
        /// The data contained in this column is of a integer type.</value>
        [Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)]
		public virtual Nullable<long> TransactionRecId
		{
			get
			{
				return entityData.TransactionRecId;
				
			}
			
			set
			{
				try
				{            
					if(!this.LastCellUpdateFailedValue(ColumnTransactionRecId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionRecId;
						UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
					}
					
					OriginalColumnValueAll = value;
			
					CColumnChanging(VendorLedgerEntryColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
			
					if((entityData.TransactionRecId == value))
					{
						CColumnChanged(VendorLedgerEntryColumn.TransactionRecId.ToString(), value);
					}
			
					if(entityData.TransactionRecId == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}
					
					if ((entityData.TransactionRecId == value))
					{
						return; // leave, no real change was made.
					}
					
					
					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(VendorLedgerEntryColumn.TransactionRecId, entityData.TransactionRecId, value);
					entityData.TransactionRecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(VendorLedgerEntryColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
			
					CColumnChanged(VendorLedgerEntryColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTransactionRecId);                	
				}
				// catch value errors
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTransactionRecId;
                    this.LastCellUpdateError = exp.Message;
                    this.UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					
					throw exp;					
				}
			}
		}

		/// <summary>
		/// Provides Read/Write Access to the related TransactionRec.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			// This holds the related TransactionRec inside the data object, so edit snapshots and
			// CancelChanges restore it together with the columns. Assigning it does not update
			// TransactionRecId, and it raises no events.
			get { return entityData.TransactionRecIdSource; }
			set	{entityData.TransactionRecIdSource = value;}
		}

		/// <summary>
		/// Provides Read/Write Access to the related Vendor.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			// Assigning VendorIdSource does not update VendorId, and it raises no events.
			get { return entityData.VendorIdSource; }
			set	{entityData.VendorIdSource = value;}
		}

		/// <summary>
		/// Provides Read/Write Access to the related collection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorLedgerApplication> VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId
		{
			get { return entityData.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId; }
			set	{ entityData.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId = value; }
		}

		/// <summary>
		/// Provides Read/Write Access to the related collection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorLedgerApplication> VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId
		{
			get { return entityData.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId; }
			set	{ entityData.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId = value; }
		}

		/// <summary>
		/// Provides Read/Write Access to the related collection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorLedgerEntry> NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
		{
			get { return entityData.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication; }
			set	{ entityData.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = value; }
		}

		/// <summary>
		/// Provides Read/Write Access to the related collection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorLedgerEntry> PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
		{
			get { return entityData.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication; }
			set	{ entityData.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = value; }
		}

		#endregion
		
		#region String Property Maximum Length Resolver
		protected override void AddValidationRules()
		{
			// Description is limited to 50 characters, matching the column length declared on the
			// property. The limit is enforced by validation, not by the setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
		}
		#endregion


		#region Public Properties
		
		/// <summary>
		///		Returns the name of the repesented database table
		/// </summary>
		/// <remarks>The name returned by this method may or may not be qualified with table schema information.</remarks>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get {return "VendorLedgerEntry";}
		}

		/// <summary>
		///		Returns the names of the table columns that are represented on this type
		/// </summary>
		/// <remarks>The names returned by this method are not qualified with table schema information.</remarks>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
		// These are the database column names. They differ in case from the Column constants (for
		// example "ID" against "Id", and "ts" against "Ts"), so the two lists are not
		// interchangeable where comparison is case-sensitive.
		get	{return new string[] {"ID", "VendorID", "Date", "TransactionTypeID", "TransactionID", "Description", "Amount", "RemainingAmount", "DueDate", "Positive", "ts", "IsOpen", "TransactionRecId"};}
		}

		#endregion

		#region Cancel Add New event

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raised by OnCancelAddNew unless entity events are suppressed.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e); 
		public void OnCancelAddNew()
		{
			// Suppressed entity events also silence CancelAddNew.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler Handler = CancelAddNew;
				if (Handler != null)
				{
					Handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region IEditableObject members
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. Only the first call takes the snapshot, so
			// CancelEdit reverts to the state before the outermost edit.
			if (!inTxn)
			{
				// The snapshot uses the one-argument Clone of the data object. That Clone also
				// clones any related source objects and collections that have already been loaded.
				backupData = (entityData.Clone() as VendorLedgerEntryEntityData);
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is replaced by the snapshot. This restores all columns and
				// related references at once, including EntityState, which is stored inside the
				// data object.
				entityData = backupData;
				backupData = null;
				inTxn=false;
				// A row added by the binding layer and then cancelled is removed from its parent
				// collection. Without a parent collection, the entity simply keeps the restored
				// data.
				if (bindingIsNew)
				{
					if(parentCollection != null) parentCollection.Remove((VendorLedgerEntry)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// The state changes only if something was edited. A new row becomes Added. An
				// existing Unchanged row becomes Changed. An Added or Deleted state is left as it
				// is.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew=false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// will not remove a row the grid has already committed.
				bindingIsNew=false;
			
				inTxn=false;
			}
		}
		#endregion

		#region Copy methods

		/// <summary>
		///		This method copies the <see cref="Parent"/> Collection that this 
		///		instance associated with
		/// </summary>
		/// <value>Is a reference to a TList object of <see cref="VendorLedgerEntry"/> objects</value>
		/// <remarks>
		///		Memberwise copies are shallow copies. This means that any referenced objects 
		///		are shared between the original object and the clone. Changes that you make to referenced 
		///		objects such as instances of a class, arrays, collections, and so on, are reflected in both the 
		///		original object and the clone. 
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A collection of any other type is stored as null.
			set { this.parentCollection = value as TList<VendorLedgerEntry>; }
		}
		
		/// <summary>
		///		Occurs once everytime the entity makes a change to itself.
		/// </summary>
		/// <remarks>
		///		This callback is mainly used to determine if the current <see cref="VendorLedgerEntry"/> has changed and then sync the object 
		///		with it's underlying collection by calling the <see cref="TList{VendorLedgerEntry}.EntityChanged"/> method.
		/// </remarks>
		private void OnEntityChanged()
		{
			// The parent collection is not notified during an IEditableObject edit, so a grid is
			// not re-synced cell by cell. EndEdit and CancelEdit close that window.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as VendorLedgerEntry);
			}
		}

		/// <summary>
		///		A simple 'Copy' method. Note that any referenced objects 
		///		are shared between the original and the clone. When you clone an object, the clone does not retain 
		///		the object's events and delegates.
		/// </summary>
		/// <returns>A copy of this entity.</returns>
		protected virtual VendorLedgerEntry Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy pass. Passing the same dictionary through the
			// nested copies keeps shared references shared.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			VendorLedgerEntry copy = new VendorLedgerEntry();
			// The copy is registered before any related object is copied. A cycle that leads back
			// to this entity then resolves to this same copy instead of recursing forever.
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are set, so copying raises no ColumnChanging,
			// ColumnChanged or parent-collection notifications. The setters still run their change
			// tracking, however.
			copy.SuppressEntityEvents = true;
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
			copy.TransactionRecId = this.TransactionRecId;
			// A related object already copied in this pass is reused, so two entities that share a
			// vendor share one copied vendor. Otherwise it is cloned through MakeCopyOf, which
			// returns null for a null source.
			if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
			{
				copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			}
			else
			{
				copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			}

			if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
			{
				copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
			}
			else
			{
				copy.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			}

			// The collection getters create empty lists on demand. The copy therefore always
			// receives non-null collections, even when the source never loaded them.
			copy.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId = (TList<VendorLedgerApplication>)MakeCopyOf(this.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId, existingCopies);
			copy.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId = (TList<VendorLedgerApplication>)MakeCopyOf(this.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId, existingCopies);
			copy.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = (TList<VendorLedgerEntry>)MakeCopyOf(this.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, existingCopies);
			copy.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = (TList<VendorLedgerEntry>)MakeCopyOf(this.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, existingCopies);
			// The state is copied last because the setters above may have moved the new entity's
			// state. The copy ends up with exactly the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///		A simple 'Copy' method. Note that any referenced objects 
		///		are shared between the original and the clone. When you clone an object, the clone does not retain 
		///		the object's events and delegates.
		///	</summary>
		///	<returns>A copy of this entity.</returns>
		public virtual VendorLedgerEntry Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		A simple 'Copy' method. Note that any referenced objects 
		///		are shared between the original and the clone. When you clone an object, the clone does not retain 
		///		the object's events and delegates.
		///	</summary>
		///	<returns>A copy of this entity.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Nested copies pass their dictionary here, so cycles among related entities resolve to a
		/// single copy.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		///		A simple 'Copy' method. Note that any referenced objects 
		///		are shared between the original and the clone. When you clone an object, the clone does not retain 
		///		the object's events and delegates.
		///	</summary>
		///	<returns>A copy of this entity.</returns>
		public static object MakeCopyOf(object x)
		{
			// This overload carries no dictionary. Cycles among related objects are resolved only
			// by the objects' own Clone implementations.
			if (x == null) return null;

			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///		A simple 'Copy' method. Note that any referenced objects 
		///		are shared between the original and the clone. When you clone an object, the clone does not retain 
		///		the object's events and delegates.
		///	</summary>
		///	<returns>A copy of this entity.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is preferred so that the shared dictionary travels with the copy. A
			// plain ICloneable object is cloned without it, so objects it reaches may be copied
			// more than once. Any other type raises NotSupportedException.
			if (x == null) return null;

			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///		A deep 'Copy' method.
		/// </summary>
		/// <returns>A deep copy of this entity.</returns>
		/// <remarks>
		///		This method uses the binary serialization to create a deep copy of the entity. A deep copy, however, means that 
		///		this instance along with 'ALL' the children's instances that it contains will be deep copied.
		/// </remarks>
		public virtual VendorLedgerEntry DeepCopy()
		{
			// The deep copy goes through EntityHelper. It copies this entity and everything it
			// contains, as the summary notes.
			return EntityHelper.Clone<VendorLedgerEntry>(this as VendorLedgerEntry);
		}
		#endregion

		#region Data Properties
		
		#region CancelChanges
		
		/// <summary>
		/// Cancels any pending changes for the Entity.
		/// Reverts back to Original.
		/// If nothing has changed returns the Original Data.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first, so any open grid edit is closed before the data is replaced.
			// Then the entity returns to the last accepted snapshot. If AcceptChanges never ran,
			// it returns to an empty data object whose state is Added.
			entityData = null;
			if (_originalData!= null)
			{
				// A clone is used so that later edits do not alter the stored snapshot, and the
				// snapshot can be reused by a second CancelChanges.
				entityData =  _originalData.Clone() as VendorLedgerEntryEntityData;
			}
			else
			{
				entityData = new VendorLedgerEntryEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges
		/// <summary>
		/// Accepts any pending changes for the Entity.
		/// If nothing has changed returns the Original Data.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base handles the state bookkeeping first. The snapshot is then taken from the
			// current data, so that it matches what was accepted.
			base.AcceptChanges();
			_originalData = null;
			// This clone becomes the baseline for IsPropertyChanged, HasDataChanged,
			// GetOriginalEntity and CancelChanges.
			_originalData =  entityData.Clone() as VendorLedgerEntryEntityData;
		}
		#endregion
		
		#region IsPropertyChanged
		/// <summary>
		/// Determines whether the specified property has changed.
		/// </summary>
		/// <param name="column">The column name.</param>
		/// <returns>
		/// <c>true</c> if the specified property has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(VendorLedgerEntryColumn column)
		{
			// This depends on _originalData, which is null until AcceptChanges has run. Ts is
			// compared by array reference, not by contents.
			switch(column)
			{
				case VendorLedgerEntryColumn.Id:
					return entityData.Id != _originalData.Id;
				case VendorLedgerEntryColumn.VendorId:
					return entityData.VendorId != _originalData.VendorId;
				case VendorLedgerEntryColumn.Date:
					return entityData.Date != _originalData.Date;
				case VendorLedgerEntryColumn.TransactionTypeId:
					return entityData.TransactionTypeId != _originalData.TransactionTypeId;
				case VendorLedgerEntryColumn.TransactionId:
					return entityData.TransactionId != _originalData.TransactionId;
				case VendorLedgerEntryColumn.Description:
					return entityData.Description != _originalData.Description;
				case VendorLedgerEntryColumn.Amount:
					return entityData.Amount != _originalData.Amount;
				case VendorLedgerEntryColumn.RemainingAmount:
					return entityData.RemainingAmount != _originalData.RemainingAmount;
				case VendorLedgerEntryColumn.DueDate:
					return entityData.DueDate != _originalData.DueDate;
				case VendorLedgerEntryColumn.Positive:
					return entityData.Positive != _originalData.Positive;
				case VendorLedgerEntryColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case VendorLedgerEntryColumn.IsOpen:
					return entityData.IsOpen != _originalData.IsOpen;
				case VendorLedgerEntryColumn.TransactionRecId:
					return entityData.TransactionRecId != _originalData.TransactionRecId;
				default:
					// Column values outside the listed ones report no change.
					return false;
			}
		}
		
		/// <summary>
		///		Determines whether the specified column has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		///    <c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is resolved to the enum by EntityHelper. The name must match a
			// VendorLedgerEntryColumn member.
			VendorLedgerEntryColumn column = EntityHelper.GetEnumValue<VendorLedgerEntryColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		///     Determines whether this instance has changed.
		/// </summary>
		/// <returns><c>true</c> if this instance has changed; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this requires an accepted snapshot, and it compares Ts by
			// reference. It returns true as soon as any column differs.
			if(entityData.Id != _originalData.Id
				|| entityData.VendorId != _originalData.VendorId
				|| entityData.Date != _originalData.Date
				|| entityData.TransactionTypeId != _originalData.TransactionTypeId
				|| entityData.TransactionId != _originalData.TransactionId
				|| entityData.Description != _originalData.Description
				|| entityData.Amount != _originalData.Amount
				|| entityData.RemainingAmount != _originalData.RemainingAmount
				|| entityData.DueDate != _originalData.DueDate
				|| entityData.Positive != _originalData.Positive
				|| entityData.Ts != _originalData.Ts
				|| entityData.IsOpen != _originalData.IsOpen
				|| entityData.TransactionRecId != _originalData.TransactionRecId)
				return true;	

			return false;
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		///		Gets a new instance of <see cref="VendorLedgerEntry"/> with original values
		/// </summary>
		/// <remarks>This method does not clone any reference objects</remarks>
		public VendorLedgerEntry GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The factory does not carry Id or Ts, so the result holds the original column
				// values with a default Id and no Ts. Its state is Added, because it is a new
				// entity.
				return CreateVendorLedgerEntry(_originalData.VendorId, _originalData.Date, _originalData.TransactionTypeId, _originalData.TransactionId, _originalData.Description, _originalData.Amount, _originalData.RemainingAmount, _originalData.DueDate, _originalData.Positive, _originalData.IsOpen, _originalData.TransactionRecId);
			}
			else
			{
				// Without an accepted snapshot, the current values stand in for the original ones.
				// The copy keeps Id, Ts and the current state.
				return (VendorLedgerEntry)this.Clone();
			}
		}
		#endregion
		#endregion
		
		#region Value Semantics
		#region Equals
		
		
		/// <summary>
		///		Equals
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is VendorLedgerEntryBase))
				return false;
			
			return VendorLedgerEntryBase.ValueEquals(this, (VendorLedgerEntryBase)Object1);
		}
		
		#endregion
		#region GetHashCode
		public override int GetHashCode()
		{
			// The hash XORs every column, so entities that are equal by value give equal hashes.
			// Nullable columns go through ToString and use an empty string when null. For Ts,
			// ToString gives the array type name, so its contribution does not depend on the
			// bytes. Any column change alters the hash, so an entity should not be changed while
			// it is a key in a hash table.
			return Id.GetHashCode() 
				^ VendorId.GetHashCode() 
				^ ((Date == null) ? string.Empty : Date.ToString()).GetHashCode()
				^ TransactionTypeId.GetHashCode() 
				^ TransactionId.GetHashCode() 
				^ ((Description == null) ? string.Empty : Description.ToString()).GetHashCode()
				^ Amount.GetHashCode() 
				^ RemainingAmount.GetHashCode() 
				^ ((DueDate == null) ? string.Empty : DueDate.ToString()).GetHashCode()
				^ Positive.GetHashCode() 
				^ ((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode()
				^ IsOpen.GetHashCode() 
				^ ((TransactionRecId == null) ? string.Empty : TransactionRecId.ToString()).GetHashCode()
			;
		}
		#endregion
		
		#region ValueEquals
		/// <summary>
		///		This method determines whether two entities of the same type have the same value.
		/// </summary>
		public virtual bool Equals(VendorLedgerEntryBase toObject)
		{
			if (toObject == null) return false;
			return VendorLedgerEntryBase.ValueEquals(this, toObject);
		}

		/// <summary>
		///		This method determines whether two entities of the same type have the same value.
		/// </summary>
		public static bool ValueEquals(VendorLedgerEntryBase Object1, VendorLedgerEntryBase Object2)
		{
			// Two nulls are equal. Exactly one null is unequal.
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			// Every column is checked with no early exit. The result is false if any column
			// differs.
			bool equal = true;
			if (Object1.Id != Object2.Id) equal = false;
			if (Object1.VendorId != Object2.VendorId) equal = false;
			// A null on only one side makes the values unequal. Nulls on both sides count as
			// equal.
			if ((Object1.Date != null && Object2.Date != null)) 
			{
				if (Object1.Date != Object2.Date) equal = false;
			}
			else
			{
				if((Object1.Date == null) ^ (Object2.Date == null)) equal = false;
			}
			if (Object1.TransactionTypeId != Object2.TransactionTypeId) equal = false;
			if (Object1.TransactionId != Object2.TransactionId) equal = false;
			if ((Object1.Description != null && Object2.Description != null)) 
			{
				if (Object1.Description != Object2.Description) equal = false;
			}
			else
			{
				if((Object1.Description == null) ^ (Object2.Description == null)) equal = false;
			}
			if (Object1.Amount != Object2.Amount) equal = false;
			if (Object1.RemainingAmount != Object2.RemainingAmount) equal = false;
			if ((Object1.DueDate != null && Object2.DueDate != null)) 
			{
				if (Object1.DueDate != Object2.DueDate) equal = false;
			}
			else
			{
				if((Object1.DueDate == null) ^ (Object2.DueDate == null)) equal = false;
			}
			if (Object1.Positive != Object2.Positive) equal = false;
			if ((Object1.Ts != null && Object2.Ts != null)) 
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else
			{
				if((Object1.Ts == null) ^ (Object2.Ts == null)) equal = false;
			}
			if (Object1.IsOpen != Object2.IsOpen) equal = false;
			if ((Object1.TransactionRecId != null && Object2.TransactionRecId != null)) 
			{
				if (Object1.TransactionRecId != Object2.TransactionRecId) equal = false;
			}
			else
			{
				if((Object1.TransactionRecId == null) ^ (Object2.TransactionRecId == null)) equal = false;
			}
			return equal;
		}

		#endregion

		#region IComparable methods

		public virtual int CompareTo(object obj)
		{
			// No ordering is defined for this entity; sorting through IComparable throws
			// NotSupportedException.
			throw new NotSupportedException();
		}

		#endregion

		#endregion

		#region ISite interface members

		/// <summary>
		/// Determines the site of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		#endregion
		
		#region IDispose interface members
		/// <summary>
		/// Occurs when the component is disposed by a call to the BrataTo.Entities.EntityBase.Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the BrataTo.Entities.EntityBase.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection link is cut before the Disposed handlers run, so no handler
			// can reach the collection through this entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		///	Releases the unmanaged resources used by the BrataTo.Entities.EntityBase and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit dispose path.
			if (disposing && this.Disposed != null)
				Disposed(this, EventArgs.Empty);
		}
		#endregion
				
		#region IEntityId<VendorLedgerEntryKey> Members
		
		[XmlIgnore]
		public virtual VendorLedgerEntryKey EntityId
		{
			get
			{
				// The key is created lazily and is bound to this entity.
				if (_entityId == null)
				{
					_entityId = new VendorLedgerEntryKey(this);
				}

				return this._entityId; 
			}
			set 
			{
				// An assigned key is pointed back at this entity. Null clears the cached key, and
				// the next read then builds a fresh one.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value; 
			}
		}
		
		VendorLedgerEntryKey _entityId;
		
		#endregion
		#region EntityTrackingKey
		
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives inside the data object, so BeginEdit snapshots, CancelEdit and
			// CancelChanges carry the state along with the column values.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }	
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				if (this.entityTrackingKey == null)
				{
					// The key is built on first read and then cached. If Id changes later, the key
					// keeps the old value; for example, it stays "VendorLedgerEntry|0" when it was
					// read before Id was assigned.
					this.entityTrackingKey = new StringBuilder("VendorLedgerEntry").Append("|").Append( this.Id.ToString()).ToString();
				}
				
				return this.entityTrackingKey; 
			}
			set 
			{
				// Null is ignored, so the key can be replaced but never cleared this way.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		#region String Representation of Entity

		/// <summary>
		/// String representation of object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// The format arguments are: index 13 is the line break, index 14 is the runtime type
			// name written first, and index 15 is the error block, which is empty when Error has
			// no text. Dates use their default ToString. Ts prints the array type name, not its
			// contents.
			return string.Format(CultureInfo.InvariantCulture, "{14}{13}- Id: {0}{13}- VendorId: {1}{13}- Date: {2}{13}- TransactionTypeId: {3}{13}- TransactionId: {4}{13}- Description: {5}{13}- Amount: {6}{13}- RemainingAmount: {7}{13}- DueDate: {8}{13}- Positive: {9}{13}- Ts: {10}{13}- IsOpen: {11}{13}- TransactionRecId: {12}{13}{15}", 
				this.Id,
				this.VendorId,
				(this.Date == null) ? string.Empty : this.Date.Value.ToString(CultureInfo.InvariantCulture),
				this.TransactionTypeId,
				this.TransactionId,
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				this.Amount,
				this.RemainingAmount,
				(this.DueDate == null) ? string.Empty : this.DueDate.Value.ToString(CultureInfo.InvariantCulture),
				this.Positive,
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				this.IsOpen,
				(this.TransactionRecId == null) ? string.Empty : this.TransactionRecId.ToString(),
				System.Environment.NewLine, 
				this.GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region ColumnChanged Events
		
		public virtual void OnColumnChanged(VendorLedgerEntryColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		public virtual void OnColumnChanging(VendorLedgerEntryColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		public virtual void OnColumnChanging(VendorLedgerEntryColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// The value passed here is the value before the change, and newValue is the incoming
		/// value. The shorter overloads pass null for whichever they omit.
		/// </summary>
		public virtual void OnColumnChanging(VendorLedgerEntryColumn column, object value, object newValue)
		{
			// An entity that is already tracked and is not Added is dropped from the EntityManager
			// when a column starts to change, unless the manager tracks changed entities. Added
			// entities stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// This records the value before the change, so listeners and undo logic can read what
			// the column held.
			this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				VendorLedgerEntryEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new VendorLedgerEntryEventArgs(column, value, newValue));
			}
		}		
		public virtual void OnColumnChanged(VendorLedgerEntryColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				VendorLedgerEntryEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new VendorLedgerEntryEventArgs(column, value));
				// The parent collection is synced only after the ColumnChanged handlers run. It is
				// skipped entirely while events are suppressed.
				this.OnEntityChanged();

			}
		}

		#endregion
		
		#region VendorLedgerEntryEntityData

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class VendorLedgerEntryEntityData  : ICloneable, ICloneableEx
		{
			/// <summary>
			/// These public fields are the raw storage. Writing them directly bypasses rounding,
			/// events and state changes.
			/// </summary>
			public long Id;
			public int VendorId;
			public Nullable<DateTime> Date;
			public byte TransactionTypeId;
			public long TransactionId;
			public string Description;
			public decimal Amount;
			public decimal RemainingAmount;
			public Nullable<DateTime> DueDate;
			public bool Positive;
			public byte[] Ts;
			public bool IsOpen;
			public Nullable<long> TransactionRecId;

			private TransactionRec _transactionRecIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set	{ _transactionRecIdSource = value; }
			}

			private Vendor _vendorIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set	{ _vendorIdSource = value; }
			}

			private TList<VendorLedgerApplication> _vendorLedgerApplicationNegVendorLedgEntryIdGetByNegVendorLedgEntryId;
			public TList<VendorLedgerApplication> VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId
			{
				get
				{ 
					// The collection is created on first read, so the getter never returns null.
					// Clone checks the private field instead, so that it does not create empty
					// lists just to copy them.
					if(_vendorLedgerApplicationNegVendorLedgEntryIdGetByNegVendorLedgEntryId == null)
					{
						_vendorLedgerApplicationNegVendorLedgEntryIdGetByNegVendorLedgEntryId = new TList<VendorLedgerApplication>();
					}	
					return _vendorLedgerApplicationNegVendorLedgEntryIdGetByNegVendorLedgEntryId; 
				}
				set { _vendorLedgerApplicationNegVendorLedgEntryIdGetByNegVendorLedgEntryId = value; }
			}
			private TList<VendorLedgerApplication> _vendorLedgerApplicationNegVendorLedgEntryIdGetByPosVendorLedgerEntryId;
			public TList<VendorLedgerApplication> VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId
			{
				get
				{ 
					if(_vendorLedgerApplicationNegVendorLedgEntryIdGetByPosVendorLedgerEntryId == null)
					{
						_vendorLedgerApplicationNegVendorLedgEntryIdGetByPosVendorLedgerEntryId = new TList<VendorLedgerApplication>();
					}	
					return _vendorLedgerApplicationNegVendorLedgEntryIdGetByPosVendorLedgerEntryId; 
				}
				set { _vendorLedgerApplicationNegVendorLedgEntryIdGetByPosVendorLedgerEntryId = value; }
			}
			private TList<VendorLedgerEntry> negVendorLedgEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication;
			public TList<VendorLedgerEntry> NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
			{
				get
				{ 
					if(negVendorLedgEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication == null)
					{
						negVendorLedgEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication = new TList<VendorLedgerEntry>();
					}	
					return negVendorLedgEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication; 
				}
				set { negVendorLedgEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication = value; }
			}
			private TList<VendorLedgerEntry> posVendorLedgerEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication;
			public TList<VendorLedgerEntry> PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
			{
				get
				{ 
					if(posVendorLedgerEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication == null)
					{
						posVendorLedgerEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication = new TList<VendorLedgerEntry>();
					}	
					return posVendorLedgerEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication; 
				}
				set { posVendorLedgerEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication = value; }
			}

			/// <summary>
			/// BeginEdit uses this overload. Related objects are cloned through MakeCopyOf without
			/// a shared dictionary.
			/// </summary>
			public object Clone()
			{
				VendorLedgerEntryEntityData _tmp = new VendorLedgerEntryEntityData();                
				_tmp.Id = this.Id;
				_tmp.VendorId = this.VendorId;
				_tmp.Date = this.Date;
				_tmp.TransactionTypeId = this.TransactionTypeId;
				_tmp.TransactionId = this.TransactionId;
				_tmp.Description = this.Description;
				_tmp.Amount = this.Amount;
				_tmp.RemainingAmount = this.RemainingAmount;
				_tmp.DueDate = this.DueDate;
				_tmp.Positive = this.Positive;
				_tmp.Ts = this.Ts;
				_tmp.IsOpen = this.IsOpen;
				_tmp.TransactionRecId = this.TransactionRecId;
				if (this.TransactionRecIdSource != null)
					_tmp.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				if (this.VendorIdSource != null)
					_tmp.VendorIdSource = MakeCopyOf(this.VendorIdSource) as Vendor;
				// A collection that was never loaded stays null in the clone.
				if (this._vendorLedgerApplicationNegVendorLedgEntryIdGetByNegVendorLedgEntryId != null)
					_tmp.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId = (TList<VendorLedgerApplication>)MakeCopyOf(this.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId);
				if (this._vendorLedgerApplicationNegVendorLedgEntryIdGetByPosVendorLedgerEntryId != null)
					_tmp.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId = (TList<VendorLedgerApplication>)MakeCopyOf(this.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId);
				if (this.negVendorLedgEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication != null)
					_tmp.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = (TList<VendorLedgerEntry>)MakeCopyOf(this.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication);
				if (this.posVendorLedgerEntryIdVendorLedgerEntryCollectionFromVendorLedgerApplication != null)
					_tmp.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = (TList<VendorLedgerEntry>)MakeCopyOf(this.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication);
				// The state is copied with the data, so a restored snapshot also restores the
				// entity's state.
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
		
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary starts a fresh copy pass.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				VendorLedgerEntryEntityData _tmp = new VendorLedgerEntryEntityData();                
				_tmp.Id = this.Id;
				_tmp.VendorId = this.VendorId;
				_tmp.Date = this.Date;
				_tmp.TransactionTypeId = this.TransactionTypeId;
				_tmp.TransactionId = this.TransactionId;
				_tmp.Description = this.Description;
				_tmp.Amount = this.Amount;
				_tmp.RemainingAmount = this.RemainingAmount;
				_tmp.DueDate = this.DueDate;
				_tmp.Positive = this.Positive;
				_tmp.Ts = this.Ts;
				_tmp.IsOpen = this.IsOpen;
				_tmp.TransactionRecId = this.TransactionRecId;
				if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					_tmp.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}

				if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
				{
					_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				}
				else
				{
					_tmp.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				}

				// The public getters are used here, so the clone always receives non-null
				// collections, unlike the one-argument Clone.
				_tmp.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId = (TList<VendorLedgerApplication>)MakeCopyOf(this.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId, existingCopies);
				_tmp.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId = (TList<VendorLedgerApplication>)MakeCopyOf(this.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId, existingCopies);
				_tmp.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = (TList<VendorLedgerEntry>)MakeCopyOf(this.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, existingCopies);
				_tmp.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = (TList<VendorLedgerEntry>)MakeCopyOf(this.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, existingCopies);
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			
			/// <summary>
			/// New data starts as Added, so an entity built in code is treated as an insert until
			/// its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion
	}
	#endregion
}
