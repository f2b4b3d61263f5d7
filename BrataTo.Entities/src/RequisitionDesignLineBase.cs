/*
 * Holds one requisition design line row as an editable, data-bindable entity whose nineteen column
 * values live in a nested data object, so whole states can be snapshotted, backed up or restored
 * by swapping that object. Each column setter runs the same sequence: record the last valid value,
 * raise changing notifications, return early when nothing changed, store the value, move Unchanged
 * to Changed, raise changed notifications that also reach the owning collection, and record or
 * clear per-column failure state. AcceptChanges clones the data into _originalData;
 * IsPropertyChanged and HasDataChanged read that snapshot without a null check and so need a prior
 * AcceptChanges, while CancelChanges and GetOriginalEntity fall back when it is null. The
 * IEditableObject methods keep a separate backup for one open edit at a time. The copy methods
 * pass a dictionary of copies already made, so a RequisitionHeader shared across an object graph
 * is copied once.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a RequisitionDesignLine object.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class RequisitionDesignLineBase : EntityBase, IRequisitionDesignLine, IEntityId<RequisitionDesignLineKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
	    #region Variable Declarations
	    /// <summary>
	    /// Current column values plus the EntityState. Every getter reads through this reference,
	    /// so replacing it (CancelEdit, CancelChanges) switches all values and the state at once,
	    /// and no change events are raised for that swap.
	    /// </summary>
	    private RequisitionDesignLineEntityData entityData;
	    
		/// <summary>
		/// Represents the original state of the loaded entity.
		/// </summary>
		/// <remarks>Used by the IsPropertyChanged() and HasDataChanged() methods to
		/// determine if value(s) have been changed since the changes were last accepted.</remarks> 
	    private RequisitionDesignLineEntityData _originalData;
	    
		/// <summary>
		/// This variable is set to the Clone() of the <see cref="RequisitionDesignLineEntityData"/> 
		/// instance when BeginEdit() is called, and is restored to RequisitionDesignLineEntityData when CancelEdit() is called.
		/// </summary>
		/// <remarks>The BeginEdit(), CancelEdit() and EndEdit() methods implements the <see cref="System.ComponentModel.IEditableObject"/> interface.
		/// </remarks> 
        private RequisitionDesignLineEntityData backupData;
        
		/// <summary>
		/// Internal use only.  Used along with the EntityManager object.
		/// </summary>
	    private String entityTrackingKey;
	    
		
		/// <summary>
		/// Used internally to keep track of the collection containing this object.
		/// </summary>
		[NonSerialized]
		private TList<RequisitionDesignLine> parentCollection;

 	    /// <summary>
 	    /// True from the first BeginEdit until EndEdit or CancelEdit. It stops a nested BeginEdit
 	    /// from overwriting the backup, and it keeps OnEntityChanged from notifying the parent
 	    /// collection while an edit is open.
 	    /// </summary>
 	    private bool inTxn = false;

		/// <summary>
		/// Column name keys used for per-column failure and last-valid-value tracking, for property
		/// change notifications and for the Description validation rule. They use the "Id"
		/// spelling, while TableColumns returns several names spelled "ID" and "TS".
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnRequisitionId = "RequisitionId";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobDecId = "JobDecId";
		public const string ColumnDecId = "DecId";
		public const string ColumnDecFileId = "DecFileId";
		public const string ColumnDescription = "Description";
		public const string ColumnDecTypeId = "DecTypeId";
		public const string ColumnDecPosId = "DecPosId";
		public const string ColumnDecColourSchemaId = "DecColourSchemaId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnOutsourceLineCost = "OutsourceLineCost";
		public const string ColumnOutsourceUnitCost = "OutsourceUnitCost";
		public const string ColumnOrder = "Order";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnTs = "Ts";
		public const string ColumnJobReceivedDate = "JobReceivedDate";
		public const string ColumnJobRequiredDate = "JobRequiredDate";

        /// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineBase"/> class.
		/// </summary>
		public RequisitionDesignLineBase()
		{
			// A fresh data object starts with EntityState Added, Quantity 0.0, Id 0 and every
			// nullable field and Ts set to null.
			entityData = new RequisitionDesignLineEntityData();
			// backupData only matters while inTxn is true; null here matches inTxn starting as
			// false.
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineBase"/> class.
		/// </summary>
		public RequisitionDesignLineBase(int _requisitionId, int? _jobId, int? _jobDecId, int? _decId, int? _decFileId, System.String _description, int? _decTypeId, int? _decPosId, int? _decColourSchemaId, decimal _quantity, int? _vendorId, decimal _outsourceLineCost, decimal _outsourceUnitCost, bool _order, byte _typeId, DateTime? _jobReceivedDate, DateTime? _jobRequiredDate)
		{
			// Each assignment below goes through the public setter rather than straight into
			// entityData, so it runs the full setter pipeline, including rounding of both cost
			// values and the change events. Because the data starts as Added, the
			// Unchanged-to-Changed step never fires and the entity stays Added. Id and Ts are not
			// parameters and keep their defaults.
			entityData = new RequisitionDesignLineEntityData();
			backupData = null;

			this.RequisitionId = _requisitionId;
			this.JobId = _jobId;
			this.JobDecId = _jobDecId;
			this.DecId = _decId;
			this.DecFileId = _decFileId;
			this.Description = _description;
			this.DecTypeId = _decTypeId;
			this.DecPosId = _decPosId;
			this.DecColourSchemaId = _decColourSchemaId;
			this.Quantity = _quantity;
			this.VendorId = _vendorId;
			// Example: an _outsourceLineCost of 12.345678 is stored as 12.3457, because the setter
			// rounds to four decimal places before storing.
			this.OutsourceLineCost = _outsourceLineCost;
			this.OutsourceUnitCost = _outsourceUnitCost;
			this.Order = _order;
			this.TypeId = _typeId;
			this.JobReceivedDate = _jobReceivedDate;
			this.JobRequiredDate = _jobRequiredDate;
		}
		
		/// <summary>
		/// Creates a <see cref="RequisitionDesignLine"/> object.
		/// </summary>
		public static RequisitionDesignLine CreateRequisitionDesignLine(int _requisitionId, int? _jobId, int? _jobDecId, int? _decId, int? _decFileId, System.String _description, int? _decTypeId, int? _decPosId, int? _decColourSchemaId, decimal _quantity, int? _vendorId, decimal _outsourceLineCost, decimal _outsourceUnitCost, bool _order, byte _typeId, DateTime? _jobReceivedDate, DateTime? _jobRequiredDate)
		{
			// Builds the concrete RequisitionDesignLine with its parameterless constructor and
			// then fills it through the setters, the same way the parameterized constructor does.
			// Id and Ts are not set. GetOriginalEntity uses this to rebuild an entity from the
			// AcceptChanges snapshot.
			RequisitionDesignLine newRequisitionDesignLine = new RequisitionDesignLine();
			newRequisitionDesignLine.RequisitionId = _requisitionId;
			newRequisitionDesignLine.JobId = _jobId;
			newRequisitionDesignLine.JobDecId = _jobDecId;
			newRequisitionDesignLine.DecId = _decId;
			newRequisitionDesignLine.DecFileId = _decFileId;
			newRequisitionDesignLine.Description = _description;
			newRequisitionDesignLine.DecTypeId = _decTypeId;
			newRequisitionDesignLine.DecPosId = _decPosId;
			newRequisitionDesignLine.DecColourSchemaId = _decColourSchemaId;
			newRequisitionDesignLine.Quantity = _quantity;
			newRequisitionDesignLine.VendorId = _vendorId;
			newRequisitionDesignLine.OutsourceLineCost = _outsourceLineCost;
			newRequisitionDesignLine.OutsourceUnitCost = _outsourceUnitCost;
			newRequisitionDesignLine.Order = _order;
			newRequisitionDesignLine.TypeId = _typeId;
			newRequisitionDesignLine.JobReceivedDate = _jobReceivedDate;
			newRequisitionDesignLine.JobRequiredDate = _jobRequiredDate;
			return newRequisitionDesignLine;
		}

       #endregion Variable Declarations
        
        #region Properties

        #region Id

		/// <summary>
        ///	This is an Identity column for the table.
		/// </summary>
		/// <value>This property is the mapped directly to a database table column and it cannot be null</value>
        [ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				// The getter reads entityData directly, with no tracking or events, so it always
				// shows whatever data object is current, including one just swapped in by
				// CancelEdit.
				return entityData.Id;
			}

			set
			{
				try
				{
					// The current value is saved as the one to restore to only when this column
					// has no recorded failure and IsValidWithoutRunningValidation is true. After a
					// failed assignment the failure flag keeps the rejected value from being saved
					// as last valid.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					// CColumnChanging fires on every assignment, before the equality check, with
					// the old value. When the value is unchanged, CColumnChanged follows at once
					// with that same value, so a no-op assignment still produces a
					// changing/changed pair before it returns.
					CColumnChanging(RequisitionDesignLineColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value) {
						this.CColumnChanged(RequisitionDesignLineColumn.Id.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						// Reached only when the value equals both the stored one and the recorded
						// last valid value, which is how writing the restored value back ends a
						// failure state. A value equal to the stored one but different from the
						// recorded one leaves any failure flags in place.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
				    }
				    
					// don't set if not changed
					if (entityData.Id == value)
						return;

					// Changing notifications go out before the store, so handlers still read the
					// old value from the property. OnColumnChanging also receives the old and new
					// values for its event arguments.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(RequisitionDesignLineColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// Only the Id setter pushes the new value into the EntityId key, creating the
					// key on first use, so the key follows the primary key column.
					// EntityTrackingKey is a separate cached string and is not rebuilt here.
					EntityId.Id = value;
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					// OnColumnChanged raises ColumnChanged and then OnEntityChanged, which passes
					// the change to the parent collection unless events are suppressed or an edit
					// is open.
					OnColumnChanged(RequisitionDesignLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.Id.ToString(), entityData.Id);
					// A completed assignment clears the entity-wide failure fields and this
					// column's failure entry, so the next assignment may again record a last valid
					// value for Id.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception lastCellUpdateError)
				{
					// Any exception is recorded against this column and rethrown to the caller. If
					// it comes from a handler after the store, entityData already holds the new
					// value while the column is flagged as failed, so the next assignment will not
					// save that value as last valid.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion Id
        
        #region RequisitionId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Int32 RequisitionId
		{
			get
			{
				return entityData.RequisitionId;
			}

			set
			{
				try
				{
					// Same pipeline as Id, keyed by ColumnRequisitionId. RequisitionIdSource is
					// not touched here, so the id and the related header object are set
					// independently of each other.
					if (!LastCellUpdateFailedValue(ColumnRequisitionId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RequisitionId;
						UpdateLastValidValueColumn(ColumnRequisitionId, entityData.RequisitionId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.RequisitionId.ToString(), entityData.RequisitionId);
					// Plain Int32 comparison: assigning 7 over a stored 7 ends at the early return
					// and leaves EntityState alone.
					if (entityData.RequisitionId == value) {
						this.CColumnChanged(RequisitionDesignLineColumn.RequisitionId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.RequisitionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequisitionId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRequisitionId);
				    }
				    
					// don't set if not changed
					if (entityData.RequisitionId == value)
						return;

					// Unlike Id, nothing beyond entityData is updated here, because RequisitionId
					// is not part of EntityId.
					OnPropertyChanging(ColumnRequisitionId);
					OnColumnChanging(RequisitionDesignLineColumn.RequisitionId, entityData.RequisitionId, value);
					entityData.RequisitionId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.RequisitionId, entityData.RequisitionId);
					OnPropertyChanged(ColumnRequisitionId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.RequisitionId.ToString(), entityData.RequisitionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRequisitionId);
				}
				catch (Exception lastCellUpdateError)
				{
					// The failure entry is kept per column, so a failed RequisitionId does not
					// affect the last valid values recorded for other columns.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRequisitionId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnRequisitionId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion RequisitionId
        
        #region JobId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? JobId
		{
			get
			{
				return entityData.JobId;
			}

			set
			{
				try
				{
					// Each nullable Int32 column from here on repeats this pattern with its own
					// Column constant, so last valid values and failures are tracked separately
					// for every column.
					if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, entityData.JobId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.JobId.ToString(), entityData.JobId);
					// Lifted int? equality treats two nulls as equal and null versus any number as
					// different, so null over null is a no-op, while 5 over null goes through the
					// full store path.
					if (entityData.JobId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.JobId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
				    }
				    
					// don't set if not changed
					if (entityData.JobId == value)
						return;

					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(RequisitionDesignLineColumn.JobId, entityData.JobId, value);
					// Null may be stored; the DataObjectField attribute marks this column as
					// nullable, and no validation rule is added for it.
					entityData.JobId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.JobId.ToString(), entityData.JobId);
					// Clearing the failure state here also resets LastCellUpdateFailedName, even
					// when that name was set by a different column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion JobId
        
        #region JobDecId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? JobDecId
		{
			get
			{
				return entityData.JobDecId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobDecId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobDecId;
						UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
					// As with JobId, null over null counts as unchanged, while 0 and null are
					// different values and 0 over null does mark the entity Changed.
					if (entityData.JobDecId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.JobDecId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.JobDecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobDecId);
				    }
				    
					// don't set if not changed
					if (entityData.JobDecId == value)
						return;

					OnPropertyChanging(ColumnJobDecId);
					OnColumnChanging(RequisitionDesignLineColumn.JobDecId, entityData.JobDecId, value);
					// The old value has already gone out with OnColumnChanging, so by the time the
					// new value is stored every changing listener has seen the old one.
					entityData.JobDecId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged(ColumnJobDecId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobDecId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnJobDecId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion JobDecId
        
        #region DecId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? DecId
		{
			get
			{
				return entityData.DecId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DecId;
						UpdateLastValidValueColumn(ColumnDecId, entityData.DecId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.DecId.ToString(), entityData.DecId);
					// A reassignment of the same DecId still raises CColumnChanging and
					// CColumnChanged but skips OnPropertyChanging, OnPropertyChanged and the
					// EntityState update.
					if (entityData.DecId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.DecId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.DecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecId);
				    }
				    
					// don't set if not changed
					if (entityData.DecId == value)
						return;

					OnPropertyChanging(ColumnDecId);
					OnColumnChanging(RequisitionDesignLineColumn.DecId, entityData.DecId, value);
					// After this store an Unchanged entity becomes Changed; an Added entity stays
					// Added, so it is still treated as new.
					entityData.DecId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.DecId, entityData.DecId);
					OnPropertyChanged(ColumnDecId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.DecId.ToString(), entityData.DecId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnDecId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion DecId
        
        #region DecFileId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? DecFileId
		{
			get
			{
				return entityData.DecFileId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecFileId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DecFileId;
						UpdateLastValidValueColumn(ColumnDecFileId, entityData.DecFileId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.DecFileId.ToString(), entityData.DecFileId);
					// The equality check runs on int?, so assigning the same number boxed in a new
					// nullable still counts as unchanged.
					if (entityData.DecFileId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.DecFileId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.DecFileId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecFileId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecFileId);
				    }
				    
					// don't set if not changed
					if (entityData.DecFileId == value)
						return;

					OnPropertyChanging(ColumnDecFileId);
					OnColumnChanging(RequisitionDesignLineColumn.DecFileId, entityData.DecFileId, value);
					// Storing a value for DecFileId has no effect on DecId or any other column;
					// none of the id columns are cross-checked here.
					entityData.DecFileId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.DecFileId, entityData.DecFileId);
					OnPropertyChanged(ColumnDecFileId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.DecFileId.ToString(), entityData.DecFileId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecFileId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecFileId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnDecFileId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion DecFileId
        
        #region Description

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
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
					// The string setter follows the same steps; the last valid value recorded here
					// is the string reference that was stored before the assignment.
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.Description.ToString(), entityData.Description);
					// String == compares content ordinally, so a new instance with the same text
					// is a no-op, while null and the empty string count as different values and
					// "a" versus "A" counts as a change.
					if (entityData.Description == value) {
						this.CColumnChanged(RequisitionDesignLineColumn.Description.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
				    }
				    
					// don't set if not changed
					if (entityData.Description == value)
						return;

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(RequisitionDesignLineColumn.Description, entityData.Description, value);
					// No length check happens in the setter; the 100-character limit is only
					// registered as a validation rule in AddValidationRules, so a longer text is
					// stored here.
					entityData.Description = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.Description.ToString(), entityData.Description);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception lastCellUpdateError)
				{
					// The exception message is kept in LastCellUpdateError, so the failure state
					// for this column describes the most recent failed Description assignment.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion Description
        
        #region DecTypeId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? DecTypeId
		{
			get
			{
				return entityData.DecTypeId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecTypeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DecTypeId;
						UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.DecTypeId.ToString(), entityData.DecTypeId);
					// Same nullable pattern as JobId: only a real change of number, or a switch
					// between null and a number, gets past the early return.
					if (entityData.DecTypeId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.DecTypeId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.DecTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				    }
				    
					// don't set if not changed
					if (entityData.DecTypeId == value)
						return;

					OnPropertyChanging(ColumnDecTypeId);
					OnColumnChanging(RequisitionDesignLineColumn.DecTypeId, entityData.DecTypeId, value);
					// The stored value is the same int? passed in; there is no range check, so
					// negative numbers are stored as given.
					entityData.DecTypeId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.DecTypeId, entityData.DecTypeId);
					OnPropertyChanged(ColumnDecTypeId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.DecTypeId.ToString(), entityData.DecTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecTypeId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion DecTypeId
        
        #region DecPosId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? DecPosId
		{
			get
			{
				return entityData.DecPosId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecPosId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DecPosId;
						UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.DecPosId.ToString(), entityData.DecPosId);
					// Assigning the current DecPosId is harmless for EntityState but still fires
					// the CColumnChanging/CColumnChanged pair.
					if (entityData.DecPosId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.DecPosId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.DecPosId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecPosId);
				    }
				    
					// don't set if not changed
					if (entityData.DecPosId == value)
						return;

					OnPropertyChanging(ColumnDecPosId);
					OnColumnChanging(RequisitionDesignLineColumn.DecPosId, entityData.DecPosId, value);
					// OnPropertyChanging and OnColumnChanging have already fired by this point, so
					// a handler that throws there leaves the old value in place.
					entityData.DecPosId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.DecPosId, entityData.DecPosId);
					OnPropertyChanged(ColumnDecPosId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.DecPosId.ToString(), entityData.DecPosId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPosId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecPosId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnDecPosId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion DecPosId
        
        #region DecColourSchemaId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? DecColourSchemaId
		{
			get
			{
				return entityData.DecColourSchemaId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecColourSchemaId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DecColourSchemaId;
						UpdateLastValidValueColumn(ColumnDecColourSchemaId, entityData.DecColourSchemaId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					// Same nullable pattern; null and a number are never equal, so clearing
					// DecColourSchemaId is always treated as a change when a number was stored.
					if (entityData.DecColourSchemaId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.DecColourSchemaId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.DecColourSchemaId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecColourSchemaId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
				    }
				    
					// don't set if not changed
					if (entityData.DecColourSchemaId == value)
						return;

					OnPropertyChanging(ColumnDecColourSchemaId);
					OnColumnChanging(RequisitionDesignLineColumn.DecColourSchemaId, entityData.DecColourSchemaId, value);
					// From here on the entity counts as Changed if it was Unchanged, even if a
					// later assignment sets the old number back.
					entityData.DecColourSchemaId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.DecColourSchemaId, entityData.DecColourSchemaId);
					OnPropertyChanged(ColumnDecColourSchemaId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecColourSchemaId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnDecColourSchemaId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion DecColourSchemaId
        
        #region Quantity

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			get
			{
				return entityData.Quantity;
			}

			set
			{
				try
				{
					// Quantity is not rounded, unlike the two cost columns, so whatever precision
					// the caller passes is stored.
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.Quantity.ToString(), entityData.Quantity);
					// Decimal == compares numerically and ignores scale: with 1.0 stored,
					// assigning 1.00 is a no-op, and the stored value keeps its scale of 1.
					if (entityData.Quantity == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.Quantity.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
				    }
				    
					// don't set if not changed
					if (entityData.Quantity == value)
						return;

					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(RequisitionDesignLineColumn.Quantity, entityData.Quantity, value);
					// Negative or zero quantities are stored as given; nothing here checks the
					// range.
					entityData.Quantity = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.Quantity.ToString(), entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion Quantity
        
        #region VendorId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? VendorId
		{
			get
			{
				return entityData.VendorId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnVendorId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorId;
						UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.VendorId.ToString(), entityData.VendorId);
					// Nullable pattern again: null over null is a no-op, and 3 over 3 is a no-op.
					if (entityData.VendorId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.VendorId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorId);
				    }
				    
					// don't set if not changed
					if (entityData.VendorId == value)
						return;

					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(RequisitionDesignLineColumn.VendorId, entityData.VendorId, value);
					// VendorId is stored on its own; nothing here relates it to the cost columns
					// or to Order.
					entityData.VendorId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(ColumnVendorId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.VendorId.ToString(), entityData.VendorId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnVendorId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnVendorId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnVendorId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion VendorId
        
        #region OutsourceLineCost

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceLineCost
		{
			get
			{
				return entityData.OutsourceLineCost;
			}

			set
			{
				try
				{
					// The last valid value is captured from the stored, already rounded value,
					// before the incoming value is rounded on the next line.
					if (!LastCellUpdateFailedValue(ColumnOutsourceLineCost) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.OutsourceLineCost;
						UpdateLastValidValueColumn(ColumnOutsourceLineCost, entityData.OutsourceLineCost); 
					}
					// Rounds to four decimal places with Math.Round's default banker's rounding
					// before any comparison or event, so listeners, the equality test and the
					// store all see the rounded number: 0.12345 becomes 0.1234 and 0.12355 becomes
					// 0.1236.
					value = System.Math.Round(value, 4);
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.OutsourceLineCost.ToString(), entityData.OutsourceLineCost);
					// Because rounding comes first, assigning 2.00004 over a stored 2.0000 rounds
					// to 2.0000 and ends as a no-op.
					if (entityData.OutsourceLineCost == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.OutsourceLineCost.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.OutsourceLineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceLineCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
				    }
				    
					// don't set if not changed
					if (entityData.OutsourceLineCost == value)
						return;

					OnPropertyChanging(ColumnOutsourceLineCost);
					OnColumnChanging(RequisitionDesignLineColumn.OutsourceLineCost, entityData.OutsourceLineCost, value);
					// The rounded value is what gets stored and later copied, compared and
					// printed, so every path reads at most four decimal places for this column.
					entityData.OutsourceLineCost = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.OutsourceLineCost, entityData.OutsourceLineCost);
					OnPropertyChanged(ColumnOutsourceLineCost);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.OutsourceLineCost.ToString(), entityData.OutsourceLineCost);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOutsourceLineCost;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceLineCost, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion OutsourceLineCost
        
        #region OutsourceUnitCost

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceUnitCost
		{
			get
			{
				return entityData.OutsourceUnitCost;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnOutsourceUnitCost) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.OutsourceUnitCost;
						UpdateLastValidValueColumn(ColumnOutsourceUnitCost, entityData.OutsourceUnitCost); 
					}
					// Same four-place rounding as OutsourceLineCost. The two costs are stored
					// independently; nothing here derives one from the other or from Quantity.
					value = System.Math.Round(value, 4);
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.OutsourceUnitCost.ToString(), entityData.OutsourceUnitCost);
					// Example: with 5.0000 stored, assigning 4.99995 rounds to 5.0000 (the
					// midpoint goes to the even last digit) and is treated as unchanged.
					if (entityData.OutsourceUnitCost == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.OutsourceUnitCost.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.OutsourceUnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceUnitCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
				    }
				    
					// don't set if not changed
					if (entityData.OutsourceUnitCost == value)
						return;

					OnPropertyChanging(ColumnOutsourceUnitCost);
					OnColumnChanging(RequisitionDesignLineColumn.OutsourceUnitCost, entityData.OutsourceUnitCost, value);
					// The stored unit cost is the rounded value; no check is made against
					// OutsourceLineCost.
					entityData.OutsourceUnitCost = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.OutsourceUnitCost, entityData.OutsourceUnitCost);
					OnPropertyChanged(ColumnOutsourceUnitCost);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.OutsourceUnitCost.ToString(), entityData.OutsourceUnitCost);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOutsourceUnitCost;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceUnitCost, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion OutsourceUnitCost
        
        #region Order

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean Order
		{
			get
			{
				return entityData.Order;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnOrder) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Order;
						UpdateLastValidValueColumn(ColumnOrder, entityData.Order); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.Order.ToString(), entityData.Order);
					// Bool comparison: assigning true over true is a no-op; any flip between true
					// and false goes through the store path.
					if (entityData.Order == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.Order.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.Order == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrder)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOrder);
				    }
				    
					// don't set if not changed
					if (entityData.Order == value)
						return;

					OnPropertyChanging(ColumnOrder);
					OnColumnChanging(RequisitionDesignLineColumn.Order, entityData.Order, value);
					// Like every column, Order reaches the parent collection only through
					// OnColumnChanged below.
					entityData.Order = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.Order, entityData.Order);
					OnPropertyChanged(ColumnOrder);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.Order.ToString(), entityData.Order);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOrder);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOrder;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnOrder, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion Order
        
        #region TypeId

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Byte TypeId
		{
			get
			{
				return entityData.TypeId;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.TypeId.ToString(), entityData.TypeId);
					// The parameter is a byte, so callers must convert wider integers before
					// assigning; the stored values run from 0 to 255.
					if (entityData.TypeId == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.TypeId.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
				    }
				    
					// don't set if not changed
					if (entityData.TypeId == value)
						return;

					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(RequisitionDesignLineColumn.TypeId, entityData.TypeId, value);
					// TypeId has no validation rule and no lookup here; any byte is stored.
					entityData.TypeId = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.TypeId.ToString(), entityData.TypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion TypeId
        
        #region Ts

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
					// The last valid value captured here is the array reference currently stored,
					// not a copy of its bytes.
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.Ts.ToString(), entityData.Ts);
					// Byte[] == compares references, not contents: assigning a new array with the
					// same bytes counts as a change and moves Unchanged to Changed, while
					// assigning the same array instance is a no-op.
					if (entityData.Ts == value) {
						this.CColumnChanged(RequisitionDesignLineColumn.Ts.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						// The condition above also compares references, object against byte[], so
						// only the very array recorded as last valid clears the failure flags.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
				    }
				    
					// don't set if not changed
					if (entityData.Ts == value)
						return;

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(RequisitionDesignLineColumn.Ts, entityData.Ts, value);
					// The array is stored, not copied; later writes into the caller's array change
					// this entity's Ts without any event.
					entityData.Ts = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion Ts
        
        #region JobReceivedDate

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual DateTime? JobReceivedDate
		{
			get
			{
				return entityData.JobReceivedDate;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobReceivedDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobReceivedDate;
						UpdateLastValidValueColumn(ColumnJobReceivedDate, entityData.JobReceivedDate); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.JobReceivedDate.ToString(), entityData.JobReceivedDate);
					// DateTime? equality compares ticks and ignores Kind, so a UTC and a local
					// value with the same ticks count as unchanged; null over null is also
					// unchanged.
					if (entityData.JobReceivedDate == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.JobReceivedDate.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.JobReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobReceivedDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobReceivedDate);
				    }
				    
					// don't set if not changed
					if (entityData.JobReceivedDate == value)
						return;

					OnPropertyChanging(ColumnJobReceivedDate);
					OnColumnChanging(RequisitionDesignLineColumn.JobReceivedDate, entityData.JobReceivedDate, value);
					// The date is stored as given, with its Kind; no time zone conversion happens
					// here.
					entityData.JobReceivedDate = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.JobReceivedDate, entityData.JobReceivedDate);
					OnPropertyChanged(ColumnJobReceivedDate);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.JobReceivedDate.ToString(), entityData.JobReceivedDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobReceivedDate);
				}
				catch (Exception lastCellUpdateError)
				{
					// A failure here is recorded under ColumnJobReceivedDate only; JobRequiredDate
					// keeps its own failure state.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobReceivedDate;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnJobReceivedDate, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion JobReceivedDate
        
        #region JobRequiredDate

		/// <value>This property is the mapped directly to a database table column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual DateTime? JobRequiredDate
		{
			get
			{
				return entityData.JobRequiredDate;
			}

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobRequiredDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobRequiredDate;
						UpdateLastValidValueColumn(ColumnJobRequiredDate, entityData.JobRequiredDate); 
					}
					
					//Track the original Value
                    this.OriginalColumnValueAll = value;
                    
					CColumnChanging(RequisitionDesignLineColumn.JobRequiredDate.ToString(), entityData.JobRequiredDate);
					// No ordering against JobReceivedDate is checked; either date may be set,
					// cleared, or earlier or later than the other.
					if (entityData.JobRequiredDate == value) { 
						this.CColumnChanged(RequisitionDesignLineColumn.JobRequiredDate.ToString(), value);
					}
					// Only track updates if this value has not already been flagged as a ValueRestoration
					if(entityData.JobRequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobRequiredDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobRequiredDate);
				    }
				    
					// don't set if not changed
					if (entityData.JobRequiredDate == value)
						return;

					OnPropertyChanging(ColumnJobRequiredDate);
					OnColumnChanging(RequisitionDesignLineColumn.JobRequiredDate, entityData.JobRequiredDate, value);
					// As for JobReceivedDate, the stored value keeps whatever Kind the caller gave
					// it.
					entityData.JobRequiredDate = value;
					
					
                    
					// set EntityState to Changed if currently Unchanged
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(RequisitionDesignLineColumn.JobRequiredDate, entityData.JobRequiredDate);
					OnPropertyChanged(ColumnJobRequiredDate);
								
					// Raise the AfterCellUpdate Event here
					CColumnChanged(RequisitionDesignLineColumn.JobRequiredDate.ToString(), entityData.JobRequiredDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobRequiredDate);
				}
				catch (Exception lastCellUpdateError)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobRequiredDate;
					base.LastCellUpdateError = lastCellUpdateError.Message;
					UpdateLastCellUpdateFailedList(ColumnJobRequiredDate, true);
					throw lastCellUpdateError;
				}
			} //set
		}

        #endregion JobRequiredDate
        
        #region RequisitionIdSource

		/// <summary>
		///	One-to-Many relationship to RequisitionHeader. This property helps to maintain referential integrity 
		/// by tracking entity loading and keep it in sync across the structure.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual RequisitionHeader RequisitionIdSource
		{
			get
			{
							
				// Unlike the column setters, this property stores the reference directly: no
				// events, no failure tracking, no EntityState change, and RequisitionId is not
				// synchronized with the header. Because the reference lives in entityData,
				// CancelEdit and CancelChanges restore or drop it along with the column values.
				return entityData.RequisitionIdSource;
			}

			set
			{
				entityData.RequisitionIdSource = value;
			}
		}
        #endregion RequisitionIdSource
        
        #region Validation Rules
        /// <summary>
        /// Registers the only validation rule in this class: Description may hold at most 100
        /// characters, matching the length given on its DataObjectField attribute. Other columns,
        /// including the non-nullable ones, get no rule here.
        /// </summary>
        protected override void AddValidationRules()
        {
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, "Description", 100));
        }
        
        #endregion Validation Rules
        #endregion Properties 

		#region Source Foreign Key Properties
		#endregion Source Foreign Key Properties		
		
        #region Source Many to Many Properties
        #endregion Source Many to Many Properties

		#region Parent Helper Properties
        #region TableName
		/// <summary>
		/// Represents the name of the DataTable
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
			{
				get { return "RequisitionDesignLine"; }
			}
		#endregion

		#region TableColumns
		/// <summary>
		/// Represents the table column names.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
			{
				// Builds a new nineteen-element array on every call, in the order of the property
				// declarations. Several entries are literals spelled "ID" or "TS", which differ in
				// case from the Column constants, so replacing them with those constants would
				// change the returned names.
				get { return new string[] {
					"ID",
					"RequisitionID",
					"JobID",
					"JobDecID",
					"DecID",
					"DecFileID",
					ColumnDescription,
					"DecTypeID",
					"DecPosID",
					"DecColourSchemaID",
					ColumnQuantity,
					"VendorID",
					ColumnOutsourceLineCost,
					ColumnOutsourceUnitCost,
					ColumnOrder,
					ColumnTypeId,
					"TS",
					ColumnJobReceivedDate,
					ColumnJobRequiredDate}; }
			}
		#endregion
		#endregion
		
		#region Misc Helper Properties
		#region CancelAddNew

		/// <summary>
		/// CancelAddNew handlers are not serialized with the entity. OnCancelAddNew is the only
		/// raiser here and stays silent while SuppressEntityEvents is true.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				//check the delegate for nulls
				if (CancelAddNew != null)
					CancelAddNew(this, System.EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject
        /// <summary>
        /// The backup is a clone of entityData taken only on the first BeginEdit; nested calls
        /// while an edit is open do nothing, so CancelEdit returns to the state before the
        /// outermost BeginEdit. The clone copies RequisitionIdSource through MakeCopyOf, so the
        /// backup holds its own header copy.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit() {
            if (!this.inTxn) {
                this.backupData = entityData.Clone() as RequisitionDesignLineEntityData;
                this.inTxn = true;
            }
        }
        /// <summary>
        /// Restores by swapping the backup in as entityData, which brings back every column and the
        /// EntityState but raises no change events. An entity added through binding (bindingIsNew)
        /// is also removed from its parent collection. With no open edit the call does nothing.
        /// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit() {
            if (this.inTxn) {
                this.entityData = this.backupData;
                this.backupData = null;
                this.inTxn = false;
                if (this.bindingIsNew) {
                    if (this.parentCollection != null) {
                        this.parentCollection.Remove((RequisitionDesignLine) this);
                    }
                }
            }
        }
        /// <summary>
        /// Commits an open edit: the backup is dropped, and if IsDirty is true, a binding-new
        /// entity becomes Added while an Unchanged one becomes Changed; other states stay as they
        /// are. bindingIsNew is cleared whether or not anything changed.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit() {
            if (this.inTxn) {
                this.backupData = null;
                if (this.IsDirty) {
                    if (this.bindingIsNew) {
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                }
                this.bindingIsNew = false;
                this.inTxn = false;
            }
        }
		#endregion

		#region ParentCollection
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
			{
				get { return parentCollection; }
				// The "as" cast turns any object that is not a TList<RequisitionDesignLine> into
				// null, which detaches the entity instead of throwing.
				set { parentCollection = value as TList<RequisitionDesignLine>; }
			}

		/// <summary>
		/// Notifies the parent collection only when events are not suppressed, no IEditableObject
		/// edit is open and a parent is set. OnColumnChanged is its caller in this class.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				if (!inTxn)
				{
					if (parentCollection != null)
					{
						parentCollection.EntityChanged(this as RequisitionDesignLine);
					}
				}
			}
		}
		#endregion
		#endregion
		#region Copy Methods

		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		protected virtual RequisitionDesignLine Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph; callers copying several related objects
			// pass the same dictionary so each original maps to one copy.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			RequisitionDesignLine copy = new RequisitionDesignLine();
			// The copy is registered before any related object is copied, so a RequisitionHeader
			// whose copy leads back to this line finds this copy instead of copying the line
			// again.
			existingCopies.Add(this, copy);
			// Events are silenced on the copy while its properties are set, but the setters still
			// run, so the costs are rounded again (a no-op for already rounded values) and the
			// copy's EntityId receives the Id.
			copy.SuppressEntityEvents = true;

			// Values are copied through the setters; the new copy is Added, so the
			// Unchanged-to-Changed step never fires. Ts is shared, not duplicated, because the
			// array reference is assigned.
			copy.Id = this.Id;
			copy.RequisitionId = this.RequisitionId;
			copy.JobId = this.JobId;
			copy.JobDecId = this.JobDecId;
			copy.DecId = this.DecId;
			copy.DecFileId = this.DecFileId;
			copy.Description = this.Description;
			copy.DecTypeId = this.DecTypeId;
			copy.DecPosId = this.DecPosId;
			copy.DecColourSchemaId = this.DecColourSchemaId;
			copy.Quantity = this.Quantity;
			copy.VendorId = this.VendorId;
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.OutsourceUnitCost = this.OutsourceUnitCost;
			copy.Order = this.Order;
			copy.TypeId = this.TypeId;
			copy.Ts = this.Ts;
			copy.JobReceivedDate = this.JobReceivedDate;
			copy.JobRequiredDate = this.JobRequiredDate;
			// Reuses the header's copy if the dictionary already has one, otherwise copies it with
			// the same dictionary; a null header yields a null header on the copy.
			copy.RequisitionIdSource = (this.RequisitionIdSource != null && existingCopies.Contains(this.RequisitionIdSource)) 
				? existingCopies[this.RequisitionIdSource] as RequisitionHeader
				: MakeCopyOf(this.RequisitionIdSource, existingCopies) as RequisitionHeader;
            // EntityState is copied last, so it replaces the Added state the copy started with and
            // no earlier setter call can alter it.
            copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		

		/// <summary>
		/// Creates and returns a copy of the current entity.  
		/// This method simply calls Copy()
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
        public virtual RequisitionDesignLine Copy()
        {
			// Each call starts its own copy graph with no shared dictionary.
			return this.Copy(null);
        }
	    
		/// <summary>
		/// Clones the entity by calling Copy()
		/// </summary>
        public object Clone()
        {
			// Returns the same result as Copy(), typed as object for ICloneable.
			return this.Copy(null);
        }

		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point, reached through MakeCopyOf when this line is copied as
			// part of another object's graph; the shared dictionary keeps this line from being
			// copied twice.
			return this.Copy(existingCopies);
        }
                
		/// <summary>
		/// A simple Helper function for making copies of entity properties
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null copies to null and any ICloneable is cloned as it defines; anything else throws
			// NotSupportedException. No dictionary is involved, so references shared inside x are
			// handled as x's own Clone decides.
			if (x == null) 
				return null;
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}

		/// <summary>
		/// A simple Helper function for making safe copies of entity properties
		/// which avoid circular shared references already in use in the object
		/// graph of the original entity.
		/// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
			if (x == null)
				return null;
				
			// ICloneableEx is tried first so the dictionary is passed along and shared objects
			// keep a single copy; the plain ICloneable fallback does not pass the dictionary on
			// for that branch of the graph.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

		/// <summary>
		/// Return a deep copy of the current entity.
		/// </summary>
		public virtual RequisitionDesignLine DeepCopy()
		{
			// Goes through EntityHelper.Clone and takes no copy dictionary, unlike
			// Copy(IDictionary).
			return EntityHelper.Clone<RequisitionDesignLine>(this as RequisitionDesignLine);
		}

		#endregion
		
		#region Change Tracking Helper Methods

		/// <summary>
		/// Resets values to the state when originally created, or last polled from the database.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// The open edit, if any, has just been cancelled, which can remove a binding-new
			// entity from its parent collection. The data is then replaced with a clone of the
			// AcceptChanges snapshot, including the EntityState saved there, so the snapshot
			// itself stays untouched for later calls.
			this.entityData = null;
			
			// Without a snapshot the entity returns to a fresh data object: all defaults and
			// EntityState Added. No change events are raised either way.
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as RequisitionDesignLineEntityData;
			}
			else
			{
				//no previous original data (such as a new entity) so recreate entity data with default values
				this.entityData = new RequisitionDesignLineEntityData();
			}
		}

		/// <summary>
		/// Accepts changes made to this entity.  Since the values are contained in class variables, there's
		/// not much to do in this regard except redefine the _originalData variable.
		/// </summary>
		public override void AcceptChanges() 
		{
			// The base call runs first, so any EntityState change it makes through the overridden
			// property is already in entityData when the snapshot is cloned.
			base.AcceptChanges();
			
			_originalData = null;
			// The snapshot is a clone, so later setter writes to entityData do not reach it; the
			// RequisitionIdSource inside it is a separate copy made by MakeCopyOf, while Ts still
			// shares its array.
			_originalData = entityData.Clone() as RequisitionDesignLineEntityData;
		}

		/// <summary>
		/// Indicates whether the specified Property Value has been changed.
		/// </summary>
		public bool IsPropertyChanged(RequisitionDesignLineColumn column)
		{
			// Needs a snapshot from AcceptChanges, because _originalData is read without a null
			// check. Ts is compared by array reference, and a column value outside the listed
			// cases returns false.
			switch (column)
			{
				case RequisitionDesignLineColumn.Id:
					// Example: with Id 5 at AcceptChanges and 8 now, this returns true; setting Id
					// back to 5 makes it return false, although EntityState stays Changed.
					return !(entityData.Id == _originalData.Id);
				case RequisitionDesignLineColumn.RequisitionId:
					return !(entityData.RequisitionId == _originalData.RequisitionId);
				case RequisitionDesignLineColumn.JobId:
					return !(entityData.JobId == _originalData.JobId);
				case RequisitionDesignLineColumn.JobDecId:
					return !(entityData.JobDecId == _originalData.JobDecId);
				case RequisitionDesignLineColumn.DecId:
					return !(entityData.DecId == _originalData.DecId);
				case RequisitionDesignLineColumn.DecFileId:
					return !(entityData.DecFileId == _originalData.DecFileId);
				case RequisitionDesignLineColumn.Description:
					return !(entityData.Description == _originalData.Description);
				case RequisitionDesignLineColumn.DecTypeId:
					return !(entityData.DecTypeId == _originalData.DecTypeId);
				case RequisitionDesignLineColumn.DecPosId:
					return !(entityData.DecPosId == _originalData.DecPosId);
				case RequisitionDesignLineColumn.DecColourSchemaId:
					return !(entityData.DecColourSchemaId == _originalData.DecColourSchemaId);
				case RequisitionDesignLineColumn.Quantity:
					return !(entityData.Quantity == _originalData.Quantity);
				case RequisitionDesignLineColumn.VendorId:
					return !(entityData.VendorId == _originalData.VendorId);
				case RequisitionDesignLineColumn.OutsourceLineCost:
					return !(entityData.OutsourceLineCost == _originalData.OutsourceLineCost);
				case RequisitionDesignLineColumn.OutsourceUnitCost:
					return !(entityData.OutsourceUnitCost == _originalData.OutsourceUnitCost);
				case RequisitionDesignLineColumn.Order:
					return !(entityData.Order == _originalData.Order);
				case RequisitionDesignLineColumn.TypeId:
					return !(entityData.TypeId == _originalData.TypeId);
				case RequisitionDesignLineColumn.Ts:
					return !(entityData.Ts == _originalData.Ts);
				case RequisitionDesignLineColumn.JobReceivedDate:
					return !(entityData.JobReceivedDate == _originalData.JobReceivedDate);
				case RequisitionDesignLineColumn.JobRequiredDate:
					return !(entityData.JobRequiredDate == _originalData.JobRequiredDate);
				default:
					return false;
			}
		}

		///<summary>
		///Indicates whether the specified Property Value has been changed.
		///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the name to a RequisitionDesignLineColumn with EntityHelper.GetEnumValue and
			// reuses the switch above.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<RequisitionDesignLineColumn>(columnName));
		}

		/// <summary>
		/// Indicates whether the entity's data has been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			// Same precondition as IsPropertyChanged: _originalData must exist. The || chain stops
			// at the first differing column. Ts compares array references, so an array with equal
			// contents counts as changed, and a value that was changed and then set back counts as
			// unchanged.
			if (
				(entityData.Id != _originalData.Id)
				|| (entityData.RequisitionId != _originalData.RequisitionId)
				|| (entityData.JobId != _originalData.JobId)
				|| (entityData.JobDecId != _originalData.JobDecId)
				|| (entityData.DecId != _originalData.DecId)
				|| (entityData.DecFileId != _originalData.DecFileId)
				|| (entityData.Description != _originalData.Description)
				|| (entityData.DecTypeId != _originalData.DecTypeId)
				|| (entityData.DecPosId != _originalData.DecPosId)
				|| (entityData.DecColourSchemaId != _originalData.DecColourSchemaId)
				|| (entityData.Quantity != _originalData.Quantity)
				|| (entityData.VendorId != _originalData.VendorId)
				|| (entityData.OutsourceLineCost != _originalData.OutsourceLineCost)
				|| (entityData.OutsourceUnitCost != _originalData.OutsourceUnitCost)
				|| (entityData.Order != _originalData.Order)
				|| (entityData.TypeId != _originalData.TypeId)
				|| (entityData.Ts != _originalData.Ts)
				|| (entityData.JobReceivedDate != _originalData.JobReceivedDate)
				|| (entityData.JobRequiredDate != _originalData.JobRequiredDate)
				)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion Change Tracking Helper Methods

		#region GetOriginalEntity method
		
		/// <summary>
		/// Gets an new entity that contains the original values as when the entity
		/// was last loaded or polled.
		/// </summary>
		public RequisitionDesignLine GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from the snapshot values through the factory;
			// Id and Ts are not passed, so they keep the values the new entity starts with.
			// Without a snapshot it falls back to a copy of the current entity, current values
			// included.
			if( _originalData != null )
			{
				return RequisitionDesignLine.CreateRequisitionDesignLine(_originalData.RequisitionId, _originalData.JobId, _originalData.JobDecId, _originalData.DecId, _originalData.DecFileId, _originalData.Description, _originalData.DecTypeId, _originalData.DecPosId, _originalData.DecColourSchemaId, _originalData.Quantity, _originalData.VendorId, _originalData.OutsourceLineCost, _originalData.OutsourceUnitCost, _originalData.Order, _originalData.TypeId, _originalData.JobReceivedDate, _originalData.JobRequiredDate);
			}
			else
			{
				return (RequisitionDesignLine) this.Clone();
			}
		}
		
		#endregion

		#region Updateable Methods

		#region IEntity Members
		
		/// <summary>
		/// Compares the Current Instance with another <see cref="RequisitionDesignLine"/> instance, indicating
		/// whether the entities are not the same instance, but have the same values.  Allows
		/// us to very easily determine if two business entity objects are "different", without
		/// writing special code in your application to do a property-by-property comparision.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Value equality over all nineteen columns, Id included, through ValueEquals; two
			// distinct instances with the same values are equal, while DBNull and other types are
			// not. RequisitionIdSource is not part of the comparison.
			return (Object1 != null) && !(Object1 is DBNull) && (Object1 is RequisitionDesignLineBase) && ValueEquals(this, (RequisitionDesignLineBase)Object1);
		}

		/// <summary>
		/// Used to get a unique hashcode for this instance.
		/// </summary>
		/// <returns>An integer value representing a unique key for this instance.</returns>
		public override int GetHashCode()
		{
			// XOR of per-column hashes; nullable columns hash their string form, with null hashed
			// as the empty string. Ts.ToString() yields the type name, so Ts contents never affect
			// the hash, which keeps equal hashes for arrays ValueEquals treats as equal. The hash
			// changes whenever a column changes, so an entity used as a hash key must not be
			// edited while it is stored.
			return Id.GetHashCode()
				^ RequisitionId.GetHashCode()
				^ (JobId == null ? String.Empty : JobId.ToString()).GetHashCode()
				^ (JobDecId == null ? String.Empty : JobDecId.ToString()).GetHashCode()
				^ (DecId == null ? String.Empty : DecId.ToString()).GetHashCode()
				^ (DecFileId == null ? String.Empty : DecFileId.ToString()).GetHashCode()
				^ (Description == null ? String.Empty : Description.ToString()).GetHashCode()
				^ (DecTypeId == null ? String.Empty : DecTypeId.ToString()).GetHashCode()
				^ (DecPosId == null ? String.Empty : DecPosId.ToString()).GetHashCode()
				^ (DecColourSchemaId == null ? String.Empty : DecColourSchemaId.ToString()).GetHashCode()
				^ Quantity.GetHashCode()
				^ (VendorId == null ? String.Empty : VendorId.ToString()).GetHashCode()
				^ OutsourceLineCost.GetHashCode()
				^ OutsourceUnitCost.GetHashCode()
				^ Order.GetHashCode()
				^ TypeId.GetHashCode()
				^ (Ts == null ? String.Empty : Ts.ToString()).GetHashCode()
				^ (JobReceivedDate == null ? String.Empty : JobReceivedDate.ToString()).GetHashCode()
				^ (JobRequiredDate == null ? String.Empty : JobRequiredDate.ToString()).GetHashCode()
				;
		}

		/// <summary>
		/// Compares the Current Instance with another <see cref="RequisitionDesignLine"/> instance, indicating
		/// whether the entities are not the same instance, but have the same values.  Allows
		/// us to very easily determine if two business entity objects are "different", without
		/// writing special code in your application to do a property-by-property comparision.
		/// </summary>
		public virtual bool Equals(RequisitionDesignLineBase toObject)
		{
			#region Perf
			// Null returns false here, whereas the static ValueEquals treats two nulls as equal.
			if (toObject == null)
				return false;
			#endregion Perf
			
			return ValueEquals(this, toObject);
        }

		/// <summary>
		/// Determines whether two <see cref="RequisitionDesignLineBase"/> instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="RequisitionDesignLineBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="RequisitionDesignLineBase"/>to compare.</param>
		/// <returns>Boolean indicating if the instances are the same</returns>
		public static bool ValueEquals(RequisitionDesignLineBase Object1, RequisitionDesignLineBase Object2)
		{
			#region Null Checking
			// Two nulls are equal; the XOR of the two null tests is true when exactly one side is
			// null, and that case returns false.
			if (Object1 == null && Object2 == null)
				return true;
			else if (Object1 == null ^ Object2 == null)
				return false;
			#endregion Null Checking

			// Every column is compared with no early return, so the full set of checks runs even
			// when the first column already differs.
			bool iseq = true;

			#region Compare Property by Property
			// Id
			if (Object1.Id != Object2.Id)
				iseq = false;
				
			// RequisitionId
			if (Object1.RequisitionId != Object2.RequisitionId)
				iseq = false;
				
			// JobId
			if ((Object1.JobId == null && Object2.JobId != null) 
				|| (Object1.JobId != null && Object2.JobId == null)
				|| (Object1.JobId != null && Object2.JobId != null && (Object1.JobId != Object2.JobId)))
				iseq = false;
				
			// JobDecId
			if ((Object1.JobDecId == null && Object2.JobDecId != null) 
				|| (Object1.JobDecId != null && Object2.JobDecId == null)
				|| (Object1.JobDecId != null && Object2.JobDecId != null && (Object1.JobDecId != Object2.JobDecId)))
				iseq = false;
				
			// DecId
			if ((Object1.DecId == null && Object2.DecId != null) 
				|| (Object1.DecId != null && Object2.DecId == null)
				|| (Object1.DecId != null && Object2.DecId != null && (Object1.DecId != Object2.DecId)))
				iseq = false;
				
			// DecFileId
			if ((Object1.DecFileId == null && Object2.DecFileId != null) 
				|| (Object1.DecFileId != null && Object2.DecFileId == null)
				|| (Object1.DecFileId != null && Object2.DecFileId != null && (Object1.DecFileId != Object2.DecFileId)))
				iseq = false;
				
			// Description
			if ((Object1.Description != null && Object2.Description != null) && (Object1.Description != Object2.Description))
				iseq = false;
			else if ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
				iseq = false;
				
			// DecTypeId
			if ((Object1.DecTypeId == null && Object2.DecTypeId != null) 
				|| (Object1.DecTypeId != null && Object2.DecTypeId == null)
				|| (Object1.DecTypeId != null && Object2.DecTypeId != null && (Object1.DecTypeId != Object2.DecTypeId)))
				iseq = false;
				
			// DecPosId
			if ((Object1.DecPosId == null && Object2.DecPosId != null) 
				|| (Object1.DecPosId != null && Object2.DecPosId == null)
				|| (Object1.DecPosId != null && Object2.DecPosId != null && (Object1.DecPosId != Object2.DecPosId)))
				iseq = false;
				
			// DecColourSchemaId
			if ((Object1.DecColourSchemaId == null && Object2.DecColourSchemaId != null) 
				|| (Object1.DecColourSchemaId != null && Object2.DecColourSchemaId == null)
				|| (Object1.DecColourSchemaId != null && Object2.DecColourSchemaId != null && (Object1.DecColourSchemaId != Object2.DecColourSchemaId)))
				iseq = false;
				
			// Quantity
			if (Object1.Quantity != Object2.Quantity)
				iseq = false;
				
			// VendorId
			if ((Object1.VendorId == null && Object2.VendorId != null) 
				|| (Object1.VendorId != null && Object2.VendorId == null)
				|| (Object1.VendorId != null && Object2.VendorId != null && (Object1.VendorId != Object2.VendorId)))
				iseq = false;
				
			// OutsourceLineCost
			if (Object1.OutsourceLineCost != Object2.OutsourceLineCost)
				iseq = false;
				
			// OutsourceUnitCost
			if (Object1.OutsourceUnitCost != Object2.OutsourceUnitCost)
				iseq = false;
				
			// Order
			if (Object1.Order != Object2.Order)
				iseq = false;
				
			// TypeId
			if (Object1.TypeId != Object2.TypeId)
				iseq = false;
				
			// Ts
			if ((Object1.Ts != null && Object2.Ts != null) && (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)))
				iseq = false;
			else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
				iseq = false;
				
			// JobReceivedDate
			if ((Object1.JobReceivedDate == null && Object2.JobReceivedDate != null) 
				|| (Object1.JobReceivedDate != null && Object2.JobReceivedDate == null)
				|| (Object1.JobReceivedDate != null && Object2.JobReceivedDate != null && (Object1.JobReceivedDate != Object2.JobReceivedDate)))
				iseq = false;
				
			// JobRequiredDate
			if ((Object1.JobRequiredDate == null && Object2.JobRequiredDate != null) 
				|| (Object1.JobRequiredDate != null && Object2.JobRequiredDate == null)
				|| (Object1.JobRequiredDate != null && Object2.JobRequiredDate != null && (Object1.JobRequiredDate != Object2.JobRequiredDate)))
				iseq = false;
				
			#endregion Compare Property by Property

			// Ts is compared by content through StructuralEqualityComparer, so arrays {1, 2} and
			// {1, 2} are equal here, unlike the reference comparisons in the Ts setter and
			// HasDataChanged; Description uses ordinal string equality.
			return iseq;
        }
        
		/// <summary>
		/// Ordering comparison is not supported for this entity.
		/// </summary>
		public virtual int CompareTo(object obj) {
			// Ordering is not defined for this entity, so any sort that relies on IComparable
			// throws NotSupportedException.
			throw new NotSupportedException();
		}
		#endregion IEntity Members
		#endregion Updateable Methods
		
		#region Component Model
		/// <summary>
		/// Stored only to satisfy IComponent; nothing in this class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		[XmlIgnore]		
		[Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]				
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

        
		/// <summary>
		/// Disposed handlers are not serialized; Dispose(bool) raises the event only when called
		/// with true.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		
		/// <summary>
		/// Drops the reference to the parent collection before raising Disposed; the collection
		/// itself is not asked to remove the entity.
		/// </summary>
		public virtual void Dispose()
		{
			if(this.parentCollection != null)
				this.parentCollection = null;
				
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{			
				if (Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion Component Model
		
		#region IEntityId Properties
		
		/// <summary>
		/// Created lazily by the EntityId getter and kept in step with the primary key by the Id
		/// setter.
		/// </summary>
		private RequisitionDesignLineKey _entityId;
		
		[XmlIgnore]
		public virtual RequisitionDesignLineKey EntityId
		{
			get
			{
			    // The key is built from this entity on first read, so it exists before Id is
			    // assigned; the Id setter then writes each new Id into it.
			    if (_entityId == null)
				{
				    _entityId = new RequisitionDesignLineKey(this);
				}
				
				return _entityId;
			}
			set
			{
			    // A supplied key is pointed back at this entity. Null clears the key, and the next
			    // read builds a new one.
			    if (value != null)
				    value.Entity = this;
				
				_entityId = value;
			}
		}
		
		#endregion
		#region Extended Properties

		//This is a public accessor for properties that are used for edit tracking. Not meant for common usage.
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// EntityState lives in entityData, so swapping that object in CancelEdit or
			// CancelChanges also restores the state, and a fresh data object reports Added.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Object key based on the entity name and pirmary key. This value is used to track entities in the DataRepository.EntityManager
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
			    // Built once on first read as "RequisitionDesignLine|" plus Id, for example Id 42
			    // gives "RequisitionDesignLine|42", and then cached. Later Id changes do not
			    // rebuild it, so reading it before the Id is final fixes the key with the earlier
			    // Id, such as 0 for a new entity.
			    if (entityTrackingKey == null)
				{
				    this.entityTrackingKey = new StringBuilder("RequisitionDesignLine").Append("|").Append(this.Id.ToString()).ToString();
                }
                
                return entityTrackingKey;
			}
			set
			{
			    // Null is ignored, so the cached key can be replaced but not cleared through this
			    // setter.
			    if (value != null)
					this.entityTrackingKey = value;
			}
		}

		#endregion
		#region Misc Methods
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Slots 0 to 18 are the columns, 19 is Environment.NewLine, 20 the runtime type name
			// and 21 an optional error line. Nullable columns print empty when null, the dates use
			// invariant culture, and Ts prints as the array type name rather than its bytes.
			// Output starts with the type name, a newline, then "- Id: 42" for Id 42.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture,
"{20}{19}- Id: {0}{19}- RequisitionId: {1}{19}- JobId: {2}{19}- JobDecId: {3}{19}- DecId: {4}{19}- DecFileId: {5}{19}- Description: {6}{19}- DecTypeId: {7}{19}- DecPosId: {8}{19}- DecColourSchemaId: {9}{19}- Quantity: {10}{19}- VendorId: {11}{19}- OutsourceLineCost: {12}{19}- OutsourceUnitCost: {13}{19}- Order: {14}{19}- TypeId: {15}{19}- Ts: {16}{19}- JobReceivedDate: {17}{19}- JobRequiredDate: {18}{19}{21}",
			Id,
			RequisitionId,
			(JobId == null ? String.Empty : JobId.ToString()),
			(JobDecId == null ? String.Empty : JobDecId.ToString()),
			(DecId == null ? String.Empty : DecId.ToString()),
			(DecFileId == null ? String.Empty : DecFileId.ToString()),
			Description,
			(DecTypeId == null ? String.Empty : DecTypeId.ToString()),
			(DecPosId == null ? String.Empty : DecPosId.ToString()),
			(DecColourSchemaId == null ? String.Empty : DecColourSchemaId.ToString()),
			Quantity,
			(VendorId == null ? String.Empty : VendorId.ToString()),
			OutsourceLineCost,
			OutsourceUnitCost,
			Order,
			TypeId,
			Ts,
			(JobReceivedDate == null ? String.Empty : JobReceivedDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			(JobRequiredDate == null ? String.Empty : JobRequiredDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			System.Environment.NewLine,
			this.GetType(),
			this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region Events

		/// <summary>
		/// Shorthand that passes null for both the old and the new value.
		/// </summary>
		public virtual void OnColumnChanging(RequisitionDesignLineColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Shorthand that passes null as the value in the ColumnChanged arguments.
		/// </summary>
		public virtual void OnColumnChanged(RequisitionDesignLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(RequisitionDesignLineColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// For a tracked entity that is not Added, the EntityManager stops tracking it unless
		/// TrackChangedEntities is on. OriginalColumnValue then receives the old value, and
		/// ColumnChanging is raised with old and new values unless events are suppressed. The
		/// setters call this before storing, so the entity still holds the old value while handlers
		/// run.
		/// </summary>
		public virtual void OnColumnChanging(RequisitionDesignLineColumn column, object value, object newValue)
		{
		    if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			    EntityManager.StopTracking(entityTrackingKey);
		    
		    this.OriginalColumnValue = value;
			if (ColumnChanging != null && !this.SuppressEntityEvents)
				ColumnChanging(this, new RequisitionDesignLineEventArgs(column, value, newValue));
		}

		public virtual void OnColumnChanged(RequisitionDesignLineColumn column, object value)
		{
			// ColumnChanged is skipped while events are suppressed, but OnEntityChanged is still
			// called and applies its own suppression and edit checks.
			if (ColumnChanged != null && !this.SuppressEntityEvents)
				ColumnChanged(this, new RequisitionDesignLineEventArgs(column, value));
			
			OnEntityChanged();
		}


		/// <summary>
		/// Handlers for both column events are excluded from serialization, so a deserialized
		/// entity starts with none.
		/// </summary>
		[field: NonSerialized]
		public event RequisitionDesignLineEventHandler ColumnChanging;
		[field: NonSerialized]
		public event RequisitionDesignLineEventHandler ColumnChanged;
		#endregion Events

		#region Inner EntityData Class
		/// <summary>
		/// This class is used internally to keep track of the entity property data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class RequisitionDesignLineEntityData : ICloneable, ICloneableEx
		{		
			/// <summary>
			/// Plain public fields with no checks; the outer setters are the only place where
			/// rounding, events and state changes happen, so writing these fields directly skips
			/// all of them.
			/// </summary>
			public Int64 Id;
			public Int32 RequisitionId;
			public Int32? JobId;
			public Int32? JobDecId;
			public Int32? DecId;
			public Int32? DecFileId;
			public System.String Description;
			public Int32? DecTypeId;
			public Int32? DecPosId;
			public Int32? DecColourSchemaId;
			/// <summary>
			/// Starts as 0.0M, a zero with one decimal place, so a new entity's Quantity prints as
			/// 0.0.
			/// </summary>
			public System.Decimal Quantity = 0.0M;
			public Int32? VendorId;
			public System.Decimal OutsourceLineCost;
			public System.Decimal OutsourceUnitCost;
			public System.Boolean Order;
			public System.Byte TypeId;
			/// <summary>
			/// Holds the array reference; both Clone methods copy the reference, so clones, backups
			/// and snapshots share one array.
			/// </summary>
			public System.Byte[] Ts;
			public DateTime? JobReceivedDate;
			public DateTime? JobRequiredDate;

			/// <summary>
			/// The related header is kept in the data object so it is backed up, restored and
			/// snapshotted along with the column values.
			/// </summary>
			private RequisitionHeader _requisitionIdSource;
			
			#region Relationship Source Properties
			[XmlIgnore]
			[Browsable(false)]
            public virtual RequisitionHeader RequisitionIdSource
			{
				get { return _requisitionIdSource; }
				
				set { _requisitionIdSource = value; }
			}
			#endregion Relationship Source Properties

			/// <summary>
			/// Shallow for all columns (Ts shares its array) but copies the related header through
			/// the single-argument MakeCopyOf, which throws NotSupportedException if the header is
			/// not ICloneable. EntityState is copied as well, so a restored clone keeps the state
			/// it had.
			/// </summary>
			public object Clone()
			{
				RequisitionDesignLineEntityData _tmp = new RequisitionDesignLineEntityData();
				
  				_tmp.Id = this.Id;
				_tmp.RequisitionId = this.RequisitionId;
				_tmp.JobId = this.JobId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.DecId = this.DecId;
				_tmp.DecFileId = this.DecFileId;
				_tmp.Description = this.Description;
				_tmp.DecTypeId = this.DecTypeId;
				_tmp.DecPosId = this.DecPosId;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.Quantity = this.Quantity;
				_tmp.VendorId = this.VendorId;
				_tmp.OutsourceLineCost = this.OutsourceLineCost;
				_tmp.OutsourceUnitCost = this.OutsourceUnitCost;
				_tmp.Order = this.Order;
				_tmp.TypeId = this.TypeId;
				_tmp.Ts = this.Ts;
				_tmp.JobReceivedDate = this.JobReceivedDate;
				_tmp.JobRequiredDate = this.JobRequiredDate;
				if (this.RequisitionIdSource != null)
					_tmp.RequisitionIdSource = RequisitionDesignLineBase.MakeCopyOf(this.RequisitionIdSource) as RequisitionHeader;
				_tmp.EntityState = EntityState;
				
				return _tmp;
			}
			
			/// <summary>
			/// Same as Clone() except that the header comes from the dictionary when it was already
			/// copied, or is copied with the dictionary otherwise, so one header shared across a
			/// graph maps to one copy.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
			    if (existingCopies == null)
					existingCopies = new Hashtable();

				RequisitionDesignLineEntityData _tmp = new RequisitionDesignLineEntityData();
				
  				_tmp.Id = this.Id;
				_tmp.RequisitionId = this.RequisitionId;
				_tmp.JobId = this.JobId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.DecId = this.DecId;
				_tmp.DecFileId = this.DecFileId;
				_tmp.Description = this.Description;
				_tmp.DecTypeId = this.DecTypeId;
				_tmp.DecPosId = this.DecPosId;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.Quantity = this.Quantity;
				_tmp.VendorId = this.VendorId;
				_tmp.OutsourceLineCost = this.OutsourceLineCost;
				_tmp.OutsourceUnitCost = this.OutsourceUnitCost;
				_tmp.Order = this.Order;
				_tmp.TypeId = this.TypeId;
				_tmp.Ts = this.Ts;
				_tmp.JobReceivedDate = this.JobReceivedDate;
				_tmp.JobRequiredDate = this.JobRequiredDate;
				if (this.RequisitionIdSource != null)
					_tmp.RequisitionIdSource = (existingCopies.Contains(this.RequisitionIdSource)) ?
						existingCopies[this.RequisitionIdSource] as RequisitionHeader : RequisitionDesignLineBase.MakeCopyOf(this.RequisitionIdSource, existingCopies) as RequisitionHeader;
				_tmp.EntityState = EntityState;
				
				return _tmp;
			}

		
            [Browsable(false)]
			[XmlIgnore]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }

            /// <summary>
            /// Every new data object starts as Added; the setters only move Unchanged to Changed,
            /// so a new object stays Added until something sets EntityState explicitly.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
		}

		#endregion Inner EntityData Class
	}
}
