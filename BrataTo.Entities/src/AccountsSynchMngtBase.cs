#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Text;
#endregion

namespace BrataTo.Entities
{		
	#region AccountsSynchMngtBase Class

	/// <summary>
	/// printentity base class.
	/// </summary>
	[Serializable]	
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class AccountsSynchMngtBase : EntityBase, IEntityId<AccountsSynchMngtKey>, ICloneableEx, IEditableObject, IComponent
	{
		#region Protected Instance Fields

		/// <summary>
		/// The entity's current column values live only here, so CancelEdit and CancelChanges can
		/// swap the whole set by replacing this reference.
		/// </summary>
		private AccountsSynchMngtEntityData entityData; // all underlying column values get stored here
		/// <summary>
		/// This is a snapshot taken by AcceptChanges and is null until then. IsPropertyChanged and
		/// HasDataChanged read it without a null check, so call AcceptChanges before using them.
		/// </summary>
		private AccountsSynchMngtEntityData _originalData;	// for detecting changes
		/// <summary>
		/// This is the pre-edit copy made by BeginEdit. It is non-null only while inTxn is true.
		/// </summary>
		private AccountsSynchMngtEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// This is not serialized, so a deserialized entity has no parent collection until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<AccountsSynchMngt> parentCollection;
		/// <summary>
		/// This is true between BeginEdit and EndEdit/CancelEdit. It stops repeated BeginEdit calls
		/// from overwriting the first backup, and it holds back collection change notifications
		/// while a grid edit is open.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Column Names
		public const string ColumnId = "Id";
		public const string ColumnSalesLastSynchDate = "SalesLastSynchDate";
		public const string ColumnPaymentsLastSynchDate = "PaymentsLastSynchDate";
		public const string ColumnRestrictSalesAfterSynch = "RestrictSalesAfterSynch";
		public const string ColumnRestrictPaymentsAfterSynch = "RestrictPaymentsAfterSynch";
		public const string ColumnReportingBasisId = "ReportingBasisId";
		public const string ColumnTs = "Ts";
		#endregion
		
		#region Private Instance Fields
		private System.ComponentModel.ISite _site;
		private AccountsSynchMngtKey _entityId;
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the AccountsSynchMngtBase class.
		/// </summary>
		public AccountsSynchMngtBase()
		{
			entityData = new AccountsSynchMngtEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSynchMngt"/> class.
		/// </summary>
		/// <param name="_salesLastSynchDate"></param>
		/// <param name="_paymentsLastSynchDate"></param>
		/// <param name="_restrictSalesAfterSynch"></param>
		/// <param name="_restrictPaymentsAfterSynch"></param>
		/// <param name="_reportingBasisId"></param>
		public AccountsSynchMngtBase(DateTime? _salesLastSynchDate, DateTime? _paymentsLastSynchDate, bool _restrictSalesAfterSynch, bool _restrictPaymentsAfterSynch, byte _reportingBasisId)
		{
			this.entityData = new AccountsSynchMngtEntityData();
			backupData = null;

			this.SalesLastSynchDate = _salesLastSynchDate;
			this.PaymentsLastSynchDate = _paymentsLastSynchDate;
			this.RestrictSalesAfterSynch = _restrictSalesAfterSynch;
			this.RestrictPaymentsAfterSynch = _restrictPaymentsAfterSynch;
			this.ReportingBasisId = _reportingBasisId;
		}

		/// <summary>
		/// Create a <see cref="AccountsSynchMngt"/>
		/// </summary>
		/// <param name="_salesLastSynchDate"></param>
		/// <param name="_paymentsLastSynchDate"></param>
		/// <param name="_restrictSalesAfterSynch"></param>
		/// <param name="_restrictPaymentsAfterSynch"></param>
		/// <param name="_reportingBasisId"></param>
		public static AccountsSynchMngt CreateAccountsSynchMngt(DateTime? _salesLastSynchDate, DateTime? _paymentsLastSynchDate, bool _restrictSalesAfterSynch, bool _restrictPaymentsAfterSynch, byte _reportingBasisId)
		{
			AccountsSynchMngt newAccountsSynchMngt = new AccountsSynchMngt();
			newAccountsSynchMngt.SalesLastSynchDate = _salesLastSynchDate;
			newAccountsSynchMngt.PaymentsLastSynchDate = _paymentsLastSynchDate;
			newAccountsSynchMngt.RestrictSalesAfterSynch = _restrictSalesAfterSynch;
			newAccountsSynchMngt.RestrictPaymentsAfterSynch = _restrictPaymentsAfterSynch;
			newAccountsSynchMngt.ReportingBasisId = _reportingBasisId;
			return newAccountsSynchMngt;
		}

		#endregion Constructors

		#region Events
    
		/// <summary>
		/// Occurs when the specified <see cref="AccountsSynchMngt"/> property value is changing.
		/// </summary>
		[field:NonSerialized]
		public event AccountsSynchMngtEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when the specified <see cref="AccountsSynchMngt"/> property value has changed.
		/// </summary>
		[field:NonSerialized]
		public event AccountsSynchMngtEventHandler ColumnChanged;
		
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		///		Gets or sets the Id property.
		/// </summary>
		/// <value>This type is byte.</value>
		[DataObjectField(true, true, false)]
		[Bindable(BindableSupport.Yes)]
		[ReadOnly(false), Description("")]		
		public virtual byte Id
		{
			get
			{
					return entityData.Id; 
			}
			set
			{
			try
			{
							// The last valid value is recorded only when this column has no
							// pending failed update, so a failed edit does not overwrite the value
							// to fall back to.
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnId) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.Id;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnId, entityData.Id);
								}
							}
							// This runs before the equality test, so it is recorded even when the
							// setter returns without changing anything.
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.Id.ToString(), entityData.Id);
						// Assigning an equal value still raises the CColumnChanged notification
						// but then returns early, without touching EntityState or the collection.
						if (entityData.Id == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.Id.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(AccountsSynchMngt.ColumnId)))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnId);
						}
							// An equal value ends here. Nothing below runs, so EntityState stays
							// as it was and no PropertyChanged is raised.
							if(entityData.Id == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnId);
						OnColumnChanging(AccountsSynchMngtColumn.Id, entityData.Id, value);
						entityData.Id = value;
						// The key object mirrors Id. Changing Id here keeps EntityId in step, and
						// the other columns have no such step.
						this.EntityId.Id = value;
						// Added and Deleted states are left alone. Only an unchanged entity moves
						// to Changed, so a new row is still inserted rather than updated.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						// OnColumnChanged also notifies the parent collection unless a grid edit
						// is open or events are suppressed.
						OnColumnChanged(AccountsSynchMngtColumn.Id, entityData.Id);
						OnPropertyChanged(AccountsSynchMngt.ColumnId);
						CColumnChanged(AccountsSynchMngtColumn.Id.ToString(), entityData.Id);
							// A successful assignment clears any earlier failure recorded for this
							// column, so the grid stops showing the old error.
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnId);
			}
			catch(Exception ex)
			{
				// The failure is recorded before rethrowing, so bound grids can show
				// LastCellUpdateError for this column.
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnId, true);
				// The exception is rethrown after the failure state is stored, so the caller still
				// sees the error.
				throw ex;
			}			
			}
		}
		/// <summary>
		///		Gets or sets the SalesLastSynchDate property.
		///		Nullable property
		/// </summary>
		/// <value>This type is datetime</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual DateTime? SalesLastSynchDate
		{
			get
			{
					return entityData.SalesLastSynchDate; 
			}
			set
			{
			try
			{
							// This is the same pattern as Id: the last valid value is kept only
							// while this column has no pending failure.
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnSalesLastSynchDate) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.SalesLastSynchDate;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnSalesLastSynchDate, entityData.SalesLastSynchDate);
								}
							}
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.SalesLastSynchDate.ToString(), entityData.SalesLastSynchDate);
						// Nullable comparison treats two nulls as equal and null versus a value as
						// different.
						if (entityData.SalesLastSynchDate == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.SalesLastSynchDate.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.SalesLastSynchDate == value && object.Equals(value, GetLastValidValueColumnValue(AccountsSynchMngt.ColumnSalesLastSynchDate)))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnSalesLastSynchDate);
						}
							if(entityData.SalesLastSynchDate == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnSalesLastSynchDate);
						OnColumnChanging(AccountsSynchMngtColumn.SalesLastSynchDate, entityData.SalesLastSynchDate, value);
						entityData.SalesLastSynchDate = value;
						// Only an unchanged entity moves to Changed. Added keeps its insert
						// semantics.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(AccountsSynchMngtColumn.SalesLastSynchDate, entityData.SalesLastSynchDate);
						OnPropertyChanged(AccountsSynchMngt.ColumnSalesLastSynchDate);
						CColumnChanged(AccountsSynchMngtColumn.SalesLastSynchDate.ToString(), entityData.SalesLastSynchDate);
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnSalesLastSynchDate);
			}
			catch(Exception ex)
			{
				// The failure is recorded per column so that several failed cells can be tracked
				// at once.
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnSalesLastSynchDate;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnSalesLastSynchDate, true);
				throw ex;
			}			
			}
		}
		/// <summary>
		///		Gets or sets the PaymentsLastSynchDate property.
		///		Nullable property
		/// </summary>
		/// <value>This type is datetime</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual DateTime? PaymentsLastSynchDate
		{
			get
			{
					return entityData.PaymentsLastSynchDate; 
			}
			set
			{
			try
			{
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnPaymentsLastSynchDate) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.PaymentsLastSynchDate;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnPaymentsLastSynchDate, entityData.PaymentsLastSynchDate);
								}
							}
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.PaymentsLastSynchDate.ToString(), entityData.PaymentsLastSynchDate);
						// Two nulls count as equal here, so clearing an already-null date is a
						// no-op.
						if (entityData.PaymentsLastSynchDate == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.PaymentsLastSynchDate.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.PaymentsLastSynchDate == value && object.Equals(value, GetLastValidValueColumnValue(AccountsSynchMngt.ColumnPaymentsLastSynchDate)))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnPaymentsLastSynchDate);
						}
							if(entityData.PaymentsLastSynchDate == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnPaymentsLastSynchDate);
						OnColumnChanging(AccountsSynchMngtColumn.PaymentsLastSynchDate, entityData.PaymentsLastSynchDate, value);
						entityData.PaymentsLastSynchDate = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(AccountsSynchMngtColumn.PaymentsLastSynchDate, entityData.PaymentsLastSynchDate);
						OnPropertyChanged(AccountsSynchMngt.ColumnPaymentsLastSynchDate);
						CColumnChanged(AccountsSynchMngtColumn.PaymentsLastSynchDate.ToString(), entityData.PaymentsLastSynchDate);
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnPaymentsLastSynchDate);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnPaymentsLastSynchDate;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnPaymentsLastSynchDate, true);
				throw ex;
			}			
			}
		}
		/// <summary>
		///		Gets or sets the RestrictSalesAfterSynch property.
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual bool RestrictSalesAfterSynch
		{
			get
			{
					return entityData.RestrictSalesAfterSynch; 
			}
			set
			{
			try
			{
							// This follows the same fallback rule as the other columns: the
							// current value is recorded only while the column has no failed update
							// pending.
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnRestrictSalesAfterSynch) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.RestrictSalesAfterSynch;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnRestrictSalesAfterSynch, entityData.RestrictSalesAfterSynch);
								}
							}
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.RestrictSalesAfterSynch.ToString(), entityData.RestrictSalesAfterSynch);
						if (entityData.RestrictSalesAfterSynch == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.RestrictSalesAfterSynch.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.RestrictSalesAfterSynch == value && object.Equals(value, GetLastValidValueColumnValue(AccountsSynchMngt.ColumnRestrictSalesAfterSynch)))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnRestrictSalesAfterSynch);
						}
							if(entityData.RestrictSalesAfterSynch == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnRestrictSalesAfterSynch);
						OnColumnChanging(AccountsSynchMngtColumn.RestrictSalesAfterSynch, entityData.RestrictSalesAfterSynch, value);
						entityData.RestrictSalesAfterSynch = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(AccountsSynchMngtColumn.RestrictSalesAfterSynch, entityData.RestrictSalesAfterSynch);
						OnPropertyChanged(AccountsSynchMngt.ColumnRestrictSalesAfterSynch);
						CColumnChanged(AccountsSynchMngtColumn.RestrictSalesAfterSynch.ToString(), entityData.RestrictSalesAfterSynch);
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnRestrictSalesAfterSynch);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnRestrictSalesAfterSynch;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnRestrictSalesAfterSynch, true);
				throw ex;
			}			
			}
		}
		/// <summary>
		///		Gets or sets the RestrictPaymentsAfterSynch property.
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual bool RestrictPaymentsAfterSynch
		{
			get
			{
					return entityData.RestrictPaymentsAfterSynch; 
			}
			set
			{
			try
			{
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.RestrictPaymentsAfterSynch;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch, entityData.RestrictPaymentsAfterSynch);
								}
							}
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.RestrictPaymentsAfterSynch.ToString(), entityData.RestrictPaymentsAfterSynch);
						if (entityData.RestrictPaymentsAfterSynch == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.RestrictPaymentsAfterSynch.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.RestrictPaymentsAfterSynch == value && object.Equals(value, GetLastValidValueColumnValue(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch)))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch);
						}
							if(entityData.RestrictPaymentsAfterSynch == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch);
						OnColumnChanging(AccountsSynchMngtColumn.RestrictPaymentsAfterSynch, entityData.RestrictPaymentsAfterSynch, value);
						entityData.RestrictPaymentsAfterSynch = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(AccountsSynchMngtColumn.RestrictPaymentsAfterSynch, entityData.RestrictPaymentsAfterSynch);
						OnPropertyChanged(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch);
						CColumnChanged(AccountsSynchMngtColumn.RestrictPaymentsAfterSynch.ToString(), entityData.RestrictPaymentsAfterSynch);
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnRestrictPaymentsAfterSynch, true);
				throw ex;
			}			
			}
		}
		/// <summary>
		///		Gets or sets the ReportingBasisId property.
		/// </summary>
		/// <value>This type is tinyint.</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual byte ReportingBasisId
		{
			get
			{
					return entityData.ReportingBasisId; 
			}
			set
			{
			try
			{
							// This is a tinyint column, so values are limited to 0–255 by the byte
							// type.
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnReportingBasisId) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.ReportingBasisId;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnReportingBasisId, entityData.ReportingBasisId);
								}
							}
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.ReportingBasisId.ToString(), entityData.ReportingBasisId);
						if (entityData.ReportingBasisId == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.ReportingBasisId.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.ReportingBasisId == value && object.Equals(value, GetLastValidValueColumnValue(AccountsSynchMngt.ColumnReportingBasisId)))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnReportingBasisId);
						}
							if(entityData.ReportingBasisId == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnReportingBasisId);
						OnColumnChanging(AccountsSynchMngtColumn.ReportingBasisId, entityData.ReportingBasisId, value);
						entityData.ReportingBasisId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(AccountsSynchMngtColumn.ReportingBasisId, entityData.ReportingBasisId);
						OnPropertyChanged(AccountsSynchMngt.ColumnReportingBasisId);
						CColumnChanged(AccountsSynchMngtColumn.ReportingBasisId.ToString(), entityData.ReportingBasisId);
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnReportingBasisId);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnReportingBasisId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnReportingBasisId, true);
				throw ex;
			}			
			}
		}
		/// <summary>
		///		Gets or sets the Ts property.
		/// </summary>
		/// <value>This type is timestamp</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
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
							// Ts is a byte array, so the comparisons below compare array
							// references, not contents.
							if(LastCellUpdateFailedValue(AccountsSynchMngt.ColumnTs) == false)
							{
								if(this.IsValidWithoutRunningValidation)
								{
									this.LastValidValue = entityData.Ts;
									this.UpdateLastValidValueColumn(AccountsSynchMngt.ColumnTs, entityData.Ts);
								}
							}
							this.OriginalColumnValueAll = value;
							CColumnChanging(AccountsSynchMngtColumn.Ts.ToString(), entityData.Ts);
						// A different array with the same bytes is not equal here and goes through
						// the full change path.
						if (entityData.Ts == value)
						{
							CColumnChanged(AccountsSynchMngtColumn.Ts.ToString(), value); // don't change just because ToString() value is the same
						}
						if(entityData.Ts == value && value == GetLastValidValueColumnValue(AccountsSynchMngt.ColumnTs))
						{
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnTs);
						}
							if(entityData.Ts == value)
							{
								return;
							}			
						OnPropertyChanging(AccountsSynchMngt.ColumnTs);
						OnColumnChanging(AccountsSynchMngtColumn.Ts, entityData.Ts, value);
						// The array reference is stored as given, so later changes to the caller's
						// array show through this property.
						entityData.Ts = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
						OnColumnChanged(AccountsSynchMngtColumn.Ts, entityData.Ts);
						OnPropertyChanged(AccountsSynchMngt.ColumnTs);
						CColumnChanged(AccountsSynchMngtColumn.Ts.ToString(), entityData.Ts);
							this.LastCellUpdateFailed = false;
							base.LastCellUpdateFailedName = null;
							base.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(AccountsSynchMngt.ColumnTs);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = AccountsSynchMngt.ColumnTs;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(AccountsSynchMngt.ColumnTs, true);
				throw ex;
			}			
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region TableInfo

		/// <summary>
		/// Gets the name of the table that the entity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "AccountsSynchMngt"; }
		}

		/// <summary>
		/// Gets the table columns that match entity properties.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// These are the database column names, whose casing differs from the Column* constants
			// for Id, ReportingBasisId and Ts. Keep the order matching the properties.
			get { return new string[]{"ID", "SalesLastSynchDate", "PaymentsLastSynchDate", "RestrictSalesAfterSynch", "RestrictPaymentsAfterSynch", "ReportingBasisID", "TS" }; }
		}
		#endregion

		#region CancelAddNew
		/// <summary>
		/// Represents the method that handles the cancelling of a pending new item.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		///	Occurs when cancelling pending new item in the collection(AddNew).
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		///	Notifies the <see cref="AccountsSynchMngt"/> that the pending new item should be cancelled(AddNew).
		/// </summary>
		public void OnCancelAddNew()
		{
			// While events are suppressed, the collection is never told to cancel the pending new
			// row.
			if(SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion

		#region IEditableObject
		/// <summary>
		///	This is for IEditableObject support so can be used in a DataGrid.
		/// Rollback changes, when grid's edit is cancelled using ESC.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The backup is a separate data object, but Ts is copied by reference, so the byte
				// array is shared with the backup.
				backupData = this.entityData.Clone() as AccountsSynchMngtEntityData;
				inTxn = true;
			}
		}		
		/// <summary>
		/// This is for IEditableObject support so can be used in a DataGrid.
		/// Rollback changes, when grid's edit is cancelled using ESC.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring swaps in the backup object as a whole. No change events fire for the
				// restored values.
				this.entityData = backupData;
				backupData = null;				
				inTxn = false;
				// A row added through the grid that is cancelled before commit is removed from its
				// parent collection.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((AccountsSynchMngt)this);
					}
				}
			}
		}
		
		/// <summary>
		/// This is for IEditableObject support so can be used in a DataGrid.
		/// When the object is a new row that has not been committed, we don't want to change the EntityState 
		/// to modified, but to be added. If the row is not new, we want the EntityState to be modified.
		/// <note>
		/// EndEdit will be called when:
		/// 1. Add a new row at the bottom or
		/// 2. Move to another row
		/// </note>
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A new row only becomes Added when something was edited. An untouched new row
				// keeps its state but still loses its new-row flag below.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// This is cleared even when nothing changed, so a later CancelEdit will not remove
				// the row from the collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="TList{AccountsSynchMngt}"/> object that is the parent of current entity. 
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any object that is not a TList of this entity type leaves the parent as null.
				parentCollection = value as TList<AccountsSynchMngt>;
			}
		}

		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
			// Collection notification waits while a grid edit is open, so the list is not told
			// about every keystroke.
			if (!inTxn)
			{
				if (parentCollection != null)
				{
					((TList<AccountsSynchMngt>)parentCollection).EntityChanged((AccountsSynchMngt)this);
				}
			}
		}
		#endregion

		#region Copy Members
		/// <summary>
		/// A simple higher performance alternative to Clone(), that only copies this
		/// object and does NOT copy the children of this object.  Therefore the new
		/// object will not have any Parent or Children.  All other properties of this
		/// object are copied to the new object.
		/// </summary>
		/// <param name="existingCopies">Internal use only.</param>
		protected virtual AccountsSynchMngt Copy(IDictionary existingCopies)
		{
			// The dictionary maps originals to copies, so shared references in a larger copy graph
			// map to one copy. Passing the same instance twice throws from Hashtable.Add.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			AccountsSynchMngt _entity = new AccountsSynchMngt();
			existingCopies.Add(this, _entity);

			// Events are suppressed so that filling the copy does not notify any handler or
			// collection.
			_entity.SuppressEntityEvents = true;
			_entity.Id = this.Id;
			_entity.SalesLastSynchDate = this.SalesLastSynchDate;
			_entity.PaymentsLastSynchDate = this.PaymentsLastSynchDate;
			_entity.RestrictSalesAfterSynch = this.RestrictSalesAfterSynch;
			_entity.RestrictPaymentsAfterSynch = this.RestrictPaymentsAfterSynch;
			_entity.ReportingBasisId = this.ReportingBasisId;
			_entity.Ts = this.Ts;
			// State is copied last, because the setters above may have moved it to Changed.
			_entity.EntityState = this.EntityState;
			_entity.SuppressEntityEvents = false;
			return _entity;
		}

		/// <summary>
		/// A simple higher performance alternative to Clone(), that only copies this
		/// object and does NOT copy the children of this object.  Therefore the new
		/// object will not have any Parent or Children.  All other properties of this
		/// object are copied to the new object.
		/// </summary>
		public virtual AccountsSynchMngt Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">Internal use only.</param>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Returns a typed copy of the passed <see cref="AccountsSynchMngtBase"/> instance.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			// ICloneable is checked after null. Anything else is rejected, rather than returned as
			// the same reference.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a typed copy of the passed <see cref="AccountsSynchMngtBase"/> instance.
		/// </summary>
		/// <param name="existingCopies">Internal Use only.</param>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is preferred so that the shared copies dictionary is passed through.
			if (x is ICloneableEx)
				return((x as ICloneableEx).Clone(existingCopies));
			if (x is ICloneable)
				return ((x as ICloneable).Clone());
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Makes a deep copy of this object, copying all children and other referenced objects.
		/// The new object will not be connected to any data source or parent, and will have a new identity and version number.
		/// </summary>
		public virtual AccountsSynchMngt DeepCopy()
		{
			return EntityHelper.Clone<AccountsSynchMngt>(this as AccountsSynchMngt);
		}
		#endregion

		#region Data Properties

		#region CancelChanges
		/// <summary>
		/// Will discard all current changes to the entity and re-sets the values back to their original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first, so an open grid edit is closed and a new uncommitted row
			// leaves its collection before the data is reset.
			entityData = null;

			// Without an AcceptChanges snapshot, cancelling resets every column to defaults, not
			// to the constructed values.
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as AccountsSynchMngtEntityData;
			}
			else
			{
				entityData = new AccountsSynchMngtEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges
		/// <summary>
		/// Commits all the changes made to this entity since the last time
		/// AcceptChanges was called.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a separate data object, but it shares the Ts array reference with
			// the live data.
			_originalData = entityData.Clone() as AccountsSynchMngtEntityData;
		}
		#endregion
		
		#region IsPropertyChanged
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns><c>true</c> if the specified column value has changed; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(AccountsSynchMngtColumn column)
		{
			switch(column)
			{
				case AccountsSynchMngtColumn.Id:
					// This needs AcceptChanges to have run, because _originalData is dereferenced
					// directly.
					return entityData.Id != _originalData.Id;
				case AccountsSynchMngtColumn.SalesLastSynchDate:
					// For nullable dates, null versus null is unchanged, and null versus a value
					// is changed.
					if (entityData.SalesLastSynchDate == null || _originalData.SalesLastSynchDate == null)
						return entityData.SalesLastSynchDate != null || _originalData.SalesLastSynchDate != null;
					else
						return entityData.SalesLastSynchDate.Value != _originalData.SalesLastSynchDate.Value;
				case AccountsSynchMngtColumn.PaymentsLastSynchDate:
					if (entityData.PaymentsLastSynchDate == null || _originalData.PaymentsLastSynchDate == null)
						return entityData.PaymentsLastSynchDate != null || _originalData.PaymentsLastSynchDate != null;
					else
						return entityData.PaymentsLastSynchDate.Value != _originalData.PaymentsLastSynchDate.Value;
				case AccountsSynchMngtColumn.RestrictSalesAfterSynch:
					return entityData.RestrictSalesAfterSynch != _originalData.RestrictSalesAfterSynch;
				case AccountsSynchMngtColumn.RestrictPaymentsAfterSynch:
					return entityData.RestrictPaymentsAfterSynch != _originalData.RestrictPaymentsAfterSynch;
				case AccountsSynchMngtColumn.ReportingBasisId:
					return entityData.ReportingBasisId != _originalData.ReportingBasisId;
				case AccountsSynchMngtColumn.Ts:
					// This compares the Ts array references.
					return entityData.Ts != _originalData.Ts;
				// Columns not handled above report no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="columnName">The column name to check.</param>
		/// <returns><c>true</c> if the specified column value has changed; otherwise, <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must match an AccountsSynchMngtColumn member name.
			AccountsSynchMngtColumn column = EntityHelper.GetEnumValue<AccountsSynchMngtColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether this object's data has been changed.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// This combines the per-column rules of IsPropertyChanged. It also needs _originalData
			// to be non-null.
			if (entityData.Id != _originalData.Id || (entityData.SalesLastSynchDate == null || _originalData.SalesLastSynchDate == null
				? entityData.SalesLastSynchDate != null || _originalData.SalesLastSynchDate != null
				: entityData.SalesLastSynchDate.Value != _originalData.SalesLastSynchDate.Value) || (entityData.PaymentsLastSynchDate == null
				|| _originalData.PaymentsLastSynchDate == null
				? entityData.PaymentsLastSynchDate != null || _originalData.PaymentsLastSynchDate != null
				: entityData.PaymentsLastSynchDate.Value != _originalData.PaymentsLastSynchDate.Value) || entityData.RestrictSalesAfterSynch != _originalData.RestrictSalesAfterSynch || entityData.RestrictPaymentsAfterSynch != _originalData.RestrictPaymentsAfterSynch || entityData.ReportingBasisId != _originalData.ReportingBasisId || entityData.Ts != _originalData.Ts)
				return true;
			return false;
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns an <see cref="AccountsSynchMngt"/> instance with the original values for the entity.
		/// </summary>
		public AccountsSynchMngt GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The rebuilt entity carries only the five constructor columns. Id and Ts keep
				// their defaults, and its state is that of a new entity.
				return AccountsSynchMngtBase.CreateAccountsSynchMngt(
					_originalData.SalesLastSynchDate,
					_originalData.PaymentsLastSynchDate,
					_originalData.RestrictSalesAfterSynch,
					_originalData.RestrictPaymentsAfterSynch,
					_originalData.ReportingBasisId				
				);
			}
			else return (AccountsSynchMngt)this.Clone();
		}
		#endregion
		#endregion

		#region Object Members

		/// <summary>
		/// Returns a value indicating the equality of the current entity and the argument passed to this method.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull and other types are never equal. Equality is by column values, not by
			// reference.
			return Object1 != null
				&& Object1 != System.DBNull.Value
				&& Object1 is AccountsSynchMngtBase
				&& AccountsSynchMngtBase.ValueEquals(this, (AccountsSynchMngtBase)Object1);
		}

		/// <summary>
		/// Returns a hash code unique to this combination of values.
		/// </summary>
		public override int GetHashCode()
		{
			// The dates are hashed through their string form, and the Ts hash comes from the
			// array's type name string, not its bytes. Equal entities therefore hash equal when
			// their dates print the same.
			return Id.GetHashCode() ^ (SalesLastSynchDate.HasValue ? SalesLastSynchDate.ToString() : string.Empty).GetHashCode()
				^ (PaymentsLastSynchDate.HasValue ? PaymentsLastSynchDate.ToString() : string.Empty).GetHashCode() ^ RestrictSalesAfterSynch.GetHashCode()
				^ RestrictPaymentsAfterSynch.GetHashCode() ^ ReportingBasisId.GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
		}

		/// <summary>
		/// Type-specific implementation of Equals.
		/// </summary>
		public virtual bool Equals(AccountsSynchMngtBase toObject)
		{
			if (toObject == null)
				return false;
			else 
				return AccountsSynchMngtBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Returns a value indicating the equality of the two objects passed to this method.
		/// </summary>
		public static bool ValueEquals(AccountsSynchMngtBase Object1, AccountsSynchMngtBase Object2)
		{
			if((Object1 == null) && (Object2 == null))
				return true;
			else if((Object1 == null) ^ (Object2 == null))
				return false;

			// Despite its name, this flag covers every column, not just the key.
			bool pkEquals = true;
						if(Object1.Id != Object2.Id) 
			{
				pkEquals = false;
			}
			//  DateTime? - ALLOW NULLS
			if (Object1.SalesLastSynchDate != null && Object2.SalesLastSynchDate != null)
			{
				if(Object1.SalesLastSynchDate != Object2.SalesLastSynchDate) 
				{
					pkEquals = false;
				}
			}
			else if(((Object1).SalesLastSynchDate == null) ^ (Object2.SalesLastSynchDate == null))
				pkEquals = false;
			//  DateTime? - ALLOW NULLS
			if (Object1.PaymentsLastSynchDate != null && Object2.PaymentsLastSynchDate != null)
			{
				if(Object1.PaymentsLastSynchDate != Object2.PaymentsLastSynchDate) 
				{
					pkEquals = false;
				}
			}
			else if(((Object1).PaymentsLastSynchDate == null) ^ (Object2.PaymentsLastSynchDate == null))
				pkEquals = false;
			if(Object1.RestrictSalesAfterSynch != Object2.RestrictSalesAfterSynch) 
			{
				pkEquals = false;
			}
			if(Object1.RestrictPaymentsAfterSynch != Object2.RestrictPaymentsAfterSynch) 
			{
				pkEquals = false;
			}
			if(Object1.ReportingBasisId != Object2.ReportingBasisId) 
			{
				pkEquals = false;
			}
			//  byte[] - ALLOW NULLS
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
				{
					pkEquals = false;
				}
			}
			else if(((Object1).Ts == null) ^ (Object2.Ts == null))
				pkEquals = false;
			return pkEquals;
		}
		#endregion

		
		#region IComponent Interface
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get{return _site;}
			set{_site = value;}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers see an entity that
			// is no longer attached to a collection.
			parentCollection = null;
			// Dispose of resources held by this instance.
			this.Dispose(true);
			// Suppress finalization of this disposed instance.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on an explicit Dispose.
			if (disposing)
			{
				// This object is being explicitly disposed of, so Dispose of all resources.
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId

		/// <summary>
		/// An implementation of EntityId pattern.
		/// </summary>
		[XmlIgnore]
		public virtual AccountsSynchMngtKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity on first access.
				if (_entityId == null)
					_entityId = new AccountsSynchMngtKey(this);
				return _entityId;
			}
			set
			{
				// Assigning a key rebinds it to this entity. Null clears it, and the next read
				// recreates it.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}			
		#endregion

		#region EntityState
		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// State is stored in the data object, so CancelEdit and CancelChanges also restore or
			// reset the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at that moment, for example
				// "AccountsSynchMngt|3". Later Id changes do not update it.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("AccountsSynchMngt")
				.Append("|").Append( Id.ToString()).ToString();
				
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key cannot be cleared through this setter.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// For debugging purposes
		/// </summary>
		public override string ToString()
		{
			// Argument {8} is the type name and {7} is the line separator. The error line is
			// appended only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{8}{7}" +
				"- Id: {0}{7}" +
				"- SalesLastSynchDate: {1}{7}" +
				"- PaymentsLastSynchDate: {2}{7}" +
				"- RestrictSalesAfterSynch: {3}{7}" +
				"- RestrictPaymentsAfterSynch: {4}{7}" +
				"- ReportingBasisId: {5}{7}" +
				"- Ts: {6}{7}" + "{9}" + "",
				Id, (SalesLastSynchDate.HasValue ? SalesLastSynchDate.Value.ToString(CultureInfo.InvariantCulture) : String.Empty), (PaymentsLastSynchDate.HasValue ? PaymentsLastSynchDate.Value.ToString(CultureInfo.InvariantCulture) : String.Empty), RestrictSalesAfterSynch, RestrictPaymentsAfterSynch, ReportingBasisId, (Ts == null ? String.Empty : Ts.ToString()), Environment.NewLine , GetType(), (Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error)));
		}
		#endregion

		#region OnColumnChanging
		/// <summary>
		/// Raised when a column value is being changed
		/// </summary>
		/// <param name="column">AccountsSynchMngt column</param>
		public virtual void OnColumnChanging(AccountsSynchMngtColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised when a column value is changed
		/// </summary>
		/// <param name="column">AccountsSynchMngt column</param>
		public virtual void OnColumnChanged(AccountsSynchMngtColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raised when a column value is being chaged
		/// </summary>
		/// <param name="column">AccountsSynchMngt column</param>
		/// <param name="value">Column value</param>
		public virtual void OnColumnChanging(AccountsSynchMngtColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Raised when a column value is being chaged
		/// </summary>
		/// <param name="column">AccountsSynchMngt column</param>
		/// <param name="value">Column value</param>
		/// <param name="newValue">New column value</param>
		public virtual void OnColumnChanging(AccountsSynchMngtColumn column, object value, object newValue)
		{
			// An entity that is already saved stops being tracked on its first change when the
			// manager does not track changed entities. New entities stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// The old value is recorded before the suppression check, so it is kept even while
			// events are suppressed.
			OriginalColumnValue = value;
			if(SuppressEntityEvents)
				return;
			AccountsSynchMngtEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new AccountsSynchMngtEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raised when a column value is changed
		/// </summary>
		/// <param name="column">AccountsSynchMngt column</param>
		/// <param name="value">Column value</param>
		public virtual void OnColumnChanged(AccountsSynchMngtColumn column, object value)
		{
			if(SuppressEntityEvents)
				return;
			AccountsSynchMngtEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new AccountsSynchMngtEventArgs(column, value));
			}
			// The collection is notified only after ColumnChanged handlers have run.
			OnEntityChanged();
		}
		#endregion

		#region Inner Data class
		/// <summary>
		/// Inner data class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class AccountsSynchMngtEntityData : ICloneable, ICloneableEx
		{
			public Byte Id;
			public DateTime? SalesLastSynchDate;
			public DateTime? PaymentsLastSynchDate;
			public Boolean RestrictSalesAfterSynch;
			public Boolean RestrictPaymentsAfterSynch;
			public Byte ReportingBasisId;
			public Byte[] Ts;
			
			/// <summary>
			/// Returns a copy of the current entity.
			/// </summary>
			public object Clone()
			{
				return new AccountsSynchMngtEntityData
				{
					Id = Id,
					SalesLastSynchDate = SalesLastSynchDate,
					PaymentsLastSynchDate = PaymentsLastSynchDate,
					RestrictSalesAfterSynch = RestrictSalesAfterSynch,
					RestrictPaymentsAfterSynch = RestrictPaymentsAfterSynch,
					ReportingBasisId = ReportingBasisId,
					Ts = Ts,
					EntityState = this.EntityState,
				};
			}
			
			/// <summary>
			/// Returns a copy of the current entity.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is created but not used. The copy is the same as Clone(),
				// including the shared Ts array.
				if(existingCopies == null)
					existingCopies = new Hashtable();
				return new AccountsSynchMngtEntityData
				{
					Id = Id,
					SalesLastSynchDate = SalesLastSynchDate,
					PaymentsLastSynchDate = PaymentsLastSynchDate,
					RestrictSalesAfterSynch = RestrictSalesAfterSynch,
					RestrictPaymentsAfterSynch = RestrictPaymentsAfterSynch,
					ReportingBasisId = ReportingBasisId,
					Ts = Ts,
					EntityState = this.EntityState,
				};
			}
			
			/// <summary>
			/// New data objects start as Added, so a freshly constructed entity is treated as an
			/// insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Gets or sets the state of the entity.
			/// </summary>
			/// <value>The state of the entity.</value>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion
	}
	#endregion
	
	#region Event Handling

	#region AccountsSynchMngtEventArgs
	/// <summary>
	/// Provides data for the specified event.
	/// </summary>
	public class AccountsSynchMngtEventArgs : System.EventArgs
	{
		#region Private Instance Fields
		
		private AccountsSynchMngtColumn column;
		private object value;
		private object newValue;
		#endregion		

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSynchMngtEventArgs"/> class.
		/// </summary>
		/// <param name="column"><see cref="AccountsSynchMngtColumn"/> enum value</param>
		/// <param name="value">Column value</param>
		public AccountsSynchMngtEventArgs(AccountsSynchMngtColumn column, object value)
		{
			this.column = column;
			this.value = value;
			// Changed events carry no new value. ColumnValue holds the value after the change.
			this.newValue = null;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSynchMngtEventArgs"/> class.
		/// </summary>
		/// <param name="column"><see cref="AccountsSynchMngtColumn"/> enum value</param>
		/// <param name="value">Column value</param>
		/// <param name="newValue">New column value</param>
		public AccountsSynchMngtEventArgs(AccountsSynchMngtColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets the column value.
		/// </summary>
		/// <remarks>
		/// Column value
		/// </remarks>
		public object ColumnValue
		{
			get {return this.value;}
		}

		/// <summary>
		/// Gets the new column value.
		/// </summary>
		/// <remarks>
		/// New column value
		/// </remarks>
		public object NewValue
		{
			get {return this.newValue;}
		}
		
		
		/// <summary>
		/// Specifies which column was affected 
		/// </summary>
		/// <remarks>
		/// Affected AccountsSynchMngt column
		/// </remarks>
		public AccountsSynchMngtColumn Column
		{
			get {return this.column;}
		}
		
		#endregion		
	}
	#endregion		
	#endregion	
}
