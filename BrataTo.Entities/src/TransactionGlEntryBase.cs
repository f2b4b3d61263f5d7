/*
 * Keeps one general-ledger entry row as an editable, bindable entity whose 22 column values live
 * in a nested data container. Every column setter follows the same steps: record the last valid
 * value, return early when the value is unchanged, raise the changing and changed notifications,
 * and move the state from Unchanged to Changed. Three containers can exist at once: the live one,
 * a backup taken by BeginEdit and put back by CancelEdit, and a snapshot taken by AcceptChanges
 * that CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity read. EntityState is
 * stored inside the container, so swapping containers swaps the state too. Copy and Clone build
 * new entities through the same setters with events suppressed, and they share a dictionary so
 * each related record is copied only once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{		
	/// <summary>
	///		The base class for the TransactionGlEntry class.
	/// </summary>
	/// <remarks>
	///		You should not add or edit code to this class.  Modify the TransactionGlEntry class instead.
	/// </remarks>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class TransactionGlEntryBase : EntityBase, IEntityId<TransactionGlEntryKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		// @private Fields
		private TransactionGlEntryEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges, the only place in this class that assigns it, so it
		/// stays null until AcceptChanges runs. CancelChanges restores from it, IsPropertyChanged
		/// and HasDataChanged compare against it, and GetOriginalEntity rebuilds an entity from it.
		/// </summary>
		private TransactionGlEntryEntityData _originalData;
		/// <summary>
		/// Copy made by IEditableObject.BeginEdit and put back by CancelEdit. It is null whenever
		/// no edit is open, because both constructors, CancelEdit and EndEdit set it to null.
		/// </summary>
		private TransactionGlEntryEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey, built from the Id the first time the key is read; a later
		/// change of Id does not rebuild it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The owning list is left out of serialization, so a deserialized entity has no parent
		/// collection until ParentCollection is assigned again. CancelEdit and OnEntityChanged act
		/// on the list only when this reference is non-null.
		/// </summary>
		[NonSerialized]
		private TList<TransactionGlEntry> parentCollection;
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. While it is set, nested BeginEdit calls
		/// take no new snapshot and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn;
		/// <summary>
		/// Backing store for the IComponent Site property; only the Site getter and setter use it.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Key object created lazily by EntityId. The Id setter writes the new Id through it, so
		/// the key follows the column after a change made through that setter.
		/// </summary>
		private TransactionGlEntryKey _entityId;

		/// <summary>
		/// Property-name strings for each column, listed in the same order as TableColumns. They
		/// match the property names; TableColumns holds the table spelling, which differs for this
		/// column (ID) and the next (GlAccountID).
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnGlAccountId = "GlAccountId";
		public const string ColumnAmount = "Amount";
		public const string ColumnPositive = "Positive";
		public const string ColumnItemBrandId = "ItemBrandId";
		public const string ColumnItemCustField1Id = "ItemCustField1Id";
		public const string ColumnItemCustField2Id = "ItemCustField2Id";
		public const string ColumnItemCustField3Id = "ItemCustField3Id";
		public const string ColumnItemCustField4Id = "ItemCustField4Id";
		public const string ColumnDesignTypeId = "DesignTypeId";
		public const string ColumnDebitAmount = "DebitAmount";
		public const string ColumnCreditAmount = "CreditAmount";
		public const string ColumnCustLevelId = "CustLevelId";
		public const string ColumnFromDocTypeId = "FromDocTypeId";
		public const string ColumnFromDocId = "FromDocId";
		public const string ColumnDescription = "Description";
		public const string ColumnVoidEntry = "VoidEntry";
		public const string ColumnCashGlEntryId = "CashGlEntryId";
		public const string ColumnSalespersonId = "SalespersonId";
		public const string ColumnAmountRemaining = "AmountRemaining";
		public const string ColumnTransactionId = "TransactionId";
		public const string ColumnCashBasisImpact = "CashBasisImpact";

		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field: NonSerialized]
		public event TransactionGlEntryEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event TransactionGlEntryEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		///<summary>
		///  Initializes a new instance of the <see cref="TransactionGlEntryBase"></see> class.
		///</summary>
		public TransactionGlEntryBase()
		{	
			// A fresh container starts in the Added state, so setters called on a new entity leave
			// it Added instead of promoting it to Changed.
			this.entityData = new TransactionGlEntryEntityData();
			// No edit is open, so CancelEdit has nothing to restore until BeginEdit runs.
			this.backupData = null;
		}
			
		///<summary>
		///  Initializes a new instance of the <see cref="TransactionGlEntryBase"></see> class.
		///</summary>
		///<param name="_glAccountId"></param>
		///<param name="_amount"></param>
		///<param name="_positive"></param>
		///<param name="_itemBrandId"></param>
		///<param name="_itemCustField1Id"></param>
		///<param name="_itemCustField2Id"></param>
		///<param name="_itemCustField3Id"></param>
		///<param name="_itemCustField4Id"></param>
		///<param name="_designTypeId"></param>
		///<param name="_debitAmount"></param>
		///<param name="_creditAmount"></param>
		///<param name="_custLevelId"></param>
		///<param name="_fromDocTypeId"></param>
		///<param name="_fromDocId"></param>
		///<param name="_description"></param>
		///<param name="_voidEntry"></param>
		///<param name="_cashGlEntryId"></param>
		///<param name="_salespersonId"></param>
		///<param name="_amountRemaining"></param>
		///<param name="_transactionId"></param>
		///<param name="_cashBasisImpact"></param>
		public TransactionGlEntryBase(long _glAccountId, decimal _amount, bool _positive, int? _itemBrandId, long? _itemCustField1Id, long? _itemCustField2Id, long? _itemCustField3Id, long? _itemCustField4Id, int? _designTypeId, decimal _debitAmount, decimal _creditAmount, int? _custLevelId, byte _fromDocTypeId, long? _fromDocId, string _description, bool _voidEntry, long? _cashGlEntryId, int? _salespersonId, decimal _amountRemaining, long _transactionId, bool _cashBasisImpact)
		{	
			// The container must exist before the first property assignment below, because every
			// setter reads the current value from entityData and writes the new one back to it.
			this.entityData = new TransactionGlEntryEntityData();
			this.backupData = null;
			
			// Values go through the public properties, not the container fields, so each one runs
			// the full setter: rounding of the decimal columns to four places, change
			// notifications and failure tracking. The state stays Added, because setters promote
			// only Unchanged. Id is not a parameter and keeps its default of 0.
			this.GlAccountId = _glAccountId;
			// The Amount setter rounds before storing, so an _amount of 12.34567 is kept as
			// 12.3457; the same happens for debit, credit and remaining amount below.
			this.Amount = _amount;
			this.Positive = _positive;
			this.ItemBrandId = _itemBrandId;
			this.ItemCustField1Id = _itemCustField1Id;
			this.ItemCustField2Id = _itemCustField2Id;
			this.ItemCustField3Id = _itemCustField3Id;
			this.ItemCustField4Id = _itemCustField4Id;
			this.DesignTypeId = _designTypeId;
			this.DebitAmount = _debitAmount;
			this.CreditAmount = _creditAmount;
			this.CustLevelId = _custLevelId;
			this.FromDocTypeId = _fromDocTypeId;
			this.FromDocId = _fromDocId;
			this.Description = _description;
			this.VoidEntry = _voidEntry;
			this.CashGlEntryId = _cashGlEntryId;
			this.SalespersonId = _salespersonId;
			this.AmountRemaining = _amountRemaining;
			this.TransactionId = _transactionId;
			this.CashBasisImpact = _cashBasisImpact;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Factory method for the generation of new TransactionGlEntry instances. 
		/// This method has been provided to assist the DataRepository object model and is not intended for direct use in client code.
		/// </summary>
		public static TransactionGlEntry CreateTransactionGlEntry(long _glAccountId, decimal _amount, bool _positive, int? _itemBrandId, long? _itemCustField1Id, long? _itemCustField2Id, long? _itemCustField3Id, long? _itemCustField4Id, int? _designTypeId, decimal _debitAmount, decimal _creditAmount, int? _custLevelId, byte _fromDocTypeId, long? _fromDocId, string _description, bool _voidEntry, long? _cashGlEntryId, int? _salespersonId, decimal _amountRemaining, long _transactionId, bool _cashBasisImpact)
		{
			// The object initializer runs the same setters, in the same order as the parameterised
			// constructor, on an entity made by the parameterless constructor. Id is never set, so
			// every entity this factory returns, including the one built by GetOriginalEntity, has
			// Id 0 and the Added state.
			return new TransactionGlEntry {GlAccountId = _glAccountId, Amount = _amount, Positive = _positive, ItemBrandId = _itemBrandId, ItemCustField1Id = _itemCustField1Id, ItemCustField2Id = _itemCustField2Id, ItemCustField3Id = _itemCustField3Id, ItemCustField4Id = _itemCustField4Id, DesignTypeId = _designTypeId, DebitAmount = _debitAmount, CreditAmount = _creditAmount, CustLevelId = _custLevelId, FromDocTypeId = _fromDocTypeId, FromDocId = _fromDocId, Description = _description, VoidEntry = _voidEntry, CashGlEntryId = _cashGlEntryId, SalespersonId = _salespersonId, AmountRemaining = _amountRemaining, TransactionId = _transactionId, CashBasisImpact = _cashBasisImpact};
		}

		#endregion Factory Methods
		
		#region Properties
			
		///<summary>
		/// ID (PK, Int64, 19)
		/// </summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
			// Reads from the live container, so after CancelEdit or CancelChanges replace the
			// container the getter returns the restored value without any setter having run.
			get { return entityData.Id; }
			
			
			// The column setters in this class share the step order used here; comments on the
			// later setters mention only how they differ or what their value type changes.
			set
			{
				// An exception from any step below, including one thrown by a ColumnChanging,
				// ColumnChanged or PropertyChanged handler, is caught, recorded against this
				// column name and rethrown to the caller.
				try
				{
					// The value stored before the change is remembered as the last valid value
					// only when LastCellUpdateFailedValue reports no earlier failure for this
					// column and IsValidWithoutRunningValidation is true. A value left behind by a
					// failed assignment is therefore not recorded as a fallback.
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.Id.ToString()) && IsValidWithoutRunningValidation)
					{
						// Two records are kept: LastValidValue holds a single value for the whole
						// entity, and UpdateLastValidValueColumn stores one value per column name.
						// Both receive the value from before the change.
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.Id.ToString(), entityData.Id);	
					}
					// The incoming value is recorded before the comparison, so
					// OriginalColumnValueAll holds the attempted value even when the setter
					// returns early because nothing changed.
					OriginalColumnValueAll = value;
					// CColumnChanging receives the current stored value and is called on every
					// assignment, whether or not the value changes.
					CColumnChanging(TransactionGlEntryColumn.Id.ToString(), this.entityData.Id);
					// On a no-op assignment CColumnChanged is still called, with the same value,
					// so every CColumnChanging call has a matching CColumnChanged call on both the
					// no-op path and the change path. Example: Id is 10 and 10 is assigned, both
					// calls receive 10, and the setter returns below.
					if (this.entityData.Id == value)
						CColumnChanged(TransactionGlEntryColumn.Id.ToString(), value);
					
					// When the value is unchanged and also equals the last valid value stored for
					// this column, an earlier failure recorded against the column is cleared.
					// Reassigning the last good value therefore clears a failed cell without
					// raising any property or column event.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Id.ToString());
					}
					
					// Equal values stop here: no property or column events are raised, the state
					// is not promoted and the entity key is not touched.
					if (this.entityData.Id == value)
						return;
					
					// Order of the change path: property changing, column changing with old and
					// new values, the write, state promotion, column changed, property changed,
					// then CColumnChanged. Handlers of the changing events still read the old
					// value through the getter.
					OnPropertyChanging(TransactionGlEntryColumn.Id.ToString());
					// OnColumnChanging also records the old value in OriginalColumnValue and, for
					// a tracked entity that is not Added, may stop entity tracking.
					OnColumnChanging(TransactionGlEntryColumn.Id, this.entityData.Id , value);
					this.entityData.Id = value;
					// Only the Id setter updates the key. Reading EntityId creates the key if none
					// exists, so after a change through this setter the key's Id equals the new
					// value.
					this.EntityId.Id = value;
					// Only Unchanged is promoted to Changed. Added stays Added and any other state
					// is kept, so editing an entity that has not been saved yet leaves it Added.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// OnColumnChanged passes the new value, and it also notifies the parent
					// collection when events are not suppressed and no edit is open.
					OnColumnChanged(TransactionGlEntryColumn.Id, this.entityData.Id);
					OnPropertyChanged(TransactionGlEntryColumn.Id.ToString());
					CColumnChanged(TransactionGlEntryColumn.Id.ToString(), this.entityData.Id);
					// After a successful change the entity-wide failure flag, name and message are
					// cleared, whichever column failed last, and this column's own failure entry
					// is cleared too.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Id.ToString());
				}
				catch (Exception ex)
				{
					// The failure is recorded both in the entity-wide fields and in the per-column
					// list under this column's name, then the exception goes back to the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.Id.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.Id.ToString(), true);
					// A throw from a ColumnChanged or PropertyChanged handler arrives here after
					// the new value has been written and the state promoted. The entity keeps the
					// new value even though the column is marked as failed.
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// GlAccountId (FK, Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual long GlAccountId
		{
			// Reads the account reference number straight from the container.
			get { return entityData.GlAccountId; }
			
			
			// Same steps as the Id setter, except that the entity key is not touched, since only
			// the Id setter writes to it.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.GlAccountId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.GlAccountId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.GlAccountId.ToString(), entityData.GlAccountId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.GlAccountId.ToString(), this.entityData.GlAccountId);
					if (this.entityData.GlAccountId == value)
						CColumnChanged(TransactionGlEntryColumn.GlAccountId.ToString(), value);
					
					if (this.entityData.GlAccountId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.GlAccountId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.GlAccountId.ToString());
					}
					
					// Long comparison is exact, so any different account number counts as a
					// change. From Unchanged, assigning 7 over a stored 5 goes past this check and
					// leaves the entity Changed.
					if (this.entityData.GlAccountId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.GlAccountId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.GlAccountId, this.entityData.GlAccountId , value);
					this.entityData.GlAccountId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.GlAccountId, this.entityData.GlAccountId);
					OnPropertyChanged(TransactionGlEntryColumn.GlAccountId.ToString());
					CColumnChanged(TransactionGlEntryColumn.GlAccountId.ToString(), this.entityData.GlAccountId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.GlAccountId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.GlAccountId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.GlAccountId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// Amount (Numeric, (18, 4))
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal Amount
		{
			// Returns the stored amount, which a setter has already rounded to at most four
			// decimal places unless the container was filled directly.
			get { return entityData.Amount; }
			
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.Amount.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Amount;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.Amount.ToString(), entityData.Amount);	
					}
					// Rounding runs before the comparison and before the value is recorded, so the
					// stored, compared and reported values all have at most four decimal places,
					// matching the (18, 4) column. Math.Round on decimal rounds a midpoint to the
					// even digit: 2.00005 becomes 2.0000 and 2.00015 becomes 2.0002.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.Amount.ToString(), this.entityData.Amount);
					if (this.entityData.Amount == value)
						CColumnChanged(TransactionGlEntryColumn.Amount.ToString(), value);
					
					if (this.entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.Amount.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Amount.ToString());
					}
					
					// Decimal equality ignores trailing zeros, so with 5 stored an incoming
					// 5.00004 rounds to 5.0000, compares equal and is a no-op with no state
					// change.
					if (this.entityData.Amount == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.Amount.ToString());
					OnColumnChanging(TransactionGlEntryColumn.Amount, this.entityData.Amount , value);
					// The container receives the rounded value, and the same rounded value goes to
					// the notifications that follow.
					this.entityData.Amount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.Amount, this.entityData.Amount);
					OnPropertyChanged(TransactionGlEntryColumn.Amount.ToString());
					CColumnChanged(TransactionGlEntryColumn.Amount.ToString(), this.entityData.Amount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Amount.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.Amount.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.Amount.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// Positive (Bit, 1)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool Positive
		{
			get { return entityData.Positive; }
			
			
			// A bool has only two values, so an assignment either matches and returns early or
			// flips the flag and runs the whole change path.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.Positive.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Positive;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.Positive.ToString(), entityData.Positive);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.Positive.ToString(), this.entityData.Positive);
					if (this.entityData.Positive == value)
						CColumnChanged(TransactionGlEntryColumn.Positive.ToString(), value);
					
					// object.Equals on two boxed bools compares their values, so reassigning the
					// last valid flag clears an earlier failure on this column.
					if (this.entityData.Positive == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.Positive.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Positive.ToString());
					}
					
					if (this.entityData.Positive == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.Positive.ToString());
					OnColumnChanging(TransactionGlEntryColumn.Positive, this.entityData.Positive , value);
					this.entityData.Positive = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.Positive, this.entityData.Positive);
					OnPropertyChanged(TransactionGlEntryColumn.Positive.ToString());
					CColumnChanged(TransactionGlEntryColumn.Positive.ToString(), this.entityData.Positive);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Positive.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.Positive.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.Positive.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// ItemBrandId (FK, Int32, 10)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? ItemBrandId
		{
			get { return entityData.ItemBrandId; }
			
			
			// Nullable comparisons here use lifted equality: null equals null, and null never
			// equals a number. Clearing a set brand and setting a cleared one both count as
			// changes. Example: stored null, assigned 3, so the early return is skipped and an
			// Unchanged entity becomes Changed.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.ItemBrandId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemBrandId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.ItemBrandId.ToString(), entityData.ItemBrandId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.ItemBrandId.ToString(), this.entityData.ItemBrandId);
					if (this.entityData.ItemBrandId == value)
						CColumnChanged(TransactionGlEntryColumn.ItemBrandId.ToString(), value);
					
					// object.Equals boxes both nullable values; a null int? boxes to null, so null
					// matches a recorded null and 3 matches a recorded 3.
					if (this.entityData.ItemBrandId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.ItemBrandId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemBrandId.ToString());
					}
					
					if (this.entityData.ItemBrandId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.ItemBrandId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.ItemBrandId, this.entityData.ItemBrandId , value);
					this.entityData.ItemBrandId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.ItemBrandId, this.entityData.ItemBrandId);
					OnPropertyChanged(TransactionGlEntryColumn.ItemBrandId.ToString());
					CColumnChanged(TransactionGlEntryColumn.ItemBrandId.ToString(), this.entityData.ItemBrandId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemBrandId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.ItemBrandId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.ItemBrandId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// ItemCustField1Id (FK, Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField1Id
		{
			get { return entityData.ItemCustField1Id; }
			
			
			// Same nullable handling as ItemBrandId, on a long? column.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField1Id.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemCustField1Id;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.ItemCustField1Id.ToString(), entityData.ItemCustField1Id);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.ItemCustField1Id.ToString(), this.entityData.ItemCustField1Id);
					if (this.entityData.ItemCustField1Id == value)
						CColumnChanged(TransactionGlEntryColumn.ItemCustField1Id.ToString(), value);
					
					if (this.entityData.ItemCustField1Id == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.ItemCustField1Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField1Id.ToString());
					}
					
					// Assigning null over null returns here without events. Assigning null over 12
					// continues and passes 12 as the old value to OnColumnChanging and null as the
					// new one.
					if (this.entityData.ItemCustField1Id == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.ItemCustField1Id.ToString());
					OnColumnChanging(TransactionGlEntryColumn.ItemCustField1Id, this.entityData.ItemCustField1Id , value);
					this.entityData.ItemCustField1Id = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.ItemCustField1Id, this.entityData.ItemCustField1Id);
					OnPropertyChanged(TransactionGlEntryColumn.ItemCustField1Id.ToString());
					CColumnChanged(TransactionGlEntryColumn.ItemCustField1Id.ToString(), this.entityData.ItemCustField1Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField1Id.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.ItemCustField1Id.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.ItemCustField1Id.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// ItemCustField2Id (FK, Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField2Id
		{
			get { return entityData.ItemCustField2Id; }
			
			
			// The four ItemCustField setters differ only in the column they touch. A success here
			// clears the failure entry of ItemCustField2Id alone, while the entity-wide failure
			// fields are cleared whatever column they name.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField2Id.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemCustField2Id;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.ItemCustField2Id.ToString(), entityData.ItemCustField2Id);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.ItemCustField2Id.ToString(), this.entityData.ItemCustField2Id);
					if (this.entityData.ItemCustField2Id == value)
						CColumnChanged(TransactionGlEntryColumn.ItemCustField2Id.ToString(), value);
					
					if (this.entityData.ItemCustField2Id == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.ItemCustField2Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField2Id.ToString());
					}
					
					if (this.entityData.ItemCustField2Id == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.ItemCustField2Id.ToString());
					OnColumnChanging(TransactionGlEntryColumn.ItemCustField2Id, this.entityData.ItemCustField2Id , value);
					this.entityData.ItemCustField2Id = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.ItemCustField2Id, this.entityData.ItemCustField2Id);
					OnPropertyChanged(TransactionGlEntryColumn.ItemCustField2Id.ToString());
					CColumnChanged(TransactionGlEntryColumn.ItemCustField2Id.ToString(), this.entityData.ItemCustField2Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField2Id.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.ItemCustField2Id.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.ItemCustField2Id.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// ItemCustField3Id (FK, Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField3Id
		{
			get { return entityData.ItemCustField3Id; }
			
			
			// The old value passed to the notifications is read from the container before the
			// write, so ColumnChanging handlers receive the previous long? value, or null.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField3Id.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemCustField3Id;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.ItemCustField3Id.ToString(), entityData.ItemCustField3Id);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.ItemCustField3Id.ToString(), this.entityData.ItemCustField3Id);
					if (this.entityData.ItemCustField3Id == value)
						CColumnChanged(TransactionGlEntryColumn.ItemCustField3Id.ToString(), value);
					
					if (this.entityData.ItemCustField3Id == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.ItemCustField3Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField3Id.ToString());
					}
					
					if (this.entityData.ItemCustField3Id == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.ItemCustField3Id.ToString());
					OnColumnChanging(TransactionGlEntryColumn.ItemCustField3Id, this.entityData.ItemCustField3Id , value);
					this.entityData.ItemCustField3Id = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.ItemCustField3Id, this.entityData.ItemCustField3Id);
					OnPropertyChanged(TransactionGlEntryColumn.ItemCustField3Id.ToString());
					CColumnChanged(TransactionGlEntryColumn.ItemCustField3Id.ToString(), this.entityData.ItemCustField3Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField3Id.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.ItemCustField3Id.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.ItemCustField3Id.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// ItemCustField4Id (FK, Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField4Id
		{
			get { return entityData.ItemCustField4Id; }
			
			
			// A failure here is recorded under the ItemCustField4Id name, and
			// LastCellUpdateFailedName keeps that name until a later successful assignment to any
			// column clears it.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField4Id.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemCustField4Id;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.ItemCustField4Id.ToString(), entityData.ItemCustField4Id);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.ItemCustField4Id.ToString(), this.entityData.ItemCustField4Id);
					if (this.entityData.ItemCustField4Id == value)
						CColumnChanged(TransactionGlEntryColumn.ItemCustField4Id.ToString(), value);
					
					if (this.entityData.ItemCustField4Id == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.ItemCustField4Id.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField4Id.ToString());
					}
					
					if (this.entityData.ItemCustField4Id == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.ItemCustField4Id.ToString());
					OnColumnChanging(TransactionGlEntryColumn.ItemCustField4Id, this.entityData.ItemCustField4Id , value);
					this.entityData.ItemCustField4Id = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.ItemCustField4Id, this.entityData.ItemCustField4Id);
					OnPropertyChanged(TransactionGlEntryColumn.ItemCustField4Id.ToString());
					CColumnChanged(TransactionGlEntryColumn.ItemCustField4Id.ToString(), this.entityData.ItemCustField4Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.ItemCustField4Id.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.ItemCustField4Id.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.ItemCustField4Id.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// DesignTypeId (FK, Int32, 10)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? DesignTypeId
		{
			get { return entityData.DesignTypeId; }
			
			
			// Nullable int column with the same handling as ItemBrandId; assigning null to a
			// DesignTypeId that is already null raises no property or column event.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.DesignTypeId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DesignTypeId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.DesignTypeId.ToString(), entityData.DesignTypeId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.DesignTypeId.ToString(), this.entityData.DesignTypeId);
					if (this.entityData.DesignTypeId == value)
						CColumnChanged(TransactionGlEntryColumn.DesignTypeId.ToString(), value);
					
					if (this.entityData.DesignTypeId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.DesignTypeId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.DesignTypeId.ToString());
					}
					
					if (this.entityData.DesignTypeId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.DesignTypeId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.DesignTypeId, this.entityData.DesignTypeId , value);
					this.entityData.DesignTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.DesignTypeId, this.entityData.DesignTypeId);
					OnPropertyChanged(TransactionGlEntryColumn.DesignTypeId.ToString());
					CColumnChanged(TransactionGlEntryColumn.DesignTypeId.ToString(), this.entityData.DesignTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.DesignTypeId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.DesignTypeId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.DesignTypeId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// DebitAmount (Numeric, (18, 4))
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal DebitAmount
		{
			get { return entityData.DebitAmount; }
			
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.DebitAmount.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DebitAmount;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.DebitAmount.ToString(), entityData.DebitAmount);	
					}
					// As with Amount, the value is rounded to four places first. 10.123456 is
					// stored as 10.1235, and a later assignment of 10.12349 also rounds to 10.1235
					// and is therefore a no-op.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.DebitAmount.ToString(), this.entityData.DebitAmount);
					if (this.entityData.DebitAmount == value)
						CColumnChanged(TransactionGlEntryColumn.DebitAmount.ToString(), value);
					
					if (this.entityData.DebitAmount == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.DebitAmount.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.DebitAmount.ToString());
					}
					
					if (this.entityData.DebitAmount == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.DebitAmount.ToString());
					OnColumnChanging(TransactionGlEntryColumn.DebitAmount, this.entityData.DebitAmount , value);
					this.entityData.DebitAmount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.DebitAmount, this.entityData.DebitAmount);
					OnPropertyChanged(TransactionGlEntryColumn.DebitAmount.ToString());
					CColumnChanged(TransactionGlEntryColumn.DebitAmount.ToString(), this.entityData.DebitAmount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.DebitAmount.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.DebitAmount.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.DebitAmount.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// CreditAmount (Numeric, (18, 4))
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal CreditAmount
		{
			get { return entityData.CreditAmount; }
			
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.CreditAmount.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CreditAmount;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.CreditAmount.ToString(), entityData.CreditAmount);	
					}
					// Debit and credit are set independently; this setter does not read or adjust
					// DebitAmount or Amount.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.CreditAmount.ToString(), this.entityData.CreditAmount);
					if (this.entityData.CreditAmount == value)
						CColumnChanged(TransactionGlEntryColumn.CreditAmount.ToString(), value);
					
					if (this.entityData.CreditAmount == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.CreditAmount.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CreditAmount.ToString());
					}
					
					if (this.entityData.CreditAmount == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.CreditAmount.ToString());
					OnColumnChanging(TransactionGlEntryColumn.CreditAmount, this.entityData.CreditAmount , value);
					this.entityData.CreditAmount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.CreditAmount, this.entityData.CreditAmount);
					OnPropertyChanged(TransactionGlEntryColumn.CreditAmount.ToString());
					CColumnChanged(TransactionGlEntryColumn.CreditAmount.ToString(), this.entityData.CreditAmount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CreditAmount.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.CreditAmount.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.CreditAmount.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// CustLevelId (FK, Int32, 10)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? CustLevelId
		{
			get { return entityData.CustLevelId; }
			
			
			// Nullable int column; a change from 2 to null passes 2 as the old value and null as
			// the new one to the column notifications.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.CustLevelId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustLevelId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.CustLevelId.ToString(), entityData.CustLevelId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.CustLevelId.ToString(), this.entityData.CustLevelId);
					if (this.entityData.CustLevelId == value)
						CColumnChanged(TransactionGlEntryColumn.CustLevelId.ToString(), value);
					
					if (this.entityData.CustLevelId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.CustLevelId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CustLevelId.ToString());
					}
					
					if (this.entityData.CustLevelId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.CustLevelId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.CustLevelId, this.entityData.CustLevelId , value);
					this.entityData.CustLevelId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.CustLevelId, this.entityData.CustLevelId);
					OnPropertyChanged(TransactionGlEntryColumn.CustLevelId.ToString());
					CColumnChanged(TransactionGlEntryColumn.CustLevelId.ToString(), this.entityData.CustLevelId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CustLevelId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.CustLevelId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.CustLevelId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// FromDocTypeId (Byte, 3)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte FromDocTypeId
		{
			get { return entityData.FromDocTypeId; }
			
			
			// The byte type limits the value to 0 through 255, so no range check appears in this
			// setter. Like the other non-nullable columns, a new entity holds 0 here until the
			// property is assigned.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.FromDocTypeId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FromDocTypeId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.FromDocTypeId.ToString(), entityData.FromDocTypeId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.FromDocTypeId.ToString(), this.entityData.FromDocTypeId);
					if (this.entityData.FromDocTypeId == value)
						CColumnChanged(TransactionGlEntryColumn.FromDocTypeId.ToString(), value);
					
					if (this.entityData.FromDocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.FromDocTypeId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.FromDocTypeId.ToString());
					}
					
					if (this.entityData.FromDocTypeId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.FromDocTypeId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.FromDocTypeId, this.entityData.FromDocTypeId , value);
					this.entityData.FromDocTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.FromDocTypeId, this.entityData.FromDocTypeId);
					OnPropertyChanged(TransactionGlEntryColumn.FromDocTypeId.ToString());
					CColumnChanged(TransactionGlEntryColumn.FromDocTypeId.ToString(), this.entityData.FromDocTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.FromDocTypeId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.FromDocTypeId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.FromDocTypeId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// FromDocId (Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? FromDocId
		{
			get { return entityData.FromDocId; }
			
			
			// Nullable long column; no code in this class links this value to FromDocTypeId, so
			// either can change without the other.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.FromDocId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FromDocId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.FromDocId.ToString(), entityData.FromDocId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.FromDocId.ToString(), this.entityData.FromDocId);
					if (this.entityData.FromDocId == value)
						CColumnChanged(TransactionGlEntryColumn.FromDocId.ToString(), value);
					
					if (this.entityData.FromDocId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.FromDocId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.FromDocId.ToString());
					}
					
					if (this.entityData.FromDocId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.FromDocId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.FromDocId, this.entityData.FromDocId , value);
					this.entityData.FromDocId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.FromDocId, this.entityData.FromDocId);
					OnPropertyChanged(TransactionGlEntryColumn.FromDocId.ToString());
					CColumnChanged(TransactionGlEntryColumn.FromDocId.ToString(), this.entityData.FromDocId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.FromDocId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.FromDocId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.FromDocId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// Description (NVarchar, 50)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
			get { return entityData.Description; }
			
			
			// String equality is ordinal and case-sensitive, and null differs from the empty
			// string: with null stored, assigning "" counts as a change. The setter neither trims
			// nor cuts the text; the 50-character limit appears only as the rule added in
			// AddValidationRules.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.Description.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.Description.ToString(), entityData.Description);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.Description.ToString(), this.entityData.Description);
					if (this.entityData.Description == value)
						CColumnChanged(TransactionGlEntryColumn.Description.ToString(), value);
					
					// object.Equals on strings compares their contents, so reassigning text equal
					// to the last valid value clears an earlier failure on this column, even if it
					// is a different string instance.
					if (this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.Description.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Description.ToString());
					}
					
					if (this.entityData.Description == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.Description.ToString());
					OnColumnChanging(TransactionGlEntryColumn.Description, this.entityData.Description , value);
					this.entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.Description, this.entityData.Description);
					OnPropertyChanged(TransactionGlEntryColumn.Description.ToString());
					CColumnChanged(TransactionGlEntryColumn.Description.ToString(), this.entityData.Description);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.Description.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.Description.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.Description.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// VoidEntry (Bit, 1)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool VoidEntry
		{
			get { return entityData.VoidEntry; }
			
			
			// Bool column with the same two-way behaviour as Positive: a matching value returns
			// early, and any other value flips the flag and runs the change path.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.VoidEntry.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.VoidEntry;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.VoidEntry.ToString(), entityData.VoidEntry);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.VoidEntry.ToString(), this.entityData.VoidEntry);
					if (this.entityData.VoidEntry == value)
						CColumnChanged(TransactionGlEntryColumn.VoidEntry.ToString(), value);
					
					if (this.entityData.VoidEntry == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.VoidEntry.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.VoidEntry.ToString());
					}
					
					if (this.entityData.VoidEntry == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.VoidEntry.ToString());
					OnColumnChanging(TransactionGlEntryColumn.VoidEntry, this.entityData.VoidEntry , value);
					this.entityData.VoidEntry = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.VoidEntry, this.entityData.VoidEntry);
					OnPropertyChanged(TransactionGlEntryColumn.VoidEntry.ToString());
					CColumnChanged(TransactionGlEntryColumn.VoidEntry.ToString(), this.entityData.VoidEntry);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.VoidEntry.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.VoidEntry.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.VoidEntry.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// CashGlEntryId (FK, Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? CashGlEntryId
		{
			get { return entityData.CashGlEntryId; }
			
			
			// Nullable long column following the ItemBrandId pattern; null and a number never
			// compare equal, so setting or clearing the reference always counts as a change.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.CashGlEntryId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CashGlEntryId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.CashGlEntryId.ToString(), entityData.CashGlEntryId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.CashGlEntryId.ToString(), this.entityData.CashGlEntryId);
					if (this.entityData.CashGlEntryId == value)
						CColumnChanged(TransactionGlEntryColumn.CashGlEntryId.ToString(), value);
					
					if (this.entityData.CashGlEntryId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.CashGlEntryId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CashGlEntryId.ToString());
					}
					
					if (this.entityData.CashGlEntryId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.CashGlEntryId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.CashGlEntryId, this.entityData.CashGlEntryId , value);
					this.entityData.CashGlEntryId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.CashGlEntryId, this.entityData.CashGlEntryId);
					OnPropertyChanged(TransactionGlEntryColumn.CashGlEntryId.ToString());
					CColumnChanged(TransactionGlEntryColumn.CashGlEntryId.ToString(), this.entityData.CashGlEntryId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CashGlEntryId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.CashGlEntryId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.CashGlEntryId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// SalespersonId (FK, Int32, 10)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? SalespersonId
		{
			get { return entityData.SalespersonId; }
			
			
			// Nullable int column; assigning the same salesperson number again only calls the two
			// CColumn methods and possibly clears a failure before returning.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.SalespersonId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SalespersonId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.SalespersonId.ToString(), entityData.SalespersonId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.SalespersonId.ToString(), this.entityData.SalespersonId);
					if (this.entityData.SalespersonId == value)
						CColumnChanged(TransactionGlEntryColumn.SalespersonId.ToString(), value);
					
					if (this.entityData.SalespersonId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.SalespersonId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.SalespersonId.ToString());
					}
					
					if (this.entityData.SalespersonId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.SalespersonId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.SalespersonId, this.entityData.SalespersonId , value);
					this.entityData.SalespersonId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.SalespersonId, this.entityData.SalespersonId);
					OnPropertyChanged(TransactionGlEntryColumn.SalespersonId.ToString());
					CColumnChanged(TransactionGlEntryColumn.SalespersonId.ToString(), this.entityData.SalespersonId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.SalespersonId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.SalespersonId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.SalespersonId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// AmountRemaining (Numeric, (18, 4))
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal AmountRemaining
		{
			get { return entityData.AmountRemaining; }
			
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.AmountRemaining.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AmountRemaining;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.AmountRemaining.ToString(), entityData.AmountRemaining);	
					}
					// Rounded to four places before any comparison, like the other amounts;
					// 0.00004 becomes 0.0000, so with 0 stored the assignment is a no-op.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.AmountRemaining.ToString(), this.entityData.AmountRemaining);
					if (this.entityData.AmountRemaining == value)
						CColumnChanged(TransactionGlEntryColumn.AmountRemaining.ToString(), value);
					
					if (this.entityData.AmountRemaining == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.AmountRemaining.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.AmountRemaining.ToString());
					}
					
					if (this.entityData.AmountRemaining == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.AmountRemaining.ToString());
					OnColumnChanging(TransactionGlEntryColumn.AmountRemaining, this.entityData.AmountRemaining , value);
					this.entityData.AmountRemaining = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.AmountRemaining, this.entityData.AmountRemaining);
					OnPropertyChanged(TransactionGlEntryColumn.AmountRemaining.ToString());
					CColumnChanged(TransactionGlEntryColumn.AmountRemaining.ToString(), this.entityData.AmountRemaining);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.AmountRemaining.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.AmountRemaining.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.AmountRemaining.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// TransactionId (Int64, 19)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual long TransactionId
		{
			get { return entityData.TransactionId; }
			
			
			// Changing TransactionId does not touch TransactionIdSource; this class stores the
			// number and the related record separately, so the two can disagree.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.TransactionId.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionId;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.TransactionId.ToString(), entityData.TransactionId);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.TransactionId.ToString(), this.entityData.TransactionId);
					if (this.entityData.TransactionId == value)
						CColumnChanged(TransactionGlEntryColumn.TransactionId.ToString(), value);
					
					if (this.entityData.TransactionId == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.TransactionId.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.TransactionId.ToString());
					}
					
					if (this.entityData.TransactionId == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.TransactionId.ToString());
					OnColumnChanging(TransactionGlEntryColumn.TransactionId, this.entityData.TransactionId , value);
					this.entityData.TransactionId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.TransactionId, this.entityData.TransactionId);
					OnPropertyChanged(TransactionGlEntryColumn.TransactionId.ToString());
					CColumnChanged(TransactionGlEntryColumn.TransactionId.ToString(), this.entityData.TransactionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.TransactionId.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.TransactionId.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.TransactionId.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		
		///<summary>
		/// CashBasisImpact (Bit, 1)
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool CashBasisImpact
		{
			get { return entityData.CashBasisImpact; }
			
			
			// Last of the bool columns; it follows the same steps as Positive and VoidEntry.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TransactionGlEntryColumn.CashBasisImpact.ToString()) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CashBasisImpact;
						UpdateLastValidValueColumn(TransactionGlEntryColumn.CashBasisImpact.ToString(), entityData.CashBasisImpact);	
					}
					OriginalColumnValueAll = value;
					CColumnChanging(TransactionGlEntryColumn.CashBasisImpact.ToString(), this.entityData.CashBasisImpact);
					if (this.entityData.CashBasisImpact == value)
						CColumnChanged(TransactionGlEntryColumn.CashBasisImpact.ToString(), value);
					
					if (this.entityData.CashBasisImpact == value && object.Equals(value, GetLastValidValueColumnValue(TransactionGlEntryColumn.CashBasisImpact.ToString())))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CashBasisImpact.ToString());
					}
					
					if (this.entityData.CashBasisImpact == value)
						return;
					
					OnPropertyChanging(TransactionGlEntryColumn.CashBasisImpact.ToString());
					OnColumnChanging(TransactionGlEntryColumn.CashBasisImpact, this.entityData.CashBasisImpact , value);
					this.entityData.CashBasisImpact = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TransactionGlEntryColumn.CashBasisImpact, this.entityData.CashBasisImpact);
					OnPropertyChanged(TransactionGlEntryColumn.CashBasisImpact.ToString());
					CColumnChanged(TransactionGlEntryColumn.CashBasisImpact.ToString(), this.entityData.CashBasisImpact);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(TransactionGlEntryColumn.CashBasisImpact.ToString());
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = TransactionGlEntryColumn.CashBasisImpact.ToString();
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(TransactionGlEntryColumn.CashBasisImpact.ToString(), true);
					throw ex;
				}
			}
		}
		
		
		/// <summary>
		/// Gets/sets a reference to the <see cref="BrataTo.Entities.TransactionRec"/> object pointed to by <see cref="TransactionIdSource"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionIdSource
		{
  			// Plain pass-through to the container. None of the column steps run: no rounding, no
  			// events, no failure tracking and no state promotion.
  			get { return entityData.TransactionIdSource; }
			set { entityData.TransactionIdSource = value; }
		}
		#endregion



		#region Validation
		/// <summary>
		/// Add rules business rule validation.
		/// </summary>
		/// <remarks>
		/// You can customize validation rules here, including minimum and maximum values for numeric values etc.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Registers the only validation rule in this class: Description may hold at most 50
			// characters, the length also given in its DataObjectField attribute. The column name
			// is passed twice, once as the property to check and once as the name to report; a
			// 51-character description breaks the rule.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(TransactionGlEntryColumn.Description.ToString(), TransactionGlEntryColumn.Description.ToString(), 50));
		}
		#endregion Validation


		#region Custom Properties	
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			// The table name is also the prefix that EntityTrackingKey puts in front of the Id.
			get { return "TransactionGlEntry"; }
		}
		#endregion
		
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built on every read, so a caller that changes it does not affect
				// later reads. The names use the database spelling, including ID and GlAccountID,
				// in the same order as the column constants.
				return new string[] { "ID", "GlAccountID", "Amount", "Positive", "ItemBrandId", "ItemCustField1Id", "ItemCustField2Id", "ItemCustField3Id", "ItemCustField4Id", "DesignTypeId", "DebitAmount", "CreditAmount", "CustLevelId", "FromDocTypeId", "FromDocId", "Description", "VoidEntry", "CashGlEntryId", "SalespersonId", "AmountRemaining", "TransactionId", "CashBasisImpact" }; 
			}
		}

		#region IEditableObject, Begin/End Edit

		/// <summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// The CancelAddNew event is not raised while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means that a handler
				// removed on another thread between the check and the call cannot cause a null
				// reference.
				var handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an edit takes a snapshot, and nested calls are ignored.
			// Example: Amount is 1, BeginEdit, set 2, BeginEdit again, set 3; CancelEdit then
			// restores 1.
			if (!inTxn)
			{
				// The container's Clone copies every column and the state, and it also clones
				// TransactionIdSource when one is set, so the backup does not share the container
				// object with the live data.
				this.backupData = this.entityData.Clone() as TransactionGlEntryEntityData;
				this.inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// CancelEdit does nothing when no edit is open.
			if (this.inTxn)
			{
				// Replacing the whole container restores every column and the state at once
				// without running any setter. No change events fire, and the entity key is not
				// updated even when Id changes back.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// An entity added through binding and cancelled before EndEdit is removed from its
				// owning list, when it has one.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{	
						// The list holds the derived type, so this instance is cast to
						// TransactionGlEntry before removal.
						this.parentCollection.Remove((TransactionGlEntry)this);
					}									
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// EndEdit does nothing when no edit is open.
			if (this.inTxn)
			{
				// The backup is dropped first, so the changes can no longer be undone through
				// CancelEdit.
				this.backupData = null;
				
				// The state changes only when IsDirty reports edits. An entity that is new from
				// binding becomes Added, an existing Unchanged one becomes Changed, and any other
				// state is kept.
				if (this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				
				// bindingIsNew is cleared even when nothing was edited, so an untouched new row
				// ends the edit without this method setting Added.
				this.bindingIsNew = false;
				
				// inTxn is cleared last; from here on OnEntityChanged can notify the parent
				// collection again.
				this.inTxn = false;
			}
		}
		
		#endregion

		#region ParentCollection
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			// Returns the typed list as object, or null when there is no owner.
			get { return this.parentCollection; }
			// The setter casts with as, so assigning null or any object other than a
			// TList<TransactionGlEntry> leaves the entity with no parent collection.
			set { this.parentCollection = value as TList<TransactionGlEntry>; }
		}

		/// <summary>
		/// Notifies the owning list only outside an edit and while events are not suppressed;
		/// changes made between BeginEdit and EndEdit are not reported to the list from here.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as TransactionGlEntry);
				}
			}
		}
		#endregion

		#region Copy Members
		
		/// <summary>
		/// Creates a new <see cref="TransactionGlEntry"/> instance and copies the property values of this <see cref="TransactionGlEntryBase"/> instance for equivalent properties.
		/// </summary>
		protected virtual TransactionGlEntry Copy(IDictionary existingCopies)
		{
			// A missing dictionary starts a new copy graph. The dictionary maps each original
			// object to its copy so that shared references are copied once.
			if (null == existingCopies)
				existingCopies = new Hashtable();
			
			TransactionGlEntry _target = new TransactionGlEntry();
			// This pair is registered before any reference is copied, so a related record that
			// points back to this entity finds this copy instead of copying again. Adding a key
			// that a Hashtable already holds throws, so callers must not pass a dictionary that
			// already contains this entity.
			existingCopies.Add(this, _target);
			// Events are suppressed on the copy while it is filled, so the setters raise no column
			// events and do not notify any list.
			_target.SuppressEntityEvents = true;
						
			// Each value goes through the copy's setter. The decimals are already rounded, so
			// rounding leaves them as they are, and the copy stays Added because it was never
			// Unchanged. Setting Id also creates the copy's entity key.
			_target.Id = this.Id;
			_target.GlAccountId = this.GlAccountId;
			_target.Amount = this.Amount;
			_target.Positive = this.Positive;
			_target.ItemBrandId = this.ItemBrandId;
			_target.ItemCustField1Id = this.ItemCustField1Id;
			_target.ItemCustField2Id = this.ItemCustField2Id;
			_target.ItemCustField3Id = this.ItemCustField3Id;
			_target.ItemCustField4Id = this.ItemCustField4Id;
			_target.DesignTypeId = this.DesignTypeId;
			_target.DebitAmount = this.DebitAmount;
			_target.CreditAmount = this.CreditAmount;
			_target.CustLevelId = this.CustLevelId;
			_target.FromDocTypeId = this.FromDocTypeId;
			_target.FromDocId = this.FromDocId;
			_target.Description = this.Description;
			_target.VoidEntry = this.VoidEntry;
			_target.CashGlEntryId = this.CashGlEntryId;
			_target.SalespersonId = this.SalespersonId;
			_target.AmountRemaining = this.AmountRemaining;
			_target.TransactionId = this.TransactionId;
			_target.CashBasisImpact = this.CashBasisImpact;
			// A related record already copied in this graph is reused.
			if (this.TransactionIdSource != null && existingCopies.Contains(this.TransactionIdSource))
            {
            	_target.TransactionIdSource = existingCopies[this.TransactionIdSource] as TransactionRec;
            }
			else
            {
	            // Otherwise MakeCopyOf copies the record with the same dictionary, and it returns
	            // null when there is no related record.
	            _target.TransactionIdSource = MakeCopyOf(this.TransactionIdSource, existingCopies) as TransactionRec;
            }			_target.EntityState = this.EntityState;
			// The state copied from the source just before this replaces the Added state the copy
			// started with; events are then re-enabled for the caller.
			_target.SuppressEntityEvents = false;
			return _target;
		}
		

		/// <summary>
		/// Creates a new <see cref="TransactionGlEntry"/> instance and copies the property values of this <see cref="TransactionGlEntryBase"/> instance for equivalent properties.
		/// </summary>
		/// <returns>The new <see cref="TransactionGlEntry"/> instance.</returns>
		public virtual TransactionGlEntry Copy()
		{		
			// Starts a new copy graph with no shared dictionary.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the entity.</returns>
		public object Clone()
		{
			// ICloneable entry point; it returns the same copy as Copy(), typed as object.
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a copy of the current entity, reusing the copies already made.
		/// </summary>
		/// <returns>A copy of the entity.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary along, so several entities copied together share one
			// copy of any common related record.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Copies the object for the type specified.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null reference is returned as null.
			if (x == null)
				return null;
				
			// Any object that can clone itself is cloned through ICloneable.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
				
			// An object that cannot clone itself makes the copy fail instead of being shared
			// between original and copy.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Copies the object for the type specified.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null reference is returned as null without touching the dictionary.
			if (x == null)
				return null;
			
			// ICloneableEx is checked before ICloneable so the dictionary of existing copies is
			// passed down and shared objects are copied once.
			if (x is BrataTo.Entities.ICloneableEx)
				return  (x as BrataTo.Entities.ICloneableEx).Clone(existingCopies);

			// Plain ICloneable objects are cloned without the dictionary, so repeated references
			// to them get separate copies.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");			
		}
		

		/// <summary>
		/// Create a new instance of the containing entity and copies the property 
		/// values of this <see cref="TransactionGlEntry"/> instance for equivalent properties, 
		/// deep copying every type but the entities row records and collections. 
		/// Use this method only if you really need to create a complete 
		/// deep copy of the entity.
		/// </summary>
		/// <returns>A complete deep copy of the entity.</returns>		
		public virtual TransactionGlEntry DeepCopy()
		{
			// Delegates to EntityHelper.Clone with this entity cast to TransactionGlEntry.
			return EntityHelper.Clone<TransactionGlEntry>(this as TransactionGlEntry);
		}
		
		#endregion

		#region Changed Members
		/// <summary>
		/// Cancels any Edit, Add or Delete actions made since the last save
		/// </summary>
		public override void CancelChanges()
		{
			(this as System.ComponentModel.IEditableObject).CancelEdit();
			// After any open edit is cancelled, the container is dropped and rebuilt from the
			// AcceptChanges snapshot, or from an empty container if AcceptChanges never ran. No
			// setter runs, so no change events fire.
			this.entityData = null;
			if (this._originalData != null)
			{	
				// A clone is used so later edits do not alter the snapshot; the state comes back
				// as it was when AcceptChanges ran.
				this.entityData = this._originalData.Clone() as TransactionGlEntryEntityData;
			}
			else
			{	
				// With no snapshot every column returns to its default and the state becomes
				// Added, since that is how a new container starts.
				this.entityData = new TransactionGlEntryEntityData();
			}
		}

		public override void AcceptChanges()
		{
			// The base class runs first, and only then is the snapshot cloned from the container,
			// so the snapshot holds whatever state the base call leaves behind.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone, so later setter calls change only the live
			// container.
			this._originalData = entityData.Clone() as TransactionGlEntryEntityData;
		}
		
		/// <summary>
		/// 
        /// Returns a value indicating whether the value for a specific column
		/// has been changed from its original value. 
        /// </summary>
		/// <param name="column">An enumeration value indicating the column being analyzed.</param>
		/// <returns>true if the column value is changed.</returns>
		public bool IsPropertyChanged(TransactionGlEntryColumn column)
		{
		    // Compares one live value with the AcceptChanges snapshot. _originalData must be
		    // non-null, which in this class means AcceptChanges has run. Decimal comparison
		    // ignores trailing zeros, and two nulls count as equal for nullable columns.
		    switch (column)
			{
				case TransactionGlEntryColumn.Id:
					return !(this.entityData.Id == this._originalData.Id);
				case TransactionGlEntryColumn.GlAccountId:
					return !(this.entityData.GlAccountId == this._originalData.GlAccountId);
				case TransactionGlEntryColumn.Amount:
					return !(this.entityData.Amount == this._originalData.Amount);
				case TransactionGlEntryColumn.Positive:
					return !(this.entityData.Positive == this._originalData.Positive);
				case TransactionGlEntryColumn.ItemBrandId:
					return !(this.entityData.ItemBrandId == this._originalData.ItemBrandId);
				case TransactionGlEntryColumn.ItemCustField1Id:
					return !(this.entityData.ItemCustField1Id == this._originalData.ItemCustField1Id);
				case TransactionGlEntryColumn.ItemCustField2Id:
					return !(this.entityData.ItemCustField2Id == this._originalData.ItemCustField2Id);
				case TransactionGlEntryColumn.ItemCustField3Id:
					return !(this.entityData.ItemCustField3Id == this._originalData.ItemCustField3Id);
				case TransactionGlEntryColumn.ItemCustField4Id:
					return !(this.entityData.ItemCustField4Id == this._originalData.ItemCustField4Id);
				case TransactionGlEntryColumn.DesignTypeId:
					return !(this.entityData.DesignTypeId == this._originalData.DesignTypeId);
				case TransactionGlEntryColumn.DebitAmount:
					return !(this.entityData.DebitAmount == this._originalData.DebitAmount);
				case TransactionGlEntryColumn.CreditAmount:
					return !(this.entityData.CreditAmount == this._originalData.CreditAmount);
				case TransactionGlEntryColumn.CustLevelId:
					return !(this.entityData.CustLevelId == this._originalData.CustLevelId);
				case TransactionGlEntryColumn.FromDocTypeId:
					return !(this.entityData.FromDocTypeId == this._originalData.FromDocTypeId);
				case TransactionGlEntryColumn.FromDocId:
					return !(this.entityData.FromDocId == this._originalData.FromDocId);
				case TransactionGlEntryColumn.Description:
					return !(this.entityData.Description == this._originalData.Description);
				case TransactionGlEntryColumn.VoidEntry:
					return !(this.entityData.VoidEntry == this._originalData.VoidEntry);
				case TransactionGlEntryColumn.CashGlEntryId:
					return !(this.entityData.CashGlEntryId == this._originalData.CashGlEntryId);
				case TransactionGlEntryColumn.SalespersonId:
					return !(this.entityData.SalespersonId == this._originalData.SalespersonId);
				case TransactionGlEntryColumn.AmountRemaining:
					return !(this.entityData.AmountRemaining == this._originalData.AmountRemaining);
				case TransactionGlEntryColumn.TransactionId:
					return !(this.entityData.TransactionId == this._originalData.TransactionId);
				case TransactionGlEntryColumn.CashBasisImpact:
					return !(this.entityData.CashBasisImpact == this._originalData.CashBasisImpact);
				// An enum value outside the listed columns reports no change.
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{	
			// Converts the name to the column enum with EntityHelper.GetEnumValue and uses the
			// enum overload.
			TransactionGlEntryColumn column = EntityHelper.GetEnumValue<TransactionGlEntryColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		public bool HasDataChanged()
		{
			// Makes the same comparisons as IsPropertyChanged across all columns and stops at the
			// first difference. TransactionIdSource and EntityState are not compared, so a change
			// of state alone returns false. It also needs a non-null snapshot.
			return	this.entityData.Id != this._originalData.Id ||
					this.entityData.GlAccountId != this._originalData.GlAccountId ||
					this.entityData.Amount != this._originalData.Amount ||
					this.entityData.Positive != this._originalData.Positive ||
					this.entityData.ItemBrandId != this._originalData.ItemBrandId ||
					this.entityData.ItemCustField1Id != this._originalData.ItemCustField1Id ||
					this.entityData.ItemCustField2Id != this._originalData.ItemCustField2Id ||
					this.entityData.ItemCustField3Id != this._originalData.ItemCustField3Id ||
					this.entityData.ItemCustField4Id != this._originalData.ItemCustField4Id ||
					this.entityData.DesignTypeId != this._originalData.DesignTypeId ||
					this.entityData.DebitAmount != this._originalData.DebitAmount ||
					this.entityData.CreditAmount != this._originalData.CreditAmount ||
					this.entityData.CustLevelId != this._originalData.CustLevelId ||
					this.entityData.FromDocTypeId != this._originalData.FromDocTypeId ||
					this.entityData.FromDocId != this._originalData.FromDocId ||
					this.entityData.Description != this._originalData.Description ||
					this.entityData.VoidEntry != this._originalData.VoidEntry ||
					this.entityData.CashGlEntryId != this._originalData.CashGlEntryId ||
					this.entityData.SalespersonId != this._originalData.SalespersonId ||
					this.entityData.AmountRemaining != this._originalData.AmountRemaining ||
					this.entityData.TransactionId != this._originalData.TransactionId ||
					this.entityData.CashBasisImpact != this._originalData.CashBasisImpact;
		}

		/// <summary>
		/// Gets an snapshot of the entity object as it was when constructed or the last time AcceptChanges was called.
		/// </summary>
		/// <returns></returns>
		public TransactionGlEntry GetOriginalEntity()
		{
			// With a snapshot, the entity is rebuilt through the factory, which takes no Id; the
			// result has Id 0, the Added state instead of the snapshot's state, and no related
			// record.
			if (this._originalData != null)
				return TransactionGlEntry.CreateTransactionGlEntry(this._originalData.GlAccountId, this._originalData.Amount, this._originalData.Positive, this._originalData.ItemBrandId, this._originalData.ItemCustField1Id, this._originalData.ItemCustField2Id, this._originalData.ItemCustField3Id, this._originalData.ItemCustField4Id, this._originalData.DesignTypeId, this._originalData.DebitAmount, this._originalData.CreditAmount, this._originalData.CustLevelId, this._originalData.FromDocTypeId, this._originalData.FromDocId, this._originalData.Description, this._originalData.VoidEntry, this._originalData.CashGlEntryId, this._originalData.SalespersonId, this._originalData.AmountRemaining, this._originalData.TransactionId, this._originalData.CashBasisImpact);

			// Without a snapshot, a copy of the current entity is returned through Copy, which
			// keeps its Id, state and a copy of its related record.
			return (TransactionGlEntry)this.Clone();
		}
		#endregion

		#region Comparision Members

		public override bool Equals(Object Object1)
		{
			// A null argument is never equal.
			if (null == Object1)
				return false;
			
			// A DBNull value is never equal to an entity.
			if (Object1 == System.DBNull.Value)
				return false;
				
			// Any subclass of TransactionGlEntryBase is accepted, so equality depends on column
			// values and not on the concrete type.
			if (!(Object1 is TransactionGlEntryBase))
				return false;
				
			// Delegates to the shared column-by-column comparison.
			return TransactionGlEntryBase.ValueEquals(this, (TransactionGlEntryBase) Object1);
		}

		public override int GetHashCode()
		{	
			// XOR of every column's hash, with nullable columns hashed through their text and null
			// hashed as the empty string. Equal values cancel under XOR: Id 5 and GlAccountId 5
			// both hash to 5 and give 0. The hash follows the current values, so an entity must
			// not be edited while it sits as a key in a hashed collection.
			int hashCode = 
				this.Id.GetHashCode() ^ 
				this.GlAccountId.GetHashCode() ^ 
				this.Amount.GetHashCode() ^ 
				this.Positive.GetHashCode() ^ 
				(this.ItemBrandId == null ? string.Empty : this.ItemBrandId.ToString()).GetHashCode() ^ 
				(this.ItemCustField1Id == null ? string.Empty : this.ItemCustField1Id.ToString()).GetHashCode() ^ 
				(this.ItemCustField2Id == null ? string.Empty : this.ItemCustField2Id.ToString()).GetHashCode() ^ 
				(this.ItemCustField3Id == null ? string.Empty : this.ItemCustField3Id.ToString()).GetHashCode() ^ 
				(this.ItemCustField4Id == null ? string.Empty : this.ItemCustField4Id.ToString()).GetHashCode() ^ 
				(this.DesignTypeId == null ? string.Empty : this.DesignTypeId.ToString()).GetHashCode() ^ 
				this.DebitAmount.GetHashCode() ^ 
				this.CreditAmount.GetHashCode() ^ 
				(this.CustLevelId == null ? string.Empty : this.CustLevelId.ToString()).GetHashCode() ^ 
				this.FromDocTypeId.GetHashCode() ^ 
				(this.FromDocId == null ? string.Empty : this.FromDocId.ToString()).GetHashCode() ^ 
				(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^ 
				this.VoidEntry.GetHashCode() ^ 
				(this.CashGlEntryId == null ? string.Empty : this.CashGlEntryId.ToString()).GetHashCode() ^ 
				(this.SalespersonId == null ? string.Empty : this.SalespersonId.ToString()).GetHashCode() ^ 
				this.AmountRemaining.GetHashCode() ^ 
				this.TransactionId.GetHashCode() ^ 
				this.CashBasisImpact.GetHashCode();
			return hashCode;
		}
		
		/// <summary>
		/// Determines whether the given entity has the same values as this one.
		/// </summary>
		public virtual bool Equals(TransactionGlEntryBase toObject)
		{
			// The typed overload returns false for null before the shared comparison.
			if (toObject == null)
				return false;
			
			return (TransactionGlEntryBase.ValueEquals(this, toObject));
		}
		
		/// <summary>
		/// Compare any two TransactionGlEntry Objects.
		/// </summary>
		public static bool ValueEquals(TransactionGlEntryBase Object1, TransactionGlEntryBase Object2)
		{
			// Two null references are equal.
			if (null == Object1 && null == Object2)
				return true;
				
			// XOR of the two null tests is true only when exactly one side is null, which makes
			// them unequal.
			if (null == Object1 ^ null == Object2)
				return false;
			
			// Every column is compared with no early exit, and the one flag is returned at the
			// end.
			bool equal = true;

			// Id is compared like any other column, so two rows with identical values but
			// different keys are unequal.
			if (Object1.Id != Object2.Id)
				equal = false;
			
			if (Object1.GlAccountId != Object2.GlAccountId)
				equal = false;
			
			if (Object1.Amount != Object2.Amount)
				equal = false;
			
			if (Object1.Positive != Object2.Positive)
				equal = false;
			
			// Nullable columns use a three-way check: both null match, exactly one null is a
			// mismatch, and otherwise the numbers are compared.
			if(Object1.ItemBrandId == null && Object2.ItemBrandId == null)
			{}
			else if (Object1.ItemBrandId == null ^ Object2.ItemBrandId == null)
				equal = false;
			else if (Object1.ItemBrandId != Object2.ItemBrandId)
				equal = false;

			if(Object1.ItemCustField1Id == null && Object2.ItemCustField1Id == null)
			{}
			else if (Object1.ItemCustField1Id == null ^ Object2.ItemCustField1Id == null)
				equal = false;
			else if (Object1.ItemCustField1Id != Object2.ItemCustField1Id)
				equal = false;

			if(Object1.ItemCustField2Id == null && Object2.ItemCustField2Id == null)
			{}
			else if (Object1.ItemCustField2Id == null ^ Object2.ItemCustField2Id == null)
				equal = false;
			else if (Object1.ItemCustField2Id != Object2.ItemCustField2Id)
				equal = false;

			if(Object1.ItemCustField3Id == null && Object2.ItemCustField3Id == null)
			{}
			else if (Object1.ItemCustField3Id == null ^ Object2.ItemCustField3Id == null)
				equal = false;
			else if (Object1.ItemCustField3Id != Object2.ItemCustField3Id)
				equal = false;

			if(Object1.ItemCustField4Id == null && Object2.ItemCustField4Id == null)
			{}
			else if (Object1.ItemCustField4Id == null ^ Object2.ItemCustField4Id == null)
				equal = false;
			else if (Object1.ItemCustField4Id != Object2.ItemCustField4Id)
				equal = false;

			if(Object1.DesignTypeId == null && Object2.DesignTypeId == null)
			{}
			else if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
				equal = false;
			else if (Object1.DesignTypeId != Object2.DesignTypeId)
				equal = false;

			// Decimal equality ignores trailing zeros, so 3.5 and 3.5000 compare equal.
			if (Object1.DebitAmount != Object2.DebitAmount)
				equal = false;
			
			if (Object1.CreditAmount != Object2.CreditAmount)
				equal = false;
			
			if(Object1.CustLevelId == null && Object2.CustLevelId == null)
			{}
			else if (Object1.CustLevelId == null ^ Object2.CustLevelId == null)
				equal = false;
			else if (Object1.CustLevelId != Object2.CustLevelId)
				equal = false;

			if (Object1.FromDocTypeId != Object2.FromDocTypeId)
				equal = false;
			
			if(Object1.FromDocId == null && Object2.FromDocId == null)
			{}
			else if (Object1.FromDocId == null ^ Object2.FromDocId == null)
				equal = false;
			else if (Object1.FromDocId != Object2.FromDocId)
				equal = false;

			// Two non-null descriptions are compared ordinally and case-sensitively, exactly one
			// null is a mismatch, and two nulls match.
			if(Object1.Description != null && Object2.Description != null)
			{	
				if (Object1.Description != Object2.Description)
					equal = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			
			if (Object1.VoidEntry != Object2.VoidEntry)
				equal = false;
			
			if(Object1.CashGlEntryId == null && Object2.CashGlEntryId == null)
			{}
			else if (Object1.CashGlEntryId == null ^ Object2.CashGlEntryId == null)
				equal = false;
			else if (Object1.CashGlEntryId != Object2.CashGlEntryId)
				equal = false;

			if(Object1.SalespersonId == null && Object2.SalespersonId == null)
			{}
			else if (Object1.SalespersonId == null ^ Object2.SalespersonId == null)
				equal = false;
			else if (Object1.SalespersonId != Object2.SalespersonId)
				equal = false;

			if (Object1.AmountRemaining != Object2.AmountRemaining)
				equal = false;
			
			if (Object1.TransactionId != Object2.TransactionId)
				equal = false;
			
			// This is the last column checked; TransactionIdSource and EntityState are not part of
			// the comparison.
			if (Object1.CashBasisImpact != Object2.CashBasisImpact)
				equal = false;
			

			return equal;
		}
		#endregion

		#region ComponentModel - Site

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <remarks>
		/// Some components can change their behavior based on their
		/// execution environment. If so, they can use the implementation
		/// of <see cref="IComponent"/> they expect from their container or from
		/// a previously established site. If this interface is unavailable,
		/// the component assumes it is in runtime mode and operates accordingly.
		/// </remarks> 
		/// <value></value>
		/// <returns>
		/// <para>An <see cref="ISite"/> instance for the inheriting object if there is one available; otherwise, a null reference (Nothing in Visual Basic).</para>
		/// </returns>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			// Returns whatever Site was assigned, or null.
			get { return this._site; }
			set { this._site = value; }
		}
		#endregion

		#region ComponentModel - Disposed

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="IDisposable.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Dispose pattern as per new framework guidelines.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before disposing, so this entity no longer reaches
			// its list.
			parentCollection = null;
            // Dispose(true) raises the Disposed event.
            this.Dispose(true);
            // GC.SuppressFinalize stops any finalizer from running for this object after it is
            // disposed explicitly.
            GC.SuppressFinalize(this);           
		}

		/// <summary>
		/// A method to dispose of the managed and unmanaged resources.
		/// </summary>
		/// <param name="disposing"><c>false</c> if the object is being disposed of, <c>true</c> otherwise.</param>
		protected virtual void Dispose(bool disposing)
		{
		    // Disposed is raised only when disposing is true; nothing else is released here.
		    if(disposing)
		    {
		        if(null != Disposed)
		            Disposed(this, EventArgs.Empty);
		    }
		}		
		#endregion ComponentModel
		
		#region IEntity Members
		
		/// <summary>
		/// Gets or sets the EntityKey.
		/// </summary>
		/// <value>The EntityKey.</value>
		[XmlIgnore]
		public virtual TransactionGlEntryKey EntityId
		{
			get
			{
				// The key is created on first read with a reference back to this entity, so the Id
				// setter can always write through it.
				if (_entityId == null)
				{
					_entityId = new TransactionGlEntryKey(this);
				}
				return _entityId;
			}
			set
			{
				// A supplied key is pointed at this entity before it is stored. Assigning null
				// clears the key, and the next read creates a new one.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}

		#region EntityState

		/// <summary>
		/// EntityState - tells us if this entity is: New, Changed, Deleted, or Unchanged
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in the container, not in this class, so replacing the container in
			// CancelEdit or CancelChanges also replaces the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the table name and the Id, so Id 42 gives TransactionGlEntry|42.
				// The value is cached, so an entity whose key is read before its Id is assigned
				// keeps the key built from Id 0.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("TransactionGlEntry").Append("|").Append( Id.ToString()).ToString();
				return entityTrackingKey;
			}
            set
            {
                // A null assignment is ignored, so the key can be replaced through this setter but
                // not reset.
                if (value != null)
                    entityTrackingKey = value;
            }
		}
		#endregion
		#endregion

		#region Source Code Documentation

		/// <summary>
		/// Returns a <see cref="System.String"></see> that represents the current <see cref="object"></see>.
		/// </summary>
		public override string ToString()
		{
			// Start with some obvious properties. Then add the others.
			return string.Format(CultureInfo.InvariantCulture, @"{23}{22}- Id: {0}{22}- GlAccountId: {1}{22}- Amount: {2}{22}- Positive: {3}{22}- ItemBrandId: {4}{22}- ItemCustField1Id: {5}{22}- ItemCustField2Id: {6}{22}- ItemCustField3Id: {7}{22}- ItemCustField4Id: {8}{22}- DesignTypeId: {9}{22}- DebitAmount: {10}{22}- CreditAmount: {11}{22}- CustLevelId: {12}{22}- FromDocTypeId: {13}{22}- FromDocId: {14}{22}- Description: {15}{22}- VoidEntry: {16}{22}- CashGlEntryId: {17}{22}- SalespersonId: {18}{22}- AmountRemaining: {19}{22}- TransactionId: {20}{22}- CashBasisImpact: {21}{22}{24}", this.Id, this.GlAccountId, this.Amount, this.Positive, (this.ItemBrandId == null) ? string.Empty : this.ItemBrandId.ToString(), (this.ItemCustField1Id == null) ? string.Empty : this.ItemCustField1Id.ToString(), (this.ItemCustField2Id == null) ? string.Empty : this.ItemCustField2Id.ToString(), (this.ItemCustField3Id == null) ? string.Empty : this.ItemCustField3Id.ToString(), (this.ItemCustField4Id == null) ? string.Empty : this.ItemCustField4Id.ToString(), (this.DesignTypeId == null) ? string.Empty : this.DesignTypeId.ToString(), this.DebitAmount, this.CreditAmount, (this.CustLevelId == null) ? string.Empty : this.CustLevelId.ToString(), this.FromDocTypeId, (this.FromDocId == null) ? string.Empty : this.FromDocId.ToString(), (this.Description == null) ? string.Empty : this.Description.ToString(), this.VoidEntry, (this.CashGlEntryId == null) ? string.Empty : this.CashGlEntryId.ToString(), (this.SalespersonId == null) ? string.Empty : this.SalespersonId.ToString(), this.AmountRemaining, this.TransactionId, this.CashBasisImpact, Environment.NewLine, GetType(),  !(Error.Length == 0) ? string.Format("- Error: {0}\n", this.Error) : string.Empty);
		}

		/// <summary>
		///  Called when this entity is being changed. 
		/// </summary>
		public virtual void OnColumnChanging(TransactionGlEntryColumn column)
		{
			// Overload with no value; it leads to the three-argument OnColumnChanging with null
			// for both values.
			OnColumnChanging(column, null);
		}


		/// <summary>
		///  Called when this entity has been changed. 
		/// </summary>
		public virtual void OnColumnChanged(TransactionGlEntryColumn column)
		{
			// Overload that passes a null value to the two-argument OnColumnChanged.
			OnColumnChanged(column, null);
		}

		
		/// <summary>
		///  Called when this entity is being changed. 
		/// </summary>
		public virtual void OnColumnChanging(TransactionGlEntryColumn column, object value)
		{
			// Passes the old value with a null new value to the three-argument overload.
			OnColumnChanging(column, value, null);
		}	


		/// <summary>
		///  Called when this entity is being changed. 
		/// </summary>
		public virtual void OnColumnChanging(TransactionGlEntryColumn column, object value, object newValue)
		{
			// For a tracked entity that is not Added, when the entity manager is not set to track
			// changed entities, the change stops tracking under the cached key. Added entities
			// stay tracked.
			if(this.IsEntityTracked && EntityState != EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
					BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);

			// The old value is recorded even when events are suppressed, so Copy also sets it on
			// the new entity.
			this.OriginalColumnValue = value;
			//don't raise events if they are suppressed or the collecion is being updated
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so an unsubscribe
				// between the check and the call cannot cause a null reference.
				TransactionGlEntryEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new TransactionGlEntryEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		///  Called when this entity has been changed. 
		/// </summary>
		public virtual void OnColumnChanged(TransactionGlEntryColumn column, object value)
		{
			// Both the ColumnChanged event and the list notification are skipped while events are
			// suppressed, which is how Copy fills a new entity without raising them.
			if (!SuppressEntityEvents)
			{
				TransactionGlEntryEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new TransactionGlEntryEventArgs(column, value));
				// Runs after the event handlers, and does nothing while an edit is open.
				OnEntityChanged();
			}
		}

		#endregion
		
		#region ICloneableEx Members

		/// <summary>
		/// Serializable Entity Data Container
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TransactionGlEntryEntityData : ICloneable, BrataTo.Entities.ICloneableEx
		{
			/// <summary>
			/// Every new container starts Added; both Clone methods overwrite this with the
			/// source's state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Public fields hold the raw column values. Writing them directly skips the rounding,
			/// notifications and state promotion that the entity's setters add.
			/// </summary>
			public long Id;
			public long GlAccountId;
			public decimal Amount;
			public bool Positive;
			public int? ItemBrandId;
			public long? ItemCustField1Id;
			public long? ItemCustField2Id;
			public long? ItemCustField3Id;
			public long? ItemCustField4Id;
			public int? DesignTypeId;
			public decimal DebitAmount;
			public decimal CreditAmount;
			public int? CustLevelId;
			public byte FromDocTypeId;
			public long? FromDocId;
			public string Description;
			public bool VoidEntry;
			public long? CashGlEntryId;
			public int? SalespersonId;
			public decimal AmountRemaining;
			public long TransactionId;
			public bool CashBasisImpact;
			/// <summary>
			/// Backing store for the related record; it is copied by the Clone methods but is not
			/// part of equality or change checks.
			/// </summary>
			private TransactionRec _transactionIdSource;
			[XmlIgnore, Browsable(false)]
			public virtual TransactionRec TransactionIdSource
			{
				get { return _transactionIdSource; }
				set { _transactionIdSource = value; }
			}


			public object Clone()
			{
				// Copies every column and the state into a new container. The related record is
				// cloned with the one-argument MakeCopyOf, so no dictionary is shared and two
				// clones of the same record get separate copies.
				TransactionGlEntryEntityData clone = new TransactionGlEntryEntityData();
				clone.Id = this.Id;
				clone.GlAccountId = this.GlAccountId;
				clone.Amount = this.Amount;
				clone.Positive = this.Positive;
				clone.ItemBrandId = this.ItemBrandId;
				clone.ItemCustField1Id = this.ItemCustField1Id;
				clone.ItemCustField2Id = this.ItemCustField2Id;
				clone.ItemCustField3Id = this.ItemCustField3Id;
				clone.ItemCustField4Id = this.ItemCustField4Id;
				clone.DesignTypeId = this.DesignTypeId;
				clone.DebitAmount = this.DebitAmount;
				clone.CreditAmount = this.CreditAmount;
				clone.CustLevelId = this.CustLevelId;
				clone.FromDocTypeId = this.FromDocTypeId;
				clone.FromDocId = this.FromDocId;
				clone.Description = this.Description;
				clone.VoidEntry = this.VoidEntry;
				clone.CashGlEntryId = this.CashGlEntryId;
				clone.SalespersonId = this.SalespersonId;
				clone.AmountRemaining = this.AmountRemaining;
				clone.TransactionId = this.TransactionId;
				clone.CashBasisImpact = this.CashBasisImpact;
				// A null related record stays null in the clone.
				if (this.TransactionIdSource != null)
            	{
					clone.TransactionIdSource = TransactionGlEntryBase.MakeCopyOf(this.TransactionIdSource) as TransactionRec;
            	}
				// The source state replaces the Added default of the new container.
				clone.EntityState = this.EntityState;
				return (object)clone;
			}

			public object Clone(IDictionary existingCopies)
			{
				// A missing dictionary starts a new copy graph for the related record.
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				TransactionGlEntryEntityData clone = new TransactionGlEntryEntityData();
				clone.Id = this.Id;
				clone.GlAccountId = this.GlAccountId;
				clone.Amount = this.Amount;
				clone.Positive = this.Positive;
				clone.ItemBrandId = this.ItemBrandId;
				clone.ItemCustField1Id = this.ItemCustField1Id;
				clone.ItemCustField2Id = this.ItemCustField2Id;
				clone.ItemCustField3Id = this.ItemCustField3Id;
				clone.ItemCustField4Id = this.ItemCustField4Id;
				clone.DesignTypeId = this.DesignTypeId;
				clone.DebitAmount = this.DebitAmount;
				clone.CreditAmount = this.CreditAmount;
				clone.CustLevelId = this.CustLevelId;
				clone.FromDocTypeId = this.FromDocTypeId;
				clone.FromDocId = this.FromDocId;
				clone.Description = this.Description;
				clone.VoidEntry = this.VoidEntry;
				clone.CashGlEntryId = this.CashGlEntryId;
				clone.SalespersonId = this.SalespersonId;
				clone.AmountRemaining = this.AmountRemaining;
				clone.TransactionId = this.TransactionId;
				clone.CashBasisImpact = this.CashBasisImpact;
				// A related record already copied in this graph is reused.
				if (this.TransactionIdSource != null && existingCopies.Contains(this.TransactionIdSource))
            	{
	            	clone.TransactionIdSource = existingCopies[this.TransactionIdSource] as TransactionRec;
            	}
				else
            	{
	            	// Otherwise the record is copied with the dictionary passed down; a null
	            	// record becomes null again through MakeCopyOf.
	            	clone.TransactionIdSource = TransactionGlEntryBase.MakeCopyOf(this.TransactionIdSource, existingCopies) as TransactionRec;
            	}
				clone.EntityState = this.EntityState;
				return (object)clone;
			}

			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				// Plain storage read by the entity's EntityState property.
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}
		#endregion

		/// <summary>
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	} // End Class
} // End Namespace
