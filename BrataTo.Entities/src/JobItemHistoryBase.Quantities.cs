/*
 * Exposes twelve columns of a job item history entity as bindable properties whose getters read
 * the shared entityData store and whose setters all follow one guarded write sequence. Each setter
 * first snapshots the stored value as the last valid value unless the column is marked failed,
 * then raises CColumnChanging and, if the incoming value equals the stored one, raises
 * CColumnChanged and returns. A real change raises the property-changing and column-changing
 * notifications, writes entityData, moves an Unchanged entity to Changed, raises the changed
 * notifications and clears the failure flags. Any exception inside that sequence marks the column
 * failed and is rethrown. The four price and amount setters first round to four decimals.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the base implementation class for <see cref="JobItemHistory"/>.
	/// </summary>
	/// <remarks>
	/// All custom implementations should subclass this class instead of <see cref="JobItemHistory"/>.
	/// </remarks>
	/// <seealso cref="JobItemHistory"/>
	public abstract partial class JobItemHistoryBase : EntityBase, IJobItemHistory, IEntityId<JobItemHistoryKey>
	{
		
		#region Properties

			#region BaseQty

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQty
		{
			// Reads entityData directly, with no notification or failure bookkeeping, so it
			// returns the last value a setter wrote or whatever entityData already held.
			get
			{
				return this.entityData.BaseQty;				
			}
			// This is the write sequence every setter below repeats; they differ only in column,
			// value type and, for the price and amount columns, an initial rounding step.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					// The snapshot is taken only when this column has no recorded failure and the
					// entity passes its validity check without validation being run. After a
					// failed set the snapshot is skipped, so the value recorded before the failure
					// is kept.
					if(!this.LastCellUpdateFailedValue(ColumnBaseQty) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is a single field shared by every column, so it holds
						// whichever setter snapshotted last. The per-column copy is kept through
						// UpdateLastValidValueColumn.
						this.LastValidValue = this.entityData.BaseQty;	
						this.UpdateLastValidValueColumn(ColumnBaseQty, (object) entityData.BaseQty);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					// This passes the stored (old) value before any comparison, so listeners get
					// it even when the set turns out to change nothing. OriginalColumnValueAll has
					// just been overwritten with the incoming value in the same way.
					this.CColumnChanging(JobItemHistoryColumn.BaseQty.ToString(), this.entityData.BaseQty);

					// For a same-value set, CColumnChanged is raised here and the method returns
					// below. CColumnChanging/CColumnChanged listeners therefore see a pair, while
					// OnPropertyChanging/OnPropertyChanged listeners see nothing.
					if(this.entityData.BaseQty == value)
					{ this.CColumnChanged(JobItemHistoryColumn.BaseQty.ToString(), value); }
					// This clears the failure state when a re-set value matches both the stored
					// value and the column's recorded last valid value. Example: stored 5,
					// recorded last valid 5, a set to 7 throws before the write. BaseQty stays 5,
					// and setting 5 again passes both tests and clears the flags.
					if(this.entityData.BaseQty == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQty)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnBaseQty);
					}
				#endregion
	
				// Same-value sets stop here: no write, no property or column notifications, and
				// EntityState is left alone. The return is inside the try, so only the branch
				// above can touch the failure flags on this path.
				if (this.entityData.BaseQty == value)
					return;

				// The changing notifications run before the write. If anything they trigger
				// throws, entityData still holds the old value and control goes to the catch.
				this.OnPropertyChanging(ColumnBaseQty);
				this.OnColumnChanging(JobItemHistoryColumn.BaseQty, this.entityData.BaseQty, value);

				this.entityData.BaseQty = value;

				// Only Unchanged becomes Changed. An entity already in any other state keeps that
				// state.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				// Notifications after the write pass the new stored value, read back from
				// entityData.
				this.OnColumnChanged(JobItemHistoryColumn.BaseQty, this.entityData.BaseQty);
				this.OnPropertyChanged(ColumnBaseQty);
				this.CColumnChanged(JobItemHistoryColumn.BaseQty.ToString(), this.entityData.BaseQty);
				#region Double Set Protection 
				// A successful write clears the entity-wide flag, name and error even if they
				// referred to another column. Only this column's own entry is cleared by
				// ClearLastCellUpdateFailedValue.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQty);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				// The failure is recorded entity-wide as a flag, this column's name and the
				// exception message, and per column through UpdateLastCellUpdateFailedList. It
				// stays until a later good or matching set clears it.
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnBaseQty;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
							// Rethrows after the bookkeeping, so the caller still sees the error.
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region BaseQtyPerUom

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int BaseQtyPerUom
		{
			// Plain read of the stored int; it has no default handling of its own.
			get
			{
				return this.entityData.BaseQtyPerUom;				
			}
			// Integer column: the equality tests are exact and no rounding applies. Zero and
			// negative values go through the same path as any other.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.BaseQtyPerUom;	
						this.UpdateLastValidValueColumn(ColumnBaseQtyPerUom, (object) entityData.BaseQtyPerUom);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.BaseQtyPerUom.ToString(), this.entityData.BaseQtyPerUom);

					if(this.entityData.BaseQtyPerUom == value)
					{ this.CColumnChanged(JobItemHistoryColumn.BaseQtyPerUom.ToString(), value); }
					// object.Equals boxes the int. It is true only when
					// GetLastValidValueColumnValue returns a boxed int of equal value, so a last
					// valid value held as another type never clears the flags here.
					if(this.entityData.BaseQtyPerUom == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
					}
				#endregion
	
				if (this.entityData.BaseQtyPerUom == value)
					return;

				this.OnPropertyChanging(ColumnBaseQtyPerUom);
				this.OnColumnChanging(JobItemHistoryColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom, value);

				this.entityData.BaseQtyPerUom = value;

				// The same state rule applies: an Unchanged entity becomes Changed, and any other
				// state is kept.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom);
				this.OnPropertyChanged(ColumnBaseQtyPerUom);
				this.CColumnChanged(JobItemHistoryColumn.BaseQtyPerUom.ToString(), this.entityData.BaseQtyPerUom);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnBaseQtyPerUom;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
							// This path matches the BaseQty catch, with ColumnBaseQtyPerUom as the
							// failed column name.
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region MarginDiscountPercent

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal MarginDiscountPercent
		{
			// Returns the stored decimal as written, including whatever scale the caller supplied.
			get
			{
				return this.entityData.MarginDiscountPercent;				
			}
			// Unlike the price and amount setters, this one does not round, so a value with more
			// than four decimals is stored as given.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnMarginDiscountPercent) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.MarginDiscountPercent;	
						this.UpdateLastValidValueColumn(ColumnMarginDiscountPercent, (object) entityData.MarginDiscountPercent);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.MarginDiscountPercent.ToString(), this.entityData.MarginDiscountPercent);

					// Decimal == ignores trailing zeros, so 12.5 and 12.50 count as the same
					// value. Such a set takes the no-op path and the stored scale is not replaced.
					if(this.entityData.MarginDiscountPercent == value)
					{ this.CColumnChanged(JobItemHistoryColumn.MarginDiscountPercent.ToString(), value); }
					if(this.entityData.MarginDiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMarginDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnMarginDiscountPercent);
					}
				#endregion
	
				if (this.entityData.MarginDiscountPercent == value)
					return;

				this.OnPropertyChanging(ColumnMarginDiscountPercent);
				this.OnColumnChanging(JobItemHistoryColumn.MarginDiscountPercent, this.entityData.MarginDiscountPercent, value);

				// The write happens only after both changing notifications have returned without
				// throwing.
				this.entityData.MarginDiscountPercent = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.MarginDiscountPercent, this.entityData.MarginDiscountPercent);
				this.OnPropertyChanged(ColumnMarginDiscountPercent);
				this.CColumnChanged(JobItemHistoryColumn.MarginDiscountPercent.ToString(), this.entityData.MarginDiscountPercent);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMarginDiscountPercent);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnMarginDiscountPercent;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnMarginDiscountPercent, true);
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region UnitPriceIncTax

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPriceIncTax
		{
			// The stored value never has more than four decimals when it was last written through
			// this setter.
			get
			{
				return this.entityData.UnitPriceIncTax;				
			}
			set
			{
				// Rounding happens before the try, so the snapshot comparisons, the events and the
				// stored value all use the rounded figure. Math.Round(decimal, int) rounds
				// midpoints to the even digit: 1.23445 becomes 1.2344 and 1.23455 becomes 1.2346.
				value = Math.Round(value, 4);
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitPriceIncTax;	
						this.UpdateLastValidValueColumn(ColumnUnitPriceIncTax, (object) entityData.UnitPriceIncTax);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					// The old value is passed unrounded. It is whatever entityData held, which may
					// have come from somewhere other than this setter.
					this.CColumnChanging(JobItemHistoryColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);

					if(this.entityData.UnitPriceIncTax == value)
					{ this.CColumnChanged(JobItemHistoryColumn.UnitPriceIncTax.ToString(), value); }
					if(this.entityData.UnitPriceIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
				#endregion
	
				// Because value is already rounded, a set that differs only past the fourth
				// decimal ends here. Example: 10.50004 rounds to 10.5000, which equals a stored
				// 10.5, so nothing is written or raised beyond the C-events.
				if (this.entityData.UnitPriceIncTax == value)
					return;

				this.OnPropertyChanging(ColumnUnitPriceIncTax);
				this.OnColumnChanging(JobItemHistoryColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax, value);

				this.entityData.UnitPriceIncTax = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.UnitPriceIncTax, this.entityData.UnitPriceIncTax);
				this.OnPropertyChanged(ColumnUnitPriceIncTax);
				this.CColumnChanged(JobItemHistoryColumn.UnitPriceIncTax.ToString(), this.entityData.UnitPriceIncTax);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnUnitPriceIncTax;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
							// A failure from any step, including the rounding-independent
							// notifications, is recorded under ColumnUnitPriceIncTax.
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region UnitPriceExTax

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPriceExTax
		{
			// Reads the stored ex-tax price. Nothing in this getter derives it from the inc-tax
			// price.
			get
			{
				return this.entityData.UnitPriceExTax;				
			}
			set
			{
				// This uses the same four-place, midpoint-to-even rounding. The ex-tax and inc-tax
				// prices are rounded and written independently, and nothing here keeps one
				// consistent with the other.
				value = Math.Round(value, 4);
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnUnitPriceExTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitPriceExTax;	
						this.UpdateLastValidValueColumn(ColumnUnitPriceExTax, (object) entityData.UnitPriceExTax);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);

					if(this.entityData.UnitPriceExTax == value)
					{ this.CColumnChanged(JobItemHistoryColumn.UnitPriceExTax.ToString(), value); }
					if(this.entityData.UnitPriceExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}
				#endregion
	
				if (this.entityData.UnitPriceExTax == value)
					return;

				this.OnPropertyChanging(ColumnUnitPriceExTax);
				this.OnColumnChanging(JobItemHistoryColumn.UnitPriceExTax, this.entityData.UnitPriceExTax, value);

				// Only this column is written. Setting the ex-tax price does not update any amount
				// or inc-tax column.
				this.entityData.UnitPriceExTax = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.UnitPriceExTax, this.entityData.UnitPriceExTax);
				this.OnPropertyChanged(ColumnUnitPriceExTax);
				this.CColumnChanged(JobItemHistoryColumn.UnitPriceExTax.ToString(), this.entityData.UnitPriceExTax);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnUnitPriceExTax;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region LineAmountIncTax

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineAmountIncTax
		{
			// Returns the stored inc-tax line amount, rounded to four places if it was last
			// written through this setter.
			get
			{
				return this.entityData.LineAmountIncTax;				
			}
			set
			{
				// A figure such as 19.99995 is a midpoint whose fourth decimal 9 is odd, so it
				// rounds up to 20.0000 before being compared and stored.
				value = Math.Round(value, 4);
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnLineAmountIncTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LineAmountIncTax;	
						this.UpdateLastValidValueColumn(ColumnLineAmountIncTax, (object) entityData.LineAmountIncTax);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);

					if(this.entityData.LineAmountIncTax == value)
					{ this.CColumnChanged(JobItemHistoryColumn.LineAmountIncTax.ToString(), value); }
					if(this.entityData.LineAmountIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}
				#endregion
	
				// After rounding, a stored 20 and an incoming 19.99995 are equal, so this set
				// returns without changing EntityState.
				if (this.entityData.LineAmountIncTax == value)
					return;

				this.OnPropertyChanging(ColumnLineAmountIncTax);
				this.OnColumnChanging(JobItemHistoryColumn.LineAmountIncTax, this.entityData.LineAmountIncTax, value);

				this.entityData.LineAmountIncTax = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.LineAmountIncTax, this.entityData.LineAmountIncTax);
				this.OnPropertyChanged(ColumnLineAmountIncTax);
				this.CColumnChanged(JobItemHistoryColumn.LineAmountIncTax.ToString(), this.entityData.LineAmountIncTax);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnLineAmountIncTax;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);
							// The rounded value was already in place when the exception occurred.
							// Nothing is restored here: if the write at the assignment had run,
							// entityData keeps the new amount.
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region LineAmountExTax

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineAmountExTax
		{
			// Reads the stored ex-tax line amount.
			get
			{
				return this.entityData.LineAmountExTax;				
			}
			set
			{
				// Rounding can make a small nonzero input a no-op. Example: 0.00005 rounds to
				// 0.0000 (0 is even), so setting it on a zero line leaves the entity untouched.
				value = Math.Round(value, 4);
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnLineAmountExTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LineAmountExTax;	
						this.UpdateLastValidValueColumn(ColumnLineAmountExTax, (object) entityData.LineAmountExTax);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);

					if(this.entityData.LineAmountExTax == value)
					{ this.CColumnChanged(JobItemHistoryColumn.LineAmountExTax.ToString(), value); }
					if(this.entityData.LineAmountExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountExTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}
				#endregion
	
				if (this.entityData.LineAmountExTax == value)
					return;

				this.OnPropertyChanging(ColumnLineAmountExTax);
				this.OnColumnChanging(JobItemHistoryColumn.LineAmountExTax, this.entityData.LineAmountExTax, value);

				this.entityData.LineAmountExTax = value;

				// A real change to the ex-tax amount alone is enough to move an Unchanged entity
				// to Changed.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.LineAmountExTax, this.entityData.LineAmountExTax);
				this.OnPropertyChanged(ColumnLineAmountExTax);
				this.CColumnChanged(JobItemHistoryColumn.LineAmountExTax.ToString(), this.entityData.LineAmountExTax);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnLineAmountExTax;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region JobType

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int JobType
		{
			// Returns the stored int job type without interpretation.
			get
			{
				return this.entityData.JobType;				
			}
			// This setter makes no range check. Any int is accepted unless something triggered by
			// the changing notifications throws.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnJobType) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobType;	
						this.UpdateLastValidValueColumn(ColumnJobType, (object) entityData.JobType);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.JobType.ToString(), this.entityData.JobType);

					if(this.entityData.JobType == value)
					{ this.CColumnChanged(JobItemHistoryColumn.JobType.ToString(), value); }
					// The failure flags clear only when the stored job type already equals both
					// the incoming value and the recorded last valid job type.
					if(this.entityData.JobType == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobType)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnJobType);
					}
				#endregion
	
				if (this.entityData.JobType == value)
					return;

				this.OnPropertyChanging(ColumnJobType);
				this.OnColumnChanging(JobItemHistoryColumn.JobType, this.entityData.JobType, value);

				// The new job type is written only after both changing notifications have
				// completed.
				this.entityData.JobType = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.JobType, this.entityData.JobType);
				this.OnPropertyChanged(ColumnJobType);
				this.CColumnChanged(JobItemHistoryColumn.JobType.ToString(), this.entityData.JobType);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobType);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnJobType;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnJobType, true);
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region NonStockItem

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual bool NonStockItem
		{
			// Returns the stored flag.
			get
			{
				return this.entityData.NonStockItem;				
			}
			// Bool column: a set is either a no-op, which still raises CColumnChanging and
			// CColumnChanged, or a flip that runs the full change sequence.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnNonStockItem) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.NonStockItem;	
						this.UpdateLastValidValueColumn(ColumnNonStockItem, (object) entityData.NonStockItem);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.NonStockItem.ToString(), this.entityData.NonStockItem);

					if(this.entityData.NonStockItem == value)
					{ this.CColumnChanged(JobItemHistoryColumn.NonStockItem.ToString(), value); }
					// The last valid value is compared as a boxed bool, so only a recorded bool of
					// the same value clears the failure state.
					if(this.entityData.NonStockItem == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnNonStockItem)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnNonStockItem);
					}
				#endregion
	
				if (this.entityData.NonStockItem == value)
					return;

				this.OnPropertyChanging(ColumnNonStockItem);
				this.OnColumnChanging(JobItemHistoryColumn.NonStockItem, this.entityData.NonStockItem, value);

				this.entityData.NonStockItem = value;

				// Flipping the flag and flipping it back leaves the entity Changed. Nothing here
				// returns it to Unchanged.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.NonStockItem, this.entityData.NonStockItem);
				this.OnPropertyChanged(ColumnNonStockItem);
				this.CColumnChanged(JobItemHistoryColumn.NonStockItem.ToString(), this.entityData.NonStockItem);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnNonStockItem);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnNonStockItem;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region BaseQtyInvoiced

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyInvoiced
		{
			// Returns the stored decimal invoiced base quantity.
			get
			{
				return this.entityData.BaseQtyInvoiced;				
			}
			// This column is not rounded, and no check here compares it with BaseQty or
			// BaseQtyComplete.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnBaseQtyInvoiced) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.BaseQtyInvoiced;	
						this.UpdateLastValidValueColumn(ColumnBaseQtyInvoiced, (object) entityData.BaseQtyInvoiced);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.BaseQtyInvoiced.ToString(), this.entityData.BaseQtyInvoiced);

					if(this.entityData.BaseQtyInvoiced == value)
					{ this.CColumnChanged(JobItemHistoryColumn.BaseQtyInvoiced.ToString(), value); }
					if(this.entityData.BaseQtyInvoiced == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQtyInvoiced)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnBaseQtyInvoiced);
					}
				#endregion
	
				// Decimal equality decides the no-op case, so 3 and 3.0 are treated as the same
				// quantity.
				if (this.entityData.BaseQtyInvoiced == value)
					return;

				this.OnPropertyChanging(ColumnBaseQtyInvoiced);
				this.OnColumnChanging(JobItemHistoryColumn.BaseQtyInvoiced, this.entityData.BaseQtyInvoiced, value);

				this.entityData.BaseQtyInvoiced = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.BaseQtyInvoiced, this.entityData.BaseQtyInvoiced);
				this.OnPropertyChanged(ColumnBaseQtyInvoiced);
				this.CColumnChanged(JobItemHistoryColumn.BaseQtyInvoiced.ToString(), this.entityData.BaseQtyInvoiced);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQtyInvoiced);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnBaseQtyInvoiced;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnBaseQtyInvoiced, true);
							// This follows the same failure path, recorded under
							// ColumnBaseQtyInvoiced.
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region QtyInvoiced

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyInvoiced
		{
			// Returns the stored invoiced quantity.
			get
			{
				return this.entityData.QtyInvoiced;				
			}
			// This is written on its own. Nothing in this setter derives it from or pushes it to
			// BaseQtyInvoiced or BaseQtyPerUom.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnQtyInvoiced) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.QtyInvoiced;	
						this.UpdateLastValidValueColumn(ColumnQtyInvoiced, (object) entityData.QtyInvoiced);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);

					if(this.entityData.QtyInvoiced == value)
					{ this.CColumnChanged(JobItemHistoryColumn.QtyInvoiced.ToString(), value); }
					if(this.entityData.QtyInvoiced == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQtyInvoiced)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
					}
				#endregion
	
				if (this.entityData.QtyInvoiced == value)
					return;

				this.OnPropertyChanging(ColumnQtyInvoiced);
				this.OnColumnChanging(JobItemHistoryColumn.QtyInvoiced, this.entityData.QtyInvoiced, value);

				// The write happens after OnColumnChanging has received both the old and new
				// quantities.
				this.entityData.QtyInvoiced = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.QtyInvoiced, this.entityData.QtyInvoiced);
				this.OnPropertyChanged(ColumnQtyInvoiced);
				this.CColumnChanged(JobItemHistoryColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQtyInvoiced;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnQtyInvoiced, true);
							throw ex;
					}
				#endregion 
			}
		}
		#endregion


			#region BaseQtyComplete

		/// <summary>
		/// 		
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyComplete
		{
			// Returns the stored completed base quantity.
			get
			{
				return this.entityData.BaseQtyComplete;				
			}
			// This column is unrounded and unchecked against BaseQty or the invoiced quantities;
			// any decimal, including zero or negative, goes through the same sequence.
			set
			{
				#region Double Set Protection 
				try 
				{ 
					if(!this.LastCellUpdateFailedValue(ColumnBaseQtyComplete) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.BaseQtyComplete;	
						this.UpdateLastValidValueColumn(ColumnBaseQtyComplete, (object) entityData.BaseQtyComplete);
					}

					//Column Changing Event
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.BaseQtyComplete.ToString(), this.entityData.BaseQtyComplete);

					if(this.entityData.BaseQtyComplete == value)
					{ this.CColumnChanged(JobItemHistoryColumn.BaseQtyComplete.ToString(), value); }
					if(this.entityData.BaseQtyComplete == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQtyComplete)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
							this.ClearLastCellUpdateFailedValue(ColumnBaseQtyComplete);
					}
				#endregion
	
				// A same-value set stops here, after the possible flag clearing above.
				if (this.entityData.BaseQtyComplete == value)
					return;

				this.OnPropertyChanging(ColumnBaseQtyComplete);
				this.OnColumnChanging(JobItemHistoryColumn.BaseQtyComplete, this.entityData.BaseQtyComplete, value);

				this.entityData.BaseQtyComplete = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				this.OnColumnChanged(JobItemHistoryColumn.BaseQtyComplete, this.entityData.BaseQtyComplete);
				this.OnPropertyChanged(ColumnBaseQtyComplete);
				// CColumnChanged is raised last among the notifications, after OnPropertyChanged,
				// and carries the new stored value.
				this.CColumnChanged(JobItemHistoryColumn.BaseQtyComplete.ToString(), this.entityData.BaseQtyComplete);
				#region Double Set Protection 
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQtyComplete);
				#endregion
					} 
				#region Double Set Protection
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnBaseQtyComplete;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnBaseQtyComplete, true);
							// Rethrows after the column has been recorded as failed. The next set
							// of this column will then skip the last-valid snapshot until the
							// failure is cleared.
							throw ex;
					}
				#endregion 
			}
		}
		#endregion

		#endregion
	}
}
