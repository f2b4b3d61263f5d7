/*
 * Ten Job column properties follow, all built the same way: the getter returns the field held in
 * entityData, and the setter runs one shared change pipeline against the base entity's
 * bookkeeping. The setter first copies the current value into the last-valid-value store and
 * records the attempted value. It raises CColumnChanging, then compares old and new. An equal
 * value raises CColumnChanged, may clear the column's failure record, and returns. A different
 * value goes through the changing events, is stored, marks the entity Changed, raises the changed
 * events and clears the failure record. Any exception sets the failure fields for that column and
 * is rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml.Serialization;

#region PersistenceBase

namespace BrataTo.Entities
{
	#region JobBase
	public abstract partial class JobBase : EntityBase, IJob
	{
		#region Properties


		#region SimpleProcessingOnly
		/// <summary>
		/// Non-nullable bool column (third DataObjectField argument false). The setter below is the
		/// full pattern that every other property in this file repeats with only the column name
		/// and type swapped.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool SimpleProcessingOnly
		{
			get
			{
				return entityData.SimpleProcessingOnly;
			}
			set
			{
				try
				{
					// The current value is saved as the last valid value before anything is
					// overwritten, because once entityData is assigned the old value is gone. The
					// save is skipped while LastCellUpdateFailedValue reports this column, so a
					// failed attempt does not replace the remembered good value with a bad one. It
					// is also skipped when IsValidWithoutRunningValidation is false.
					if ( !LastCellUpdateFailedValue(ColumnSimpleProcessingOnly) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.SimpleProcessingOnly;
						base.UpdateLastValidValueColumn(ColumnSimpleProcessingOnly, entityData.SimpleProcessingOnly);
					}
					// Takes the attempted value whether or not it later turns out to be equal,
					// rejected or failing.
					base.OriginalColumnValueAll = value;
					// Fires with the old value before any comparison, so listeners see it on every
					// assignment, including ones that change nothing.
					this.CColumnChanging(JobColumn.SimpleProcessingOnly.ToString(), entityData.SimpleProcessingOnly);

					// For an unchanged value, CColumnChanged is still raised with the same value,
					// so listeners get a paired changing/changed call even for no-op sets. The
					// OnColumnChanged and OnPropertyChanged events further down are not raised in
					// this case.
					if (entityData.SimpleProcessingOnly == value)
						this.CColumnChanged(JobColumn.SimpleProcessingOnly.ToString(), value);



					// Clears a recorded failure for this column only when the value is unchanged
					// and matches the stored last valid value; the two are compared by value.
					if (entityData.SimpleProcessingOnly == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnSimpleProcessingOnly))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnSimpleProcessingOnly);
					}

					// Early exit for an unchanged value: no property events, no store, and
					// EntityState is left as it was. Setting true when true is already stored ends
					// here.
					if (entityData.SimpleProcessingOnly == value)
						return;

					// The changing events run while entityData still holds the old value. If a
					// handler throws, the catch block runs and the assignment below never happens,
					// so the stored value stays the old one.
					OnPropertyChanging(ColumnSimpleProcessingOnly);
					OnColumnChanging(JobColumn.SimpleProcessingOnly, entityData.SimpleProcessingOnly, value);
					entityData.SimpleProcessingOnly = value;
					// Only Unchanged moves to Changed. Any other state is left alone, so an entity
					// in another state keeps that state after an edit.
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					// The changed events run after the store, so handlers read the new value from
					// entityData. If one throws here, the new value is already stored and the
					// state already moved, yet the catch block still marks the column as failed.
					OnColumnChanged(JobColumn.SimpleProcessingOnly, entityData.SimpleProcessingOnly);
					OnPropertyChanged(ColumnSimpleProcessingOnly);
					this.CColumnChanged(JobColumn.SimpleProcessingOnly.ToString(), entityData.SimpleProcessingOnly);
					// A completed change clears the failure fields and this column's failure
					// record. That lets the next assignment snapshot a last valid value again.
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnSimpleProcessingOnly);
				}
				catch (Exception exp)
				{
					// Any exception from the steps above lands here. It records the column name
					// and the message, then adds the column to the failed list with true, which
					// makes the snapshot step skip this column on later sets. Then it rethrows.
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnSimpleProcessingOnly;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnSimpleProcessingOnly, true);
					throw exp;
				}
			}
		}
		#endregion
		#region CustMobPhone
		/// <summary>
		/// Nullable string column; the 50 in DataObjectField is metadata only, and this setter does
		/// not check or trim the length.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string CustMobPhone
		{
			get
			{
				return entityData.CustMobPhone;
			}
			set
			{
				try
				{
					// Same snapshot rule as the other setters; a null current value is saved as
					// null.
					if ( !LastCellUpdateFailedValue(ColumnCustMobPhone) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.CustMobPhone;
						base.UpdateLastValidValueColumn(ColumnCustMobPhone, entityData.CustMobPhone);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.CustMobPhone.ToString(), entityData.CustMobPhone);

					// String == compares contents ordinally, so a new string with the same
					// characters counts as unchanged. Null and "" differ: stored null, set ""
					// gives false here, stores "" and marks Changed.
					if (entityData.CustMobPhone == value)
						this.CColumnChanged(JobColumn.CustMobPhone.ToString(), value);



					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.CustMobPhone == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnCustMobPhone))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
					}

					// Equal contents end the setter here, even when the new string is a different
					// instance.
					if (entityData.CustMobPhone == value)
						return;

					OnPropertyChanging(ColumnCustMobPhone);
					OnColumnChanging(JobColumn.CustMobPhone, entityData.CustMobPhone, value);
					entityData.CustMobPhone = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.CustMobPhone, entityData.CustMobPhone);
					OnPropertyChanged(ColumnCustMobPhone);
					this.CColumnChanged(JobColumn.CustMobPhone.ToString(), entityData.CustMobPhone);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnCustMobPhone;
					base.LastCellUpdateError = exp.Message;
					// The failure record is added under this column's own name, so a failure here
					// does not block snapshots for other columns.
					base.UpdateLastCellUpdateFailedList(ColumnCustMobPhone, true);
					throw exp;
				}
			}
		}
		#endregion
		#region LockPrices
		/// <summary>
		/// Non-nullable bool column, same pipeline as SimpleProcessingOnly.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool LockPrices
		{
			get
			{
				return entityData.LockPrices;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnLockPrices) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.LockPrices;
						base.UpdateLastValidValueColumn(ColumnLockPrices, entityData.LockPrices);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.LockPrices.ToString(), entityData.LockPrices);

					if (entityData.LockPrices == value)
						this.CColumnChanged(JobColumn.LockPrices.ToString(), value);



					// object.Equals boxes the bool, so a stored last valid value of true matches a
					// new true by value. A value that was never snapshotted does not match, and
					// its failure record stays.
					if (entityData.LockPrices == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnLockPrices))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnLockPrices);
					}

					if (entityData.LockPrices == value)
						return;

					OnPropertyChanging(ColumnLockPrices);
					OnColumnChanging(JobColumn.LockPrices, entityData.LockPrices, value);
					// Stored only after OnColumnChanging has run with both the old and the new
					// value.
					entityData.LockPrices = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.LockPrices, entityData.LockPrices);
					OnPropertyChanged(ColumnLockPrices);
					this.CColumnChanged(JobColumn.LockPrices.ToString(), entityData.LockPrices);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnLockPrices);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnLockPrices;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnLockPrices, true);
					throw exp;
				}
			}
		}
		#endregion
		#region PaymentMethod
		/// <summary>
		/// Nullable int column. Comparisons with == use lifted equality: null == null is true, null
		/// == 5 is false.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> PaymentMethod
		{
			get
			{
				return entityData.PaymentMethod;
			}
			set
			{
				try
				{
					// If the stored value is null, null is saved as the last valid value.
					if ( !LastCellUpdateFailedValue(ColumnPaymentMethod) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.PaymentMethod;
						base.UpdateLastValidValueColumn(ColumnPaymentMethod, entityData.PaymentMethod);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.PaymentMethod.ToString(), entityData.PaymentMethod);

					if (entityData.PaymentMethod == value)
						this.CColumnChanged(JobColumn.PaymentMethod.ToString(), value);



					// With stored null and new null, == is true. Both sides of object.Equals are
					// then null, which is also true, so any earlier failure record for this column
					// is cleared.
					if (entityData.PaymentMethod == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnPaymentMethod))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnPaymentMethod);
					}

					if (entityData.PaymentMethod == value)
						return;

					OnPropertyChanging(ColumnPaymentMethod);
					OnColumnChanging(JobColumn.PaymentMethod, entityData.PaymentMethod, value);
					// A null assignment is stored as null. Going from 3 to null counts as a change
					// and marks the entity Changed.
					entityData.PaymentMethod = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.PaymentMethod, entityData.PaymentMethod);
					OnPropertyChanged(ColumnPaymentMethod);
					this.CColumnChanged(JobColumn.PaymentMethod.ToString(), entityData.PaymentMethod);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnPaymentMethod);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnPaymentMethod;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnPaymentMethod, true);
					throw exp;
				}
			}
		}
		#endregion
		#region Terms
		/// <summary>
		/// Nullable int column handled exactly like PaymentMethod.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> Terms
		{
			get
			{
				return entityData.Terms;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnTerms) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Terms;
						base.UpdateLastValidValueColumn(ColumnTerms, entityData.Terms);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.Terms.ToString(), entityData.Terms);

					if (entityData.Terms == value)
						this.CColumnChanged(JobColumn.Terms.ToString(), value);



					// Example: stored 30, last valid 30, set 30. Both tests pass, the failure
					// fields are cleared and the setter returns below without marking a change.
					if (entityData.Terms == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnTerms))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnTerms);
					}

					if (entityData.Terms == value)
						return;

					OnPropertyChanging(ColumnTerms);
					OnColumnChanging(JobColumn.Terms, entityData.Terms, value);
					// Going from 30 to 60 passes through the changing events with old 30 and new
					// 60 before this store.
					entityData.Terms = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.Terms, entityData.Terms);
					OnPropertyChanged(ColumnTerms);
					this.CColumnChanged(JobColumn.Terms.ToString(), entityData.Terms);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnTerms);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnTerms;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnTerms, true);
					throw exp;
				}
			}
		}
		#endregion
		#region Ts
		/// <summary>
		/// Nullable byte array column. Unlike the other properties, every comparison in this setter
		/// is by reference, not by contents.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Ts;
						base.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.Ts.ToString(), entityData.Ts);

					// == on byte[] compares references. A new array with the same bytes is
					// therefore treated as different, and assigning it marks the entity Changed.
					if (entityData.Ts == value)
						this.CColumnChanged(JobColumn.Ts.ToString(), value);



					// Uses a cast and reference == instead of object.Equals; the failure record
					// clears only if the very same array instance was saved as the last valid
					// value. A null value with a null saved value also matches.
					if (entityData.Ts == value && value == (byte[])base.GetLastValidValueColumnValue(ColumnTs)) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts == value)
						return;

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(JobColumn.Ts, entityData.Ts, value);
					// The array reference is stored as given, not its bytes.
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(JobColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnTs;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exp;
				}
			}
		}
		#endregion
		#region ValidToDate
		/// <summary>
		/// Nullable DateTime column with lifted equality on the underlying values.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> ValidToDate
		{
			get
			{
				return entityData.ValidToDate;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnValidToDate) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ValidToDate;
						base.UpdateLastValidValueColumn(ColumnValidToDate, entityData.ValidToDate);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.ValidToDate.ToString(), entityData.ValidToDate);

					if (entityData.ValidToDate == value)
						this.CColumnChanged(JobColumn.ValidToDate.ToString(), value);



					// DateTime equality compares Ticks only, so two values with the same ticks but
					// different Kind count as equal here and in object.Equals.
					if (entityData.ValidToDate == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnValidToDate))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnValidToDate);
					}

					if (entityData.ValidToDate == value)
						return;

					OnPropertyChanging(ColumnValidToDate);
					OnColumnChanging(JobColumn.ValidToDate, entityData.ValidToDate, value);
					// The new value is stored as passed, with its Kind; nothing here converts it.
					entityData.ValidToDate = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.ValidToDate, entityData.ValidToDate);
					OnPropertyChanged(ColumnValidToDate);
					this.CColumnChanged(JobColumn.ValidToDate.ToString(), entityData.ValidToDate);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnValidToDate);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnValidToDate;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnValidToDate, true);
					throw exp;
				}
			}
		}
		#endregion
		#region HoldDecorations
		/// <summary>
		/// Non-nullable bool column, same pipeline as LockPrices.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool HoldDecorations
		{
			get
			{
				return entityData.HoldDecorations;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnHoldDecorations) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.HoldDecorations;
						base.UpdateLastValidValueColumn(ColumnHoldDecorations, entityData.HoldDecorations);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.HoldDecorations.ToString(), entityData.HoldDecorations);

					if (entityData.HoldDecorations == value)
						this.CColumnChanged(JobColumn.HoldDecorations.ToString(), value);



					if (entityData.HoldDecorations == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnHoldDecorations))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnHoldDecorations);
					}

					// Re-setting the current flag returns here without events beyond
					// CColumnChanging and CColumnChanged.
					if (entityData.HoldDecorations == value)
						return;

					OnPropertyChanging(ColumnHoldDecorations);
					OnColumnChanging(JobColumn.HoldDecorations, entityData.HoldDecorations, value);
					entityData.HoldDecorations = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.HoldDecorations, entityData.HoldDecorations);
					OnPropertyChanged(ColumnHoldDecorations);
					this.CColumnChanged(JobColumn.HoldDecorations.ToString(), entityData.HoldDecorations);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnHoldDecorations);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnHoldDecorations;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnHoldDecorations, true);
					throw exp;
				}
			}
		}
		#endregion
		#region QuoteNo
		/// <summary>
		/// Nullable int column handled like Terms and PaymentMethod.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> QuoteNo
		{
			get
			{
				return entityData.QuoteNo;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnQuoteNo) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.QuoteNo;
						base.UpdateLastValidValueColumn(ColumnQuoteNo, entityData.QuoteNo);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.QuoteNo.ToString(), entityData.QuoteNo);

					if (entityData.QuoteNo == value)
						this.CColumnChanged(JobColumn.QuoteNo.ToString(), value);



					// Clears failure state only when both the stored value and the saved last
					// valid value equal the new one; stored 5 with a saved 4 keeps the failure
					// record.
					if (entityData.QuoteNo == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnQuoteNo))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnQuoteNo);
					}

					if (entityData.QuoteNo == value)
						return;

					OnPropertyChanging(ColumnQuoteNo);
					OnColumnChanging(JobColumn.QuoteNo, entityData.QuoteNo, value);
					entityData.QuoteNo = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.QuoteNo, entityData.QuoteNo);
					OnPropertyChanged(ColumnQuoteNo);
					this.CColumnChanged(JobColumn.QuoteNo.ToString(), entityData.QuoteNo);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnQuoteNo);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnQuoteNo;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnQuoteNo, true);
					throw exp;
				}
			}
		}
		#endregion
		#region DespatchMethodId
		/// <summary>
		/// Nullable int column handled like QuoteNo.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> DespatchMethodId
		{
			get
			{
				return entityData.DespatchMethodId;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnDespatchMethodId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.DespatchMethodId;
						base.UpdateLastValidValueColumn(ColumnDespatchMethodId, entityData.DespatchMethodId);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.DespatchMethodId.ToString(), entityData.DespatchMethodId);

					// CColumnChanged here receives the new value, which equals the stored one at
					// this point.
					if (entityData.DespatchMethodId == value)
						this.CColumnChanged(JobColumn.DespatchMethodId.ToString(), value);



					if (entityData.DespatchMethodId == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnDespatchMethodId))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
					}

					if (entityData.DespatchMethodId == value)
						return;

					OnPropertyChanging(ColumnDespatchMethodId);
					OnColumnChanging(JobColumn.DespatchMethodId, entityData.DespatchMethodId, value);
					entityData.DespatchMethodId = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.DespatchMethodId, entityData.DespatchMethodId);
					OnPropertyChanged(ColumnDespatchMethodId);
					this.CColumnChanged(JobColumn.DespatchMethodId.ToString(), entityData.DespatchMethodId);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnDespatchMethodId;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnDespatchMethodId, true);
					throw exp;
				}
			}
		}
		#endregion
		#region SalespersonId
		/// <summary>
		/// Nullable long column; the rest of the pipeline matches the int columns.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<long> SalespersonId
		{
			get
			{
				return entityData.SalespersonId;
			}
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnSalespersonId) && this.IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.SalespersonId;
						base.UpdateLastValidValueColumn(ColumnSalespersonId, entityData.SalespersonId);
					}
					base.OriginalColumnValueAll = value;
					this.CColumnChanging(JobColumn.SalespersonId.ToString(), entityData.SalespersonId);

					if (entityData.SalespersonId == value)
						this.CColumnChanged(JobColumn.SalespersonId.ToString(), value);



					// object.Equals on boxed long values compares type as well as value, so a
					// saved last valid value of a different numeric type would not match.
					if (entityData.SalespersonId == value && object.Equals(value, base.GetLastValidValueColumnValue(ColumnSalespersonId))) //do not update if the new value was not validated from TryUpdate
					{
						this.LastCellUpdateFailed = false;
						base.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						base.ClearLastCellUpdateFailedValue(ColumnSalespersonId);
					}

					if (entityData.SalespersonId == value)
						return;

					OnPropertyChanging(ColumnSalespersonId);
					OnColumnChanging(JobColumn.SalespersonId, entityData.SalespersonId, value);
					// Stored only after the changing events have run without throwing.
					entityData.SalespersonId = value;
					if (this.EntityState == EntityState.Unchanged)
		  			this.EntityState = EntityState.Changed;
					OnColumnChanged(JobColumn.SalespersonId, entityData.SalespersonId);
					OnPropertyChanged(ColumnSalespersonId);
					this.CColumnChanged(JobColumn.SalespersonId.ToString(), entityData.SalespersonId);
					this.LastCellUpdateFailed = false;
					base.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					base.ClearLastCellUpdateFailedValue(ColumnSalespersonId);
				}
				catch (Exception exp)
				{
					// Like every catch in this file, it fails the whole assignment for this column
					// and leaves the other columns' failure records as they are.
					this.LastCellUpdateFailed = true;
					base.LastCellUpdateFailedName = ColumnSalespersonId;
					base.LastCellUpdateError = exp.Message;
					base.UpdateLastCellUpdateFailedList(ColumnSalespersonId, true);
					throw exp;
				}
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
#endregion
