using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;


namespace BrataTo.Entities
{	
	///<summary>
	/// The base class for <see cref="PostedSalesInvHeader"/> that provides any additional
	/// business logic for the respective entity.
	///</summary>
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>
	{
        #region Data Properties
                
		/// <summary>
		/// Packer Id
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.Int64? PackerId
		{
			// The getter returns the buffered value, which includes any assignment not yet
			// persisted.
			get
			{
				return entityData.PackerId;
			}

			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnPackerId) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.PackerId;
						// The snapshot is taken only when this column has no failed value waiting
						// and the entity is already valid. A run of failed assignments therefore
						// never overwrites the last good value with a bad one.
						this.UpdateLastValidValueColumn(ColumnPackerId, entityData.PackerId);
					}

					// This is recorded before the equality checks, so it is set even when the
					// setter later returns early as a no-op or throws.
					this.OriginalColumnValueAll = value;
					
					// The changing notification fires on every assignment, including no-ops, and
					// carries the current stored value rather than the incoming one.
					this.CColumnChanging((PostedSalesInvHeaderColumn.PackerId).ToString(), entityData.PackerId);
					
					
					// Nullable equality is lifted: null == null is true, and null against any
					// value is false. Assigning null to a field that is already null therefore
					// counts as unchanged.
					if (entityData.PackerId == value)
					{
						// On a no-op assignment, the changed notification fires here as the
						// partner of the changing call above. On a real change it fires only once,
						// at the end of the setter, so listeners always see exactly one
						// changing/changed pair.
						this.CColumnChanged((PostedSalesInvHeaderColumn.PackerId).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.PackerId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPackerId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPackerId);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.PackerId == value)
					{
						// Past this point the value really differs. Returning here leaves
						// EntityState, the property-changed events and the stored data untouched.
						return;
					}

					// Both changing events run before the store. If a handler throws, entityData
					// still holds the old value and the catch block records the failure.
					this.OnPropertyChanging(ColumnPackerId);
					// Handlers receive the old and the new value, because the field has not been
					// overwritten yet.
					this.OnColumnChanging(PostedSalesInvHeaderColumn.PackerId, entityData.PackerId, value);
					
					// save the value in the temporary buffer
					entityData.PackerId = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						// Only Unchanged is promoted to Changed. An Added or Deleted state is left
						// as it is, so a new or removed row keeps its pending action.
						this.EntityState = EntityState.Changed;
					}
	
					// The changed events run after the store, so handlers that read the property
					// get the new value.
					this.OnColumnChanged(PostedSalesInvHeaderColumn.PackerId, entityData.PackerId);
					this.OnPropertyChanged(ColumnPackerId);
					this.CColumnChanged((PostedSalesInvHeaderColumn.PackerId).ToString(), entityData.PackerId);
					// A successful store clears any failure recorded by an earlier attempt on this
					// or another column, as well as this column's pending failed value.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPackerId);
				}
				catch (Exception ex)
				{
					// Failure state is recorded before rethrowing, so the column name and message
					// stay available to callers after the exception propagates.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPackerId;
					this.LastCellUpdateError = ex.Message;
					// This marks the column as holding a failed value. Later assignments to this
					// column then skip the last-valid snapshot until a success clears the mark.
					this.UpdateLastCellUpdateFailedList(ColumnPackerId, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Operator Id
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.Int64? OperatorId
		{
			// Getter and setter mirror PackerId. Only the column constant and the stored field
			// differ.
			get
			{
				return entityData.OperatorId;
			}

			// The setter steps and their order match PackerId: snapshot when valid, record the
			// incoming value, fire changing, return on a no-op, otherwise store and mark the
			// entity changed.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnOperatorId) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.OperatorId;
						// The snapshot is skipped while this column holds an unresolved failed
						// value.
						this.UpdateLastValidValueColumn(ColumnOperatorId, entityData.OperatorId);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.OperatorId).ToString(), entityData.OperatorId);
					
					
					if (entityData.OperatorId == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.OperatorId).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.OperatorId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOperatorId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnOperatorId);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.OperatorId == value)
					{
						return;
					}

					// Events fire before the store, so a throwing handler leaves the old
					// OperatorId in place.
					this.OnPropertyChanging(ColumnOperatorId);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.OperatorId, entityData.OperatorId, value);
					
					// save the value in the temporary buffer
					entityData.OperatorId = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						// Only the Unchanged state is promoted.
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.OperatorId, entityData.OperatorId);
					this.OnPropertyChanged(ColumnOperatorId);
					this.CColumnChanged((PostedSalesInvHeaderColumn.OperatorId).ToString(), entityData.OperatorId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnOperatorId);
				}
				catch (Exception ex)
				{
					// The failure is recorded under this column's name, then rethrown.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOperatorId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnOperatorId, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Message Id
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.Int64? MessageId
		{
			get
			{
				return entityData.MessageId;
			}

			// This setter follows the same sequence as PackerId.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnMessageId) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.MessageId;
						this.UpdateLastValidValueColumn(ColumnMessageId, entityData.MessageId);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.MessageId).ToString(), entityData.MessageId);
					
					
					if (entityData.MessageId == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.MessageId).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.MessageId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMessageId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMessageId);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.MessageId == value)
					{
						return;
					}

					// Changing events fire before the buffer is written.
					this.OnPropertyChanging(ColumnMessageId);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.MessageId, entityData.MessageId, value);
					
					// save the value in the temporary buffer
					entityData.MessageId = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						// Only Unchanged becomes Changed.
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.MessageId, entityData.MessageId);
					this.OnPropertyChanged(ColumnMessageId);
					this.CColumnChanged((PostedSalesInvHeaderColumn.MessageId).ToString(), entityData.MessageId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMessageId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for MessageId before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMessageId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMessageId, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Customer Tax Code Id
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.Int32? CustomerTaxCodeId
		{
			// CustomerTaxCodeId is a nullable Int32, unlike the Int64 identifiers above.
			get
			{
				return entityData.CustomerTaxCodeId;
			}

			// This setter follows the same sequence as PackerId. Null-to-null is a no-op.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnCustomerTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.CustomerTaxCodeId;
						this.UpdateLastValidValueColumn(ColumnCustomerTaxCodeId, entityData.CustomerTaxCodeId);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.CustomerTaxCodeId).ToString(), entityData.CustomerTaxCodeId);
					
					
					if (entityData.CustomerTaxCodeId == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.CustomerTaxCodeId).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.CustomerTaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomerTaxCodeId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.CustomerTaxCodeId == value)
					{
						return;
					}

					// Changing events fire before the store.
					this.OnPropertyChanging(ColumnCustomerTaxCodeId);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId, value);
					
					// save the value in the temporary buffer
					entityData.CustomerTaxCodeId = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId);
					this.OnPropertyChanged(ColumnCustomerTaxCodeId);
					this.CColumnChanged((PostedSalesInvHeaderColumn.CustomerTaxCodeId).ToString(), entityData.CustomerTaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerTaxCodeId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for CustomerTaxCodeId before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerTaxCodeId, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Due Date
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.DateTime? DueDate
		{
			get
			{
				return entityData.DueDate;
			}

			// This setter follows the same sequence as PackerId. DateTime? equality compares
			// ticks, so values that differ by even one tick count as a change.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnDueDate) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.DueDate;
						this.UpdateLastValidValueColumn(ColumnDueDate, entityData.DueDate);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.DueDate).ToString(), entityData.DueDate);
					
					
					if (entityData.DueDate == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.DueDate).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.DueDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDueDate))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDueDate);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.DueDate == value)
					{
						return;
					}

					// Changing events fire before the buffer is written.
					this.OnPropertyChanging(ColumnDueDate);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.DueDate, entityData.DueDate, value);
					
					// save the value in the temporary buffer
					entityData.DueDate = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.DueDate, entityData.DueDate);
					this.OnPropertyChanged(ColumnDueDate);
					this.CColumnChanged((PostedSalesInvHeaderColumn.DueDate).ToString(), entityData.DueDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDueDate);
				}
				catch (Exception ex)
				{
					// The failure is recorded for DueDate before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDueDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDueDate, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Written Off
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, false)]		
		public virtual System.Boolean WrittenOff
		{
			// WrittenOff is non-nullable, as the third DataObjectField argument being false marks.
			// It can only toggle between true and false, so every real change flips the flag.
			get
			{
				return entityData.WrittenOff;
			}

			// This setter follows the same sequence as the other columns. A plain bool comparison
			// decides whether the assignment is a no-op.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnWrittenOff) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.WrittenOff;
						this.UpdateLastValidValueColumn(ColumnWrittenOff, entityData.WrittenOff);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.WrittenOff).ToString(), entityData.WrittenOff);
					
					
					if (entityData.WrittenOff == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.WrittenOff).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.WrittenOff == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWrittenOff))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWrittenOff);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.WrittenOff == value)
					{
						return;
					}

					// Changing events fire before the flag is stored.
					this.OnPropertyChanging(ColumnWrittenOff);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.WrittenOff, entityData.WrittenOff, value);
					
					// save the value in the temporary buffer
					entityData.WrittenOff = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.WrittenOff, entityData.WrittenOff);
					this.OnPropertyChanged(ColumnWrittenOff);
					this.CColumnChanged((PostedSalesInvHeaderColumn.WrittenOff).ToString(), entityData.WrittenOff);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWrittenOff);
				}
				catch (Exception ex)
				{
					// The failure is recorded for WrittenOff before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWrittenOff;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWrittenOff, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Written Off Date
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.DateTime? WrittenOffDate
		{
			// WrittenOffDate is nullable and has no shown link to WrittenOff. Setting one leaves
			// the other unchanged.
			get
			{
				return entityData.WrittenOffDate;
			}

			// This setter follows the same sequence as DueDate. The time of day is compared and
			// stored as given.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnWrittenOffDate) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.WrittenOffDate;
						this.UpdateLastValidValueColumn(ColumnWrittenOffDate, entityData.WrittenOffDate);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.WrittenOffDate).ToString(), entityData.WrittenOffDate);
					
					
					if (entityData.WrittenOffDate == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.WrittenOffDate).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.WrittenOffDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWrittenOffDate))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWrittenOffDate);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.WrittenOffDate == value)
					{
						return;
					}

					// Changing events fire before the store.
					this.OnPropertyChanging(ColumnWrittenOffDate);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.WrittenOffDate, entityData.WrittenOffDate, value);
					
					// save the value in the temporary buffer
					entityData.WrittenOffDate = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.WrittenOffDate, entityData.WrittenOffDate);
					this.OnPropertyChanged(ColumnWrittenOffDate);
					this.CColumnChanged((PostedSalesInvHeaderColumn.WrittenOffDate).ToString(), entityData.WrittenOffDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWrittenOffDate);
				}
				catch (Exception ex)
				{
					// The failure is recorded for WrittenOffDate before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWrittenOffDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWrittenOffDate, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Written Off Value
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, false)]		
		public virtual System.Decimal WrittenOffValue
		{
			get
			{
				return entityData.WrittenOffValue;
			}

			// This setter follows the same sequence as the other columns, with an extra rounding
			// step before anything is compared or recorded.
			set
			{
				try
				{
                    // check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnWrittenOffValue) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.WrittenOffValue;
						this.UpdateLastValidValueColumn(ColumnWrittenOffValue, entityData.WrittenOffValue);
					}

					// Rounding happens before any comparison or notification, so inputs that
					// differ only past the fourth decimal count as the same value and take the
					// no-op path. decimal.Round uses banker's rounding by default: 12.34565
					// becomes 12.3456, while 12.34575 becomes 12.3458.
					value = decimal.Round(value, 4);

					// This records the rounded value, not the raw input, so every later step sees
					// the same four-decimal figure that gets stored.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.WrittenOffValue).ToString(), entityData.WrittenOffValue);
					
					
					if (entityData.WrittenOffValue == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.WrittenOffValue).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.WrittenOffValue == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWrittenOffValue))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWrittenOffValue);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.WrittenOffValue == value)
					{
						return;
					}

					// Handlers see the rounded new value alongside the old one.
					this.OnPropertyChanging(ColumnWrittenOffValue);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.WrittenOffValue, entityData.WrittenOffValue, value);
					
					// save the value in the temporary buffer
					entityData.WrittenOffValue = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						// Only Unchanged becomes Changed.
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.WrittenOffValue, entityData.WrittenOffValue);
					this.OnPropertyChanged(ColumnWrittenOffValue);
					this.CColumnChanged((PostedSalesInvHeaderColumn.WrittenOffValue).ToString(), entityData.WrittenOffValue);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWrittenOffValue);
				}
				catch (Exception ex)
				{
					// The failure is recorded for WrittenOffValue before rethrowing. The rounded
					// value was already passed to OriginalColumnValueAll.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWrittenOffValue;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWrittenOffValue, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Sample
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, false)]		
		public virtual System.Boolean Sample
		{
			// Sample is non-nullable, like WrittenOff.
			get
			{
				return entityData.Sample;
			}

			// This setter follows the same sequence as WrittenOff.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnSample) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.Sample;
						this.UpdateLastValidValueColumn(ColumnSample, entityData.Sample);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.Sample).ToString(), entityData.Sample);
					
					
					if (entityData.Sample == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.Sample).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.Sample == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSample))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSample);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.Sample == value)
					{
						return;
					}

					// Changing events fire before the store.
					this.OnPropertyChanging(ColumnSample);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.Sample, entityData.Sample, value);
					
					// save the value in the temporary buffer
					entityData.Sample = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.Sample, entityData.Sample);
					this.OnPropertyChanged(ColumnSample);
					this.CColumnChanged((PostedSalesInvHeaderColumn.Sample).ToString(), entityData.Sample);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSample);
				}
				catch (Exception ex)
				{
					// The failure is recorded for Sample before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSample;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSample, true);
					throw ex;
				}
			}
		}


		/// <summary>
		/// Last Report Id
		///</summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
        System.ComponentModel.Description(""), 
        System.ComponentModel.DataObjectField(false, false, true)]		
		public virtual System.Byte? LastReportId
		{
			// LastReportId is a nullable byte, so only values from 0 to 255 or null can be
			// assigned. A wider value must be narrowed by the caller before assignment.
			get
			{
				return entityData.LastReportId;
			}

			// Same sequence as the other setters: snapshot, record, notify, compare, store, mark
			// changed, clear failure.
			set
			{
				try
				{
					// check to see if there is a value in the hashtable that has yet to be validated
					// and does not have valid data
					if (!this.LastCellUpdateFailedValue(ColumnLastReportId) && this.IsValidWithoutRunningValidation)
					{
						// save the current valid value in case it is required later
						this.LastValidValue = entityData.LastReportId;
						this.UpdateLastValidValueColumn(ColumnLastReportId, entityData.LastReportId);
					}

					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging((PostedSalesInvHeaderColumn.LastReportId).ToString(), entityData.LastReportId);
					
					
					if (entityData.LastReportId == value)
					{
						this.CColumnChanged((PostedSalesInvHeaderColumn.LastReportId).ToString(), value);
					}					

					// check if the new value is the same as the old value and the last valid value
					// - if so then clear the failed update state
					if (entityData.LastReportId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLastReportId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLastReportId);
					}

					// if the value passed is the same as the value in the entity then return
					// if it's the same then there is nothing to do about it
					if (entityData.LastReportId == value)
					{
						return;
					}

					// Changing events fire before the store.
					this.OnPropertyChanging(ColumnLastReportId);
					this.OnColumnChanging(PostedSalesInvHeaderColumn.LastReportId, entityData.LastReportId, value);
					
					// save the value in the temporary buffer
					entityData.LastReportId = value;
						
					// if the entity is unchanged then set state to changed
					if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
	
					this.OnColumnChanged(PostedSalesInvHeaderColumn.LastReportId, entityData.LastReportId);
					this.OnPropertyChanged(ColumnLastReportId);
					this.CColumnChanged((PostedSalesInvHeaderColumn.LastReportId).ToString(), entityData.LastReportId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLastReportId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for LastReportId before rethrowing.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLastReportId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLastReportId, true);
					throw ex;
				}
			}
		}
 		#endregion
    }
}
