/*
 * Holds one tax ledger row as a bindable, change-tracked entity whose column values live in a
 * nested data object rather than in fields of the class. Three data objects are kept: entityData
 * for the current values, backupData while an IEditableObject edit is open, and _originalData as
 * the snapshot taken by AcceptChanges. CancelChanges, IsPropertyChanged, HasDataChanged and
 * GetOriginalEntity all read that snapshot. Every column setter except OriginalId runs the same
 * path: remember the last valid value, compare, notify, store, promote the state to Changed,
 * notify again, and record or clear per-column failure state. Copying, equality, hashing and text
 * output each walk all fourteen columns in the same fixed order.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="TransactionTaxLedger"/> domain class.
	/// </summary>
	/// <remarks>
	/// This class represents an entity in the TransactionTaxLedger domain.
	/// </remarks>
    [Serializable]
    [CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
    public abstract class TransactionTaxLedgerBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IEntityId<BrataTo.Entities.TransactionTaxLedgerKey>
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values and the entity state. Every column getter reads from this object
		/// and every column setter writes to it. CancelEdit and CancelChanges swap in a different
		/// instance, and EntityState is stored here too, so swapping the object also swaps the
		/// state.
		/// </summary>
		TransactionTaxLedgerEntityData entityData = null;
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until that has run at least once.
		/// IsPropertyChanged and HasDataChanged read it without a null check, so AcceptChanges must
		/// have run before either is called. CancelChanges and GetOriginalEntity test for null
		/// first.
		/// </summary>
		TransactionTaxLedgerEntityData _originalData = null;
		/// <summary>
		/// Clone of entityData made at BeginEdit. CancelEdit puts it back and EndEdit discards it,
		/// so it is non-null only while inTxn is true.
		/// </summary>
		TransactionTaxLedgerEntityData backupData = null;

		/// <summary>
		/// Cache for EntityTrackingKey. It is built on first read from the Id at that moment and is
		/// not rebuilt when Id changes later.
		/// </summary>
		private string entityTrackingKey;

        /// <summary>
        /// Collection that owns this entity. It is excluded from serialization, and the
        /// ParentCollection setter keeps it null unless the value is a TList of
        /// TransactionTaxLedger. CancelEdit uses it to remove a new item, OnEntityChanged uses it
        /// to notify, and Dispose clears it.
        /// </summary>
        [NonSerialized]
		private TList<TransactionTaxLedger> parentCollection;
        /// <summary>
        /// True between BeginEdit and the matching EndEdit or CancelEdit. While it is set, a second
        /// BeginEdit keeps the first backup, and OnEntityChanged does not notify the parent
        /// collection.
        /// </summary>
        private bool inTxn = false;

		// named values of columns
		public const string ColumnId = "Id";
		/// <summary>
		/// Column name constants. The setters use them as keys for per-column failure and
		/// last-valid-value tracking and as the names passed to property-change notifications.
		/// TableColumns uses them too, apart from two entries.
		/// </summary>
		public const string ColumnTransactionRecId = "TransactionRecId";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnDocLineId = "DocLineId";
		public const string ColumnDocTypeId = "DocTypeId";
		public const string ColumnDocId = "DocId";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnBaseAmount = "BaseAmount";
		public const string ColumnTaxAmount = "TaxAmount";
		public const string ColumnIsOpen = "IsOpen";
		public const string ColumnTs = "Ts";
		public const string ColumnBaseAmountRemaining = "BaseAmountRemaining";
		public const string ColumnTaxAmountRemaining = "TaxAmountRemaining";
		public const string ColumnCashBasisImpact = "CashBasisImpact";
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionTaxLedgerBase"/> class.
		/// </summary>
		public TransactionTaxLedgerBase()
		{
			// A fresh data object holds zero, null or false in every column and starts in the
			// Added state, because of the default at the bottom of the nested class.
			entityData = new TransactionTaxLedgerEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionTaxLedger"/> class.
		/// </summary>
		public TransactionTaxLedgerBase( long _id, System.Nullable<long> _transactionRecId, System.Nullable<int> _taxCodeId, System.Nullable<int> _docLineId, byte _docTypeId, long _docId, byte _typeId, decimal _baseAmount, decimal _taxAmount, bool _isOpen, decimal _baseAmountRemaining, decimal _taxAmountRemaining, bool _cashBasisImpact)
		{
			// The data object has to exist before the assignments below, because each one goes
			// through a public setter that reads entityData.
			entityData = new TransactionTaxLedgerEntityData();
			backupData = null;

			// Each assignment runs the full setter path, including rounding, notifications and
			// failure tracking. The state is already Added, so the Unchanged-to-Changed step never
			// fires here. Ts and OriginalId are not parameters, so they keep null and 0.
			this.Id = _id;
			this.TransactionRecId = _transactionRecId;
			this.TaxCodeId = _taxCodeId;
			this.DocLineId = _docLineId;
			this.DocTypeId = _docTypeId;
			this.DocId = _docId;
			this.TypeId = _typeId;
			this.BaseAmount = _baseAmount;
			this.TaxAmount = _taxAmount;
			this.IsOpen = _isOpen;
			this.BaseAmountRemaining = _baseAmountRemaining;
			this.TaxAmountRemaining = _taxAmountRemaining;
			this.CashBasisImpact = _cashBasisImpact;
		}

        /// <summary>
        /// Builds a derived TransactionTaxLedger through the same setters as the constructor, so
        /// decimals are rounded and the result is in the Added state with no snapshot.
        /// GetOriginalEntity relies on this to rebuild an entity from the snapshot values.
        /// </summary>
        public static TransactionTaxLedger CreateTransactionTaxLedger(long _id, System.Nullable<long> _transactionRecId, System.Nullable<int> _taxCodeId, System.Nullable<int> _docLineId, byte _docTypeId, long _docId, byte _typeId, decimal _baseAmount, decimal _taxAmount, bool _isOpen, decimal _baseAmountRemaining, decimal _taxAmountRemaining, bool _cashBasisImpact)
        {
            TransactionTaxLedger newTransactionTaxLedger = new TransactionTaxLedger();
			newTransactionTaxLedger.Id = _id;
			newTransactionTaxLedger.TransactionRecId = _transactionRecId;
			newTransactionTaxLedger.TaxCodeId = _taxCodeId;
			newTransactionTaxLedger.DocLineId = _docLineId;
			newTransactionTaxLedger.DocTypeId = _docTypeId;
			newTransactionTaxLedger.DocId = _docId;
			newTransactionTaxLedger.TypeId = _typeId;
			newTransactionTaxLedger.BaseAmount = _baseAmount;
			newTransactionTaxLedger.TaxAmount = _taxAmount;
			newTransactionTaxLedger.IsOpen = _isOpen;
			newTransactionTaxLedger.BaseAmountRemaining = _baseAmountRemaining;
			newTransactionTaxLedger.TaxAmountRemaining = _taxAmountRemaining;
			newTransactionTaxLedger.CashBasisImpact = _cashBasisImpact;
            return newTransactionTaxLedger;
        }

		#endregion Variable Declarations
        
		#region Properties
		///<summary>
		/// 
		///</summary>
		[Description("")]
		[Bindable(true), DataObjectField(true, false, false)]
		public virtual long Id
		{
			// Reads straight from the current data object; there is no caching or lookup through
			// the key.
			get
			{
				return entityData.Id;
			}

			set
			{
				try 
				{	
					// Before anything changes, the current value is remembered as the last valid
					// one, both in LastValidValue and per column. This happens only if this column
					// is not currently marked as failed and the base reports the entity valid
					// without running validation, so a value that failed earlier is never saved as
					// valid.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnId, entityData.Id);
					}										
					
					// OriginalColumnValueAll receives the incoming value even when it equals the
					// current one and nothing will be stored.
					this.OriginalColumnValueAll = value;
					
					// CColumnChanging is called with the current value on every assignment, before
					// the equality test, so it also runs for assignments that change nothing.
					this.CColumnChanging(TransactionTaxLedgerColumn.Id.ToString(), entityData.Id);
					// For an assignment that changes nothing, the CColumnChanged call is still
					// paired with the CColumnChanging call above, while the ColumnChanging and
					// ColumnChanged events further down are not raised.
					if (entityData.Id == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.Id.ToString(), value);
					}
					
					// If the value is unchanged and also matches the remembered last valid value,
					// the failure flags for this column are cleared. For example, after a failed
					// set, assigning back the value that was valid before clears the error without
					// storing anything.
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnId);
					}
					
					// Stop on an equal value so that the state is not promoted and no change
					// events or parent notification occur.
					if (entityData.Id == value) 
					{
						return;
					}
					// The changing notifications are raised before the store, so handlers still
					// see the old value in entityData and OnColumnChanging receives both the old
					// and the new value.
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is kept in step with the new Id. Reading EntityId here
					// creates the key on first use.
					this.EntityId.Id = value;
					// Only Unchanged is promoted to Changed; an entity in the Added state stays
					// Added, so a new row is still inserted rather than updated.
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// The changed notifications come after the store. OnColumnChanged also calls
					// OnEntityChanged, which notifies the parent collection unless events are
					// suppressed or an edit is open.
					this.OnColumnChanged(TransactionTaxLedgerColumn.Id, entityData.Id);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnId);
					this.CColumnChanged(TransactionTaxLedgerColumn.Id.ToString(), entityData.Id);

					// A successful store clears the entity-wide failure fields and removes this
					// column from the failed list, even if the earlier failure was on another
					// column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnId);
				}
				catch (Exception exc)
				{					
					// An exception from any notification or handler is recorded as this column's
					// failure: flag, column name, message and failed-list entry. The data object
					// may already hold the new value if the exception came after the store.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		///		The original key of the record. Used for concurrency checks etc
		/// </summary>
		/// <value>
		///		Type: <see cref="System.Int64"/> (long).
		/// </value>
		[Browsable(false)]
		public virtual long OriginalId
		{
			// Plain storage with no notifications, rounding or state change. Copy carries it over,
			// but the constructors, equality, hashing, IsPropertyChanged and HasDataChanged all
			// leave it out.
			get { return entityData.OriginalId; }
			set { entityData.OriginalId = value; }
		}
		
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<long> TransactionRecId
		{
			get
			{
				// The value is nullable; null means no value is stored for this column.
				return entityData.TransactionRecId;
			}

			set
			{
				try 
				{	
					// The same guarded capture of the last valid value as for Id, kept per column,
					// so a failure on one column does not block capture on the others.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTransactionRecId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TransactionRecId;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnTransactionRecId, entityData.TransactionRecId);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					// Nullable equality is lifted: null equals null, null differs from 5, and 5
					// equals 5. Assigning null over null is therefore a no-op.
					if (entityData.TransactionRecId == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.TransactionRecId.ToString(), value);
					}
					
					// object.Equals on the boxed nullable treats a null value and a null stored
					// last-valid value as equal, so re-entering null also clears the flags.
					if (entityData.TransactionRecId == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTransactionRecId);
					}
					
					if (entityData.TransactionRecId == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnTransactionRecId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.TransactionRecId, entityData.TransactionRecId, value);
					// Unlike Id, this column has no matching key update; only Id feeds EntityId.
					entityData.TransactionRecId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.TransactionRecId, entityData.TransactionRecId);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnTransactionRecId);
					this.CColumnChanged(TransactionTaxLedgerColumn.TransactionRecId.ToString(), entityData.TransactionRecId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTransactionRecId);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnTransactionRecId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnTransactionRecId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<int> TaxCodeId
		{
			get
			{
				// Nullable like TransactionRecId; null stands for no value in this column.
				return entityData.TaxCodeId;
			}

			set
			{
				try 
				{	
					// The last valid value is captured only while this column is not marked as
					// failed, as in the other setters.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxCodeId;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnTaxCodeId, entityData.TaxCodeId);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					// Lifted nullable comparison: null against null counts as unchanged, so the
					// assignment ends early without raising change events.
					if (entityData.TaxCodeId == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.TaxCodeId.ToString(), value);
					}
					
					if (entityData.TaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxCodeId);
					}
					
					if (entityData.TaxCodeId == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnTaxCodeId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.TaxCodeId, entityData.TaxCodeId, value);
					// The store happens between the changing and changed notifications, with the
					// old value still visible to the changing handlers.
					entityData.TaxCodeId = value;
					// An entity in the Added state stays Added; only Unchanged moves to Changed.
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.TaxCodeId, entityData.TaxCodeId);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnTaxCodeId);
					this.CColumnChanged(TransactionTaxLedgerColumn.TaxCodeId.ToString(), entityData.TaxCodeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxCodeId);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnTaxCodeId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnTaxCodeId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<int> DocLineId
		{
			get
			{
				// Nullable; this getter and the one for TaxCodeId are the only int-based column
				// getters.
				return entityData.DocLineId;
			}

			set
			{
				try 
				{	
					// The last valid value is captured first, before the no-op test, so even an
					// assignment that changes nothing refreshes it.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocLineId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocLineId;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnDocLineId, entityData.DocLineId);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.DocLineId.ToString(), entityData.DocLineId);
					// Lifted comparison; null assigned over null counts as unchanged.
					if (entityData.DocLineId == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.DocLineId.ToString(), value);
					}
					
					if (entityData.DocLineId == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnDocLineId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocLineId);
					}
					
					if (entityData.DocLineId == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnDocLineId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.DocLineId, entityData.DocLineId, value);
					// From here on the value is stored. A handler that throws after this point
					// leaves it stored while the column is still marked as failed.
					entityData.DocLineId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.DocLineId, entityData.DocLineId);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnDocLineId);
					this.CColumnChanged(TransactionTaxLedgerColumn.DocLineId.ToString(), entityData.DocLineId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocLineId);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnDocLineId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnDocLineId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual byte DocTypeId
		{
			get
			{
				// A non-nullable byte, so the data object's default of 0 stands for an unset
				// value.
				return entityData.DocTypeId;
			}

			set
			{
				try 
				{	
					// The usual guarded capture of the last valid value for this column.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocTypeId;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnDocTypeId, entityData.DocTypeId);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.DocTypeId.ToString(), entityData.DocTypeId);
					// Plain byte comparison decides whether this is a no-op.
					if (entityData.DocTypeId == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.DocTypeId.ToString(), value);
					}
					
					if (entityData.DocTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnDocTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocTypeId);
					}
					
					if (entityData.DocTypeId == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnDocTypeId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.DocTypeId, entityData.DocTypeId, value);
					// Any byte from 0 to 255 is accepted; nothing in this setter limits the range.
					entityData.DocTypeId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.DocTypeId, entityData.DocTypeId);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnDocTypeId);
					this.CColumnChanged(TransactionTaxLedgerColumn.DocTypeId.ToString(), entityData.DocTypeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocTypeId);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnDocTypeId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnDocTypeId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual long DocId
		{
			get
			{
				// A non-nullable long that defaults to 0 in a new data object.
				return entityData.DocId;
			}

			set
			{
				try 
				{	
					// Captures the current value as the last valid one unless this column is
					// marked as failed or the entity does not report valid.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocId;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnDocId, entityData.DocId);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.DocId.ToString(), entityData.DocId);
					if (entityData.DocId == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.DocId.ToString(), value);
					}
					
					if (entityData.DocId == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnDocId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocId);
					}
					
					// An equal value ends the setter here, after the failure flags may have been
					// cleared above.
					if (entityData.DocId == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnDocId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.DocId, entityData.DocId, value);
					// Stored between the changing and changed notifications.
					entityData.DocId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.DocId, entityData.DocId);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnDocId);
					this.CColumnChanged(TransactionTaxLedgerColumn.DocId.ToString(), entityData.DocId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnDocId);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnDocId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnDocId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// The inherent nature of the record
		/// 
		/// 1 = Standard
		/// 2 = Compound
		/// </summary>
		[Description("The inherent nature of the record 1 = Standard 2 = Compound")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual byte TypeId
		{
			get
			{
				// Stored as a raw byte.
				return entityData.TypeId;
			}

			set
			{
				try 
				{	
					// The usual guarded capture of the last valid value.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TypeId;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnTypeId, entityData.TypeId);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.TypeId.ToString(), entityData.TypeId);
					if (entityData.TypeId == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.TypeId.ToString(), value);
					}
					
					if (entityData.TypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTypeId);
					}
					
					if (entityData.TypeId == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnTypeId);
					this.OnColumnChanging(TransactionTaxLedgerColumn.TypeId, entityData.TypeId, value);
					// Any byte is accepted; the setter does not check it against the codes listed
					// in the summary.
					entityData.TypeId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.TypeId, entityData.TypeId);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnTypeId);
					this.CColumnChanged(TransactionTaxLedgerColumn.TypeId.ToString(), entityData.TypeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTypeId);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnTypeId;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnTypeId, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual decimal BaseAmount
		{
			get
			{
				// Always holds at most four decimal places, because the setter rounds before
				// storing.
				return entityData.BaseAmount;
			}

			set
			{
				try 
				{	
					// The last valid value is captured before rounding, so it is the stored value,
					// which is already rounded.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnBaseAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BaseAmount;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnBaseAmount, entityData.BaseAmount);
					}
					
					// Rounding happens before the comparison, so only four decimal places matter.
					// decimal.Round uses round-half-to-even: 10.12345 becomes 10.1234, 10.12355
					// becomes 10.1236, and assigning 10.12341 over a stored 10.1234 is a no-op.
					value = decimal.Round(value, 4);										
					
					// OriginalColumnValueAll receives the rounded value, not the raw input.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.BaseAmount.ToString(), entityData.BaseAmount);
					// This compares the rounded input with the stored value, which was also
					// rounded when it was set.
					if (entityData.BaseAmount == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.BaseAmount.ToString(), value);
					}
					
					if (entityData.BaseAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnBaseAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnBaseAmount);
					}
					
					if (entityData.BaseAmount == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnBaseAmount);
					this.OnColumnChanging(TransactionTaxLedgerColumn.BaseAmount, entityData.BaseAmount, value);
					entityData.BaseAmount = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.BaseAmount, entityData.BaseAmount);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnBaseAmount);
					this.CColumnChanged(TransactionTaxLedgerColumn.BaseAmount.ToString(), entityData.BaseAmount);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnBaseAmount);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnBaseAmount;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnBaseAmount, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual decimal TaxAmount
		{
			get
			{
				// Like BaseAmount, this column holds at most four decimal places.
				return entityData.TaxAmount;
			}

			set
			{
				try 
				{	
					// The last valid value is captured before the new value is rounded.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxAmount;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnTaxAmount, entityData.TaxAmount);
					}
					
					// The same four-place, half-to-even rounding as BaseAmount: 0.00005 becomes
					// 0.0000 and 0.00015 becomes 0.0002.
					value = decimal.Round(value, 4);										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.TaxAmount.ToString(), entityData.TaxAmount);
					// The comparison uses the rounded value, so differences beyond four places
					// never count as a change.
					if (entityData.TaxAmount == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.TaxAmount.ToString(), value);
					}
					
					if (entityData.TaxAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnTaxAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxAmount);
					}
					
					if (entityData.TaxAmount == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnTaxAmount);
					this.OnColumnChanging(TransactionTaxLedgerColumn.TaxAmount, entityData.TaxAmount, value);
					// The rounded value is what gets stored, so the getter, equality and hashing
					// all work on four places.
					entityData.TaxAmount = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.TaxAmount, entityData.TaxAmount);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnTaxAmount);
					this.CColumnChanged(TransactionTaxLedgerColumn.TaxAmount.ToString(), entityData.TaxAmount);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxAmount);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnTaxAmount;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnTaxAmount, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual bool IsOpen
		{
			get
			{
				// A non-nullable bool that defaults to false in a new data object.
				return entityData.IsOpen;
			}

			set
			{
				try 
				{	
					// The usual guarded capture of the last valid value.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnIsOpen) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsOpen;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnIsOpen, entityData.IsOpen);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.IsOpen.ToString(), entityData.IsOpen);
					// A plain bool comparison; setting the current value again changes nothing.
					if (entityData.IsOpen == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.IsOpen.ToString(), value);
					}
					
					if (entityData.IsOpen == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnIsOpen)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnIsOpen);
					}
					
					if (entityData.IsOpen == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnIsOpen);
					this.OnColumnChanging(TransactionTaxLedgerColumn.IsOpen, entityData.IsOpen, value);
					// Flipping the flag promotes an Unchanged entity to Changed like any other
					// column.
					entityData.IsOpen = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.IsOpen, entityData.IsOpen);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnIsOpen);
					this.CColumnChanged(TransactionTaxLedgerColumn.IsOpen.ToString(), entityData.IsOpen);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnIsOpen);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnIsOpen;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnIsOpen, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				// Returns the stored array itself, not a copy, so changing its bytes bypasses the
				// setter and all tracking.
				return entityData.Ts;
			}

			set
			{
				try 
				{	
					// The array reference is what gets remembered as the last valid value.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnTs, entityData.Ts);
					}										
					
					// The incoming array reference is passed on as is.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.Ts.ToString(), entityData.Ts);
					// == on arrays compares references: a new array with the same bytes counts as
					// a change, while the same array instance counts as unchanged even if its
					// bytes differ.
					if (entityData.Ts == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.Ts.ToString(), value);
					}
					
					// This is also a reference comparison, against the stored last valid value.
					if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTs);
					}
					
					if (entityData.Ts == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnTs);
					this.OnColumnChanging(TransactionTaxLedgerColumn.Ts, entityData.Ts, value);
					// The array is stored by reference, and the data object's Clone copies that
					// reference too.
					entityData.Ts = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.Ts, entityData.Ts);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnTs);
					this.CColumnChanged(TransactionTaxLedgerColumn.Ts.ToString(), entityData.Ts);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTs);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnTs;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnTs, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual decimal BaseAmountRemaining
		{
			get
			{
				// At most four decimal places, because the setter rounds before storing.
				return entityData.BaseAmountRemaining;
			}

			set
			{
				try 
				{	
					// The last valid value is captured before rounding.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnBaseAmountRemaining) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BaseAmountRemaining;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnBaseAmountRemaining, entityData.BaseAmountRemaining);
					}
					
					// Four-place, half-to-even rounding: 3.99995 becomes 4.0000, because the digit
					// kept is 9, which is odd, and so it rounds up.
					value = decimal.Round(value, 4);										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.BaseAmountRemaining.ToString(), entityData.BaseAmountRemaining);
					// The comparison is made on the rounded value.
					if (entityData.BaseAmountRemaining == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.BaseAmountRemaining.ToString(), value);
					}
					
					if (entityData.BaseAmountRemaining == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnBaseAmountRemaining)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnBaseAmountRemaining);
					}
					
					if (entityData.BaseAmountRemaining == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnBaseAmountRemaining);
					this.OnColumnChanging(TransactionTaxLedgerColumn.BaseAmountRemaining, entityData.BaseAmountRemaining, value);
					entityData.BaseAmountRemaining = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.BaseAmountRemaining, entityData.BaseAmountRemaining);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnBaseAmountRemaining);
					this.CColumnChanged(TransactionTaxLedgerColumn.BaseAmountRemaining.ToString(), entityData.BaseAmountRemaining);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnBaseAmountRemaining);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnBaseAmountRemaining;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnBaseAmountRemaining, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual decimal TaxAmountRemaining
		{
			get
			{
				// At most four decimal places, because the setter rounds before storing.
				return entityData.TaxAmountRemaining;
			}

			set
			{
				try 
				{	
					// The last valid value is captured before rounding.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxAmountRemaining) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxAmountRemaining;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnTaxAmountRemaining, entityData.TaxAmountRemaining);
					}
					
					// Rounding makes an input of 1.23456 store 1.2346 and an input of 1.23445
					// store 1.2344.
					value = decimal.Round(value, 4);										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.TaxAmountRemaining.ToString(), entityData.TaxAmountRemaining);
					// Only differences that survive rounding count as a change.
					if (entityData.TaxAmountRemaining == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.TaxAmountRemaining.ToString(), value);
					}
					
					if (entityData.TaxAmountRemaining == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnTaxAmountRemaining)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxAmountRemaining);
					}
					
					if (entityData.TaxAmountRemaining == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnTaxAmountRemaining);
					this.OnColumnChanging(TransactionTaxLedgerColumn.TaxAmountRemaining, entityData.TaxAmountRemaining, value);
					entityData.TaxAmountRemaining = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.TaxAmountRemaining, entityData.TaxAmountRemaining);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnTaxAmountRemaining);
					this.CColumnChanged(TransactionTaxLedgerColumn.TaxAmountRemaining.ToString(), entityData.TaxAmountRemaining);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnTaxAmountRemaining);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnTaxAmountRemaining;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnTaxAmountRemaining, true);

					throw exc;
				}
			}
		}
	    
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]
		public virtual bool CashBasisImpact
		{
			get
			{
				// A non-nullable bool that defaults to false in a new data object.
				return entityData.CashBasisImpact;
			}

			set
			{
				try 
				{	
					// The usual guarded capture of the last valid value.
					if ( ! LastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnCashBasisImpact) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CashBasisImpact;
						this.UpdateLastValidValueColumn(TransactionTaxLedgerBase.ColumnCashBasisImpact, entityData.CashBasisImpact);
					}										
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(TransactionTaxLedgerColumn.CashBasisImpact.ToString(), entityData.CashBasisImpact);
					// A plain bool comparison decides whether this is a no-op.
					if (entityData.CashBasisImpact == value) 
					{				
					    this.CColumnChanged(TransactionTaxLedgerColumn.CashBasisImpact.ToString(), value);
					}
					
					if (entityData.CashBasisImpact == value && object.Equals(value, this.GetLastValidValueColumnValue(TransactionTaxLedgerBase.ColumnCashBasisImpact)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnCashBasisImpact);
					}
					
					if (entityData.CashBasisImpact == value) 
					{
						return;
					}
					OnPropertyChanging(TransactionTaxLedgerBase.ColumnCashBasisImpact);
					this.OnColumnChanging(TransactionTaxLedgerColumn.CashBasisImpact, entityData.CashBasisImpact, value);
					// Stored like the other columns, between the changing and changed
					// notifications.
					entityData.CashBasisImpact = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					this.OnColumnChanged(TransactionTaxLedgerColumn.CashBasisImpact, entityData.CashBasisImpact);
					this.OnPropertyChanged(TransactionTaxLedgerBase.ColumnCashBasisImpact);
					this.CColumnChanged(TransactionTaxLedgerColumn.CashBasisImpact.ToString(), entityData.CashBasisImpact);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TransactionTaxLedgerBase.ColumnCashBasisImpact);
				}
				catch (Exception exc)
				{					
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TransactionTaxLedgerBase.ColumnCashBasisImpact;
					base.LastCellUpdateError = exc.Message;

					this.UpdateLastCellUpdateFailedList(TransactionTaxLedgerBase.ColumnCashBasisImpact, true);

					throw exc;
				}
			}
		}
	    
		#endregion Properties
		
		#region Methods



        #region AddValidationRules

        /// <summary>
        /// Adds the validation rules for this object.
        /// </summary>
        /// <remarks>
        /// Override this method to add specific validation rules for this object
        /// </remarks>
        protected override void AddValidationRules()
        {
		}

        #endregion
        
        #region TableName
        /// <summary>
        /// Returns the name of the associated table in the database
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public override string TableName {get {return "TransactionTaxLedger";}}
        #endregion
        
        #region TableColumns
        /// <summary>
        /// Returns an array of name of the table columns in the database
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            // A new array is built on every read, so callers can change it without affecting the
            // entity.
            get
            {
                // The fourteen names follow the property order. Two entries are written out as
                // literals whose case differs from ColumnDocLineId and ColumnTs, so exact-case
                // matches against those constants fail for these two. OriginalId is not listed.
                return new string[] {
ColumnId, ColumnTransactionRecId, ColumnTaxCodeId, @"DocLineID", ColumnDocTypeId, ColumnDocId, ColumnTypeId, ColumnBaseAmount, ColumnTaxAmount, ColumnIsOpen, @"TS", ColumnBaseAmountRemaining, ColumnTaxAmountRemaining, ColumnCashBasisImpact};
            }
        }
        #endregion
        #region OnCancelAddNew
		/// <summary>
		/// Notification that AddNew is cancelled.
		/// </summary>
        [field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
          
		/// <summary>
		/// Delegate for CancelAddNew, taking the sender and empty event arguments.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
          
        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
      	public void OnCancelAddNew()
      	{
            // The event is not raised at all while SuppressEntityEvents is set.
            if ( ! SuppressEntityEvents)
            {   
                // The handler is copied to a local before the null test and the call.
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
      	}
        #endregion

		#region Implementation of IEditableObject

        /// <summary>
        /// BeginEdit is idempotent: nested or repeated calls keep the first backup, so CancelEdit
        /// rolls back to the state at the outermost BeginEdit.
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            if ( ! inTxn)
            {
                // The clone copies every column and the entity state. Ts shares the same array
                // instance.
                backupData = entityData.Clone() as TransactionTaxLedgerEntityData;
                inTxn = true;
            }
        }

        /// <summary>
        /// Does nothing unless an edit is open.
        /// </summary>
        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // The backup object itself becomes the current data. Because EntityState lives in
                // it, the state goes back to what it was at BeginEdit as well.
                entityData = backupData;
                backupData = null;
                inTxn = false;
                // if we have a parent collection, and the object is new, then remove the item
                if (this.bindingIsNew && parentCollection != null)
                {
                    // An item that was added through binding and cancelled before EndEdit is taken
                    // out of its collection. That happens only when the base's bindingIsNew flag
                    // is set and a parent collection is known.
                    parentCollection.Remove((TransactionTaxLedger)this);
                }                
            }
        }

        /// <summary>
        /// Does nothing unless an edit is open. After it runs the backup is gone, so a later
        /// CancelEdit has nothing to restore.
        /// </summary>
        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                backupData = null;
                // The state moves only when the base reports the entity as dirty.
                if (IsDirty)
                {
                    if(bindingIsNew)
                    {
                        // A dirty item added through binding is committed as Added.
                        this.EntityState = EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                    {
                        // A dirty existing item moves from Unchanged to Changed, the same
                        // promotion the setters do.
                        this.EntityState = EntityState.Changed;
                    }
                }
                // The flag is cleared even when nothing was dirty, so a later CancelEdit no longer
                // removes the item from its collection.
                bindingIsNew = false;
                inTxn = false;
			}
        }

        #endregion

		#region Parent PropertyCollection Methods
		
		/// <summary>
		///  The parent collection this entity is a part of.
		/// </summary>
        [XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			// Returns the typed collection as object.
			get { return parentCollection; }
			// The as cast turns any other collection type into null, which turns off parent
			// notification and removal.
			set { parentCollection = value as TList<TransactionTaxLedger>; }
		}
		
        /// <summary>
        ///  If this entity is in a collection, the collection is notified
        ///  that the value of the entity has changed.
        /// </summary>
        private void OnEntityChanged()
        {
            // Parent notification is held back while events are suppressed or an edit is open.
            if ( ! SuppressEntityEvents && ! inTxn)
            {
                if (parentCollection != null)
                {
                    // Tells the owning collection which entity changed.
                    parentCollection.EntityChanged(this as TransactionTaxLedger);
                }
            }
        }
        #endregion

		#region ICloneable friendly

		#region Copy Method / DeepCopy Method

		/// <summary>
		/// Performs a shallow copy of the <see cref="TransactionTaxLedger"/> Entity.
		/// </summary>
		/// <returns>A new <see cref="TransactionTaxLedger"/> object.</returns>
		protected virtual TransactionTaxLedger Copy(IDictionary existingCopies)
		{
			// A null dictionary is replaced with a fresh Hashtable, so a single-object copy works
			// without a caller-supplied map.
			if(existingCopies==null)
			{
				// Hashtable is the default map for a single-object copy.
				existingCopies = new Hashtable();
			}
			// The new object starts with a fresh data object in the Added state.
			TransactionTaxLedger copy = new TransactionTaxLedger();
			// Registers this entity against its copy before any copying. With Hashtable, a
			// dictionary that already holds this entity as a key makes Add throw.
			existingCopies.Add(this, copy);
			// Events are suppressed so the setters below raise no ColumnChanging or ColumnChanged
			// events and send no parent notifications while the copy is filled.
			copy.SuppressEntityEvents = true;
			// Values go through the full setters. Decimals are already rounded, so they do not
			// change, and Ts copies the array reference. The snapshot is not copied, so the copy
			// has none until AcceptChanges is called on it.
			copy.Id = this.Id;
			copy.OriginalId = this.OriginalId;
			copy.TransactionRecId = this.TransactionRecId;
			copy.TaxCodeId = this.TaxCodeId;
			copy.DocLineId = this.DocLineId;
			copy.DocTypeId = this.DocTypeId;
			copy.DocId = this.DocId;
			copy.TypeId = this.TypeId;
			copy.BaseAmount = this.BaseAmount;
			copy.TaxAmount = this.TaxAmount;
			copy.IsOpen = this.IsOpen;
			copy.Ts = this.Ts;
			copy.BaseAmountRemaining = this.BaseAmountRemaining;
			copy.TaxAmountRemaining = this.TaxAmountRemaining;
			copy.CashBasisImpact = this.CashBasisImpact;
			// The state is set last and overrides anything the setters did, so the copy ends in
			// the same state as the source.
			copy.EntityState = this.EntityState;
			// Events are turned back on only after every value is in place.
			copy.SuppressEntityEvents = false;
			return copy;
		}


		/// <summary>
		/// Create a copy of this object for all property fields
		/// </summary>
        /// <returns>A new <see cref="TransactionTaxLedger"/> object.</returns>
		public virtual TransactionTaxLedger Copy()
		{
			// Starts a new copy with a fresh map.
			return this.Copy(null);
		}

		/// <summary>
		/// Create a copy of this object for all property fields
		/// </summary>
        /// <returns>A new <see cref="TransactionTaxLedger"/> object.</returns>
		public object Clone()
		{
			// This ICloneable-style entry point returns the same shallow copy as Copy().
			return this.Copy(null);
		}

        /// <summary>
        /// Create a copy of this object for all property fields
        /// </summary>
        /// <param name="existingCopies"></param>
        /// <returns>A new <see cref="TransactionTaxLedger"/> object.</returns>
        public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's map through, so entities already copied in a larger graph are
			// registered in it.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Create a copy of the given obj if it implements ICloneable
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null.
			if(x == null)
				return null;
			// Uses ICloneable when it is available.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			// Anything else cannot be copied here and throws.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        /// <summary>
		/// Create a copy of the given obj if it implements <see cref="ICloneableEx"/> or
		/// <see cref="ICloneable"/> Interface.
		/// </summary>
        public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Null passes through as null.
			if(x == null)
				return null;
            
            // ICloneableEx is checked first so the shared map of existing copies is passed on.
            // Only plain ICloneable objects lose it.
            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);
			
            // Falls back to plain ICloneable, which does not pass the map on.
            if (x is ICloneable)
				return ((ICloneable)x).Clone();
			            
            // An object with neither interface throws.
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        
		/// <summary>
		/// Create a Deep copy of this object for all property fields
        /// </summary>
        /// <returns>A new <see cref="TransactionTaxLedger"/> object.</returns>
		public virtual TransactionTaxLedger DeepCopy()
		{
			// Delegates the deep copy to EntityHelper.Clone for the derived type.
			return EntityHelper.Clone<TransactionTaxLedger>(this as TransactionTaxLedger);
		}
		#endregion

		#endregion

		#region Cancel Changes}}
		/// <summary>
		///  Cancels changes made since the last call to <see cref="AcceptChanges"/> or since the object was
		///  created, and restores original values.
		/// </summary>
		public override void  CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
            
            // After any open edit is rolled back, the data is replaced by a clone of the snapshot
            // rather than the snapshot itself, so the snapshot can serve later cancels. Without a
            // snapshot the entity resets to defaults in the Added state.
            this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as TransactionTaxLedgerEntityData;
			}
			else
			{
				this.entityData = new TransactionTaxLedgerEntityData();
			}			
		}
		#endregion Cancel Changes}}


		#region AcceptChanges}}
		/// <summary>
		/// Reset object state to "not dirty" -- as if the object had just been loaded from
		/// the database.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, so the snapshot captures the entity state as the base leaves
			// it.
			base.AcceptChanges();
            this._originalData = null;
            // The snapshot is a clone, so later setters cannot reach it. The Ts array is still
            // shared with the current data.
            this._originalData = this.entityData.Clone() as TransactionTaxLedgerEntityData; 
		}
		#endregion AcceptChanges}}


		#region IsPropertyChanged}}
		/// <summary>
		/// Determines whether the specific properties on the object have been changed since the object was created or loaded.
		/// </summary>
		/// <param name="column">The Column to be checked.</param>
		/// <returns>true if the any of the properties have been changed; otherwise, false.</returns>
		public bool IsPropertyChanged(TransactionTaxLedgerColumn column)
		{
			// Compares one current column with the snapshot. Enum values not listed below return
			// false.
			switch (column)
			{
				case TransactionTaxLedgerColumn.Id:
					// A difference from the snapshot value means this column has changed.
					return entityData.Id != this._originalData.Id;

				case TransactionTaxLedgerColumn.TransactionRecId:
					// Lifted nullable inequality: null against null is false, and null against 7
					// is true.
					return entityData.TransactionRecId != this._originalData.TransactionRecId;

				case TransactionTaxLedgerColumn.TaxCodeId:
					return entityData.TaxCodeId != this._originalData.TaxCodeId;

				case TransactionTaxLedgerColumn.DocLineId:
					return entityData.DocLineId != this._originalData.DocLineId;

				case TransactionTaxLedgerColumn.DocTypeId:
					return entityData.DocTypeId != this._originalData.DocTypeId;

				case TransactionTaxLedgerColumn.DocId:
					return entityData.DocId != this._originalData.DocId;

				case TransactionTaxLedgerColumn.TypeId:
					return entityData.TypeId != this._originalData.TypeId;

				case TransactionTaxLedgerColumn.BaseAmount:
					return entityData.BaseAmount != this._originalData.BaseAmount;

				case TransactionTaxLedgerColumn.TaxAmount:
					return entityData.TaxAmount != this._originalData.TaxAmount;

				case TransactionTaxLedgerColumn.IsOpen:
					return entityData.IsOpen != this._originalData.IsOpen;

				case TransactionTaxLedgerColumn.Ts:
					// Compares array references. Right after AcceptChanges both sides share one
					// array, so this is true only once Ts has been assigned a different array.
					return entityData.Ts != this._originalData.Ts;

				case TransactionTaxLedgerColumn.BaseAmountRemaining:
					return entityData.BaseAmountRemaining != this._originalData.BaseAmountRemaining;

				case TransactionTaxLedgerColumn.TaxAmountRemaining:
					return entityData.TaxAmountRemaining != this._originalData.TaxAmountRemaining;

				case TransactionTaxLedgerColumn.CashBasisImpact:
					return entityData.CashBasisImpact != this._originalData.CashBasisImpact;

				default:
					// Any enum value not listed is reported as unchanged.
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specific properties on the object have been changed since the object was created or loaded.
		/// </summary>
		/// <param name="columnName">The name of the Column to be checked.</param>
		/// <returns>true if the any of the properties have been changed; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Turns the name into the enum through EntityHelper, then uses the switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TransactionTaxLedgerColumn>(columnName));
		}
		#endregion IsPropertyChanged}}

		#region HasDataChanged}}
		/// <summary>
		/// Determines whether the object's state has changed since the last call to AcceptChanges (since load/creation).
		/// </summary>
		/// <returns>true if the object has changed; otherwise false.</returns>
		public bool HasDataChanged()
		{
			// ORs every column comparison and stops at the first difference. OriginalId is not
			// compared, and Ts is compared by reference as in IsPropertyChanged.
			return (false
				|| entityData.Id != this._originalData.Id
				|| entityData.TransactionRecId != this._originalData.TransactionRecId
				|| entityData.TaxCodeId != this._originalData.TaxCodeId
				|| entityData.DocLineId != this._originalData.DocLineId
				|| entityData.DocTypeId != this._originalData.DocTypeId
				|| entityData.DocId != this._originalData.DocId
				|| entityData.TypeId != this._originalData.TypeId
				|| entityData.BaseAmount != this._originalData.BaseAmount
				|| entityData.TaxAmount != this._originalData.TaxAmount
				|| entityData.IsOpen != this._originalData.IsOpen
				|| entityData.Ts != this._originalData.Ts
				|| entityData.BaseAmountRemaining != this._originalData.BaseAmountRemaining
				|| entityData.TaxAmountRemaining != this._originalData.TaxAmountRemaining
				|| entityData.CashBasisImpact != this._originalData.CashBasisImpact
				);
		}
		#endregion HasDataChanged}}

		#region GetOriginalEntity}}
		/// <summary>
		/// Returns a TransactionTaxLedger object with the original values of this object.
		/// </summary>
        public TransactionTaxLedger GetOriginalEntity()
		{
		    // Uses the snapshot when AcceptChanges has run.
		    if (this._originalData != null)
		    {
		        // Builds a new Added entity from the snapshot values through the factory. Ts and
		        // OriginalId are not passed, so the result has null and 0 for them.
		        return TransactionTaxLedgerBase.CreateTransactionTaxLedger(this._originalData.Id, this._originalData.TransactionRecId, this._originalData.TaxCodeId, this._originalData.DocLineId, this._originalData.DocTypeId, this._originalData.DocId, this._originalData.TypeId, this._originalData.BaseAmount, this._originalData.TaxAmount, this._originalData.IsOpen, this._originalData.BaseAmountRemaining, this._originalData.TaxAmountRemaining, this._originalData.CashBasisImpact);
		    } 
            else
            {
                // Without a snapshot the current values are returned as a copy, with the state
                // carried over.
                return (TransactionTaxLedger)this.Clone();
            }
		}
		#endregion GetOriginalEntity}}

	    #region Equality methods
		/// <summary>
		/// Determines whether the specified object is equal to this instance.
		/// </summary>
		/// <param name="Object1">The object to compare to.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull.Value and objects that are not TransactionTaxLedgerBase all give false;
			// anything else is compared column by column.
			return (!(Object1 == null || Object1 == DBNull.Value || !(Object1 is TransactionTaxLedgerBase)) && ValueEquals(this, Object1 as TransactionTaxLedgerBase));
		}

		/// <summary>
		/// Implemented. Required as of override of Equals. HashCode is made up of all columns, and concatenated.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XOR of a hash for each column, so the hash changes whenever a column changes. An
			// entity should not be mutated while it is a key in a hash-based collection. Nullable
			// columns hash their text, or the empty string for null, and Ts hashes the array's
			// ToString, which is the type name for any array.
			return this.Id.GetHashCode()
				^ (this.TransactionRecId.HasValue ? this.TransactionRecId.Value.ToString() : String.Empty).GetHashCode()
				^ (this.TaxCodeId.HasValue ? this.TaxCodeId.Value.ToString() : String.Empty).GetHashCode()
				^ (this.DocLineId.HasValue ? this.DocLineId.Value.ToString() : String.Empty).GetHashCode()
				^ this.DocTypeId.GetHashCode()
				^ this.DocId.GetHashCode()
				^ this.TypeId.GetHashCode()
				^ this.BaseAmount.GetHashCode()
				^ this.TaxAmount.GetHashCode()
				^ this.IsOpen.GetHashCode()
				^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode()
				^ this.BaseAmountRemaining.GetHashCode()
				^ this.TaxAmountRemaining.GetHashCode()
				^ this.CashBasisImpact.GetHashCode()
				;
		}

		/// <summary>
		/// Determines whether two TransactionTaxLedger instances are equal.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns></returns>
		public virtual bool Equals(TransactionTaxLedgerBase toObject)
		{
			// Null is never equal.
			if (toObject == null)
			{
				return false;
			}
			// Any non-null value goes to the column-by-column comparison.
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified TransactionTaxLedger instances are considered equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(TransactionTaxLedgerBase Object1, TransactionTaxLedgerBase Object2)
		{
			// Two nulls are equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Exactly one null is not equal.
			if (Object1 == null || Object2 == null)
			{
				return false;
			}

            // Every column is checked even after a mismatch is found; OriginalId is not compared.
            bool equal = true;
			// Id is a plain long comparison.
			if (Object1.Id != Object2.Id)
			{
				equal = false;	
			}
			// The three cases together mean two nulls are equal, null against a value is not, and
			// two values must match.
			if (Object1.TransactionRecId == null && Object2.TransactionRecId != null
				|| Object1.TransactionRecId != null && Object2.TransactionRecId == null
				|| (Object1.TransactionRecId != null && Object2.TransactionRecId != null && Object1.TransactionRecId != Object2.TransactionRecId))
			{
				equal = false;	
			}
			// The same null-aware rule as TransactionRecId.
			if (Object1.TaxCodeId == null && Object2.TaxCodeId != null
				|| Object1.TaxCodeId != null && Object2.TaxCodeId == null
				|| (Object1.TaxCodeId != null && Object2.TaxCodeId != null && Object1.TaxCodeId != Object2.TaxCodeId))
			{
				equal = false;	
			}
			// The same null-aware rule applied to DocLineId.
			if (Object1.DocLineId == null && Object2.DocLineId != null
				|| Object1.DocLineId != null && Object2.DocLineId == null
				|| (Object1.DocLineId != null && Object2.DocLineId != null && Object1.DocLineId != Object2.DocLineId))
			{
				equal = false;	
			}
			// The byte columns and the long DocId below are compared directly.
			if (Object1.DocTypeId != Object2.DocTypeId)
			{
				equal = false;	
			}
			if (Object1.DocId != Object2.DocId)
			{
				equal = false;	
			}
			if (Object1.TypeId != Object2.TypeId)
			{
				equal = false;	
			}
			// The decimals are compared by value, so 1.5 and 1.5000 are equal.
			if (Object1.BaseAmount != Object2.BaseAmount)
			{
				equal = false;	
			}
			if (Object1.TaxAmount != Object2.TaxAmount)
			{
				equal = false;	
			}
			if (Object1.IsOpen != Object2.IsOpen)
			{
				equal = false;	
			}
			// Here Ts is compared by content, byte by byte, unlike the reference comparisons in
			// the setter and in HasDataChanged.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;	
				}
			}
			else if (Object1.Ts == null != (Object2.Ts == null))
			{
				equal = false;	
			}
			// The remaining amounts and the flag are plain value comparisons.
			if (Object1.BaseAmountRemaining != Object2.BaseAmountRemaining)
			{
				equal = false;	
			}
			if (Object1.TaxAmountRemaining != Object2.TaxAmountRemaining)
			{
				equal = false;	
			}
			if (Object1.CashBasisImpact != Object2.CashBasisImpact)
			{
				equal = false;	
			}
			// Returns false if any single column differed.
			return equal;
		}

		#endregion

		#region Source Columns

		/// <summary>
		/// Created lazily by the EntityId getter.
		/// </summary>
		private TransactionTaxLedgerKey _entityId;

		///<summary>
		/// 
		///</summary>
		[XmlIgnore]
		public virtual TransactionTaxLedgerKey EntityId
		{
			// The key is created on first read with a back-reference to this entity. The Id setter
			// reads it, so it usually exists after the first Id assignment.
			get
			{
				if ( this._entityId == null )
				{
					// The new key is built with a reference to this entity.
					this._entityId = new TransactionTaxLedgerKey(this);
				}
				return this._entityId;
			}
			set
			{
				// An incoming key is bound to this entity before it is stored.
				if ( value != null )
				{
					value.Entity = this;
				}
				// Null is allowed; the next read creates a new key.
				this._entityId = value;
			}
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Backing field for Site; it is excluded from XML and SOAP serialization.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// The ISite associated with the Entity.
		/// </summary>
		/// <remarks>
		/// An Entity is associated with at most one ISite.
		/// </remarks>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			// Returns whatever ISite was last set.
			get { return _site; }
			// Stores the value as given.
			set { _site = value; }
		}
		
		/// <summary>
		/// Raised when the entity is disposed
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// 
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the parent collection before Disposed is raised.
			this.parentCollection = null;
			
			// Dispose(true) raises Disposed; finalization is then suppressed for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
        /// <summary>
        ///  Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when called with true.
			if (disposing)
			{
				// The handler is copied to a local before the null test and the call.
				EventHandler handler = Disposed;
			
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region To String Methods

		/// <summary>
		/// Returns the state of the object
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholders 0 to 13 are the columns in property order, 14 is the newline, 15 is the
			// runtime type name and 16 is an optional error line. Null nullables print as empty,
			// and Ts prints the array's type name, not its bytes.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{15}{14}- Id: {0}{14}- TransactionRecId: {1}{14}- TaxCodeId: {2}{14}- DocLineId: {3}{14}- DocTypeId: {4}{14}- DocId: {5}{14}- TypeId: {6}{14}- BaseAmount: {7}{14}- TaxAmount: {8}{14}- IsOpen: {9}{14}- Ts: {10}{14}- BaseAmountRemaining: {11}{14}- TaxAmountRemaining: {12}{14}- CashBasisImpact: {13}{14}{16}",
				 this.Id
				, this.TransactionRecId.HasValue ? this.TransactionRecId.Value.ToString() : String.Empty
				, this.TaxCodeId.HasValue ? this.TaxCodeId.Value.ToString() : String.Empty
				, this.DocLineId.HasValue ? this.DocLineId.Value.ToString() : String.Empty
				, this.DocTypeId
				, this.DocId
				, this.TypeId
				, this.BaseAmount
				, this.TaxAmount
				, this.IsOpen
				, this.Ts == null ? String.Empty : this.Ts.ToString()
				, this.BaseAmountRemaining
				, this.TaxAmountRemaining
				, this.CashBasisImpact
				, Environment.NewLine
				, this.GetType()
				, Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion

		#region Binding Data Related Methods

		/// <summary>
		/// Raised when a column value is changing.		
		/// </summary>
		[field:NonSerialized]
		public event TransactionTaxLedgerEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised when a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event TransactionTaxLedgerEventHandler ColumnChanged;
		
		/// <summary>
		/// The state is kept inside entityData, so replacing the data object also replaces the
		/// state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get 
			{ 
				// Reads the state stored in the current data object.
				return entityData.EntityState; 
			}
			set
			{
				// Writes into the current data object only, so a later swap of that object
				// replaces this value.
				entityData.EntityState = value;
			}
		}

        /// <summary>
        /// For an entity with Id 42, the first read caches "TransactionTaxLedger|42", and that
        /// value stays even if Id changes later.
        /// </summary>
        [XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// Built only once, on the first read.
				if (this.entityTrackingKey == null)
				{
					// Combines the fixed prefix, a bar and the current Id.
					StringBuilder sb = new StringBuilder("TransactionTaxLedger")
						.Append("|").Append( this.Id.ToString() );
					// Stores the built key in the cache field.
					this.entityTrackingKey = sb.ToString();
				}
				return this.entityTrackingKey; 
			}
			set
			{
				// Null assignments are ignored, so the key can be replaced but never cleared this
				// way.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
        
        /// <summary>
        ///  OnColumnChanging is called to determine if the given column will
        ///  change.
        /// </summary>
        /// <param name="column">Column that will change.</param>
        public virtual void OnColumnChanging(TransactionTaxLedgerColumn column)
        {
            // The value defaults to null.
            OnColumnChanging(column, null);
        }
        
        /// <summary>
        ///  OnColumnChanged is called after the given column has changed.
        /// </summary>
        /// <param name="column">Column that has changed.</param>
        public virtual void OnColumnChanged(TransactionTaxLedgerColumn column)
        {
            // The value defaults to null.
            OnColumnChanged(column, null);
        }

        /// <summary>
        ///  OnColumnChanging is called to determine if the given column will
        ///  change.
        /// </summary>
        /// <param name="column">Column that will change.</param>
        /// <param name="value">The new value of the column.</param>
        public virtual void OnColumnChanging(TransactionTaxLedgerColumn column, object value)
        {
            // The new value defaults to null.
            OnColumnChanging(column, value, null);
        }
        
        /// <summary>
        ///  OnColumnChanging is called when a column is to change.
        /// </summary>
        /// <param name="column">Column that is changing.</param>
        /// <param name="value">Current value.</param>
        /// <param name="newValue">Soon to be changed value.</param>
        public virtual void OnColumnChanging(TransactionTaxLedgerColumn column, object value, object newValue)
        {
            // For a tracked entity that is not Added, tracking stops when the manager is not set
            // to track changed entities. The cached field is passed, not the property, so the key
            // is whatever has been built so far.
            if (IsEntityTracked && EntityState != EntityState.Added && ! EntityManager.TrackChangedEntities)
            {
                EntityManager.StopTracking(entityTrackingKey);
            }
            // OriginalColumnValue holds the old value before handlers run.
            this.OriginalColumnValue = value;
            // The ColumnChanging event is skipped while events are suppressed; the tracking check
            // above still runs.
            if (this.SuppressEntityEvents == false)
            {
                TransactionTaxLedgerEventHandler handler = ColumnChanging;
                if ( handler != null )
                {
                    // Event arguments carry the column, the old value and the new value.
                    handler(this, new TransactionTaxLedgerEventArgs(column, value, newValue));
                }
            }
        }
        
        /// <summary>
        ///  OnColumnChanged is called when a column has changed.
        /// </summary>
        /// <param name="column">Column that changed.</param>
        /// <param name="value"></param>
        public virtual void OnColumnChanged(TransactionTaxLedgerColumn column, object value)
        {
            // While events are suppressed, neither ColumnChanged nor the parent collection is
            // notified.
            if (this.SuppressEntityEvents == false)
            {
                TransactionTaxLedgerEventHandler handler = ColumnChanged;
                if ( handler != null )
                {
                    // Event arguments carry the column and the value now stored.
                    handler(this, new TransactionTaxLedgerEventArgs( column, value ));
                }
				// The parent collection is notified only after the ColumnChanged handlers have
				// run.
				OnEntityChanged();
            }
        }

        /// <summary>
		/// Data structure holding the Entity's Columns.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TransactionTaxLedgerEntityData: ICloneable, ICloneableEx
		{
			/// <summary>
			/// Every default is zero, null or false. The constructors and CancelChanges rely on
			/// these for a blank row.
			/// </summary>
			public long						 Id = (long)0;
			/// <summary>
			/// Carried by Clone but never set by the column setters.
			/// </summary>
			public long						 OriginalId = (long)0;
			public System.Nullable<long>	 TransactionRecId = null;
			public System.Nullable<int>		 TaxCodeId = null;
			public System.Nullable<int>		 DocLineId = null;
			public byte						 DocTypeId = (byte)0;
			public long						 DocId = (long)0;
			public byte						 TypeId = (byte)0;
			public decimal					 BaseAmount = (decimal)0;
			public decimal					 TaxAmount = (decimal)0;
			public bool						 IsOpen = false;
			/// <summary>
			/// A reference field; clones share the same array.
			/// </summary>
			public byte[]					 Ts = null;
			public decimal					 BaseAmountRemaining = (decimal)0;
			public decimal					 TaxAmountRemaining = (decimal)0;
			public bool						 CashBasisImpact = false;
		
			/// <summary>
			/// Field-by-field copy including the state. Value types are copied, and Ts shares the
			/// array reference.
			/// </summary>
			public Object Clone()
			{
				TransactionTaxLedgerEntityData _tmp = new TransactionTaxLedgerEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.TransactionRecId = this.TransactionRecId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.DocLineId = this.DocLineId;
				_tmp.DocTypeId = this.DocTypeId;
				_tmp.DocId = this.DocId;
				_tmp.TypeId = this.TypeId;
				_tmp.BaseAmount = this.BaseAmount;
				_tmp.TaxAmount = this.TaxAmount;
				_tmp.IsOpen = this.IsOpen;
				_tmp.Ts = this.Ts;
				_tmp.BaseAmountRemaining = this.BaseAmountRemaining;
				_tmp.TaxAmountRemaining = this.TaxAmountRemaining;
				_tmp.CashBasisImpact = this.CashBasisImpact;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Produces the same copy as Clone().
			/// </summary>
			public Object Clone(IDictionary existingCopies)
			{
				if(existingCopies==null)
				{
					existingCopies = new Hashtable();
				}
				TransactionTaxLedgerEntityData _tmp = new TransactionTaxLedgerEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.TransactionRecId = this.TransactionRecId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.DocLineId = this.DocLineId;
				_tmp.DocTypeId = this.DocTypeId;
				_tmp.DocId = this.DocId;
				_tmp.TypeId = this.TypeId;
				_tmp.BaseAmount = this.BaseAmount;
				_tmp.TaxAmount = this.TaxAmount;
				_tmp.IsOpen = this.IsOpen;
				_tmp.Ts = this.Ts;
				_tmp.BaseAmountRemaining = this.BaseAmountRemaining;
				_tmp.TaxAmountRemaining = this.TaxAmountRemaining;
				_tmp.CashBasisImpact = this.CashBasisImpact;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// A new data object starts as Added, so fresh and reset entities count as new rows.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				// Read by the outer class's EntityState property.
				get { return currentEntityState; }
				// Written by the outer class's EntityState setter and by both Clone methods.
				set { currentEntityState = value; }
			}
		}
		#endregion
		#endregion
	}
}
