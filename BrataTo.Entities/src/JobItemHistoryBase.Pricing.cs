/*
 * Holds the pricing, tax, discount and reference-id columns of a job item history entity, with
 * each property reading and writing the shared entityData store. Every setter runs the same
 * sequence. It first takes a snapshot of the current value as the column's last valid value when
 * allowed, then normalises the input (the money amounts are rounded to four decimals) and fires
 * the cell-tracking changing hook. It stops early if nothing changed; otherwise it assigns the
 * value, promotes an Unchanged entity to Changed and raises the column and property notifications.
 * Cell failure state (flag, column name, error message and per-column list) is cleared on success
 * and set before any exception is rethrown.
 */
namespace BrataTo.Entities
{
	#region using directives

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	#endregion

	/// <summary>
	///  This class is the base class for the <see cref="JobItemHistory"></see> class.
	/// </summary>
	/// <remarks>
	/// The purpose of this class is to entity the properties of a table.
	/// </remarks>
	public abstract partial class JobItemHistoryBase 
		: EntityBase, IJobItemHistory
	{
		#region Properties

		#region ColourId property
		/// <summary>
		/// This property gets/sets the value for the ColourId field.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? ColourId
		{
			// Returns the stored field directly; a null passes through as is, and no tracking
			// hooks or events run on read.
			get
			{
				return entityData.ColourId;
			}
			set
			{
				#region Cell Update Tracking
				// The whole sequence, from the snapshot to the final notifications, sits inside
				// one try block, so an exception thrown by any hook or change handler is recorded
				// as a failure of this column, not just one from the assignment.
				try
				{
					// The snapshot is taken before the new value is applied. When
					// LastCellUpdateFailedValue returns true for this column, or the entity is not
					// currently valid, the stored last valid value is left as it was instead of
					// being replaced.
					if (!LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is written by every setter in this file, so it reflects
						// whichever column was set last; the per-column copy kept by
						// UpdateLastValidValueColumn is what the restore check below reads.
						this.LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);					
					}
					
					// Assigned the incoming value, not the old one, and written by every setter,
					// so it holds whatever was last assigned to any column of this entity.
					OriginalColumnValueAll = value;
					// The changing hook gets the column name as a string plus the value currently
					// stored, and it runs even when the incoming value is identical.
					this.CColumnChanging(JobItemHistoryColumn.ColourId.ToString(), entityData.ColourId);
					// For an identical value the changed hook fires here; the real change path
					// fires it at the end instead, so a call that completes without an exception
					// reaches CColumnChanged once.
					if (entityData.ColourId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.ColourId.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						// With nullable values a null counts too: if the stored value, the
						// incoming value and the last valid value are all null, the lifted == is
						// true, object.Equals(null, null) is true, and the failure flags are
						// cleared.
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					#endregion
					// Lifted equality on Int32?: null equals null, and null never equals a number.
					// Setting null over 5 therefore goes on to the change path, while setting null
					// over null returns here without events or a state change.
					if (entityData.ColourId == value)
					{
						return;
					}

					// The order matters: both changing notifications still see the old value in
					// entityData (the column hook also receives the proposed one), and the changed
					// notifications after the assignment read the new value.
					OnPropertyChanging( ColumnColourId );
					OnColumnChanging( JobItemHistoryColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					// Only Unchanged is promoted; an entity already in any other state keeps it.
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.ColourId, entityData.ColourId);
					OnPropertyChanged( ColumnColourId );

					#region Cell Update Tracking
					// A successful change ends with the changed hook and a full reset of the cell
					// failure state. An earlier failure on this column is therefore cleared once
					// any different value is accepted, even one that differs from the stored last
					// valid value.
					this.CColumnChanged(JobItemHistoryColumn.ColourId.ToString(), entityData.ColourId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					// Every setter writes these same three members, so the flag, name and message
					// describe only the most recent failure across all columns; the list call
					// records it against this particular column.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnColourId, true);
					// A bare throw rethrows the same exception with its stack trace intact. If the
					// exception came from a notification after the assignment, entityData already
					// holds the new value.
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region SizeId property
		/// <summary>
		/// This property gets/sets the value for the SizeId field.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			// Follows the same sequence as ColourId: a nullable Int32 compared with lifted
			// equality and stored without any normalisation.
			set
			{
				#region Cell Update Tracking
				try
				{
					// The guard combines this column's failure record with entity-wide validity,
					// so an invalid value in another column also suppresses the SizeId snapshot.
					if (!LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);					
					}
					
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.SizeId.ToString(), entityData.SizeId);
					if (entityData.SizeId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.SizeId.ToString(), value);
					}
					
					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					#endregion
					// Reassigning the current size stops here. Apart from the cell-tracking hooks
					// above, nothing runs: no property or column events, and EntityState is
					// unchanged.
					if (entityData.SizeId == value)
					{
						return;
					}

					OnPropertyChanging( ColumnSizeId );
					OnColumnChanging( JobItemHistoryColumn.SizeId, entityData.SizeId, value);
					// The stored value changes only after both changing notifications have run, so
					// a handler that throws there leaves SizeId at its old value.
					entityData.SizeId = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.SizeId, entityData.SizeId);
					OnPropertyChanged( ColumnSizeId );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.SizeId.ToString(), entityData.SizeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region UnitCost property
		/// <summary>
		/// This property gets/sets the value for the UnitCost field.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal UnitCost
		{
			// Rounding applies only to assignments through this property; the getter returns
			// whatever decimal entityData holds.
			get
			{
				return entityData.UnitCost;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);					
					}
					
					// Rounds to four decimal places with Math.Round's default half-to-even rule
					// before any comparison: 12.345678 becomes 12.3457, 2.00015 becomes 2.0002,
					// and 2.00005 becomes 2.0000.
					value = System.Math.Round(value, 4);
					// Because rounding comes first, OriginalColumnValueAll and every hook see the
					// rounded figure, never the caller's raw input.
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.UnitCost.ToString(), entityData.UnitCost);
					// The comparison uses the rounded value. With 10.1234 stored, setting 10.12341
					// rounds to 10.1234 and takes the no-change path.
					if (entityData.UnitCost == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.UnitCost.ToString(), value);
					}
					
					// object.Equals on boxed decimals compares numeric value, so 1.5 matches a
					// stored last valid value of 1.50 even though their scales differ.
					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					#endregion
					// Decimal == ignores scale, so replacing 1.50 with 1.5 returns here and the
					// stored figure keeps its trailing zeros.
					if (entityData.UnitCost == value)
					{
						return;
					}

					OnPropertyChanging( ColumnUnitCost );
					OnColumnChanging( JobItemHistoryColumn.UnitCost, entityData.UnitCost, value);
					// The rounded value is what gets stored, so entityData never receives more
					// than four decimal places through this setter.
					entityData.UnitCost = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged( ColumnUnitCost );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.UnitCost.ToString(), entityData.UnitCost);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region UnitPrice property
		/// <summary>
		/// This property gets/sets the value for the UnitPrice field.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal UnitPrice
		{
			get
			{
				return entityData.UnitPrice;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					// The snapshot stores the unrounded-by-this-call current price, which is
					// simply whatever entityData held before this assignment.
					if (!LastCellUpdateFailedValue(ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);					
					}
					
					// Uses the same four-decimal rounding as UnitCost. For example, 19.99995
					// rounds half to even up to 20.0000, so setting it over a stored 20 takes the
					// no-change path with no events.
					value = System.Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.UnitPrice.ToString(), entityData.UnitPrice);
					if (entityData.UnitPrice == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.UnitPrice.ToString(), value);
					}
					
					if (entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					#endregion
					// Both sides are already rounded at this point, so differences beyond the
					// fourth decimal never reach the change path.
					if (entityData.UnitPrice == value)
					{
						return;
					}

					OnPropertyChanging( ColumnUnitPrice );
					OnColumnChanging( JobItemHistoryColumn.UnitPrice, entityData.UnitPrice, value);
					// OnColumnChanging received the old and the rounded new price just before this
					// assignment; OnColumnChanged below receives only the new one.
					entityData.UnitPrice = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged( ColumnUnitPrice );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.UnitPrice.ToString(), entityData.UnitPrice);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region TaxRatep property
		/// <summary>
		/// This property gets/sets the value for the TaxRatep field.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return entityData.TaxRatep;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxRatep) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);					
					}
					
					// Unlike the money columns, TaxRatep is not rounded. A rate such as 0.12345 is
					// compared and stored at full precision, so 0.12345 and 0.1235 count as
					// different values.
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.TaxRatep.ToString(), entityData.TaxRatep);
					if (entityData.TaxRatep == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.TaxRatep.ToString(), value);
					}
					
					// The clear happens only when the stored rate already equals the incoming one
					// and that matches the column's last valid value; an unchanged rate that was
					// never snapshotted leaves the flags set.
					if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}
					#endregion
					// Decimal equality ignores trailing zeros, so 0.2 set over 0.20 stops here.
					if (entityData.TaxRatep == value)
					{
						return;
					}

					OnPropertyChanging( ColumnTaxRatep );
					OnColumnChanging( JobItemHistoryColumn.TaxRatep, entityData.TaxRatep, value);
					entityData.TaxRatep = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged( ColumnTaxRatep );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.TaxRatep.ToString(), entityData.TaxRatep);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region LineDiscountPercent property
		/// <summary>
		/// This property gets/sets the value for the LineDiscountPercent field.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineDiscountPercent
		{
			get
			{
				return entityData.LineDiscountPercent;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineDiscountPercent) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineDiscountPercent;
						UpdateLastValidValueColumn(ColumnLineDiscountPercent, entityData.LineDiscountPercent);					
					}
					
					// Not rounded either, and this setter runs no range check, so any decimal
					// reaches the hooks and entityData as given.
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.LineDiscountPercent.ToString(), entityData.LineDiscountPercent);
					if (entityData.LineDiscountPercent == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.LineDiscountPercent.ToString(), value);
					}
					
					if (entityData.LineDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineDiscountPercent)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);
					}
					#endregion
					// Re-entering the same discount leaves EntityState as it was; only a different
					// value marks the entity Changed.
					if (entityData.LineDiscountPercent == value)
					{
						return;
					}

					OnPropertyChanging( ColumnLineDiscountPercent );
					OnColumnChanging( JobItemHistoryColumn.LineDiscountPercent, entityData.LineDiscountPercent, value);
					// The discount is stored on its own; this setter does not touch LineAmount or
					// any other pricing column.
					entityData.LineDiscountPercent = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.LineDiscountPercent, entityData.LineDiscountPercent);
					OnPropertyChanged( ColumnLineDiscountPercent );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.LineDiscountPercent.ToString(), entityData.LineDiscountPercent);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineDiscountPercent);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineDiscountPercent;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineDiscountPercent, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region LineAmount property
		/// <summary>
		/// This property gets/sets the value for the LineAmount field.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineAmount
		{
			get
			{
				return entityData.LineAmount;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineAmount;
						UpdateLastValidValueColumn(ColumnLineAmount, entityData.LineAmount);					
					}
					
					// Rounded to four places like the unit figures. This setter does not compute
					// the amount from the price, discount or tax columns; it stores whatever
					// rounded figure it is given.
					value = System.Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.LineAmount.ToString(), entityData.LineAmount);
					if (entityData.LineAmount == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.LineAmount.ToString(), value);
					}
					
					if (entityData.LineAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmount)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmount);
					}
					#endregion
					// A value within rounding distance of the stored amount, such as 99.99999
					// against 100.0000, rounds to 100.0000 and returns here.
					if (entityData.LineAmount == value)
					{
						return;
					}

					OnPropertyChanging( ColumnLineAmount );
					OnColumnChanging( JobItemHistoryColumn.LineAmount, entityData.LineAmount, value);
					// Only LineAmount is written; LineTaxAmount is not recalculated, so it keeps
					// its previous value until set separately.
					entityData.LineAmount = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.LineAmount, entityData.LineAmount);
					OnPropertyChanged( ColumnLineAmount );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.LineAmount.ToString(), entityData.LineAmount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmount);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineAmount, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region CustomerEmployeeId property
		/// <summary>
		/// This property gets/sets the value for the CustomerEmployeeId field.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? CustomerEmployeeId
		{
			get
			{
				return entityData.CustomerEmployeeId;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerEmployeeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerEmployeeId;
						UpdateLastValidValueColumn(ColumnCustomerEmployeeId, entityData.CustomerEmployeeId);					
					}
					
					// A nullable Int32 like the other id columns, so it is neither rounded nor
					// checked; zero and negative ids are stored as given.
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					if (entityData.CustomerEmployeeId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.CustomerEmployeeId.ToString(), value);
					}
					
					if (entityData.CustomerEmployeeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerEmployeeId)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
					}
					#endregion
					// Null over null, or the same id again, stops here without marking the entity
					// Changed.
					if (entityData.CustomerEmployeeId == value)
					{
						return;
					}

					OnPropertyChanging( ColumnCustomerEmployeeId );
					OnColumnChanging( JobItemHistoryColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
					// The id is stored as a plain number; nothing here looks up or loads a related
					// record.
					entityData.CustomerEmployeeId = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
					OnPropertyChanged( ColumnCustomerEmployeeId );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerEmployeeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region TaxCodeId property
		/// <summary>
		/// This property gets/sets the value for the TaxCodeId field.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);					
					}
					
					// Carries the incoming id forward unchanged; the TaxRatep column is not
					// adjusted when the tax code changes.
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if (entityData.TaxCodeId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.TaxCodeId.ToString(), value);
					}
					
					if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
					#endregion
					// Changing TaxCodeId alone does not recalculate LineTaxAmount or TaxRatep;
					// each of those columns changes only through its own setter.
					if (entityData.TaxCodeId == value)
					{
						return;
					}

					OnPropertyChanging( ColumnTaxCodeId );
					OnColumnChanging( JobItemHistoryColumn.TaxCodeId, entityData.TaxCodeId, value);
					entityData.TaxCodeId = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged( ColumnTaxCodeId );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					// The failure is recorded under the TaxCodeId column name, replacing whatever
					// column a previous failure named.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region LineTaxAmount property
		/// <summary>
		/// This property gets/sets the value for the LineTaxAmount field.
		/// </summary>
		[DataObjectField( false, false, false )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineTaxAmount
		{
			get
			{
				return entityData.LineTaxAmount;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineTaxAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineTaxAmount;
						UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);					
					}
					
					// Rounded like LineAmount. Neither setter recalculates the other, so a new
					// LineAmount leaves LineTaxAmount as it was, and the reverse also holds.
					value = System.Math.Round(value, 4);
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					if (entityData.LineTaxAmount == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.LineTaxAmount.ToString(), value);
					}
					
					if (entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}
					#endregion
					// With 5.0000 stored, setting 5.00004 rounds to 5.0000 and returns here.
					if (entityData.LineTaxAmount == value)
					{
						return;
					}

					OnPropertyChanging( ColumnLineTaxAmount );
					OnColumnChanging( JobItemHistoryColumn.LineTaxAmount, entityData.LineTaxAmount, value);
					entityData.LineTaxAmount = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.LineTaxAmount, entityData.LineTaxAmount);
					OnPropertyChanged( ColumnLineTaxAmount );

					#region Cell Update Tracking
					this.CColumnChanged(JobItemHistoryColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
					throw;
				}
				#endregion


			}
		}
		#endregion

		#region UnitOfMeasureId property
		/// <summary>
		/// This property gets/sets the value for the UnitOfMeasureId field.
		/// </summary>
		[DataObjectField( false, false, true )]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? UnitOfMeasureId
		{
			get
			{
				return entityData.UnitOfMeasureId;
			}
			set
			{
				#region Cell Update Tracking
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitOfMeasureId;
						UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);					
					}
					
					// Stored without normalisation, like the other nullable ids; null is a valid
					// value that passes through the hooks unchanged.
					OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					if (entityData.UnitOfMeasureId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.UnitOfMeasureId.ToString(), value);
					}
					
					if (entityData.UnitOfMeasureId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
					}
					#endregion
					// Lifted equality again: 3 over 3 returns here, while null over 3 or 3 over
					// null proceeds to the change path.
					if (entityData.UnitOfMeasureId == value)
					{
						return;
					}

					OnPropertyChanging( ColumnUnitOfMeasureId );
					OnColumnChanging( JobItemHistoryColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
					entityData.UnitOfMeasureId = value;
					if( this.EntityState == EntityState.Unchanged ) 
					{ 
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( JobItemHistoryColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged( ColumnUnitOfMeasureId );

					#region Cell Update Tracking
					// The column's entry in the failure list is cleared after every accepted
					// change, so a later snapshot for this column is no longer blocked by an
					// earlier failure.
					this.CColumnChanged(JobItemHistoryColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
					#endregion
				}
				#region Cell Update Tracking
				catch (Exception ex)
				{
					// Entered for an exception from any step in the try block, including the
					// notifications, so the column can be marked failed even though its value was
					// already stored.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
					throw;
				}
				#endregion


			}
		}
		#endregion
		
		#endregion
	}
}
