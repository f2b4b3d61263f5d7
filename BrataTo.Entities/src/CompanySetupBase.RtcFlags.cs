#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.ComponentModel;
	
	using Microsoft.Practices.EnterpriseLibrary.Caching;
	using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
	
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Encapsulates the 'CompanySetup' table
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup
	{
		#region Constructors
		#endregion

		#region Public Methods		
		#endregion

		#region Public Properties		
		#endregion
		
		#region String Properties

		#region DefaultQuoteReportId

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte DefaultQuoteReportId
		{
			// The getter reads the stored value directly and raises no events, so reading a column
			// that was last marked as failed still returns whatever value was stored before the
			// failed assignment.
			get { return entityData.DefaultQuoteReportId; }

			set
			{
				try
				{
					// The current value is kept as the last valid value only while this column is
					// not flagged as failed and the entity passes its checks without running
					// validation. A value that an earlier failed edit left behind is therefore
					// never recorded as the fallback.
					if (!LastCellUpdateFailedValue(ColumnDefaultQuoteReportId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultQuoteReportId;
						UpdateLastValidValueColumn(ColumnDefaultQuoteReportId, entityData.DefaultQuoteReportId);
					}
					
					// This is set before the equality test, so it records every assigned value,
					// including one equal to the current value that returns early below.
					OriginalColumnValueAll = value;
					// The changing notification fires with the old value on every assignment, even
					// a no-op. Listeners must not assume that a change follows.
					CColumnChanging(CompanySetupColumn.DefaultQuoteReportId.ToString(), entityData.DefaultQuoteReportId);

					// When the value is unchanged, the changed notification still fires once here
					// with that value, pairing the changing notification above before the early
					// return. A real change fires it only after the store.
					if (entityData.DefaultQuoteReportId == value)
						CColumnChanged(CompanySetupColumn.DefaultQuoteReportId.ToString(), value);
						
					// When the value is unchanged and matches the recorded last valid value, any
					// earlier failure flag for this column is cleared, so that setting a cell back
					// to its good value resets its error state.
					if (entityData.DefaultQuoteReportId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultQuoteReportId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultQuoteReportId);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.DefaultQuoteReportId == value)
						return;
						
					// The changing events are raised before the store, so handlers still see the
					// old value in entityData. If a handler throws, the value is not stored and
					// the catch marks the column as failed.
					OnPropertyChanging(CompanySetupBase.ColumnDefaultQuoteReportId);
					OnColumnChanging(CompanySetupColumn.DefaultQuoteReportId, entityData.DefaultQuoteReportId, value);
					entityData.DefaultQuoteReportId = value;
					
					// Only Unchanged moves to Changed. Other states, such as an entity not yet
					// saved or one marked for deletion, are left as they are so that persistence
					// still takes the right path.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					// The changed events fire after the store and after the state update, so
					// handlers read the new value and the entity's updated state.
					OnColumnChanged(CompanySetupColumn.DefaultQuoteReportId, entityData.DefaultQuoteReportId);
					OnPropertyChanged(CompanySetupBase.ColumnDefaultQuoteReportId);

					CColumnChanged(CompanySetupColumn.DefaultQuoteReportId.ToString(), entityData.DefaultQuoteReportId);

					// Reaching this point means the assignment and all handlers completed, so
					// every failure marker for this column is reset.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultQuoteReportId);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The failure state is recorded before the exception leaves the setter, so
					// callers that catch it can query which column failed and why.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultQuoteReportId;
					base.LastCellUpdateError = ex.Message;
					// The column is added to the list of failed columns. On the next assignment
					// the last valid snapshot above is skipped for it, so the earlier good value
					// stays the fallback.
					UpdateLastCellUpdateFailedList(ColumnDefaultQuoteReportId, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region CustomerSelectMethodId

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte CustomerSelectMethodId
		{
			// The getter returns the stored byte with no side effects. The value range is 0 to
			// 255.
			get { return entityData.CustomerSelectMethodId; }

			set
			{
				try
				{
					// The last valid value is snapshotted only when this column is not marked as
					// failed and the entity is currently valid.
					if (!LastCellUpdateFailedValue(ColumnCustomerSelectMethodId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerSelectMethodId;
						UpdateLastValidValueColumn(ColumnCustomerSelectMethodId, entityData.CustomerSelectMethodId);
					}
					
					// This is assigned on every call, including assignments equal to the current
					// value.
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.CustomerSelectMethodId.ToString(), entityData.CustomerSelectMethodId);

					if (entityData.CustomerSelectMethodId == value)
						CColumnChanged(CompanySetupColumn.CustomerSelectMethodId.ToString(), value);
						
					// Setting the column back to its recorded valid value clears its failure
					// markers, even though nothing is stored.
					if (entityData.CustomerSelectMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerSelectMethodId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerSelectMethodId);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.CustomerSelectMethodId == value)
						return;
						
					// The changing events precede the store. An exception from a handler leaves
					// the old value in place and flags the column.
					OnPropertyChanging(CompanySetupBase.ColumnCustomerSelectMethodId);
					OnColumnChanging(CompanySetupColumn.CustomerSelectMethodId, entityData.CustomerSelectMethodId, value);
					entityData.CustomerSelectMethodId = value;
					
					// A transition happens only from Unchanged, so other entity states are kept.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.CustomerSelectMethodId, entityData.CustomerSelectMethodId);
					OnPropertyChanged(CompanySetupBase.ColumnCustomerSelectMethodId);

					CColumnChanged(CompanySetupColumn.CustomerSelectMethodId.ToString(), entityData.CustomerSelectMethodId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerSelectMethodId);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The column is marked as failed and its error message kept, then the
					// exception is passed on to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerSelectMethodId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerSelectMethodId, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region CustPriceBreaksPriorityId

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte CustPriceBreaksPriorityId
		{
			// The getter returns the stored byte unchanged. The value range is 0 to 255.
			get { return entityData.CustPriceBreaksPriorityId; }

			set
			{
				try
				{
					// The prior value is captured as the fallback only while the column is not in
					// a failed state and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnCustPriceBreaksPriorityId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustPriceBreaksPriorityId;
						UpdateLastValidValueColumn(ColumnCustPriceBreaksPriorityId, entityData.CustPriceBreaksPriorityId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.CustPriceBreaksPriorityId.ToString(), entityData.CustPriceBreaksPriorityId);

					if (entityData.CustPriceBreaksPriorityId == value)
						CColumnChanged(CompanySetupColumn.CustPriceBreaksPriorityId.ToString(), value);
						
					// When the assigned value equals the current one and the recorded valid value,
					// earlier failure markers are cleared.
					if (entityData.CustPriceBreaksPriorityId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPriceBreaksPriorityId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustPriceBreaksPriorityId);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.CustPriceBreaksPriorityId == value)
						return;
						
					// The changing events are raised before the value is stored. A throwing
					// handler aborts the store.
					OnPropertyChanging(CompanySetupBase.ColumnCustPriceBreaksPriorityId);
					OnColumnChanging(CompanySetupColumn.CustPriceBreaksPriorityId, entityData.CustPriceBreaksPriorityId, value);
					entityData.CustPriceBreaksPriorityId = value;
					
					// Only an Unchanged entity becomes Changed. Other states are preserved.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.CustPriceBreaksPriorityId, entityData.CustPriceBreaksPriorityId);
					OnPropertyChanged(CompanySetupBase.ColumnCustPriceBreaksPriorityId);

					CColumnChanged(CompanySetupColumn.CustPriceBreaksPriorityId.ToString(), entityData.CustPriceBreaksPriorityId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustPriceBreaksPriorityId);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The failure is recorded for this column before the exception propagates.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustPriceBreaksPriorityId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustPriceBreaksPriorityId, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region ShowCustOnPos

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean ShowCustOnPos
		{
			get { return entityData.ShowCustOnPos; }

			set
			{
				try
				{
					// The last valid value is refreshed only for a column not currently marked as
					// failed on a valid entity.
					if (!LastCellUpdateFailedValue(ColumnShowCustOnPos) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ShowCustOnPos;
						UpdateLastValidValueColumn(ColumnShowCustOnPos, entityData.ShowCustOnPos);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ShowCustOnPos.ToString(), entityData.ShowCustOnPos);

					if (entityData.ShowCustOnPos == value)
						CColumnChanged(CompanySetupColumn.ShowCustOnPos.ToString(), value);
						
					// Assigning the same flag value that was last known valid resets this column's
					// error state.
					if (entityData.ShowCustOnPos == value && object.Equals(value, GetLastValidValueColumnValue(ColumnShowCustOnPos)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnShowCustOnPos);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.ShowCustOnPos == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnShowCustOnPos);
					OnColumnChanging(CompanySetupColumn.ShowCustOnPos, entityData.ShowCustOnPos, value);
					entityData.ShowCustOnPos = value;
					
					// Only Unchanged becomes Changed, so entity states other than Unchanged are
					// not overwritten.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.ShowCustOnPos, entityData.ShowCustOnPos);
					OnPropertyChanged(CompanySetupBase.ColumnShowCustOnPos);

					CColumnChanged(CompanySetupColumn.ShowCustOnPos.ToString(), entityData.ShowCustOnPos);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShowCustOnPos);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The column is flagged as failed and the message stored, then the exception
					// is passed on.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShowCustOnPos;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnShowCustOnPos, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcDeleteSalesQuote

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcDeleteSalesQuote
		{
			get { return entityData.RtcDeleteSalesQuote; }

			set
			{
				try
				{
					// The current flag is snapshotted as last valid only if the column is not in a
					// failed state and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnRtcDeleteSalesQuote) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcDeleteSalesQuote;
						UpdateLastValidValueColumn(ColumnRtcDeleteSalesQuote, entityData.RtcDeleteSalesQuote);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcDeleteSalesQuote.ToString(), entityData.RtcDeleteSalesQuote);

					if (entityData.RtcDeleteSalesQuote == value)
						CColumnChanged(CompanySetupColumn.RtcDeleteSalesQuote.ToString(), value);
						
					// Re-assigning the recorded valid value clears any failure markers left on
					// this column.
					if (entityData.RtcDeleteSalesQuote == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcDeleteSalesQuote)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcDeleteSalesQuote);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcDeleteSalesQuote == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcDeleteSalesQuote);
					OnColumnChanging(CompanySetupColumn.RtcDeleteSalesQuote, entityData.RtcDeleteSalesQuote, value);
					entityData.RtcDeleteSalesQuote = value;
					
					// The state moves from Unchanged to Changed only. Other states are kept.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcDeleteSalesQuote, entityData.RtcDeleteSalesQuote);
					OnPropertyChanged(CompanySetupBase.ColumnRtcDeleteSalesQuote);

					CColumnChanged(CompanySetupColumn.RtcDeleteSalesQuote.ToString(), entityData.RtcDeleteSalesQuote);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcDeleteSalesQuote);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The failure is recorded before the exception is passed on.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcDeleteSalesQuote;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcDeleteSalesQuote, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcSendSalesQuoteToHistory

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcSendSalesQuoteToHistory
		{
			get { return entityData.RtcSendSalesQuoteToHistory; }

			set
			{
				try
				{
					// The prior flag is captured as the fallback only when the column is not
					// flagged as failed and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnRtcSendSalesQuoteToHistory) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcSendSalesQuoteToHistory;
						UpdateLastValidValueColumn(ColumnRtcSendSalesQuoteToHistory, entityData.RtcSendSalesQuoteToHistory);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcSendSalesQuoteToHistory.ToString(), entityData.RtcSendSalesQuoteToHistory);

					if (entityData.RtcSendSalesQuoteToHistory == value)
						CColumnChanged(CompanySetupColumn.RtcSendSalesQuoteToHistory.ToString(), value);
						
					// An assignment equal to both the current value and the recorded valid value
					// clears the column's failure state.
					if (entityData.RtcSendSalesQuoteToHistory == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcSendSalesQuoteToHistory)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcSendSalesQuoteToHistory);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcSendSalesQuoteToHistory == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcSendSalesQuoteToHistory);
					OnColumnChanging(CompanySetupColumn.RtcSendSalesQuoteToHistory, entityData.RtcSendSalesQuoteToHistory, value);
					entityData.RtcSendSalesQuoteToHistory = value;
					
					// Only Unchanged entities are marked Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcSendSalesQuoteToHistory, entityData.RtcSendSalesQuoteToHistory);
					OnPropertyChanged(CompanySetupBase.ColumnRtcSendSalesQuoteToHistory);

					CColumnChanged(CompanySetupColumn.RtcSendSalesQuoteToHistory.ToString(), entityData.RtcSendSalesQuoteToHistory);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcSendSalesQuoteToHistory);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The column is marked as failed with its message before the exception is
					// passed on.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcSendSalesQuoteToHistory;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcSendSalesQuoteToHistory, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcDeleteSalesOrder

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcDeleteSalesOrder
		{
			get { return entityData.RtcDeleteSalesOrder; }

			set
			{
				try
				{
					// The last valid value is updated only while this column has no recorded
					// failure and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnRtcDeleteSalesOrder) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcDeleteSalesOrder;
						UpdateLastValidValueColumn(ColumnRtcDeleteSalesOrder, entityData.RtcDeleteSalesOrder);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcDeleteSalesOrder.ToString(), entityData.RtcDeleteSalesOrder);

					if (entityData.RtcDeleteSalesOrder == value)
						CColumnChanged(CompanySetupColumn.RtcDeleteSalesOrder.ToString(), value);
						
					// Restoring the recorded valid value resets the failure markers for this
					// column.
					if (entityData.RtcDeleteSalesOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcDeleteSalesOrder)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcDeleteSalesOrder);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcDeleteSalesOrder == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcDeleteSalesOrder);
					OnColumnChanging(CompanySetupColumn.RtcDeleteSalesOrder, entityData.RtcDeleteSalesOrder, value);
					entityData.RtcDeleteSalesOrder = value;
					
					// Only an Unchanged entity moves to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcDeleteSalesOrder, entityData.RtcDeleteSalesOrder);
					OnPropertyChanged(CompanySetupBase.ColumnRtcDeleteSalesOrder);

					CColumnChanged(CompanySetupColumn.RtcDeleteSalesOrder.ToString(), entityData.RtcDeleteSalesOrder);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcDeleteSalesOrder);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The failure is recorded for this column, then the exception propagates.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcDeleteSalesOrder;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcDeleteSalesOrder, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcSendSalesOrderToHistory

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcSendSalesOrderToHistory
		{
			get { return entityData.RtcSendSalesOrderToHistory; }

			set
			{
				try
				{
					// The prior value is stored as last valid only for a column with no failure on
					// a valid entity.
					if (!LastCellUpdateFailedValue(ColumnRtcSendSalesOrderToHistory) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcSendSalesOrderToHistory;
						UpdateLastValidValueColumn(ColumnRtcSendSalesOrderToHistory, entityData.RtcSendSalesOrderToHistory);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcSendSalesOrderToHistory.ToString(), entityData.RtcSendSalesOrderToHistory);

					if (entityData.RtcSendSalesOrderToHistory == value)
						CColumnChanged(CompanySetupColumn.RtcSendSalesOrderToHistory.ToString(), value);
						
					// Equality with the current value and the recorded valid value clears the
					// failure state.
					if (entityData.RtcSendSalesOrderToHistory == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcSendSalesOrderToHistory)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcSendSalesOrderToHistory);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcSendSalesOrderToHistory == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcSendSalesOrderToHistory);
					OnColumnChanging(CompanySetupColumn.RtcSendSalesOrderToHistory, entityData.RtcSendSalesOrderToHistory, value);
					entityData.RtcSendSalesOrderToHistory = value;
					
					// Only Unchanged becomes Changed. Other states are preserved.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcSendSalesOrderToHistory, entityData.RtcSendSalesOrderToHistory);
					OnPropertyChanged(CompanySetupBase.ColumnRtcSendSalesOrderToHistory);

					CColumnChanged(CompanySetupColumn.RtcSendSalesOrderToHistory.ToString(), entityData.RtcSendSalesOrderToHistory);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcSendSalesOrderToHistory);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The column is flagged as failed before the exception leaves the setter.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcSendSalesOrderToHistory;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcSendSalesOrderToHistory, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcDeleteSalesInvoice

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcDeleteSalesInvoice
		{
			get { return entityData.RtcDeleteSalesInvoice; }

			set
			{
				try
				{
					// The fallback value is refreshed only when the column is not failed and the
					// entity is valid.
					if (!LastCellUpdateFailedValue(ColumnRtcDeleteSalesInvoice) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcDeleteSalesInvoice;
						UpdateLastValidValueColumn(ColumnRtcDeleteSalesInvoice, entityData.RtcDeleteSalesInvoice);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcDeleteSalesInvoice.ToString(), entityData.RtcDeleteSalesInvoice);

					if (entityData.RtcDeleteSalesInvoice == value)
						CColumnChanged(CompanySetupColumn.RtcDeleteSalesInvoice.ToString(), value);
						
					// Assigning the recorded valid value again clears this column's error state.
					if (entityData.RtcDeleteSalesInvoice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcDeleteSalesInvoice)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcDeleteSalesInvoice);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcDeleteSalesInvoice == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcDeleteSalesInvoice);
					OnColumnChanging(CompanySetupColumn.RtcDeleteSalesInvoice, entityData.RtcDeleteSalesInvoice, value);
					entityData.RtcDeleteSalesInvoice = value;
					
					// The state transition applies only from Unchanged.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcDeleteSalesInvoice, entityData.RtcDeleteSalesInvoice);
					OnPropertyChanged(CompanySetupBase.ColumnRtcDeleteSalesInvoice);

					CColumnChanged(CompanySetupColumn.RtcDeleteSalesInvoice.ToString(), entityData.RtcDeleteSalesInvoice);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcDeleteSalesInvoice);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The failure and its message are recorded, then the exception is passed on.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcDeleteSalesInvoice;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcDeleteSalesInvoice, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcUndoSalesInvoice

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcUndoSalesInvoice
		{
			get { return entityData.RtcUndoSalesInvoice; }

			set
			{
				try
				{
					// The current flag becomes the last valid value only if the column is not
					// failed and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnRtcUndoSalesInvoice) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcUndoSalesInvoice;
						UpdateLastValidValueColumn(ColumnRtcUndoSalesInvoice, entityData.RtcUndoSalesInvoice);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcUndoSalesInvoice.ToString(), entityData.RtcUndoSalesInvoice);

					if (entityData.RtcUndoSalesInvoice == value)
						CColumnChanged(CompanySetupColumn.RtcUndoSalesInvoice.ToString(), value);
						
					// Matching both the current value and the recorded valid value resets the
					// failure markers.
					if (entityData.RtcUndoSalesInvoice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcUndoSalesInvoice)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcUndoSalesInvoice);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcUndoSalesInvoice == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcUndoSalesInvoice);
					OnColumnChanging(CompanySetupColumn.RtcUndoSalesInvoice, entityData.RtcUndoSalesInvoice, value);
					entityData.RtcUndoSalesInvoice = value;
					
					// Only Unchanged entities are moved to Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcUndoSalesInvoice, entityData.RtcUndoSalesInvoice);
					OnPropertyChanged(CompanySetupBase.ColumnRtcUndoSalesInvoice);

					CColumnChanged(CompanySetupColumn.RtcUndoSalesInvoice.ToString(), entityData.RtcUndoSalesInvoice);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcUndoSalesInvoice);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The column is marked as failed before the exception propagates.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcUndoSalesInvoice;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcUndoSalesInvoice, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion

		#region RtcDeletePurchaseOrder

		/// <remarks>
		/// Having this property returning a data type instead of a string representation
		/// was once a request, so that managed types can be utilized.
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean RtcDeletePurchaseOrder
		{
			get { return entityData.RtcDeletePurchaseOrder; }

			set
			{
				try
				{
					// The last valid value is captured only for a column with no failure on a
					// valid entity.
					if (!LastCellUpdateFailedValue(ColumnRtcDeletePurchaseOrder) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RtcDeletePurchaseOrder;
						UpdateLastValidValueColumn(ColumnRtcDeletePurchaseOrder, entityData.RtcDeletePurchaseOrder);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.RtcDeletePurchaseOrder.ToString(), entityData.RtcDeletePurchaseOrder);

					if (entityData.RtcDeletePurchaseOrder == value)
						CColumnChanged(CompanySetupColumn.RtcDeletePurchaseOrder.ToString(), value);
						
					// Setting the recorded valid value again clears the failure state for this
					// column.
					if (entityData.RtcDeletePurchaseOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRtcDeletePurchaseOrder)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRtcDeletePurchaseOrder);
					}
                      
					
					// same as the current value so no need to do anything
					if (entityData.RtcDeletePurchaseOrder == value)
						return;
						
					OnPropertyChanging(CompanySetupBase.ColumnRtcDeletePurchaseOrder);
					OnColumnChanging(CompanySetupColumn.RtcDeletePurchaseOrder, entityData.RtcDeletePurchaseOrder, value);
					entityData.RtcDeletePurchaseOrder = value;
					
					// Only the Unchanged state is promoted to Changed. Other states are kept.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					
					OnColumnChanged(CompanySetupColumn.RtcDeletePurchaseOrder, entityData.RtcDeletePurchaseOrder);
					OnPropertyChanged(CompanySetupBase.ColumnRtcDeletePurchaseOrder);

					CColumnChanged(CompanySetupColumn.RtcDeletePurchaseOrder.ToString(), entityData.RtcDeletePurchaseOrder);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRtcDeletePurchaseOrder);	// clear LastCellUpdateFailedValue if set
				}
				catch (Exception ex)
				{
					// The failure is recorded with its message, then the exception is passed to
					// the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRtcDeletePurchaseOrder;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRtcDeletePurchaseOrder, true);	// add failed column to list
					// set the cell as failed before throwing the exception
					throw ex;
				}
			}
		}

		#endregion
		
		#endregion
		

		#region Source Backup Methods

		#endregion

		#region Equality Overloads

		#endregion

	} // End Class CompanySetupBase

}
