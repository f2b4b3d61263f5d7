/*
 * Exposes ten nullable item columns (six long ids, one int id and three strings) as bindable
 * properties that read from and write to the shared entityData store. Every setter runs the same
 * sequence: snapshot the stored value as the last valid one, raise the string-keyed
 * CColumnChanging notice, return early when the value is unchanged, and otherwise raise the typed
 * changing events, store the value, flag the entity as Changed and raise the changed events. When
 * any step throws, the setter records the entity-wide failure flag, name and error and this
 * column's failed-list entry, then rethrows. A successful or value-restoring set clears that
 * bookkeeping, so a bound view can tell which cell failed last and why.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	public abstract partial class ItemBase : EntityBase, IItem 
	{
		#region Properties
		
		/// <summary>
		/// DataObjectField marks the column as neither key nor identity and as nullable, and
		/// Bindable lets data-binding controls attach to it. The same attributes precede each
		/// property below, and the string columns add a length of 50.
		/// </summary>
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<long> QbIncomeAccountId
		{
			// Reads straight from entityData with no checks, so a null result means the column
			// holds no value.
			get
			{
				return entityData.QbIncomeAccountId;
			}
			set
			{
				try
				{
				// The stored value is snapshotted as the last valid one only while this column
				// reports no earlier failed update and the entity counts as valid without running
				// validation. After a failed set the snapshot is skipped, so the value from before
				// the failure is the one kept as the value to return to.
				if (!LastCellUpdateFailedValue(ColumnQbIncomeAccountId))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.QbIncomeAccountId;
				UpdateLastValidValueColumn(ColumnQbIncomeAccountId, entityData.QbIncomeAccountId);
				}
				}

				// OriginalColumnValueAll takes the incoming value before any comparison, so it
				// changes even when the set turns out to be a no-op or later throws.
				OriginalColumnValueAll = value;
				// The string-keyed CColumnChanging notice fires on every set with the old stored
				// value. When the value is unchanged, it is paired at once with CColumnChanged, so
				// listeners get a matching changed notice on the no-op path as well as on the
				// assignment path.
				CColumnChanging(ItemColumn.QbIncomeAccountId.ToString(), entityData.QbIncomeAccountId);
				if ( entityData.QbIncomeAccountId == (Nullable<long>) value )
					CColumnChanged(ItemColumn.QbIncomeAccountId.ToString(), value); 

				// Failure state is cleared here only when the incoming value equals both the
				// stored value and the recorded last valid value. Example: 5 is stored and
				// snapshotted, then a set to 7 throws in a changing handler before assignment, so
				// 5 stays stored. Setting 5 again matches both values, so the cell's error is
				// cleared even though nothing is written.
				if ( entityData.QbIncomeAccountId == (Nullable<long>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnQbIncomeAccountId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbIncomeAccountId);
				}
				// Nullable equality treats two nulls as equal and null against 0 as different.
				// Assigning null over null therefore returns here, while null over 0 goes on to
				// the assignment.
				if (entityData.QbIncomeAccountId == (Nullable<long>) value)
				{
					return;
				}
				// The typed changing events run before entityData is written, so handlers see the
				// old and new values. If one throws, the catch below records the failure and the
				// stored value is left as it was.
				OnPropertyChanging(ColumnQbIncomeAccountId);
				OnColumnChanging(ItemColumn.QbIncomeAccountId, entityData.QbIncomeAccountId, value);
				entityData.QbIncomeAccountId = value;
				// Only Unchanged moves to Changed; an entity in any other state keeps that state
				// after a property edit.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				// The changed events are raised after the state update, so a handler that reads
				// EntityState already sees Changed for an entity that was Unchanged.
				OnColumnChanged(ItemColumn.QbIncomeAccountId, entityData.QbIncomeAccountId);
				OnPropertyChanged(ColumnQbIncomeAccountId);
				// A successful write ends by clearing the entity-wide failure flag, name and
				// error, even when they were last set by a different column, along with this
				// column's failed entry.
				CColumnChanged(ItemColumn.QbIncomeAccountId.ToString(), entityData.QbIncomeAccountId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbIncomeAccountId);
				}
				catch (Exception ex)
				{
				// Any exception from the notices, handlers or bookkeeping marks this column as the
				// last failed cell with the exception's message, adds it to the failed list, and
				// passes the exception on to the caller.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbIncomeAccountId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQbIncomeAccountId, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<long> QbAssetAccountId
		{
			get
			{
				return entityData.QbAssetAccountId;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnQbAssetAccountId))
				{
				if (IsValidWithoutRunningValidation)
				{
				// LastValidValue is a single field shared by every column, so it holds whichever
				// column was snapshotted most recently; the per-column copy that the clear check
				// at the equality test reads is kept by UpdateLastValidValueColumn.
				LastValidValue = entityData.QbAssetAccountId;
				UpdateLastValidValueColumn(ColumnQbAssetAccountId, entityData.QbAssetAccountId);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.QbAssetAccountId.ToString(), entityData.QbAssetAccountId);
				if ( entityData.QbAssetAccountId == (Nullable<long>) value )
					CColumnChanged(ItemColumn.QbAssetAccountId.ToString(), value); 

				if ( entityData.QbAssetAccountId == (Nullable<long>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnQbAssetAccountId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbAssetAccountId);
				}
				if (entityData.QbAssetAccountId == (Nullable<long>) value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbAssetAccountId);
				OnColumnChanging(ItemColumn.QbAssetAccountId, entityData.QbAssetAccountId, value);
				entityData.QbAssetAccountId = value;
				// Example: an Unchanged entity whose asset id is null is set to 12, so it stores
				// 12 and becomes Changed. Setting 12 again returns at the equality check without
				// touching EntityState or raising OnPropertyChanged.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.QbAssetAccountId, entityData.QbAssetAccountId);
				OnPropertyChanged(ColumnQbAssetAccountId);
				CColumnChanged(ItemColumn.QbAssetAccountId.ToString(), entityData.QbAssetAccountId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbAssetAccountId);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbAssetAccountId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQbAssetAccountId, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<long> QbNonStockItemIncomeAccountId
		{
			get
			{
				return entityData.QbNonStockItemIncomeAccountId;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnQbNonStockItemIncomeAccountId))
				{
				if (IsValidWithoutRunningValidation)
				{
				// The snapshot copies the value from before this set, not the incoming one. A set
				// that throws therefore leaves the earlier value recorded as last valid for this
				// column.
				LastValidValue = entityData.QbNonStockItemIncomeAccountId;
				UpdateLastValidValueColumn(ColumnQbNonStockItemIncomeAccountId, entityData.QbNonStockItemIncomeAccountId);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.QbNonStockItemIncomeAccountId.ToString(), entityData.QbNonStockItemIncomeAccountId);
				if ( entityData.QbNonStockItemIncomeAccountId == (Nullable<long>) value )
					CColumnChanged(ItemColumn.QbNonStockItemIncomeAccountId.ToString(), value); 

				if ( entityData.QbNonStockItemIncomeAccountId == (Nullable<long>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnQbNonStockItemIncomeAccountId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbNonStockItemIncomeAccountId);
				}
				if (entityData.QbNonStockItemIncomeAccountId == (Nullable<long>) value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbNonStockItemIncomeAccountId);
				// The old value is passed while entityData still holds it; a handler that reads
				// the property at this point gets the old value, not the incoming one.
				OnColumnChanging(ItemColumn.QbNonStockItemIncomeAccountId, entityData.QbNonStockItemIncomeAccountId, value);
				entityData.QbNonStockItemIncomeAccountId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.QbNonStockItemIncomeAccountId, entityData.QbNonStockItemIncomeAccountId);
				OnPropertyChanged(ColumnQbNonStockItemIncomeAccountId);
				CColumnChanged(ItemColumn.QbNonStockItemIncomeAccountId.ToString(), entityData.QbNonStockItemIncomeAccountId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbNonStockItemIncomeAccountId);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbNonStockItemIncomeAccountId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQbNonStockItemIncomeAccountId, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]

		public virtual string QbListId
		{
			get
			{
				return entityData.QbListId;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnQbListId))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.QbListId;
				UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.QbListId.ToString(), entityData.QbListId);
				// String == compares by value and is case-sensitive, so "A" over "a" counts as a
				// change and is written. Null and an empty string also count as different values.
				if ( entityData.QbListId == (System.String) value )
					CColumnChanged(ItemColumn.QbListId.ToString(), value); 

				if ( entityData.QbListId == (System.String) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
				if (entityData.QbListId == (System.String) value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbListId);
				OnColumnChanging(ItemColumn.QbListId, entityData.QbListId, value);
				// Strings are stored by reference, so entityData afterwards holds the same string
				// instance the caller passed in.
				entityData.QbListId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.QbListId, entityData.QbListId);
				OnPropertyChanged(ColumnQbListId);
				CColumnChanged(ItemColumn.QbListId.ToString(), entityData.QbListId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbListId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQbListId, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<long> QbNonStockItemExpenseAccountId
		{
			get
			{
				return entityData.QbNonStockItemExpenseAccountId;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnQbNonStockItemExpenseAccountId))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.QbNonStockItemExpenseAccountId;
				UpdateLastValidValueColumn(ColumnQbNonStockItemExpenseAccountId, entityData.QbNonStockItemExpenseAccountId);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.QbNonStockItemExpenseAccountId.ToString(), entityData.QbNonStockItemExpenseAccountId);
				if ( entityData.QbNonStockItemExpenseAccountId == (Nullable<long>) value )
					CColumnChanged(ItemColumn.QbNonStockItemExpenseAccountId.ToString(), value); 

				// object.Equals works on boxed values: a null nullable boxes to null and matches
				// only a null last valid value, while a long such as 30 matches a stored boxed
				// long 30.
				if ( entityData.QbNonStockItemExpenseAccountId == (Nullable<long>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnQbNonStockItemExpenseAccountId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbNonStockItemExpenseAccountId);
				}
				if (entityData.QbNonStockItemExpenseAccountId == (Nullable<long>) value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbNonStockItemExpenseAccountId);
				OnColumnChanging(ItemColumn.QbNonStockItemExpenseAccountId, entityData.QbNonStockItemExpenseAccountId, value);
				entityData.QbNonStockItemExpenseAccountId = value;
				// As in the other setters, a no-op set never reaches this point, so assigning the
				// current value alone never marks the entity as Changed.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.QbNonStockItemExpenseAccountId, entityData.QbNonStockItemExpenseAccountId);
				OnPropertyChanged(ColumnQbNonStockItemExpenseAccountId);
				CColumnChanged(ItemColumn.QbNonStockItemExpenseAccountId.ToString(), entityData.QbNonStockItemExpenseAccountId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbNonStockItemExpenseAccountId);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbNonStockItemExpenseAccountId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQbNonStockItemExpenseAccountId, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]

		public virtual string SingleSizeName
		{
			get
			{
				return entityData.SingleSizeName;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnSingleSizeName))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.SingleSizeName;
				UpdateLastValidValueColumn(ColumnSingleSizeName, entityData.SingleSizeName);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.SingleSizeName.ToString(), entityData.SingleSizeName);
				if ( entityData.SingleSizeName == (System.String) value )
					CColumnChanged(ItemColumn.SingleSizeName.ToString(), value); 

				if ( entityData.SingleSizeName == (System.String) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSingleSizeName))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSingleSizeName);
				}
				// Setting "M" over "M" returns here after the CColumnChanging and CColumnChanged
				// pair. No OnPropertyChanged is raised, so property-change listeners get no notice
				// for a no-op.
				if (entityData.SingleSizeName == (System.String) value)
				{
					return;
				}
				OnPropertyChanging(ColumnSingleSizeName);
				OnColumnChanging(ItemColumn.SingleSizeName, entityData.SingleSizeName, value);
				entityData.SingleSizeName = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.SingleSizeName, entityData.SingleSizeName);
				OnPropertyChanged(ColumnSingleSizeName);
				CColumnChanged(ItemColumn.SingleSizeName.ToString(), entityData.SingleSizeName);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSingleSizeName);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnSingleSizeName;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnSingleSizeName, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<long> QbItemDiscountId
		{
			get
			{
				return entityData.QbItemDiscountId;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnQbItemDiscountId))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.QbItemDiscountId;
				UpdateLastValidValueColumn(ColumnQbItemDiscountId, entityData.QbItemDiscountId);
				}
				}

				// OriginalColumnValueAll is one field shared by all setters. After a series of
				// sets on different columns, it holds only the most recent incoming value,
				// whichever column it was.
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.QbItemDiscountId.ToString(), entityData.QbItemDiscountId);
				if ( entityData.QbItemDiscountId == (Nullable<long>) value )
					CColumnChanged(ItemColumn.QbItemDiscountId.ToString(), value); 

				if ( entityData.QbItemDiscountId == (Nullable<long>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnQbItemDiscountId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbItemDiscountId);
				}
				if (entityData.QbItemDiscountId == (Nullable<long>) value)
				{
					return;
				}
				OnPropertyChanging(ColumnQbItemDiscountId);
				OnColumnChanging(ItemColumn.QbItemDiscountId, entityData.QbItemDiscountId, value);
				entityData.QbItemDiscountId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.QbItemDiscountId, entityData.QbItemDiscountId);
				OnPropertyChanged(ColumnQbItemDiscountId);
				// CColumnChanged receives the value now in entityData, which after the assignment
				// is the new value, whereas the no-op path passes the parameter.
				CColumnChanged(ItemColumn.QbItemDiscountId.ToString(), entityData.QbItemDiscountId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbItemDiscountId);
				}
				catch (Exception ex)
				{
				// The failed name is the column constant, not the ItemColumn enum text used by the
				// CColumnChanging and CColumnChanged notices.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbItemDiscountId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQbItemDiscountId, true);
				throw ex;
				}
			}
		}	
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]

		public virtual string Notes
		{
			// Notes is one of the three string columns and carries the same 50-length
			// DataObjectField metadata as QbListId and SingleSizeName.
			get
			{
				return entityData.Notes;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnNotes))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.Notes;
				UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.Notes.ToString(), entityData.Notes);
				if ( entityData.Notes == (System.String) value )
					CColumnChanged(ItemColumn.Notes.ToString(), value); 

				if ( entityData.Notes == (System.String) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				// Notes follows the same equality and early-return rules as the other string
				// columns, so only a case-sensitive difference or a null/non-null switch leads to
				// a write.
				if (entityData.Notes == (System.String) value)
				{
					return;
				}
				OnPropertyChanging(ColumnNotes);
				OnColumnChanging(ItemColumn.Notes, entityData.Notes, value);
				entityData.Notes = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.Notes, entityData.Notes);
				OnPropertyChanged(ColumnNotes);
				CColumnChanged(ItemColumn.Notes.ToString(), entityData.Notes);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnNotes;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnNotes, true);
				throw ex;
				}
			}
		}	
		
		/// <summary>
		/// Unlike the long-typed account ids, this column is Nullable&lt;int&gt;, so the equality
		/// tests and events carry 32-bit values; the setter sequence is otherwise unchanged.
		/// </summary>
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<int> ImportId
		{
			get
			{
				return entityData.ImportId;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnImportId))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.ImportId;
				UpdateLastValidValueColumn(ColumnImportId, entityData.ImportId);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.ImportId.ToString(), entityData.ImportId);
				if ( entityData.ImportId == (Nullable<int>) value )
					CColumnChanged(ItemColumn.ImportId.ToString(), value); 

				// Because the last valid value is compared with object.Equals, a match requires
				// the stored object to have the same boxed type as the incoming int? value, not
				// just the same number.
				if ( entityData.ImportId == (Nullable<int>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnImportId))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnImportId);
				}
				if (entityData.ImportId == (Nullable<int>) value)
				{
					return;
				}
				OnPropertyChanging(ColumnImportId);
				OnColumnChanging(ItemColumn.ImportId, entityData.ImportId, value);
				entityData.ImportId = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.ImportId, entityData.ImportId);
				OnPropertyChanged(ColumnImportId);
				CColumnChanged(ItemColumn.ImportId.ToString(), entityData.ImportId);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnImportId);
				}
				catch (Exception ex)
				{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnImportId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnImportId, true);
				throw ex;
				}
			}
		}	
		
		/// <summary>
		/// CustomField1 uses the same nullable long handling as the account id columns, including
		/// the null-versus-zero distinction in its equality checks.
		/// </summary>
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]

		public virtual Nullable<long> CustomField1
		{
			get
			{
				return entityData.CustomField1;
			}
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(ColumnCustomField1))
				{
				if (IsValidWithoutRunningValidation)
				{
				LastValidValue = entityData.CustomField1;
				UpdateLastValidValueColumn(ColumnCustomField1, entityData.CustomField1);
				}
				}

				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.CustomField1.ToString(), entityData.CustomField1);
				if ( entityData.CustomField1 == (Nullable<long>) value )
					CColumnChanged(ItemColumn.CustomField1.ToString(), value); 

				if ( entityData.CustomField1 == (Nullable<long>) value  && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField1))) 
				{
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCustomField1);
				}
				if (entityData.CustomField1 == (Nullable<long>) value)
				{
					return;
				}
				OnPropertyChanging(ColumnCustomField1);
				OnColumnChanging(ItemColumn.CustomField1, entityData.CustomField1, value);
				entityData.CustomField1 = value;
				// An edit on an already Changed entity skips this branch, but the column and
				// property changed events below still fire for it.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(ItemColumn.CustomField1, entityData.CustomField1);
				OnPropertyChanged(ColumnCustomField1);
				CColumnChanged(ItemColumn.CustomField1.ToString(), entityData.CustomField1);LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCustomField1);
				}
				catch (Exception ex)
				{
				// After the catch, the caller still receives the exception, and its message stays
				// available through LastCellUpdateError until a later successful or
				// value-restoring set on any column clears it.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnCustomField1;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnCustomField1, true);
				throw ex;
				}
			}
		}	

		#endregion
		
	}
}
