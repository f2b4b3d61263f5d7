/*
 * Holds the column values of one inventory reservation row in a nested data object and exposes
 * them through change-tracking properties. Every column setter follows the same path: it records
 * the last valid value and raises the changing notifications; if the value is unchanged it returns
 * early; otherwise it writes into entityData, promotes an Unchanged entity to Changed, raises the
 * changed notifications and clears the failure markers. A throw at any point records the column
 * and message before it is rethrown. Three data objects are kept: the current entityData, a backup
 * for BeginEdit/CancelEdit, and _originalData, which AcceptChanges snapshots and CancelChanges,
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity read. Copy passes a shared dictionary
 * through related objects so that a copy already made can be reused.
 */
#region Using Directives
	
using System;
using System.ComponentModel;
using System.Text;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region InventoryReservationBase Class

	/// <summary>
	/// This class is the base class for the <see cref="InventoryReservation"/> object. It implements every property available in <see cref="InventoryReservation"/>
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class InventoryReservationBase : EntityBase, IInventoryReservation, IEntityId<InventoryReservationKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Plain holder for the row's column values, its entity state and its six related parent
		/// objects. Edits are backed up, cancelled and reverted by swapping whole instances of this
		/// class, so everything that must survive a revert has to live here rather than in the
		/// outer class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class InventoryReservationEntityData : ICloneable, ICloneableEx
		{
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
			  get { return this.currentEntityState; }
			  set { this.currentEntityState = value; }
			}
			/// <summary>
			/// A fresh data object starts as Added, so a new entity counts as not yet persisted
			/// until something else sets its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			public int Id;
			public int ItemId;
			public int JobItemId;
			public int ItemLedgerId;
			public int JobId;
			public decimal BaseQty = 0.0m;
			/// <summary>
			/// The two nullable columns start as null rather than zero, so an unset size or colour
			/// can be told apart from id 0.
			/// </summary>
			public System.Nullable<int> SizeId = null;
			public System.Nullable<int> ColourId = null;
			public byte[] Ts = null;

			/// <summary>
			/// The related parent objects sit beside their id fields but are not linked to them:
			/// setting one of these does not change ItemId, JobId and so on, and it does not touch
			/// the entity state.
			/// </summary>
			private Colour _colourIdSource;

			private Item _itemIdSource;

			private ItemLedger _itemLedgerIdSource;

			private Job _jobIdSource;

			private JobItem _jobItemIdSource;

			private Sizet _sizeIdSource;
			

			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get{ return this._colourIdSource; }
				set{ this._colourIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get{ return this._itemIdSource; }
				set{ this._itemIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual ItemLedger ItemLedgerIdSource
			{
				get{ return this._itemLedgerIdSource; }
				set{ this._itemLedgerIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual Job JobIdSource
			{
				get{ return this._jobIdSource; }
				set{ this._jobIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get{ return this._jobItemIdSource; }
				set{ this._jobItemIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get{ return this._sizeIdSource; }
				set{ this._sizeIdSource = value; }
			}

			/// <summary>
			/// Copies the scalar values and the entity state into a new holder. The Ts array
			/// reference is shared, not duplicated. Each non-null related object is copied through
			/// MakeCopyOf, which calls ICloneable.Clone and throws NotSupportedException for a type
			/// without it. BeginEdit relies on this copy, so a cancelled edit gets back its own
			/// related-object copies rather than the live ones.
			/// </summary>
			public object Clone()
			{
				InventoryReservationEntityData _tmp = new InventoryReservationEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.ItemLedgerId = this.ItemLedgerId;
				_tmp.JobId = this.JobId;
				_tmp.BaseQty = this.BaseQty;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				if (this.Ts != null)
				{
					_tmp.Ts = this.Ts;
				}
				if (this.ColourIdSource !=  null)
				{
					_tmp.ColourIdSource = InventoryReservation.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.ItemIdSource !=  null)
				{
					_tmp.ItemIdSource = InventoryReservation.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.ItemLedgerIdSource !=  null)
				{
					_tmp.ItemLedgerIdSource = InventoryReservation.MakeCopyOf(this.ItemLedgerIdSource) as ItemLedger;
				}
				if (this.JobIdSource !=  null)
				{
					_tmp.JobIdSource = InventoryReservation.MakeCopyOf(this.JobIdSource) as Job;
				}
				if (this.JobItemIdSource !=  null)
				{
					_tmp.JobItemIdSource = InventoryReservation.MakeCopyOf(this.JobItemIdSource) as JobItem;
				}
				if (this.SizeIdSource !=  null)
				{
					_tmp.SizeIdSource = InventoryReservation.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Like Clone(), but threads a dictionary that maps originals to their copies. A
			/// related object already in the map gets its recorded copy. Otherwise MakeCopyOf
			/// receives the map, so ICloneableEx types can reuse or record copies further down the
			/// graph. This holder does not add itself to the map.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// A null map is replaced by a local Hashtable, so the lookups below always
					// have a dictionary. Copies recorded in it are not visible to the caller.
					existingCopies = new Hashtable();
				}
				InventoryReservationEntityData _tmp = new InventoryReservationEntityData();
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.ItemLedgerId = this.ItemLedgerId;
				_tmp.JobId = this.JobId;
				_tmp.BaseQty = this.BaseQty;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				if (this.Ts != null)
				{
					_tmp.Ts = this.Ts;
				}
				if (this.ColourIdSource !=  null)
				{
					if (existingCopies.Contains(this.ColourIdSource))
					{
						_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
					}
					else
					{
						_tmp.ColourIdSource = InventoryReservation.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
					}
				}
				if (this.ItemIdSource !=  null)
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						_tmp.ItemIdSource = InventoryReservation.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				if (this.ItemLedgerIdSource !=  null)
				{
					if (existingCopies.Contains(this.ItemLedgerIdSource))
					{
						_tmp.ItemLedgerIdSource = existingCopies[this.ItemLedgerIdSource] as ItemLedger;
					}
					else
					{
						_tmp.ItemLedgerIdSource = InventoryReservation.MakeCopyOf(this.ItemLedgerIdSource, existingCopies) as ItemLedger;
					}
				}
				if (this.JobIdSource !=  null)
				{
					if (existingCopies.Contains(this.JobIdSource))
					{
						_tmp.JobIdSource = existingCopies[this.JobIdSource] as Job;
					}
					else
					{
						_tmp.JobIdSource = InventoryReservation.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
					}
				}
				if (this.JobItemIdSource !=  null)
				{
					if (existingCopies.Contains(this.JobItemIdSource))
					{
						_tmp.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
					}
					else
					{
						_tmp.JobItemIdSource = InventoryReservation.MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
					}
				}
				if (this.SizeIdSource !=  null)
				{
					if (existingCopies.Contains(this.SizeIdSource))
					{
						_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
					}
					else
					{
						_tmp.SizeIdSource = InventoryReservation.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
					}
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
		} // End Struct InventoryReservationEntityData
		/// <summary>
		/// The current values. CancelEdit and CancelChanges replace this reference wholesale, so
		/// code should not keep its own reference to an old instance.
		/// </summary>
		InventoryReservationEntityData entityData;
		/// <summary>
		/// Snapshot of the values as of the last AcceptChanges. It is null until then;
		/// GetOriginalEntity and CancelChanges each have a separate branch for that case, while
		/// IsPropertyChanged and HasDataChanged read it directly.
		/// </summary>
		InventoryReservationEntityData _originalData;
	
		// backup variable for BeginEdit/CancelEdit
		InventoryReservationEntityData backupData = null;
	
		// tracking variable for EntityTrackingKey property
		private string entityTrackingKey = null;

		// reference to the parent collection, if any
		[NonSerialized]
		private TList<InventoryReservation> parentCollection;

		// true while an edit started by BeginEdit is in progress
		bool inTxn = false;

		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in this class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Key object for this entity, created on first read of EntityId. The Id setter pushes
		/// every new Id into it.
		/// </summary>
		private InventoryReservationKey _entityId;

		#region Changed event handling
		
		/// <summary>
		/// Raised by OnColumnChanging before a column's field is written, carrying the old and new
		/// values. The field is NonSerialized, so subscribers do not travel with a serialized
		/// entity.
		/// </summary>
		[field: NonSerialized]
		public event InventoryReservationEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised by OnColumnChanged after the field holds the new value, unless
		/// SuppressEntityEvents is set.
		/// </summary>
		[field: NonSerialized]
		public event InventoryReservationEventHandler ColumnChanged;
		
		#endregion
			
		#region Column Name Constants
		
		/// <summary>
		/// These names match the property names and key the per-column failure and last-valid
		/// tracking. TableColumns uses the data-store spellings instead, such as "ID" and "TS", so
		/// the two sets are not interchangeable.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnItemId = "ItemId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnItemLedgerId = "ItemLedgerId";
		public const string ColumnJobId = "JobId";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnTs = "Ts";
						
		#endregion
			
		#region Initialize

		/// <summary>
		/// Initializes a new instance of the InventoryReservationBase class.
		/// </summary>
		public InventoryReservationBase()
		{
			// Leaves every column at its default and the state at Added, with no edit in progress.
			this.entityData = new InventoryReservationEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the InventoryReservationBase class.
		/// </summary>
		public InventoryReservationBase(int _itemId, int _jobItemId, int _itemLedgerId, int _jobId, decimal _baseQty, System.Nullable<int> _sizeId, System.Nullable<int> _colourId)
		{
			// Assigns through the property setters, so each value raises the column events and
			// records a last-valid value. Id is not a parameter and stays 0. The state remains
			// Added because the setters only promote Unchanged.
			this.entityData = new InventoryReservationEntityData();
			backupData = null;
			this.ItemId = _itemId;
			this.JobItemId = _jobItemId;
			this.ItemLedgerId = _itemLedgerId;
			this.JobId = _jobId;
			this.BaseQty = _baseQty;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			
		}
		
		/// <summary>
		/// Builds the concrete InventoryReservation and sets the same seven columns through its
		/// setters. Id and Ts are not taken, so the result has Id 0, a null Ts and Added state;
		/// GetOriginalEntity uses this to rebuild from the snapshot.
		/// </summary>
		public static InventoryReservation CreateInventoryReservation(int _itemId, int _jobItemId, int _itemLedgerId, int _jobId, decimal _baseQty, System.Nullable<int> _sizeId, System.Nullable<int> _colourId)
		{
			InventoryReservation newInventoryReservation = new InventoryReservation();
			newInventoryReservation.ItemId = _itemId;
			newInventoryReservation.JobItemId = _jobItemId;
			newInventoryReservation.ItemLedgerId = _itemLedgerId;
			newInventoryReservation.JobId = _jobId;
			newInventoryReservation.BaseQty = _baseQty;
			newInventoryReservation.SizeId = _sizeId;
			newInventoryReservation.ColourId = _colourId;
			
			return newInventoryReservation;
		}
				
		#endregion Constructors
	
		#region Properties
		
		
		#region Id

		/// <summary>
		/// Marked as primary key, identity and not nullable for data binding. Its setter is the
		/// only one that also updates the EntityId key object.
		/// </summary>
		[DataObjectField(true, true, false)]
		[Bindable(true), Description("")]
		[ReadOnly(false)]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			// The other eight column setters repeat this sequence for their own field. The steps
			// below explain its order and its edge cases.
			set
			{
				try
				{
					// The current value is remembered as last valid only when this column has no
					// recorded failure and the entity is valid. A value that failed once therefore
					// does not overwrite the last good one.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					} 
					// The incoming value is boxed and handed over before any comparison, so it is
					// recorded even when nothing changes.
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.Id.ToString(), entityData.Id);
					// When the value equals the stored one, CColumnChanged is still raised with
					// it, so listeners of that pair see a changing/changed sequence for every
					// assignment.
					if (entityData.Id == value)
					{
						CColumnChanged(InventoryReservationColumn.Id.ToString(), ((System.ValueType)(value)));
					}
					// Assigning the same value that is also the last valid value clears an earlier
					// failure. For example, if a set to 9 failed while 5 was stored, setting 5
					// again clears the error markers for this column.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnId);
					}
					// An equal value stops here: no OnPropertyChanging, no ColumnChanging event
					// and no state promotion, so an Unchanged entity stays Unchanged.
					if (entityData.Id == value)
					{
						return;
					}
					// Both "changing" notifications go out before the write, so handlers can still
					// read the old value from the entity.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(InventoryReservationColumn.Id, entityData.Id, value);
					entityData.Id = value; 
					// The key object is kept in step with the Id. Reading EntityId creates the key
					// if it does not exist yet, so this line never finds it missing.
					EntityId.Id = value;
					// Only Unchanged is promoted. Added and Changed stay as they are, so an
					// unsaved new row keeps being treated as an insert.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					// The changed notifications run after the write and pass the stored new value.
					OnColumnChanged(InventoryReservationColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(InventoryReservationColumn.Id.ToString(), entityData.Id);
					
					// A completed assignment clears the entity-wide failure fields and this
					// column's failure entry.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// Any exception, whether from a handler or a helper, records the column and
					// message before it is rethrown. If it came from a handler after the write,
					// entityData already holds the new value.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region ItemId

		/// <summary>
		/// A required, non-key column. Its setter follows the Id sequence without the key update.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public virtual int ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					} 
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.ItemId.ToString(), entityData.ItemId);
					// Plain int equality decides both the early exit and the error clearing, so
					// setting 7 when 7 is stored raises only the CColumnChanging/CColumnChanged
					// pair.
					if (entityData.ItemId == value)
					{
						CColumnChanged(InventoryReservationColumn.ItemId.ToString(), ((System.ValueType)(value)));
					}
					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnItemId);
					}
					if (entityData.ItemId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(InventoryReservationColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(InventoryReservationColumn.ItemId.ToString(), entityData.ItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region JobItemId

		/// <summary>
		/// A required, non-key column with the same setter sequence as ItemId.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public virtual int JobItemId
		{
			get
			{
				return entityData.JobItemId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobItemId;
						UpdateLastValidValueColumn(ColumnJobItemId, entityData.JobItemId);
					} 
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.JobItemId.ToString(), entityData.JobItemId);
					// An equal value leaves state and events untouched apart from the
					// CColumnChanging/CColumnChanged pair.
					if (entityData.JobItemId == value)
					{
						CColumnChanged(InventoryReservationColumn.JobItemId.ToString(), ((System.ValueType)(value)));
					}
					if (entityData.JobItemId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnJobItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnJobItemId);
					}
					if (entityData.JobItemId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnJobItemId);
					OnColumnChanging(InventoryReservationColumn.JobItemId, entityData.JobItemId, value);
					entityData.JobItemId = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.JobItemId, entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
					CColumnChanged(InventoryReservationColumn.JobItemId.ToString(), entityData.JobItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobItemId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region ItemLedgerId

		/// <summary>
		/// A required, non-key column with the same setter sequence as ItemId.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public virtual int ItemLedgerId
		{
			get
			{
				return entityData.ItemLedgerId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnItemLedgerId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemLedgerId;
						UpdateLastValidValueColumn(ColumnItemLedgerId, entityData.ItemLedgerId);
					} 
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.ItemLedgerId.ToString(), entityData.ItemLedgerId);
					// Same early-exit test as the other int columns. Only a different value
					// reaches OnColumnChanging and the state promotion below.
					if (entityData.ItemLedgerId == value)
					{
						CColumnChanged(InventoryReservationColumn.ItemLedgerId.ToString(), ((System.ValueType)(value)));
					}
					if (entityData.ItemLedgerId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnItemLedgerId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnItemLedgerId);
					}
					if (entityData.ItemLedgerId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnItemLedgerId);
					OnColumnChanging(InventoryReservationColumn.ItemLedgerId, entityData.ItemLedgerId, value);
					entityData.ItemLedgerId = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.ItemLedgerId, entityData.ItemLedgerId);
					OnPropertyChanged(ColumnItemLedgerId);
					CColumnChanged(InventoryReservationColumn.ItemLedgerId.ToString(), entityData.ItemLedgerId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemLedgerId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemLedgerId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemLedgerId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region JobId

		/// <summary>
		/// A required, non-key column with the same setter sequence as ItemId.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public virtual int JobId
		{
			get
			{
				return entityData.JobId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					} 
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.JobId.ToString(), entityData.JobId);
					// An equal value ends at the return below, so an Unchanged entity stays
					// Unchanged.
					if (entityData.JobId == value)
					{
						CColumnChanged(InventoryReservationColumn.JobId.ToString(), ((System.ValueType)(value)));
					}
					if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnJobId);
					}
					if (entityData.JobId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(InventoryReservationColumn.JobId, entityData.JobId, value);
					entityData.JobId = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(InventoryReservationColumn.JobId.ToString(), entityData.JobId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region BaseQty

		/// <summary>
		/// A required decimal column. Equality is numeric, which matters for values written with
		/// different scales.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(true), Description("")]
		public virtual decimal BaseQty
		{
			get
			{
				return entityData.BaseQty;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseQty) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					} 
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.BaseQty.ToString(), entityData.BaseQty);
					// Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00
					// counts as equal, takes the early return and keeps the stored 1.0.
					if (entityData.BaseQty == value)
					{
						CColumnChanged(InventoryReservationColumn.BaseQty.ToString(), ((System.ValueType)(value)));
					}
					if (entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnBaseQty)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnBaseQty);
					}
					if (entityData.BaseQty == value)
					{
						return;
					}
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(InventoryReservationColumn.BaseQty, entityData.BaseQty, value);
					entityData.BaseQty = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(InventoryReservationColumn.BaseQty.ToString(), entityData.BaseQty);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region SizeId

		/// <summary>
		/// A nullable column (the third DataObjectField argument is true) with the same setter
		/// sequence.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true), Description("")]
		public virtual System.Nullable<int> SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					} 
					// Boxing a null Nullable<int> yields a null reference, so the value handed
					// over here is null when the size is cleared.
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.SizeId.ToString(), entityData.SizeId);
					// Lifted equality treats null == null as true and null == 3 as false. Clearing
					// an already-null size therefore returns early, while clearing 3 runs the full
					// change path.
					if (entityData.SizeId == value)
					{
						CColumnChanged(InventoryReservationColumn.SizeId.ToString(), ((System.ValueType)(value)));
					}
					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnSizeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnSizeId);
					}
					if (entityData.SizeId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(InventoryReservationColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(InventoryReservationColumn.SizeId.ToString(), entityData.SizeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region ColourId

		/// <summary>
		/// A nullable column with the same handling as SizeId.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true), Description("")]
		public virtual System.Nullable<int> ColourId
		{
			get
			{
				return entityData.ColourId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					} 
					OriginalColumnValueAll = ((System.ValueType)(value));
					CColumnChanging(InventoryReservationColumn.ColourId.ToString(), entityData.ColourId);
					if (entityData.ColourId == value)
					{
						CColumnChanged(InventoryReservationColumn.ColourId.ToString(), ((System.ValueType)(value)));
					}
					// Both sides box to null when the colour is null, and object.Equals(null,
					// null) is true, so a null that is also the last valid value clears earlier
					// failures.
					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(InventoryReservation.ColumnColourId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnColourId);
					}
					if (entityData.ColourId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(InventoryReservationColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(InventoryReservationColumn.ColourId.ToString(), entityData.ColourId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region Ts

		/// <summary>
		/// A nullable byte-array column. Its setter compares array references rather than contents.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(true), Description("")]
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
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					} 
					OriginalColumnValueAll = value;
					CColumnChanging(InventoryReservationColumn.Ts.ToString(), entityData.Ts);
					// Two distinct arrays with identical bytes count as different, so assigning a
					// fresh copy always takes the change path and marks an Unchanged entity
					// Changed. ValueEquals, by contrast, compares contents.
					if (entityData.Ts == value)
					{
						CColumnChanged(InventoryReservationColumn.Ts.ToString(), value);
					}
					// This test is reference equality against the stored last-valid object, so
					// only the same array instance clears the failure markers.
					if (entityData.Ts == value && value == (GetLastValidValueColumnValue(InventoryReservation.ColumnTs)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(InventoryReservation.ColumnTs);
					}
					if (entityData.Ts == value)
					{
						return;
					}
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(InventoryReservationColumn.Ts, entityData.Ts, value);
					entityData.Ts = value; 
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(InventoryReservationColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(InventoryReservationColumn.Ts.ToString(), entityData.Ts);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		
		#endregion
		
		#region ColourIdSource	
			/// <summary>
			/// Represents the parent Enumerable Type in a one-to-many relationship in the database. 
			/// </summary>	
			[Bindable(true), Browsable(false)]		
			[XmlIgnore]		
			public virtual Colour ColourIdSource
			{
				// A direct pass-through to the data object. It raises no events and does not touch
				// ColourId or the entity state.
				get { return entityData.ColourIdSource; }
				set { entityData.ColourIdSource = value; }
			}
		#endregion

		#region ItemIdSource	
			/// <summary>
			/// Represents the parent Enumerable Type in a one-to-many relationship in the database. 
			/// </summary>	
			[Bindable(true), Browsable(false)]		
			[XmlIgnore]		
			public virtual Item ItemIdSource
			{
				// A pass-through like ColourIdSource. ItemId is not updated from the assigned
				// object.
				get { return entityData.ItemIdSource; }
				set { entityData.ItemIdSource = value; }
			}
		#endregion

		#region ItemLedgerIdSource	
			/// <summary>
			/// Represents the parent Enumerable Type in a one-to-many relationship in the database. 
			/// </summary>	
			[Bindable(true), Browsable(false)]		
			[XmlIgnore]		
			public virtual ItemLedger ItemLedgerIdSource
			{
				// A pass-through to the data object. It is copied with the rest of the data by
				// BeginEdit and AcceptChanges.
				get { return entityData.ItemLedgerIdSource; }
				set { entityData.ItemLedgerIdSource = value; }
			}
		#endregion

		#region JobIdSource	
			/// <summary>
			/// Represents the parent Enumerable Type in a one-to-many relationship in the database. 
			/// </summary>	
			[Bindable(true), Browsable(false)]		
			[XmlIgnore]		
			public virtual Job JobIdSource
			{
				// A pass-through to the data object. A CancelEdit restores it together with the
				// columns, because it lives in the swapped holder.
				get { return entityData.JobIdSource; }
				set { entityData.JobIdSource = value; }
			}
		#endregion

		#region JobItemIdSource	
			/// <summary>
			/// Represents the parent Enumerable Type in a one-to-many relationship in the database. 
			/// </summary>	
			[Bindable(true), Browsable(false)]		
			[XmlIgnore]		
			public virtual JobItem JobItemIdSource
			{
				// A pass-through to the data object. JobItemId is unaffected by assignments here.
				get { return entityData.JobItemIdSource; }
				set { entityData.JobItemIdSource = value; }
			}
		#endregion

		#region SizeIdSource	
			/// <summary>
			/// Represents the parent Enumerable Type in a one-to-many relationship in the database. 
			/// </summary>	
			[Bindable(true), Browsable(false)]		
			[XmlIgnore]		
			public virtual Sizet SizeIdSource
			{
				// A pass-through to the data object. SizeId is unaffected by assignments here.
				get { return entityData.SizeIdSource; }
				set { entityData.SizeIdSource = value; }
			}
		#endregion

		#endregion

		#region Validation

		#region ValidationRules
        #region OnAddingValidationRules

        #endregion

        #region AddValidationRules
        /// <summary>
        /// Adds validation rules for this object.
        /// These rules determine if the state of the object is valid or not.
        /// Preferably call the base method to take advantage of the base validation functionality.  
        /// </summary>
        protected override void AddValidationRules()
        {
        }
        #endregion


		#endregion
		
		#endregion
		
		#region Source Foreign Key Property
		

		#endregion

		#region Source Many to Many Property
		

		
		#endregion

		#region Source Custom Foreign Key Property
		

		#endregion

		#region Source Custom Many to Many Property
		

		#endregion
																						
		#region Data Properties		



		#region TableName
		
		/// <summary>
		/// The table (entity) name in the data store. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// A constant store name; it does not depend on the runtime type, so derived classes
			// share it unless they override it.
			get{ return "InventoryReservation";}
		}		
		#endregion

		#region TableColumns
		
		/// <summary>
		/// Returns the columns (properties) in this object that represents columns in the data store. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is returned on every read, so callers may change it freely. The order
			// matches the property order, with store spellings.
			get{ return new string[]{"ID","ItemID","JobItemID","ItemLedgerID","JobID","BaseQty","SizeID","ColourID","TS"};}
		}		
		#endregion

		#endregion
		
		#region ICancelAddNew interface

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless SuppressEntityEvents is set. The delegate is copied to a
		/// local first, so a subscriber removed concurrently cannot cause a null call.
		/// </summary>
		public void OnCancelAddNew 
			()
		{
			if (!SuppressEntityEvents) 
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) 
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion ICancelAddNew interface

		#region IEditableObject Members
		
		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Nested calls are ignored, so CancelEdit
		/// returns to the values from before the first call.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as InventoryReservationEntityData;
				inTxn = true;
				
			}
		}

		/// <summary>
		/// Does nothing outside an edit. Inside one, the snapshot becomes the live data, including
		/// its EntityState, and an item that binding had just added removes itself from its parent
		/// list.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if (inTxn) 
			{
				// The backup object itself becomes current, with no further copy, because it was
				// already cloned when the edit began.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((InventoryReservation)this);
					}
				}
			}
		}

		/// <summary>
		/// Commits an edit by dropping the backup. If anything changed, a binding-new item becomes
		/// Added and an Unchanged one becomes Changed. bindingIsNew is cleared whether or not
		/// anything changed.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if (inTxn) 
			{
				this.backupData = null;
				if (this.IsDirty)
				{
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
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent (TList<InventoryReservation>) Member

		/// <summary>
		/// Anything that is not a TList&lt;InventoryReservation&gt; becomes null through the "as"
		/// cast, so the entity then has no parent to notify.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]		
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// when this object is added to or removed from a collection
				// the collection will set itself as parent
				parentCollection = value as TList<InventoryReservation>; 
			}
		}

		/// <summary>
		/// Tells the parent list about a change only when events are not suppressed and no
		/// BeginEdit is open. Changes made inside an edit are not reported by this path.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				if (!inTxn)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.EntityChanged(this as InventoryReservation);
					}
				}
			}
		}
		#endregion

		#region Object Model

		/// <summary>
		/// Creates a deep copy of this object, reusing copies already made.
		/// </summary>
		protected virtual InventoryReservation Copy(IDictionary existingCopies)
		{
			// Copies the columns through the setters and then resolves each related object from
			// the shared map or by copying it. The map lets a graph with shared or circular
			// references yield one copy per original, as far as the related types consult it.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			InventoryReservation copy = new InventoryReservation();
			// The copy is registered before related objects are copied, so anything that refers
			// back to this entity and checks the map finds the copy instead of starting another.
			existingCopies.Add(this, copy);
			// Suppresses the SuppressEntityEvents-guarded events while the copy is filled, so its
			// ColumnChanging/ColumnChanged handlers and parent notifications stay quiet.
			copy.SuppressEntityEvents = true;
			// Going through the Id setter also gives the copy's key object the same Id.
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.JobItemId = this.JobItemId;
			copy.ItemLedgerId = this.ItemLedgerId;
			copy.JobId = this.JobId;
			copy.BaseQty = this.BaseQty;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			// The copy shares the same Ts array instance with this entity.
			copy.Ts = this.Ts;

			
			// A null source falls to the else branch, where MakeCopyOf returns null, so the copy's
			// reference is also null.
			if (this.ColourIdSource !=  null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}

			if (this.ItemIdSource !=  null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}

			if (this.ItemLedgerIdSource !=  null && existingCopies.Contains(this.ItemLedgerIdSource))
			{
				copy.ItemLedgerIdSource = existingCopies[this.ItemLedgerIdSource] as ItemLedger;
			}
			else
			{
				copy.ItemLedgerIdSource = MakeCopyOf(this.ItemLedgerIdSource, existingCopies) as ItemLedger;
			}

			if (this.JobIdSource !=  null && existingCopies.Contains(this.JobIdSource))
			{
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			}
			else
			{
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			}

			if (this.JobItemIdSource !=  null && existingCopies.Contains(this.JobItemIdSource))
			{
				copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
			}
			else
			{
				copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
			}

			if (this.SizeIdSource !=  null && existingCopies.Contains(this.SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}

			// The state is copied last. The copy starts as Added, and the setters above only
			// promote Unchanged, so without this line every copy would stay Added.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a deep copy of this object using the default copy method.
		/// </summary>
		public virtual InventoryReservation Copy()
		{
			// Starts a fresh map, so nothing from an earlier copy operation is reused.
			return this.Copy(null);
		}
		
		#region Clone
		/// <summary>
		/// ICloneable entry point; it produces the same result as Copy().
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneableEx entry point. Passing the same map across several calls lets shared related
		/// objects be copied once.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns null for null, uses ICloneable.Clone when available, and otherwise throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
		
			if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// ICloneableEx is checked before ICloneable because a type can implement both, as this
		/// entity does, and only the former carries the map along.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
		
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}

			if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion Clone
		
		#region DeepCopy
		/// <summary>
		/// Creates a complete deep copy of this object.
		/// </summary>
		public virtual InventoryReservation DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone rather than to the Copy path above.
			return EntityHelper.Clone<InventoryReservation>(this as InventoryReservation);
		}
		#endregion DeepCopy
		
		#endregion Object Model

		#region System.Object Member Equals and GetHashCode
		/// <summary>
		/// Value equality: two separate instances with the same nine column values are equal.
		/// DBNull.Value and other types never are, and related objects and EntityState play no
		/// part.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == DBNull.Value)
			{
				return false;
			}
			
			return Object1 is InventoryReservationBase && ValueEquals(this, (InventoryReservationBase)Object1);
		}
		
		/// <summary>
		/// XOR of the per-column hashes. A null size or colour hashes as the empty string.
		/// Ts.ToString() gives the array type name, so only whether Ts is null affects the hash,
		/// which stays consistent with the content comparison in ValueEquals.
		/// </summary>
		public override int GetHashCode()
		{
			return Id.GetHashCode()
				^ ItemId.GetHashCode()
				^ JobItemId.GetHashCode()
				^ ItemLedgerId.GetHashCode()
				^ JobId.GetHashCode()
				^ BaseQty.GetHashCode()
				^ ((!SizeId.HasValue) ? string.Empty : SizeId.ToString()).GetHashCode()
				^ ((!ColourId.HasValue) ? string.Empty : ColourId.ToString()).GetHashCode()
				^ ((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode();
		}
		#endregion
		
		#region System.Object Override methods
		/// <summary>
		/// The typed overload; null is unequal, and everything else goes to ValueEquals.
		/// </summary>
		public virtual bool Equals(InventoryReservationBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal, and exactly one null is unequal. Otherwise every column is checked,
		/// without stopping at the first difference, and the combined flag is returned.
		/// </summary>
		public static bool ValueEquals(InventoryReservationBase Object1, InventoryReservationBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool Equal = true;
			if (Object1.Id != Object2.Id)
			{
				Equal = false;
			}
			if (Object1.ItemId != Object2.ItemId)
			{
				Equal = false;
			}
			if (Object1.JobItemId != Object2.JobItemId)
			{
				Equal = false;
			}
			if (Object1.ItemLedgerId != Object2.ItemLedgerId)
			{
				Equal = false;
			}
			if (Object1.JobId != Object2.JobId)
			{
				Equal = false;
			}
			if (Object1.BaseQty != Object2.BaseQty)
			{
				Equal = false;
			}
			// Nullable columns are equal when both are null or both hold the same number: null
			// against null is equal, null against 4 differs, and 4 against 4 is equal.
			if (Object1.SizeId.HasValue != Object2.SizeId.HasValue || (Object1.SizeId.HasValue && Object2.SizeId.HasValue && Object1.SizeId != Object2.SizeId))
			{
				Equal = false;
			}
			if (Object1.ColourId.HasValue != Object2.ColourId.HasValue || (Object1.ColourId.HasValue && Object2.ColourId.HasValue && Object1.ColourId != Object2.ColourId))
			{
				Equal = false;
			}
			// Equality of Ts depends on the array contents. Exactly one null
			// counts as different.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					Equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				Equal = false;
			}
			
			return Equal;
		}
		#endregion
	    		

		#region IComponent and IDisposable Implementation

		/// <summary>
		/// Plain IComponent storage that designers can set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { this._site = value; }
		}

		[field:NonSerialized]
		public event EventHandler Disposed;

        /// <summary>
        /// Drops the parent link before raising Disposed, so handlers see an entity already
        /// detached from its list. GC.SuppressFinalize follows, because all the work is done here.
        /// </summary>
        public virtual void Dispose()
        {
            parentCollection = null;
			
            Dispose(true);
            
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposed is raised only when disposing is true. Overrides should call this base method
        /// to keep that notification.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {			
                EventHandler handler = Disposed;
                
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }			
            }        
        }

		#endregion IComponent and IDisposable Implementation
		
		#region IEntityId<InventoryReservationKey> Members
    	
		/// <summary>
		/// The Primary Key object for this entity type. 
		/// Used by IEntityKey implementation for business object tracking and persistence.
		/// (Not to be confused with IEntityId<T>  which is used for all Primary Key values.)
		/// </summary>
		[XmlIgnore]
		public virtual InventoryReservationKey EntityId
		{
			// The key is created on first read and bound to this entity, so it is never null when
			// read.
			get
			{
				if (_entityId == null)
				{
					_entityId = new InventoryReservationKey(this);
				}
				return _entityId;
			}
			// An assigned key is attached to this entity. Assigning null is allowed, and the next
			// read then builds a new key.
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}			
		}
		
		#endregion IEntityId<InventoryReservationKey> Members

		#region IEntityToBytes members

		#endregion IEntityToBytes members

		#region IEntity Members

		/// <summary>
		/// The current state of this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in the data object, so swapping entityData in CancelEdit or
			// CancelChanges restores the state along with the values.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// The key used to track this entity, built from the entity name and its Id.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// Built once from the Id and then cached: Id 42 gives "InventoryReservation|42". It is
			// not rebuilt when Id changes afterwards.
			get
			{
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("InventoryReservation").Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			// Null is ignored, so the cached key cannot be reset through this setter.
			set
			{
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		/// <summary>
		/// Returns an object representation of this entity'sdata store persistent version of itself. 
		/// Useful for comparing the original values with new updated values when the entity is updating.
		/// </summary>
		public InventoryReservation GetOriginalEntity()
		{
			// With a snapshot, builds a new entity from its columns through the factory. Id and Ts
			// are not carried over and the result is Added. Without a snapshot, it returns a copy
			// of the current entity.
			if (_originalData != null)
			{
				return InventoryReservation.CreateInventoryReservation(
						 _originalData.ItemId
						, _originalData.JobItemId
						, _originalData.ItemLedgerId
						, _originalData.JobId
						, _originalData.BaseQty
						, _originalData.SizeId
						, _originalData.ColourId
						);
			}
			else
			{
				return (InventoryReservation)this.Clone();
			}
		}

		#region Change Tracking
		/// <summary>
		/// Cancels the current changes for this entity, this will restore this entity to its currently persisted state. It also cancels an edit in progress if one is occuring.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// After any open edit is cancelled, the data is replaced by a clone of the snapshot.
			// Cloning leaves the snapshot intact for later cancels. Without a snapshot, it is
			// replaced by a blank holder: zero ids, null nullable columns and Added state.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as InventoryReservationEntityData;
			}
			else
			{
				this.entityData = new InventoryReservationEntityData();
			}
		}
		
      	
      	/// <summary>
		/// Notifies the entity that the data has been successfully persisted to the data store. The <see cref="EntityState"/> property will be set to <b>Unchanged</b> once this method is invoked.
		/// </summary>
		public override void AcceptChanges()
		{

			// The snapshot is taken after base.AcceptChanges, so it records whatever state that
			// call leaves behind, and CancelChanges later restores that state.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as InventoryReservationEntityData;
		}
		
		/// <summary>
		/// Determines if the specified column value has changed.
		/// </summary>
		/// <param name="column"><see cref="InventoryReservationColumn"/> enumerated value of the column.</param>
		public bool IsPropertyChanged(InventoryReservationColumn column)
		{
			// Compares one current column with the snapshot, so AcceptChanges must have run first
			// or _originalData is null. Ts is compared by reference, and a value outside the
			// listed cases returns false.
			switch (column)
			{		
				case InventoryReservationColumn.Id:
					return this.entityData.Id != this._originalData.Id;
				case InventoryReservationColumn.ItemId:
					return this.entityData.ItemId != this._originalData.ItemId;
				case InventoryReservationColumn.JobItemId:
					return this.entityData.JobItemId != this._originalData.JobItemId;
				case InventoryReservationColumn.ItemLedgerId:
					return this.entityData.ItemLedgerId != this._originalData.ItemLedgerId;
				case InventoryReservationColumn.JobId:
					return this.entityData.JobId != this._originalData.JobId;
				case InventoryReservationColumn.BaseQty:
					return this.entityData.BaseQty != this._originalData.BaseQty;
				case InventoryReservationColumn.SizeId:
					return this.entityData.SizeId != this._originalData.SizeId;
				case InventoryReservationColumn.ColourId:
					return this.entityData.ColourId != this._originalData.ColourId;
				case InventoryReservationColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
			}
			return false;
		}
		
		/// <summary>
		/// Determines if the specified column value has changed.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// Turns the column name into the enum through EntityHelper, then uses the typed
			// overload.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<InventoryReservationColumn>(columnName));
		}

		/// <summary>
		/// Determines if any of this object's persistable properties has changed since its original load.
		/// </summary>
		public bool HasDataChanged()
		{
		
			// The leading "false" only starts the chain. It is true when any column differs from
			// the snapshot, which must exist, and Ts is compared by reference as above.
			if (false
				 || this.entityData.Id != this._originalData.Id
				 || this.entityData.ItemId != this._originalData.ItemId
				 || this.entityData.JobItemId != this._originalData.JobItemId
				 || this.entityData.ItemLedgerId != this._originalData.ItemLedgerId
				 || this.entityData.JobId != this._originalData.JobId
				 || this.entityData.BaseQty != this._originalData.BaseQty
				 || this.entityData.SizeId != this._originalData.SizeId
				 || this.entityData.ColourId != this._originalData.ColourId
				 || this.entityData.Ts != this._originalData.Ts
				)
			return true;
			return false;
		}
		#endregion
		#endregion		

		#region Misc


		/// <summary>
		/// Method allows you to dynamically raise the <c ref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="InventoryReservationColumn"/> enumerated value of the column.</param>
		public virtual void OnColumnChanging(InventoryReservationColumn column)
		{
			// Raises ColumnChanging with no old or new value.
			this.OnColumnChanging(column, null);
		}


		/// <summary>
		/// Method allows you to dynamically raise the <c ref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="InventoryReservationColumn"/> enumerated value of the column.</param>
		public virtual void OnColumnChanged(InventoryReservationColumn column)
		{
			// Raises ColumnChanged with no value.
			this.OnColumnChanged(column, null);
		}


		/// <summary>
		/// Method allows you to dynamically raise the <c ref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="InventoryReservationColumn"/> enumerated value of the column.</param>
		/// <param name="value">The value of the column to be changed.</param>
		public virtual void OnColumnChanging(InventoryReservationColumn column, object value)
		{ 
			// Fills in a null new value and forwards to the full overload.
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Method allows you to dynamically raise the <c ref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="InventoryReservationColumn"/> enumerated value of the column.</param>
		/// <param name="value">The value of the column to be changed.</param>
		/// <param name="newValue">The new value the column will be set to.</param>
		public virtual void OnColumnChanging(InventoryReservationColumn column, object value, object newValue)
		{
			// A tracked entity that is not new stops being tracked on its first change when the
			// manager does not track changed entities. The cached key field is passed as it
			// stands.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Set before the suppression check, so it is updated even while events are suppressed.
			OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				InventoryReservationEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new InventoryReservationEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Method allows you to dynamically raise the <c ref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="InventoryReservationColumn"/> enumerated value of the column.</param>
		/// <param name="value">The value of the column that was changed.</param>
		public virtual void OnColumnChanged(InventoryReservationColumn column, object value)
		{
			// Both the ColumnChanged event and the parent-list notification are skipped while
			// events are suppressed.
			if (!SuppressEntityEvents)
			{
				InventoryReservationEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new InventoryReservationEventArgs(column, value));
				}
				this.OnEntityChanged();
			}
		}

		public override string ToString()
		{
			// Index 10 is the runtime type and index 9 is the newline after each line. Index 11
			// adds an error line only when Error is not empty. Ts prints as its array type name,
			// not its bytes.
			return string.Format(CultureInfo.InvariantCulture, @"{10}{9}- Id: {0}{9}- ItemId: {1}{9}- JobItemId: {2}{9}- ItemLedgerId: {3}{9}- JobId: {4}{9}- BaseQty: {5}{9}- SizeId: {6}{9}- ColourId: {7}{9}- Ts: {8}{9}{11}"
			, Id, ItemId, JobItemId, ItemLedgerId, JobId, BaseQty, System.Convert.ToString(SizeId, CultureInfo.InvariantCulture), System.Convert.ToString(ColourId, CultureInfo.InvariantCulture), Ts, System.Environment.NewLine, this.GetType(),
			(Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n",Error)
			);
		}
		#endregion Misc
	}
	#endregion InventoryReservationBase Class
}
