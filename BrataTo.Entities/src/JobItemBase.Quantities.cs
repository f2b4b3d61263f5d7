/*
 * Keeps eleven quantity and invoice-amount columns of a job item in the entityData store. Each is
 * a bindable property whose getter reads the stored field directly and whose setter runs one
 * shared sequence. The setter first snapshots the current value as the last valid one, then raises
 * the CColumnChanging and CColumnChanged pair and returns early on an unchanged value. Otherwise
 * it raises the changing events, stores the value, marks the entity Changed and raises the changed
 * events. The failure fields LastCellUpdateFailed, LastCellUpdateFailedName and
 * LastCellUpdateError are shared by all the properties: success clears them, and any exception
 * sets them before it is rethrown.
 */
namespace BrataTo.Entities
{
#region using directives

using System;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

#region JobItemBase
	/// <summary>
	/// This class is the base class for any <see cref="JobItem"/>.
	/// </summary>
	public abstract partial class JobItemBase : EntityBase, IJobItem
	{
			#region BaseQtyComplete

		/// <summary>
		/// Original BaseQtyComplete for JobItem
		/// </summary>
		/// <remarks>
		/// The BaseQtyComplete with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyComplete
		{
			// Reads the stored field with no event or check, so it returns whatever the field
			// holds even while a failure is recorded for this column.
			get
			{
				return this.entityData.BaseQtyComplete;
			}

			// Order matters in this setter: the last valid value is taken from the stored field
			// before anything else runs, so it holds the value from before this call; moving it
			// below the assignment would record the incoming value instead.
			set
			{
				// save last valid value
				try
				{
					// The snapshot is skipped when LastCellUpdateFailedValue reports this column
					// or the entity is not valid, so after a failed set the earlier snapshot is
					// left as it was instead of being replaced.
					if (!LastCellUpdateFailedValue(ColumnBaseQtyComplete) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is a single slot written by every setter here, so it
						// holds the value of whichever column was set last; the per-column copy on
						// the next line keeps the columns apart.
						LastValidValue = this.entityData.BaseQtyComplete;
						UpdateLastValidValueColumn(ColumnBaseQtyComplete, this.entityData.BaseQtyComplete);
					}

					// OriginalColumnValueAll is another shared slot and takes the incoming value
					// even when the set turns out to be a no-op.
					OriginalColumnValueAll = value;
					// CColumnChanging is raised on every call with the old stored value, before
					// the equality check decides whether anything changes.
					CColumnChanging(JobItemColumn.BaseQtyComplete.ToString(), this.entityData.BaseQtyComplete);
					// On an unchanged value the CColumnChanged partner is raised here with that
					// same value, so the pair stays balanced on the no-op path; on a real change
					// it is raised after the assignment instead.
					if (this.entityData.BaseQtyComplete == value)
					{
					CColumnChanged(JobItemColumn.BaseQtyComplete.ToString(), value);
					}

					// A set that matches both the stored field and this column's last valid value
					// counts as a recovery and clears the failure state; for example, if setting 5
					// failed while 3 was stored and 3 was the last valid value, setting 3 again
					// clears the flags.
					if (this.entityData.BaseQtyComplete == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyComplete)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyComplete);
					}
					
					// Equal values leave here, so no PropertyChanging or PropertyChanged fires and
					// EntityState is not touched.
					if (this.entityData.BaseQtyComplete == value)
					{
						return;
					}

					// Changing notifications run while the field still holds the old value, so
					// handlers can read it, and an exception from them leaves the field unchanged.
					this.OnPropertyChanging(ColumnBaseQtyComplete);
					this.OnColumnChanging(JobItemColumn.BaseQtyComplete, this.entityData.BaseQtyComplete, value);
					this.entityData.BaseQtyComplete = value;
					// Only Unchanged moves to Changed; any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// The changed notifications run after the assignment, so if one of them
					// throws, the new value is already stored and EntityState already updated, and
					// the catch below still records the column as failed.
					this.OnColumnChanged(JobItemColumn.BaseQtyComplete, this.entityData.BaseQtyComplete);
					this.OnPropertyChanged(ColumnBaseQtyComplete);
					CColumnChanged(JobItemColumn.BaseQtyComplete.ToString(), this.entityData.BaseQtyComplete);

					// Reaching this point means the whole sequence succeeded, so the shared flag,
					// name and message are cleared even if another column set them.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyComplete);
				}
				catch (Exception exp)
				{
					// Any exception from the snapshot, the events or the assignment lands here,
					// and the flag, column name and message are set for callers to inspect.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyComplete;
					LastCellUpdateError = exp.Message;
					// The column is entered in the failed list with true; the success and recovery
					// paths above call ClearLastCellUpdateFailedValue with the same column name.
					UpdateLastCellUpdateFailedList(ColumnBaseQtyComplete, true);

					// The exception is rethrown after recording, so the caller still sees it and
					// the stored field stays wherever the sequence had reached.
					throw exp;
				}

			}
		}
		#endregion
		#region BaseQtyPerUom

		/// <summary>
		/// Original BaseQtyPerUom for JobItem
		/// </summary>
		/// <remarks>
		/// The BaseQtyPerUom with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual int BaseQtyPerUom
		{
			// Unlike the other columns here this one is an int, so the stored value is always a
			// whole number.
			get
			{
				return this.entityData.BaseQtyPerUom;
			}

			// The same sequence runs with int comparisons: setting 12 when 12 is stored raises the
			// CColumnChanging/CColumnChanged pair and then takes the early return.
			set
			{
				// save last valid value
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.BaseQtyPerUom;
						UpdateLastValidValueColumn(ColumnBaseQtyPerUom, this.entityData.BaseQtyPerUom);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.BaseQtyPerUom.ToString(), this.entityData.BaseQtyPerUom);
					if (this.entityData.BaseQtyPerUom == value)
					{
					CColumnChanged(JobItemColumn.BaseQtyPerUom.ToString(), value);
					}

					// object.Equals boxes both sides, so it matches only when this column's last
					// valid value is also an int with the same number; a boxed long or decimal 12
					// does not match.
					if (this.entityData.BaseQtyPerUom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
					}
					
					if (this.entityData.BaseQtyPerUom == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnBaseQtyPerUom);
					// OnColumnChanging receives the old int and then the new one, before the field
					// is overwritten.
					this.OnColumnChanging(JobItemColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom, value);
					this.entityData.BaseQtyPerUom = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom);
					this.OnPropertyChanged(ColumnBaseQtyPerUom);
					CColumnChanged(JobItemColumn.BaseQtyPerUom.ToString(), this.entityData.BaseQtyPerUom);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
				}
				catch (Exception exp)
				{
					// LastCellUpdateFailedName holds one column at a time, so a failure here
					// replaces whatever column was named before.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);

					throw exp;
				}

			}
		}
		#endregion
		#region QtyInvoiced

		/// <summary>
		/// Original QtyInvoiced for JobItem
		/// </summary>
		/// <remarks>
		/// The QtyInvoiced with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyInvoiced
		{
			get
			{
				return this.entityData.QtyInvoiced;
			}

			set
			{
				// save last valid value
				try
				{
					// Because of short-circuit evaluation, IsValidWithoutRunningValidation is not
					// read at all when LastCellUpdateFailedValue reports this column.
					if (!LastCellUpdateFailedValue(ColumnQtyInvoiced) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.QtyInvoiced;
						UpdateLastValidValueColumn(ColumnQtyInvoiced, this.entityData.QtyInvoiced);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);
					// decimal equality ignores scale, so setting 4.00 when 4.0 is stored counts as
					// unchanged and the field keeps 4.0.
					if (this.entityData.QtyInvoiced == value)
					{
					CColumnChanged(JobItemColumn.QtyInvoiced.ToString(), value);
					}

					if (this.entityData.QtyInvoiced == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyInvoiced)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
					}
					
					if (this.entityData.QtyInvoiced == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnQtyInvoiced);
					this.OnColumnChanging(JobItemColumn.QtyInvoiced, this.entityData.QtyInvoiced, value);
					this.entityData.QtyInvoiced = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.QtyInvoiced, this.entityData.QtyInvoiced);
					this.OnPropertyChanged(ColumnQtyInvoiced);
					// CColumnChanged is passed the field after assignment, which now equals the
					// incoming quantity.
					CColumnChanged(JobItemColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyInvoiced;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyInvoiced, true);

					// The failure stays recorded until a later set of this column succeeds or
					// repeats the last valid value.
					throw exp;
				}

			}
		}
		#endregion
		#region BaseQtyInvoiced

		/// <summary>
		/// Original BaseQtyInvoiced for JobItem
		/// </summary>
		/// <remarks>
		/// The BaseQtyInvoiced with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyInvoiced
		{
			get
			{
				return this.entityData.BaseQtyInvoiced;
			}

			set
			{
				// save last valid value
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseQtyInvoiced) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.BaseQtyInvoiced;
						UpdateLastValidValueColumn(ColumnBaseQtyInvoiced, this.entityData.BaseQtyInvoiced);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.BaseQtyInvoiced.ToString(), this.entityData.BaseQtyInvoiced);
					if (this.entityData.BaseQtyInvoiced == value)
					{
					CColumnChanged(JobItemColumn.BaseQtyInvoiced.ToString(), value);
					}

					// The clear needs both matches; repeating a stored value that differs from the
					// column's last valid value keeps the failure recorded.
					if (this.entityData.BaseQtyInvoiced == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyInvoiced)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyInvoiced);
					}
					
					// This test repeats the equality check because the recovery block above has to
					// run before the early return.
					if (this.entityData.BaseQtyInvoiced == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnBaseQtyInvoiced);
					this.OnColumnChanging(JobItemColumn.BaseQtyInvoiced, this.entityData.BaseQtyInvoiced, value);
					this.entityData.BaseQtyInvoiced = value;
					// A second change on an entity that is already Changed skips this branch and
					// keeps that state.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.BaseQtyInvoiced, this.entityData.BaseQtyInvoiced);
					this.OnPropertyChanged(ColumnBaseQtyInvoiced);
					CColumnChanged(JobItemColumn.BaseQtyInvoiced.ToString(), this.entityData.BaseQtyInvoiced);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyInvoiced);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyInvoiced;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyInvoiced, true);

					throw exp;
				}

			}
		}
		#endregion
		#region QtyToInvoice

		/// <summary>
		/// Original QtyToInvoice for JobItem
		/// </summary>
		/// <remarks>
		/// The QtyToInvoice with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyToInvoice
		{
			get
			{
				return this.entityData.QtyToInvoice;
			}

			set
			{
				// save last valid value
				try
				{
					// The snapshot stores the invoice quantity that was current before this call,
					// not the value being set.
					if (!LastCellUpdateFailedValue(ColumnQtyToInvoice) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.QtyToInvoice;
						UpdateLastValidValueColumn(ColumnQtyToInvoice, this.entityData.QtyToInvoice);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.QtyToInvoice.ToString(), this.entityData.QtyToInvoice);
					if (this.entityData.QtyToInvoice == value)
					{
					CColumnChanged(JobItemColumn.QtyToInvoice.ToString(), value);
					}

					if (this.entityData.QtyToInvoice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyToInvoice)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyToInvoice);
					}
					
					if (this.entityData.QtyToInvoice == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnQtyToInvoice);
					// Handlers of OnColumnChanging can throw to reject the quantity; the field
					// then keeps its old value and the catch records the failure.
					this.OnColumnChanging(JobItemColumn.QtyToInvoice, this.entityData.QtyToInvoice, value);
					this.entityData.QtyToInvoice = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.QtyToInvoice, this.entityData.QtyToInvoice);
					this.OnPropertyChanged(ColumnQtyToInvoice);
					CColumnChanged(JobItemColumn.QtyToInvoice.ToString(), this.entityData.QtyToInvoice);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyToInvoice);
				}
				catch (Exception exp)
				{
					// The column name recorded here is what callers can read from
					// LastCellUpdateFailedName to find which cell failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyToInvoice;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyToInvoice, true);

					throw exp;
				}

			}
		}
		#endregion
		#region BaseQtyToInvoice

		/// <summary>
		/// Original BaseQtyToInvoice for JobItem
		/// </summary>
		/// <remarks>
		/// The BaseQtyToInvoice with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyToInvoice
		{
			get
			{
				return this.entityData.BaseQtyToInvoice;
			}

			set
			{
				// save last valid value
				try
				{
					// The validity test is for the whole entity, so an entity that is not valid
					// skips the snapshot for this column too.
					if (!LastCellUpdateFailedValue(ColumnBaseQtyToInvoice) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.BaseQtyToInvoice;
						UpdateLastValidValueColumn(ColumnBaseQtyToInvoice, this.entityData.BaseQtyToInvoice);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.BaseQtyToInvoice.ToString(), this.entityData.BaseQtyToInvoice);
					if (this.entityData.BaseQtyToInvoice == value)
					{
					CColumnChanged(JobItemColumn.BaseQtyToInvoice.ToString(), value);
					}

					if (this.entityData.BaseQtyToInvoice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyToInvoice)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyToInvoice);
					}
					
					if (this.entityData.BaseQtyToInvoice == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnBaseQtyToInvoice);
					this.OnColumnChanging(JobItemColumn.BaseQtyToInvoice, this.entityData.BaseQtyToInvoice, value);
					// The field is written only after both changing notifications have returned.
					this.entityData.BaseQtyToInvoice = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.BaseQtyToInvoice, this.entityData.BaseQtyToInvoice);
					this.OnPropertyChanged(ColumnBaseQtyToInvoice);
					CColumnChanged(JobItemColumn.BaseQtyToInvoice.ToString(), this.entityData.BaseQtyToInvoice);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyToInvoice);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyToInvoice;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyToInvoice, true);

					throw exp;
				}

			}
		}
		#endregion
		#region LineInvoiceAmount

		/// <summary>
		/// Original LineInvoiceAmount for JobItem
		/// </summary>
		/// <remarks>
		/// The LineInvoiceAmount with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineInvoiceAmount
		{
			get
			{
				return this.entityData.LineInvoiceAmount;
			}

			set
			{
				// save last valid value
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineInvoiceAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LineInvoiceAmount;
						UpdateLastValidValueColumn(ColumnLineInvoiceAmount, this.entityData.LineInvoiceAmount);
					}

	// Rounding to four places happens after the snapshot but before every comparison, event and
	// store, so OriginalColumnValueAll, the events and the field all see the rounded amount;
	// Math.Round without a mode rounds halves to even, so 12.34565 becomes 12.3456 and 12.34575
	// becomes 12.3458.
	value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.LineInvoiceAmount.ToString(), this.entityData.LineInvoiceAmount);
					// Because of the rounding, 100.00004 against a stored 100.0000 compares equal
					// and takes the no-op path.
					if (this.entityData.LineInvoiceAmount == value)
					{
					CColumnChanged(JobItemColumn.LineInvoiceAmount.ToString(), value);
					}

					// The recovery test compares the rounded amount, so 9.99995 rounds to 10.0000
					// and matches a last valid value of 10.
					if (this.entityData.LineInvoiceAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineInvoiceAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineInvoiceAmount);
					}
					
					if (this.entityData.LineInvoiceAmount == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnLineInvoiceAmount);
					this.OnColumnChanging(JobItemColumn.LineInvoiceAmount, this.entityData.LineInvoiceAmount, value);
					// Through this setter the field is only ever given the rounded amount.
					this.entityData.LineInvoiceAmount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.LineInvoiceAmount, this.entityData.LineInvoiceAmount);
					this.OnPropertyChanged(ColumnLineInvoiceAmount);
					CColumnChanged(JobItemColumn.LineInvoiceAmount.ToString(), this.entityData.LineInvoiceAmount);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineInvoiceAmount);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineInvoiceAmount;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnLineInvoiceAmount, true);

					throw exp;
				}

			}
		}
		#endregion
		#region LineInvoiceTaxAmount

		/// <summary>
		/// Original LineInvoiceTaxAmount for JobItem
		/// </summary>
		/// <remarks>
		/// The LineInvoiceTaxAmount with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal LineInvoiceTaxAmount
		{
			get
			{
				return this.entityData.LineInvoiceTaxAmount;
			}

			set
			{
				// save last valid value
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineInvoiceTaxAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LineInvoiceTaxAmount;
						UpdateLastValidValueColumn(ColumnLineInvoiceTaxAmount, this.entityData.LineInvoiceTaxAmount);
					}

	// Tax amounts are rounded to four places in the same way, halves to even, so 0.00005 becomes
	// 0.0000 and 0.00015 becomes 0.0002.
	value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.LineInvoiceTaxAmount.ToString(), this.entityData.LineInvoiceTaxAmount);
					// A raw value that rounds to the stored amount is treated as unchanged; for
					// example, 7.12344 with 7.1234 stored.
					if (this.entityData.LineInvoiceTaxAmount == value)
					{
					CColumnChanged(JobItemColumn.LineInvoiceTaxAmount.ToString(), value);
					}

					if (this.entityData.LineInvoiceTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineInvoiceTaxAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineInvoiceTaxAmount);
					}
					
					if (this.entityData.LineInvoiceTaxAmount == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnLineInvoiceTaxAmount);
					this.OnColumnChanging(JobItemColumn.LineInvoiceTaxAmount, this.entityData.LineInvoiceTaxAmount, value);
					// The rounded tax amount is stored, so OnColumnChanged and CColumnChanged
					// report the same rounded number.
					this.entityData.LineInvoiceTaxAmount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.LineInvoiceTaxAmount, this.entityData.LineInvoiceTaxAmount);
					this.OnPropertyChanged(ColumnLineInvoiceTaxAmount);
					CColumnChanged(JobItemColumn.LineInvoiceTaxAmount.ToString(), this.entityData.LineInvoiceTaxAmount);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineInvoiceTaxAmount);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineInvoiceTaxAmount;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnLineInvoiceTaxAmount, true);

					throw exp;
				}

			}
		}
		#endregion
		#region QtyToPickUp

		/// <summary>
		/// Original QtyToPickUp for JobItem
		/// </summary>
		/// <remarks>
		/// The QtyToPickUp with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyToPickUp
		{
			get
			{
				return this.entityData.QtyToPickUp;
			}

			set
			{
				// save last valid value
				try
				{
					// The failure check is passed this column's name, while the validity test
					// covers the whole entity.
					if (!LastCellUpdateFailedValue(ColumnQtyToPickUp) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.QtyToPickUp;
						UpdateLastValidValueColumn(ColumnQtyToPickUp, this.entityData.QtyToPickUp);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.QtyToPickUp.ToString(), this.entityData.QtyToPickUp);
					if (this.entityData.QtyToPickUp == value)
					{
					CColumnChanged(JobItemColumn.QtyToPickUp.ToString(), value);
					}

					if (this.entityData.QtyToPickUp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyToPickUp)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyToPickUp);
					}
					
					// Setting the same pick-up quantity twice changes nothing after the first set,
					// apart from the CColumnChanging/CColumnChanged pair and
					// OriginalColumnValueAll.
					if (this.entityData.QtyToPickUp == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnQtyToPickUp);
					this.OnColumnChanging(JobItemColumn.QtyToPickUp, this.entityData.QtyToPickUp, value);
					this.entityData.QtyToPickUp = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.QtyToPickUp, this.entityData.QtyToPickUp);
					// PropertyChanged fires only after the field and EntityState are both updated,
					// so bound controls read the new quantity.
					this.OnPropertyChanged(ColumnQtyToPickUp);
					CColumnChanged(JobItemColumn.QtyToPickUp.ToString(), this.entityData.QtyToPickUp);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyToPickUp);
				}
				catch (Exception exp)
				{
					// The rethrow below leaves this failure recorded in all three shared fields
					// and in the failed list.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyToPickUp;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyToPickUp, true);

					throw exp;
				}

			}
		}
		#endregion
		#region BaseQtyToPickUp

		/// <summary>
		/// Original BaseQtyToPickUp for JobItem
		/// </summary>
		/// <remarks>
		/// The BaseQtyToPickUp with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyToPickUp
		{
			get
			{
				return this.entityData.BaseQtyToPickUp;
			}

			set
			{
				// save last valid value
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseQtyToPickUp) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.BaseQtyToPickUp;
						UpdateLastValidValueColumn(ColumnBaseQtyToPickUp, this.entityData.BaseQtyToPickUp);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.BaseQtyToPickUp.ToString(), this.entityData.BaseQtyToPickUp);
					// No rounding is applied to quantities, so 2.5 and 2.50001 are different
					// values and the second one is a real change.
					if (this.entityData.BaseQtyToPickUp == value)
					{
					CColumnChanged(JobItemColumn.BaseQtyToPickUp.ToString(), value);
					}

					if (this.entityData.BaseQtyToPickUp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyToPickUp)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyToPickUp);
					}
					
					if (this.entityData.BaseQtyToPickUp == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnBaseQtyToPickUp);
					this.OnColumnChanging(JobItemColumn.BaseQtyToPickUp, this.entityData.BaseQtyToPickUp, value);
					// The old value was already passed to OnColumnChanging, which is the only
					// place in this sequence that receives it once the field is overwritten.
					this.entityData.BaseQtyToPickUp = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.BaseQtyToPickUp, this.entityData.BaseQtyToPickUp);
					this.OnPropertyChanged(ColumnBaseQtyToPickUp);
					CColumnChanged(JobItemColumn.BaseQtyToPickUp.ToString(), this.entityData.BaseQtyToPickUp);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyToPickUp);
				}
				catch (Exception exp)
				{
					// The failure is recorded before the rethrow, so it is in place even if the
					// caller swallows the exception.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyToPickUp;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyToPickUp, true);

					throw exp;
				}

			}
		}
		#endregion
		#region QtyPickedUp

		/// <summary>
		/// Original QtyPickedUp for JobItem
		/// </summary>
		/// <remarks>
		/// The QtyPickedUp with all original value or empty value.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyPickedUp
		{
			get
			{
				return this.entityData.QtyPickedUp;
			}

			set
			{
				// save last valid value
				try
				{
					// The same snapshot rule applies: a column already marked as failed keeps its
					// earlier snapshot.
					if (!LastCellUpdateFailedValue(ColumnQtyPickedUp) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.QtyPickedUp;
						UpdateLastValidValueColumn(ColumnQtyPickedUp, this.entityData.QtyPickedUp);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(JobItemColumn.QtyPickedUp.ToString(), this.entityData.QtyPickedUp);
					if (this.entityData.QtyPickedUp == value)
					{
					CColumnChanged(JobItemColumn.QtyPickedUp.ToString(), value);
					}

					if (this.entityData.QtyPickedUp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyPickedUp)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyPickedUp);
					}
					
					// Past this return the value differs from the stored one, so every step below
					// is a real change.
					if (this.entityData.QtyPickedUp == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnQtyPickedUp);
					this.OnColumnChanging(JobItemColumn.QtyPickedUp, this.entityData.QtyPickedUp, value);
					this.entityData.QtyPickedUp = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					this.OnColumnChanged(JobItemColumn.QtyPickedUp, this.entityData.QtyPickedUp);
					this.OnPropertyChanged(ColumnQtyPickedUp);
					// CColumnChanged closes the pair that CColumnChanging opened at the top of the
					// setter.
					CColumnChanged(JobItemColumn.QtyPickedUp.ToString(), this.entityData.QtyPickedUp);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyPickedUp);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyPickedUp;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyPickedUp, true);

					// The recorded failure stays until a later successful or recovering set of
					// this column clears it.
					throw exp;
				}

			}
		}
		#endregion
	}
	#endregion
}
