	/*
	 * Exposes ten settings of the CompanySetup entity as virtual properties whose getters read the
	 * matching field of entityData and whose setters all run one guarded update sequence. A setter
	 * first snapshots the stored value as the last valid one, reports the attempt through
	 * CColumnChanging, and only when the incoming value really differs raises the changing events,
	 * writes entityData, marks an Unchanged entity as Changed and raises the changed events.
	 * Per-column failure state (LastCellUpdateFailed, its name, its error text and the
	 * failed-value list) is cleared on success or on a return to the last valid value, and set
	 * before any exception is rethrown. Only EcMachineRatePerHead and EcDesignSetupCost round
	 * incoming values, to four decimal places.
	 */
	using System;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using BrataTo.Entities;

	namespace BrataTo.Entities
	{
		/// <summary>
		///		This class is the base class for the <see cref="CompanySetup"/> class.
		/// </summary>
		/// <remarks>
		///		This object represents the properties and methods of a <b>CompanySetup</b> object.
		/// </remarks>
		/// <seealso cref="CompanySetup"/>
		/// <seealso cref="CompanySetupKey"/>
		public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
		{
			//=================================================================
			//  public Property  EcMachineRatePerHead
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual decimal EcMachineRatePerHead
			{
				// Returns the field held in entityData as is; reading raises no events and touches
				// no failure state.
				get
				{
					return entityData.EcMachineRatePerHead;
				}
				// Every setter in this class follows this order: snapshot, rounding where applied,
				// notification, equality test, write, state change, failure bookkeeping. An
				// exception at any step leaves the column flagged as failed.
				set 
				{
					try{
						// The snapshot is refreshed only while this column is not flagged as
						// failed and the entity is valid without running validation. After a
						// failed edit, the recorded value therefore stays the one from before the
						// failure until the flag is cleared.
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcMachineRatePerHead) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcMachineRatePerHead;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcMachineRatePerHead, entityData.EcMachineRatePerHead);
						}
					// Rounding happens before any comparison, so the stored value, the change test
					// and the events all see the rounded number. Math.Round on decimal rounds half
					// to even by default: 2.34565 becomes 2.3456 and 2.34575 becomes 2.3458.
					// Setting 1.00004 while 1.0000 is stored rounds to 1.0000, compares equal and
					// raises no change events.
					value = Math.Round(value, 4);
					// Recorded on every call, including calls that leave the stored value
					// unchanged.
					OriginalColumnValueAll = value;
					// Receives the old value, not the incoming one, and runs before the equality
					// test, so it fires for no-op assignments too.
					this.CColumnChanging(CompanySetupColumn.EcMachineRatePerHead.ToString(), entityData.EcMachineRatePerHead);
					// Each setter run that completes makes exactly one CColumnChanged call: this
					// one when the value is unchanged, or the one after the write when it differs.
					if(entityData.EcMachineRatePerHead == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcMachineRatePerHead.ToString(), value);
					}
						// Clears the failure state when the assigned value equals both the stored
						// value and the snapshot kept for this column, as when the last good value
						// is entered again after a failed edit. object.Equals boxes the value, so
						// the snapshot matches only if it is of the property's own type. Decimal
						// equality ignores trailing zeros, so 5.0 and 5.00 match.
						if(entityData.EcMachineRatePerHead == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcMachineRatePerHead)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcMachineRatePerHead);
						}
						// Because decimal equality ignores scale, assigning 5.00 when 5.0 is
						// stored does not count as a change, and the stored scale is kept.
						if (entityData.EcMachineRatePerHead != value)
						{
						// Changing notifications go out before the field is written, so handlers
						// still read the old value through the getter. OnColumnChanging also
						// receives the new value.
						OnPropertyChanging(CompanySetup.ColumnEcMachineRatePerHead);
						OnColumnChanging(CompanySetupColumn.EcMachineRatePerHead, entityData.EcMachineRatePerHead, value);
						// From here on the new value is stored. If a later handler throws, the
						// catch block marks the column failed while entityData already holds the
						// new value.
						entityData.EcMachineRatePerHead = value;
						// Only an Unchanged entity becomes Changed. Any other state is left as it
						// is.
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						// Changed notifications carry the value just written and run after the
						// state change, so handlers see both the new value and the updated
						// EntityState.
						OnColumnChanged(CompanySetupColumn.EcMachineRatePerHead, entityData.EcMachineRatePerHead);
						OnPropertyChanged(CompanySetup.ColumnEcMachineRatePerHead);
					this.CColumnChanged(CompanySetupColumn.EcMachineRatePerHead.ToString(), entityData.EcMachineRatePerHead);
					// A real change clears the failure flag, name and error text, and removes this
					// column from the failed-value list.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcMachineRatePerHead);
					}
					}catch(Exception ex)
					{
					// Failure details for this column are recorded before the rethrow. Callers
					// still receive the exception and can read LastCellUpdateError afterwards.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcMachineRatePerHead;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcMachineRatePerHead, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcMachineStichesPerMinute
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual int EcMachineStichesPerMinute
			{
				get
				{
					return entityData.EcMachineStichesPerMinute;
				}
				// Same sequence as EcMachineRatePerHead but without rounding. Int values compare
				// exactly, so any different number counts as a change.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcMachineStichesPerMinute) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcMachineStichesPerMinute;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcMachineStichesPerMinute, entityData.EcMachineStichesPerMinute);
						}
					// The value is recorded as given with no range check, so this setter accepts 0
					// or a negative count like any other value.
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcMachineStichesPerMinute.ToString(), entityData.EcMachineStichesPerMinute);
					if(entityData.EcMachineStichesPerMinute == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcMachineStichesPerMinute.ToString(), value);
					}
						// For an int column, the boxed value matches the snapshot only if the
						// snapshot is also a boxed int. A snapshot of 300 held as another numeric
						// type would not match, and the failure state would stay set.
						if(entityData.EcMachineStichesPerMinute == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcMachineStichesPerMinute)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcMachineStichesPerMinute);
						}
						// On the unchanged path none of the changing or changed events fire and
						// EntityState is untouched. Only CColumnChanging and the CColumnChanged
						// call above have run.
						if (entityData.EcMachineStichesPerMinute != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcMachineStichesPerMinute);
						OnColumnChanging(CompanySetupColumn.EcMachineStichesPerMinute, entityData.EcMachineStichesPerMinute, value);
						entityData.EcMachineStichesPerMinute = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcMachineStichesPerMinute, entityData.EcMachineStichesPerMinute);
						OnPropertyChanged(CompanySetup.ColumnEcMachineStichesPerMinute);
					this.CColumnChanged(CompanySetupColumn.EcMachineStichesPerMinute.ToString(), entityData.EcMachineStichesPerMinute);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcMachineStichesPerMinute);
					}
					}catch(Exception ex)
					{
					// The column name stored here is the one later used to look up this column's
					// failed flag, which suppresses the snapshot on the next assignment.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcMachineStichesPerMinute;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcMachineStichesPerMinute, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcEmbNoStiches
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual int EcEmbNoStiches
			{
				get
				{
					return entityData.EcEmbNoStiches;
				}
				// Same sequence as the other int settings, with no rounding and no range check.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcEmbNoStiches) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcEmbNoStiches;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcEmbNoStiches, entityData.EcEmbNoStiches);
						}
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcEmbNoStiches.ToString(), entityData.EcEmbNoStiches);
					if(entityData.EcEmbNoStiches == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcEmbNoStiches.ToString(), value);
					}
						// Runs independently of the change branch below. When the value is
						// unchanged and matches the snapshot, the failure state is cleared without
						// any write or event.
						if(entityData.EcEmbNoStiches == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcEmbNoStiches)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcEmbNoStiches);
						}
						if (entityData.EcEmbNoStiches != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcEmbNoStiches);
						OnColumnChanging(CompanySetupColumn.EcEmbNoStiches, entityData.EcEmbNoStiches, value);
						entityData.EcEmbNoStiches = value;
						// The state is checked after the write. An entity already Changed by an
						// edit of another column stays Changed, and a second edit of this column
						// does not alter the state again.
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcEmbNoStiches, entityData.EcEmbNoStiches);
						OnPropertyChanged(CompanySetup.ColumnEcEmbNoStiches);
					this.CColumnChanged(CompanySetupColumn.EcEmbNoStiches.ToString(), entityData.EcEmbNoStiches);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcEmbNoStiches);
					}
					}catch(Exception ex)
					{
					// The catch sets the failure flag before rethrowing, so a later assignment to
					// this column skips the snapshot refresh at the top of the setter.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcEmbNoStiches;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcEmbNoStiches, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcDesignSetupCost
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual decimal EcDesignSetupCost
			{
				get
				{
					return entityData.EcDesignSetupCost;
				}
				// Rounds like EcMachineRatePerHead, to four decimal places.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcDesignSetupCost) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcDesignSetupCost;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcDesignSetupCost, entityData.EcDesignSetupCost);
						}
					// Rounding happens after the snapshot, so the snapshot holds the previously
					// stored value while comparisons use the rounded input. For example, 12.345678
					// becomes 12.3457, and 12.34565 becomes 12.3456 under half-to-even.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcDesignSetupCost.ToString(), entityData.EcDesignSetupCost);
					if(entityData.EcDesignSetupCost == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcDesignSetupCost.ToString(), value);
					}
						if(entityData.EcDesignSetupCost == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcDesignSetupCost)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDesignSetupCost);
						}
						// With rounding applied, two inputs that round alike are treated as the
						// same value. Setting 12.34571 when 12.3457 is stored raises no change
						// events.
						if (entityData.EcDesignSetupCost != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcDesignSetupCost);
						OnColumnChanging(CompanySetupColumn.EcDesignSetupCost, entityData.EcDesignSetupCost, value);
						entityData.EcDesignSetupCost = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcDesignSetupCost, entityData.EcDesignSetupCost);
						OnPropertyChanged(CompanySetup.ColumnEcDesignSetupCost);
					this.CColumnChanged(CompanySetupColumn.EcDesignSetupCost.ToString(), entityData.EcDesignSetupCost);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDesignSetupCost);
					}
					}catch(Exception ex)
					{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcDesignSetupCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcDesignSetupCost, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcDelayPerRunMin
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual decimal EcDelayPerRunMin
			{
				get
				{
					return entityData.EcDelayPerRunMin;
				}
				// Unlike the two rounded decimal settings, this decimal is stored at full
				// precision. A value such as 2.123456 is kept, compared and passed to events
				// unchanged.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcDelayPerRunMin) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcDelayPerRunMin;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcDelayPerRunMin, entityData.EcDelayPerRunMin);
						}
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcDelayPerRunMin.ToString(), entityData.EcDelayPerRunMin);
					if(entityData.EcDelayPerRunMin == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcDelayPerRunMin.ToString(), value);
					}
						if(entityData.EcDelayPerRunMin == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcDelayPerRunMin)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDelayPerRunMin);
						}
						// Only a numeric difference counts. 0.5 and 0.50 are equal here, so
						// re-entering a value with another scale takes the unchanged path.
						if (entityData.EcDelayPerRunMin != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcDelayPerRunMin);
						OnColumnChanging(CompanySetupColumn.EcDelayPerRunMin, entityData.EcDelayPerRunMin, value);
						entityData.EcDelayPerRunMin = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcDelayPerRunMin, entityData.EcDelayPerRunMin);
						OnPropertyChanged(CompanySetup.ColumnEcDelayPerRunMin);
					this.CColumnChanged(CompanySetupColumn.EcDelayPerRunMin.ToString(), entityData.EcDelayPerRunMin);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDelayPerRunMin);
					}
					}catch(Exception ex)
					{
					// The exception message becomes LastCellUpdateError, and the caller receives
					// the exception again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcDelayPerRunMin;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcDelayPerRunMin, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcDecQty
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual int EcDecQty
			{
				get
				{
					return entityData.EcDecQty;
				}
				// Same sequence as the other int settings. No rounding applies and no bounds are
				// enforced, so a quantity of 0 is stored like any other.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcDecQty) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcDecQty;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcDecQty, entityData.EcDecQty);
						}
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcDecQty.ToString(), entityData.EcDecQty);
					if(entityData.EcDecQty == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcDecQty.ToString(), value);
					}
						// The failure state clears only when the snapshot also equals the value.
						// If the snapshot was never refreshed, re-entering the stored value leaves
						// the column flagged.
						if(entityData.EcDecQty == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcDecQty)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDecQty);
						}
						if (entityData.EcDecQty != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcDecQty);
						OnColumnChanging(CompanySetupColumn.EcDecQty, entityData.EcDecQty, value);
						// The write sits between OnColumnChanging and OnColumnChanged, so handlers
						// of the first see the old quantity and handlers of the second see the new
						// one.
						entityData.EcDecQty = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcDecQty, entityData.EcDecQty);
						OnPropertyChanged(CompanySetup.ColumnEcDecQty);
					this.CColumnChanged(CompanySetupColumn.EcDecQty.ToString(), entityData.EcDecQty);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDecQty);
					}
					}catch(Exception ex)
					{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcDecQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcDecQty, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcHeadSetupMins
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual decimal EcHeadSetupMins
			{
				get
				{
					return entityData.EcHeadSetupMins;
				}
				// Decimal minutes with no rounding, following the full-precision pattern of
				// EcDelayPerRunMin.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcHeadSetupMins) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcHeadSetupMins;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcHeadSetupMins, entityData.EcHeadSetupMins);
						}
					// Every call overwrites OriginalColumnValueAll, so after several assignments
					// only the most recent incoming value is held there.
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcHeadSetupMins.ToString(), entityData.EcHeadSetupMins);
					if(entityData.EcHeadSetupMins == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcHeadSetupMins.ToString(), value);
					}
						if(entityData.EcHeadSetupMins == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcHeadSetupMins)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcHeadSetupMins);
						}
						if (entityData.EcHeadSetupMins != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcHeadSetupMins);
						OnColumnChanging(CompanySetupColumn.EcHeadSetupMins, entityData.EcHeadSetupMins, value);
						// The new minutes value is written only on this path. Every other path
						// leaves entityData untouched.
						entityData.EcHeadSetupMins = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcHeadSetupMins, entityData.EcHeadSetupMins);
						OnPropertyChanged(CompanySetup.ColumnEcHeadSetupMins);
					this.CColumnChanged(CompanySetupColumn.EcHeadSetupMins.ToString(), entityData.EcHeadSetupMins);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcHeadSetupMins);
					}
					}catch(Exception ex)
					{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcHeadSetupMins;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcHeadSetupMins, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcHoopTimeMins
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual decimal EcHoopTimeMins
			{
				get
				{
					return entityData.EcHoopTimeMins;
				}
				// Decimal minutes with no rounding. A value such as 0.333333 is stored and
				// compared exactly as given.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcHoopTimeMins) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcHoopTimeMins;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcHoopTimeMins, entityData.EcHoopTimeMins);
						}
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcHoopTimeMins.ToString(), entityData.EcHoopTimeMins);
					if(entityData.EcHoopTimeMins == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcHoopTimeMins.ToString(), value);
					}
						if(entityData.EcHoopTimeMins == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcHoopTimeMins)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcHoopTimeMins);
						}
						// A change from 0 to any non-zero value, or back, follows this branch and
						// may move the entity from Unchanged to Changed.
						if (entityData.EcHoopTimeMins != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcHoopTimeMins);
						OnColumnChanging(CompanySetupColumn.EcHoopTimeMins, entityData.EcHoopTimeMins, value);
						entityData.EcHoopTimeMins = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcHoopTimeMins, entityData.EcHoopTimeMins);
						OnPropertyChanged(CompanySetup.ColumnEcHoopTimeMins);
					this.CColumnChanged(CompanySetupColumn.EcHoopTimeMins.ToString(), entityData.EcHoopTimeMins);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcHoopTimeMins);
					}
					}catch(Exception ex)
					{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcHoopTimeMins;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcHoopTimeMins, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  EcDefaultMarginAdjustPercent
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, false)]	
			[Bindable(true)]
			[Description("")]
			public virtual decimal EcDefaultMarginAdjustPercent
			{
				get
				{
					return entityData.EcDefaultMarginAdjustPercent;
				}
				// Percentage setting with no rounding or range check, so values like 150 or -20
				// are stored as given.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnEcDefaultMarginAdjustPercent) == false && IsValidWithoutRunningValidation)
						{
						LastValidValue = entityData.EcDefaultMarginAdjustPercent;
						UpdateLastValidValueColumn(CompanySetup.ColumnEcDefaultMarginAdjustPercent, entityData.EcDefaultMarginAdjustPercent);
						}
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.EcDefaultMarginAdjustPercent.ToString(), entityData.EcDefaultMarginAdjustPercent);
					if(entityData.EcDefaultMarginAdjustPercent == value)
					{
					this.CColumnChanged(CompanySetupColumn.EcDefaultMarginAdjustPercent.ToString(), value);
					}
						// A decimal snapshot and a decimal value compare by numeric value, so 10.0
						// and 10.00 count as the same last valid value here.
						if(entityData.EcDefaultMarginAdjustPercent == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnEcDefaultMarginAdjustPercent)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDefaultMarginAdjustPercent);
						}
						if (entityData.EcDefaultMarginAdjustPercent != value)
						{
						OnPropertyChanging(CompanySetup.ColumnEcDefaultMarginAdjustPercent);
						OnColumnChanging(CompanySetupColumn.EcDefaultMarginAdjustPercent, entityData.EcDefaultMarginAdjustPercent, value);
						// Stored at full precision. No four-place rounding applies to this
						// percentage.
						entityData.EcDefaultMarginAdjustPercent = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.EcDefaultMarginAdjustPercent, entityData.EcDefaultMarginAdjustPercent);
						OnPropertyChanged(CompanySetup.ColumnEcDefaultMarginAdjustPercent);
					this.CColumnChanged(CompanySetupColumn.EcDefaultMarginAdjustPercent.ToString(), entityData.EcDefaultMarginAdjustPercent);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnEcDefaultMarginAdjustPercent);
					}
					}catch(Exception ex)
					{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnEcDefaultMarginAdjustPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnEcDefaultMarginAdjustPercent, true);
							throw ex;			
					}
				}
			}
			
			//=================================================================
			//  public Property  DefaultSalesTaxCodeId
			//=================================================================
			///<summary>
			/// This type supports the data framework infrastructure and should not be used directly.
			///</summary>
			[DataObjectField(false, false, true)]	
			[Bindable(true)]
			[Description("")]
			public virtual Int32? DefaultSalesTaxCodeId
			{
				get
				{
					return entityData.DefaultSalesTaxCodeId;
				}
				// Nullable setting. The DataObjectField attribute marks it as allowing null, and
				// every comparison below uses the lifted operators of Int32?.
				set 
				{
					try{
						if(LastCellUpdateFailedValue(CompanySetup.ColumnDefaultSalesTaxCodeId) == false && IsValidWithoutRunningValidation)
						{
						// The snapshot may be null when no tax code is set, and that null is
						// recorded as the last valid value.
						LastValidValue = entityData.DefaultSalesTaxCodeId;
						UpdateLastValidValueColumn(CompanySetup.ColumnDefaultSalesTaxCodeId, entityData.DefaultSalesTaxCodeId);
						}
					OriginalColumnValueAll = value;
					this.CColumnChanging(CompanySetupColumn.DefaultSalesTaxCodeId.ToString(), entityData.DefaultSalesTaxCodeId);
					// Lifted equality treats two nulls as equal and null against a number as
					// unequal. Assigning null when null is stored takes this unchanged path, while
					// assigning 5 over null does not.
					if(entityData.DefaultSalesTaxCodeId == value)
					{
					this.CColumnChanged(CompanySetupColumn.DefaultSalesTaxCodeId.ToString(), value);
					}
						// When value is null, it boxes to a null reference, and object.Equals of
						// two nulls is true. Clearing back to null after a failure therefore also
						// clears the failure state when the snapshot is null.
						if(entityData.DefaultSalesTaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(CompanySetup.ColumnDefaultSalesTaxCodeId)))
						{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnDefaultSalesTaxCodeId);
						}
						// Lifted inequality counts both null to 7 and 7 to null as changes, so
						// setting or removing the code each raises the full set of events.
						if (entityData.DefaultSalesTaxCodeId != value)
						{
						OnPropertyChanging(CompanySetup.ColumnDefaultSalesTaxCodeId);
						OnColumnChanging(CompanySetupColumn.DefaultSalesTaxCodeId, entityData.DefaultSalesTaxCodeId, value);
						entityData.DefaultSalesTaxCodeId = value;
						if (EntityState == Entities.EntityState.Unchanged)
						{
							EntityState = Entities.EntityState.Changed;
						}
						OnColumnChanged(CompanySetupColumn.DefaultSalesTaxCodeId, entityData.DefaultSalesTaxCodeId);
						OnPropertyChanged(CompanySetup.ColumnDefaultSalesTaxCodeId);
					this.CColumnChanged(CompanySetupColumn.DefaultSalesTaxCodeId.ToString(), entityData.DefaultSalesTaxCodeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetup.ColumnDefaultSalesTaxCodeId);
					}
					}catch(Exception ex)
					{
					// Failure handling matches the other settings. The column keeps whatever
					// value, possibly null, entityData held when the exception occurred.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetup.ColumnDefaultSalesTaxCodeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetup.ColumnDefaultSalesTaxCodeId, true);
							throw ex;			
					}
				}
			}
			
        
		} // End of CompanySetupBase
	} // End of namespace BrataTo.Entities
