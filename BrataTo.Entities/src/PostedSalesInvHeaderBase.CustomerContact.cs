/*
 * Exposes several columns of a posted sales invoice header as bindable properties: customer
 * branch, invoice date, a tax-inclusion flag, a prepayment amount, and customer contact, address
 * and phone fields. Each property reads from and writes to the shared entityData record. Every
 * setter runs the same sequence. It snapshots the stored value as the last valid one unless the
 * column already has a recorded failure, and it announces the pending change through
 * CColumnChanging. It clears stale failure flags when the incoming value matches both the stored
 * value and the last valid value, and it returns early if nothing changed. Otherwise it raises
 * changing events, stores the value, promotes an Unchanged entity to Changed and raises changed
 * events. Any exception is recorded in the LastCellUpdate members and the per-column failed list,
 * then rethrown.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;  

using BrataTo.Entities;

namespace BrataTo.Entities
{	
	public abstract partial class PostedSalesInvHeaderBase 
		: EntityBase, BrataTo.Entities.IPostedSalesInvHeader
	{	
		#region Data Properties			

#region CustomerBranchId

 		/// <summary>
 		/// Nullable integer column: DataObjectField marks it as not a key, not an identity and
 		/// nullable. Assigning null when null is already stored compares equal through the lifted
 		/// == operator, so that call takes the early-return path below.
 		/// </summary>
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true)]
		public virtual System.Int32? CustomerBranchId
		{
			get
			{
				// Reads entityData directly, so it returns whatever the setter last stored. If a
				// setter call throws before its assignment line, the old value stays visible here.
				return entityData.CustomerBranchId;
			}
			set
			{
				// The whole setter sits in one try block. An exception from any step, including
				// the event hooks and CColumnChanging, therefore reaches the catch below and marks
				// this column as failed.
				try
				{
					// The stored value is captured as the last valid value only while this column
					// has no recorded failure and IsValidWithoutRunningValidation is true.
					// Repeated failing assignments therefore do not overwrite the snapshot taken
					// before the first failure.
					if (!this.LastCellUpdateFailedValue(ColumnCustomerBranchId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerBranchId;
						// LastValidValue is a single member that every setter in this class
						// overwrites. UpdateLastValidValueColumn keeps a copy keyed by this
						// column's name, which the equality check further down reads back through
						// GetLastValidValueColumnValue.
						UpdateLastValidValueColumn(ColumnCustomerBranchId,(object)entityData.CustomerBranchId);
					}
					
					// OriginalColumnValueAll receives the incoming value before any comparison. It
					// is therefore updated even when the assignment turns out to be a no-op or
					// throws later.
					this.OriginalColumnValueAll = value;					
					// CColumnChanging gets the column name as a string plus the value still
					// stored. It runs on every call, whether or not the new value differs.
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustomerBranchId.ToString(),entityData.CustomerBranchId);				
				
					// this.CustomerBranchId goes through the getter, so this compares against
					// entityData. On a same-value assignment, the CColumnChanged call here is the
					// only changed notification raised.
					if(this.CustomerBranchId == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustomerBranchId.ToString(),(object)value);					
					}
				
					// Clearing the failure state needs both conditions. For example, suppose 7 is
					// stored and a previous set failed. If the column snapshot is also 7,
					// assigning 7 clears the flags. If the snapshot is 5, the flags stay set even
					// though 7 is stored.
					if (entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					}
					
					// Equal values leave here, before OnPropertyChanging or OnColumnChanging fire
					// and before EntityState is touched.
					if (entityData.CustomerBranchId == value) 
					{
						return;							
					}
          													
					// Both changing events run before the store, and OnColumnChanging receives the
					// old and new values. Handlers therefore still see the previous value in
					// entityData.
					OnPropertyChanging(ColumnCustomerBranchId);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustomerBranchId,entityData.CustomerBranchId,value);
					entityData.CustomerBranchId = value;
					// Only an Unchanged entity is promoted to Changed. Any other EntityState is
					// left as it was, so editing an entity already in another state does not move
					// it to Changed.
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					// The changed notifications pass the freshly stored value and run in a fixed
					// order: OnColumnChanged, then OnPropertyChanged, then CColumnChanged.
					OnColumnChanged(PostedSalesInvHeaderColumn.CustomerBranchId,entityData.CustomerBranchId);
					OnPropertyChanged(ColumnCustomerBranchId);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustomerBranchId.ToString(),entityData.CustomerBranchId);
					// A completed store resets the entity-wide failure flags and removes this
					// column's entry from the failed-value record.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch (Exception ex)
				{
					// LastCellUpdateFailed, LastCellUpdateFailedName and LastCellUpdateError are
					// shared by all columns, so a later failure on another column replaces these
					// details. UpdateLastCellUpdateFailedList flags this column on its own.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerBranchId;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustomerBranchId,true);
					// The bare throw rethrows with the original stack trace, so the caller still
					// receives the exception after the failure state has been recorded.
					throw;					
				}
			}
		}
		
#endregion

#region Description

 		/// <summary>
 		/// Nullable string column declared with length 50. This setter does not trim or check the
 		/// length itself.
 		/// </summary>
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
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
					// Same snapshot rule as CustomerBranchId. Here the snapshot is a string
					// reference, and null is a valid snapshot.
					if (!this.LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription,(object)entityData.Description);
					}
					
					// The raw string is recorded unchanged; no normalisation is applied to text
					// columns in this class.
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.Description.ToString(),entityData.Description);				
				
					// String == compares contents ordinally, so a different instance holding the
					// same text counts as equal. Null and an empty string are not equal.
					if(this.Description == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.Description.ToString(),(object)value);					
					}
				
					// object.Equals on two strings also compares contents. A snapshot holding the
					// same text as the incoming value therefore clears the flags, even if the two
					// are different instances.
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					// Replacing null with an empty string does not return here. It raises the full
					// set of change events and can move the entity to Changed.
					if (entityData.Description == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PostedSalesInvHeaderColumn.Description,entityData.Description,value);
					// The string reference is stored as passed.
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.Description,entityData.Description);
					OnPropertyChanged(ColumnDescription);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.Description.ToString(),entityData.Description);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnDescription,true);
					throw;					
				}
			}
		}
		
#endregion

#region InvoiceDate

 		/// <summary>
 		/// Nullable DateTime column. The lifted == compares ticks only, ignoring DateTimeKind. A
 		/// value with the same ticks but a different Kind therefore returns early, and the stored
 		/// Kind is kept.
 		/// </summary>
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true)]
		public virtual System.DateTime? InvoiceDate
		{
			get
			{
				return entityData.InvoiceDate;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnInvoiceDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.InvoiceDate;
						// The DateTime? is boxed into object here. A null date becomes a null
						// reference, and the later object.Equals check treats two nulls as equal.
						UpdateLastValidValueColumn(ColumnInvoiceDate,(object)entityData.InvoiceDate);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.InvoiceDate.ToString(),entityData.InvoiceDate);				
				
					if(this.InvoiceDate == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.InvoiceDate.ToString(),(object)value);					
					}
				
					if (entityData.InvoiceDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
					}
					
					// Any difference in ticks counts as a change, even a sub-second one. Assigning
					// a date with a different time-of-day marks the entity Changed.
					if (entityData.InvoiceDate == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnInvoiceDate);
					OnColumnChanging(PostedSalesInvHeaderColumn.InvoiceDate,entityData.InvoiceDate,value);
					entityData.InvoiceDate = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.InvoiceDate,entityData.InvoiceDate);
					OnPropertyChanged(ColumnInvoiceDate);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.InvoiceDate.ToString(),entityData.InvoiceDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInvoiceDate;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnInvoiceDate,true);
					throw;					
				}
			}
		}
		
#endregion

#region AmountsIncludeTax

 		/// <summary>
 		/// Non-nullable Boolean column: the third DataObjectField argument is false. With only two
 		/// possible values, every assignment either returns early or flips the stored flag.
 		/// </summary>
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return entityData.AmountsIncludeTax;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AmountsIncludeTax;
						// The bool is boxed for the per-column snapshot. object.Equals compares
						// boxed booleans by value, so the failure-clearing check below works as
						// for the other columns.
						UpdateLastValidValueColumn(ColumnAmountsIncludeTax,(object)entityData.AmountsIncludeTax);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.AmountsIncludeTax.ToString(),entityData.AmountsIncludeTax);				
				
					if(this.AmountsIncludeTax == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.AmountsIncludeTax.ToString(),(object)value);					
					}
				
					if (entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}
					
					// Assigning the flag it already holds returns here, and the only notifications
					// raised are CColumnChanging and CColumnChanged.
					if (entityData.AmountsIncludeTax == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PostedSalesInvHeaderColumn.AmountsIncludeTax,entityData.AmountsIncludeTax,value);
					entityData.AmountsIncludeTax = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.AmountsIncludeTax,entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.AmountsIncludeTax.ToString(),entityData.AmountsIncludeTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax,true);
					throw;					
				}
			}
		}
		
#endregion

#region PrePaymentAppliedAmount

 		/// <summary>
 		/// Non-nullable decimal column. It is the only setter in this class that alters its input
 		/// before storing it.
 		/// </summary>
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,false)]
		public virtual System.Decimal PrePaymentAppliedAmount
		{
			get
			{
				return entityData.PrePaymentAppliedAmount;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnPrePaymentAppliedAmount) && IsValidWithoutRunningValidation)
					{
						// The snapshot is taken before rounding, so the last valid value is the
						// stored, already rounded amount.
						this.LastValidValue = entityData.PrePaymentAppliedAmount;
						UpdateLastValidValueColumn(ColumnPrePaymentAppliedAmount,(object)entityData.PrePaymentAppliedAmount);
					}
                    
                    // Rounding happens before every comparison and event, so listeners and
                    // OriginalColumnValueAll see the rounded figure. Math.Round with two arguments
                    // rounds midpoints to the even digit: 12.34565 becomes 12.3456, and 12.34575
                    // becomes 12.3458. With 10.0000 stored, assigning 10.00004 rounds to 10.0000
                    // and takes the early return.
                    value = Math.Round(value,4);

					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.PrePaymentAppliedAmount.ToString(),entityData.PrePaymentAppliedAmount);				
				
					if(this.PrePaymentAppliedAmount == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.PrePaymentAppliedAmount.ToString(),(object)value);					
					}
				
					// object.Equals on boxed decimals compares numeric value, so a snapshot of
					// 2.50 matches an incoming 2.5.
					if (entityData.PrePaymentAppliedAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrePaymentAppliedAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPrePaymentAppliedAmount);
					}
					
					// Decimal == ignores scale, so 5.5 and 5.5000 are equal. Switching between
					// them keeps the stored scale and raises no change.
					if (entityData.PrePaymentAppliedAmount == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnPrePaymentAppliedAmount);
					OnColumnChanging(PostedSalesInvHeaderColumn.PrePaymentAppliedAmount,entityData.PrePaymentAppliedAmount,value);
					// The stored amount has at most four decimal places because of the rounding
					// above.
					entityData.PrePaymentAppliedAmount = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.PrePaymentAppliedAmount,entityData.PrePaymentAppliedAmount);
					OnPropertyChanged(ColumnPrePaymentAppliedAmount);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.PrePaymentAppliedAmount.ToString(),entityData.PrePaymentAppliedAmount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPrePaymentAppliedAmount);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPrePaymentAppliedAmount;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnPrePaymentAppliedAmount,true);
					throw;					
				}
			}
		}
		
#endregion

#region CustContactName

		/// <summary>
		/// If specified, must contain 50 characters or less
		/// </summary>	
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
		public virtual System.String CustContactName
		{
			get
			{
				return entityData.CustContactName;
			}
			set
			{
				try
				{
					// Same snapshot rule as the other columns. Only the first failure on
					// CustContactName freezes its last valid value.
					if (!this.LastCellUpdateFailedValue(ColumnCustContactName) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustContactName;
						UpdateLastValidValueColumn(ColumnCustContactName,(object)entityData.CustContactName);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustContactName.ToString(),entityData.CustContactName);				
				
					// Like the other text columns, this compares contents, not references.
					if(this.CustContactName == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustContactName.ToString(),(object)value);					
					}
				
					if (entityData.CustContactName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustContactName);
					}
					
					// A name differing only in case, such as a different capitalisation, is not
					// equal under ordinal == and counts as a real change.
					if (entityData.CustContactName == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnCustContactName);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustContactName,entityData.CustContactName,value);
					entityData.CustContactName = value;
					// As with every column here, an entity already in another state keeps that
					// state after a contact-name edit.
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.CustContactName,entityData.CustContactName);
					OnPropertyChanged(ColumnCustContactName);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustContactName.ToString(),entityData.CustContactName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustContactName);
				}
				catch (Exception ex)
				{
					// The entity-wide failure name becomes this column's name, replacing any
					// earlier failing column's name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustContactName;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustContactName,true);
					throw;					
				}
			}
		}
		
#endregion

#region CustAddress1

		/// <summary>
		/// If specified, must contain 50 characters or less
		/// </summary>	
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
		public virtual System.String CustAddress1
		{
			get
			{
				return entityData.CustAddress1;
			}
			set
			{
				try
				{
					// CustAddress1 follows the same sequence as Description: snapshot, notify,
					// compare, store.
					if (!this.LastCellUpdateFailedValue(ColumnCustAddress1) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustAddress1;
						UpdateLastValidValueColumn(ColumnCustAddress1,(object)entityData.CustAddress1);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustAddress1.ToString(),entityData.CustAddress1);				
				
					if(this.CustAddress1 == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustAddress1.ToString(),(object)value);					
					}
				
					// Both checks must hold to clear the flags. A stored line equal to the
					// incoming text but different from the snapshot leaves the column marked
					// failed.
					if (entityData.CustAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress1)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustAddress1);
					}
					
					if (entityData.CustAddress1 == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnCustAddress1);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustAddress1,entityData.CustAddress1,value);
					// The address line is stored exactly as given, including any leading or
					// trailing spaces, which also take part in the equality checks above.
					entityData.CustAddress1 = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.CustAddress1,entityData.CustAddress1);
					OnPropertyChanged(ColumnCustAddress1);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustAddress1.ToString(),entityData.CustAddress1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustAddress1);
				}
				catch (Exception ex)
				{
					// An exception from any changing or changed handler for CustAddress1 lands
					// here, even one raised after the value was already stored.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustAddress1;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustAddress1,true);
					throw;					
				}
			}
		}
		
#endregion

#region CustAddress2

		/// <summary>
		/// If specified, must contain 50 characters or less
		/// </summary>	
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
		public virtual System.String CustAddress2
		{
			get
			{
				return entityData.CustAddress2;
			}
			set
			{
				try
				{
					// CustAddress2 has its own per-column failure record, so a failure on
					// CustAddress1 does not stop this column's snapshot from updating.
					if (!this.LastCellUpdateFailedValue(ColumnCustAddress2) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustAddress2;
						UpdateLastValidValueColumn(ColumnCustAddress2,(object)entityData.CustAddress2);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustAddress2.ToString(),entityData.CustAddress2);				
				
					if(this.CustAddress2 == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustAddress2.ToString(),(object)value);					
					}
				
					if (entityData.CustAddress2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress2)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustAddress2);
					}
					
					// Clearing the second address line from text to null is a real change and
					// raises the full event sequence.
					if (entityData.CustAddress2 == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnCustAddress2);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustAddress2,entityData.CustAddress2,value);
					entityData.CustAddress2 = value;
					// Setting any one address line is enough to move an Unchanged entity to
					// Changed.
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.CustAddress2,entityData.CustAddress2);
					OnPropertyChanged(ColumnCustAddress2);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustAddress2.ToString(),entityData.CustAddress2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustAddress2);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustAddress2;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustAddress2,true);
					throw;					
				}
			}
		}
		
#endregion

#region CustAddress3

		/// <summary>
		/// If specified, must contain 50 characters or less
		/// </summary>	
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
		public virtual System.String CustAddress3
		{
			get
			{
				return entityData.CustAddress3;
			}
			set
			{
				try
				{
					// CustAddress3 repeats the CustAddress2 sequence against its own entityData
					// field and column name.
					if (!this.LastCellUpdateFailedValue(ColumnCustAddress3) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustAddress3;
						UpdateLastValidValueColumn(ColumnCustAddress3,(object)entityData.CustAddress3);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustAddress3.ToString(),entityData.CustAddress3);				
				
					if(this.CustAddress3 == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustAddress3.ToString(),(object)value);					
					}
				
					if (entityData.CustAddress3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress3)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustAddress3);
					}
					
					// Assigning null over an already null third line returns here without touching
					// EntityState.
					if (entityData.CustAddress3 == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnCustAddress3);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustAddress3,entityData.CustAddress3,value);
					entityData.CustAddress3 = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.CustAddress3,entityData.CustAddress3);
					OnPropertyChanged(ColumnCustAddress3);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustAddress3.ToString(),entityData.CustAddress3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustAddress3);
				}
				catch (Exception ex)
				{
					// The shared error message is replaced by this exception's Message. Only the
					// most recent failure's text is kept on the entity.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustAddress3;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustAddress3,true);
					throw;					
				}
			}
		}
		
#endregion

#region CustContactTitle

		/// <summary>
		/// If specified, must contain 50 characters or less
		/// </summary>	
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
		public virtual System.String CustContactTitle
		{
			get
			{
				return entityData.CustContactTitle;
			}
			set
			{
				try
				{
					// CustContactTitle is snapshotted only when no failure is recorded for it and
					// IsValidWithoutRunningValidation holds.
					if (!this.LastCellUpdateFailedValue(ColumnCustContactTitle) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustContactTitle;
						UpdateLastValidValueColumn(ColumnCustContactTitle,(object)entityData.CustContactTitle);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustContactTitle.ToString(),entityData.CustContactTitle);				
				
					if(this.CustContactTitle == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustContactTitle.ToString(),(object)value);					
					}
				
					if (entityData.CustContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactTitle)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
					}
					
					// Text comparison is ordinal, so the same title with different casing counts
					// as a change.
					if (entityData.CustContactTitle == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnCustContactTitle);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustContactTitle,entityData.CustContactTitle,value);
					entityData.CustContactTitle = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.CustContactTitle,entityData.CustContactTitle);
					OnPropertyChanged(ColumnCustContactTitle);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustContactTitle.ToString(),entityData.CustContactTitle);
					// These resets clear the entity-wide flags even if another column's failure
					// set them. Only this column's entry is removed from the per-column record.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustContactTitle;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustContactTitle,true);
					throw;					
				}
			}
		}
		
#endregion

#region CustPhone

		/// <summary>
		/// If specified, must contain 50 characters or less
		/// </summary>	
 		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		[DataObjectField(false,false,true,50)]
		public virtual System.String CustPhone
		{
			get
			{
				return entityData.CustPhone;
			}
			set
			{
				try
				{
					// CustPhone is kept as free text; this setter applies no digit or format
					// check, only equality against the stored value.
					if (!this.LastCellUpdateFailedValue(ColumnCustPhone) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustPhone;
						UpdateLastValidValueColumn(ColumnCustPhone,(object)entityData.CustPhone);
					}
					
					this.OriginalColumnValueAll = value;					
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustPhone.ToString(),entityData.CustPhone);				
				
					if(this.CustPhone == value)
					{					
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustPhone.ToString(),(object)value);					
					}
				
					if (entityData.CustPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustPhone);
					}
					
					// Phone numbers that differ only by spacing or punctuation are different
					// strings here, so they raise the full change sequence.
					if (entityData.CustPhone == value) 
					{
						return;							
					}
          													
					OnPropertyChanging(ColumnCustPhone);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustPhone,entityData.CustPhone,value);
					// The value is written into entityData before the changed events fire, so
					// handlers reading CustPhone see the new number.
					entityData.CustPhone = value;
					if (this.EntityState == EntityState.Unchanged) 
                    {							               
						this.EntityState = EntityState.Changed;    
					}   					
					OnColumnChanged(PostedSalesInvHeaderColumn.CustPhone,entityData.CustPhone);
					OnPropertyChanged(ColumnCustPhone);				
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustPhone.ToString(),entityData.CustPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustPhone);
				}
				catch (Exception ex)
				{
					// As in every setter, the failure is recorded and then rethrown, so a failing
					// phone assignment still surfaces to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustPhone;
					this.LastCellUpdateError = ex.Message;					
					this.UpdateLastCellUpdateFailedList(ColumnCustPhone,true);
					throw;					
				}
			}
		}
		
#endregion
		#endregion
	}	
}
