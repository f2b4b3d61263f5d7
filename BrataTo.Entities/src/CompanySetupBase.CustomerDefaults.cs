using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="CompanySetup"/> implementation.
	/// </summary>
	/// <remarks>
	/// This is a base EntityBase class.
	/// </remarks>
	public abstract partial class CompanySetupBase : EntityBase, BrataTo.Entities.ICompanySetup
	{
		#region Public Members
		
		#region DataItem

		#region UsePostcodeLookup
		
		/// <summary>
		/// UsePostcodeLookup
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean UsePostcodeLookup
		{
			get { return entityData.UsePostcodeLookup; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnUsePostcodeLookup) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						// This holds the value before the change, not the incoming one.
						LastValidValue = entityData.UsePostcodeLookup;
						UpdateLastValidValueColumn(ColumnUsePostcodeLookup, entityData.UsePostcodeLookup);
					}
					// This is set on every call, including calls that turn out to change nothing.
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.UsePostcodeLookup.ToString(), entityData.UsePostcodeLookup);
					// When the value is unchanged, the changed notice is raised at once. A
					// CColumnChanging call is then always followed by a CColumnChanged call, even
					// though the method returns before the normal notification path.
					if (entityData.UsePostcodeLookup == value)
					{
						CColumnChanged(CompanySetupColumn.UsePostcodeLookup.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.UsePostcodeLookup == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUsePostcodeLookup)))
					{
						// This only clears failure state that was recorded against the entity; it
						// does not change the stored value.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUsePostcodeLookup);
					}
					
					// check for no changes finished
					if (entityData.UsePostcodeLookup == value)
					{
						// Leaving here skips OnPropertyChanging, OnColumnChanging, the state
						// change and the changed events. Assigning the current value never marks
						// the entity Changed.
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnUsePostcodeLookup);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.UsePostcodeLookup, entityData.UsePostcodeLookup, value);
					
					// The changing events above run before this assignment, so handlers still read
					// the old value through the getter. The changed events below run after it and
					// see the new value.
					entityData.UsePostcodeLookup = value;
					// Only Unchanged moves to Changed. Any other state the entity is already in
					// stays as it is, so a new entity is not turned into a changed one.
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.UsePostcodeLookup, entityData.UsePostcodeLookup);
					
					// Fire event
					OnPropertyChanged(ColumnUsePostcodeLookup);
					// This notice carries the stored value after assignment.
					CColumnChanged(CompanySetupColumn.UsePostcodeLookup.ToString(), entityData.UsePostcodeLookup);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					// Success resets the entity-wide failure fields even if the last failure was
					// recorded for a different column. Only this column's entry is removed from
					// the per-column list.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUsePostcodeLookup);
				}
				    catch(Exception ex)
				{
					// Any exception thrown inside the try lands here, including one thrown by a
					// changing handler. If a changing handler throws, the assignment has not
					// happened yet and the old value is kept.
					LastCellUpdateFailed = true;
				
					// This records which column failed, so that a bound UI can point to the
					// failing cell.
					LastCellUpdateFailedName = ColumnUsePostcodeLookup;
					LastCellUpdateError = ex.Message;
				
					// Marking this column as failed stops the next set from overwriting its last
					// valid snapshot.
					UpdateLastCellUpdateFailedList(ColumnUsePostcodeLookup, true);
				
					// The caller still sees the failure after it has been recorded.
					throw ex;
				}
				
			}			
		}


		#endregion

		#region DefaultState
		
		/// <summary>
		/// DefaultState
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DefaultState
		{
			get { return entityData.DefaultState; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnDefaultState) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.DefaultState;
						UpdateLastValidValueColumn(ColumnDefaultState, entityData.DefaultState);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.DefaultState.ToString(), entityData.DefaultState);
					// Because this is a string comparison with ==, it compares the text, not the
					// reference. Equal text with a different instance counts as unchanged, and
					// null equals only null.
					if (entityData.DefaultState == value)
					{
						CColumnChanged(CompanySetupColumn.DefaultState.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.DefaultState == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultState)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultState);
					}
					
					// check for no changes finished
					if (entityData.DefaultState == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnDefaultState);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.DefaultState, entityData.DefaultState, value);
					
					// Strings are immutable, so storing the reference shares no mutable state with
					// the caller. The declared length of 30 is not checked here.
					entityData.DefaultState = value;
					// Only Unchanged becomes Changed.
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.DefaultState, entityData.DefaultState);
					
					// Fire event
					OnPropertyChanged(ColumnDefaultState);
					CColumnChanged(CompanySetupColumn.DefaultState.ToString(), entityData.DefaultState);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultState);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnDefaultState;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnDefaultState, true);
				
					// The exception is passed on after the failure has been recorded for this
					// column.
					throw ex;
				}
				
			}			
		}


		#endregion

		#region DefaultCreditLimit
		
		/// <summary>
		/// DefaultCreditLimit
		/// </summary>
		/// <remarks>
		/// used as the default setting for all customers credit limit
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> DefaultCreditLimit
		{
			get { return entityData.DefaultCreditLimit; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnDefaultCreditLimit) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.DefaultCreditLimit;
						UpdateLastValidValueColumn(ColumnDefaultCreditLimit, entityData.DefaultCreditLimit);
					}
					// Rounding happens before every comparison below, so a value that differs from
					// the stored one only past the fourth decimal place counts as no change and
					// raises no events. Math.Round with no mode argument uses round-half-to-even:
					// 12.34565 becomes 12.3456, 12.34575 becomes 12.3458. A null value skips
					// rounding and is stored as null.
					if(value != null)
						value = Math.Round(value.Value, 4);
					// This records the rounded value, not the value the caller passed in.
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.DefaultCreditLimit.ToString(), entityData.DefaultCreditLimit);
					// Nullable comparison is lifted here: two nulls compare equal, and null never
					// equals a number. Clearing a limit that is already null is therefore a no-op.
					if (entityData.DefaultCreditLimit == value)
					{
						CColumnChanged(CompanySetupColumn.DefaultCreditLimit.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.DefaultCreditLimit == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultCreditLimit)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultCreditLimit);
					}
					
					// check for no changes finished
					if (entityData.DefaultCreditLimit == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnDefaultCreditLimit);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.DefaultCreditLimit, entityData.DefaultCreditLimit, value);
					
					entityData.DefaultCreditLimit = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.DefaultCreditLimit, entityData.DefaultCreditLimit);
					
					// Fire event
					OnPropertyChanged(ColumnDefaultCreditLimit);
					CColumnChanged(CompanySetupColumn.DefaultCreditLimit.ToString(), entityData.DefaultCreditLimit);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultCreditLimit);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnDefaultCreditLimit;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnDefaultCreditLimit, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region DefaultCustomerLevel
		
		/// <summary>
		/// DefaultCustomerLevel
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DefaultCustomerLevel
		{
			get { return entityData.DefaultCustomerLevel; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnDefaultCustomerLevel) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.DefaultCustomerLevel;
						UpdateLastValidValueColumn(ColumnDefaultCustomerLevel, entityData.DefaultCustomerLevel);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.DefaultCustomerLevel.ToString(), entityData.DefaultCustomerLevel);
					// Nullable int comparison: null equals null only, so setting null on a null
					// level changes nothing.
					if (entityData.DefaultCustomerLevel == value)
					{
						CColumnChanged(CompanySetupColumn.DefaultCustomerLevel.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.DefaultCustomerLevel == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultCustomerLevel)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultCustomerLevel);
					}
					
					// check for no changes finished
					if (entityData.DefaultCustomerLevel == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnDefaultCustomerLevel);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.DefaultCustomerLevel, entityData.DefaultCustomerLevel, value);
					
					// The level is stored without any range check.
					entityData.DefaultCustomerLevel = value;
					// Only Unchanged becomes Changed.
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.DefaultCustomerLevel, entityData.DefaultCustomerLevel);
					
					// Fire event
					OnPropertyChanged(ColumnDefaultCustomerLevel);
					CColumnChanged(CompanySetupColumn.DefaultCustomerLevel.ToString(), entityData.DefaultCustomerLevel);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultCustomerLevel);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnDefaultCustomerLevel;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnDefaultCustomerLevel, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region DefaultPricesIncTax
		
		/// <summary>
		/// DefaultPricesIncTax
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean DefaultPricesIncTax
		{
			get { return entityData.DefaultPricesIncTax; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnDefaultPricesIncTax) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.DefaultPricesIncTax;
						UpdateLastValidValueColumn(ColumnDefaultPricesIncTax, entityData.DefaultPricesIncTax);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.DefaultPricesIncTax.ToString(), entityData.DefaultPricesIncTax);
					// For a boolean, setting the value it already holds returns early. Only an
					// actual flip fires events and marks the entity changed.
					if (entityData.DefaultPricesIncTax == value)
					{
						CColumnChanged(CompanySetupColumn.DefaultPricesIncTax.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.DefaultPricesIncTax == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultPricesIncTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultPricesIncTax);
					}
					
					// check for no changes finished
					if (entityData.DefaultPricesIncTax == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnDefaultPricesIncTax);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.DefaultPricesIncTax, entityData.DefaultPricesIncTax, value);
					
					// This assignment happens only after both changing events have been raised
					// with the old value still in place.
					entityData.DefaultPricesIncTax = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.DefaultPricesIncTax, entityData.DefaultPricesIncTax);
					
					// Fire event
					OnPropertyChanged(ColumnDefaultPricesIncTax);
					CColumnChanged(CompanySetupColumn.DefaultPricesIncTax.ToString(), entityData.DefaultPricesIncTax);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultPricesIncTax);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnDefaultPricesIncTax;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnDefaultPricesIncTax, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region SalespersonMandatoryPos
		
		/// <summary>
		/// SalespersonMandatoryPos
		/// </summary>
		/// <remarks>
		/// if true then salesperson must be selected on POS transaction  POS = Point Of Sale = in store
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean SalespersonMandatoryPos
		{
			get { return entityData.SalespersonMandatoryPos; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnSalespersonMandatoryPos) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.SalespersonMandatoryPos;
						UpdateLastValidValueColumn(ColumnSalespersonMandatoryPos, entityData.SalespersonMandatoryPos);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.SalespersonMandatoryPos.ToString(), entityData.SalespersonMandatoryPos);
					// Assigning the same flag again is a no-op with respect to entity state.
					if (entityData.SalespersonMandatoryPos == value)
					{
						CColumnChanged(CompanySetupColumn.SalespersonMandatoryPos.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.SalespersonMandatoryPos == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnSalespersonMandatoryPos)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalespersonMandatoryPos);
					}
					
					// check for no changes finished
					if (entityData.SalespersonMandatoryPos == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnSalespersonMandatoryPos);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.SalespersonMandatoryPos, entityData.SalespersonMandatoryPos, value);
					
					// This stores the flag that, per its remark, makes a salesperson required on
					// POS transactions.
					entityData.SalespersonMandatoryPos = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.SalespersonMandatoryPos, entityData.SalespersonMandatoryPos);
					
					// Fire event
					OnPropertyChanged(ColumnSalespersonMandatoryPos);
					CColumnChanged(CompanySetupColumn.SalespersonMandatoryPos.ToString(), entityData.SalespersonMandatoryPos);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSalespersonMandatoryPos);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnSalespersonMandatoryPos;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnSalespersonMandatoryPos, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region SalespersonMandatoryNonPos
		
		/// <summary>
		/// SalespersonMandatoryNonPos
		/// </summary>
		/// <remarks>
		/// if true then salesperson must be selected on Non POS transaction ie invoices,quotes,orders
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean SalespersonMandatoryNonPos
		{
			get { return entityData.SalespersonMandatoryNonPos; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnSalespersonMandatoryNonPos) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.SalespersonMandatoryNonPos;
						UpdateLastValidValueColumn(ColumnSalespersonMandatoryNonPos, entityData.SalespersonMandatoryNonPos);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.SalespersonMandatoryNonPos.ToString(), entityData.SalespersonMandatoryNonPos);
					// Assigning the same flag again is a no-op with respect to entity state.
					if (entityData.SalespersonMandatoryNonPos == value)
					{
						CColumnChanged(CompanySetupColumn.SalespersonMandatoryNonPos.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.SalespersonMandatoryNonPos == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnSalespersonMandatoryNonPos)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalespersonMandatoryNonPos);
					}
					
					// check for no changes finished
					if (entityData.SalespersonMandatoryNonPos == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnSalespersonMandatoryNonPos);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.SalespersonMandatoryNonPos, entityData.SalespersonMandatoryNonPos, value);
					
					// This stores the flag that, per its remark, makes a salesperson required on
					// invoices, quotes and orders.
					entityData.SalespersonMandatoryNonPos = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.SalespersonMandatoryNonPos, entityData.SalespersonMandatoryNonPos);
					
					// Fire event
					OnPropertyChanged(ColumnSalespersonMandatoryNonPos);
					CColumnChanged(CompanySetupColumn.SalespersonMandatoryNonPos.ToString(), entityData.SalespersonMandatoryNonPos);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSalespersonMandatoryNonPos);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnSalespersonMandatoryNonPos;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnSalespersonMandatoryNonPos, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region ItemEditPolicyId
		
		/// <summary>
		/// ItemEditPolicyId
		/// </summary>
		/// <remarks>
		/// ItemEditPolicyId
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte ItemEditPolicyId
		{
			get { return entityData.ItemEditPolicyId; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnItemEditPolicyId) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.ItemEditPolicyId;
						UpdateLastValidValueColumn(ColumnItemEditPolicyId, entityData.ItemEditPolicyId);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.ItemEditPolicyId.ToString(), entityData.ItemEditPolicyId);
					// A byte comparison: only a different numeric id counts as a change.
					if (entityData.ItemEditPolicyId == value)
					{
						CColumnChanged(CompanySetupColumn.ItemEditPolicyId.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.ItemEditPolicyId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemEditPolicyId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemEditPolicyId);
					}
					
					// check for no changes finished
					if (entityData.ItemEditPolicyId == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnItemEditPolicyId);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.ItemEditPolicyId, entityData.ItemEditPolicyId, value);
					
					// The id is stored as given. No check is made here that it matches an existing
					// policy.
					entityData.ItemEditPolicyId = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.ItemEditPolicyId, entityData.ItemEditPolicyId);
					
					// Fire event
					OnPropertyChanged(ColumnItemEditPolicyId);
					CColumnChanged(CompanySetupColumn.ItemEditPolicyId.ToString(), entityData.ItemEditPolicyId);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemEditPolicyId);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnItemEditPolicyId;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnItemEditPolicyId, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region AutoDelCompInvReq
		
		/// <summary>
		/// AutoDelCompInvReq
		/// </summary>
		/// <remarks>
		/// AutoDelCompInvReq
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean AutoDelCompInvReq
		{
			get { return entityData.AutoDelCompInvReq; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnAutoDelCompInvReq) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.AutoDelCompInvReq;
						UpdateLastValidValueColumn(ColumnAutoDelCompInvReq, entityData.AutoDelCompInvReq);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.AutoDelCompInvReq.ToString(), entityData.AutoDelCompInvReq);
					// Assigning the same flag again returns early without events.
					if (entityData.AutoDelCompInvReq == value)
					{
						CColumnChanged(CompanySetupColumn.AutoDelCompInvReq.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.AutoDelCompInvReq == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoDelCompInvReq)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoDelCompInvReq);
					}
					
					// check for no changes finished
					if (entityData.AutoDelCompInvReq == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnAutoDelCompInvReq);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.AutoDelCompInvReq, entityData.AutoDelCompInvReq, value);
					
					// This assignment happens only after both changing events have been raised.
					entityData.AutoDelCompInvReq = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.AutoDelCompInvReq, entityData.AutoDelCompInvReq);
					
					// Fire event
					OnPropertyChanged(ColumnAutoDelCompInvReq);
					CColumnChanged(CompanySetupColumn.AutoDelCompInvReq.ToString(), entityData.AutoDelCompInvReq);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoDelCompInvReq);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnAutoDelCompInvReq;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnAutoDelCompInvReq, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region StoreUserSettingsInDb
		
		/// <summary>
		/// StoreUserSettingsInDb
		/// </summary>
		/// <remarks>
		/// if true user settings will be stored in the company database ie saved over all machiens, if false will be stored locally on each pc per user
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean StoreUserSettingsInDb
		{
			get { return entityData.StoreUserSettingsInDb; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnStoreUserSettingsInDb) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.StoreUserSettingsInDb;
						UpdateLastValidValueColumn(ColumnStoreUserSettingsInDb, entityData.StoreUserSettingsInDb);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.StoreUserSettingsInDb.ToString(), entityData.StoreUserSettingsInDb);
					// Assigning the same flag again returns early without events.
					if (entityData.StoreUserSettingsInDb == value)
					{
						CColumnChanged(CompanySetupColumn.StoreUserSettingsInDb.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.StoreUserSettingsInDb == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnStoreUserSettingsInDb)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnStoreUserSettingsInDb);
					}
					
					// check for no changes finished
					if (entityData.StoreUserSettingsInDb == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnStoreUserSettingsInDb);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.StoreUserSettingsInDb, entityData.StoreUserSettingsInDb, value);
					
					// Per the remark, this flag decides whether user settings are kept in the
					// company database or locally per user and machine. Only the stored flag
					// changes here.
					entityData.StoreUserSettingsInDb = value;
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.StoreUserSettingsInDb, entityData.StoreUserSettingsInDb);
					
					// Fire event
					OnPropertyChanged(ColumnStoreUserSettingsInDb);
					CColumnChanged(CompanySetupColumn.StoreUserSettingsInDb.ToString(), entityData.StoreUserSettingsInDb);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStoreUserSettingsInDb);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnStoreUserSettingsInDb;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnStoreUserSettingsInDb, true);
				
					throw ex;
				}
				
			}			
		}


		#endregion

		#region CustPaymentAppMethId
		
		/// <summary>
		/// CustPaymentAppMethId
		/// </summary>
		/// <remarks>
		/// linked to CustomerPaymentApplicationMethod id
		/// </remarks>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte CustPaymentAppMethId
		{
			get { return entityData.CustPaymentAppMethId; }	
			set
			{	
				try
				{
					// Cell Updating Interceptor code
					if(!LastCellUpdateFailedValue(ColumnCustPaymentAppMethId) && IsValidWithoutRunningValidation)  // Only clone value if in a Valid state
					{
						LastValidValue = entityData.CustPaymentAppMethId;
						UpdateLastValidValueColumn(ColumnCustPaymentAppMethId, entityData.CustPaymentAppMethId);
					}
					OriginalColumnValueAll = value;
				
					// check for update failed shortcut mode
					CColumnChanging(CompanySetupColumn.CustPaymentAppMethId.ToString(), entityData.CustPaymentAppMethId);
					// A byte comparison: only a different numeric id counts as a change.
					if (entityData.CustPaymentAppMethId == value)
					{
						CColumnChanged(CompanySetupColumn.CustPaymentAppMethId.ToString(), value);
					}

					
					// check for resolved update failed 
					if ((entityData.CustPaymentAppMethId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPaymentAppMethId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustPaymentAppMethId);
					}
					
					// check for no changes finished
					if (entityData.CustPaymentAppMethId == value)
					{
						return;
					}

					// Fire event
					OnPropertyChanging(ColumnCustPaymentAppMethId);
					
					// Fire column specific events
					OnColumnChanging(CompanySetupColumn.CustPaymentAppMethId, entityData.CustPaymentAppMethId, value);
					
					// Per the remark, this id links to a CustomerPaymentApplicationMethod. It is
					// stored without checking that the linked row exists.
					entityData.CustPaymentAppMethId = value;
					// Only Unchanged becomes Changed. Other states are kept.
					if(EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Fire column specific events
					OnColumnChanged(CompanySetupColumn.CustPaymentAppMethId, entityData.CustPaymentAppMethId);
					
					// Fire event
					OnPropertyChanged(ColumnCustPaymentAppMethId);
					CColumnChanged(CompanySetupColumn.CustPaymentAppMethId.ToString(), entityData.CustPaymentAppMethId);
					// This column update succeeded so make sure following settings applied
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustPaymentAppMethId);
				}
				    catch(Exception ex)
				{
					LastCellUpdateFailed = true;
				
					LastCellUpdateFailedName = ColumnCustPaymentAppMethId;
					LastCellUpdateError = ex.Message;
				
					UpdateLastCellUpdateFailedList(ColumnCustPaymentAppMethId, true);
				
					// The exception is passed on after this column has been marked as failed.
					throw ex;
				}
				
			}			
		}


		#endregion

		#endregion
		#endregion
	}
}
