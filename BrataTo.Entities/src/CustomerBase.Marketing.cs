/*
 * Holds one part of the abstract customer entity: marketing and web-related column properties,
 * foreign-key object references and child collections, all stored in the shared entityData object
 * rather than in fields of this class. Every column setter runs the same sequence. It snapshots
 * the last valid value, raises the C-prefixed changing notification, and returns early when the
 * value is unchanged. Otherwise it raises the property and column changing events, writes to
 * entityData, moves the entity from Unchanged to Changed, raises the changed events and clears the
 * per-cell failure state. A setter that throws records its column as the failed cell and rethrows,
 * and that record decides whether the next set of the column refreshes its last-valid snapshot.
 * The source and collection properties pass straight through to entityData with no events and no
 * state change.
 */
using System.Xml.Serialization;
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
				
namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerBase"/> ORM derived partial class.
	/// This class is an Entity Base class wrapper around <see cref="Customer"/>.
	/// This is a business entity that represents the Customer table.
	///</summary>
	/// <remarks>
	/// It provides events that are raised when a column is changing, or when a column has been changed.
	/// Handling the event allows you to execute custom rules prior to a column value changes or
	/// once a column has been updated.
	/// For example, for user defined entity class you can define a partial class,
	/// create and handle either the OnColumnChanging, OnColumnChanged events and implement custom rule
	/// for the column changes (such as validation).
	/// Custom logic would need to be defined in the custom entity class to execute this logic.
	/// </remarks>
	abstract public partial class CustomerBase : EntityBase, ICustomer, IEntityId<CustomerKey>, IEntity
	{
		#region Column Properties
		
		/// <value>This type is int64</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int64? DefaultSalespersonId
		{
			// Reads straight from entityData; null means the column holds no value, which
			// DataObjectField allows here by marking the column nullable.
			get
			{
				return entityData.DefaultSalespersonId;
			}
	
			// The order of steps matters. The last-valid snapshot comes first, so it captures the
			// value in place before this assignment. The whole body sits in a try so that an
			// exception from any handler, or from the write itself, marks this column as the
			// failed cell.
			set
			{			
			try 
			{
				// The snapshot is skipped while this column is flagged as failed. If a handler
				// after the write threw, entityData may already hold the rejected value, and
				// snapshotting it here would record a bad value as valid.
				if (LastCellUpdateFailedValue(Customer.ColumnDefaultSalespersonId) == false)
				{
					// Records the current value as valid only when the entity passes its rules as
					// they stand, without running validation again.
					if (IsValidWithoutRunningValidation)
					{
						// LastValidValue is one slot shared by every column setter, so it holds
						// whichever column was snapshotted last; the per-column copy is kept by
						// the call below.
						LastValidValue = entityData.DefaultSalespersonId;
						this.UpdateLastValidValueColumn(Customer.ColumnDefaultSalespersonId, entityData.DefaultSalespersonId);
					}
				}
				// Assigned the incoming value on every call, before any comparison, including
				// calls that change nothing and calls that later fail; the same slot is written by
				// every column setter.
				OriginalColumnValueAll = value;
				
				// Raised with the current value, not the incoming one, and before the equality
				// check, so listeners see it even when the assignment changes nothing.
				this.CColumnChanging(CustomerColumn.DefaultSalespersonId.ToString(), entityData.DefaultSalespersonId);
				// Nullable comparison: two nulls are equal, and null against a number is not.
				// Assigning null to a column that is already null takes the no-op path, while
				// going from null to 5 carries on to the write.
				if (entityData.DefaultSalespersonId == value)
				{
					// For an unchanged value, the changed notification is raised here with the
					// same value, so listeners still get both halves of the pair even though
					// nothing is written.
					this.CColumnChanged(CustomerColumn.DefaultSalespersonId.ToString(), value);
				}
				
				// Clearing the failure state on a no-op also requires the value to match the
				// stored last-valid value. Re-entering a rejected value that was left in
				// entityData keeps the failure flagged, while re-entering the last good value
				// clears it.
				if (entityData.DefaultSalespersonId == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnDefaultSalespersonId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnDefaultSalespersonId);
				}
				// On the early return, no PropertyChanging or OnColumnChanging event fires,
				// nothing is written and EntityState is untouched, so assigning the same value
				// never marks the entity as changed.
				if (entityData.DefaultSalespersonId == value)
				{
					return;
				}
				
				// The changing events run before the write, so a handler that throws here leaves
				// entityData with the old value. OnColumnChanging receives both the old and the
				// new value.
				OnPropertyChanging(Customer.ColumnDefaultSalespersonId);
				this.OnColumnChanging(CustomerColumn.DefaultSalespersonId, entityData.DefaultSalespersonId, value);
				
				
				// From this write on, a handler that throws leaves the new value in entityData,
				// even though the catch block records the column as failed.
				entityData.DefaultSalespersonId = value;
				// Only Unchanged moves to Changed; an entity in any other state keeps that state,
				// and repeated edits leave Changed as it is.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				// The changed events read the value back from entityData after the write, firing
				// in this order: column event, property event, then CColumnChanged.
				this.OnColumnChanged(CustomerColumn.DefaultSalespersonId, entityData.DefaultSalespersonId);
				OnPropertyChanged(Customer.ColumnDefaultSalespersonId);
				this.CColumnChanged(CustomerColumn.DefaultSalespersonId.ToString(), entityData.DefaultSalespersonId);
				// Reaching this point means the write and every handler succeeded, so the failure
				// flag, the failed column name, the error text and this column's failed-value
				// entry are all reset.
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnDefaultSalespersonId);
			}
			catch(Exception ex)
			{
				// Any exception from the steps above lands here, and the entity records that the
				// last cell update failed and which column it was.
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnDefaultSalespersonId;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				// Records this column as failed in the per-column list; LastCellUpdateFailedName,
				// by contrast, holds only the most recent failure across all columns.
				UpdateLastCellUpdateFailedList(Customer.ColumnDefaultSalespersonId, true);
				// Rethrows only after the failure state is stored, so a caller that catches it can
				// already read LastCellUpdateError and LastCellUpdateFailedName.
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is bool</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean EmailMarketingOptOut
		{
			// A non-nullable bool column, as its DataObjectField marks it, so the getter always
			// returns true or false.
			get
			{
				return entityData.EmailMarketingOptOut;
			}
	
			// Follows the same sequence as DefaultSalespersonId; only the column constant and the
			// bool comparisons differ.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnEmailMarketingOptOut) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EmailMarketingOptOut;
						this.UpdateLastValidValueColumn(Customer.ColumnEmailMarketingOptOut, entityData.EmailMarketingOptOut);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.EmailMarketingOptOut.ToString(), entityData.EmailMarketingOptOut);
				// Plain bool comparison, so setting true on a column that already holds true takes
				// the no-op path and leaves EntityState as it is.
				if (entityData.EmailMarketingOptOut == value)
				{
					this.CColumnChanged(CustomerColumn.EmailMarketingOptOut.ToString(), value);
				}
				
				// Both bools are boxed for object.Equals, which compares them by value, so the
				// last-valid check matches whenever the stored value is the same flag.
				if (entityData.EmailMarketingOptOut == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnEmailMarketingOptOut)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnEmailMarketingOptOut);
				}
				if (entityData.EmailMarketingOptOut == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnEmailMarketingOptOut);
				this.OnColumnChanging(CustomerColumn.EmailMarketingOptOut, entityData.EmailMarketingOptOut, value);
				
				
				// An exception from OnColumnChanging above leaves the old flag here; one from the
				// handlers below leaves the new flag in place.
				entityData.EmailMarketingOptOut = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.EmailMarketingOptOut, entityData.EmailMarketingOptOut);
				OnPropertyChanged(Customer.ColumnEmailMarketingOptOut);
				this.CColumnChanged(CustomerColumn.EmailMarketingOptOut.ToString(), entityData.EmailMarketingOptOut);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnEmailMarketingOptOut);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnEmailMarketingOptOut;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnEmailMarketingOptOut, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is int64</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int64? MarketingGroupId
		{
			// Returns a nullable 64-bit id; null means the column is empty.
			get
			{
				return entityData.MarketingGroupId;
			}
	
			// Same setter sequence as DefaultSalespersonId; MarketingGroupIdSource further down is
			// a separate property that this setter does not touch.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnMarketingGroupId) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MarketingGroupId;
						this.UpdateLastValidValueColumn(Customer.ColumnMarketingGroupId, entityData.MarketingGroupId);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.MarketingGroupId.ToString(), entityData.MarketingGroupId);
				// Nullable long comparison: null to null is a no-op, while 3 to 4 or null to 4
				// goes on to the write.
				if (entityData.MarketingGroupId == value)
				{
					this.CColumnChanged(CustomerColumn.MarketingGroupId.ToString(), value);
				}
				
				if (entityData.MarketingGroupId == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnMarketingGroupId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnMarketingGroupId);
				}
				if (entityData.MarketingGroupId == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnMarketingGroupId);
				this.OnColumnChanging(CustomerColumn.MarketingGroupId, entityData.MarketingGroupId, value);
				
				
				entityData.MarketingGroupId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.MarketingGroupId, entityData.MarketingGroupId);
				OnPropertyChanged(Customer.ColumnMarketingGroupId);
				this.CColumnChanged(CustomerColumn.MarketingGroupId.ToString(), entityData.MarketingGroupId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnMarketingGroupId);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnMarketingGroupId;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnMarketingGroupId, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is bool</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean EmailDocsToBranch
		{
			// Non-nullable bool column read directly from entityData.
			get
			{
				return entityData.EmailDocsToBranch;
			}
	
			// Same setter sequence as the other columns. Toggling false to true raises the full
			// set of events and marks an Unchanged entity as Changed; setting false again on false
			// raises only the C-prefixed pair.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnEmailDocsToBranch) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EmailDocsToBranch;
						this.UpdateLastValidValueColumn(Customer.ColumnEmailDocsToBranch, entityData.EmailDocsToBranch);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.EmailDocsToBranch.ToString(), entityData.EmailDocsToBranch);
				if (entityData.EmailDocsToBranch == value)
				{
					this.CColumnChanged(CustomerColumn.EmailDocsToBranch.ToString(), value);
				}
				
				if (entityData.EmailDocsToBranch == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnEmailDocsToBranch)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnEmailDocsToBranch);
				}
				if (entityData.EmailDocsToBranch == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnEmailDocsToBranch);
				this.OnColumnChanging(CustomerColumn.EmailDocsToBranch, entityData.EmailDocsToBranch, value);
				
				
				entityData.EmailDocsToBranch = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.EmailDocsToBranch, entityData.EmailDocsToBranch);
				OnPropertyChanged(Customer.ColumnEmailDocsToBranch);
				this.CColumnChanged(CustomerColumn.EmailDocsToBranch.ToString(), entityData.EmailDocsToBranch);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnEmailDocsToBranch);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnEmailDocsToBranch;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnEmailDocsToBranch, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is string</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.String DefIntlNotes
		{
			// A nullable string column: null and the empty string are distinct values here.
			get
			{
				return entityData.DefIntlNotes;
			}
	
			// Same setter sequence as the other columns, with string comparison rules applying
			// throughout.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnDefIntlNotes) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefIntlNotes;
						this.UpdateLastValidValueColumn(Customer.ColumnDefIntlNotes, entityData.DefIntlNotes);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.DefIntlNotes.ToString(), entityData.DefIntlNotes);
				// String equality compares content ordinally and treats null as distinct from "",
				// so assigning "" to a null column counts as a change and marks the entity
				// Changed, while assigning an equal string held in a different instance is a
				// no-op.
				if (entityData.DefIntlNotes == value)
				{
					this.CColumnChanged(CustomerColumn.DefIntlNotes.ToString(), value);
				}
				
				// object.Equals on two strings also compares content, so a string equal to the
				// stored last-valid value clears the failure state even if it is a different
				// instance.
				if (entityData.DefIntlNotes == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnDefIntlNotes)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnDefIntlNotes);
				}
				if (entityData.DefIntlNotes == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnDefIntlNotes);
				this.OnColumnChanging(CustomerColumn.DefIntlNotes, entityData.DefIntlNotes, value);
				
				
				entityData.DefIntlNotes = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.DefIntlNotes, entityData.DefIntlNotes);
				OnPropertyChanged(Customer.ColumnDefIntlNotes);
				this.CColumnChanged(CustomerColumn.DefIntlNotes.ToString(), entityData.DefIntlNotes);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnDefIntlNotes);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnDefIntlNotes;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnDefIntlNotes, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is string</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.String DefExNotes
		{
			get
			{
				return entityData.DefExNotes;
			}
	
			// Same setter sequence as DefIntlNotes, including the null versus "" distinction:
			// going from null to "" writes and raises every event.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnDefExNotes) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefExNotes;
						this.UpdateLastValidValueColumn(Customer.ColumnDefExNotes, entityData.DefExNotes);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.DefExNotes.ToString(), entityData.DefExNotes);
				// Case counts in this ordinal comparison, so "abc" replacing "ABC" is treated as a
				// change.
				if (entityData.DefExNotes == value)
				{
					this.CColumnChanged(CustomerColumn.DefExNotes.ToString(), value);
				}
				
				if (entityData.DefExNotes == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnDefExNotes)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnDefExNotes);
				}
				if (entityData.DefExNotes == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnDefExNotes);
				this.OnColumnChanging(CustomerColumn.DefExNotes, entityData.DefExNotes, value);
				
				
				entityData.DefExNotes = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.DefExNotes, entityData.DefExNotes);
				OnPropertyChanged(Customer.ColumnDefExNotes);
				this.CColumnChanged(CustomerColumn.DefExNotes.ToString(), entityData.DefExNotes);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnDefExNotes);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnDefExNotes;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnDefExNotes, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is int32</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int32? MagCustGroupId
		{
			// Unlike the 64-bit ids above, this id is a nullable 32-bit integer.
			get
			{
				return entityData.MagCustGroupId;
			}
	
			// Same setter sequence as the other columns; a null assignment on a null column
			// returns early.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnMagCustGroupId) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagCustGroupId;
						this.UpdateLastValidValueColumn(Customer.ColumnMagCustGroupId, entityData.MagCustGroupId);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.MagCustGroupId.ToString(), entityData.MagCustGroupId);
				// Nullable int comparison: null equals only null, and values compare numerically.
				if (entityData.MagCustGroupId == value)
				{
					this.CColumnChanged(CustomerColumn.MagCustGroupId.ToString(), value);
				}
				
				if (entityData.MagCustGroupId == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnMagCustGroupId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnMagCustGroupId);
				}
				if (entityData.MagCustGroupId == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnMagCustGroupId);
				this.OnColumnChanging(CustomerColumn.MagCustGroupId, entityData.MagCustGroupId, value);
				
				
				entityData.MagCustGroupId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.MagCustGroupId, entityData.MagCustGroupId);
				OnPropertyChanged(Customer.ColumnMagCustGroupId);
				this.CColumnChanged(CustomerColumn.MagCustGroupId.ToString(), entityData.MagCustGroupId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnMagCustGroupId);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnMagCustGroupId;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnMagCustGroupId, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is bool</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean UploadPricesToWeb
		{
			// Non-nullable bool column read straight from entityData.
			get
			{
				return entityData.UploadPricesToWeb;
			}
	
			// Same setter sequence as the other bool columns: only a real change reaches the write
			// and the Unchanged-to-Changed step.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnUploadPricesToWeb) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadPricesToWeb;
						this.UpdateLastValidValueColumn(Customer.ColumnUploadPricesToWeb, entityData.UploadPricesToWeb);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.UploadPricesToWeb.ToString(), entityData.UploadPricesToWeb);
				if (entityData.UploadPricesToWeb == value)
				{
					this.CColumnChanged(CustomerColumn.UploadPricesToWeb.ToString(), value);
				}
				
				if (entityData.UploadPricesToWeb == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnUploadPricesToWeb)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnUploadPricesToWeb);
				}
				if (entityData.UploadPricesToWeb == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnUploadPricesToWeb);
				this.OnColumnChanging(CustomerColumn.UploadPricesToWeb, entityData.UploadPricesToWeb, value);
				
				
				entityData.UploadPricesToWeb = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.UploadPricesToWeb, entityData.UploadPricesToWeb);
				OnPropertyChanged(Customer.ColumnUploadPricesToWeb);
				this.CColumnChanged(CustomerColumn.UploadPricesToWeb.ToString(), entityData.UploadPricesToWeb);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnUploadPricesToWeb);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnUploadPricesToWeb;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnUploadPricesToWeb, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is datetime</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? BirthDate
		{
			// Nullable date column; null means no date is stored.
			get
			{
				return entityData.BirthDate;
			}
	
			// Same setter sequence as the other columns, with DateTime equality deciding the no-op
			// path.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnBirthDate) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BirthDate;
						this.UpdateLastValidValueColumn(Customer.ColumnBirthDate, entityData.BirthDate);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.BirthDate.ToString(), entityData.BirthDate);
				// DateTime equality compares ticks and ignores Kind, so a Utc value and a Local
				// value with the same ticks count as equal; assigning one over the other returns
				// early without storing the new Kind.
				if (entityData.BirthDate == value)
				{
					this.CColumnChanged(CustomerColumn.BirthDate.ToString(), value);
				}
				
				// The boxed DateTime comparison also ignores Kind, so a match on ticks with the
				// last-valid value is enough to clear the failure state.
				if (entityData.BirthDate == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnBirthDate)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnBirthDate);
				}
				if (entityData.BirthDate == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnBirthDate);
				this.OnColumnChanging(CustomerColumn.BirthDate, entityData.BirthDate, value);
				
				
				entityData.BirthDate = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.BirthDate, entityData.BirthDate);
				OnPropertyChanged(Customer.ColumnBirthDate);
				this.CColumnChanged(CustomerColumn.BirthDate.ToString(), entityData.BirthDate);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnBirthDate);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnBirthDate;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnBirthDate, true);
				throw ex;
				
			}
			}
		}
		
		
		/// <value>This type is bool</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Boolean AutoAcceptWebAccountPayment
		{
			// Non-nullable bool column read from entityData.
			get
			{
				return entityData.AutoAcceptWebAccountPayment;
			}
	
			// Same setter sequence as the other columns. Like every setter here, a throw raised
			// after the write at the assignment below leaves the new flag in entityData while the
			// column is recorded as failed.
			set
			{			
			try 
			{
				if (LastCellUpdateFailedValue(Customer.ColumnAutoAcceptWebAccountPayment) == false)
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoAcceptWebAccountPayment;
						this.UpdateLastValidValueColumn(Customer.ColumnAutoAcceptWebAccountPayment, entityData.AutoAcceptWebAccountPayment);
					}
				}
				OriginalColumnValueAll = value;
				
				this.CColumnChanging(CustomerColumn.AutoAcceptWebAccountPayment.ToString(), entityData.AutoAcceptWebAccountPayment);
				// Bool comparison: equal flags take the no-op path, with only the C-prefixed
				// notifications raised.
				if (entityData.AutoAcceptWebAccountPayment == value)
				{
					this.CColumnChanged(CustomerColumn.AutoAcceptWebAccountPayment.ToString(), value);
				}
				
				if (entityData.AutoAcceptWebAccountPayment == value && object.Equals(value, GetLastValidValueColumnValue(Customer.ColumnAutoAcceptWebAccountPayment)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(Customer.ColumnAutoAcceptWebAccountPayment);
				}
				if (entityData.AutoAcceptWebAccountPayment == value)
				{
					return;
				}
				
				OnPropertyChanging(Customer.ColumnAutoAcceptWebAccountPayment);
				this.OnColumnChanging(CustomerColumn.AutoAcceptWebAccountPayment, entityData.AutoAcceptWebAccountPayment, value);
				
				
				entityData.AutoAcceptWebAccountPayment = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				
				this.OnColumnChanged(CustomerColumn.AutoAcceptWebAccountPayment, entityData.AutoAcceptWebAccountPayment);
				OnPropertyChanged(Customer.ColumnAutoAcceptWebAccountPayment);
				this.CColumnChanged(CustomerColumn.AutoAcceptWebAccountPayment.ToString(), entityData.AutoAcceptWebAccountPayment);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(Customer.ColumnAutoAcceptWebAccountPayment);
			}
			catch(Exception ex)
			{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = Customer.ColumnAutoAcceptWebAccountPayment;
				base.LastCellUpdateError = ex.Message; // assign internal column to base so that we don't have to assign to each partial class
				UpdateLastCellUpdateFailedList(Customer.ColumnAutoAcceptWebAccountPayment, true);
				throw ex;
				
			}
			}
		}
		
		#endregion
		
		#region Source Foreign Key Property
		/// <summary>
		/// XmlIgnore keeps this object reference out of XmlSerializer output, and Browsable(false)
		/// hides it from designer property grids, while Bindable still allows data binding.
		/// </summary>
		[XmlIgnore][Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual CompanyEmployee DefaultSalespersonIdSource
		{
			// Returns whatever object entityData holds for this reference; it may be null if
			// nothing has been loaded into it.
			get
			{
				return entityData.DefaultSalespersonIdSource;
			}
			
			// This setter only stores the reference. It raises no events, leaves EntityState alone
			// and does not update DefaultSalespersonId, so the id and the object can disagree
			// until a caller aligns them.
			set
			{
				entityData.DefaultSalespersonIdSource = value;
			}
		}
		/// <summary>
		/// Same pass-through as DefaultSalespersonIdSource, with the same XmlIgnore and Browsable
		/// settings.
		/// </summary>
		[XmlIgnore][Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual CustomerLevel LevelIdSource
		{
			get
			{
				return entityData.LevelIdSource;
			}
			
			// Stores the reference in entityData with no change events and no EntityState update.
			set
			{
				entityData.LevelIdSource = value;
			}
		}
		/// <summary>
		/// Pass-through reference whose id counterpart is MarketingGroupId; setting one does not
		/// update the other.
		/// </summary>
		[XmlIgnore][Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual MarketingGroup MarketingGroupIdSource
		{
			get
			{
				return entityData.MarketingGroupIdSource;
			}
			
			set
			{
				entityData.MarketingGroupIdSource = value;
			}
		}
		/// <summary>
		/// Same pass-through pattern; kept out of XML serialization and the designer grid.
		/// </summary>
		[XmlIgnore][Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				return entityData.TaxCodeIdSource;
			}
			
			// Assignment goes straight to entityData with no notification and no dirty marking.
			set
			{
				entityData.TaxCodeIdSource = value;
			}
		}
		/// <summary>
		/// Same pass-through pattern as the other source references.
		/// </summary>
		[XmlIgnore][Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Terms TermsIdSource
		{
			get
			{
				return entityData.TermsIdSource;
			}
			
			// Stores the reference only; EntityState is not touched.
			set
			{
				entityData.TermsIdSource = value;
			}
		}
		#endregion
		#region One To Many Collections
		/// <summary>
		/// Holds the current collection of PurchRcptLineDisbursementCollection for this entity
		/// This property returns the underlying child collection that is typed to PurchRcptLineDisbursement
		///
		/// Has Property(s) that reference the current key(s) from this table.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			// Hands back whatever list entityData holds, with no copy made here, so adding or
			// removing items acts on that list directly.
			get                  
			{
				return entityData.PurchRcptLineDisbursementCollection;
			}
			
			// Replacing the whole collection raises no event and does not mark the entity Changed.
			set                 
			{
				entityData.PurchRcptLineDisbursementCollection = value;
			}
		}

		/// <summary>
		/// Holds the current collection of StandardItemCollection for this entity
		/// This property returns the underlying child collection that is typed to StandardItem
		///
		/// Has Property(s) that reference the current key(s) from this table.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItem> StandardItemCollection
		{
			// Returns entityData's list directly; no copy is made and no loading happens in this
			// getter.
			get                  
			{
				return entityData.StandardItemCollection;
			}
			
			// Swaps the list held in entityData with no notification or state change.
			set                 
			{
				entityData.StandardItemCollection = value;
			}
		}

		/// <summary>
		/// Holds the current collection of JobDecHistoryCollection for this entity
		/// This property returns the underlying child collection that is typed to JobDecHistory
		///
		/// Has Property(s) that reference the current key(s) from this table.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			// Returns the list held by entityData, which may be null if it has never been set.
			get                  
			{
				return entityData.JobDecHistoryCollection;
			}
			
			// Replaces the stored list without raising events or changing EntityState.
			set                 
			{
				entityData.JobDecHistoryCollection = value;
			}
		}

		/// <summary>
		/// Holds the current collection of JobHistoryCollection for this entity
		/// This property returns the underlying child collection that is typed to JobHistory
		///
		/// Has Property(s) that reference the current key(s) from this table.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobHistory> JobHistoryCollection
		{
			// Returns entityData's list as it stands, with no copy made here.
			get                  
			{
				return entityData.JobHistoryCollection;
			}
			
			// Swaps the list held in entityData; like the other collection setters, this leaves
			// the entity's state as it was.
			set                 
			{
				entityData.JobHistoryCollection = value;
			}
		}

		#endregion
	} // End Class
} // End Namespace
