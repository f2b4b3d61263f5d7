/*
 * Exposes the job history entity's columns as properties that read and write the matching fields
 * of entityData. Every setter runs the same steps in one try block. First it remembers the current
 * value as the last valid one, but only if the column has no recorded failure and the entity is
 * valid. It then raises CColumnChanging and treats an equal value as a no-op that may clear
 * failure flags. Otherwise it raises the changing events, writes the field, promotes an Unchanged
 * entity to Changed, and raises the changed events. A thrown exception records the column name and
 * message in the failure fields and the failed list, then is rethrown.
 */
#pragma warning disable 1591

#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using BrataTo.Entities;

using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
	public abstract partial class JobHistoryBase : EntityBase, IJobHistory , IEntityId<JobHistoryKey>
	{
		#region Properties

        /// <summary>	
        /// Factor
        /// </summary>
        /// <value>This type is decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        public virtual decimal Factor
        {
            get { return entityData.Factor; }
            // Setting Factor runs every step inside one try block, so an exception at any point,
            // including inside an event handler, lands in the catch below.
            set
            {
                try
                {
                    // The snapshot is skipped once this column has a recorded failure, so a retry
                    // after a failed set does not overwrite the remembered good value with
                    // whatever the entity holds now.
                    if (!LastCellUpdateFailedValue(ColumnFactor) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Factor;
                        UpdateLastValidValueColumn(ColumnFactor, entityData.Factor);
                    }

                    // OriginalColumnValueAll takes the incoming value before any comparison, so it
                    // reflects the latest attempt even when the value turns out unchanged or a
                    // later step throws.
                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.Factor.ToString(), entityData.Factor);
                    // Decimal equality ignores scale. With 1.5 stored, setting 1.50 compares
                    // equal, so CColumnChanged fires with 1.50, the method returns below, and the
                    // stored value keeps the scale of 1.5.
                    if (entityData.Factor == value)
                    {
                        CColumnChanged(JobHistoryColumn.Factor.ToString(), value);
                    }
                    // On a no-op, the failure fields are reset only when the incoming value also
                    // matches the value remembered for this column. With 1.5 stored but 2.0
                    // remembered, setting 1.5 returns with the flags left as they were.
                    if (entityData.Factor == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFactor)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnFactor);
                    }
                    if (entityData.Factor == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnFactor);
                    OnColumnChanging(JobHistoryColumn.Factor, entityData.Factor, value);
                    entityData.Factor = value;
                    // Only Unchanged is promoted. An entity in any other state keeps that state,
                    // so a second edit of an already Changed record leaves EntityState untouched.
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.Factor, entityData.Factor);
                    OnPropertyChanged(ColumnFactor);
                    CColumnChanged(JobHistoryColumn.Factor.ToString(), entityData.Factor);
                    // A completed write resets the shared name and error fields even when the
                    // earlier failure belonged to a different column, because they are cleared
                    // unconditionally here.
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnFactor);
                }
                catch (Exception ex)
                {
                    // The catch records which column failed and why, adds it to the failed list
                    // with true, and rethrows. Callers still see the exception while the entity
                    // keeps the failure details.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnFactor;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnFactor, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Notes
        /// </summary>
        /// <value>This type is nvarchar.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        public virtual string Notes
        {
            get { return entityData.Notes; }
            // Notes accepts null, matching the isNullable argument of its DataObjectField
            // attribute, and no length is declared for it.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Notes;
                        UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.Notes.ToString(), entityData.Notes);
                    // String == compares contents ordinally and treats two nulls as equal. With
                    // null stored, setting null is a no-op, while setting an empty string counts
                    // as a change because null and "" differ.
                    if (entityData.Notes == value)
                    {
                        CColumnChanged(JobHistoryColumn.Notes.ToString(), value);
                    }
                    // object.Equals returns true when both sides are null, so an incoming null
                    // that matches a remembered null also clears the failure flags for this
                    // column.
                    if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnNotes);
                    }
                    if (entityData.Notes == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnNotes);
                    // OnColumnChanging receives the old and new text before the field is written.
                    // If it throws, entityData.Notes keeps the old text and the catch marks the
                    // column as failed.
                    OnColumnChanging(JobHistoryColumn.Notes, entityData.Notes, value);
                    entityData.Notes = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    // The changed notifications read the field back after the write, so they carry
                    // the stored text rather than the raw argument.
                    OnColumnChanged(JobHistoryColumn.Notes, entityData.Notes);
                    OnPropertyChanged(ColumnNotes);
                    CColumnChanged(JobHistoryColumn.Notes.ToString(), entityData.Notes);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnNotes);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnNotes;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnNotes, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Type
        /// </summary>
        /// <value>This type is int.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        public virtual Int32? Type
        {
            // Returns the nullable integer straight from entityData; null means the column holds
            // no value.
            get { return entityData.Type; }
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnType) && IsValidWithoutRunningValidation)
                    {
                        // LastValidValue is a single slot that every setter in this class writes.
                        // It ends up holding the pre-edit value of whichever column was set most
                        // recently. The per-column copy is kept through
                        // UpdateLastValidValueColumn.
                        LastValidValue = entityData.Type;
                        UpdateLastValidValueColumn(ColumnType, entityData.Type);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.Type.ToString(), entityData.Type);
                    // Lifted == on Int32? is true when both sides are null or both hold the same
                    // number. So null to null is a no-op, but null to 0 is a change.
                    if (entityData.Type == value)
                    {
                        CColumnChanged(JobHistoryColumn.Type.ToString(), value);
                    }
                    // object.Equals boxes the nullable: a null Type boxes to null and a value
                    // boxes to its int, so the comparison works on the underlying number or on
                    // null.
                    if (entityData.Type == value && object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnType);
                    }
                    if (entityData.Type == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnType);
                    OnColumnChanging(JobHistoryColumn.Type, entityData.Type, value);
                    entityData.Type = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.Type, entityData.Type);
                    OnPropertyChanged(ColumnType);
                    CColumnChanged(JobHistoryColumn.Type.ToString(), entityData.Type);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnType);
                }
                catch (Exception ex)
                {
                    // LastCellUpdateFailedName is overwritten with this column. After failures on
                    // two columns it names only the later one, while
                    // UpdateLastCellUpdateFailedList is called once per failing column.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnType;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnType, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Job number
        /// </summary>
        /// <value>This type is int.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        public virtual int JobNumber
        {
            get { return entityData.JobNumber; }
            // JobNumber is a non-nullable int, so every assignment carries a number and the
            // equality checks below never meet null.
            set
            {
                try
                {
                    // Because && short-circuits, IsValidWithoutRunningValidation is read only when
                    // LastCellUpdateFailedValue reports no failure for this column.
                    if (!LastCellUpdateFailedValue(ColumnJobNumber) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.JobNumber;
                        UpdateLastValidValueColumn(ColumnJobNumber, entityData.JobNumber);
                    }

                    OriginalColumnValueAll = value;
                    // CColumnChanging is raised with the current number before the comparison. Its
                    // listeners therefore see every attempt, including ones that turn out to be
                    // no-ops.
                    CColumnChanging(JobHistoryColumn.JobNumber.ToString(), entityData.JobNumber);
                    if (entityData.JobNumber == value)
                    {
                        CColumnChanged(JobHistoryColumn.JobNumber.ToString(), value);
                    }
                    if (entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnJobNumber);
                    }
                    if (entityData.JobNumber == value)
                    {
                        return;
                    }

                    // The changing events fire before the write, property first and then column.
                    // After the write, the column event fires, then the property event, then
                    // CColumnChanged.
                    OnPropertyChanging(ColumnJobNumber);
                    OnColumnChanging(JobHistoryColumn.JobNumber, entityData.JobNumber, value);
                    entityData.JobNumber = value;
                    // Example: a loaded Unchanged record with JobNumber 100 set to 101 becomes
                    // Changed. Setting it back to 100 does not return it to Unchanged, since this
                    // setter never demotes the state.
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.JobNumber, entityData.JobNumber);
                    OnPropertyChanged(ColumnJobNumber);
                    CColumnChanged(JobHistoryColumn.JobNumber.ToString(), entityData.JobNumber);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnJobNumber);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnJobNumber;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnJobNumber, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Required date fixed
        /// </summary>
        /// <value>This type is bit.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        public virtual Boolean? RequiredDateFixed
        {
            get { return entityData.RequiredDateFixed; }
            // Boolean? has three states, and true, false and null are each distinct for the
            // equality checks below, so moving from false to null is a change.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnRequiredDateFixed) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.RequiredDateFixed;
                        UpdateLastValidValueColumn(ColumnRequiredDateFixed, entityData.RequiredDateFixed);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.RequiredDateFixed.ToString(), entityData.RequiredDateFixed);
                    // When the value is unchanged, CColumnChanged fires here without
                    // OnColumnChanged or OnPropertyChanged. Only CColumnChanging and
                    // CColumnChanged observe no-op assignments.
                    if (entityData.RequiredDateFixed == value)
                    {
                        CColumnChanged(JobHistoryColumn.RequiredDateFixed.ToString(), value);
                    }
                    if (entityData.RequiredDateFixed == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequiredDateFixed)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnRequiredDateFixed);
                    }
                    // This third comparison is the exit. The two earlier checks only raise
                    // CColumnChanged and clear flags, and neither of them returns.
                    if (entityData.RequiredDateFixed == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnRequiredDateFixed);
                    OnColumnChanging(JobHistoryColumn.RequiredDateFixed, entityData.RequiredDateFixed, value);
                    entityData.RequiredDateFixed = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.RequiredDateFixed, entityData.RequiredDateFixed);
                    OnPropertyChanged(ColumnRequiredDateFixed);
                    CColumnChanged(JobHistoryColumn.RequiredDateFixed.ToString(), entityData.RequiredDateFixed);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnRequiredDateFixed);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnRequiredDateFixed;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnRequiredDateFixed, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Customer tax code id
        /// </summary>
        /// <value>This type is int.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        public virtual Int32? CustomerTaxCodeId
        {
            get { return entityData.CustomerTaxCodeId; }
            set
            {
                try
                {
                    // When the entity is not valid, no snapshot is taken, so LastValidValue and
                    // the column's remembered value stay at what they were before the entity
                    // became invalid.
                    if (!LastCellUpdateFailedValue(ColumnCustomerTaxCodeId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.CustomerTaxCodeId;
                        UpdateLastValidValueColumn(ColumnCustomerTaxCodeId, entityData.CustomerTaxCodeId);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
                    // Example: with 7 stored, setting 7 raises CColumnChanging with 7 and then
                    // CColumnChanged with 7. It then returns without raising the On* events or
                    // touching EntityState.
                    if (entityData.CustomerTaxCodeId == value)
                    {
                        CColumnChanged(JobHistoryColumn.CustomerTaxCodeId.ToString(), value);
                    }
                    if (entityData.CustomerTaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerTaxCodeId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
                    }
                    if (entityData.CustomerTaxCodeId == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnCustomerTaxCodeId);
                    OnColumnChanging(JobHistoryColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId, value);
                    // No result from the changing handlers is consulted before this write; only an
                    // exception thrown by one of them stops the new id from being stored.
                    entityData.CustomerTaxCodeId = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId);
                    OnPropertyChanged(ColumnCustomerTaxCodeId);
                    CColumnChanged(JobHistoryColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
                }
                catch (Exception ex)
                {
                    // The rethrow leaves the failure fields set, so a caller that catches the
                    // exception can read LastCellUpdateError for this column's message.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCustomerTaxCodeId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCustomerTaxCodeId, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Flag indicates if amounts are with or without tax
        /// </summary>
        /// <value>This type is bit.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        public virtual Boolean AmountsIncludeTax
        {
            get { return entityData.AmountsIncludeTax; }
            // This is a non-nullable bool, so only a flip between true and false reaches the write
            // below; assigning the stored flag returns early.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation)
                    {
                        // The snapshot takes the flag as it stands before this assignment. For
                        // example, with true stored and false being set, true is remembered.
                        LastValidValue = entityData.AmountsIncludeTax;
                        UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
                    if (entityData.AmountsIncludeTax == value)
                    {
                        CColumnChanged(JobHistoryColumn.AmountsIncludeTax.ToString(), value);
                    }
                    // Example: with false both stored and remembered, assigning false clears an
                    // earlier failure on this column without raising any On* event or changing
                    // EntityState.
                    if (entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
                    }
                    if (entityData.AmountsIncludeTax == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnAmountsIncludeTax);
                    OnColumnChanging(JobHistoryColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
                    entityData.AmountsIncludeTax = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
                    OnPropertyChanged(ColumnAmountsIncludeTax);
                    CColumnChanged(JobHistoryColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAmountsIncludeTax;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Item price discount
        /// </summary>
        /// <value>This type is decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        public virtual decimal ItemPriceDiscountPercent
        {
            get { return entityData.ItemPriceDiscountPercent; }
            // DataObjectField marks this column non-nullable. The setter applies no range check of
            // its own, so values such as -5 or 150 are stored as given unless a handler throws.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnItemPriceDiscountPercent) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.ItemPriceDiscountPercent;
                        UpdateLastValidValueColumn(ColumnItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.ItemPriceDiscountPercent.ToString(), entityData.ItemPriceDiscountPercent);
                    if (entityData.ItemPriceDiscountPercent == value)
                    {
                        CColumnChanged(JobHistoryColumn.ItemPriceDiscountPercent.ToString(), value);
                    }
                    if (entityData.ItemPriceDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceDiscountPercent)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
                    }
                    if (entityData.ItemPriceDiscountPercent == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnItemPriceDiscountPercent);
                    // OnColumnChanging sees both percentages before the write, for example 10 and
                    // 12.5, so a handler can compare them while the field still holds 10.
                    OnColumnChanging(JobHistoryColumn.ItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent, value);
                    entityData.ItemPriceDiscountPercent = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.ItemPriceDiscountPercent, entityData.ItemPriceDiscountPercent);
                    OnPropertyChanged(ColumnItemPriceDiscountPercent);
                    CColumnChanged(JobHistoryColumn.ItemPriceDiscountPercent.ToString(), entityData.ItemPriceDiscountPercent);
                    // Only this column's failed-value entry is cleared. Entries that other columns
                    // hold in the failed list are left in place, although the shared name and
                    // error fields are reset.
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnItemPriceDiscountPercent);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnItemPriceDiscountPercent;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnItemPriceDiscountPercent, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Customer PO
        /// </summary>
        /// <value>This type is nvarchar(20).</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true , 20)]
        public virtual string CustomerPo
        {
            get { return entityData.CustomerPo; }
            // DataObjectField declares a length of 20, but this setter does not check it, so a
            // longer string is stored as given here.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.CustomerPo;
                        UpdateLastValidValueColumn(ColumnCustomerPo, entityData.CustomerPo);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.CustomerPo.ToString(), entityData.CustomerPo);
                    // The comparison is case-sensitive. With "PO-1" stored, setting "po-1" is a
                    // change and marks an Unchanged entity as Changed.
                    if (entityData.CustomerPo == value)
                    {
                        CColumnChanged(JobHistoryColumn.CustomerPo.ToString(), value);
                    }
                    if (entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCustomerPo);
                    }
                    if (entityData.CustomerPo == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnCustomerPo);
                    OnColumnChanging(JobHistoryColumn.CustomerPo, entityData.CustomerPo, value);
                    entityData.CustomerPo = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.CustomerPo, entityData.CustomerPo);
                    OnPropertyChanged(ColumnCustomerPo);
                    // CColumnChanged runs last, after OnColumnChanged and OnPropertyChanged, so
                    // its listeners see the stored value and the updated EntityState.
                    CColumnChanged(JobHistoryColumn.CustomerPo.ToString(), entityData.CustomerPo);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCustomerPo);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCustomerPo;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Item margin discount
        /// </summary>
        /// <value>This type is decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        public virtual decimal ItemMarginDiscountPercent
        {
            get { return entityData.ItemMarginDiscountPercent; }
            // The same single try block covers this setter. A discount written before a later
            // handler throws stays stored, and EntityState may already read Changed when the catch
            // marks the column failed.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnItemMarginDiscountPercent) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.ItemMarginDiscountPercent;
                        UpdateLastValidValueColumn(ColumnItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent);
                    }

                    OriginalColumnValueAll = value;
                    // The C-prefixed events identify the column by the JobHistoryColumn enum name
                    // converted with ToString. OnPropertyChanging, OnPropertyChanged and the
                    // failure bookkeeping use ColumnItemMarginDiscountPercent instead.
                    CColumnChanging(JobHistoryColumn.ItemMarginDiscountPercent.ToString(), entityData.ItemMarginDiscountPercent);
                    if (entityData.ItemMarginDiscountPercent == value)
                    {
                        CColumnChanged(JobHistoryColumn.ItemMarginDiscountPercent.ToString(), value);
                    }
                    if (entityData.ItemMarginDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemMarginDiscountPercent)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
                    }
                    if (entityData.ItemMarginDiscountPercent == value)
                    {
                        return;
                    }

                    // OnPropertyChanging receives only the column name, while OnColumnChanging on
                    // the next line also gets the enum member and both the old and new values.
                    OnPropertyChanging(ColumnItemMarginDiscountPercent);
                    OnColumnChanging(JobHistoryColumn.ItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent, value);
                    entityData.ItemMarginDiscountPercent = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.ItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent);
                    OnPropertyChanged(ColumnItemMarginDiscountPercent);
                    CColumnChanged(JobHistoryColumn.ItemMarginDiscountPercent.ToString(), entityData.ItemMarginDiscountPercent);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnItemMarginDiscountPercent;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnItemMarginDiscountPercent, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Customer contact name
        /// </summary>
        /// <value>This type is nvarchar(50).</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true , 50)]
        public virtual string CustContactName
        {
            get { return entityData.CustContactName; }
            // DataObjectField declares a length of 50 and allows null. The setter stores any
            // length given, and a null name is compared like any other string.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnCustContactName) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.CustContactName;
                        UpdateLastValidValueColumn(ColumnCustContactName, entityData.CustContactName);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.CustContactName.ToString(), entityData.CustContactName);
                    if (entityData.CustContactName == value)
                    {
                        CColumnChanged(JobHistoryColumn.CustContactName.ToString(), value);
                    }
                    // On a no-op, the failure flags are reset only if the remembered name matches.
                    // For example, a remembered null and an incoming null count as equal here.
                    if (entityData.CustContactName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactName)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCustContactName);
                    }
                    if (entityData.CustContactName == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnCustContactName);
                    OnColumnChanging(JobHistoryColumn.CustContactName, entityData.CustContactName, value);
                    entityData.CustContactName = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.CustContactName, entityData.CustContactName);
                    OnPropertyChanged(ColumnCustContactName);
                    CColumnChanged(JobHistoryColumn.CustContactName.ToString(), entityData.CustContactName);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCustContactName);
                }
                catch (Exception ex)
                {
                    // The exception object is rethrown after the bookkeeping, so the assignment
                    // fails for the caller just as the handler or the write failed.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCustContactName;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCustContactName, true);
                    throw ex;
                }
            }
        }

 
        /// <summary>	
        /// Customer address1
        /// </summary>
        /// <value>This type is nvarchar(50).</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true , 50)]
        public virtual string CustAddress1
        {
            get { return entityData.CustAddress1; }
            // This setter keys every bookkeeping call by ColumnCustAddress1. A copy made for a new
            // column must replace each key, or snapshots and failures are booked against the wrong
            // column.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnCustAddress1) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.CustAddress1;
                        UpdateLastValidValueColumn(ColumnCustAddress1, entityData.CustAddress1);
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(JobHistoryColumn.CustAddress1.ToString(), entityData.CustAddress1);
                    // An assignment of the same address with different letter case does not match
                    // here, so it goes through the full change path below.
                    if (entityData.CustAddress1 == value)
                    {
                        CColumnChanged(JobHistoryColumn.CustAddress1.ToString(), value);
                    }
                    if (entityData.CustAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress1)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCustAddress1);
                    }
                    if (entityData.CustAddress1 == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnCustAddress1);
                    OnColumnChanging(JobHistoryColumn.CustAddress1, entityData.CustAddress1, value);
                    entityData.CustAddress1 = value;
                    if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
                    OnColumnChanged(JobHistoryColumn.CustAddress1, entityData.CustAddress1);
                    OnPropertyChanged(ColumnCustAddress1);
                    // After this final notification the entity holds the new address, is at least
                    // Changed, and carries no failure recorded under this column's entry.
                    CColumnChanged(JobHistoryColumn.CustAddress1.ToString(), entityData.CustAddress1);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCustAddress1);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCustAddress1;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCustAddress1, true);
                    // The failed list is updated with true before the rethrow, so later calls that
                    // check this column's failed value can see it, and the snapshot guard at the
                    // top of the setter depends on that check.
                    throw ex;
                }
            }
        }

		#endregion Properties
	}
}
