/*
 * Exposes ten PurchaseHeader columns as typed properties that read from and write to the shared
 * entityData store. Each setter runs the same sequence. It saves the current value as the column's
 * last valid value, fires CColumnChanging, and stops early when the value is unchanged. Otherwise
 * it raises the changing events, stores the value, marks an Unchanged entity as Changed, raises
 * the changed events and clears the failure fields. If any step throws, the setter records the
 * column name and message in the LastCellUpdate fields, updates the failure list and rethrows the
 * exception.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'PurchaseHeader' table. [No description found]<br/>
	///</summary>
	public abstract partial class PurchaseHeaderBase : EntityBase, IPurchaseHeader, IEntityId<PurchaseHeaderKey>     
	{
		#region Properties 
		#region ShippingDocketNo
		
		/// <summary>
		/// This property gets or sets the value for the ShippingDocketNo field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'ShippingDocketNo'<br/>
		/// Data Type: 'Nvarchar'<br/>
		/// Max Length: '50'<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string ShippingDocketNo
		{ 
			// Reads entityData directly, with no events or failure checks, so it returns whatever
			// the last write stored.
			get
			{
				return entityData.ShippingDocketNo;
				
			}
			// The snapshot must come before the write, and the veto-capable events run on either
			// side of the single assignment to entityData, so this order should be kept when
			// editing.
			set
			{
				try
				{
					// The current value is saved as the last valid value only when
					// LastCellUpdateFailedValue does not report this column and the entity passes
					// IsValidWithoutRunningValidation; otherwise the earlier snapshot is kept.
					if (!this.LastCellUpdateFailedValue(ColumnShippingDocketNo) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ShippingDocketNo;
						this.UpdateLastValidValueColumn(ColumnShippingDocketNo, this.entityData.ShippingDocketNo);
					}
					// This is recorded before the equality test, so it is updated even when the
					// assignment turns out to be a no-op.
					this.OriginalColumnValueAll = value;

					// CColumnChanging always fires with the old value. The matching CColumnChanged
					// fires just below for a no-op, or after the write otherwise, so listeners see
					// a pair on every path that does not throw.
					CColumnChanging(PurchaseHeaderColumn.ShippingDocketNo.ToString(), entityData.ShippingDocketNo);
					// String equality compares contents and treats two nulls as equal, so
					// assigning null to a null docket number takes the no-op path.
					if (entityData.ShippingDocketNo == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ShippingDocketNo.ToString(), value);
					}

					// Re-setting the same value clears the failure state only if it also equals
					// the stored last valid value. Example: the field is "A" and "A" is
					// snapshotted; setting "B" throws inside OnColumnChanging, so the field stays
					// "A"; setting "A" again passes both tests. The entity-wide LastCellUpdate
					// fields are cleared here whichever column they named.
					if (entityData.ShippingDocketNo == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShippingDocketNo)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShippingDocketNo);
					}
					// Equal values stop here, so a no-op assignment raises no property events and
					// leaves EntityState untouched.
					if (entityData.ShippingDocketNo == value)
					{
						return;
					}					

					// OnPropertyChanging and OnColumnChanging run while entityData still holds the
					// old value, so an exception from either leaves the field unchanged and goes
					// to the catch block.
					OnPropertyChanging(ColumnShippingDocketNo);

					OnColumnChanging(PurchaseHeaderColumn.ShippingDocketNo, entityData.ShippingDocketNo, value);
					entityData.ShippingDocketNo = value;
					// Only an Unchanged entity is marked Changed; any other EntityState is left as
					// it is.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// These notifications read the field back and carry the new value. If one of
					// them throws, entityData already holds the new value while the catch block
					// records a failure.
					OnColumnChanged(PurchaseHeaderColumn.ShippingDocketNo, entityData.ShippingDocketNo);
					OnPropertyChanged(ColumnShippingDocketNo);
					CColumnChanged(PurchaseHeaderColumn.ShippingDocketNo.ToString(), entityData.ShippingDocketNo);
					// A completed write resets the entity-wide failure fields and this column's
					// failed-value entry.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShippingDocketNo);
				}
				catch (Exception ex)
				{
					// Records which column failed and the exception message, so the caller can
					// tell which property rejected the value.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShippingDocketNo;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnShippingDocketNo, true);
					// The exception still reaches the caller after the bookkeeping, so a rejected
					// assignment is never silent.
					throw ex;
				}
			}
		}
		#endregion
		#region ReceiverId
		
		/// <summary>
		/// This property gets or sets the value for the ReceiverId field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'ReceiverId'<br/>
		/// Data Type: 'Bigint'<br/>
		/// Max Length: '<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? ReceiverId
		{ 
			// Returns the nullable Int64 as stored; null when the column holds no value.
			get
			{
				return entityData.ReceiverId;
				
			}
			set
			{
				try
				{
					// The pre-change id, which may be null, is snapshotted under the same two
					// conditions as the other columns.
					if (!this.LastCellUpdateFailedValue(ColumnReceiverId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ReceiverId;
						this.UpdateLastValidValueColumn(ColumnReceiverId, this.entityData.ReceiverId);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.ReceiverId.ToString(), entityData.ReceiverId);
					// Lifted equality on Int64?: null equals null, null never equals a number, and
					// numbers compare by value. So 42 to 42 is a no-op, while null to 42 goes on
					// to the write.
					if (entityData.ReceiverId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ReceiverId.ToString(), value);
					}

					// object.Equals compares the boxed Int64 with the stored last valid object:
					// null matches only null, and 42 matches only an object equal to a boxed Int64
					// 42.
					if (entityData.ReceiverId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReceiverId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnReceiverId);
					}
					if (entityData.ReceiverId == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnReceiverId);

					OnColumnChanging(PurchaseHeaderColumn.ReceiverId, entityData.ReceiverId, value);
					entityData.ReceiverId = value;
					// As with the other columns, only the Unchanged state is promoted.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ReceiverId, entityData.ReceiverId);
					OnPropertyChanged(ColumnReceiverId);
					CColumnChanged(PurchaseHeaderColumn.ReceiverId.ToString(), entityData.ReceiverId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReceiverId);
				}
				catch (Exception ex)
				{
					// The failure fields name ReceiverId, which tells this column's failure apart
					// from the other identifier columns.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReceiverId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnReceiverId, true);
					throw ex;
				}
			}
		}
		#endregion
		#region PurchaserId
		
		/// <summary>
		/// This property gets or sets the value for the PurchaserId field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'PurchaserId'<br/>
		/// Data Type: 'Bigint'<br/>
		/// Max Length: '<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? PurchaserId
		{ 
			// Plain read of the nullable Int64 with no side effects.
			get
			{
				return entityData.PurchaserId;
				
			}
			set
			{
				try
				{
					// The pre-change PurchaserId is kept as the fallback value only while the
					// entity is valid and this column is not reported as failed.
					if (!this.LastCellUpdateFailedValue(ColumnPurchaserId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PurchaserId;
						this.UpdateLastValidValueColumn(ColumnPurchaserId, this.entityData.PurchaserId);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.PurchaserId.ToString(), entityData.PurchaserId);
					if (entityData.PurchaserId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.PurchaserId.ToString(), value);
					}

					if (entityData.PurchaserId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPurchaserId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaserId);
					}
					// The early exit also skips OnColumnChanging, so handlers that might reject an
					// id never see an assignment that leaves it unchanged.
					if (entityData.PurchaserId == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnPurchaserId);

					OnColumnChanging(PurchaseHeaderColumn.PurchaserId, entityData.PurchaserId, value);
					// Reached only for a real change, such as null to 7 or 7 to 8.
					entityData.PurchaserId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.PurchaserId, entityData.PurchaserId);
					OnPropertyChanged(ColumnPurchaserId);
					CColumnChanged(PurchaseHeaderColumn.PurchaserId.ToString(), entityData.PurchaserId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaserId);
				}
				catch (Exception ex)
				{
					// A handler exception leaves PurchaserId recorded as the failed column until a
					// later successful or matching set clears it.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaserId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaserId, true);
					throw ex;
				}
			}
		}
		#endregion
		#region VendorMessage
		
		/// <summary>
		/// This property gets or sets the value for the VendorMessage field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'VendorMessage'<br/>
		/// Data Type: 'Nvarchar'<br/>
		/// Max Length: '100'<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual string VendorMessage
		{ 
			// Returns the stored message, which may be null.
			get
			{
				return entityData.VendorMessage;
				
			}
			set
			{
				try
				{
					// The message held before this assignment becomes the last valid value when
					// the entity is currently valid and the column is not reported as failed.
					if (!this.LastCellUpdateFailedValue(ColumnVendorMessage) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.VendorMessage;
						this.UpdateLastValidValueColumn(ColumnVendorMessage, this.entityData.VendorMessage);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.VendorMessage.ToString(), entityData.VendorMessage);
					// Null and the empty string are different here, so changing null to "" counts
					// as a change and can mark the entity Changed.
					if (entityData.VendorMessage == value)
					{
						CColumnChanged(PurchaseHeaderColumn.VendorMessage.ToString(), value);
					}

					if (entityData.VendorMessage == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorMessage)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorMessage);
					}
					// This setter checks no length, so a message longer than the 100 characters
					// declared above reaches OnColumnChanging and entityData unchanged.
					if (entityData.VendorMessage == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnVendorMessage);

					OnColumnChanging(PurchaseHeaderColumn.VendorMessage, entityData.VendorMessage, value);
					// The write happens only after both changing events have completed without
					// throwing.
					entityData.VendorMessage = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.VendorMessage, entityData.VendorMessage);
					OnPropertyChanged(ColumnVendorMessage);
					CColumnChanged(PurchaseHeaderColumn.VendorMessage.ToString(), entityData.VendorMessage);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnVendorMessage);
				}
				catch (Exception ex)
				{
					// The recorded message is the exception's Message text, not the full
					// exception.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnVendorMessage;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnVendorMessage, true);
					throw ex;
				}
			}
		}
		#endregion
		#region ShipToCity
		
		/// <summary>
		/// This property gets or sets the value for the ShipToCity field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'ShipToCity'<br/>
		/// Data Type: 'Nvarchar'<br/>
		/// Max Length: '30'<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string ShipToCity
		{ 
			// Returns the stored city text without trimming or other normalisation.
			get
			{
				return entityData.ShipToCity;
				
			}
			set
			{
				try
				{
					// The snapshot step is the same as for the other columns; the saved city is
					// the value before this assignment.
					if (!this.LastCellUpdateFailedValue(ColumnShipToCity) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ShipToCity;
						this.UpdateLastValidValueColumn(ColumnShipToCity, this.entityData.ShipToCity);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					// String equality is ordinal and case-sensitive, so "abc" to "ABC" is a real
					// change that raises all events and marks the entity Changed.
					if (entityData.ShipToCity == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ShipToCity.ToString(), value);
					}

					if (entityData.ShipToCity == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToCity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShipToCity);
					}
					if (entityData.ShipToCity == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnShipToCity);

					OnColumnChanging(PurchaseHeaderColumn.ShipToCity, entityData.ShipToCity, value);
					// No check against the 30-character limit declared above happens before this
					// write.
					entityData.ShipToCity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ShipToCity, entityData.ShipToCity);
					OnPropertyChanged(ColumnShipToCity);
					CColumnChanged(PurchaseHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShipToCity);
				}
				catch (Exception ex)
				{
					// The city column is recorded as failed; the exception message is kept in
					// LastCellUpdateError.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShipToCity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnShipToCity, true);
					throw ex;
				}
			}
		}
		#endregion
		#region ShipToPostCode
		
		/// <summary>
		/// This property gets or sets the value for the ShipToPostCode field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'ShipToPostCode'<br/>
		/// Data Type: 'Nvarchar'<br/>
		/// Max Length: '20'<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual string ShipToPostCode
		{ 
			// Returns the stored post code exactly as last written.
			get
			{
				return entityData.ShipToPostCode;
				
			}
			set
			{
				try
				{
					// The current post code is saved as the last valid value only while no failure
					// is reported for this column.
					if (!this.LastCellUpdateFailedValue(ColumnShipToPostCode) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ShipToPostCode;
						this.UpdateLastValidValueColumn(ColumnShipToPostCode, this.entityData.ShipToPostCode);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					// No trimming is done, so " 2000" and "2000" differ and the second assignment
					// goes through as a change.
					if (entityData.ShipToPostCode == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ShipToPostCode.ToString(), value);
					}

					if (entityData.ShipToPostCode == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToPostCode)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
					}
					if (entityData.ShipToPostCode == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnShipToPostCode);

					OnColumnChanging(PurchaseHeaderColumn.ShipToPostCode, entityData.ShipToPostCode, value);
					// The new post code is stored before OnColumnChanged and OnPropertyChanged
					// run, so their handlers see it in entityData.
					entityData.ShipToPostCode = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ShipToPostCode, entityData.ShipToPostCode);
					OnPropertyChanged(ColumnShipToPostCode);
					CColumnChanged(PurchaseHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
				}
				catch (Exception ex)
				{
					// The post code column is flagged in the failure list before the exception is
					// rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShipToPostCode;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnShipToPostCode, true);
					throw ex;
				}
			}
		}
		#endregion
		#region ShipToState
		
		/// <summary>
		/// This property gets or sets the value for the ShipToState field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'ShipToState'<br/>
		/// Data Type: 'Nvarchar'<br/>
		/// Max Length: '30'<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual string ShipToState
		{ 
			// Returns the stored state text.
			get
			{
				return entityData.ShipToState;
				
			}
			set
			{
				try
				{
					// Saves the previous state text so a later matching re-set can clear a failure
					// for this column.
					if (!this.LastCellUpdateFailedValue(ColumnShipToState) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ShipToState;
						this.UpdateLastValidValueColumn(ColumnShipToState, this.entityData.ShipToState);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					// Assigning the same text, including null to null, only fires CColumnChanging
					// and CColumnChanged.
					if (entityData.ShipToState == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ShipToState.ToString(), value);
					}

					if (entityData.ShipToState == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToState)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShipToState);
					}
					if (entityData.ShipToState == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnShipToState);

					OnColumnChanging(PurchaseHeaderColumn.ShipToState, entityData.ShipToState, value);
					// The 30-character limit declared above is not checked here.
					entityData.ShipToState = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.ShipToState, entityData.ShipToState);
					OnPropertyChanged(ColumnShipToState);
					CColumnChanged(PurchaseHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShipToState);
				}
				catch (Exception ex)
				{
					// Failure bookkeeping names the ShipToState column.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShipToState;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnShipToState, true);
					throw ex;
				}
			}
		}
		#endregion
		#region DueDate
		
		/// <summary>
		/// This property gets or sets the value for the DueDate field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'DueDate'<br/>
		/// Data Type: 'DateTime'<br/>
		/// Max Length: '<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DueDate
		{ 
			// Returns the nullable DateTime unchanged; null when no due date is stored.
			get
			{
				return entityData.DueDate;
				
			}
			set
			{
				try
				{
					// The previous due date, or null, is snapshotted under the usual validity and
					// failure conditions.
					if (!this.LastCellUpdateFailedValue(ColumnDueDate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DueDate;
						this.UpdateLastValidValueColumn(ColumnDueDate, this.entityData.DueDate);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.DueDate.ToString(), entityData.DueDate);
					// DateTime equality compares ticks and ignores Kind, so a value that differs
					// only in Kind is treated as unchanged and the setter returns early.
					if (entityData.DueDate == value)
					{
						CColumnChanged(PurchaseHeaderColumn.DueDate.ToString(), value);
					}

					// object.Equals on the boxed DateTime also compares ticks, so a due date equal
					// to the last valid one clears the failure state here.
					if (entityData.DueDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDueDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDueDate);
					}
					if (entityData.DueDate == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnDueDate);

					OnColumnChanging(PurchaseHeaderColumn.DueDate, entityData.DueDate, value);
					// Any difference in ticks, even one tick, makes this a change that raises
					// every event.
					entityData.DueDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.DueDate, entityData.DueDate);
					OnPropertyChanged(ColumnDueDate);
					CColumnChanged(PurchaseHeaderColumn.DueDate.ToString(), entityData.DueDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDueDate);
				}
				catch (Exception ex)
				{
					// The due-date column is recorded as failed and the exception is rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDueDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDueDate, true);
					throw ex;
				}
			}
		}
		#endregion
		#region TermsId
		
		/// <summary>
		/// This property gets or sets the value for the TermsId field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'TermsId'<br/>
		/// Data Type: 'Int'<br/>
		/// Max Length: '<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? TermsId
		{ 
			// Returns the nullable Int32 terms id.
			get
			{
				return entityData.TermsId;
				
			}
			set
			{
				try
				{
					// The current terms id is kept as the last valid value before any change is
					// attempted.
					if (!this.LastCellUpdateFailedValue(ColumnTermsId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.TermsId;
						this.UpdateLastValidValueColumn(ColumnTermsId, this.entityData.TermsId);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.TermsId.ToString(), entityData.TermsId);
					// Lifted Int32? equality: setting 3 over 3 is a no-op; setting null over 3
					// continues to the write.
					if (entityData.TermsId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.TermsId.ToString(), value);
					}

					if (entityData.TermsId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTermsId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTermsId);
					}
					if (entityData.TermsId == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnTermsId);

					OnColumnChanging(PurchaseHeaderColumn.TermsId, entityData.TermsId, value);
					// Null can be stored here, since the property type allows it.
					entityData.TermsId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.TermsId, entityData.TermsId);
					OnPropertyChanged(ColumnTermsId);
					CColumnChanged(PurchaseHeaderColumn.TermsId.ToString(), entityData.TermsId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTermsId);
				}
				catch (Exception ex)
				{
					// The terms column is marked as failed and the exception is rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTermsId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTermsId, true);
					throw ex;
				}
			}
		}
		#endregion
		#region RefundTypeId
		
		/// <summary>
		/// This property gets or sets the value for the RefundTypeId field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'RefundTypeId'<br/>
		/// Data Type: 'Tinyint'<br/>
		/// Max Length: '<br/>
		/// Allow DB Null: 'False'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte RefundTypeId
		{ 
			// Returns the stored byte; the value is never null because the property is a plain
			// Byte.
			get
			{
				return entityData.RefundTypeId;
				
			}
			set
			{
				try
				{
					// Snapshots the old refund type under the same conditions as the nullable
					// columns.
					if (!this.LastCellUpdateFailedValue(ColumnRefundTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.RefundTypeId;
						this.UpdateLastValidValueColumn(ColumnRefundTypeId, this.entityData.RefundTypeId);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
					// Byte values compare directly, so only the 0 to 255 numeric value matters and
					// no null case exists.
					if (entityData.RefundTypeId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.RefundTypeId.ToString(), value);
					}

					// The byte is boxed for object.Equals, so the stored last valid value must
					// equal a boxed Byte for the failure state to clear.
					if (entityData.RefundTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRefundTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRefundTypeId);
					}
					if (entityData.RefundTypeId == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnRefundTypeId);

					OnColumnChanging(PurchaseHeaderColumn.RefundTypeId, entityData.RefundTypeId, value);
					// Reached only when the new byte differs from the stored one.
					entityData.RefundTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.RefundTypeId, entityData.RefundTypeId);
					OnPropertyChanged(ColumnRefundTypeId);
					CColumnChanged(PurchaseHeaderColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRefundTypeId);
				}
				catch (Exception ex)
				{
					// The RefundTypeId column is recorded as failed and the exception is rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRefundTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRefundTypeId, true);
					throw ex;
				}
			}
		}
		#endregion
		#region PaymentMethodId
		
		/// <summary>
		/// This property gets or sets the value for the PaymentMethodId field in the 'PurchaseHeader' table. [No description found]<br/>
		/// Table: 'PurchaseHeader'<br/>
		/// Column: 'PaymentMethodId'<br/>
		/// Data Type: 'Int'<br/>
		/// Max Length: '<br/>
		/// Allow DB Null: 'True'<br/>  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PaymentMethodId
		{ 
			// Returns the nullable Int32 payment method id.
			get
			{
				return entityData.PaymentMethodId;
				
			}
			set
			{
				try
				{
					// The previous payment method id is saved as the fallback value when the
					// entity is valid and this column is not reported as failed.
					if (!this.LastCellUpdateFailedValue(ColumnPaymentMethodId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PaymentMethodId;
						this.UpdateLastValidValueColumn(ColumnPaymentMethodId, this.entityData.PaymentMethodId);
					}
					this.OriginalColumnValueAll = value;

					CColumnChanging(PurchaseHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					// Lifted equality means null over null is a no-op, so clearing an already
					// empty payment method fires no property events.
					if (entityData.PaymentMethodId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.PaymentMethodId.ToString(), value);
					}

					if (entityData.PaymentMethodId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					if (entityData.PaymentMethodId == value)
					{
						return;
					}					

					OnPropertyChanging(ColumnPaymentMethodId);

					OnColumnChanging(PurchaseHeaderColumn.PaymentMethodId, entityData.PaymentMethodId, value);
					// The id is stored after both changing events have completed, and before the
					// state change and changed events.
					entityData.PaymentMethodId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					CColumnChanged(PurchaseHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch (Exception ex)
				{
					// The payment method column is named as the failed column before the exception
					// is rethrown.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentMethodId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					throw ex;
				}
			}
		}
		#endregion
		#endregion
	}
}
