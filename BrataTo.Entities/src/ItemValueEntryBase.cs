#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents a record from the 'ItemValueEntry' table in the database.
	///		
	///		This object is mapped to the 'ItemValueEntry' table in the 'BRATATO' database.
	///		It is bound to a stored procedures to this table including SelectAll, Insert,
	///		Update, Find, FindPaged, Delete, and Search for the 'BRATATO' database.
	///		In this class, all properties are represented as columns in a database table
	///		with exceptions that can be found below.
	/// </summary>
	/// <remarks>
	///		This class is a member of the <see cref="BrataTo.Entities"/> project.
	///		This class can be serialized (see <see cref="SerializableAttribute" />
	///		and <see cref="SoapTypeAttribute" />) so that its instance data can be
	///		preserved by being stored in a stream (for example, a file,	memory, and so on.)
	/// </remarks>
    [Serializable]
    [DataObject, CLSCompliant(true), ToolboxItem(false)]
    public abstract class ItemValueEntryBase : EntityBase, IItemValueEntry, IEntityId<ItemValueEntryKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {

        #region Variable Declarations
        
        // Entity data structure, providing the entity with all of its values
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Serializable]
        protected internal class ItemValueEntryEntityData : System.ICloneable, ICloneableEx
        {
            /// <summary>
            /// Holds every column value plus the three related source objects and the entity state.
            /// The entity swaps whole instances of this class to support undo, cancel and accept,
            /// so a new column must be added here, in both Clone overloads and in every comparison
            /// below.
            /// </summary>
            public long Id;
            public int ItemLedgerEntryId;
            public Nullable<int> SizeId;
            public Nullable<int> ColourId;
            /// <summary>
            /// The default stays at DateTime.MinValue until a posting date is assigned. An unset
            /// entry therefore compares unequal to any real date.
            /// </summary>
            public DateTime PostingDate = DateTime.MinValue;
            public bool Expected;
            public decimal UnitCost;
            public decimal Quantity = 0.0m;
            public decimal CostAmount;
            public Nullable<decimal> ItemLedgerEntryQty;
            public byte DocTypeId;
            public Nullable<long> DocId;
            public Nullable<long> DocLineId;
            public Nullable<long> TransactionRecId;
            public int ItemId;
            public Nullable<int> ItemLedgerEntryCostFromId;
            public decimal RemainingQuantity;
            /// <summary>
            /// The related objects live inside the data block, not on the entity. That way
            /// CancelEdit and CancelChanges restore them together with the column values.
            /// </summary>
            private Item _itemIdSource;
            private ItemLedger _itemLedgerEntryIdSource;
            private TransactionRec _transactionRecIdSource;
            [Browsable(false)]
            [XmlIgnore]
            public virtual Item ItemIdSource
            {
                get { return _itemIdSource; }
                set { _itemIdSource = value; }
            }

            [Browsable(false)]
            [XmlIgnore]
            public virtual ItemLedger ItemLedgerEntryIdSource
            {
                get { return _itemLedgerEntryIdSource; }
                set { _itemLedgerEntryIdSource = value; }
            }

            [Browsable(false)]
            [XmlIgnore]
            public virtual TransactionRec TransactionRecIdSource
            {
                get { return _transactionRecIdSource; }
                set { _transactionRecIdSource = value; }
            }


			/// <summary>
			/// Returns a deep copy of the entity data structure.
			/// </summary>
			/// <returns>A copy of the <see cref="ItemValueEntryEntityData"/>.</returns>
			public object Clone()
			{
				// The new data block starts with EntityState Added. The state is copied explicitly
				// at the end, so the clone reports the same state as the source.
				ItemValueEntryEntityData _data = new ItemValueEntryEntityData();
				_data.Id = this.Id;
				_data.ItemLedgerEntryId = this.ItemLedgerEntryId;
				_data.SizeId = this.SizeId;
				_data.ColourId = this.ColourId;
				_data.PostingDate = this.PostingDate;
				_data.Expected = this.Expected;
				_data.UnitCost = this.UnitCost;
				_data.Quantity = this.Quantity;
				_data.CostAmount = this.CostAmount;
				_data.ItemLedgerEntryQty = this.ItemLedgerEntryQty;
				_data.DocTypeId = this.DocTypeId;
				_data.DocId = this.DocId;
				_data.DocLineId = this.DocLineId;
				_data.TransactionRecId = this.TransactionRecId;
				_data.ItemId = this.ItemId;
				_data.ItemLedgerEntryCostFromId = this.ItemLedgerEntryCostFromId;
				_data.RemainingQuantity = this.RemainingQuantity;
				// Each non-null source is copied through MakeCopyOf, so the clone never shares a
				// related object with this block. A null source stays null.
				if ((this.ItemIdSource != null))
				{
					_data.ItemIdSource = ItemValueEntryBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if ((this.ItemLedgerEntryIdSource != null))
				{
					_data.ItemLedgerEntryIdSource = ItemValueEntryBase.MakeCopyOf(this.ItemLedgerEntryIdSource) as ItemLedger;
				}
				if ((this.TransactionRecIdSource != null))
				{
					_data.TransactionRecIdSource = ItemValueEntryBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}
				// The state must be copied last. Without this line a cloned snapshot of an
				// Unchanged entity would come back as Added.
				_data.EntityState = this.EntityState;
				return _data;
			}
			
	
			/// <summary>
			/// Returns a deep copy of the entity data structure.
			/// </summary>
			/// <param name="existingCopies">A look-up table of related objects that have already been copied.</param>
			/// <returns>A copy of the <see cref="ItemValueEntryEntityData"/>.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null table is replaced by a new one, so callers may pass null for a fresh copy
				// graph.
				if ((existingCopies == null))
				{
					existingCopies = new Hashtable();
				}
				ItemValueEntryEntityData _data = new ItemValueEntryEntityData();
				_data.Id = this.Id;
				_data.ItemLedgerEntryId = this.ItemLedgerEntryId;
				_data.SizeId = this.SizeId;
				_data.ColourId = this.ColourId;
				_data.PostingDate = this.PostingDate;
				_data.Expected = this.Expected;
				_data.UnitCost = this.UnitCost;
				_data.Quantity = this.Quantity;
				_data.CostAmount = this.CostAmount;
				_data.ItemLedgerEntryQty = this.ItemLedgerEntryQty;
				_data.DocTypeId = this.DocTypeId;
				_data.DocId = this.DocId;
				_data.DocLineId = this.DocLineId;
				_data.TransactionRecId = this.TransactionRecId;
				_data.ItemId = this.ItemId;
				_data.ItemLedgerEntryCostFromId = this.ItemLedgerEntryCostFromId;
				_data.RemainingQuantity = this.RemainingQuantity;
				// If a related object was already copied in this graph, the existing copy is
				// reused. This keeps shared references shared and stops endless recursion when
				// objects refer back to each other. This overload does not register the data block
				// itself in the table.
				if ((this.ItemIdSource != null))
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						_data.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						_data.ItemIdSource = ItemValueEntryBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				if ((this.ItemLedgerEntryIdSource != null))
				{
					if (existingCopies.Contains(this.ItemLedgerEntryIdSource))
					{
						_data.ItemLedgerEntryIdSource = existingCopies[this.ItemLedgerEntryIdSource] as ItemLedger;
					}
					else
					{
						_data.ItemLedgerEntryIdSource = ItemValueEntryBase.MakeCopyOf(this.ItemLedgerEntryIdSource, existingCopies) as ItemLedger;
					}
				}
				if ((this.TransactionRecIdSource != null))
				{
					if (existingCopies.Contains(this.TransactionRecIdSource))
					{
						_data.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
					}
					else
					{
						_data.TransactionRecIdSource = ItemValueEntryBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
					}
				}
				_data.EntityState = this.EntityState;
				return _data;
			}

            /// <summary>
            /// Every data block starts as Added, including ones built by CancelChanges when no
            /// accepted snapshot exists.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;

            [Browsable(false)]
            [XmlIgnore]
            public EntityState EntityState
            {
                get
                {
                    return currentEntityState;
                }
                set
                {
                    currentEntityState = value;
                }
            }
        } // End EntityData Structure
        
        /// <summary>
        /// The current values. CancelChanges, CancelEdit and the constructors replace this
        /// reference as a whole instead of editing it field by field.
        /// </summary>
        private ItemValueEntryEntityData entityData;

        /// <summary>
        /// This holds the values as of the last AcceptChanges and stays null until then.
        /// IsPropertyChanged and HasDataChanged read it without a null check, so AcceptChanges must
        /// run before either is called.
        /// </summary>
        private ItemValueEntryEntityData _originalData;
        /// <summary>
        /// This is the snapshot taken by BeginEdit. It is non-null only while an edit transaction
        /// is open.
        /// </summary>
        private ItemValueEntryEntityData backupData;

        private string entityTrackingKey;

        /// <summary>
        /// The owning list is not serialized. A deserialized entity is detached until
        /// ParentCollection is set again.
        /// </summary>
        [NonSerialized]
        private TList<ItemValueEntry> parentCollection;

        /// <summary>
        /// This is true between BeginEdit and EndEdit or CancelEdit. While it is set, list change
        /// notifications are held back and further BeginEdit calls are ignored.
        /// </summary>
        private bool inTxn = false;

        private ItemValueEntryKey _entityId;

        #endregion Variable Declarations


        #region Column Name String Constants

        /// <summary>
        ///		Identifies the <c>Id</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>Id</c> in the database.
        /// </summary>
        public const string ColumnId = "Id";
        
        /// <summary>
        ///		Identifies the <c>ItemLedgerEntryId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>ItemLedgerEntryId</c> in the database.
        /// </summary>
        public const string ColumnItemLedgerEntryId = "ItemLedgerEntryId";
        
        /// <summary>
        ///		Identifies the <c>SizeId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>SizeId</c> in the database.
        /// </summary>
        public const string ColumnSizeId = "SizeId";
        
        /// <summary>
        ///		Identifies the <c>ColourId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>ColourId</c> in the database.
        /// </summary>
        public const string ColumnColourId = "ColourId";
        
        /// <summary>
        ///		Identifies the <c>PostingDate</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>PostingDate</c> in the database.
        /// </summary>
        public const string ColumnPostingDate = "PostingDate";
        
        /// <summary>
        ///		Identifies the <c>Expected</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>Expected</c> in the database.
        /// </summary>
        public const string ColumnExpected = "Expected";
        
        /// <summary>
        ///		Identifies the <c>UnitCost</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>UnitCost</c> in the database.
        /// </summary>
        public const string ColumnUnitCost = "UnitCost";
        
        /// <summary>
        ///		Identifies the <c>Quantity</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>Quantity</c> in the database.
        /// </summary>
        public const string ColumnQuantity = "Quantity";
        
        /// <summary>
        ///		Identifies the <c>CostAmount</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>CostAmount</c> in the database.
        /// </summary>
        public const string ColumnCostAmount = "CostAmount";
        
        /// <summary>
        ///		Identifies the <c>ItemLedgerEntryQty</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>ItemLedgerEntryQty</c> in the database.
        /// </summary>
        public const string ColumnItemLedgerEntryQty = "ItemLedgerEntryQty";
        
        /// <summary>
        ///		Identifies the <c>DocTypeId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>DocTypeId</c> in the database.
        /// </summary>
        public const string ColumnDocTypeId = "DocTypeId";
        
        /// <summary>
        ///		Identifies the <c>DocId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>DocId</c> in the database.
        /// </summary>
        public const string ColumnDocId = "DocId";
        
        /// <summary>
        ///		Identifies the <c>DocLineId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>DocLineId</c> in the database.
        /// </summary>
        public const string ColumnDocLineId = "DocLineId";
        
        /// <summary>
        ///		Identifies the <c>TransactionRecId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>TransactionRecId</c> in the database.
        /// </summary>
        public const string ColumnTransactionRecId = "TransactionRecId";
        
        /// <summary>
        ///		Identifies the <c>ItemId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>ItemId</c> in the database.
        /// </summary>
        public const string ColumnItemId = "ItemId";
        
        /// <summary>
        ///		Identifies the <c>ItemLedgerEntryCostFromId</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>ItemLedgerEntryCostFromId</c> in the database.
        /// </summary>
        public const string ColumnItemLedgerEntryCostFromId = "ItemLedgerEntryCostFromId";
        
        /// <summary>
        ///		Identifies the <c>RemainingQuantity</c> column for the <see cref="ItemValueEntry"/> entity.
        ///		This column is mapped to the <c>RemainingQuantity</c> in the database.
        /// </summary>
        public const string ColumnRemainingQuantity = "RemainingQuantity";

        #endregion

        #region Events
        
        /// <summary>
        ///		Occurs when the value for any property on this object changes.
        /// </summary>
        [field: NonSerialized]
        public event ItemValueEntryEventHandler ColumnChanging;        
        
        /// <summary>
        ///		Occurs after the value for any property on this object has been changed.
        /// </summary>
        [field: NonSerialized]
        public event ItemValueEntryEventHandler ColumnChanged;        

        #endregion

        #region Constructors

        /// <summary>
        ///		Initializes a new instance of the <see cref="ItemValueEntryBase"/> class.
        /// </summary>
        public ItemValueEntryBase()
        {
            // The entity begins in the Added state because a new data block defaults to Added.
            entityData = new ItemValueEntryEntityData();
            backupData = null;
        }
        
        /// <summary>
        ///		Initializes a new instance of the <see cref="ItemValueEntryBase"/> class using a Primary Key.
        /// </summary>
		public ItemValueEntryBase(int _itemLedgerEntryId, Nullable<int> _sizeId, Nullable<int> _colourId, DateTime _postingDate, bool _expected, decimal _unitCost, decimal _quantity, decimal _costAmount, Nullable<decimal> _itemLedgerEntryQty, byte _docTypeId, Nullable<long> _docId, Nullable<long> _docLineId, Nullable<long> _transactionRecId, int _itemId, Nullable<int> _itemLedgerEntryCostFromId, decimal _remainingQuantity)
        {
            entityData = new ItemValueEntryEntityData();
            backupData = null;

			// The values go through the property setters, not straight into the fields. The money
			// and remaining-quantity values are therefore rounded to four places, and change
			// events fire as they would for any edit. Id is not a parameter and stays 0.
			this.ItemLedgerEntryId = _itemLedgerEntryId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.PostingDate = _postingDate;
			this.Expected = _expected;
			this.UnitCost = _unitCost;
			this.Quantity = _quantity;
			this.CostAmount = _costAmount;
			this.ItemLedgerEntryQty = _itemLedgerEntryQty;
			this.DocTypeId = _docTypeId;
			this.DocId = _docId;
			this.DocLineId = _docLineId;
			this.TransactionRecId = _transactionRecId;
			this.ItemId = _itemId;
			this.ItemLedgerEntryCostFromId = _itemLedgerEntryCostFromId;
			this.RemainingQuantity = _remainingQuantity;
        }

#endregion

        #region Factory Methods

        /// <summary>
        /// Creates a new <see cref="ItemValueEntry"/> object.
        /// </summary>
        public static ItemValueEntry CreateItemValueEntry(int _itemLedgerEntryId, Nullable<int> _sizeId, Nullable<int> _colourId, DateTime _postingDate, bool _expected, decimal _unitCost, decimal _quantity, decimal _costAmount, Nullable<decimal> _itemLedgerEntryQty, byte _docTypeId, Nullable<long> _docId, Nullable<long> _docLineId, Nullable<long> _transactionRecId, int _itemId, Nullable<int> _itemLedgerEntryCostFromId, decimal _remainingQuantity)
        {
            // The values are assigned through the setters on a new instance. The same rounding
            // applies, and Id stays 0 with the state left at Added.
            ItemValueEntry newInstance = new ItemValueEntry();
            newInstance.ItemLedgerEntryId = _itemLedgerEntryId;
            newInstance.SizeId = _sizeId;
            newInstance.ColourId = _colourId;
            newInstance.PostingDate = _postingDate;
            newInstance.Expected = _expected;
            newInstance.UnitCost = _unitCost;
            newInstance.Quantity = _quantity;
            newInstance.CostAmount = _costAmount;
            newInstance.ItemLedgerEntryQty = _itemLedgerEntryQty;
            newInstance.DocTypeId = _docTypeId;
            newInstance.DocId = _docId;
            newInstance.DocLineId = _docLineId;
            newInstance.TransactionRecId = _transactionRecId;
            newInstance.ItemId = _itemId;
            newInstance.ItemLedgerEntryCostFromId = _itemLedgerEntryCostFromId;
            newInstance.RemainingQuantity = _remainingQuantity;
            return newInstance;
        }

        #endregion Factory Methods

        #region Properties		


			#region Id

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>Id</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			///		Column comment:
			///If Apply to Entry No is not zero, Unit Cost is ignored
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "Id", TypeName = "bigint", IsIdentity = True, IsPrimaryKey = True, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 19, Scale = 0, IsNullable = False, MaxLength = 8, ETSColName = "", Ordinal = 1, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>Id</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.ReadOnly(false), System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(true, true, false)]
			public virtual long Id
			{
				get { return entityData.Id; }
				set
				{
				    try
				    {
				        // This runs before the value changes. It records the current value as the
				        // last good one only when this column has no pending failure and the
				        // entity is currently valid, so a failed edit cannot overwrite the value
				        // to fall back to.
				        if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.Id;
				            this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
				        }
				        // This is recorded before the equality check, so it holds the last
				        // attempted value even when the assignment turns out to be a no-op.
				        this.OriginalColumnValueAll = value;
				        // The changing notification fires on every assignment, even one that
				        // changes nothing. Listeners must tolerate repeated calls with the same
				        // value.
				        CColumnChanging(ItemValueEntryColumn.Id.ToString(), this.entityData.Id);
				        // For an unchanged value, the changed notification is still paired with
				        // the changing one above. Nothing else about the entity is touched.
				        if (entityData.Id == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.Id.ToString(), value);
				        }
						if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
				        // When the value is the same, the method returns here. The state stays as
				        // it is, no PropertyChanged or ColumnChanged is raised, and the entity is
				        // not marked dirty.
				        if (entityData.Id == value)
				            return;
				        
                        // The order is fixed: PropertyChanging and ColumnChanging, then the write,
                        // then the state update, then ColumnChanged and PropertyChanged. Handlers
                        // of the changing events still see the old value in the entity.
                        OnPropertyChanging(ItemValueEntryBase.ColumnId);
                        OnColumnChanging(ItemValueEntryColumn.Id, this.entityData.Id, value);
				        this.entityData.Id = value;
						// The key object carries its own copy of Id and must be kept in step.
						// Reading EntityId here creates the key on first use.
						this.EntityId.Id = value;
						// Only Unchanged moves to Changed. An Added entity stays Added, so a new
						// row is still inserted, not updated.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.Id, this.entityData.Id);
                        OnPropertyChanged(ItemValueEntryBase.ColumnId);
				        CColumnChanged(ItemValueEntryColumn.Id.ToString(), this.entityData.Id);
					    // After a real change succeeds, any earlier failure recorded for this
					    // column is cleared.
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
				    }
				    catch (Exception exp)
				    {
				        // A failed assignment is recorded on the entity and in the per-column
				        // failure list before the exception is rethrown. The next assignment to
				        // this column therefore skips saving the last valid value.
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region ItemLedgerEntryId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>ItemLedgerEntryId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			///		Column comment:
			///If Apply to Entry No is not zero, Unit Cost is ignored
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "ItemLedgerEntryId", TypeName = "int", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 10, Scale = 0, IsNullable = False, MaxLength = 4, ETSColName = "", Ordinal = 2, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>ItemLedgerEntryId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual int ItemLedgerEntryId
			{
				get { return entityData.ItemLedgerEntryId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnItemLedgerEntryId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.ItemLedgerEntryId;
				            this.UpdateLastValidValueColumn(ColumnItemLedgerEntryId, this.entityData.ItemLedgerEntryId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.ItemLedgerEntryId.ToString(), this.entityData.ItemLedgerEntryId);
				        if (entityData.ItemLedgerEntryId == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.ItemLedgerEntryId.ToString(), value);
				        }
						if (entityData.ItemLedgerEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemLedgerEntryId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryId);
						}
				        if (entityData.ItemLedgerEntryId == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnItemLedgerEntryId);
                        OnColumnChanging(ItemValueEntryColumn.ItemLedgerEntryId, this.entityData.ItemLedgerEntryId, value);
				        this.entityData.ItemLedgerEntryId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.ItemLedgerEntryId, this.entityData.ItemLedgerEntryId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnItemLedgerEntryId);
				        CColumnChanged(ItemValueEntryColumn.ItemLedgerEntryId.ToString(), this.entityData.ItemLedgerEntryId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnItemLedgerEntryId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnItemLedgerEntryId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region SizeId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>SizeId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "SizeId", TypeName = "int", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 10, Scale = 0, IsNullable = True, MaxLength = 4, ETSColName = "", Ordinal = 3, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>SizeId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<int> SizeId
			{
				get { return entityData.SizeId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.SizeId;
				            this.UpdateLastValidValueColumn(ColumnSizeId, this.entityData.SizeId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.SizeId.ToString(), this.entityData.SizeId);
						// Nullable columns count as equal only when both sides are null or both
						// hold the same value. Comparing HasValue as well keeps null distinct from
						// 0. For example, null to 0 is a real change, while 5 to 5 is not.
						if( (entityData.SizeId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.SizeId.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.SizeId.ToString(), value);
						}
						if( (entityData.SizeId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.SizeId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnSizeId);
						}
				        if( (entityData.SizeId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.SizeId.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnSizeId);
                        OnColumnChanging(ItemValueEntryColumn.SizeId, this.entityData.SizeId, value);
				        this.entityData.SizeId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.SizeId, this.entityData.SizeId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnSizeId);
				        CColumnChanged(ItemValueEntryColumn.SizeId.ToString(), this.entityData.SizeId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnSizeId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnSizeId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region ColourId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>ColourId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "ColourId", TypeName = "int", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 10, Scale = 0, IsNullable = True, MaxLength = 4, ETSColName = "", Ordinal = 4, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>ColourId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<int> ColourId
			{
				get { return entityData.ColourId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.ColourId;
				            this.UpdateLastValidValueColumn(ColumnColourId, this.entityData.ColourId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.ColourId.ToString(), this.entityData.ColourId);
						if( (entityData.ColourId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ColourId.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.ColourId.ToString(), value);
						}
						if( (entityData.ColourId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ColourId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnColourId);
						}
				        if( (entityData.ColourId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ColourId.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnColourId);
                        OnColumnChanging(ItemValueEntryColumn.ColourId, this.entityData.ColourId, value);
				        this.entityData.ColourId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.ColourId, this.entityData.ColourId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnColourId);
				        CColumnChanged(ItemValueEntryColumn.ColourId.ToString(), this.entityData.ColourId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnColourId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnColourId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region PostingDate

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>PostingDate</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "PostingDate", TypeName = "datetime", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 23, Scale = 3, IsNullable = False, MaxLength = 8, ETSColName = "", Ordinal = 5, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>PostingDate</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual DateTime PostingDate
			{
				get { return entityData.PostingDate; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnPostingDate) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.PostingDate;
				            this.UpdateLastValidValueColumn(ColumnPostingDate, this.entityData.PostingDate);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.PostingDate.ToString(), this.entityData.PostingDate);
				        if (entityData.PostingDate == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.PostingDate.ToString(), value);
				        }
						if (entityData.PostingDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostingDate)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnPostingDate);
						}
				        if (entityData.PostingDate == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnPostingDate);
                        OnColumnChanging(ItemValueEntryColumn.PostingDate, this.entityData.PostingDate, value);
				        this.entityData.PostingDate = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.PostingDate, this.entityData.PostingDate);
                        OnPropertyChanged(ItemValueEntryBase.ColumnPostingDate);
				        CColumnChanged(ItemValueEntryColumn.PostingDate.ToString(), this.entityData.PostingDate);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostingDate);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnPostingDate;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnPostingDate, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region Expected

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>Expected</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "Expected", TypeName = "bit", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 1, Scale = 0, IsNullable = False, MaxLength = 1, ETSColName = "", Ordinal = 6, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>Expected</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual bool Expected
			{
				get { return entityData.Expected; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnExpected) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.Expected;
				            this.UpdateLastValidValueColumn(ColumnExpected, this.entityData.Expected);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.Expected.ToString(), this.entityData.Expected);
				        if (entityData.Expected == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.Expected.ToString(), value);
				        }
						if (entityData.Expected == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExpected)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnExpected);
						}
				        if (entityData.Expected == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnExpected);
                        OnColumnChanging(ItemValueEntryColumn.Expected, this.entityData.Expected, value);
				        this.entityData.Expected = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.Expected, this.entityData.Expected);
                        OnPropertyChanged(ItemValueEntryBase.ColumnExpected);
				        CColumnChanged(ItemValueEntryColumn.Expected.ToString(), this.entityData.Expected);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExpected);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnExpected;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnExpected, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region UnitCost

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>UnitCost</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "UnitCost", TypeName = "money", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 19, Scale = 4, IsNullable = False, MaxLength = 8, ETSColName = "", Ordinal = 7, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>UnitCost</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual decimal UnitCost
			{
				get { return entityData.UnitCost; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.UnitCost;
				            this.UpdateLastValidValueColumn(ColumnUnitCost, this.entityData.UnitCost);
				        }
						// Money is rounded to four decimals before it is compared or stored,
						// matching the column scale. Math.Round uses banker's rounding here:
						// 1.23455 becomes 1.2346 and 1.23465 becomes 1.2346. Because of this, a
						// value that differs only after the fourth place counts as no change.
						value = Math.Round(value,4);
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.UnitCost.ToString(), this.entityData.UnitCost);
				        if (entityData.UnitCost == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.UnitCost.ToString(), value);
				        }
						if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitCost);
						}
				        if (entityData.UnitCost == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnUnitCost);
                        OnColumnChanging(ItemValueEntryColumn.UnitCost, this.entityData.UnitCost, value);
				        this.entityData.UnitCost = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.UnitCost, this.entityData.UnitCost);
                        OnPropertyChanged(ItemValueEntryBase.ColumnUnitCost);
				        CColumnChanged(ItemValueEntryColumn.UnitCost.ToString(), this.entityData.UnitCost);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnUnitCost;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region Quantity

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>Quantity</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			///		Column comment:
			///Positive on Inbound
			///Negative on Outbound
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "Quantity", TypeName = "decimal", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 18, Scale = 4, IsNullable = False, MaxLength = 9, ETSColName = "", Ordinal = 8, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>Quantity</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual decimal Quantity
			{
				// Quantity is stored exactly as given and is not rounded to four places, unlike
				// UnitCost, CostAmount and RemainingQuantity.
				get { return entityData.Quantity; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.Quantity;
				            this.UpdateLastValidValueColumn(ColumnQuantity, this.entityData.Quantity);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.Quantity.ToString(), this.entityData.Quantity);
				        if (entityData.Quantity == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.Quantity.ToString(), value);
				        }
						if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQuantity);
						}
				        if (entityData.Quantity == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnQuantity);
                        OnColumnChanging(ItemValueEntryColumn.Quantity, this.entityData.Quantity, value);
				        this.entityData.Quantity = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.Quantity, this.entityData.Quantity);
                        OnPropertyChanged(ItemValueEntryBase.ColumnQuantity);
				        CColumnChanged(ItemValueEntryColumn.Quantity.ToString(), this.entityData.Quantity);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnQuantity;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnQuantity, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region CostAmount

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>CostAmount</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			///		Column comment:
			///Positive on Inbound
			///Negative on Outbound
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "CostAmount", TypeName = "money", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 19, Scale = 4, IsNullable = False, MaxLength = 8, ETSColName = "", Ordinal = 9, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>CostAmount</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual decimal CostAmount
			{
				get { return entityData.CostAmount; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnCostAmount) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.CostAmount;
				            this.UpdateLastValidValueColumn(ColumnCostAmount, this.entityData.CostAmount);
				        }
						// Rounded to four decimals like UnitCost, before any comparison. For
						// example, 10.00004 becomes 10.0000.
						value = Math.Round(value,4);
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.CostAmount.ToString(), this.entityData.CostAmount);
				        if (entityData.CostAmount == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.CostAmount.ToString(), value);
				        }
						if (entityData.CostAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCostAmount)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCostAmount);
						}
				        if (entityData.CostAmount == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnCostAmount);
                        OnColumnChanging(ItemValueEntryColumn.CostAmount, this.entityData.CostAmount, value);
				        this.entityData.CostAmount = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.CostAmount, this.entityData.CostAmount);
                        OnPropertyChanged(ItemValueEntryBase.ColumnCostAmount);
				        CColumnChanged(ItemValueEntryColumn.CostAmount.ToString(), this.entityData.CostAmount);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCostAmount);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnCostAmount;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnCostAmount, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region ItemLedgerEntryQty

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>ItemLedgerEntryQty</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "ItemLedgerEntryQty", TypeName = "decimal", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 18, Scale = 4, IsNullable = True, MaxLength = 9, ETSColName = "", Ordinal = 10, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>ItemLedgerEntryQty</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<decimal> ItemLedgerEntryQty
			{
				get { return entityData.ItemLedgerEntryQty; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnItemLedgerEntryQty) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.ItemLedgerEntryQty;
				            this.UpdateLastValidValueColumn(ColumnItemLedgerEntryQty, this.entityData.ItemLedgerEntryQty);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.ItemLedgerEntryQty.ToString(), this.entityData.ItemLedgerEntryQty);
						if( (entityData.ItemLedgerEntryQty.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemLedgerEntryQty.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.ItemLedgerEntryQty.ToString(), value);
						}
						if( (entityData.ItemLedgerEntryQty.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemLedgerEntryQty.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemLedgerEntryQty)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryQty);
						}
				        if( (entityData.ItemLedgerEntryQty.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemLedgerEntryQty.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnItemLedgerEntryQty);
                        OnColumnChanging(ItemValueEntryColumn.ItemLedgerEntryQty, this.entityData.ItemLedgerEntryQty, value);
				        this.entityData.ItemLedgerEntryQty = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.ItemLedgerEntryQty, this.entityData.ItemLedgerEntryQty);
                        OnPropertyChanged(ItemValueEntryBase.ColumnItemLedgerEntryQty);
				        CColumnChanged(ItemValueEntryColumn.ItemLedgerEntryQty.ToString(), this.entityData.ItemLedgerEntryQty);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryQty);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnItemLedgerEntryQty;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnItemLedgerEntryQty, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region DocTypeId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>DocTypeId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "DocTypeId", TypeName = "tinyint", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 3, Scale = 0, IsNullable = False, MaxLength = 1, ETSColName = "", Ordinal = 11, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>DocTypeId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual byte DocTypeId
			{
				get { return entityData.DocTypeId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnDocTypeId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.DocTypeId;
				            this.UpdateLastValidValueColumn(ColumnDocTypeId, this.entityData.DocTypeId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.DocTypeId.ToString(), this.entityData.DocTypeId);
				        if (entityData.DocTypeId == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.DocTypeId.ToString(), value);
				        }
						if (entityData.DocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocTypeId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDocTypeId);
						}
				        if (entityData.DocTypeId == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnDocTypeId);
                        OnColumnChanging(ItemValueEntryColumn.DocTypeId, this.entityData.DocTypeId, value);
				        this.entityData.DocTypeId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.DocTypeId, this.entityData.DocTypeId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnDocTypeId);
				        CColumnChanged(ItemValueEntryColumn.DocTypeId.ToString(), this.entityData.DocTypeId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocTypeId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnDocTypeId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnDocTypeId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region DocId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>DocId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "DocId", TypeName = "bigint", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 19, Scale = 0, IsNullable = True, MaxLength = 8, ETSColName = "", Ordinal = 12, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>DocId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<long> DocId
			{
				get { return entityData.DocId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnDocId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.DocId;
				            this.UpdateLastValidValueColumn(ColumnDocId, this.entityData.DocId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.DocId.ToString(), this.entityData.DocId);
						if( (entityData.DocId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DocId.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.DocId.ToString(), value);
						}
						if( (entityData.DocId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DocId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnDocId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDocId);
						}
				        if( (entityData.DocId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DocId.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnDocId);
                        OnColumnChanging(ItemValueEntryColumn.DocId, this.entityData.DocId, value);
				        this.entityData.DocId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.DocId, this.entityData.DocId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnDocId);
				        CColumnChanged(ItemValueEntryColumn.DocId.ToString(), this.entityData.DocId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnDocId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnDocId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region DocLineId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>DocLineId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "DocLineId", TypeName = "bigint", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 19, Scale = 0, IsNullable = True, MaxLength = 8, ETSColName = "", Ordinal = 13, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>DocLineId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<long> DocLineId
			{
				get { return entityData.DocLineId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnDocLineId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.DocLineId;
				            this.UpdateLastValidValueColumn(ColumnDocLineId, this.entityData.DocLineId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.DocLineId.ToString(), this.entityData.DocLineId);
						if( (entityData.DocLineId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DocLineId.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.DocLineId.ToString(), value);
						}
						if( (entityData.DocLineId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DocLineId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnDocLineId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDocLineId);
						}
				        if( (entityData.DocLineId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DocLineId.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnDocLineId);
                        OnColumnChanging(ItemValueEntryColumn.DocLineId, this.entityData.DocLineId, value);
				        this.entityData.DocLineId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.DocLineId, this.entityData.DocLineId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnDocLineId);
				        CColumnChanged(ItemValueEntryColumn.DocLineId.ToString(), this.entityData.DocLineId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocLineId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnDocLineId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnDocLineId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region TransactionRecId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>TransactionRecId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			///		Column comment:
			///Not the actual transaction recId but the offset 
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "TransactionRecId", TypeName = "bigint", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 19, Scale = 0, IsNullable = True, MaxLength = 8, ETSColName = "", Ordinal = 14, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>TransactionRecId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<long> TransactionRecId
			{
				get { return entityData.TransactionRecId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.TransactionRecId;
				            this.UpdateLastValidValueColumn(ColumnTransactionRecId, this.entityData.TransactionRecId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
						if( (entityData.TransactionRecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.TransactionRecId.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.TransactionRecId.ToString(), value);
						}
						if( (entityData.TransactionRecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.TransactionRecId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
						}
				        if( (entityData.TransactionRecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.TransactionRecId.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnTransactionRecId);
                        OnColumnChanging(ItemValueEntryColumn.TransactionRecId, this.entityData.TransactionRecId, value);
				        this.entityData.TransactionRecId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.TransactionRecId, this.entityData.TransactionRecId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnTransactionRecId);
				        CColumnChanged(ItemValueEntryColumn.TransactionRecId.ToString(), this.entityData.TransactionRecId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnTransactionRecId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region ItemId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>ItemId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "ItemId", TypeName = "int", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 10, Scale = 0, IsNullable = False, MaxLength = 4, ETSColName = "", Ordinal = 15, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>ItemId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual int ItemId
			{
				get { return entityData.ItemId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.ItemId;
				            this.UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.ItemId.ToString(), this.entityData.ItemId);
				        if (entityData.ItemId == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.ItemId.ToString(), value);
				        }
						if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
				        if (entityData.ItemId == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnItemId);
                        OnColumnChanging(ItemValueEntryColumn.ItemId, this.entityData.ItemId, value);
				        this.entityData.ItemId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.ItemId, this.entityData.ItemId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnItemId);
				        CColumnChanged(ItemValueEntryColumn.ItemId.ToString(), this.entityData.ItemId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnItemId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnItemId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region ItemLedgerEntryCostFromId

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>ItemLedgerEntryCostFromId</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "ItemLedgerEntryCostFromId", TypeName = "int", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 10, Scale = 0, IsNullable = True, MaxLength = 4, ETSColName = "", Ordinal = 16, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>ItemLedgerEntryCostFromId</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, true)]
			public virtual Nullable<int> ItemLedgerEntryCostFromId
			{
				get { return entityData.ItemLedgerEntryCostFromId; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnItemLedgerEntryCostFromId) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.ItemLedgerEntryCostFromId;
				            this.UpdateLastValidValueColumn(ColumnItemLedgerEntryCostFromId, this.entityData.ItemLedgerEntryCostFromId);
				        }
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.ItemLedgerEntryCostFromId.ToString(), this.entityData.ItemLedgerEntryCostFromId);
						if( (entityData.ItemLedgerEntryCostFromId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemLedgerEntryCostFromId.HasValue == value.HasValue))
						{
					        CColumnChanged(ItemValueEntryColumn.ItemLedgerEntryCostFromId.ToString(), value);
						}
						if( (entityData.ItemLedgerEntryCostFromId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemLedgerEntryCostFromId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemLedgerEntryCostFromId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryCostFromId);
						}
				        if( (entityData.ItemLedgerEntryCostFromId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemLedgerEntryCostFromId.HasValue == value.HasValue) )
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnItemLedgerEntryCostFromId);
                        OnColumnChanging(ItemValueEntryColumn.ItemLedgerEntryCostFromId, this.entityData.ItemLedgerEntryCostFromId, value);
				        this.entityData.ItemLedgerEntryCostFromId = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.ItemLedgerEntryCostFromId, this.entityData.ItemLedgerEntryCostFromId);
                        OnPropertyChanged(ItemValueEntryBase.ColumnItemLedgerEntryCostFromId);
				        CColumnChanged(ItemValueEntryColumn.ItemLedgerEntryCostFromId.ToString(), this.entityData.ItemLedgerEntryCostFromId);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryCostFromId);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnItemLedgerEntryCostFromId;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnItemLedgerEntryCostFromId, true);
				        throw exp;
				    }				
				} // End. Set
			}

			#endregion


			#region RemainingQuantity

			/// <summary>
			///		Gets or sets the value for the property represented by the <c>RemainingQuantity</c> column of the <c>ItemValueEntry</c> table
			///		for this entity.
			/// </summary>
			/// <value>This property corresponds to the database column { Descr = "", TableName = "ItemValueEntry", Name = "RemainingQuantity", TypeName = "decimal", IsIdentity = False, IsPrimaryKey = False, HasDefault = False, ColumnKey = "", DefaultValue = null, Precision = 18, Scale = 4, IsNullable = False, MaxLength = 9, ETSColName = "", Ordinal = 17, Description = "", CategoryName = "Fields", DisplayOrder = 0, IsListSource = True, IsString = false, FormatMask = null, MasterListDescrField = "", }.</value>
			/// <remarks>
			///		The description associated with the <c>RemainingQuantity</c> column of the <c>ItemValueEntry</c> table:
			///		<para></para>
			/// </remarks>
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true), System.ComponentModel.DataObjectField(false, false, false)]
			public virtual decimal RemainingQuantity
			{
				get { return entityData.RemainingQuantity; }
				set
				{
				    try
				    {
				        if (!LastCellUpdateFailedValue(ColumnRemainingQuantity) && IsValidWithoutRunningValidation)
				        {
				            this.LastValidValue = this.entityData.RemainingQuantity;
				            this.UpdateLastValidValueColumn(ColumnRemainingQuantity, this.entityData.RemainingQuantity);
				        }
						// Rounded to four decimals before comparing, so 3.99996 is stored as
						// 4.0000 and counts as unchanged when 4 is already held.
						value = Math.Round(value,4);
				        this.OriginalColumnValueAll = value;
				        CColumnChanging(ItemValueEntryColumn.RemainingQuantity.ToString(), this.entityData.RemainingQuantity);
				        if (entityData.RemainingQuantity == value)
				        {
				            CColumnChanged(ItemValueEntryColumn.RemainingQuantity.ToString(), value);
				        }
						if (entityData.RemainingQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRemainingQuantity)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnRemainingQuantity);
						}
				        if (entityData.RemainingQuantity == value)
				            return;
				        
                        OnPropertyChanging(ItemValueEntryBase.ColumnRemainingQuantity);
                        OnColumnChanging(ItemValueEntryColumn.RemainingQuantity, this.entityData.RemainingQuantity, value);
				        this.entityData.RemainingQuantity = value;
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
                        OnColumnChanged(ItemValueEntryColumn.RemainingQuantity, this.entityData.RemainingQuantity);
                        OnPropertyChanged(ItemValueEntryBase.ColumnRemainingQuantity);
				        CColumnChanged(ItemValueEntryColumn.RemainingQuantity.ToString(), this.entityData.RemainingQuantity);
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRemainingQuantity);
				    }
				    catch (Exception exp)
				    {
				        this.LastCellUpdateFailed = true;
				        LastCellUpdateFailedName = ColumnRemainingQuantity;
				        this.LastCellUpdateError = exp.Message;
				        UpdateLastCellUpdateFailedList(ColumnRemainingQuantity, true);
				        throw exp;
				    }				
				} // End. Set
			}


			#endregion


			#region Source Properties
			// Source Properties

			/// <summary>
			/// 	Gets or sets the Item.Id source
			/// </summary>
			[XmlIgnore, Browsable(false), Bindable(true)]
			public virtual Item ItemIdSource
			{
				// Assigning a source does not change ItemId, mark the entity changed or raise any
				// event. The id column and the related object can therefore disagree.
				get { return entityData.ItemIdSource; }
				set { entityData.ItemIdSource = value; }
			}

			/// <summary>
			/// 	Gets or sets the ItemLedger.Id source
			/// </summary>
			[XmlIgnore, Browsable(false), Bindable(true)]
			public virtual ItemLedger ItemLedgerEntryIdSource
			{
				// As with ItemIdSource, this is stored in the data block only, with no state
				// change or notification.
				get { return entityData.ItemLedgerEntryIdSource; }
				set { entityData.ItemLedgerEntryIdSource = value; }
			}

			/// <summary>
			/// 	Gets or sets the TransactionRec.RecId source
			/// </summary>
			[XmlIgnore, Browsable(false), Bindable(true)]
			public virtual TransactionRec TransactionRecIdSource
			{
				// As with ItemIdSource, this is stored in the data block only, with no state
				// change or notification.
				get { return entityData.TransactionRecIdSource; }
				set { entityData.TransactionRecIdSource = value; }
			}
		#endregion
		#endregion 

		#region Methods
		
		/// <summary>
		///		This method is called by the base class when the <see cref="EntityBase.AddValidationRules"/> method is called.
		///		You can override this method in a derived class to add the actual validation rules of your object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}


		#region TableName
		
		/// <summary>
		/// 	The name of the table the class is mapped to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "ItemValueEntry"; }
		}
		#endregion


        #region TableColumns
        /// <summary>
		/// 	The table columns.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The order follows the column ordinals in the table. A new array is returned on
				// each call, so callers may modify it freely.
				return new string[] {ColumnId, ColumnItemLedgerEntryId, ColumnSizeId, ColumnColourId, ColumnPostingDate, ColumnExpected, ColumnUnitCost, ColumnQuantity, ColumnCostAmount, ColumnItemLedgerEntryQty, ColumnDocTypeId, ColumnDocId, ColumnDocLineId, ColumnTransactionRecId, ColumnItemId, ColumnItemLedgerEntryCostFromId, ColumnRemainingQuantity};
			}
		}
		#endregion		
		
        
        #region AcceptChanges

        /// <summary>
        ///		Accepts the changes made to this object by setting <see cref="EntityState"/>
        ///		to <c>Unchanged</c>.
        /// </summary>
        /// <remarks>
        ///		Additionally, this re-sets the <see cref="EntityBase.OriginalData"/>
        ///		and <see cref="EntityBase.BackupData"/> properties and the <see cref="EntityBase.InnerList" />.
        /// </remarks>
        public override void AcceptChanges()
        {
            // The snapshot is taken after the base class has reset its own state. It is a separate
            // clone, so later edits to entityData do not alter it.
            base.AcceptChanges();

            this._originalData = null;
            this._originalData = this.entityData.Clone() as ItemValueEntryEntityData;
        }
        #endregion
        
        #region CancelChanges
        
        /// <summary>
        /// The cancel order matters. CancelEdit first rolls back any open edit transaction; the
        /// data is then replaced with a fresh clone of the accepted snapshot. Without a snapshot,
        /// the entity falls back to empty values in the Added state.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
        
            this.entityData = null;
            // Cloning the snapshot instead of assigning it keeps _originalData untouched by later
            // edits, so CancelChanges can be repeated.
            if(_originalData != null)
            {
                this.entityData = this._originalData.Clone() as ItemValueEntryEntityData;
            }
            else
            {
                this.entityData = new ItemValueEntryEntityData();
            }
        }
        #endregion
        #region HasDataChanged / IsPropertyChanged

   		/// <summary>
		///		Determines whether the specific <see cref="ItemValueEntryColumn"/> value has been changed.
		/// </summary>
		public bool IsPropertyChanged(ItemValueEntryColumn column)
		{
			// This compares current values with the accepted snapshot, not with the last edit. A
			// value changed and then set back counts as unchanged.
			switch(column)
			{
				case ItemValueEntryColumn.Id:
					return entityData.Id != _originalData.Id;
				case ItemValueEntryColumn.ItemLedgerEntryId:
					return entityData.ItemLedgerEntryId != _originalData.ItemLedgerEntryId;
				case ItemValueEntryColumn.SizeId:
					// The lifted != on nullables treats null and 0 as different, and two nulls as
					// equal.
					return entityData.SizeId != _originalData.SizeId;
				case ItemValueEntryColumn.ColourId:
					return entityData.ColourId != _originalData.ColourId;
				case ItemValueEntryColumn.PostingDate:
					return entityData.PostingDate != _originalData.PostingDate;
				case ItemValueEntryColumn.Expected:
					return entityData.Expected != _originalData.Expected;
				case ItemValueEntryColumn.UnitCost:
					return entityData.UnitCost != _originalData.UnitCost;
				case ItemValueEntryColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case ItemValueEntryColumn.CostAmount:
					return entityData.CostAmount != _originalData.CostAmount;
				case ItemValueEntryColumn.ItemLedgerEntryQty:
					return entityData.ItemLedgerEntryQty != _originalData.ItemLedgerEntryQty;
				case ItemValueEntryColumn.DocTypeId:
					return entityData.DocTypeId != _originalData.DocTypeId;
				case ItemValueEntryColumn.DocId:
					return entityData.DocId != _originalData.DocId;
				case ItemValueEntryColumn.DocLineId:
					return entityData.DocLineId != _originalData.DocLineId;
				case ItemValueEntryColumn.TransactionRecId:
					return entityData.TransactionRecId != _originalData.TransactionRecId;
				case ItemValueEntryColumn.ItemId:
					return entityData.ItemId != _originalData.ItemId;
				case ItemValueEntryColumn.ItemLedgerEntryCostFromId:
					return entityData.ItemLedgerEntryCostFromId != _originalData.ItemLedgerEntryCostFromId;
				case ItemValueEntryColumn.RemainingQuantity:
					return entityData.RemainingQuantity != _originalData.RemainingQuantity;
				// Unknown column values report false instead of throwing.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// 	Determines whether the specific ItemValueEntry column has been changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is converted to the enum first. It must be one of the
			// ItemValueEntryColumn names.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemValueEntryColumn>(columnName));
		}
		
		/// <summary>
		/// 	Determines whether the entity has has been modified.
		/// </summary>
		/// <returns>A Boolean value indicating whether the entity has been moddified.</returns>
        public bool HasDataChanged()
        {
            // Every column is compared with the accepted snapshot. Source objects and EntityState
            // are not part of the test.
            if ((0 == 0) && (entityData.Id == _originalData.Id) && (entityData.ItemLedgerEntryId == _originalData.ItemLedgerEntryId) && (entityData.SizeId == _originalData.SizeId) && (entityData.ColourId == _originalData.ColourId) && (entityData.PostingDate == _originalData.PostingDate) && (entityData.Expected == _originalData.Expected) && (entityData.UnitCost == _originalData.UnitCost) && (entityData.Quantity == _originalData.Quantity) && (entityData.CostAmount == _originalData.CostAmount) && (entityData.ItemLedgerEntryQty == _originalData.ItemLedgerEntryQty) && (entityData.DocTypeId == _originalData.DocTypeId) && (entityData.DocId == _originalData.DocId) && (entityData.DocLineId == _originalData.DocLineId) && (entityData.TransactionRecId == _originalData.TransactionRecId) && (entityData.ItemId == _originalData.ItemId) && (entityData.ItemLedgerEntryCostFromId == _originalData.ItemLedgerEntryCostFromId) && (entityData.RemainingQuantity == _originalData.RemainingQuantity))
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Get Original Entity
 
        /// <summary>
		/// 	Gets the original version of the entity from the property.
		/// </summary>
		public ItemValueEntry GetOriginalEntity()
		{
			// The original entity is rebuilt through the factory, so it is a new Added entity with
			// Id 0 and no source objects. The accepted Id is not carried over.
			if(_originalData != null)
			{
				return ItemValueEntry.CreateItemValueEntry(_originalData.ItemLedgerEntryId, _originalData.SizeId, _originalData.ColourId, _originalData.PostingDate, _originalData.Expected, _originalData.UnitCost, _originalData.Quantity, _originalData.CostAmount, _originalData.ItemLedgerEntryQty, _originalData.DocTypeId, _originalData.DocId, _originalData.DocLineId, _originalData.TransactionRecId, _originalData.ItemId, _originalData.ItemLedgerEntryCostFromId, _originalData.RemainingQuantity);
			}
				
			// With no accepted snapshot, a copy of the current state is returned instead.
			return (ItemValueEntry)this.Clone();
		}       
        #endregion
        
        #region Equals Overloads
 		/// <summary>
		/// 	Overloaded. Determines whether two <see cref="Object"/> instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="object"/> to compare.</param>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly, so comparing with a database null value gives false.
			// Otherwise any ItemValueEntryBase is compared column by column.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is ItemValueEntryBase) && (ValueEquals(this, ((ItemValueEntryBase)(Object1)))));
		}

		/// <summary>
		/// 	Overload. Gets the hash code for this object.
		/// </summary>
		public override int GetHashCode()
		{
			// Nullable columns hash through their string form, with null using the empty string.
			// The columns are combined with XOR, so swapping two equal-typed values can give the
			// same hash. This hash uses every column and changes whenever a column changes, so
			// entities must not be mutated while they are keys in a hash table.
			return this.Id.GetHashCode() ^ this.ItemLedgerEntryId.GetHashCode() ^ (!SizeId.HasValue ? String.Empty : this.SizeId.ToString()).GetHashCode() ^ (!ColourId.HasValue ? String.Empty : this.ColourId.ToString()).GetHashCode() ^ this.PostingDate.GetHashCode() ^ this.Expected.GetHashCode() ^ this.UnitCost.GetHashCode() ^ this.Quantity.GetHashCode() ^ this.CostAmount.GetHashCode() ^ (!ItemLedgerEntryQty.HasValue ? String.Empty : this.ItemLedgerEntryQty.ToString()).GetHashCode() ^ this.DocTypeId.GetHashCode() ^ (!DocId.HasValue ? String.Empty : this.DocId.ToString()).GetHashCode() ^ (!DocLineId.HasValue ? String.Empty : this.DocLineId.ToString()).GetHashCode() ^ (!TransactionRecId.HasValue ? String.Empty : this.TransactionRecId.ToString()).GetHashCode() ^ this.ItemId.GetHashCode() ^ (!ItemLedgerEntryCostFromId.HasValue ? String.Empty : this.ItemLedgerEntryCostFromId.ToString()).GetHashCode() ^ this.RemainingQuantity.GetHashCode();
		}
		
		/// <summary>
		/// 	Determines whether the specified <see cref="ItemValueEntryBase"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="ItemValueEntryBase"/> to compare.</param>
		public virtual bool Equals(ItemValueEntryBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// 	Determines whether the specified <see cref="ItemValueEntryBase"/> instances are considered equal by comparing their values.
		/// 	Each property is compared for equality.
		/// </summary>
		/// <remarks>
		///		This method uses reference equality to compare Parents and Sources to prevent
		///  	endless method loops.
		/// </remarks>
		/// <param name="Object1">The first <see cref="ItemValueEntryBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="ItemValueEntryBase"/> to compare.</param>
		public static bool ValueEquals(ItemValueEntryBase Object1, ItemValueEntryBase Object2)
		{
			// Two nulls count as equal, and one null against a value counts as unequal.
			if((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// Every column is checked even after a difference is found. Source objects, state and
			// the parent list are not compared.
			bool _equals = true;

			if(Object1.Id != Object2.Id)
			{
				_equals = false;
			}

			if(Object1.ItemLedgerEntryId != Object2.ItemLedgerEntryId)
			{
				_equals = false;
			}

			// Values are equal only when both are null or both hold the same number, so null
			// against 0 counts as a difference.
			if((Object1.SizeId == null && Object2.SizeId != null) || (Object1.SizeId != null && Object2.SizeId == null) || 
				(Object1.SizeId.HasValue && Object2.SizeId.HasValue && Object1.SizeId != Object2.SizeId))
			{
				_equals = false;
			}

			if((Object1.ColourId == null && Object2.ColourId != null) || (Object1.ColourId != null && Object2.ColourId == null) || 
				(Object1.ColourId.HasValue && Object2.ColourId.HasValue && Object1.ColourId != Object2.ColourId))
			{
				_equals = false;
			}

			if(Object1.PostingDate != Object2.PostingDate)
			{
				_equals = false;
			}

			if(Object1.Expected != Object2.Expected)
			{
				_equals = false;
			}

			if(Object1.UnitCost != Object2.UnitCost)
			{
				_equals = false;
			}

			if(Object1.Quantity != Object2.Quantity)
			{
				_equals = false;
			}

			if(Object1.CostAmount != Object2.CostAmount)
			{
				_equals = false;
			}

			if((Object1.ItemLedgerEntryQty == null && Object2.ItemLedgerEntryQty != null) || (Object1.ItemLedgerEntryQty != null && Object2.ItemLedgerEntryQty == null) || 
				(Object1.ItemLedgerEntryQty.HasValue && Object2.ItemLedgerEntryQty.HasValue && Object1.ItemLedgerEntryQty != Object2.ItemLedgerEntryQty))
			{
				_equals = false;
			}

			if(Object1.DocTypeId != Object2.DocTypeId)
			{
				_equals = false;
			}

			if((Object1.DocId == null && Object2.DocId != null) || (Object1.DocId != null && Object2.DocId == null) || 
				(Object1.DocId.HasValue && Object2.DocId.HasValue && Object1.DocId != Object2.DocId))
			{
				_equals = false;
			}

			if((Object1.DocLineId == null && Object2.DocLineId != null) || (Object1.DocLineId != null && Object2.DocLineId == null) || 
				(Object1.DocLineId.HasValue && Object2.DocLineId.HasValue && Object1.DocLineId != Object2.DocLineId))
			{
				_equals = false;
			}

			if((Object1.TransactionRecId == null && Object2.TransactionRecId != null) || (Object1.TransactionRecId != null && Object2.TransactionRecId == null) || 
				(Object1.TransactionRecId.HasValue && Object2.TransactionRecId.HasValue && Object1.TransactionRecId != Object2.TransactionRecId))
			{
				_equals = false;
			}

			if(Object1.ItemId != Object2.ItemId)
			{
				_equals = false;
			}

			if((Object1.ItemLedgerEntryCostFromId == null && Object2.ItemLedgerEntryCostFromId != null) || (Object1.ItemLedgerEntryCostFromId != null && Object2.ItemLedgerEntryCostFromId == null) || 
				(Object1.ItemLedgerEntryCostFromId.HasValue && Object2.ItemLedgerEntryCostFromId.HasValue && Object1.ItemLedgerEntryCostFromId != Object2.ItemLedgerEntryCostFromId))
			{
				_equals = false;
			}

			if(Object1.RemainingQuantity != Object2.RemainingQuantity)
			{
				_equals = false;
			}
			return _equals;
		}
		#endregion

        #region IComparable Members
	    /// <summary>
	    /// This method should be overridden to make this collection sortable.
	    /// </summary>
        public virtual int CompareTo(object obj)
        {
            // Any sort that relies on this comparison throws. Subclasses must override it to allow
            // sorting.
            throw new NotImplementedException();
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// 	Copies the <see cref="ItemValueEntry" /> instance and all subinstances.
        /// </summary>
        /// <param name="existingCopies">A Hashtable of types already copied.</param>
		/// <returns>A deep copy of the <see cref="ItemValueEntry"/>.</returns>
        protected virtual ItemValueEntry Copy(IDictionary existingCopies)
        {
            // A null table starts a new copy graph.
            if(existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

			ItemValueEntry _newInstance = new ItemValueEntry();
			// The new instance is registered before the sources are copied. A source that refers
			// back to this entry then finds this copy instead of recursing.
			existingCopies.Add(this, _newInstance);
			// Shallow copy all simple properties (value types and strings)
			_newInstance.SuppressEntityEvents = true;
			// Values pass through the setters with events suppressed. The rounding rules still
			// apply, and setting Id also updates the new key.
			_newInstance.Id = this.Id;
			_newInstance.ItemLedgerEntryId = this.ItemLedgerEntryId;
			_newInstance.SizeId = this.SizeId;
			_newInstance.ColourId = this.ColourId;
			_newInstance.PostingDate = this.PostingDate;
			_newInstance.Expected = this.Expected;
			_newInstance.UnitCost = this.UnitCost;
			_newInstance.Quantity = this.Quantity;
			_newInstance.CostAmount = this.CostAmount;
			_newInstance.ItemLedgerEntryQty = this.ItemLedgerEntryQty;
			_newInstance.DocTypeId = this.DocTypeId;
			_newInstance.DocId = this.DocId;
			_newInstance.DocLineId = this.DocLineId;
			_newInstance.TransactionRecId = this.TransactionRecId;
			_newInstance.ItemId = this.ItemId;
			_newInstance.ItemLedgerEntryCostFromId = this.ItemLedgerEntryCostFromId;
			_newInstance.RemainingQuantity = this.RemainingQuantity;
            
            // Copy all parent (non-collection) properties
            if((this.ItemIdSource != null))
            {
				// Sources already copied in this graph are reused, so objects shared by several
				// entities stay shared in the copy.
				if(existingCopies.Contains(this.ItemIdSource))
				{
					_newInstance.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_newInstance.ItemIdSource = ItemValueEntry.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
            }
            
            if((this.ItemLedgerEntryIdSource != null))
            {
				if(existingCopies.Contains(this.ItemLedgerEntryIdSource))
				{
					_newInstance.ItemLedgerEntryIdSource = existingCopies[this.ItemLedgerEntryIdSource] as ItemLedger;
				}
				else
				{
					_newInstance.ItemLedgerEntryIdSource = ItemValueEntry.MakeCopyOf(this.ItemLedgerEntryIdSource, existingCopies) as ItemLedger;
				}
            }
            
            if((this.TransactionRecIdSource != null))
            {
				if(existingCopies.Contains(this.TransactionRecIdSource))
				{
					_newInstance.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					_newInstance.TransactionRecIdSource = ItemValueEntry.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
            }

			// The state is copied last, because the setter calls above run on an Added instance
			// and would otherwise leave the copy as Added.
			_newInstance.EntityState = this.EntityState;
			// Events are switched back on only after all values are set. Listeners attached later
			// see a complete copy.
			_newInstance.SuppressEntityEvents = false;
            
            return _newInstance;
        }
        
        /// <summary>
        /// 	Copies the <see cref="ItemValueEntry" /> instance and all subinstances. This uses a hashtable of already copied properties.
        /// </summary>
		/// <returns>A  deep copy of the <see cref="ItemValueEntry"/>.</returns>
        public virtual ItemValueEntry Copy()
        {
            // A new table is used, so this copy shares no objects with earlier copies.
            return this.Copy(null);
        }

        /// <summary>
        /// 	Copies the <see cref="ItemValueEntry" /> instance and all subinstances.
        /// </summary>
        public object Clone()
        {
            return this.Copy(null);
        }

        /// <summary>
        /// 	Copies the <see cref="ItemValueEntry" /> instance using the given look-up table of already copied objects.
        /// </summary>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        /// <summary>
        /// 	Makes a copy of an instance of an object.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if(x == null)
            {
                return null;
            }
            
            // Plain ICloneable decides how deep the copy goes. The same object met twice is copied
            // twice.
            if(x is System.ICloneable)
            {
                return ((System.ICloneable)(x)).Clone();
            }
            else
            {
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// 	Makes a copy of an instance of an object using an existing Hashtable of copied properties.
        /// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if(x == null)
            {
                return null;
            }
            
            // ICloneableEx is preferred so the lookup table is passed on. A plain ICloneable
            // object is copied without it, so its own references are not deduplicated.
            if(x is ICloneableEx)
            {
                return ((ICloneableEx)(x)).Clone(existingCopies);
            }
			else if(x is System.ICloneable)
			{
				return ((System.ICloneable)(x)).Clone();
			}
            else
            {
                // An object that supports neither interface stops the whole copy with
                // NotSupportedException.
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
            }
        }
        #endregion

		#region AcceptChangesDeep / DeepCopy

		/// <summary>
		/// Copies the object and all of its EntityCollections.
		/// </summary>
		/// <returns>A deep copy of the entity (ItemValueEntry)</returns>
		public virtual ItemValueEntry DeepCopy()
		{
			// This goes through EntityHelper, unlike Copy, which only follows the three source
			// properties.
			return EntityHelper.Clone<ItemValueEntry>(this as ItemValueEntry);
		}
		#endregion
		#region StartEditTrans

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the values from
			// before the first call.
			if (!inTxn)
			{
				// The backup is a clone, so edits made during the transaction do not reach it.
				this.backupData = entityData.Clone() as ItemValueEntryEntityData;
				inTxn = true;
			}
		}
		#endregion

		#region CancelEditTrans

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup block replaces the current one, which undoes every column and source
				// change made since BeginEdit, including the entity state.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// remove this from the list if we are bound to a collection and 
				// the CancelNew event was not raised by the EntityView
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// A row added by a binding grid and then cancelled is taken out of its list,
					// so an abandoned new row does not remain.
					this.parentCollection.Remove(this as ItemValueEntry);
				}
			}
		}
		#endregion
		#region AcceptChangesTrans

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Committing only discards the backup; the edited values are already in
				// entityData.
				this.backupData = null;

				// A binding-new row that was edited becomes Added, so the owning list persists it
				// as a new row. An existing Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					// we need to set the entity state to added so the parent knows whether to persist it or not
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// This is cleared even when nothing was edited, so a later CancelEdit no longer
				// removes the row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		#region ParentCollection
		/// <summary>
		/// The <see cref="TList{ItemValueEntry}"/> that this object is in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a TList of this entity type is stored as null.
			set { parentCollection = value as TList<ItemValueEntry>; }
		}
		#endregion
		#region EntityChanged

		private void OnEntityChanged()
		{
			// List notifications are skipped while events are suppressed, while an edit
			// transaction is open and when the entity is not in a list. Changes made during an
			// edit therefore reach the list only through later edits.
			if (!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as ItemValueEntry);
			}
		}
		#endregion

		#endregion

		#region Data Properties

		#region EntityId
		[XmlIgnore]
		public virtual ItemValueEntryKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity, so Id changes through
				// the setter update it.
				if (_entityId == null)
				{
					_entityId = new ItemValueEntryKey(this);
				}
				return _entityId;
			}
			set
			{
				// The assigned key is linked back to this entity. Null is accepted and causes a
				// new key on the next read.
				if (value != null)
					value.Entity = this;
				
				_entityId = value;
			}
		}
		#endregion

		[Browsable(false), XmlIgnore]
        public override EntityState EntityState
        {
            // The state lives in the data block, so swapping blocks in CancelEdit, CancelChanges
            // or Copy also swaps the state.
            get{ return entityData.EntityState; }
            set{ entityData.EntityState = value; }
        }

		#region EntityTrackingKey
	
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at first read, for example
				// "ItemValueEntry|42". Later Id changes do not update it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("ItemValueEntry").Append("|").Append(this.Id.ToString()).ToString(); 
				}
				return entityTrackingKey;
			}
			
			set
			{
				// Null is ignored, so an assigned key can be replaced but never cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

		#endregion

        #region ToString Method

        /// <summary>
        /// 	Returns a string with the values of the <see cref="ItemValueEntry"/> object. Used for debugging purposes.
        /// </summary>
		public override string ToString()
		{
			// {17} is the line break, {18} the runtime type and {19} the error text, which is
			// shown only when Error is not empty. Null nullable columns print as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{18}{17}- Id: {0}{17}- ItemLedgerEntryId: {1}{17}- SizeId: {2}{17}- ColourId: {3}{17}- PostingDate: {4}{17}- Expected: {5}{17}- UnitCost: {6}{17}- Quantity: {7}{17}- CostAmount: {8}{17}- ItemLedgerEntryQty: {9}{17}- DocTypeId: {10}{17}- DocId: {11}{17}- DocLineId: {12}{17}- TransactionRecId: {13}{17}- ItemId: {14}{17}- ItemLedgerEntryCostFromId: {15}{17}- RemainingQuantity: {16}{17}{19}", Id, ItemLedgerEntryId, (!SizeId.HasValue ? String.Empty : this.SizeId.ToString()), (!ColourId.HasValue ? String.Empty : this.ColourId.ToString()), PostingDate, Expected, UnitCost, Quantity, CostAmount, (!ItemLedgerEntryQty.HasValue ? String.Empty : this.ItemLedgerEntryQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), DocTypeId, (!DocId.HasValue ? String.Empty : this.DocId.ToString()), (!DocLineId.HasValue ? String.Empty : this.DocLineId.ToString()), (!TransactionRecId.HasValue ? String.Empty : this.TransactionRecId.ToString()), ItemId, (!ItemLedgerEntryCostFromId.HasValue ? String.Empty : this.ItemLedgerEntryCostFromId.ToString()), RemainingQuantity, Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)) );
		}
        #endregion

        #region Data Methods


        /// <summary>
		/// 	Invokes the actual event occured when the value of a column changes
		/// </summary>
		/// <param name="column">
		/// 	The <see cref="ItemValueEntryColumn"/> that changed
		/// </param>
		public virtual void OnColumnChanging(ItemValueEntryColumn column)
		{
			// Neither old nor new value is supplied, so handlers receive nulls.
			this.OnColumnChanging(column, null, null);
		}

		/// <summary>
		/// 	Invokes the actual event occured when the value of a column has changed
		/// </summary>
		/// <param name="column">
		/// 	The <see cref="ItemValueEntryColumn"/> that changed
		/// </param>
		public virtual void OnColumnChanged(ItemValueEntryColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// 	Invokes the actual event occured when the value of a column changes
		/// </summary>
		/// <param name="column">
		/// 	The <see cref="ItemValueEntryColumn"/> that changed
		/// </param>
		/// <param name="value">
		/// 	The old Value
		/// </param>
		public virtual void OnColumnChanging(ItemValueEntryColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}		

		/// <summary>
		/// 	Invokes the actual event occured when the value of a column changes
		/// </summary>
		/// <param name="column">
		/// 	The <see cref="ItemValueEntryColumn"/> that changed
		/// </param>
		/// <param name="value">
		/// 	The old Value
		/// </param>
		/// <param name="newValue">
		/// 	The new Value
		/// </param>
		public virtual void OnColumnChanging(ItemValueEntryColumn column, object value, object newValue)
		{
			// A tracked entity that already exists is dropped from tracking on its first change
			// when changed entities are not tracked. Added entities are never dropped here.
			if (this.IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// We must Stop Tracking this object
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Preserve the original Value
			OriginalColumnValue = value;
			
			// When events are suppressed, the original value is still recorded but no
			// ColumnChanging handler runs.
			if (!this.SuppressEntityEvents)
			{
				ItemValueEntryEventHandler handler = this.ColumnChanging;
			
				if(handler != null)
				{
					handler(this, new ItemValueEntryEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// 	Invokes the actual event occured when the value of a column changes
		/// </summary>
		/// <param name="column">
		/// 	The <see cref="ItemValueEntryColumn"/> that has changed
		/// </param>
		/// <param name="value">
		/// 	The old value
		/// </param>
		public virtual void OnColumnChanged(ItemValueEntryColumn column, object value)
		{
			// Suppression also stops the list notification, so Copy and other bulk updates do not
			// flood the owning list.
			if (!this.SuppressEntityEvents)
			{
				ItemValueEntryEventHandler handler = this.ColumnChanged;
				
				if(handler != null)
				{
					handler(this, new ItemValueEntryEventArgs(column, value));
				}
				
				OnEntityChanged();
			}
		}

		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// 	The site occupied by the component. 
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// 	Gets or sets the site of the <see cref="ItemValueEntryBase"/>.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// 	Occurs when the component is disposed by a call to the <see cref="Dispose()" /> method
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
	
		/// <summary>
		/// 	Releases all resources used by the entity.
		/// </summary>
        public virtual void Dispose()
        {
            // The parent list is released before Disposed is raised, so handlers see the entity
            // already detached.
            this.parentCollection = null;

            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

		/// <summary>
		/// 	Releases all resources used by the <see cref="ItemValueEntryBase"/>.
		/// </summary>
		/// <param name="disposing">
		///		If true, the object gets disposed.
		///		if set to false, the object is already disposing.
		/// </param>
	    protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path; there is no finalizer work.
			if(disposing)
			{
				// Call the disposed Event Handler.
				System.EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

        #region OnCancelAddNew
        public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// 	Method called when then CancelAddNew event is raised.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Suppressed events also silence CancelAddNew.
            if (!this.SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew as CancelAddNewEventHandler;

                if (handler != null)
                {
                    handler(this, System.EventArgs.Empty);
                }
            }
        }
        #endregion
    }
}
