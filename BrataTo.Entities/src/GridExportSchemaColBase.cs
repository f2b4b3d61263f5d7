/*
 * Defines the abstract base of a grid-export column entity: ten typed values and a SchemaIdSource
 * reference, all held in one nested data object. Each of the ten column setters runs the same
 * sequence. It records the last valid value, raises changing notifications, writes the field,
 * moves Unchanged to Changed, raises changed notifications, and then clears or records per-cell
 * failure state. Three data snapshots coexist: the live one, a backup that
 * IEditableObject.BeginEdit takes and CancelEdit restores, and an original that AcceptChanges
 * takes and that CancelChanges, IsPropertyChanged and HasDataChanged read. Copy and the data
 * object's Clone share a dictionary that maps originals to copies, so a referenced schema is
 * copied once per copy graph.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;




namespace BrataTo.Entities
{
	#region GridExportSchemaColBase

	/// <summary>
	/// This object represents the properties and methods of a GridExportSchemaCol object.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject(true)]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class GridExportSchemaColBase : BrataTo.Entities.EntityBase, IGridExportSchemaCol, IEntityId<GridExportSchemaColKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
	
		#region Variable Declarations
		/// <summary>
		/// Holds the live values and the EntityState of the entity. Every getter reads from here,
		/// and CancelEdit and CancelChanges replace this whole object rather than single fields.
		/// </summary>
		GridExportSchemaColEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; it is null until then. CancelChanges restores from it.
		/// IsPropertyChanged and HasDataChanged read it without a null check, so they need
		/// AcceptChanges to have run first.
		/// </summary>
		GridExportSchemaColEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken by BeginEdit and put back by CancelEdit. It is null outside an
		/// edit transaction.
		/// </summary>
		GridExportSchemaColEntityData backupData;
		/// <summary>
		/// Filled by the EntityTrackingKey getter on first read and not rebuilt afterwards, even if
		/// Id changes.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The owning list is left out of serialization. CancelEdit uses it to remove an abandoned
		/// new row, and OnEntityChanged uses it to report edits.
		/// </summary>
		[NonSerialized] 
		private TList<GridExportSchemaCol> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, OnEntityChanged does
		/// not notify the parent list, and a repeated BeginEdit keeps the first backup.
		/// </summary>
		bool inTxn = false;
		private ISite _site;
		/// <summary>
		/// Key object, created lazily by the EntityId getter.
		/// </summary>
		private GridExportSchemaColKey _entityId;

		#endregion
		#region Events

		/// <summary>
		/// Handlers are not serialized, so a deserialized entity starts with no subscribers.
		/// OnColumnChanging raises this event with the old and new values.
		/// </summary>
		[field:NonSerialized]
		public event GridExportSchemaColEventHandler ColumnChanging;

		/// <summary>
		/// Raised by OnColumnChanged after the field has been written, unless entity events are
		/// suppressed.
		/// </summary>
		[field:NonSerialized]
		public event GridExportSchemaColEventHandler ColumnChanged;
		#endregion
		#region Property Name Constants
		
		/// <summary>
		/// The GridExportSchemaCol.Id property maps to the 'ID' column in the database.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// The GridExportSchemaCol.SchemaId property maps to the 'SchemaID' column in the database.
		/// </summary>
		public const string ColumnSchemaId = "SchemaId";
		/// <summary>
		/// The GridExportSchemaCol.ColumnKey property maps to the 'ColumnKey' column in the database.
		/// </summary>
		public const string ColumnColumnKey = "ColumnKey";
		/// <summary>
		/// The GridExportSchemaCol.ColumnOrder property maps to the 'ColumnOrder' column in the database.
		/// </summary>
		public const string ColumnColumnOrder = "ColumnOrder";
		/// <summary>
		/// The GridExportSchemaCol.Export property maps to the 'Export' column in the database.
		/// </summary>
		public const string ColumnExport = "Export";
		/// <summary>
		/// The GridExportSchemaCol.ColumnText property maps to the 'ColumnText' column in the database.
		/// </summary>
		public const string ColumnColumnText = "ColumnText";
		/// <summary>
		/// The GridExportSchemaCol.DataTypeId property maps to the 'DataTypeID' column in the database.
		/// </summary>
		public const string ColumnDataTypeId = "DataTypeId";
		/// <summary>
		/// The GridExportSchemaCol.Filter property maps to the 'Filter' column in the database.
		/// </summary>
		public const string ColumnFilter = "Filter";
		/// <summary>
		/// The GridExportSchemaCol.Bold property maps to the 'Bold' column in the database.
		/// </summary>
		public const string ColumnBold = "Bold";
		/// <summary>
		/// The GridExportSchemaCol.Italic property maps to the 'Italic' column in the database.
		/// </summary>
		public const string ColumnItalic = "Italic";
		#endregion
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the GridExportSchemaColBase class.
		/// </summary>
		public GridExportSchemaColBase()
		{ 
			// A new data object starts in EntityState.Added, so a newly built entity counts as
			// added until its state is set.
			entityData = new GridExportSchemaColEntityData();
			backupData = null;
		}
		/// <summary>
		/// Values are assigned through the property setters, so each one passes the full
		/// notification path. The data starts as Added, so the setters leave the state Added. Id is
		/// not a parameter and keeps its default of 0.
		/// </summary>
		public GridExportSchemaColBase(long _schemaId, System.String _columnKey, System.Int16 _columnOrder, System.Boolean _export, System.String _columnText, System.Byte _dataTypeId, System.String _filter, System.Boolean _bold, System.Boolean _italic)
		{ 

			entityData = new GridExportSchemaColEntityData();
			backupData = null;
		
			this.SchemaId = _schemaId;
			this.ColumnKey = _columnKey;
			this.ColumnOrder = _columnOrder;
			this.Export = _export;
			this.ColumnText = _columnText;
			this.DataTypeId = _dataTypeId;
			this.Filter = _filter;
			this.Bold = _bold;
			this.Italic = _italic;
		}
		
		#endregion
		
		
		#region Factory Methods
	 	
		/// <summary>
		/// Creates a new <see cref="GridExportSchemaCol"/> object.
		/// </summary>
		public static GridExportSchemaCol CreateGridExportSchemaCol(long _schemaId, System.String _columnKey, System.Int16 _columnOrder, System.Boolean _export, System.String _columnText, System.Byte _dataTypeId, System.String _filter, System.Boolean _bold, System.Boolean _italic)
		{
			// Each value goes through the property setters of the new object, so changing and
			// changed notifications fire on it just as for any edit.
			GridExportSchemaCol newGridExportSchemaCol = new GridExportSchemaCol();
			newGridExportSchemaCol.SchemaId = _schemaId;
			newGridExportSchemaCol.ColumnKey = _columnKey;
			newGridExportSchemaCol.ColumnOrder = _columnOrder;
			newGridExportSchemaCol.Export = _export;
			newGridExportSchemaCol.ColumnText = _columnText;
			newGridExportSchemaCol.DataTypeId = _dataTypeId;
			newGridExportSchemaCol.Filter = _filter;
			newGridExportSchemaCol.Bold = _bold;
			newGridExportSchemaCol.Italic = _italic;
	
			return newGridExportSchemaCol;
		}
		
		#endregion
	
		
		#region Properties	
		
		
		#region Id
		
		/// <summary>
		/// DataObjectField(true, true, false) marks Id as primary key, identity and non-nullable
		/// for data-bound designers.
		/// </summary>
		[Description(@""), ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]		
		public virtual System.Int64 Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				try
				{
					// The current value becomes the last valid one only when this column has no
					// recorded failure and the entity passes IsValidWithoutRunningValidation. A
					// value written while the cell is in a failed state is therefore not
					// remembered as valid.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// OriginalColumnValueAll takes the incoming value before any comparison, so it
					// is set even when the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					// CColumnChanging receives the current, old value on every assignment,
					// including ones that change nothing.
					CColumnChanging(GridExportSchemaColColumn.Id.ToString(), entityData.Id);
					// Assigning the value already held still calls CColumnChanged. A listener that
					// pairs CColumnChanging with CColumnChanged therefore sees both calls whether
					// or not the value changes.
					if (entityData.Id == value)
					{
						CColumnChanged(GridExportSchemaColColumn.Id.ToString(), value);
					}
					// When the value is unchanged and also equals the recorded last valid value,
					// an earlier failure for this cell is cleared. For example, re-entering the
					// last good Id after a rejected edit resets LastCellUpdateFailed without
					// marking the entity dirty.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Unchanged values stop here, so no PropertyChanging or PropertyChanged is
					// raised, no ColumnChanging or ColumnChanged is raised, and EntityState does
					// not move.
					if (entityData.Id == value)
						return;
					// The order is PropertyChanging, then ColumnChanging with the old and new
					// values, then the write, then ColumnChanged, PropertyChanged and
					// CColumnChanged. Handlers of the changing events therefore still read the old
					// value through the getter.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(GridExportSchemaColColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Of the ten setters, only this one also writes into EntityId, which keeps the
					// key object in step with the field. Reading EntityId here creates the key
					// object if it does not exist yet.
					EntityId.Id = value;
					// Only Unchanged moves to Changed; every other state is kept. Editing a
					// never-saved entity therefore leaves it Added.
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(GridExportSchemaColColumn.Id.ToString(), entityData.Id);
					// A successful write resets the entity-wide failure flag, name and message,
					// and clears this column's entry, even if an earlier failure belonged to
					// another column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exp)
				{
					// An exception from any step above is recorded against this column as flag,
					// column name, message and failure-list entry, then rethrown. Whether the
					// field was already written depends on which step threw.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnId;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region SchemaId
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int64 SchemaId
		{
			get
			{
				return entityData.SchemaId;
			}
			// Follows the same sequence as the Id setter, except that EntityId is not updated.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSchemaId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SchemaId;
						this.UpdateLastValidValueColumn(ColumnSchemaId, entityData.SchemaId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.SchemaId.ToString(), entityData.SchemaId);
					if (entityData.SchemaId == value)
					{
						CColumnChanged(GridExportSchemaColColumn.SchemaId.ToString(), value);
					}
					if (entityData.SchemaId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSchemaId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSchemaId);
					}
					if (entityData.SchemaId == value)
						return;
					OnPropertyChanging(ColumnSchemaId);
					OnColumnChanging(GridExportSchemaColColumn.SchemaId, entityData.SchemaId, value);
					entityData.SchemaId = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.SchemaId, entityData.SchemaId);
					OnPropertyChanged(ColumnSchemaId);
					CColumnChanged(GridExportSchemaColColumn.SchemaId.ToString(), entityData.SchemaId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSchemaId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnSchemaId;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnSchemaId, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region ColumnKey
		
		/// <summary>
		/// DataObjectField marks this column as nullable with length 100, the same limit as its
		/// StringMaxLength rule in AddValidationRules.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]		
		public virtual System.String ColumnKey
		{
			get
			{
				return entityData.ColumnKey;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColumnKey) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ColumnKey;
						this.UpdateLastValidValueColumn(ColumnColumnKey, entityData.ColumnKey);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.ColumnKey.ToString(), entityData.ColumnKey);
					// String == compares contents, so an equal string in a different instance
					// counts as no change. Null assigned over null also returns early.
					if (entityData.ColumnKey == value)
					{
						CColumnChanged(GridExportSchemaColColumn.ColumnKey.ToString(), value);
					}
					if (entityData.ColumnKey == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColumnKey)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnColumnKey);
					}
					if (entityData.ColumnKey == value)
						return;
					OnPropertyChanging(ColumnColumnKey);
					OnColumnChanging(GridExportSchemaColColumn.ColumnKey, entityData.ColumnKey, value);
					// The setter stores any length. The 100-character limit exists only as the
					// validation rule registered in AddValidationRules.
					entityData.ColumnKey = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.ColumnKey, entityData.ColumnKey);
					OnPropertyChanged(ColumnColumnKey);
					CColumnChanged(GridExportSchemaColColumn.ColumnKey.ToString(), entityData.ColumnKey);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColumnKey);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnColumnKey;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnColumnKey, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region ColumnOrder
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int16 ColumnOrder
		{
			get
			{
				return entityData.ColumnOrder;
			}
			// Int16 limits the order to the range -32768 to 32767. The setter follows the same
			// sequence as Id, without the EntityId update.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColumnOrder) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ColumnOrder;
						this.UpdateLastValidValueColumn(ColumnColumnOrder, entityData.ColumnOrder);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.ColumnOrder.ToString(), entityData.ColumnOrder);
					if (entityData.ColumnOrder == value)
					{
						CColumnChanged(GridExportSchemaColColumn.ColumnOrder.ToString(), value);
					}
					if (entityData.ColumnOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColumnOrder)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnColumnOrder);
					}
					if (entityData.ColumnOrder == value)
						return;
					OnPropertyChanging(ColumnColumnOrder);
					OnColumnChanging(GridExportSchemaColColumn.ColumnOrder, entityData.ColumnOrder, value);
					entityData.ColumnOrder = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.ColumnOrder, entityData.ColumnOrder);
					OnPropertyChanged(ColumnColumnOrder);
					CColumnChanged(GridExportSchemaColColumn.ColumnOrder.ToString(), entityData.ColumnOrder);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColumnOrder);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnColumnOrder;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnColumnOrder, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region Export
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean Export
		{
			get
			{
				return entityData.Export;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnExport) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Export;
						this.UpdateLastValidValueColumn(ColumnExport, entityData.Export);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.Export.ToString(), entityData.Export);
					// Setting false over false takes the early-return path after CColumnChanged,
					// leaving EntityState untouched.
					if (entityData.Export == value)
					{
						CColumnChanged(GridExportSchemaColColumn.Export.ToString(), value);
					}
					if (entityData.Export == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExport)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnExport);
					}
					if (entityData.Export == value)
						return;
					OnPropertyChanging(ColumnExport);
					OnColumnChanging(GridExportSchemaColColumn.Export, entityData.Export, value);
					entityData.Export = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.Export, entityData.Export);
					OnPropertyChanged(ColumnExport);
					CColumnChanged(GridExportSchemaColColumn.Export.ToString(), entityData.Export);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExport);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnExport;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnExport, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region ColumnText
		
		/// <summary>
		/// Nullable, with length 50, which matches the ColumnText validation rule.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String ColumnText
		{
			get
			{
				return entityData.ColumnText;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColumnText) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ColumnText;
						this.UpdateLastValidValueColumn(ColumnColumnText, entityData.ColumnText);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.ColumnText.ToString(), entityData.ColumnText);
					if (entityData.ColumnText == value)
					{
						CColumnChanged(GridExportSchemaColColumn.ColumnText.ToString(), value);
					}
					if (entityData.ColumnText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColumnText)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnColumnText);
					}
					// As with ColumnKey, the comparison is by string contents, so the same text in
					// a new instance does not mark the entity Changed.
					if (entityData.ColumnText == value)
						return;
					OnPropertyChanging(ColumnColumnText);
					OnColumnChanging(GridExportSchemaColColumn.ColumnText, entityData.ColumnText, value);
					entityData.ColumnText = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.ColumnText, entityData.ColumnText);
					OnPropertyChanged(ColumnColumnText);
					CColumnChanged(GridExportSchemaColColumn.ColumnText.ToString(), entityData.ColumnText);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColumnText);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnColumnText;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnColumnText, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region DataTypeId
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Byte DataTypeId
		{
			get
			{
				return entityData.DataTypeId;
			}
			// Byte limits the value to 0–255. The setter follows the same sequence as Id, without
			// the EntityId update.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDataTypeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DataTypeId;
						this.UpdateLastValidValueColumn(ColumnDataTypeId, entityData.DataTypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.DataTypeId.ToString(), entityData.DataTypeId);
					if (entityData.DataTypeId == value)
					{
						CColumnChanged(GridExportSchemaColColumn.DataTypeId.ToString(), value);
					}
					if (entityData.DataTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDataTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDataTypeId);
					}
					if (entityData.DataTypeId == value)
						return;
					OnPropertyChanging(ColumnDataTypeId);
					OnColumnChanging(GridExportSchemaColColumn.DataTypeId, entityData.DataTypeId, value);
					entityData.DataTypeId = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.DataTypeId, entityData.DataTypeId);
					OnPropertyChanged(ColumnDataTypeId);
					CColumnChanged(GridExportSchemaColColumn.DataTypeId.ToString(), entityData.DataTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDataTypeId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnDataTypeId;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDataTypeId, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region Filter
		
		/// <summary>
		/// Nullable, with length 100; the setter itself enforces no length.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]		
		public virtual System.String Filter
		{
			get
			{
				return entityData.Filter;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnFilter) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Filter;
						this.UpdateLastValidValueColumn(ColumnFilter, entityData.Filter);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.Filter.ToString(), entityData.Filter);
					if (entityData.Filter == value)
					{
						CColumnChanged(GridExportSchemaColColumn.Filter.ToString(), value);
					}
					if (entityData.Filter == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFilter)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFilter);
					}
					if (entityData.Filter == value)
						return;
					OnPropertyChanging(ColumnFilter);
					OnColumnChanging(GridExportSchemaColColumn.Filter, entityData.Filter, value);
					entityData.Filter = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.Filter, entityData.Filter);
					OnPropertyChanged(ColumnFilter);
					CColumnChanged(GridExportSchemaColColumn.Filter.ToString(), entityData.Filter);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFilter);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnFilter;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnFilter, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region Bold
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean Bold
		{
			get
			{
				return entityData.Bold;
			}
			// Same setter sequence as the other columns. Only a real change from one boolean to
			// the other marks an Unchanged entity as Changed.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBold) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Bold;
						this.UpdateLastValidValueColumn(ColumnBold, entityData.Bold);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.Bold.ToString(), entityData.Bold);
					if (entityData.Bold == value)
					{
						CColumnChanged(GridExportSchemaColColumn.Bold.ToString(), value);
					}
					if (entityData.Bold == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBold)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBold);
					}
					if (entityData.Bold == value)
						return;
					OnPropertyChanging(ColumnBold);
					OnColumnChanging(GridExportSchemaColColumn.Bold, entityData.Bold, value);
					entityData.Bold = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.Bold, entityData.Bold);
					OnPropertyChanged(ColumnBold);
					CColumnChanged(GridExportSchemaColColumn.Bold.ToString(), entityData.Bold);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBold);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnBold;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnBold, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		
		#region Italic
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean Italic
		{
			get
			{
				return entityData.Italic;
			}
			// Same setter sequence as Bold, keyed by ColumnItalic for the last-valid and failure
			// bookkeeping.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnItalic) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Italic;
						this.UpdateLastValidValueColumn(ColumnItalic, entityData.Italic);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(GridExportSchemaColColumn.Italic.ToString(), entityData.Italic);
					if (entityData.Italic == value)
					{
						CColumnChanged(GridExportSchemaColColumn.Italic.ToString(), value);
					}
					if (entityData.Italic == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItalic)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						base.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItalic);
					}
					if (entityData.Italic == value)
						return;
					OnPropertyChanging(ColumnItalic);
					OnColumnChanging(GridExportSchemaColColumn.Italic, entityData.Italic, value);
					entityData.Italic = value;
					if ( this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(GridExportSchemaColColumn.Italic, entityData.Italic);
					OnPropertyChanged(ColumnItalic);
					CColumnChanged(GridExportSchemaColColumn.Italic.ToString(), entityData.Italic);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					base.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItalic);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName =ColumnItalic;
					base.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnItalic, true);
					throw exp;
				}
			}
		}
    		
    		#endregion
    		
		#endregion
	
		#region Source Properties
		
		/// <summary>
		/// The schema reference lives inside entityData, so CancelEdit and CancelChanges replace it
		/// along with the values. Setting it raises no events, leaves EntityState alone and does
		/// not update SchemaId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GridExportSchema SchemaIdSource
		{
			get
			{
				return entityData.SchemaIdSource;
			}
			set
			{
				entityData.SchemaIdSource = value;
			}
		}
		
		#endregion
		
		#region Validation

		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
				// Registers three length rules: ColumnKey 100, ColumnText 50 and Filter 100
				// characters. They match the sizes in the DataObjectField attributes.
				ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnColumnKey,  "Column Key", 100)); 
				ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnColumnText,  "Column Text", 50)); 
				// Filter has no spaced display name, so its property-name constant is also passed
				// as the friendly name.
				ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnFilter,  ColumnFilter, 100)); 
		}
		#endregion
		
		#region Table Metadata
		
		/// <summary>
		/// Gets the name of the underlying database table that this
		/// entity maps to.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Fixed name of the table this entity maps to.
			get { return "GridExportSchemaCol"; }
		}
		
		/// <summary>
		/// Gets an array of column names associated with this
		/// entity's underlying table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// "ID", "SchemaID" and "DataTypeID" are written as literals because their
				// property-name constants differ from the database names in case. The other
				// entries reuse constants whose text equals the column name.
				return new string[]  {
				"ID",
				"SchemaID",
				ColumnColumnKey,
				ColumnColumnOrder,
				ColumnExport,
				ColumnColumnText,
				"DataTypeID",
				ColumnFilter,
				ColumnBold,
				ColumnItalic
				};
			}
		}
		#endregion
		
		#region Cancel Add New Event
		
		/// <summary>
		/// Handler type for CancelAddNew, declared inside this class.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew only when entity events are not suppressed. The handler is copied to
		/// a local first, so an unsubscribe between the null check and the call cannot leave a null
		/// delegate to invoke.
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		
		#region IEditableObject Members

		/// <summary>
		/// Only the first call clones entityData into backupData. A nested BeginEdit while inTxn is
		/// set keeps the existing backup, so CancelEdit returns to the values as they stood at the
		/// first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{               
				this.backupData = entityData.Clone() as GridExportSchemaColEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Puts the backup object itself back in place, and the EntityState stored in it comes back
		/// too. Without an open edit the method does nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A row created through binding and then cancelled is removed from its owning
				// list, so an abandoned new grid row disappears.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as GridExportSchemaCol);
				}
			}
		}
		
		/// <summary>
		/// Commits by discarding the backup; the current values stay.
		/// </summary>
		void IEditableObject.EndEdit()
		{
            if (inTxn)
            {
                backupData = null;
                // Only a dirty entity changes state. A row that is new through binding becomes
                // Added; otherwise Unchanged becomes Changed. For example, a row loaded as
                // Unchanged, edited in a grid and committed ends as Changed.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }
                }
						
                // This flag is cleared even when the entity is not dirty, so a later CancelEdit no
                // longer removes the row from its list.
                this.bindingIsNew = false;
                inTxn = false;
            }
		}
		#endregion
		
		#region Source Parent Property
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// Any value that is not a TList<GridExportSchemaCol> is stored as null because of the
			// as cast.
			set {parentCollection = value as TList<GridExportSchemaCol>;}
		}
		
		/// <summary>
		/// Called from OnColumnChanged. The parent list is told about an edit only when events are
		/// not suppressed and no IEditableObject transaction is open, so changes made inside a
		/// transaction are not reported through this method.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!SuppressEntityEvents && !inTxn)
			{
				if(parentCollection != null)
				{
					parentCollection.EntityChanged(this as GridExportSchemaCol);
				}
			}
		}
		#endregion
		
		#region Copy Methods
			
		/// <summary>
		/// Clone this instance
		/// </summary>
		protected virtual GridExportSchemaCol Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			GridExportSchemaCol copy = new GridExportSchemaCol();
			// The copy is registered before SchemaIdSource is copied. If the schema graph leads
			// back to this column, the nested copy then finds this entry instead of copying the
			// column a second time.
			existingCopies.Add(this, copy);
			// Entity events are off while values are assigned, so the copy raises no
			// ColumnChanging or ColumnChanged and does not notify any list.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.SchemaId = this.SchemaId;
			copy.ColumnKey = this.ColumnKey;
			copy.ColumnOrder = this.ColumnOrder;
			copy.Export = this.Export;
			copy.ColumnText = this.ColumnText;
			copy.DataTypeId = this.DataTypeId;
			copy.Filter = this.Filter;
			copy.Bold = this.Bold;
			copy.Italic = this.Italic;
						// A schema already copied in this graph is reused. Otherwise MakeCopyOf
						// copies it, a null schema stays null, and the dictionary is passed on
						// when the schema supports ICloneableEx.
						if (this.SchemaIdSource != null && existingCopies.Contains(this.SchemaIdSource))
						{
							copy.SchemaIdSource = existingCopies[this.SchemaIdSource] as GridExportSchema;
						}
						else
						{
							copy.SchemaIdSource = MakeCopyOf(this.SchemaIdSource, existingCopies) as GridExportSchema;
						}
			// The state is copied after the setters have run. The copy therefore ends with the
			// source's EntityState, for example Unchanged for an entity that was loaded and
			// accepted.
			copy.EntityState = this.EntityState;
			// Events are switched back on, so later edits on the copy notify as usual.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Top-level copy that starts a new copy graph.
		/// </summary>
		public virtual GridExportSchemaCol Copy()
		{
			return this.Copy(null);
		}
		#region ICloneable Members

		/// <summary>
		/// ICloneable entry point, equivalent to Copy().
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneableEx entry point. It lets an outer copy pass its dictionary of originals to
		/// copies into this entity.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Make a copy of the object x
		/// </summary>
		/// <param name="x">Object to make a copy of</param>
		public static object MakeCopyOf(object x)
		{
			// A null input returns null. Any other object must implement ICloneable; anything else
			// throws NotSupportedException.
			if (x == null)
				return null;
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Make a copy of the object x
		/// </summary>
		/// <param name="x">Object to make a copy of</param>
		/// <param name="existingCopies">Copies already made, keyed by their originals</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is preferred, so shared references are copied once per graph. Plain
			// ICloneable is the fallback and carries no dictionary, so objects it reaches may be
			// copied more than once.
			if (x == null)
				return null;
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		
		/// <summary>
		/// <para>Deep copy is similar to <see cref="Copy"/>, except that a deep copy copies the child 
		/// objects, whereas Copy only copies the top level object. This means that
		/// if you change a deep copied object its Parent objects will not be affected. 
		/// However if you make changes to a child object of a copied collection, its 
		/// corresponding Parent object will also change (because the copy was shallow, not deep).</para>
		/// </summary>
		/// <returns>Returns a deep copy of the GridExportSchemaColBase object</returns>
		public virtual GridExportSchemaCol DeepCopy()
		{
			// The copying is done by EntityHelper.Clone; this method only passes itself in as the
			// derived type.
			return EntityHelper.Clone<GridExportSchemaCol>(this as GridExportSchemaCol);
		}
		#endregion
		
		#region Changed Methods
		
		/// <summary>
		/// Revert the changes.
		/// </summary>
		/// <remarks>
		/// This method reverts the modified data back to the original state.
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Runs after CancelEdit has dropped any open backup and removed a new bound row from
			// its list. The data is then rebuilt from a clone of _originalData, so later edits do
			// not alter the snapshot. If AcceptChanges never ran, it is rebuilt as a fresh data
			// object with default values and state Added.
			entityData = null;
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as GridExportSchemaColEntityData;
			}
			else
			{
				this.entityData = new GridExportSchemaColEntityData();
			}

		}
		
		/// <summary>
		/// Accept the changes.
		/// </summary>
		/// <remarks>
		/// This method sets the current state of the object to be unchanged, in other words considers it not dirty.
		/// Although this marks the whole object as "not dirty", it's possible that an individual property has changed.
		/// For example, if Property A was modified and then AcceptChanges called, all change tracking flags will
		/// reset, including that for Property A.
		/// </remarks>
		public override void AcceptChanges()
		{
			// The snapshot is cloned after base.AcceptChanges, so it captures entityData including
			// whatever EntityState the base method leaves there.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as GridExportSchemaColEntityData;
		}
		
		/// <summary>
		/// Get a value indicating whether the specified column has changed
		/// </summary>
		/// <param name="column">Name of the column to check</param>
		public bool IsPropertyChanged(GridExportSchemaColColumn column)
		{
			// Compares the live value with the AcceptChanges snapshot, so _originalData must not
			// be null. Strings compare by contents. An enum value outside the ten listed columns
			// returns false.
			switch(column)
			{
				case GridExportSchemaColColumn.Id:
					return entityData.Id != _originalData.Id;
				case GridExportSchemaColColumn.SchemaId:
					return entityData.SchemaId != _originalData.SchemaId;
				case GridExportSchemaColColumn.ColumnKey:
					return entityData.ColumnKey != _originalData.ColumnKey;
				case GridExportSchemaColColumn.ColumnOrder:
					return entityData.ColumnOrder != _originalData.ColumnOrder;
				case GridExportSchemaColColumn.Export:
					return entityData.Export != _originalData.Export;
				case GridExportSchemaColColumn.ColumnText:
					return entityData.ColumnText != _originalData.ColumnText;
				case GridExportSchemaColColumn.DataTypeId:
					return entityData.DataTypeId != _originalData.DataTypeId;
				case GridExportSchemaColColumn.Filter:
					return entityData.Filter != _originalData.Filter;
				case GridExportSchemaColColumn.Bold:
					return entityData.Bold != _originalData.Bold;
				case GridExportSchemaColColumn.Italic:
					return entityData.Italic != _originalData.Italic;



				default:
					return false;
			}
		}

		/// <summary>
		/// Get a value indicating whether the specified column has changed
		/// </summary>
		/// <param name="columnName">Name of the column to check</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a column value by EntityHelper.GetEnumValue. How an unknown
			// name behaves depends on that helper.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<GridExportSchemaColColumn>(columnName));
		}
		
		/// <summary>
		/// Determine whether any data in this object has changed
		/// </summary>
		public bool HasDataChanged()
		{
			// True as soon as any of the ten fields differs from the snapshot. SchemaIdSource and
			// EntityState are not compared, so changing only those reports no change.
			return 
				entityData.Id != _originalData.Id ||
				entityData.SchemaId != _originalData.SchemaId ||
				entityData.ColumnKey != _originalData.ColumnKey ||
				entityData.ColumnOrder != _originalData.ColumnOrder ||
				entityData.Export != _originalData.Export ||
				entityData.ColumnText != _originalData.ColumnText ||
				entityData.DataTypeId != _originalData.DataTypeId ||
				entityData.Filter != _originalData.Filter ||
				entityData.Bold != _originalData.Bold ||
				entityData.Italic != _originalData.Italic ;
		}
		
		/// <summary>
		/// Gets a row of data from this instance with data reverted back to its last loaded or accepted state.
		/// </summary>
		public GridExportSchemaCol GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from its values through the factory. Without
			// one, the current entity is cloned, so the result carries the current values.
			if (_originalData != null)
			{
				return CreateGridExportSchemaCol(_originalData.SchemaId, _originalData.ColumnKey, _originalData.ColumnOrder, _originalData.Export, _originalData.ColumnText, _originalData.DataTypeId, _originalData.Filter, _originalData.Bold, _originalData.Italic);
			}
			
			return (GridExportSchemaCol)this.Clone();
		}

		#endregion
		
		#region Comparison Methods

		/// <summary>
		/// Determine whether two objects are equal in value.
		/// </summary>
		/// <param name="Object1">An object.</param>
		public override bool Equals(System.Object Object1)
		{
			// Accepts any object. Null, DBNull.Value and objects of other types return false;
			// anything else is compared field by field in ValueEquals. Two entities with the same
			// Id but different ColumnText are therefore not equal.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is GridExportSchemaColBase) && ValueEquals(this, (GridExportSchemaColBase)Object1));
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			// XOR of the ten field hashes, with null strings hashed as the empty string. Since
			// true hashes to 1, Bold and Italic both true contribute 1^1 = 0, the same as both
			// false. The hash follows mutable fields, so it changes whenever a property is set.
			return this.Id.GetHashCode()^this.SchemaId.GetHashCode()^((this.ColumnKey == null) ? string.Empty : this.ColumnKey.ToString()).GetHashCode()^this.ColumnOrder.GetHashCode()^this.Export.GetHashCode()^((this.ColumnText == null) ? string.Empty : this.ColumnText.ToString()).GetHashCode()^this.DataTypeId.GetHashCode()^((this.Filter == null) ? string.Empty : this.Filter.ToString()).GetHashCode()^this.Bold.GetHashCode()^this.Italic.GetHashCode();
		}
		
		/// <summary>
		/// Determine whether two objects are equal in value.
		/// </summary>
		/// <param name="toObject">An object.</param>
		public virtual bool Equals(GridExportSchemaColBase toObject)
		{
			// Typed overload: null returns false, and any other argument goes to ValueEquals.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		
		/// <summary>
		/// Determine whether two objects are equal in value. Static method.
		/// </summary>
		/// <param name="Object1">An object.</param>
		/// <param name="Object2">An object.</param>
		public static bool ValueEquals(GridExportSchemaColBase Object1, GridExportSchemaColBase Object2)
		{
			// Two nulls are equal, and exactly one null (the XOR) is not. After that every field
			// is checked with no early exit, and the single flag decides the result.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			bool Equal = true;
			if (Object1.Id != Object2.Id)
			{
				Equal = false;
			}
			if (Object1.SchemaId != Object2.SchemaId)
			{
				Equal = false;
			}
			// A string pair is compared only when both sides are set. If exactly one side is null
			// the pair is unequal, so a null ColumnKey differs from "".
			if (Object1.ColumnKey != null && Object2.ColumnKey != null)
			{
				if (Object1.ColumnKey != Object2.ColumnKey)
				{
					Equal = false;
				}
			}
			else if (Object1.ColumnKey == null ^ Object2.ColumnKey == null)
			{
				Equal = false;
			}
			if (Object1.ColumnOrder != Object2.ColumnOrder)
			{
				Equal = false;
			}
			if (Object1.Export != Object2.Export)
			{
				Equal = false;
			}
			if (Object1.ColumnText != null && Object2.ColumnText != null)
			{
				if (Object1.ColumnText != Object2.ColumnText)
				{
					Equal = false;
				}
			}
			else if (Object1.ColumnText == null ^ Object2.ColumnText == null)
			{
				Equal = false;
			}
			if (Object1.DataTypeId != Object2.DataTypeId)
			{
				Equal = false;
			}
			if (Object1.Filter != null && Object2.Filter != null)
			{
				if (Object1.Filter != Object2.Filter)
				{
					Equal = false;
				}
			}
			else if (Object1.Filter == null ^ Object2.Filter == null)
			{
				Equal = false;
			}
			if (Object1.Bold != Object2.Bold)
			{
				Equal = false;
			}
			if (Object1.Italic != Object2.Italic)
			{
				Equal = false;
			}



			return Equal;
		}

		#endregion


		#region ISite
        
        [XmlIgnore]
        [SoapIgnore]
        [Browsable( false )]
		public ISite Site
		{
			// Plain storage for IComponent.Site; nothing in this class reads it.
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region Disposing Event
		
		[field: NonSerialized]
		public event EventHandler Disposed;
    	
		/// <summary>
		/// ( <see cref="IDisposable"/> ) Releases unmanaged and - optionally - managed resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the owning list before raising Disposed, so a handler of Disposed
			// already sees no parent collection.
			parentCollection = null;
			Dispose( true );
			GC.SuppressFinalize( this );
    	}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>True</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose( bool disposing )
		{
			// Disposed is raised only on the managed path, when disposing is true; no other
			// resources are released here.
			if ( disposing )
			{
				EventHandler handler = Disposed;
				if ( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		#endregion
		
		#region IEntityId<GridExportSchemaColKey> Members

		/// <summary>
		/// Gets the EntityId or primary key
		/// </summary>
		/// <value>The entity id.</value>
		[XmlIgnore]
		public virtual GridExportSchemaColKey EntityId
		{
			get 
			{
				// Created on first read and bound to this entity. The Id setter writes through
				// this same object.
				if (_entityId == null)
					_entityId = new GridExportSchemaColKey(this);

				return this._entityId;
			}
			set
			{
				// A supplied key is rebound to this entity. Null is stored as it is, and the next
				// read then creates a fresh key.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}

		#endregion

		#region EntityState

		/// <summary>
		/// Gets or sets the state of this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state is stored in entityData, so replacing entityData in CancelEdit or
			// CancelChanges also replaces the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the key under which this entity is tracked.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built on first read from the type name, a pipe and the Id; for example, Id 42
				// gives "GridExportSchemaCol|42". A key read before Id is loaded keeps "|0".
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("GridExportSchemaCol")
						.Append("|").Append(this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key can be replaced but never cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}

		#endregion

		#region ToString

		/// <summary>
		/// Returns a text listing of the values of this instance.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {10} is a newline, {11} the runtime type and {12} an optional "- Error:
			// …" line added only when Error is non-empty. The output is the type name followed by
			// lines such as "- Id: 5", formatted in the invariant culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{11}{10}- Id: {0}{10}- SchemaId: {1}{10}- ColumnKey: {2}{10}- ColumnOrder: {3}{10}- Export: {4}{10}- ColumnText: {5}{10}- DataTypeId: {6}{10}- Filter: {7}{10}- Bold: {8}{10}- Italic: {9}{10}{12}", 
				this.Id,
				this.SchemaId,
				(this.ColumnKey == null) ? string.Empty : this.ColumnKey.ToString(),
				this.ColumnOrder,
				this.Export,
				(this.ColumnText == null) ? string.Empty : this.ColumnText.ToString(),
				this.DataTypeId,
				(this.Filter == null) ? string.Empty : this.Filter.ToString(),
				this.Bold,
				this.Italic,
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",this.Error));
		}

		#endregion

		#region Column Changing and Changed Methods

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(GridExportSchemaColColumn column)
		{
			// Shortcut overload that passes no value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(GridExportSchemaColColumn column)
		{
			// Shortcut overload that passes no value.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(GridExportSchemaColColumn column, object value)
		{
			// Passes the old value on with no new value.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(GridExportSchemaColColumn column, object value, object newValue)
		{
			// When this entity is tracked, not Added, and the manager does not keep changed
			// entities, a change stops tracking under the cached key.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// OriginalColumnValue keeps the value from before the change and is set even when
			// events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, the same pattern as
				// OnCancelAddNew.
				GridExportSchemaColEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new GridExportSchemaColEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(GridExportSchemaColColumn column, object value)
		{
			// When events are suppressed, neither ColumnChanged nor the parent-list notification
			// fires. That is how Copy's assignments stay silent.
			if (!SuppressEntityEvents)
			{
				GridExportSchemaColEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new GridExportSchemaColEventArgs(column, value));
				}

				// Reports the edit to the parent list, subject to the transaction check in
				// OnEntityChanged.
				OnEntityChanged();
			}
		}

		#endregion

		#region EntityData

		#region GridExportSchemaColEntityData class
		/// <summary>
		/// This class is the data structure for the GridExportSchemaCol type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class GridExportSchemaColEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Raw public fields. Writing them directly skips every notification, failure update
			/// and state change that the entity setters perform.
			/// </summary>
			public System.Int64 Id;
			public System.Int64 SchemaId;
			public System.String ColumnKey;
			public System.Int16 ColumnOrder;
			public System.Boolean Export;
			public System.String ColumnText;
			public System.Byte DataTypeId;
			public System.String Filter;
			public System.Boolean Bold;
			public System.Boolean Italic;
			#region Source Members
			/// <summary>
			/// The referenced schema object, kept with the values so that snapshots include it.
			/// </summary>
			private GridExportSchema _schemaIdSource;
			#endregion
			#region Source Properties
			[BrowsableAttribute(false)]
			[XmlIgnoreAttribute]
			public virtual GridExportSchema SchemaIdSource
			{
				get{ return _schemaIdSource; }
				set{ _schemaIdSource = value; }
			}
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Create a clone of this GridExportSchemaColEntityData instance.
			/// </summary>
			public object Clone()
			{
				// Strings are copied by reference, which is enough because strings are immutable.
				// The schema goes through the single-argument MakeCopyOf, so this path keeps no
				// dictionary of shared references.
				GridExportSchemaColEntityData _tmp = new GridExportSchemaColEntityData();	
				_tmp.Id = this.Id;
				_tmp.SchemaId = this.SchemaId;
				_tmp.ColumnKey = this.ColumnKey;
				_tmp.ColumnOrder = this.ColumnOrder;
				_tmp.Export = this.Export;
				_tmp.ColumnText = this.ColumnText;
				_tmp.DataTypeId = this.DataTypeId;
				_tmp.Filter = this.Filter;
				_tmp.Bold = this.Bold;
				_tmp.Italic = this.Italic;
				if (this.SchemaIdSource != null)
				{
					_tmp.SchemaIdSource = MakeCopyOf(this.SchemaIdSource) as GridExportSchema;
				}
   				// The state is carried over, so a backup or snapshot restores the entity's state
   				// along with its values.
   				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				// Same copy as above, but a schema already in the dictionary is reused and the
				// dictionary is passed on for the rest of the graph.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				GridExportSchemaColEntityData _tmp = new GridExportSchemaColEntityData();	
				_tmp.Id = this.Id;
				_tmp.SchemaId = this.SchemaId;
				_tmp.ColumnKey = this.ColumnKey;
				_tmp.ColumnOrder = this.ColumnOrder;
				_tmp.Export = this.Export;
				_tmp.ColumnText = this.ColumnText;
				_tmp.DataTypeId = this.DataTypeId;
				_tmp.Filter = this.Filter;
				_tmp.Bold = this.Bold;
				_tmp.Italic = this.Italic;
				// Reusing an existing copy keeps a schema shared by several columns as a single
				// object in the copied graph.
				if (this.SchemaIdSource != null && existingCopies.Contains(this.SchemaIdSource))
				{
					_tmp.SchemaIdSource = existingCopies[this.SchemaIdSource] as GridExportSchema;
				}
				else
				{
					_tmp.SchemaIdSource = MakeCopyOf(this.SchemaIdSource, existingCopies) as GridExportSchema;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
		
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// Defaults to Added. Every data object created with new, including the fresh one in
			/// CancelChanges, therefore marks its entity as added until the state is set.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		} //end class 
		#endregion
        #endregion
	} // end class
	#endregion
}
