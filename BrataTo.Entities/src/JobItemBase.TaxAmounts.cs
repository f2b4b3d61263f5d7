namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	#endregion

	/// <summary>
	///		This class is the base class for the <see cref="JobItem"/> class.
	/// </summary>
	/// <remarks>
	///		The business logic code pertaining to the following tables are encapsulated within this class:
	///		- JobItem
	/// </remarks>
	/// <seealso cref="JobItem"/>
	/// <seealso cref="JobItemKey"/>
	public abstract partial class JobItemBase : EntityBase, IJobItem, System.ComponentModel.INotifyPropertyChanged
	{        
		#region Data Properties
		#region BaseQtyPickedUp

		/// <summary>
		///		Holds the value for the BaseQtyPickedUp field.  Represents the <c>BaseQtyPickedUp</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Decimal"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the number of units (transaction quantity less any quantity they have return this period) 
		///			that has been specified to be picked up by the reservist if the quantity has been adjusted relative 
		///			to the base unit of measurement.
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		/// <remarks>
		///		All Systems Internationale values are stored in base units, within the database.  The application can then convert
		///		the base unit based upon the users preference.  English units (Lbs, Sq Ft, Fts, etc) should be converted to their
		///		necessary values before being stored.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal BaseQtyPickedUp
		{
			// Reads the stored field directly. No rounding or conversion happens on the way out,
			// so a getter returns exactly what the last successful set, or the load, put there.
			get { return entityData.BaseQtyPickedUp; }
			// Runs a fixed sequence that every data property in this class repeats. It captures
			// the last valid value, records the incoming value, raises the pre-change
			// notifications, handles an unchanged value, assigns, promotes the entity state,
			// raises the post-change notifications and clears the failure markers. Keep the same
			// order when editing any of the other setters.
			set
			{
				#region Indicate Last Value
				// Every step, including the event handlers called below, runs inside this try. An
				// exception from any subscriber therefore marks this column as failed before it
				// reaches the caller.
				try
				{
					// The current value is treated as the last valid one only if this column's
					// previous edit did not fail and the entity is valid without running
					// validation again. After a failed edit, the value saved from before that
					// failure stays in place as the restore point rather than being overwritten.
					if (!LastCellUpdateFailedValue(ColumnBaseQtyPickedUp) && IsValidWithoutRunningValidation)
					{
						// The value is captured before the new value is compared or assigned, so
						// it always holds the pre-edit value.
						LastValidValue = entityData.BaseQtyPickedUp;
						// The per-column copy saved here is what the unchanged-value check below
						// compares against to decide whether failure state can be cleared.
						UpdateLastValidValueColumn(ColumnBaseQtyPickedUp, entityData.BaseQtyPickedUp);
					}
						
					// The incoming value is recorded before any event is raised or any comparison
					// is made. It is set even when the value turns out to be unchanged and the
					// setter returns early.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.BaseQtyPickedUp.ToString(), entityData.BaseQtyPickedUp);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.BaseQtyPickedUp == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.BaseQtyPickedUp.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.BaseQtyPickedUp == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPickedUp)))
					{
						// This point is reached only when the value equals both the stored value
						// and the saved last valid value. That is the case where the cell has gone
						// back to its last good state, so the failure markers from an earlier
						// rejected edit are dropped.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						// The column's entry in the failed-value list is cleared as well.
						// Otherwise the check at the top of the next set would still see this
						// column as failed and would skip saving a new last valid value.
						ClearLastCellUpdateFailedValue(ColumnBaseQtyPickedUp);
					}

					// Decimal equality ignores trailing zeros. Setting 5.00 over a stored 5.0
					// counts as no change, and the stored value keeps its earlier scale.
					if (entityData.BaseQtyPickedUp == value)
					{
						// An unchanged value returns here without raising the property-changing or
						// column-changing notifications and without touching EntityState, so a
						// repeated assignment never marks the row dirty.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnBaseQtyPickedUp);
					// Both the old and the new value are passed while the field still holds the
					// old one. If a handler throws here, the assignment below does not run and the
					// catch records this column as failed.
					OnColumnChanging(JobItemColumn.BaseQtyPickedUp, 
						entityData.BaseQtyPickedUp, value);
                    
					// set value, update state...
					entityData.BaseQtyPickedUp = value;
					
					// Only Unchanged is promoted. Any other state is left as it is, so an entity
					// in another state such as Added is not turned into Changed by an edit.
					if (EntityState == EntityState.Unchanged)
					{
						// This is the only place in the setter that marks the entity for saving,
						// and it runs only after the new value has been stored.
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.BaseQtyPickedUp, 
						entityData.BaseQtyPickedUp);
						
					// re-indicate changed
					OnPropertyChanged(ColumnBaseQtyPickedUp);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.BaseQtyPickedUp.ToString(), entityData.BaseQtyPickedUp);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// A set that gets this far has completed every notification without an
					// exception, so any failure recorded for an earlier attempt on this property
					// is cleared.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clearing the per-column failure entry lets the next set capture the value
					// just stored as the new last valid value.
					ClearLastCellUpdateFailedValue(ColumnBaseQtyPickedUp);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// The failing column's name is recorded so a bound grid can tell which cell
					// was rejected.
					LastCellUpdateFailedName = ColumnBaseQtyPickedUp;
					// Only the message text is kept. The exception object itself is not stored on
					// the entity.
					LastCellUpdateError = exc.Message;
					
					// The column is added to the failed list. On the next set the last valid value
					// is therefore not overwritten, and the value from before this failure can
					// still be restored.
					UpdateLastCellUpdateFailedList(ColumnBaseQtyPickedUp,true);
					
					// The exception is passed on after the failure state is recorded, so the
					// caller still sees the edit fail. The field keeps whatever value it held at
					// the point of failure.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region QtyAdjusted

		/// <summary>
		///		Holds the value for the QtyAdjusted field.  Represents the <c>QtyAdjusted</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Decimal"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the number of units (transaction quantity less any quantity they have return this period) 
		///			that have been specified to be picked up by the reservist where the quantity has been adjusted.
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal QtyAdjusted
		{
			// Returns the stored adjusted quantity unchanged.
			get { return entityData.QtyAdjusted; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same rule as the other setters: the last valid value is refreshed only when
					// this column has no recorded failure and the entity is already valid.
					if (!LastCellUpdateFailedValue(ColumnQtyAdjusted) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QtyAdjusted;
						UpdateLastValidValueColumn(ColumnQtyAdjusted, entityData.QtyAdjusted);
					}
						
					// Recorded even when the value is unchanged and the setter returns early
					// below.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.QtyAdjusted.ToString(), entityData.QtyAdjusted);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.QtyAdjusted == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.QtyAdjusted.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.QtyAdjusted == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyAdjusted)))
					{
						// Failure state is cleared only when the value matches both the stored
						// value and the saved last valid value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyAdjusted);
					}

					// Quantities that compare equal as decimals, such as 2 and 2.000, are treated
					// as no change.
					if (entityData.QtyAdjusted == value)
					{
						// Leaves EntityState and the property-changed notifications untouched.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnQtyAdjusted);
					// Raised before assignment, so a throwing handler leaves the old quantity in
					// place.
					OnColumnChanging(JobItemColumn.QtyAdjusted, 
						entityData.QtyAdjusted, value);
                    
					// set value, update state...
					entityData.QtyAdjusted = value;
					
					// Only an Unchanged entity moves to Changed.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.QtyAdjusted, 
						entityData.QtyAdjusted);
						
					// re-indicate changed
					OnPropertyChanged(ColumnQtyAdjusted);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.QtyAdjusted.ToString(), entityData.QtyAdjusted);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// Reached only after every handler ran without throwing.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// This lets the next edit save this value as the last valid one.
					ClearLastCellUpdateFailedValue(ColumnQtyAdjusted);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Names the column so the grid can mark the rejected cell.
					LastCellUpdateFailedName = ColumnQtyAdjusted;
					LastCellUpdateError = exc.Message;
					
					// Keeps the earlier last valid value protected from being overwritten on the
					// next set.
					UpdateLastCellUpdateFailedList(ColumnQtyAdjusted,true);
					
					// The exception is passed on after recording. If a post-assignment handler
					// threw, the new value stays stored even though the column is marked as
					// failed.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region BaseQtyAdjusted

		/// <summary>
		///		Holds the value for the BaseQtyAdjusted field.  Represents the <c>BaseQtyAdjusted</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Decimal"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the number of units (transaction quantity less any quantity they have return this period) 
		///			that have been specified to be picked up by the reservist where the quantity has been adjusted.
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		/// <remarks>
		///		All Systems Internationale values are stored in base units, within the database.  The application can then convert
		///		the base unit based upon the users preference.  English units (Lbs, Sq Ft, Fts, etc) should be converted to their
		///		necessary values before being stored.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal BaseQtyAdjusted
		{
			// Returns the stored base-unit quantity without any unit conversion.
			get { return entityData.BaseQtyAdjusted; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same guard as the other properties: a column with a recorded failure keeps
					// its earlier last valid value.
					if (!LastCellUpdateFailedValue(ColumnBaseQtyAdjusted) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQtyAdjusted;
						UpdateLastValidValueColumn(ColumnBaseQtyAdjusted, entityData.BaseQtyAdjusted);
					}
						
					// Recorded before the equality check, so it changes even for an unchanged
					// value.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.BaseQtyAdjusted.ToString(), entityData.BaseQtyAdjusted);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.BaseQtyAdjusted == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.BaseQtyAdjusted.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.BaseQtyAdjusted == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyAdjusted)))
					{
						// Cleared only when the value equals both the stored value and the saved
						// last valid value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyAdjusted);
					}

					// Decimal comparison ignores scale, so a value that differs only in trailing
					// zeros is no change.
					if (entityData.BaseQtyAdjusted == value)
					{
						// Returns without marking the entity Changed.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnBaseQtyAdjusted);
					// The field still holds the old value while handlers run.
					OnColumnChanging(JobItemColumn.BaseQtyAdjusted, 
						entityData.BaseQtyAdjusted, value);
                    
					// set value, update state...
					entityData.BaseQtyAdjusted = value;
					
					// Other entity states are left unchanged.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.BaseQtyAdjusted, 
						entityData.BaseQtyAdjusted);
						
					// re-indicate changed
					OnPropertyChanged(ColumnBaseQtyAdjusted);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.BaseQtyAdjusted.ToString(), entityData.BaseQtyAdjusted);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// Every notification completed without an exception.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Allows the next set to refresh the last valid value.
					ClearLastCellUpdateFailedValue(ColumnBaseQtyAdjusted);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the failing column for the grid.
					LastCellUpdateFailedName = ColumnBaseQtyAdjusted;
					LastCellUpdateError = exc.Message;
					
					// The value captured before this failure remains the restore point.
					UpdateLastCellUpdateFailedList(ColumnBaseQtyAdjusted,true);
					
					// The failure is passed back to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region JobPriceDiscountPercent

		/// <summary>
		///		Holds the value for the JobPriceDiscountPercent field.  Represents the <c>JobPriceDiscountPercent</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Decimal"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the percent discount off the calculated unit price (AFTER Marging Price Discount Percent calculattion) where the unit price has been adjusted.
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal JobPriceDiscountPercent
		{
			// Returns the stored percentage exactly as set. No range is enforced in this setter.
			get { return entityData.JobPriceDiscountPercent; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same last-valid-value guard as the other properties.
					if (!LastCellUpdateFailedValue(ColumnJobPriceDiscountPercent) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobPriceDiscountPercent;
						UpdateLastValidValueColumn(ColumnJobPriceDiscountPercent, entityData.JobPriceDiscountPercent);
					}
						
					// Recorded for every set, including no-op sets.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.JobPriceDiscountPercent.ToString(), entityData.JobPriceDiscountPercent);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.JobPriceDiscountPercent == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.JobPriceDiscountPercent.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.JobPriceDiscountPercent == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnJobPriceDiscountPercent)))
					{
						// Clears failure state only when the cell is back at its last valid value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobPriceDiscountPercent);
					}

					// 10 and 10.00 compare equal here, so setting one over the other is no change.
					if (entityData.JobPriceDiscountPercent == value)
					{
						// No dirty marking and no change notifications.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnJobPriceDiscountPercent);
					// Handlers see the old and new percentages before the field changes.
					OnColumnChanging(JobItemColumn.JobPriceDiscountPercent, 
						entityData.JobPriceDiscountPercent, value);
                    
					// set value, update state...
					entityData.JobPriceDiscountPercent = value;
					
					// Only Unchanged is promoted to Changed.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.JobPriceDiscountPercent, 
						entityData.JobPriceDiscountPercent);
						
					// re-indicate changed
					OnPropertyChanged(ColumnJobPriceDiscountPercent);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.JobPriceDiscountPercent.ToString(), entityData.JobPriceDiscountPercent);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// The next set may now capture this value as the last valid one.
					ClearLastCellUpdateFailedValue(ColumnJobPriceDiscountPercent);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Identifies the rejected column.
					LastCellUpdateFailedName = ColumnJobPriceDiscountPercent;
					LastCellUpdateError = exc.Message;
					
					// Protects the earlier last valid value.
					UpdateLastCellUpdateFailedList(ColumnJobPriceDiscountPercent,true);
					
					// The failure still propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region Description

		/// <summary>
		///		Holds the value for the Description field.  Represents the <c>Description</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.NVarChar"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the description of the training item (this may be quickcode entered or free text)
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]		
		public virtual System.String Description
		{
			// Returns the stored text, which may be null.
			get { return entityData.Description; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same last-valid-value guard as the other properties.
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						// Null is a legitimate last valid value for this column.
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
						
					// Recorded before any comparison, including when the value is null.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.Description.ToString(), entityData.Description);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.Description == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.Description.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.Description == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						// object.Equals treats two nulls as equal, so going from null back to a
						// null last valid value also clears the failure state.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					// String equality is an ordinal, case-sensitive comparison of contents. Null
					// and the empty string are different values and count as a change, while a
					// change only in letter case also counts as a change.
					if (entityData.Description == value)
					{
						// Returns without marking the row dirty.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnDescription);
					// Raised before assignment so a handler can reject the text by throwing.
					OnColumnChanging(JobItemColumn.Description, 
						entityData.Description, value);
                    
					// set value, update state...
					entityData.Description = value;
					
					// Only an Unchanged entity becomes Changed.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.Description, 
						entityData.Description);
						
					// re-indicate changed
					OnPropertyChanged(ColumnDescription);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.Description.ToString(), entityData.Description);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// Reached only after all handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = exc.Message;
					
					// Keeps the earlier last valid text as the restore point.
					UpdateLastCellUpdateFailedList(ColumnDescription,true);
					
					// The exception reaches the caller after the failure state is recorded.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region PricesIncludeTax

		/// <summary>
		///		Holds the value for the PricesIncludeTax field.  Represents the <c>PricesIncludeTax</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Bit"/> data type in the database.</para>
		/// 	<para>
		///			Specifies whether prices include tax (True) or exclude tax (False)
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean PricesIncludeTax
		{
			// Returns the stored flag. true means prices include tax.
			get { return entityData.PricesIncludeTax; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same last-valid-value guard as the other properties.
					if (!LastCellUpdateFailedValue(ColumnPricesIncludeTax) && IsValidWithoutRunningValidation)
					{
						// The flag is stored boxed. The later object.Equals check compares it by
						// value, not by reference.
						LastValidValue = entityData.PricesIncludeTax;
						UpdateLastValidValueColumn(ColumnPricesIncludeTax, entityData.PricesIncludeTax);
					}
						
					// Recorded even when the flag is unchanged.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.PricesIncludeTax == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.PricesIncludeTax.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.PricesIncludeTax == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnPricesIncludeTax)))
					{
						// Cleared when the flag is back at its last valid value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
					}

					// Assigning the same flag is a no-op.
					if (entityData.PricesIncludeTax == value)
					{
						// No notifications and no dirty marking.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnPricesIncludeTax);
					// Raised with the old flag still stored.
					OnColumnChanging(JobItemColumn.PricesIncludeTax, 
						entityData.PricesIncludeTax, value);
                    
					// set value, update state...
					entityData.PricesIncludeTax = value;
					
					// Only Unchanged is promoted.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.PricesIncludeTax, 
						entityData.PricesIncludeTax);
						
					// re-indicate changed
					OnPropertyChanged(ColumnPricesIncludeTax);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnPricesIncludeTax;
					LastCellUpdateError = exc.Message;
					
					// Protects the earlier last valid flag.
					UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax,true);
					
					// The failure is passed to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region MarginDiscountPercent

		/// <summary>
		///		Holds the value for the MarginDiscountPercent field.  Represents the <c>MarginDiscountPercent</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Decimal"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the percent discount off the calculated unit price (BEFORE Job Level Percent Discount calculattion) where the unit price has been adjusted.
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal MarginDiscountPercent
		{
			// Returns the stored margin percentage as set. No range is enforced in this setter.
			get { return entityData.MarginDiscountPercent; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same last-valid-value guard as the other properties.
					if (!LastCellUpdateFailedValue(ColumnMarginDiscountPercent) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MarginDiscountPercent;
						UpdateLastValidValueColumn(ColumnMarginDiscountPercent, entityData.MarginDiscountPercent);
					}
						
					// Recorded for every set.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.MarginDiscountPercent.ToString(), entityData.MarginDiscountPercent);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.MarginDiscountPercent == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.MarginDiscountPercent.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.MarginDiscountPercent == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnMarginDiscountPercent)))
					{
						// Cleared only when the value is back at its last valid value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMarginDiscountPercent);
					}

					// Values that differ only in scale are equal here.
					if (entityData.MarginDiscountPercent == value)
					{
						// A no-op set returns without notifications.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnMarginDiscountPercent);
					// Handlers see the old and new values before assignment.
					OnColumnChanging(JobItemColumn.MarginDiscountPercent, 
						entityData.MarginDiscountPercent, value);
                    
					// set value, update state...
					entityData.MarginDiscountPercent = value;
					
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.MarginDiscountPercent, 
						entityData.MarginDiscountPercent);
						
					// re-indicate changed
					OnPropertyChanged(ColumnMarginDiscountPercent);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.MarginDiscountPercent.ToString(), entityData.MarginDiscountPercent);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers completed without an exception.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnMarginDiscountPercent);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnMarginDiscountPercent;
					LastCellUpdateError = exc.Message;
					
					// Keeps the earlier last valid value protected.
					UpdateLastCellUpdateFailedList(ColumnMarginDiscountPercent,true);
					
					// The failure propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region PriceCalcMethod

		/// <summary>
		///		Holds the value for the PriceCalcMethod field.  Represents the <c>PriceCalcMethod</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Int"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the method used to calculate the units that have been picked up by the reservist.
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 PriceCalcMethod
		{
			// Returns the stored integer code. This setter does not check its range.
			get { return entityData.PriceCalcMethod; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Same last-valid-value guard as the other properties.
					if (!LastCellUpdateFailedValue(ColumnPriceCalcMethod) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PriceCalcMethod;
						UpdateLastValidValueColumn(ColumnPriceCalcMethod, entityData.PriceCalcMethod);
					}
						
					// Recorded even for an unchanged code.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.PriceCalcMethod.ToString(), entityData.PriceCalcMethod);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.PriceCalcMethod == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.PriceCalcMethod.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.PriceCalcMethod == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnPriceCalcMethod)))
					{
						// Cleared when the code is back at its last valid value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPriceCalcMethod);
					}

					// The same code is a no-op.
					if (entityData.PriceCalcMethod == value)
					{
						// No dirty marking.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnPriceCalcMethod);
					// Raised before assignment.
					OnColumnChanging(JobItemColumn.PriceCalcMethod, 
						entityData.PriceCalcMethod, value);
                    
					// set value, update state...
					entityData.PriceCalcMethod = value;
					
					// Only Unchanged is promoted.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.PriceCalcMethod, 
						entityData.PriceCalcMethod);
						
					// re-indicate changed
					OnPropertyChanged(ColumnPriceCalcMethod);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.PriceCalcMethod.ToString(), entityData.PriceCalcMethod);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnPriceCalcMethod);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnPriceCalcMethod;
					LastCellUpdateError = exc.Message;
					
					// Protects the earlier last valid code.
					UpdateLastCellUpdateFailedList(ColumnPriceCalcMethod,true);
					
					// The failure propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region UnitPriceIncTax

		/// <summary>
		///		Holds the value for the UnitPriceIncTax field.  Represents the <c>UnitPriceIncTax</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Money"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the normalised price for the item inclusive of tax (if applicable)
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal UnitPriceIncTax
		{
			// The getter does not round. It returns the value that was stored, which this setter
			// has already rounded.
			get { return entityData.UnitPriceIncTax; }
			set
			{
				#region Indicate Last Value
				try
				{
					// The last valid value is captured before rounding, from the stored value,
					// which is already rounded.
					if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					}
									//Round the input value to 4 digit for decimal type
					value = Math.Round(value,4);
						
					// The value recorded here is the rounded one. Math.Round(value, 4) uses
					// round-half-to-even: 12.345678 becomes 12.3457 and 1.23445 becomes 1.2344.
					// Everything below sees the rounded value.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.UnitPriceIncTax == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.UnitPriceIncTax.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.UnitPriceIncTax == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
					{
						// Clearing is decided on the rounded value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}

					// The comparison uses the rounded value. Setting 10.00001 over a stored
					// 10.0000 counts as no change.
					if (entityData.UnitPriceIncTax == value)
					{
						// A value that rounds to the stored one produces no notifications.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnUnitPriceIncTax);
					// Handlers receive the rounded new value.
					OnColumnChanging(JobItemColumn.UnitPriceIncTax, 
						entityData.UnitPriceIncTax, value);
                    
					// set value, update state...
					entityData.UnitPriceIncTax = value;
					
					// Only Unchanged is promoted.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.UnitPriceIncTax, 
						entityData.UnitPriceIncTax);
						
					// re-indicate changed
					OnPropertyChanged(ColumnUnitPriceIncTax);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					LastCellUpdateError = exc.Message;
					
					// Protects the earlier last valid price.
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax,true);
					
					// The failure propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region UnitPriceExTax

		/// <summary>
		///		Holds the value for the UnitPriceExTax field.  Represents the <c>UnitPriceExTax</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Money"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the normalised price for the item exclusive of any taxes
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal UnitPriceExTax
		{
			// Returns the stored value, which was rounded to four places when it was set.
			get { return entityData.UnitPriceExTax; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Captured before the incoming value is rounded.
					if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExTax;
						UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
					}
									//Round the input value to 4 digit for decimal type
					value = Math.Round(value,4);
						
					// The rounded value is recorded. 3.14159 becomes 3.1416, and a midpoint such
					// as 0.00005 rounds to even, giving 0.0000.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.UnitPriceExTax == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.UnitPriceExTax.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.UnitPriceExTax == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
					{
						// Decided on the rounded value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}

					// Inputs that round to the stored value are no change.
					if (entityData.UnitPriceExTax == value)
					{
						// No dirty marking.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnUnitPriceExTax);
					// Handlers get the rounded value.
					OnColumnChanging(JobItemColumn.UnitPriceExTax, 
						entityData.UnitPriceExTax, value);
                    
					// set value, update state...
					entityData.UnitPriceExTax = value;
					
					// Only Unchanged is promoted.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.UnitPriceExTax, 
						entityData.UnitPriceExTax);
						
					// re-indicate changed
					OnPropertyChanged(ColumnUnitPriceExTax);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnUnitPriceExTax;
					LastCellUpdateError = exc.Message;
					
					// Keeps the earlier last valid value as the restore point.
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax,true);
					
					// The failure propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region LineAmountIncTax

		/// <summary>
		///		Holds the value for the LineAmountIncTax field.  Represents the <c>LineAmountIncTax</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Money"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the total cost for the items (tax Inclusive) where it has been adjusted relative to the original value
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal LineAmountIncTax
		{
			// Returns the stored line amount. No check is made against unit price or quantity.
			get { return entityData.LineAmountIncTax; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Captured before rounding.
					if (!LastCellUpdateFailedValue(ColumnLineAmountIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountIncTax;
						UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax);
					}
									//Round the input value to 4 digit for decimal type
					value = Math.Round(value,4);
						
					// Rounded to four places, half to even. 99.99995 becomes 100.0000.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.LineAmountIncTax == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.LineAmountIncTax.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.LineAmountIncTax == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
					{
						// Decided on the rounded value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}

					// A difference beyond the fourth decimal place is ignored.
					if (entityData.LineAmountIncTax == value)
					{
						// No notifications.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnLineAmountIncTax);
					// Handlers receive the rounded amount.
					OnColumnChanging(JobItemColumn.LineAmountIncTax, 
						entityData.LineAmountIncTax, value);
                    
					// set value, update state...
					entityData.LineAmountIncTax = value;
					
					// Only Unchanged is promoted.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.LineAmountIncTax, 
						entityData.LineAmountIncTax);
						
					// re-indicate changed
					OnPropertyChanged(ColumnLineAmountIncTax);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnLineAmountIncTax;
					LastCellUpdateError = exc.Message;
					
					// Protects the earlier last valid amount.
					UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax,true);
					
					// The failure propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#region LineAmountExTax

		/// <summary>
		///		Holds the value for the LineAmountExTax field.  Represents the <c>LineAmountExTax</c> column
		///		of the <c>JobItem</c> table in the database.
		/// </summary>
		/// <value>
		///		<para>This type is mapped to the <see cref="SqlDbType.Money"/> data type in the database.</para>
		/// 	<para>
		///			Specifies the total cost for the items (tax exclusive) where it has been adjusted relative to the original value
		///		</para>
		///		<para> This property can always be set regardless of the ReadOnly state. </para>
		///	</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal LineAmountExTax
		{
			// Returns the stored amount. It is not derived from the other fields.
			get { return entityData.LineAmountExTax; }
			set
			{
				#region Indicate Last Value
				try
				{
					// Captured before rounding.
					if (!LastCellUpdateFailedValue(ColumnLineAmountExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountExTax;
						UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax);
					}
									//Round the input value to 4 digit for decimal type
					value = Math.Round(value,4);
						
					// Rounded to four places, half to even. 250.12345 becomes 250.1234.
					OriginalColumnValueAll = value;
					
					//Invoke should ColumnChanging event is raised.
					CColumnChanging(JobItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);

					// Below condition is added to handle the scenerio where the 
					// the firing order is ColumnChanging, ColumnChanged and DataSourceControl.CurrentCellValidating
					// events and the changed value (value in ColumnChanged event) was updated on BO from the event hanlder method 
					// ColumnChanged and in TransactionChildGrid.CurrentCellValidating the expectation id the BO value should
					// be refreshed with the value that is stored in the datatable behind the UI.
					if (entityData.LineAmountExTax == value)
					{
						// Condition was added to be make sure that the ColumnChanged event 
						// should be raised only when the value is getting changed.
						// Below statement will make sure that such thing will also not going to happen for the future. 
						CColumnChanged(JobItemColumn.LineAmountExTax.ToString(), value);
					}

					// Below condition is added condition is added to restore the previous state     
					// when editing is canceled by pressing ESC key
					if (entityData.LineAmountExTax == value
						 && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax)))
					{
						// Decided on the rounded value.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}

					// A difference beyond the fourth decimal place is ignored.
					if (entityData.LineAmountExTax == value)
					{
						// No notifications.
						return;  // No changes made 	
					}

					// indicate field is about to be change and raise the event
					OnPropertyChanging(ColumnLineAmountExTax);
					// Handlers receive the rounded amount.
					OnColumnChanging(JobItemColumn.LineAmountExTax, 
						entityData.LineAmountExTax, value);
                    
					// set value, update state...
					entityData.LineAmountExTax = value;
					
					// Only Unchanged is promoted.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
						
					// raise event
					OnColumnChanged(JobItemColumn.LineAmountExTax, 
						entityData.LineAmountExTax);
						
					// re-indicate changed
					OnPropertyChanged(ColumnLineAmountExTax);


					//Invoke should ColumnChanged event is raised.
					CColumnChanged(JobItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					//At this point, we now know that the current value have passed not failed the AcceptChanges/EndEdit,
					//We can assume that this value have passed all the validation including the Template.Entity.WebValddteBase method and 
					//user defined MarkValid method
					LastCellUpdateFailed = false;
					// All handlers succeeded.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// Clears this column's failure entry.
					ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
				}
				catch(Exception exc)
				{
					//Update the unsuccessfully cell data update value
					LastCellUpdateFailed = true;
					// Records the rejected column.
					LastCellUpdateFailedName = ColumnLineAmountExTax;
					LastCellUpdateError = exc.Message;
					
					// Protects the earlier last valid amount.
					UpdateLastCellUpdateFailedList(ColumnLineAmountExTax,true);
					
					// The failure propagates to the caller.
					throw exc;
				}
				#endregion
			}
		}
		#endregion		
		#endregion
	}
}
