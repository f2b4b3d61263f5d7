/*
 * Holds part of an abstract job item entity: typed properties whose values live in the shared
 * entityData store, each with a setter that runs the same change-tracking steps. A setter first
 * saves the stored value as the column's last valid value. It then fires a changing call and
 * compares old and new values, returning early when they are equal. Otherwise it writes the value,
 * moves an Unchanged entity to Changed and fires the changed notifications. Any exception is
 * recorded as a per-column failure on the shared LastCellUpdate fields before being rethrown, and
 * a later successful or reverting assignment clears that failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;
using ProtoBuf;




namespace BrataTo.Entities
{
		/// <summary>
		/// This class is the base class for the <see cref="JobItem"/> class.
		/// </summary>
		public abstract partial class JobItemBase: EntityBase, IJobItem, IEntityId<JobItemKey>
		{
	
		#region JobType

		/// <summary>
		/// This property wraps the <see cref="entityData.JobType"/> variable.
		/// </summary>
		/// <value>This type is '<b>int</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual int JobType
		{
			// Reads straight from entityData, so a read never touches the failure or last-valid
			// tracking that the setter maintains.
			get { return entityData.JobType; }

			set
			{
				try
				{
					// Saves the value stored before this assignment as the column's last valid
					// value. This only happens when the column is not flagged as failed and the
					// entity passes the validity check that skips running validation. Doing this
					// first means the saved value is the stored one, not the incoming one.
					if (!LastCellUpdateFailedValue(ColumnJobType) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobType;
						UpdateLastValidValueColumn(ColumnJobType, entityData.JobType);
					}
					
					// Set before the equality test, so it holds the incoming value even when the
					// assignment turns out to change nothing.
					OriginalColumnValueAll = value;

					// Fires on every assignment, including ones that change nothing, and passes
					// the current stored value rather than the new one.
					CColumnChanging("JobType", entityData.JobType);

					// On a same-value assignment the C-prefixed changed call still fires, with the
					// incoming value, so the changing call above is always followed by a changed
					// call when no exception occurs.
					if( entityData.JobType == value) CColumnChanged("JobType", value);
					// Clears the failure state only when the value is unchanged and also equals
					// the saved last valid value. For example, if the stored and last valid values
					// are both 3, assigning 3 clears the flags. If the last valid value is 2, they
					// stay as they were.
					if( entityData.JobType == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobType))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnJobType);
					}

					// Equal values stop here with no property or column events, no write and no
					// state change, so reassigning the current value never marks the entity as
					// changed.
					if( entityData.JobType == value) return;
									
					

					// The steps around the write keep a fixed order: property changing, then
					// column changing with old and new values, then the write, then column
					// changed, property changed and the C-prefixed changed call. Handlers of the
					// changing calls therefore still see the old stored value.
					OnPropertyChanging(ColumnJobType);

					OnColumnChanging(JobItemColumn.JobType, entityData.JobType, value);
					entityData.JobType = value;
						// Only an Unchanged entity moves to Changed; any other state is kept as it
						// is.
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					// If this or a later notification throws, the new value is already stored and
					// the state already updated, and the catch block does not undo either.
					OnColumnChanged(JobItemColumn.JobType, entityData.JobType);
					OnPropertyChanged(ColumnJobType);
					
					CColumnChanged("JobType", entityData.JobType);
				    // Reaching this point means the write and every notification succeeded, so
				    // failure data left by an earlier assignment to this column is cleared.
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnJobType);
				}
				catch (Exception e)
				{
			        // Records the failing column and the exception message on the shared fields
			        // and through UpdateLastCellUpdateFailedList, then rethrows so the caller
			        // still sees the error.
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnJobType;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnJobType, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion JobType
		
		
		#region NonStockItem

		/// <summary>
		/// This property wraps the <see cref="entityData.NonStockItem"/> variable.
		/// </summary>
		/// <value>This type is '<b>bool</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool NonStockItem
		{
			get { return entityData.NonStockItem; }

			// Follows the same steps as JobType; bool is compared by value, so assigning the
			// current flag fires only the C-prefixed changing and changed calls before returning.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnNonStockItem) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.NonStockItem;
						UpdateLastValidValueColumn(ColumnNonStockItem, entityData.NonStockItem);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("NonStockItem", entityData.NonStockItem);

					// For an unchanged flag this is the only changed call fired; the property and
					// column events further down are skipped.
					if( entityData.NonStockItem == value) CColumnChanged("NonStockItem", value);
					if( entityData.NonStockItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNonStockItem))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnNonStockItem);
					}

					if( entityData.NonStockItem == value) return;
									
					

					OnPropertyChanging(ColumnNonStockItem);

					OnColumnChanging(JobItemColumn.NonStockItem, entityData.NonStockItem, value);
					entityData.NonStockItem = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.NonStockItem, entityData.NonStockItem);
					OnPropertyChanged(ColumnNonStockItem);
					
					CColumnChanged("NonStockItem", entityData.NonStockItem);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnNonStockItem);
				}
				catch (Exception e)
				{
			        // Failure data is stored per column, so a failure here names NonStockItem and
			        // leaves other columns' entries as they were.
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnNonStockItem;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion NonStockItem
		
		
		#region CustomerSuppliedItem

		/// <summary>
		/// This property wraps the <see cref="entityData.CustomerSuppliedItem"/> variable.
		/// </summary>
		/// <value>This type is '<b>bool</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool CustomerSuppliedItem
		{
			get { return entityData.CustomerSuppliedItem; }

			// Follows the same steps as the other bool columns: the snapshot, then equality by
			// value, then the write with an Unchanged-to-Changed move.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerSuppliedItem) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerSuppliedItem;
						UpdateLastValidValueColumn(ColumnCustomerSuppliedItem, entityData.CustomerSuppliedItem);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("CustomerSuppliedItem", entityData.CustomerSuppliedItem);

					if( entityData.CustomerSuppliedItem == value) CColumnChanged("CustomerSuppliedItem", value);
					if( entityData.CustomerSuppliedItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerSuppliedItem))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnCustomerSuppliedItem);
					}

					// Assigning the flag it already has returns here, after the failure flags may
					// have been cleared above.
					if( entityData.CustomerSuppliedItem == value) return;
									
					

					OnPropertyChanging(ColumnCustomerSuppliedItem);

					OnColumnChanging(JobItemColumn.CustomerSuppliedItem, entityData.CustomerSuppliedItem, value);
					entityData.CustomerSuppliedItem = value;
						if (EntityState == EntityState.Unchanged)
						{
							// A true-to-false or false-to-true flip marks an Unchanged entity as
							// Changed.
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.CustomerSuppliedItem, entityData.CustomerSuppliedItem);
					OnPropertyChanged(ColumnCustomerSuppliedItem);
					
					CColumnChanged("CustomerSuppliedItem", entityData.CustomerSuppliedItem);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnCustomerSuppliedItem);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnCustomerSuppliedItem;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerSuppliedItem, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion CustomerSuppliedItem
		
		
		#region OriginalId

		/// <summary>
		/// This property wraps the <see cref="entityData.OriginalId"/> variable.
		/// </summary>
		/// <value>This type is '<b>int?</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? OriginalId
		{
			get { return entityData.OriginalId; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnOriginalId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OriginalId;
						UpdateLastValidValueColumn(ColumnOriginalId, entityData.OriginalId);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("OriginalId", entityData.OriginalId);

					// Uses lifted nullable equality: null equals null, and null never equals a
					// number. Clearing an id that is already null is a no-op, while assigning null
					// over 5 takes the full write path.
					if(( entityData.OriginalId == value)) CColumnChanged("OriginalId", value);
					// Boxing a null int? gives a null reference, so a null value matches a null
					// saved last valid value and clears the failure flags.
					if(( entityData.OriginalId == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnOriginalId)))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnOriginalId);
					}

					if(( entityData.OriginalId == value)) return;
									
					

					OnPropertyChanging(ColumnOriginalId);

					OnColumnChanging(JobItemColumn.OriginalId, entityData.OriginalId, value);
					// A null is stored as is; no default is substituted.
					entityData.OriginalId = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.OriginalId, entityData.OriginalId);
					OnPropertyChanged(ColumnOriginalId);
					
					CColumnChanged("OriginalId", entityData.OriginalId);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnOriginalId);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnOriginalId;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnOriginalId, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion OriginalId
		
		
		#region Ts

		/// <summary>
		/// This property wraps the <see cref="entityData.Ts"/> variable.
		/// </summary>
		/// <value>This type is '<b>byte[]</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get { return entityData.Ts; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("Ts", entityData.Ts);

					// For byte[] the == operator compares references, not contents. A different
					// array with the same bytes counts as a change, so it is written, fires every
					// notification and can mark the entity Changed.
					if(( entityData.Ts == value)) CColumnChanged("Ts", value);
					// object.Equals on two arrays is also reference equality, so the failure flags
					// clear here only when the same array instance is assigned again.
					if(( entityData.Ts == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if(( entityData.Ts == value)) return;
									
					

					OnPropertyChanging(ColumnTs);

					OnColumnChanging(JobItemColumn.Ts, entityData.Ts, value);
					// The array reference itself is stored, so later changes to the caller's array
					// are visible through this property without any notification.
					entityData.Ts = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					
					CColumnChanged("Ts", entityData.Ts);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnTs;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion Ts
		
		
		#region UnitPriceFromId

		/// <summary>
		/// This property wraps the <see cref="entityData.UnitPriceFromId"/> variable.
		/// </summary>
		/// <value>This type is '<b>short</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual short UnitPriceFromId
		{
			get { return entityData.UnitPriceFromId; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceFromId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceFromId;
						UpdateLastValidValueColumn(ColumnUnitPriceFromId, entityData.UnitPriceFromId);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("UnitPriceFromId", entityData.UnitPriceFromId);

					// Short values are compared by value; assigning the stored number returns
					// early without marking the entity.
					if( entityData.UnitPriceFromId == value) CColumnChanged("UnitPriceFromId", value);
					if( entityData.UnitPriceFromId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceFromId))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnUnitPriceFromId);
					}

					if( entityData.UnitPriceFromId == value) return;
									
					

					OnPropertyChanging(ColumnUnitPriceFromId);

					OnColumnChanging(JobItemColumn.UnitPriceFromId, entityData.UnitPriceFromId, value);
					// The id is stored exactly as given; this setter does no range or lookup check
					// before the write.
					entityData.UnitPriceFromId = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.UnitPriceFromId, entityData.UnitPriceFromId);
					OnPropertyChanged(ColumnUnitPriceFromId);
					
					CColumnChanged("UnitPriceFromId", entityData.UnitPriceFromId);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnUnitPriceFromId);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnUnitPriceFromId;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceFromId, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion UnitPriceFromId
		
		
		#region NonRoundedPriceSourceId

		/// <summary>
		/// This property wraps the <see cref="entityData.NonRoundedPriceSourceId"/> variable.
		/// </summary>
		/// <value>This type is '<b>short</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual short NonRoundedPriceSourceId
		{
			get { return entityData.NonRoundedPriceSourceId; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnNonRoundedPriceSourceId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.NonRoundedPriceSourceId;
						UpdateLastValidValueColumn(ColumnNonRoundedPriceSourceId, entityData.NonRoundedPriceSourceId);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("NonRoundedPriceSourceId", entityData.NonRoundedPriceSourceId);

					// As with the other short column, an equal value fires only the C-prefixed
					// pair before the early return below.
					if( entityData.NonRoundedPriceSourceId == value) CColumnChanged("NonRoundedPriceSourceId", value);
					if( entityData.NonRoundedPriceSourceId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNonRoundedPriceSourceId))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnNonRoundedPriceSourceId);
					}

					if( entityData.NonRoundedPriceSourceId == value) return;
									
					

					OnPropertyChanging(ColumnNonRoundedPriceSourceId);

					OnColumnChanging(JobItemColumn.NonRoundedPriceSourceId, entityData.NonRoundedPriceSourceId, value);
					// Follows the same write path as UnitPriceFromId; the two columns are tracked
					// independently, each under its own column name.
					entityData.NonRoundedPriceSourceId = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.NonRoundedPriceSourceId, entityData.NonRoundedPriceSourceId);
					OnPropertyChanged(ColumnNonRoundedPriceSourceId);
					
					CColumnChanged("NonRoundedPriceSourceId", entityData.NonRoundedPriceSourceId);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnNonRoundedPriceSourceId);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnNonRoundedPriceSourceId;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnNonRoundedPriceSourceId, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion NonRoundedPriceSourceId
		
		
		#region UnitPriceDiscountedIncTax

		/// <summary>
		/// This property wraps the <see cref="entityData.UnitPriceDiscountedIncTax"/> variable.
		/// </summary>
		/// <value>This type is '<b>decimal</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual decimal UnitPriceDiscountedIncTax
		{
			get { return entityData.UnitPriceDiscountedIncTax; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceDiscountedIncTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceDiscountedIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceDiscountedIncTax, entityData.UnitPriceDiscountedIncTax);
					}
					// Rounding happens after the last-valid snapshot but before the original value
					// is recorded and compared. Math.Round uses round-half-to-even by default, so
					// 1.23445 becomes 1.2344 and 1.23455 becomes 1.2346.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;

					CColumnChanging("UnitPriceDiscountedIncTax", entityData.UnitPriceDiscountedIncTax);

					// The comparison uses the rounded value, and decimal equality ignores trailing
					// zeros. If 2.5 is stored, assigning 2.50004 rounds to 2.5000, counts as
					// equal, and changes nothing.
					if( entityData.UnitPriceDiscountedIncTax == value) CColumnChanged("UnitPriceDiscountedIncTax", value);
					if( entityData.UnitPriceDiscountedIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceDiscountedIncTax))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedIncTax);
					}

					if( entityData.UnitPriceDiscountedIncTax == value) return;
									
					

					OnPropertyChanging(ColumnUnitPriceDiscountedIncTax);

					OnColumnChanging(JobItemColumn.UnitPriceDiscountedIncTax, entityData.UnitPriceDiscountedIncTax, value);
					// The stored value always has at most four decimal places when set through
					// this property.
					entityData.UnitPriceDiscountedIncTax = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.UnitPriceDiscountedIncTax, entityData.UnitPriceDiscountedIncTax);
					OnPropertyChanged(ColumnUnitPriceDiscountedIncTax);
					
					CColumnChanged("UnitPriceDiscountedIncTax", entityData.UnitPriceDiscountedIncTax);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedIncTax);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnUnitPriceDiscountedIncTax;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceDiscountedIncTax, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion UnitPriceDiscountedIncTax
		
		
		#region UnitPriceDiscountedExTax

		/// <summary>
		/// This property wraps the <see cref="entityData.UnitPriceDiscountedExTax"/> variable.
		/// </summary>
		/// <value>This type is '<b>decimal</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual decimal UnitPriceDiscountedExTax
		{
			get { return entityData.UnitPriceDiscountedExTax; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceDiscountedExTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceDiscountedExTax;
						UpdateLastValidValueColumn(ColumnUnitPriceDiscountedExTax, entityData.UnitPriceDiscountedExTax);
					}
					// Rounds in the same way as the inc-tax price, half to even at four places.
					// Each price is rounded on its own, with no check that the two agree.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;

					CColumnChanging("UnitPriceDiscountedExTax", entityData.UnitPriceDiscountedExTax);

					// Equal after rounding means no write, so very small differences beyond the
					// fourth decimal never mark the entity as changed.
					if( entityData.UnitPriceDiscountedExTax == value) CColumnChanged("UnitPriceDiscountedExTax", value);
					if( entityData.UnitPriceDiscountedExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceDiscountedExTax))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedExTax);
					}

					if( entityData.UnitPriceDiscountedExTax == value) return;
									
					

					OnPropertyChanging(ColumnUnitPriceDiscountedExTax);

					OnColumnChanging(JobItemColumn.UnitPriceDiscountedExTax, entityData.UnitPriceDiscountedExTax, value);
					entityData.UnitPriceDiscountedExTax = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.UnitPriceDiscountedExTax, entityData.UnitPriceDiscountedExTax);
					OnPropertyChanged(ColumnUnitPriceDiscountedExTax);
					
					CColumnChanged("UnitPriceDiscountedExTax", entityData.UnitPriceDiscountedExTax);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnUnitPriceDiscountedExTax);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnUnitPriceDiscountedExTax;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceDiscountedExTax, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion UnitPriceDiscountedExTax
		
		
		#region StandardUnitPriceExTax

		/// <summary>
		/// This property wraps the <see cref="entityData.StandardUnitPriceExTax"/> variable.
		/// </summary>
		/// <value>This type is '<b>decimal?</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual decimal? StandardUnitPriceExTax
		{
			get { return entityData.StandardUnitPriceExTax; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnStandardUnitPriceExTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.StandardUnitPriceExTax;
						UpdateLastValidValueColumn(ColumnStandardUnitPriceExTax, entityData.StandardUnitPriceExTax);
					}
					// A null skips rounding and passes through unchanged; a value such as 10.12345
					// is stored as 10.1234.
					if (value != null) value = Math.Round((decimal)value, 4);
					
					OriginalColumnValueAll = value;

					CColumnChanging("StandardUnitPriceExTax", entityData.StandardUnitPriceExTax);

					// Lifted nullable equality makes assigning null over null a no-op, while null
					// over 10.1234 or the reverse counts as a change.
					if(( entityData.StandardUnitPriceExTax == value)) CColumnChanged("StandardUnitPriceExTax", value);
					if(( entityData.StandardUnitPriceExTax == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnStandardUnitPriceExTax)))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnStandardUnitPriceExTax);
					}

					if(( entityData.StandardUnitPriceExTax == value)) return;
									
					

					OnPropertyChanging(ColumnStandardUnitPriceExTax);

					OnColumnChanging(JobItemColumn.StandardUnitPriceExTax, entityData.StandardUnitPriceExTax, value);
					// Null can be stored here, unlike the two discounted prices, which are
					// non-nullable.
					entityData.StandardUnitPriceExTax = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.StandardUnitPriceExTax, entityData.StandardUnitPriceExTax);
					OnPropertyChanged(ColumnStandardUnitPriceExTax);
					
					CColumnChanged("StandardUnitPriceExTax", entityData.StandardUnitPriceExTax);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnStandardUnitPriceExTax);
				}
				catch (Exception e)
				{
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnStandardUnitPriceExTax;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnStandardUnitPriceExTax, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion StandardUnitPriceExTax
		
		
		#region Taxable

		/// <summary>
		/// This property wraps the <see cref="entityData.Taxable"/> variable.
		/// </summary>
		/// <value>This type is '<b>bool</b>'.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool Taxable
		{
			get { return entityData.Taxable; }

			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxable) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Taxable;
						UpdateLastValidValueColumn(ColumnTaxable, entityData.Taxable);
					}
					
					OriginalColumnValueAll = value;

					CColumnChanging("Taxable", entityData.Taxable);

					// Bool compared by value; reassigning the current tax flag fires only the
					// C-prefixed changing and changed calls.
					if( entityData.Taxable == value) CColumnChanged("Taxable", value);
					if( entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable))) 
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnTaxable);
					}

					if( entityData.Taxable == value) return;
									
					

					OnPropertyChanging(ColumnTaxable);

					OnColumnChanging(JobItemColumn.Taxable, entityData.Taxable, value);
					// Flipping the flag does not touch the price columns; any link between tax
					// status and prices is not kept by this setter.
					entityData.Taxable = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobItemColumn.Taxable, entityData.Taxable);
					OnPropertyChanged(ColumnTaxable);
					
					CColumnChanged("Taxable", entityData.Taxable);
				    this.LastCellUpdateFailed = false;
				    this.LastCellUpdateFailedName = null;
				    this.LastCellUpdateError = null;
				    ClearLastCellUpdateFailedValue(ColumnTaxable);
				}
				catch (Exception e)
				{
			        // As in every setter here, the failure is recorded under this column's name
			        // and the original exception is rethrown to the caller.
			        this.LastCellUpdateFailed = true;
			        this.LastCellUpdateFailedName = ColumnTaxable;
			        LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxable, true);
			        throw (e);
				}
			} //Set
		} //prop


		#endregion Taxable
		
		
	} // End of Class
} // End of namespace
