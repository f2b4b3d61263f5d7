/*
 * Holds the column values of one general-ledger entry in a private data object and exposes them as
 * change-tracked properties for data binding, validation and entity tracking. Each property setter
 * follows the same path: record a last valid value, return early when the value is unchanged,
 * otherwise raise changing notifications, store the value, move an Unchanged entity to Changed and
 * raise changed notifications, recording a per-column failure if anything throws. The data object
 * is the shared state: BeginEdit snapshots it, CancelEdit swaps the snapshot back, AcceptChanges
 * keeps a clone as the original and CancelChanges restores from that clone. Copying, value
 * equality, hashing and text output all walk the same twenty-one columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	///		Base class for GlEntry.
	/// </summary>
    /// <remarks>
    /// <para>
    /// To override methods and manage some event in this class, inherit your class from
    /// GlEntry.
    /// </para>
    /// </remarks>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[DataObject]
    [Serializable()] 
	public abstract class GlEntryBase 
		: EntityBase, BrataTo.Entities.IGlEntry, System.IComparable, ICloneable, ICloneableEx						
		, IEntityId<GlEntryKey>
		, IEditableObject
		, IComponent
		, INotifyPropertyChanged
	{
	    #region Variable Declarations

		/// <summary>
		/// Holds the actual property values.
		/// </summary>
		private GlEntryEntityData entityData;
		
		/// <summary>
		/// Holds the original data as it was retrieved from the database.  Used as part of implementing
		/// the IEditableObject interface for transaction support.
		/// </summary>
		private GlEntryEntityData _originalData;
       	
		/// <summary>
		/// Holds the backup of the actual property values.
		/// </summary>
		private GlEntryEntityData backupData;
		
		
		/// <summary>
		/// Cached key returned by EntityTrackingKey. It is built from Id the first time it is read
		/// and is not rebuilt when Id changes later.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Owning list, set through ParentCollection. It is NonSerialized, so a deserialized entity
		/// has no owner until one is assigned again. CancelEdit and OnEntityChanged do nothing with
		/// it while it is null.
		/// </summary>
		[NonSerialized] private TList<GlEntry> parentCollection;
		
		/// <summary>
		/// If transaction, then true.
		/// </summary>
		private bool inTxn;
		#endregion 

		#region Column Names

		/// <summary>
		/// The setters pass these names to the per-column last-valid and failure stores and to
		/// OnPropertyChanging and OnPropertyChanged. AddValidationRules names the Description
		/// column through its constant.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnGlAccountId = "GlAccountId";
		public const string ColumnAmount = "Amount";
		public const string ColumnPositive = "Positive";
		public const string ColumnPostingDate = "PostingDate";
		public const string ColumnItemBrandId = "ItemBrandId";
		public const string ColumnItemCustField1Id = "ItemCustField1Id";
		public const string ColumnItemCustField2Id = "ItemCustField2Id";
		public const string ColumnItemCustField3Id = "ItemCustField3Id";
		public const string ColumnItemCustField4Id = "ItemCustField4Id";
		public const string ColumnDesignTypeId = "DesignTypeId";
		/// <summary>
		/// Like Amount, the DebitAmount and CreditAmount columns are rounded to four decimal places
		/// by their setters before they are stored.
		/// </summary>
		public const string ColumnDebitAmount = "DebitAmount";
		public const string ColumnCreditAmount = "CreditAmount";
		public const string ColumnCustLevelId = "CustLevelId";
		public const string ColumnFromDocTypeId = "FromDocTypeId";
		public const string ColumnFromDocId = "FromDocId";
		public const string ColumnDescription = "Description";
		public const string ColumnVoidEntry = "VoidEntry";
		public const string ColumnCashGlEntryId = "CashGlEntryId";
		public const string ColumnSalespersonId = "SalespersonId";
		public const string ColumnTransactionId = "TransactionId";
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryBase"/> class.
		/// </summary>
		public GlEntryBase()
		{
			// New data starts with type defaults, PostingDate at DateTime.MinValue and an
			// EntityState of Added, as set inside GlEntryEntityData.
			this.entityData = new GlEntryEntityData();
			// No edit snapshot exists until IEditableObject.BeginEdit takes one.
			this.backupData = null;
		}
				
				
		/// <summary>
		/// 	Initializes a new instance of the <see cref="GlEntryBase"/> class.
		/// </summary>		
		public GlEntryBase(System.Int64 _glAccountId, System.Decimal _amount, System.Boolean _positive, System.DateTime _postingDate, System.Int32? _itemBrandId, System.Int64? _itemCustField1Id, System.Int64? _itemCustField2Id, System.Int64? _itemCustField3Id, System.Int64? _itemCustField4Id, System.Int32? _designTypeId, System.Decimal _debitAmount, System.Decimal _creditAmount, System.Int32? _custLevelId, System.Byte _fromDocTypeId, System.Int64? _fromDocId, System.String _description, System.Boolean _voidEntry, System.Int64? _cashGlEntryId, System.Int32? _salespersonId, System.Int64? _transactionId)
		{
			this.entityData = new GlEntryEntityData();
			this.backupData = null;
			
			// Values go through the property setters rather than straight into the data object, so
			// the decimal amounts are rounded and column events can fire. A value equal to its
			// type default counts as unchanged and raises none. Id is not a parameter and keeps
			// its default of zero.
			this.GlAccountId = _glAccountId;
			this.Amount = _amount;
			this.Positive = _positive;
			this.PostingDate = _postingDate;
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
			this.TransactionId = _transactionId;
		}
		
		/// <summary>
		/// 	Factory method for GlEntry
		/// </summary>
		public static GlEntry CreateGlEntry(System.Int64 _glAccountId, System.Decimal _amount, System.Boolean _positive, System.DateTime _postingDate, System.Int32? _itemBrandId, System.Int64? _itemCustField1Id, System.Int64? _itemCustField2Id, System.Int64? _itemCustField3Id, System.Int64? _itemCustField4Id, System.Int32? _designTypeId, System.Decimal _debitAmount, System.Decimal _creditAmount, System.Int32? _custLevelId, System.Byte _fromDocTypeId, System.Int64? _fromDocId, System.String _description, System.Boolean _voidEntry, System.Int64? _cashGlEntryId, System.Int32? _salespersonId, System.Int64? _transactionId)
		{
			// Builds the concrete GlEntry and sets each column through its setter, with the same
			// rounding and no-op rules as the constructor above. Id is not among the parameters
			// and is not assigned here.
			GlEntry newGlEntry = new GlEntry();
			newGlEntry.GlAccountId = _glAccountId;
			newGlEntry.Amount = _amount;
			newGlEntry.Positive = _positive;
			newGlEntry.PostingDate = _postingDate;
			newGlEntry.ItemBrandId = _itemBrandId;
			newGlEntry.ItemCustField1Id = _itemCustField1Id;
			newGlEntry.ItemCustField2Id = _itemCustField2Id;
			newGlEntry.ItemCustField3Id = _itemCustField3Id;
			newGlEntry.ItemCustField4Id = _itemCustField4Id;
			newGlEntry.DesignTypeId = _designTypeId;
			newGlEntry.DebitAmount = _debitAmount;
			newGlEntry.CreditAmount = _creditAmount;
			newGlEntry.CustLevelId = _custLevelId;
			newGlEntry.FromDocTypeId = _fromDocTypeId;
			newGlEntry.FromDocId = _fromDocId;
			newGlEntry.Description = _description;
			newGlEntry.VoidEntry = _voidEntry;
			newGlEntry.CashGlEntryId = _cashGlEntryId;
			newGlEntry.SalespersonId = _salespersonId;
			newGlEntry.TransactionId = _transactionId;
			return newGlEntry;
		}
		#endregion 

		#region Properties	

		#region Id
		
		/// <summary>
		/// 	Gets or sets the Id property.
		/// </summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		public virtual System.Int64 Id
		{
			// Reads straight from the data object with no events and no state check. During an
			// open edit this returns the edited value, because BeginEdit keeps the live data and
			// stores only a clone.
			get { return this.entityData.Id; }
			set
			{
				//save last value for use in events
				try
				{
					// The current value is saved as the last valid one only when this column's
					// previous update did not fail and IsValidWithoutRunningValidation is true.
					// After a failed assignment, the saved value therefore stays at whatever it
					// was before the failure.
					if(!(bool)LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					// The incoming value is recorded before any comparison, so it is set even when
					// the assignment turns out to be a no-op or throws later.
					OriginalColumnValueAll = value;
					// CColumnChanging receives the current value, not the new one, and it is
					// called for every assignment, including ones that change nothing.
					CColumnChanging(GlEntryColumn.Id.ToString(), this.entityData.Id);
					
					// For an unchanged value only CColumnChanged is raised. The return below skips
					// OnPropertyChanging, OnColumnChanging and the changed notifications that
					// follow.
					if (this.entityData.Id == value)
					{
						CColumnChanged(GlEntryColumn.Id.ToString(), value);
					}
					
					// A repeated assignment of the current value clears the failure flags only
					// when it also matches the recorded last valid value; the two are compared by
					// value.
					if(this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Returning here leaves the stored value, EntityState and the parent list
					// untouched. For example, assigning 5 to an Id that is already 5 does not mark
					// an Unchanged entity as Changed.
					if (this.entityData.Id == value)
						return;
					
					// Both changing notifications run before the store, so handlers still see the
					// old value through the getter. OnColumnChanging receives the old and new
					// values and may stop entity tracking, as its body below shows.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(GlEntryColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					
					//update the EntityId property
					EntityId.Id= value;
					
					// Only Unchanged moves to Changed. An Added entity stays Added, and any other
					// state is left as it is.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// These run after the store and the state change, so ColumnChanged handlers
					// and the owning list see the new value and state. OnColumnChanged also
					// reaches the list through OnEntityChanged.
					OnColumnChanged(GlEntryColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);  
					CColumnChanged(GlEntryColumn.Id.ToString(), this.entityData.Id);
					// A successful change clears any failure that an earlier throwing assignment
					// recorded for this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// The failure is recorded for this column before the exception is rethrown.
					// The next assignment to the column then skips saving a last valid value until
					// a later successful or matching assignment clears the flag. If the throw came
					// before the store, the stored value is unchanged.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region GlAccountId
		
		/// <summary>
		/// 	Gets or sets the GlAccountId property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64 GlAccountId
		{
			// Non-nullable 64-bit column. Its DataObjectField arguments report it as neither
			// primary key, identity nor nullable to data-source designers.
			get { return this.entityData.GlAccountId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnGlAccountId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.GlAccountId;
						UpdateLastValidValueColumn(ColumnGlAccountId, this.entityData.GlAccountId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.GlAccountId.ToString(), this.entityData.GlAccountId);
					
					if (this.entityData.GlAccountId == value)
					{
						CColumnChanged(GlEntryColumn.GlAccountId.ToString(), value);
					}
					
					// A worked case with longs: with a stored 7 and a last valid value of 7,
					// assigning 7 again clears the failure flags. With a last valid value of 3,
					// the same assignment returns early and leaves the flags set.
					if(this.entityData.GlAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnGlAccountId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnGlAccountId);
					}
					
					if (this.entityData.GlAccountId == value)
						return;
					
					OnPropertyChanging(ColumnGlAccountId);
					OnColumnChanging(GlEntryColumn.GlAccountId, this.entityData.GlAccountId, value);
					this.entityData.GlAccountId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.GlAccountId, this.entityData.GlAccountId);
					OnPropertyChanged(ColumnGlAccountId);  
					// CColumnChanged is raised last, after OnColumnChanged and OnPropertyChanged,
					// and it receives the stored value.
					CColumnChanged(GlEntryColumn.GlAccountId.ToString(), this.entityData.GlAccountId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnGlAccountId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnGlAccountId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnGlAccountId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region Amount
		
		/// <summary>
		/// 	Gets or sets the Amount property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal Amount
		{
			get { return this.entityData.Amount; }
			set
			{
				//save last value for use in events
				try
				{
					// The last valid value is taken from the stored amount, which was already
					// rounded when it was set.
					if(!(bool)LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Amount;
						UpdateLastValidValueColumn(ColumnAmount, this.entityData.Amount);
					}
					// Rounding happens before every comparison, so an input that rounds to the
					// stored value is a no-op. Decimal Math.Round without a mode rounds half to
					// even: 1.23445 becomes 1.2344 and 1.23455 becomes 1.2346.
					value = Math.Round(value, 4);
					// The rounded value, not the raw input, is what OriginalColumnValueAll, the
					// comparisons, the events and the data object receive.
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.Amount.ToString(), this.entityData.Amount);
					
					if (this.entityData.Amount == value)
					{
						CColumnChanged(GlEntryColumn.Amount.ToString(), value);
					}
					
					if(this.entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					
					if (this.entityData.Amount == value)
						return;
					
					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(GlEntryColumn.Amount, this.entityData.Amount, value);
					this.entityData.Amount = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.Amount, this.entityData.Amount);
					OnPropertyChanged(ColumnAmount);  
					CColumnChanged(GlEntryColumn.Amount.ToString(), this.entityData.Amount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region Positive
		
		/// <summary>
		/// 	Gets or sets the Positive property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean Positive
		{
			// Plain boolean with no rounding or null handling. The setter follows the same
			// sequence as Id's, except that no key is updated.
			get { return this.entityData.Positive; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnPositive) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Positive;
						UpdateLastValidValueColumn(ColumnPositive, this.entityData.Positive);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.Positive.ToString(), this.entityData.Positive);
					
					// With only two possible values, an assignment either matches and returns
					// early, or flips the flag and marks an Unchanged entity as Changed.
					if (this.entityData.Positive == value)
					{
						CColumnChanged(GlEntryColumn.Positive.ToString(), value);
					}
					
					if(this.entityData.Positive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPositive)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPositive);
					}
					
					if (this.entityData.Positive == value)
						return;
					
					OnPropertyChanging(ColumnPositive);
					OnColumnChanging(GlEntryColumn.Positive, this.entityData.Positive, value);
					this.entityData.Positive = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.Positive, this.entityData.Positive);
					OnPropertyChanged(ColumnPositive);  
					CColumnChanged(GlEntryColumn.Positive.ToString(), this.entityData.Positive);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPositive);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPositive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPositive, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region PostingDate
		
		/// <summary>
		/// 	Gets or sets the PostingDate property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.DateTime PostingDate
		{
			// Holds DateTime.MinValue in new data until a date is assigned.
			get { return this.entityData.PostingDate; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnPostingDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.PostingDate;
						UpdateLastValidValueColumn(ColumnPostingDate, this.entityData.PostingDate);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.PostingDate.ToString(), this.entityData.PostingDate);
					
					// DateTime equality compares ticks only. A value that differs only in
					// DateTimeKind therefore counts as unchanged and is not stored.
					if (this.entityData.PostingDate == value)
					{
						CColumnChanged(GlEntryColumn.PostingDate.ToString(), value);
					}
					
					if(this.entityData.PostingDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostingDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostingDate);
					}
					
					if (this.entityData.PostingDate == value)
						return;
					
					OnPropertyChanging(ColumnPostingDate);
					OnColumnChanging(GlEntryColumn.PostingDate, this.entityData.PostingDate, value);
					this.entityData.PostingDate = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.PostingDate, this.entityData.PostingDate);
					OnPropertyChanged(ColumnPostingDate);  
					CColumnChanged(GlEntryColumn.PostingDate.ToString(), this.entityData.PostingDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostingDate);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostingDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostingDate, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region ItemBrandId
		
		/// <summary>
		/// 	Gets or sets the ItemBrandId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? ItemBrandId
		{
			// Nullable column. DataObjectField's third argument reports it as nullable, and the
			// setter below compares both presence and value.
			get { return this.entityData.ItemBrandId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnItemBrandId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemBrandId;
						UpdateLastValidValueColumn(ColumnItemBrandId, this.entityData.ItemBrandId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.ItemBrandId.ToString(), this.entityData.ItemBrandId);
					
                  	// The lifted == already treats null as equal only to null. The second clause
                  	// compares underlying values and presence separately. For example, a stored
                  	// null and a new 0 both give 0 from GetValueOrDefault but differ in HasValue,
                  	// so the pair counts as a change.
                  	if (
						(this.entityData.ItemBrandId == value) ||
						(
							(this.entityData.ItemBrandId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemBrandId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.ItemBrandId.ToString(), value);
					}
					
                  	// Boxing a null int? yields a null reference, so object.Equals matches a null
                  	// value against a null last valid value.
                  	if ((
						(this.entityData.ItemBrandId == value) ||
						(
							(this.entityData.ItemBrandId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemBrandId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnItemBrandId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemBrandId);
					}
					
                  	if (
						(this.entityData.ItemBrandId == value) ||
						(
							(this.entityData.ItemBrandId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemBrandId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnItemBrandId);
					OnColumnChanging(GlEntryColumn.ItemBrandId, this.entityData.ItemBrandId, value);
					// Storing null is allowed. It counts as a change whenever the stored value had
					// one.
					this.entityData.ItemBrandId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.ItemBrandId, this.entityData.ItemBrandId);
					OnPropertyChanged(ColumnItemBrandId);  
					CColumnChanged(GlEntryColumn.ItemBrandId.ToString(), this.entityData.ItemBrandId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemBrandId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemBrandId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemBrandId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region ItemCustField1Id
		
		/// <summary>
		/// 	Gets or sets the ItemCustField1Id property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? ItemCustField1Id
		{
			// Nullable 64-bit column with the same null-aware comparison as ItemBrandId. Null and
			// zero are distinct values here.
			get { return this.entityData.ItemCustField1Id; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnItemCustField1Id) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemCustField1Id;
						UpdateLastValidValueColumn(ColumnItemCustField1Id, this.entityData.ItemCustField1Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.ItemCustField1Id.ToString(), this.entityData.ItemCustField1Id);
					
                  	if (
						(this.entityData.ItemCustField1Id == value) ||
						(
							(this.entityData.ItemCustField1Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField1Id.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.ItemCustField1Id.ToString(), value);
					}
					
                  	// The failure flags clear only when the repeated value matches both the stored
                  	// value and the last valid value. A null assigned against a last valid value
                  	// of 0 does not match.
                  	if ((
						(this.entityData.ItemCustField1Id == value) ||
						(
							(this.entityData.ItemCustField1Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField1Id.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField1Id))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField1Id);
					}
					
                  	if (
						(this.entityData.ItemCustField1Id == value) ||
						(
							(this.entityData.ItemCustField1Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField1Id.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnItemCustField1Id);
					OnColumnChanging(GlEntryColumn.ItemCustField1Id, this.entityData.ItemCustField1Id, value);
					this.entityData.ItemCustField1Id = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.ItemCustField1Id, this.entityData.ItemCustField1Id);
					OnPropertyChanged(ColumnItemCustField1Id);  
					CColumnChanged(GlEntryColumn.ItemCustField1Id.ToString(), this.entityData.ItemCustField1Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField1Id);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField1Id;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField1Id, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region ItemCustField2Id
		
		/// <summary>
		/// 	Gets or sets the ItemCustField2Id property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? ItemCustField2Id
		{
			// Another nullable 64-bit column with the same setter rules. Nothing here ties it to
			// the other ItemCustField columns, so each can be set, cleared or left null on its
			// own.
			get { return this.entityData.ItemCustField2Id; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnItemCustField2Id) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemCustField2Id;
						UpdateLastValidValueColumn(ColumnItemCustField2Id, this.entityData.ItemCustField2Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.ItemCustField2Id.ToString(), this.entityData.ItemCustField2Id);
					
                  	if (
						(this.entityData.ItemCustField2Id == value) ||
						(
							(this.entityData.ItemCustField2Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField2Id.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.ItemCustField2Id.ToString(), value);
					}
					
                  	if ((
						(this.entityData.ItemCustField2Id == value) ||
						(
							(this.entityData.ItemCustField2Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField2Id.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField2Id))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField2Id);
					}
					
                  	if (
						(this.entityData.ItemCustField2Id == value) ||
						(
							(this.entityData.ItemCustField2Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField2Id.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnItemCustField2Id);
					OnColumnChanging(GlEntryColumn.ItemCustField2Id, this.entityData.ItemCustField2Id, value);
					// The old value was passed to OnColumnChanging just before this, and that
					// method saved it in OriginalColumnValue before this overwrite.
					this.entityData.ItemCustField2Id = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.ItemCustField2Id, this.entityData.ItemCustField2Id);
					OnPropertyChanged(ColumnItemCustField2Id);  
					CColumnChanged(GlEntryColumn.ItemCustField2Id.ToString(), this.entityData.ItemCustField2Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField2Id);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField2Id;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField2Id, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region ItemCustField3Id
		
		/// <summary>
		/// 	Gets or sets the ItemCustField3Id property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? ItemCustField3Id
		{
			// Same nullable handling. Assigning null to a column that is already null returns
			// early without raising OnPropertyChanging.
			get { return this.entityData.ItemCustField3Id; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnItemCustField3Id) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemCustField3Id;
						UpdateLastValidValueColumn(ColumnItemCustField3Id, this.entityData.ItemCustField3Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.ItemCustField3Id.ToString(), this.entityData.ItemCustField3Id);
					
                  	if (
						(this.entityData.ItemCustField3Id == value) ||
						(
							(this.entityData.ItemCustField3Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField3Id.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.ItemCustField3Id.ToString(), value);
					}
					
                  	if ((
						(this.entityData.ItemCustField3Id == value) ||
						(
							(this.entityData.ItemCustField3Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField3Id.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField3Id))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField3Id);
					}
					
                  	if (
						(this.entityData.ItemCustField3Id == value) ||
						(
							(this.entityData.ItemCustField3Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField3Id.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnItemCustField3Id);
					OnColumnChanging(GlEntryColumn.ItemCustField3Id, this.entityData.ItemCustField3Id, value);
					this.entityData.ItemCustField3Id = value;
					
					// A change from null to a value marks an Unchanged entity as Changed, just as
					// a change from one value to another does.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.ItemCustField3Id, this.entityData.ItemCustField3Id);
					OnPropertyChanged(ColumnItemCustField3Id);  
					CColumnChanged(GlEntryColumn.ItemCustField3Id.ToString(), this.entityData.ItemCustField3Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField3Id);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField3Id;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField3Id, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region ItemCustField4Id
		
		/// <summary>
		/// 	Gets or sets the ItemCustField4Id property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? ItemCustField4Id
		{
			// Last of four parallel nullable 64-bit columns. All four occupy matching positions in
			// the constructor, CreateGlEntry, Copy, equality, hashing and ToString.
			get { return this.entityData.ItemCustField4Id; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnItemCustField4Id) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemCustField4Id;
						UpdateLastValidValueColumn(ColumnItemCustField4Id, this.entityData.ItemCustField4Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.ItemCustField4Id.ToString(), this.entityData.ItemCustField4Id);
					
                  	if (
						(this.entityData.ItemCustField4Id == value) ||
						(
							(this.entityData.ItemCustField4Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField4Id.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.ItemCustField4Id.ToString(), value);
					}
					
                  	if ((
						(this.entityData.ItemCustField4Id == value) ||
						(
							(this.entityData.ItemCustField4Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField4Id.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField4Id))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField4Id);
					}
					
                  	if (
						(this.entityData.ItemCustField4Id == value) ||
						(
							(this.entityData.ItemCustField4Id.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.ItemCustField4Id.HasValue == value.HasValue)
						))
						return;
					
					// OnPropertyChanging runs before OnColumnChanging. If either throws, the catch
					// block records the failure and the new value is never stored.
					OnPropertyChanging(ColumnItemCustField4Id);
					OnColumnChanging(GlEntryColumn.ItemCustField4Id, this.entityData.ItemCustField4Id, value);
					this.entityData.ItemCustField4Id = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.ItemCustField4Id, this.entityData.ItemCustField4Id);
					OnPropertyChanged(ColumnItemCustField4Id);  
					CColumnChanged(GlEntryColumn.ItemCustField4Id.ToString(), this.entityData.ItemCustField4Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField4Id);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField4Id;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField4Id, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region DesignTypeId
		
		/// <summary>
		/// 	Gets or sets the DesignTypeId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? DesignTypeId
		{
			// Nullable 32-bit column with the same rules as ItemBrandId. When it is null, its hash
			// and ToString use the empty string.
			get { return this.entityData.DesignTypeId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnDesignTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.DesignTypeId;
						UpdateLastValidValueColumn(ColumnDesignTypeId, this.entityData.DesignTypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.DesignTypeId.ToString(), this.entityData.DesignTypeId);
					
                  	if (
						(this.entityData.DesignTypeId == value) ||
						(
							(this.entityData.DesignTypeId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.DesignTypeId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.DesignTypeId.ToString(), value);
					}
					
                  	if ((
						(this.entityData.DesignTypeId == value) ||
						(
							(this.entityData.DesignTypeId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.DesignTypeId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnDesignTypeId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
					}
					
                  	if (
						(this.entityData.DesignTypeId == value) ||
						(
							(this.entityData.DesignTypeId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.DesignTypeId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnDesignTypeId);
					OnColumnChanging(GlEntryColumn.DesignTypeId, this.entityData.DesignTypeId, value);
					this.entityData.DesignTypeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// OnColumnChanged does nothing, not even the parent-list notification, while
					// SuppressEntityEvents is set, as it is during Copy.
					OnColumnChanged(GlEntryColumn.DesignTypeId, this.entityData.DesignTypeId);
					OnPropertyChanged(ColumnDesignTypeId);  
					CColumnChanged(GlEntryColumn.DesignTypeId.ToString(), this.entityData.DesignTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region DebitAmount
		
		/// <summary>
		/// 	Gets or sets the DebitAmount property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal DebitAmount
		{
			// Non-nullable decimal, stored with at most four decimal places because its setter
			// rounds the way Amount's does.
			get { return this.entityData.DebitAmount; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnDebitAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.DebitAmount;
						UpdateLastValidValueColumn(ColumnDebitAmount, this.entityData.DebitAmount);
					}
					// Same four-place, half-to-even rounding as Amount. For example, 0.00005
					// rounds to 0.0000, so assigning it over a stored zero is a no-op.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.DebitAmount.ToString(), this.entityData.DebitAmount);
					
					if (this.entityData.DebitAmount == value)
					{
						CColumnChanged(GlEntryColumn.DebitAmount.ToString(), value);
					}
					
					// Decimal equality ignores scale, so 5.0 and 5.0000 compare equal both here
					// and in object.Equals.
					if(this.entityData.DebitAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDebitAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDebitAmount);
					}
					
					if (this.entityData.DebitAmount == value)
						return;
					
					OnPropertyChanging(ColumnDebitAmount);
					OnColumnChanging(GlEntryColumn.DebitAmount, this.entityData.DebitAmount, value);
					// No setter in this class checks DebitAmount against CreditAmount, Amount or
					// Positive. Each column is stored on its own.
					this.entityData.DebitAmount = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.DebitAmount, this.entityData.DebitAmount);
					OnPropertyChanged(ColumnDebitAmount);  
					CColumnChanged(GlEntryColumn.DebitAmount.ToString(), this.entityData.DebitAmount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDebitAmount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDebitAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDebitAmount, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region CreditAmount
		
		/// <summary>
		/// 	Gets or sets the CreditAmount property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal CreditAmount
		{
			// Decimal column handled exactly like DebitAmount.
			get { return this.entityData.CreditAmount; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnCreditAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CreditAmount;
						UpdateLastValidValueColumn(ColumnCreditAmount, this.entityData.CreditAmount);
					}
					// For example, assigning 19.99999 stores 20.0000. Assigning 20 afterwards is a
					// no-op, because the two values compare equal.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.CreditAmount.ToString(), this.entityData.CreditAmount);
					
					if (this.entityData.CreditAmount == value)
					{
						CColumnChanged(GlEntryColumn.CreditAmount.ToString(), value);
					}
					
					if(this.entityData.CreditAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditAmount);
					}
					
					if (this.entityData.CreditAmount == value)
						return;
					
					OnPropertyChanging(ColumnCreditAmount);
					OnColumnChanging(GlEntryColumn.CreditAmount, this.entityData.CreditAmount, value);
					this.entityData.CreditAmount = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.CreditAmount, this.entityData.CreditAmount);
					OnPropertyChanged(ColumnCreditAmount);  
					CColumnChanged(GlEntryColumn.CreditAmount.ToString(), this.entityData.CreditAmount);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditAmount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCreditAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCreditAmount, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region CustLevelId
		
		/// <summary>
		/// 	Gets or sets the CustLevelId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? CustLevelId
		{
			// Nullable 32-bit column using the null-aware comparison shared by the other nullable
			// columns.
			get { return this.entityData.CustLevelId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnCustLevelId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CustLevelId;
						UpdateLastValidValueColumn(ColumnCustLevelId, this.entityData.CustLevelId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.CustLevelId.ToString(), this.entityData.CustLevelId);
					
                  	if (
						(this.entityData.CustLevelId == value) ||
						(
							(this.entityData.CustLevelId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.CustLevelId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.CustLevelId.ToString(), value);
					}
					
                  	if ((
						(this.entityData.CustLevelId == value) ||
						(
							(this.entityData.CustLevelId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.CustLevelId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnCustLevelId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustLevelId);
					}
					
                  	if (
						(this.entityData.CustLevelId == value) ||
						(
							(this.entityData.CustLevelId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.CustLevelId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnCustLevelId);
					OnColumnChanging(GlEntryColumn.CustLevelId, this.entityData.CustLevelId, value);
					this.entityData.CustLevelId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.CustLevelId, this.entityData.CustLevelId);
					OnPropertyChanged(ColumnCustLevelId);  
					CColumnChanged(GlEntryColumn.CustLevelId.ToString(), this.entityData.CustLevelId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustLevelId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustLevelId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustLevelId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region FromDocTypeId
		
		/// <summary>
		/// 	Gets or sets the FromDocTypeId property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Byte FromDocTypeId
		{
			// Non-nullable byte column, so values range from 0 to 255 and the default is 0.
			get { return this.entityData.FromDocTypeId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnFromDocTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.FromDocTypeId;
						UpdateLastValidValueColumn(ColumnFromDocTypeId, this.entityData.FromDocTypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.FromDocTypeId.ToString(), this.entityData.FromDocTypeId);
					
					// Byte values compare with ordinary equality, so no null handling is needed.
					if (this.entityData.FromDocTypeId == value)
					{
						CColumnChanged(GlEntryColumn.FromDocTypeId.ToString(), value);
					}
					
					if(this.entityData.FromDocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromDocTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromDocTypeId);
					}
					
					if (this.entityData.FromDocTypeId == value)
						return;
					
					OnPropertyChanging(ColumnFromDocTypeId);
					OnColumnChanging(GlEntryColumn.FromDocTypeId, this.entityData.FromDocTypeId, value);
					this.entityData.FromDocTypeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.FromDocTypeId, this.entityData.FromDocTypeId);
					OnPropertyChanged(ColumnFromDocTypeId);  
					CColumnChanged(GlEntryColumn.FromDocTypeId.ToString(), this.entityData.FromDocTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromDocTypeId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromDocTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromDocTypeId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region FromDocId
		
		/// <summary>
		/// 	Gets or sets the FromDocId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? FromDocId
		{
			// Nullable 64-bit column. Unlike FromDocTypeId, it can be left null.
			get { return this.entityData.FromDocId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnFromDocId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.FromDocId;
						UpdateLastValidValueColumn(ColumnFromDocId, this.entityData.FromDocId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.FromDocId.ToString(), this.entityData.FromDocId);
					
                  	if (
						(this.entityData.FromDocId == value) ||
						(
							(this.entityData.FromDocId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.FromDocId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.FromDocId.ToString(), value);
					}
					
                  	if ((
						(this.entityData.FromDocId == value) ||
						(
							(this.entityData.FromDocId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.FromDocId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnFromDocId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromDocId);
					}
					
                  	if (
						(this.entityData.FromDocId == value) ||
						(
							(this.entityData.FromDocId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.FromDocId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnFromDocId);
					OnColumnChanging(GlEntryColumn.FromDocId, this.entityData.FromDocId, value);
					this.entityData.FromDocId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.FromDocId, this.entityData.FromDocId);
					OnPropertyChanged(ColumnFromDocId);  
					CColumnChanged(GlEntryColumn.FromDocId.ToString(), this.entityData.FromDocId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromDocId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromDocId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromDocId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region Description
		
		/// <summary>
		/// 	Gets or sets the Description property.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Description
		{
			// May be null. The getter returns whatever string was stored, of any length.
			get { return this.entityData.Description; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
					}
					// The setter neither trims nor truncates. The 50-character limit from
					// DataObjectField and AddValidationRules is enforced by validation, so a
					// longer string is still stored.
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.Description.ToString(), this.entityData.Description);
					
					// String == compares contents ordinally, so "abc" and "ABC" differ and null
					// equals only null.
					if (this.entityData.Description == value)
					{
						CColumnChanged(GlEntryColumn.Description.ToString(), value);
					}
					
					// object.Equals on two strings compares contents, so a separately built but
					// identical string still matches the last valid value.
					if(this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if (this.entityData.Description == value)
						return;
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(GlEntryColumn.Description, this.entityData.Description, value);
					this.entityData.Description = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.Description, this.entityData.Description);
					OnPropertyChanged(ColumnDescription);  
					CColumnChanged(GlEntryColumn.Description.ToString(), this.entityData.Description);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region VoidEntry
		
		/// <summary>
		/// 	Gets or sets the VoidEntry property.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean VoidEntry
		{
			// Boolean column with the same setter path as Positive. Setting it changes no amount
			// column.
			get { return this.entityData.VoidEntry; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnVoidEntry) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.VoidEntry;
						UpdateLastValidValueColumn(ColumnVoidEntry, this.entityData.VoidEntry);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.VoidEntry.ToString(), this.entityData.VoidEntry);
					
					if (this.entityData.VoidEntry == value)
					{
						CColumnChanged(GlEntryColumn.VoidEntry.ToString(), value);
					}
					
					if(this.entityData.VoidEntry == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVoidEntry)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVoidEntry);
					}
					
					if (this.entityData.VoidEntry == value)
						return;
					
					OnPropertyChanging(ColumnVoidEntry);
					OnColumnChanging(GlEntryColumn.VoidEntry, this.entityData.VoidEntry, value);
					this.entityData.VoidEntry = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.VoidEntry, this.entityData.VoidEntry);
					OnPropertyChanged(ColumnVoidEntry);  
					CColumnChanged(GlEntryColumn.VoidEntry.ToString(), this.entityData.VoidEntry);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnVoidEntry);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnVoidEntry;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnVoidEntry, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region CashGlEntryId
		
		/// <summary>
		/// 	Gets or sets the CashGlEntryId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? CashGlEntryId
		{
			// Nullable id column. Setting it does not touch CashGlEntryIdSource, so the id and the
			// related object can disagree until a caller updates the source.
			get { return this.entityData.CashGlEntryId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnCashGlEntryId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CashGlEntryId;
						UpdateLastValidValueColumn(ColumnCashGlEntryId, this.entityData.CashGlEntryId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.CashGlEntryId.ToString(), this.entityData.CashGlEntryId);
					
                  	if (
						(this.entityData.CashGlEntryId == value) ||
						(
							(this.entityData.CashGlEntryId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.CashGlEntryId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.CashGlEntryId.ToString(), value);
					}
					
                  	if ((
						(this.entityData.CashGlEntryId == value) ||
						(
							(this.entityData.CashGlEntryId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.CashGlEntryId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnCashGlEntryId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCashGlEntryId);
					}
					
                  	if (
						(this.entityData.CashGlEntryId == value) ||
						(
							(this.entityData.CashGlEntryId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.CashGlEntryId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnCashGlEntryId);
					OnColumnChanging(GlEntryColumn.CashGlEntryId, this.entityData.CashGlEntryId, value);
					// Only the id is stored. The related object held in CashGlEntryIdSource is
					// left in place.
					this.entityData.CashGlEntryId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.CashGlEntryId, this.entityData.CashGlEntryId);
					OnPropertyChanged(ColumnCashGlEntryId);  
					CColumnChanged(GlEntryColumn.CashGlEntryId.ToString(), this.entityData.CashGlEntryId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCashGlEntryId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCashGlEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCashGlEntryId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region SalespersonId
		
		/// <summary>
		/// 	Gets or sets the SalespersonId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? SalespersonId
		{
			// Nullable 32-bit column with the same null-aware setter as the other nullable ids.
			get { return this.entityData.SalespersonId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnSalespersonId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.SalespersonId;
						UpdateLastValidValueColumn(ColumnSalespersonId, this.entityData.SalespersonId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.SalespersonId.ToString(), this.entityData.SalespersonId);
					
                  	if (
						(this.entityData.SalespersonId == value) ||
						(
							(this.entityData.SalespersonId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.SalespersonId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.SalespersonId.ToString(), value);
					}
					
                  	if ((
						(this.entityData.SalespersonId == value) ||
						(
							(this.entityData.SalespersonId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.SalespersonId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnSalespersonId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalespersonId);
					}
					
                  	if (
						(this.entityData.SalespersonId == value) ||
						(
							(this.entityData.SalespersonId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.SalespersonId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnSalespersonId);
					OnColumnChanging(GlEntryColumn.SalespersonId, this.entityData.SalespersonId, value);
					this.entityData.SalespersonId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.SalespersonId, this.entityData.SalespersonId);
					OnPropertyChanged(ColumnSalespersonId);  
					CColumnChanged(GlEntryColumn.SalespersonId.ToString(), this.entityData.SalespersonId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSalespersonId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSalespersonId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSalespersonId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region TransactionId
		
		/// <summary>
		/// 	Gets or sets the TransactionId property.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64? TransactionId
		{
			// Nullable 64-bit column. Like CashGlEntryId, it has a related-object property,
			// TransactionIdSource, which this setter does not update.
			get { return this.entityData.TransactionId; }
			set
			{
				//save last value for use in events
				try
				{
					if(!(bool)LastCellUpdateFailedValue(ColumnTransactionId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.TransactionId;
						UpdateLastValidValueColumn(ColumnTransactionId, this.entityData.TransactionId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GlEntryColumn.TransactionId.ToString(), this.entityData.TransactionId);
					
                  	if (
						(this.entityData.TransactionId == value) ||
						(
							(this.entityData.TransactionId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.TransactionId.HasValue == value.HasValue)
						))
					{
						CColumnChanged(GlEntryColumn.TransactionId.ToString(), value);
					}
					
                  	if ((
						(this.entityData.TransactionId == value) ||
						(
							(this.entityData.TransactionId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.TransactionId.HasValue == value.HasValue)
						)) &&
						(object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionId);
					}
					
                  	if (
						(this.entityData.TransactionId == value) ||
						(
							(this.entityData.TransactionId.GetValueOrDefault() == value.GetValueOrDefault())
							&&
							(this.entityData.TransactionId.HasValue == value.HasValue)
						))
						return;
					
					OnPropertyChanging(ColumnTransactionId);
					OnColumnChanging(GlEntryColumn.TransactionId, this.entityData.TransactionId, value);
					this.entityData.TransactionId = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(GlEntryColumn.TransactionId, this.entityData.TransactionId);
					OnPropertyChanged(ColumnTransactionId);  
					CColumnChanged(GlEntryColumn.TransactionId.ToString(), this.entityData.TransactionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTransactionId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTransactionId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTransactionId, true);
					throw ex;
				}
			}
		}		
		#endregion
		#region CashGlEntryIdSource	- FK fkGlEntryCashGlEntry
		
		/// <summary>
		/// 	Gets or sets the CashGlEntry source of the CashGlEntryId property.
		/// </summary>
		[XmlIgnore]
		[Bindable(true)]
		[Browsable(false)]
		public virtual BrataTo.Entities.CashGlEntry CashGlEntryIdSource
		{
			// Kept in the data object, so BeginEdit's snapshot and CancelEdit's restore include
			// it. The snapshot comes from entityData.Clone, which holds a copy of the related
			// entity rather than the same reference.
			get { return entityData.CashGlEntryIdSource; }
			// Plain assignment with no events, no state change and no update of CashGlEntryId.
			// XmlIgnore keeps it out of XML serialization.
			set { entityData.CashGlEntryIdSource = value; }
		}
		#endregion
		#region TransactionIdSource	- FK fkGlEntryTransactionRec
		
		/// <summary>
		/// 	Gets or sets the TransactionRec source of the TransactionId property.
		/// </summary>
		[XmlIgnore]
		[Bindable(true)]
		[Browsable(false)]
		public virtual BrataTo.Entities.TransactionRec TransactionIdSource
		{
			// Handled the same way as CashGlEntryIdSource: held in the data object, cloned with it
			// and excluded from XML.
			get { return entityData.TransactionIdSource; }
			// Assigning it leaves TransactionId and EntityState unchanged.
			set { entityData.TransactionIdSource = value; }
		}
		#endregion
		
		#endregion
		#region ValidationRules (accessor)
		/// <summary>
		/// Registers a single rule, which limits Description to 50 characters. No other column gets
		/// a rule in this method.
		/// </summary>
		protected override void AddValidationRules()
        {
			// The Description constant is passed twice, followed by the limit of 50.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
		}

		#endregion
		#region Data Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{ 
			// Returns the fixed table name "GlEntry" for every instance.
			get { return "GlEntry"; } 
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{ 
			// Builds a new array on every call, so a caller that modifies the array does not
			// affect later calls. The entries follow the order of the column constants above.
			get { return new string[] {"ID","GlAccountID",ColumnAmount,ColumnPositive,ColumnPostingDate,ColumnItemBrandId,ColumnItemCustField1Id,ColumnItemCustField2Id,ColumnItemCustField3Id,ColumnItemCustField4Id,ColumnDesignTypeId,ColumnDebitAmount,ColumnCreditAmount,ColumnCustLevelId,ColumnFromDocTypeId,ColumnFromDocId,ColumnDescription,ColumnVoidEntry,ColumnCashGlEntryId,ColumnSalespersonId,ColumnTransactionId}; }
		}
		#endregion
		#region IEditableObject Members
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises CancelAddNew only when entity events are not suppressed and a handler is
		/// attached.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means a handler removed by
				// another thread between the check and the call cannot leave a null to invoke.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#region IEditableObject
		
		/// <summary>
		/// Takes the snapshot only on the first BeginEdit. Further calls while an edit is open do
		/// nothing, so nested edits share one restore point.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone also carries copies of the related entities and the EntityState, so
				// CancelEdit restores the state as well as the values.
				this.backupData =
					this.entityData.Clone() as GlEntryEntityData;
				// While inTxn is true, OnEntityChanged does not notify the owning list.
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Does nothing when no edit is open.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data, bringing back the values and
				// EntityState from BeginEdit time. No column events are raised for the reverted
				// values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and then cancelled is removed from its owning list,
				// provided one is set.
				if(bindingIsNew && (this.parentCollection != null))
				{
					parentCollection.Remove((GlEntry)this);
				}
			}
		}
		
		/// <summary>
		/// Commits by discarding the snapshot, because the live data already holds the edits.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether the edit counts. A new binding row becomes Added, an
				// Unchanged entity becomes Changed, and any other state stays.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The binding-new flag is cleared even when nothing changed, so a later CancelEdit
				// no longer removes the row from its list.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		#region Parent Collection
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				// Returns the owning list, or null when none is set.
				return parentCollection;
			}
			set 
			{
				// The as cast turns null, or any value that is not a TList of GlEntry, into null
				// instead of throwing.
				parentCollection = (value as TList<GlEntry>);
			}
		}
		
		/// <summary>
		/// Reached through OnColumnChanged after each real column change. It tells the owning list
		/// only when events are not suppressed, no edit is open and a list is set.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && null != this.parentCollection)
			{
				// The list is called with this instance cast to GlEntry.
				this.parentCollection.EntityChanged(this as GlEntry);
			}
		}


		#endregion
		#endregion
		/// <summary>
		///	This method creates a deep copy of the current instance.
		///	Any entities in the full object graph that implement the ICloneable interface will be copied,
		///	all others will be set to null.
		///	All value types are copied.
		///	
		/// Ensure the type of the Clone return value is GlEntry.
		///	</summary>
		protected virtual GlEntry Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy operation. Recursive calls pass the same map, so a
			// related entity shared across the graph is copied only once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
		
			GlEntry copy = new GlEntry();
			// The copy is registered before any related entity is copied, so a cycle that leads
			// back here reuses this copy instead of recursing again. This entity is matched as a
			// key through the value-based Equals and GetHashCode below. With a Hashtable, Add
			// throws if an equal key is already present.
			existingCopies.Add(this, copy);
			// With events suppressed, the assignments below raise no ColumnChanging, ColumnChanged
			// or owning-list notifications on the copy.
			copy.SuppressEntityEvents = true;

			// Values pass through the setters, so the amounts go through rounding again, which
			// leaves values that are already rounded as they are.
			copy.Id = this.Id;
			copy.GlAccountId = this.GlAccountId;
			copy.Amount = this.Amount;
			copy.Positive = this.Positive;
			copy.PostingDate = this.PostingDate;
			copy.ItemBrandId = this.ItemBrandId;
			copy.ItemCustField1Id = this.ItemCustField1Id;
			copy.ItemCustField2Id = this.ItemCustField2Id;
			copy.ItemCustField3Id = this.ItemCustField3Id;
			copy.ItemCustField4Id = this.ItemCustField4Id;
			copy.DesignTypeId = this.DesignTypeId;
			copy.DebitAmount = this.DebitAmount;
			copy.CreditAmount = this.CreditAmount;
			copy.CustLevelId = this.CustLevelId;
			copy.FromDocTypeId = this.FromDocTypeId;
			copy.FromDocId = this.FromDocId;
			copy.Description = this.Description;
			copy.VoidEntry = this.VoidEntry;
			copy.CashGlEntryId = this.CashGlEntryId;
			copy.SalespersonId = this.SalespersonId;
			copy.TransactionId = this.TransactionId;
			// A related entity that has already been copied is taken from the map.
			if (this.CashGlEntryIdSource != null && existingCopies.Contains(this.CashGlEntryIdSource))
			{
				copy.CashGlEntryIdSource = existingCopies[this.CashGlEntryIdSource] as BrataTo.Entities.CashGlEntry;
			}
			else
			{
				// Otherwise MakeCopyOf copies it with the shared map, and a null source stays
				// null.
				copy.CashGlEntryIdSource = MakeCopyOf(this.CashGlEntryIdSource, existingCopies) as BrataTo.Entities.CashGlEntry;
			}
			if (this.TransactionIdSource != null && existingCopies.Contains(this.TransactionIdSource))
			{
				copy.TransactionIdSource = existingCopies[this.TransactionIdSource] as BrataTo.Entities.TransactionRec;
			}
			else
			{
				copy.TransactionIdSource = MakeCopyOf(this.TransactionIdSource, existingCopies) as BrataTo.Entities.TransactionRec;
			}
			// The source's EntityState is restored last, replacing whatever state the setters left
			// on the copy.
			copy.EntityState = this.EntityState;
			// Events are switched back on for the copy regardless of the source's setting.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		/// <summary>
		///	This method creates a deep copy of the current instance.
		///	Any entities in the full object graph that implement the ICloneable interface will be copied,
		///	all others will be set to null.
		///	All value types are copied.
		///	</summary>
		public virtual GlEntry Copy()
		{
			// Starts a fresh copy with its own map.
			return this.Copy(null);
		}

		#region ICloneable Members

		public object Clone()
		{
			// Same as Copy(), typed as object to satisfy ICloneable. The returned object is a
			// GlEntry.
			return this.Copy(null);
		}

		#endregion
		#region ICloneableEx Members

		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Shares the caller's map, so entities already copied elsewhere in the same graph are
			// reused.
			return this.Copy(existingCopies);
		}
		#endregion
		
		/// <summary>
		/// Returns a copy of the passed in object.
		/// If the passed in object is not null, its Clone method is called or an exception is raised.
		/// </summary>
		/// <param name="x">object to make a copy of</param>
		/// <returns>copy of the passed in object or null if the passed in object is null</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Any other object must implement ICloneable, or a
			// NotSupportedException is thrown.
			if (x == null) return null;
			// The result is whatever that object's Clone returns. No map is passed on this path,
			// so cycles are not tracked.
			if (x is ICloneable) return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a copy of the passed in object.
		/// If the passed in object is not null, its Clone method is called or an exception is raised.
		/// </summary>
		/// <param name="x">object to make a copy of</param>
		/// <returns>copy of the passed in object or null if the passed in object is null</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the shared map travels into the related entity's own copy.
			// An object that is only ICloneable is cloned without the map.
			if (x == null) return null;
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			// Reached only for a non-null object that implements neither interface.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		
		/// <summary>
		/// 	Create a deep copy of this object
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public virtual GlEntry DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone, with this instance cast to GlEntry.
			return EntityHelper.Clone<GlEntry>(this as GlEntry);
		}
		#region Abstract Properties
		#endregion
		#region Cancel Changes
		/// <summary>
		/// This method rejects any changes made to the EntityData object.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			
			// After the edit rollback above, the data is replaced again: with a clone of the
			// AcceptChanges snapshot if one exists, otherwise with fresh default data whose
			// EntityState is Added. No column events are raised for either replacement.
			this.entityData = null;
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as GlEntryEntityData;
			else
				this.entityData = new GlEntryEntityData();
		}
		
		#endregion
		#region AcceptChanges
		public override void AcceptChanges()
		{
			// The base call runs first, and the snapshot is then taken from the current data.
			base.AcceptChanges();
			
			//set the original Data
			this._originalData = null;
			// A clone is kept, so later edits to the live data leave the snapshot untouched. The
			// clone also carries copies of the related entities and the EntityState.
			this._originalData = this.entityData.Clone() as GlEntryEntityData;
		}
		#endregion IsPropertyChanged()
		/// <summary>
		/// Determines if a property has been changed, by comparing the original data to the new values.
		/// </summary>
		/// <returns>
		/// <c>true</c> if [is property changed] [the specified column]; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(GlEntryColumn column)
		{
			// Compares the live value with the AcceptChanges snapshot using boxed Equals, so two
			// nulls count as unchanged. The snapshot is read directly, so AcceptChanges must have
			// run at least once before this is called.
			bool retVal = false;
			switch (column)
			{
				case GlEntryColumn.Id:
					retVal = (!Equals(entityData.Id, _originalData.Id));
					break;
				case GlEntryColumn.GlAccountId:
					retVal = (!Equals(entityData.GlAccountId, _originalData.GlAccountId));
					break;
				case GlEntryColumn.Amount:
					retVal = (!Equals(entityData.Amount, _originalData.Amount));
					break;
				case GlEntryColumn.Positive:
					retVal = (!Equals(entityData.Positive, _originalData.Positive));
					break;
				case GlEntryColumn.PostingDate:
					retVal = (!Equals(entityData.PostingDate, _originalData.PostingDate));
					break;
				case GlEntryColumn.ItemBrandId:
					retVal = (!Equals(entityData.ItemBrandId, _originalData.ItemBrandId));
					break;
				case GlEntryColumn.ItemCustField1Id:
					retVal = (!Equals(entityData.ItemCustField1Id, _originalData.ItemCustField1Id));
					break;
				case GlEntryColumn.ItemCustField2Id:
					retVal = (!Equals(entityData.ItemCustField2Id, _originalData.ItemCustField2Id));
					break;
				case GlEntryColumn.ItemCustField3Id:
					retVal = (!Equals(entityData.ItemCustField3Id, _originalData.ItemCustField3Id));
					break;
				case GlEntryColumn.ItemCustField4Id:
					retVal = (!Equals(entityData.ItemCustField4Id, _originalData.ItemCustField4Id));
					break;
				case GlEntryColumn.DesignTypeId:
					retVal = (!Equals(entityData.DesignTypeId, _originalData.DesignTypeId));
					break;
				case GlEntryColumn.DebitAmount:
					retVal = (!Equals(entityData.DebitAmount, _originalData.DebitAmount));
					break;
				case GlEntryColumn.CreditAmount:
					retVal = (!Equals(entityData.CreditAmount, _originalData.CreditAmount));
					break;
				case GlEntryColumn.CustLevelId:
					retVal = (!Equals(entityData.CustLevelId, _originalData.CustLevelId));
					break;
				case GlEntryColumn.FromDocTypeId:
					retVal = (!Equals(entityData.FromDocTypeId, _originalData.FromDocTypeId));
					break;
				case GlEntryColumn.FromDocId:
					retVal = (!Equals(entityData.FromDocId, _originalData.FromDocId));
					break;
				case GlEntryColumn.Description:
					retVal = (!Equals(entityData.Description, _originalData.Description));
					break;
				case GlEntryColumn.VoidEntry:
					retVal = (!Equals(entityData.VoidEntry, _originalData.VoidEntry));
					break;
				case GlEntryColumn.CashGlEntryId:
					retVal = (!Equals(entityData.CashGlEntryId, _originalData.CashGlEntryId));
					break;
				case GlEntryColumn.SalespersonId:
					retVal = (!Equals(entityData.SalespersonId, _originalData.SalespersonId));
					break;
				case GlEntryColumn.TransactionId:
					retVal = (!Equals(entityData.TransactionId, _originalData.TransactionId));
					break;
				// Any column not listed above reports false.
				default:
					break;
			}
			return retVal;
		}
		
		/// Determines if the underlying data has been changed, by comparing the original data to the new values.
		/// <returns>
		/// <c>true</c> if [property changed] [the specified column name]; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a GlEntryColumn by EntityHelper.GetEnumValue and then
			// handled by the switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<GlEntryColumn>(columnName));
		}
		
		/// Determines if the this object has any data changes from its original state
		/// <returns>
		///		<c>true</c> if this object has any data changes from its original state; otherwise, <c>false</c>.
		///	</returns>
		public bool HasDataChanged()
		{
			// Applies the same comparison across all twenty-one columns and stops at the first
			// difference. Related entities and EntityState are not compared. Like
			// IsPropertyChanged, it needs the AcceptChanges snapshot.
			bool retVal = false;
			
			// The leading false only anchors the chain of ORs.
			if ((false
			|| !Equals(entityData.Id, _originalData.Id)
			|| !Equals(entityData.GlAccountId, _originalData.GlAccountId)
			|| !Equals(entityData.Amount, _originalData.Amount)
			|| !Equals(entityData.Positive, _originalData.Positive)
			|| !Equals(entityData.PostingDate, _originalData.PostingDate)
			|| !Equals(entityData.ItemBrandId, _originalData.ItemBrandId)
			|| !Equals(entityData.ItemCustField1Id, _originalData.ItemCustField1Id)
			|| !Equals(entityData.ItemCustField2Id, _originalData.ItemCustField2Id)
			|| !Equals(entityData.ItemCustField3Id, _originalData.ItemCustField3Id)
			|| !Equals(entityData.ItemCustField4Id, _originalData.ItemCustField4Id)
			|| !Equals(entityData.DesignTypeId, _originalData.DesignTypeId)
			|| !Equals(entityData.DebitAmount, _originalData.DebitAmount)
			|| !Equals(entityData.CreditAmount, _originalData.CreditAmount)
			|| !Equals(entityData.CustLevelId, _originalData.CustLevelId)
			|| !Equals(entityData.FromDocTypeId, _originalData.FromDocTypeId)
			|| !Equals(entityData.FromDocId, _originalData.FromDocId)
			|| !Equals(entityData.Description, _originalData.Description)
			|| !Equals(entityData.VoidEntry, _originalData.VoidEntry)
			|| !Equals(entityData.CashGlEntryId, _originalData.CashGlEntryId)
			|| !Equals(entityData.SalespersonId, _originalData.SalespersonId)
			|| !Equals(entityData.TransactionId, _originalData.TransactionId)
			))
			{
				retVal = true;
			}
			
			return retVal;
		}

		public GlEntry GetOriginalEntity()
		{
			// With a snapshot, a new GlEntry is built from the snapshot values through
			// CreateGlEntry, which takes no Id, so the snapshot's Id is not carried over. Without
			// a snapshot, a full copy of the current entity is returned instead.
			if (this._originalData != null)
			{
				return CreateGlEntry(this._originalData.GlAccountId, this._originalData.Amount, this._originalData.Positive, this._originalData.PostingDate, this._originalData.ItemBrandId, this._originalData.ItemCustField1Id, this._originalData.ItemCustField2Id, this._originalData.ItemCustField3Id, this._originalData.ItemCustField4Id, this._originalData.DesignTypeId, this._originalData.DebitAmount, this._originalData.CreditAmount, this._originalData.CustLevelId, this._originalData.FromDocTypeId, this._originalData.FromDocId, this._originalData.Description, this._originalData.VoidEntry, this._originalData.CashGlEntryId, this._originalData.SalespersonId, this._originalData.TransactionId);
			}
			else
			{
				return (GlEntry) this.Clone();
			}
		}

		#region static Equals method

		/// Determines whether the specified object is a <see cref="GlEntryBase"></see> with equal values.
		/// <returns>
		/// True if the specified object is equal to this instance; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and any object that is not a GlEntryBase compare unequal. Anything else
			// goes to the column-by-column ValueEquals. The DBNull test calls the argument's own
			// Equals.
			return ((Object1 != null) 
				&& !(Object1.Equals(System.DBNull.Value))
				&& (Object1 is GlEntryBase) 
				&& GlEntryBase.ValueEquals(this, (GlEntryBase) Object1));
		}

		/// Hash code generator  
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override int GetHashCode()
		{
			// XORs one hash per column, with nullable columns and Description hashing their string
			// form or the empty string. The result follows the column values, so it changes
			// whenever a column changes, and any two equal terms cancel each other under XOR.
			return Id.GetHashCode()^GlAccountId.GetHashCode()^Amount.GetHashCode()^Positive.GetHashCode()^PostingDate.GetHashCode()^((ItemBrandId.HasValue ? ItemBrandId.ToString() : string.Empty)).GetHashCode()^((ItemCustField1Id.HasValue ? ItemCustField1Id.ToString() : string.Empty)).GetHashCode()^((ItemCustField2Id.HasValue ? ItemCustField2Id.ToString() : string.Empty)).GetHashCode()^((ItemCustField3Id.HasValue ? ItemCustField3Id.ToString() : string.Empty)).GetHashCode()^((ItemCustField4Id.HasValue ? ItemCustField4Id.ToString() : string.Empty)).GetHashCode()^((DesignTypeId.HasValue ? DesignTypeId.ToString() : string.Empty)).GetHashCode()^DebitAmount.GetHashCode()^CreditAmount.GetHashCode()^((CustLevelId.HasValue ? CustLevelId.ToString() : string.Empty)).GetHashCode()^FromDocTypeId.GetHashCode()^((FromDocId.HasValue ? FromDocId.ToString() : string.Empty)).GetHashCode()^((Description == null ? string.Empty : Description.ToString())).GetHashCode()^VoidEntry.GetHashCode()^((CashGlEntryId.HasValue ? CashGlEntryId.ToString() : string.Empty)).GetHashCode()^((SalespersonId.HasValue ? SalespersonId.ToString() : string.Empty)).GetHashCode()^((TransactionId.HasValue ? TransactionId.ToString() : string.Empty)).GetHashCode();
		}

		/// Compares the current instance with another object of the same type.
		/// <returns>
		/// True if the specified <see cref="GlEntryBase"></see> is equal to this instance; otherwise, false.
		/// </returns>
		/// <param name="toObject">An object to compare with this object</param>
		public virtual bool Equals(GlEntryBase toObject)
		{
			// A null argument returns false. Otherwise this runs the same value comparison as
			// Equals(object).
			if (toObject == null)
			{
				return false;
			}
			return GlEntryBase.ValueEquals(this, (GlEntryBase) toObject);					
		}
		

		/// Compares the current instance with another object of the same type.
		/// <returns>
		/// True if the specified <see cref="GlEntryBase"></see> is equal to this instance; otherwise, false.
		/// </returns>
		/// <param name="Object1">First object</param>
		/// <param name="Object2">Second object</param>
		public static bool ValueEquals(GlEntryBase Object1, GlEntryBase Object2)
		{
			// Two nulls are equal. The XOR test below catches the case where exactly one is null.
			if (Object1 == null && Object2 == null)
			{ 
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{ 
				return false;
			}

			// Every column is checked even after a mismatch, and the result is false if any column
			// differs. Related entities, EntityState and the tracking key take no part.
			bool retValue = true;
			
			// Id
			if ((Object1.Id != Object2.Id))
			{
				retValue = false;
			}
			
			// GlAccountId
			if ((Object1.GlAccountId != Object2.GlAccountId))
			{
				retValue = false;
			}
			
			// Amount
			if ((Object1.Amount != Object2.Amount))
			{
				retValue = false;
			}
			
			// Positive
			if ((Object1.Positive != Object2.Positive))
			{
				retValue = false;
			}
			
			// PostingDate
			if ((Object1.PostingDate != Object2.PostingDate))
			{
				retValue = false;
			}
			
			// ItemBrandId
			if (Object1.ItemBrandId.HasValue && Object2.ItemBrandId.HasValue)
			{
				// When both values are present they are compared. When neither is present they
				// count as equal. When only one is present they count as different, so null and 0
				// are unequal.
				if ((Object1.ItemBrandId.GetValueOrDefault() != Object2.ItemBrandId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.ItemBrandId.HasValue ^ Object2.ItemBrandId.HasValue))
			{
					retValue = false;
			}
			
			// ItemCustField1Id
			if (Object1.ItemCustField1Id.HasValue && Object2.ItemCustField1Id.HasValue)
			{
				if ((Object1.ItemCustField1Id.GetValueOrDefault() != Object2.ItemCustField1Id.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.ItemCustField1Id.HasValue ^ Object2.ItemCustField1Id.HasValue))
			{
					retValue = false;
			}
			
			// ItemCustField2Id
			if (Object1.ItemCustField2Id.HasValue && Object2.ItemCustField2Id.HasValue)
			{
				if ((Object1.ItemCustField2Id.GetValueOrDefault() != Object2.ItemCustField2Id.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.ItemCustField2Id.HasValue ^ Object2.ItemCustField2Id.HasValue))
			{
					retValue = false;
			}
			
			// ItemCustField3Id
			if (Object1.ItemCustField3Id.HasValue && Object2.ItemCustField3Id.HasValue)
			{
				if ((Object1.ItemCustField3Id.GetValueOrDefault() != Object2.ItemCustField3Id.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.ItemCustField3Id.HasValue ^ Object2.ItemCustField3Id.HasValue))
			{
					retValue = false;
			}
			
			// ItemCustField4Id
			if (Object1.ItemCustField4Id.HasValue && Object2.ItemCustField4Id.HasValue)
			{
				if ((Object1.ItemCustField4Id.GetValueOrDefault() != Object2.ItemCustField4Id.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.ItemCustField4Id.HasValue ^ Object2.ItemCustField4Id.HasValue))
			{
					retValue = false;
			}
			
			// DesignTypeId
			if (Object1.DesignTypeId.HasValue && Object2.DesignTypeId.HasValue)
			{
				if ((Object1.DesignTypeId.GetValueOrDefault() != Object2.DesignTypeId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.DesignTypeId.HasValue ^ Object2.DesignTypeId.HasValue))
			{
					retValue = false;
			}
			
			// DebitAmount
			if ((Object1.DebitAmount != Object2.DebitAmount))
			{
				retValue = false;
			}
			
			// CreditAmount
			if ((Object1.CreditAmount != Object2.CreditAmount))
			{
				retValue = false;
			}
			
			// CustLevelId
			if (Object1.CustLevelId.HasValue && Object2.CustLevelId.HasValue)
			{
				if ((Object1.CustLevelId.GetValueOrDefault() != Object2.CustLevelId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.CustLevelId.HasValue ^ Object2.CustLevelId.HasValue))
			{
					retValue = false;
			}
			
			// FromDocTypeId
			if ((Object1.FromDocTypeId != Object2.FromDocTypeId))
			{
				retValue = false;
			}
			
			// FromDocId
			if (Object1.FromDocId.HasValue && Object2.FromDocId.HasValue)
			{
				if ((Object1.FromDocId.GetValueOrDefault() != Object2.FromDocId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.FromDocId.HasValue ^ Object2.FromDocId.HasValue))
			{
					retValue = false;
			}
			
			// Description
			if (Object1.Description != null && Object2.Description != null)
			{
				// Two non-null strings compare by content, two nulls are equal, and null against
				// "" is unequal.
				if ((Object1.Description != Object2.Description))
				{
					retValue = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				retValue = false;
			}
			
			// VoidEntry
			if ((Object1.VoidEntry != Object2.VoidEntry))
			{
				retValue = false;
			}
			
			// CashGlEntryId
			if (Object1.CashGlEntryId.HasValue && Object2.CashGlEntryId.HasValue)
			{
				if ((Object1.CashGlEntryId.GetValueOrDefault() != Object2.CashGlEntryId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.CashGlEntryId.HasValue ^ Object2.CashGlEntryId.HasValue))
			{
					retValue = false;
			}
			
			// SalespersonId
			if (Object1.SalespersonId.HasValue && Object2.SalespersonId.HasValue)
			{
				if ((Object1.SalespersonId.GetValueOrDefault() != Object2.SalespersonId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.SalespersonId.HasValue ^ Object2.SalespersonId.HasValue))
			{
					retValue = false;
			}
			
			// TransactionId
			if (Object1.TransactionId.HasValue && Object2.TransactionId.HasValue)
			{
				if ((Object1.TransactionId.GetValueOrDefault() != Object2.TransactionId.GetValueOrDefault()))
				{
					retValue = false;
				}
			}
			else if ((Object1.TransactionId.HasValue ^ Object2.TransactionId.HasValue))
			{
					retValue = false;
			}

			return retValue;
		}

		#endregion

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared.
		/// </returns>
		/// <param name="obj">An System.Object to compare with this object</param>
		public virtual int CompareTo(object obj)
        {
			throw new NotImplementedException();
        }
        #endregion
		#region IComponent Members

		/// <summary>
		/// Storage for IComponent.Site. It is NonSerialized, so serialization does not carry it.
		/// </summary>
		[NonSerialized]
		private ISite _site;

		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			// Returns the stored site without creating one.
			get { return _site; }
			set { _site = value; }
		}

		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches from the owning list, raises Disposed through Dispose(true) and tells the
		/// runtime to skip finalization. The entity data is left in place.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on an explicit dispose, and only when a handler is
				// attached.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		/// <summary>
		/// Plain field container behind each entity. Swapping or cloning one of these objects is
		/// how edits are rolled back and snapshots are taken.
		/// </summary>
		[Serializable()] [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class GlEntryEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int64 GlAccountId;
			public System.Decimal Amount;
			public System.Boolean Positive;
			/// <summary>
			/// PostingDate starts at DateTime.MinValue. The other value fields take their type
			/// defaults, such as 0 and false, and the nullable ones start as null.
			/// </summary>
			public System.DateTime PostingDate = System.DateTime.MinValue;
			public System.Int32? ItemBrandId;
			public System.Int64? ItemCustField1Id;
			public System.Int64? ItemCustField2Id;
			public System.Int64? ItemCustField3Id;
			public System.Int64? ItemCustField4Id;
			public System.Int32? DesignTypeId;
			public System.Decimal DebitAmount;
			public System.Decimal CreditAmount;
			public System.Int32? CustLevelId;
			public System.Byte FromDocTypeId;
			public System.Int64? FromDocId;
			public System.String Description;
			public System.Boolean VoidEntry;
			public System.Int64? CashGlEntryId;
			public System.Int32? SalespersonId;
			public System.Int64? TransactionId;

			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.CashGlEntry CashGlEntryIdSource
			{
				get { return _cashGlEntryIdSource ; }
				set { _cashGlEntryIdSource = value; }
			}
			private BrataTo.Entities.CashGlEntry _cashGlEntryIdSource;

			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.TransactionRec TransactionIdSource
			{
				get { return _transactionIdSource ; }
				set { _transactionIdSource = value; }
			}
			private BrataTo.Entities.TransactionRec _transactionIdSource;

			#region ICloneable Members
			
			public object Clone()
			{
				// Copies every column and clones each non-null related entity through the
				// single-argument MakeCopyOf. That call throws NotSupportedException for a related
				// object that does not implement ICloneable.
				GlEntryEntityData copy = new GlEntryEntityData();
				copy.Id = this.Id;
				copy.GlAccountId = this.GlAccountId;
				copy.Amount = this.Amount;
				copy.Positive = this.Positive;
				copy.PostingDate = this.PostingDate;
				copy.ItemBrandId = this.ItemBrandId;
				copy.ItemCustField1Id = this.ItemCustField1Id;
				copy.ItemCustField2Id = this.ItemCustField2Id;
				copy.ItemCustField3Id = this.ItemCustField3Id;
				copy.ItemCustField4Id = this.ItemCustField4Id;
				copy.DesignTypeId = this.DesignTypeId;
				copy.DebitAmount = this.DebitAmount;
				copy.CreditAmount = this.CreditAmount;
				copy.CustLevelId = this.CustLevelId;
				copy.FromDocTypeId = this.FromDocTypeId;
				copy.FromDocId = this.FromDocId;
				copy.Description = this.Description;
				copy.VoidEntry = this.VoidEntry;
				copy.CashGlEntryId = this.CashGlEntryId;
				copy.SalespersonId = this.SalespersonId;
				copy.TransactionId = this.TransactionId;
				if (this.CashGlEntryIdSource != null)
				{
					copy.CashGlEntryIdSource = GlEntryBase.MakeCopyOf(this.CashGlEntryIdSource) as BrataTo.Entities.CashGlEntry;
				}
				if (this.TransactionIdSource != null)
				{
					copy.TransactionIdSource = GlEntryBase.MakeCopyOf(this.TransactionIdSource) as BrataTo.Entities.TransactionRec;
				}
				// EntityState is copied too, so a restored snapshot also brings back the state it
				// held.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// Works like Clone(), but reuses related entities already present in the map. This
				// data object itself is not added to the map.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				GlEntryEntityData copy = new GlEntryEntityData();
				copy.Id = this.Id;
				copy.GlAccountId = this.GlAccountId;
				copy.Amount = this.Amount;
				copy.Positive = this.Positive;
				copy.PostingDate = this.PostingDate;
				copy.ItemBrandId = this.ItemBrandId;
				copy.ItemCustField1Id = this.ItemCustField1Id;
				copy.ItemCustField2Id = this.ItemCustField2Id;
				copy.ItemCustField3Id = this.ItemCustField3Id;
				copy.ItemCustField4Id = this.ItemCustField4Id;
				copy.DesignTypeId = this.DesignTypeId;
				copy.DebitAmount = this.DebitAmount;
				copy.CreditAmount = this.CreditAmount;
				copy.CustLevelId = this.CustLevelId;
				copy.FromDocTypeId = this.FromDocTypeId;
				copy.FromDocId = this.FromDocId;
				copy.Description = this.Description;
				copy.VoidEntry = this.VoidEntry;
				copy.CashGlEntryId = this.CashGlEntryId;
				copy.SalespersonId = this.SalespersonId;
				copy.TransactionId = this.TransactionId;
				if (this.CashGlEntryIdSource != null && existingCopies.Contains(this.CashGlEntryIdSource))
				{
					copy.CashGlEntryIdSource = existingCopies[this.CashGlEntryIdSource] as BrataTo.Entities.CashGlEntry;
				}
				else
				{
					copy.CashGlEntryIdSource = GlEntryBase.MakeCopyOf(this.CashGlEntryIdSource, existingCopies) as BrataTo.Entities.CashGlEntry;
				}
				if (this.TransactionIdSource != null && existingCopies.Contains(this.TransactionIdSource))
				{
					copy.TransactionIdSource = existingCopies[this.TransactionIdSource] as BrataTo.Entities.TransactionRec;
				}
				else
				{
					copy.TransactionIdSource = GlEntryBase.MakeCopyOf(this.TransactionIdSource, existingCopies) as BrataTo.Entities.TransactionRec;
				}
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			#endregion
			

			#region Extended Properties

			/// <summary>
			/// New data starts as Added. The entity's EntityState property reads and writes this
			/// field.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get 
				{
					return this.currentEntityState; 
				}
				set
				{
					 currentEntityState = value;
				}
			}


		#endregion
		
		}
		#region Entity Id Property
		/// <summary>
		/// 	Gets or sets the EntityId property.
		/// </summary>
		[XmlIgnore]
		public virtual GlEntryKey EntityId
		{
			get
			{
				// The key is created on first read and tied to this entity. The Id setter writes
				// through it.
				if (this._entityId == null)
				{
					this._entityId = new GlEntryKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// A non-null key is attached to this entity before it is stored. Assigning
					// null clears the key, and the next read creates a new one.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		
		private GlEntryKey _entityId;
		#endregion


		#region EntityState
		/// <summary>
		/// 	Holds values about the state of the particular instance of EntityData and the physical data.
		/// </summary>
		/// <value>
		/// Because an entity is marked as "New" (Added) when it is constructed does not 
        /// mean that the entity has been persisted to the database.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in the data object, so CancelEdit and CancelChanges, which swap the
			// data, also swap the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey

		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>
		/// The entity tracking key.
		/// </value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id and cached; for example, Id 42 gives "GlEntry|42". A
				// later change to Id leaves the cached key as it was.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("GlEntry").Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			
			set
			{
				// Null assignments are ignored, so the cached key cannot be cleared through this
				// setter.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion	
		
		public override string ToString()
		{
			// Placeholders 0 to 20 hold the columns, 21 is the line break, 22 puts the runtime
			// type name on the first line, and 23 adds an error line only when Error is not empty.
			// Invariant culture keeps decimals and dates independent of the current culture. Null
			// columns print as empty text.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{22}{21}- Id: {0}{21}- GlAccountId: {1}{21}- Amount: {2}{21}- Positive: {3}{21}- PostingDate: {4}{21}- ItemBrandId: {5}{21}- ItemCustField1Id: {6}{21}- ItemCustField2Id: {7}{21}- ItemCustField3Id: {8}{21}- ItemCustField4Id: {9}{21}- DesignTypeId: {10}{21}- DebitAmount: {11}{21}- CreditAmount: {12}{21}- CustLevelId: {13}{21}- FromDocTypeId: {14}{21}- FromDocId: {15}{21}- Description: {16}{21}- VoidEntry: {17}{21}- CashGlEntryId: {18}{21}- SalespersonId: {19}{21}- TransactionId: {20}{21}{23}", Id, GlAccountId, Amount, Positive, PostingDate, ItemBrandId.HasValue ? ItemBrandId.ToString() : String.Empty, ItemCustField1Id.HasValue ? ItemCustField1Id.ToString() : String.Empty, ItemCustField2Id.HasValue ? ItemCustField2Id.ToString() : String.Empty, ItemCustField3Id.HasValue ? ItemCustField3Id.ToString() : String.Empty, ItemCustField4Id.HasValue ? ItemCustField4Id.ToString() : String.Empty, DesignTypeId.HasValue ? DesignTypeId.ToString() : String.Empty, DebitAmount, CreditAmount, CustLevelId.HasValue ? CustLevelId.ToString() : String.Empty, FromDocTypeId, FromDocId.HasValue ? FromDocId.ToString() : String.Empty, Description == null ? String.Empty : Description.ToString(), VoidEntry, CashGlEntryId.HasValue ? CashGlEntryId.ToString() : String.Empty, SalespersonId.HasValue ? SalespersonId.ToString() : String.Empty, TransactionId.HasValue ? TransactionId.ToString() : String.Empty, System.Environment.NewLine, GetType(), Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		
		public virtual void OnColumnChanging(GlEntryColumn column)
		{
				// These overloads fill missing old and new values with null and end at the
				// three-argument version.
				OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(GlEntryColumn column)
		{
			// Passes a null value to the two-argument version, which raises ColumnChanged and
			// notifies the owning list.
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(GlEntryColumn column, object value)
		{ 
			OnColumnChanging(column, value, null);
		} 
		
		[field: NonSerialized]
        public event GlEntryEventHandler ColumnChanging;
		
		public virtual void OnColumnChanging(GlEntryColumn column, object value, object newValue) 
        { 
			// When this entity is tracked, is no longer Added and the entity manager is not
			// tracking changed entities, tracking stops for this entity's key before the change
			// goes ahead.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Stores the value passed in. The column setters pass the old column value here.
			OriginalColumnValue = value;
	
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local for the same reason as in OnCancelAddNew.
				// Handlers receive the column and both the old and new values.
				GlEntryEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new GlEntryEventArgs(column, value, newValue));
				}
			}
		} 

		[field: NonSerialized]
        public event GlEntryEventHandler ColumnChanged;
		
		
        public virtual void OnColumnChanged(GlEntryColumn column, object value) 
        {
			// Both the ColumnChanged event and the owning-list notification are skipped while
			// events are suppressed.
			if (!SuppressEntityEvents)
			{
				GlEntryEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					// These event args carry only the column and the new value.
					handler(this, new GlEntryEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
        #region Object Model
        #endregion
	}
	
}
