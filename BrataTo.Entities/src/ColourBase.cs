/*
 * Defines the base entity for a colour row with eleven columns, keeping the current values, the
 * entity state and the parent and child relations in one nested data object that can be cloned or
 * swapped as a whole. Each column setter runs the same pipeline: it may record the last valid
 * value, raises changing notifications, stores the value, moves the state from Unchanged to
 * Changed, raises changed notifications and clears or records per-column failure flags.
 * IEditableObject support snapshots the data object on BeginEdit and swaps it back on CancelEdit.
 * A second snapshot taken by AcceptChanges is what CancelChanges, IsPropertyChanged,
 * HasDataChanged and GetOriginalEntity compare against or rebuild from. Copying walks related
 * entities with a shared dictionary of existing copies so that cycles reuse one copy, and equality
 * compares the column values only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Text;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#region BrataTo.Entities - Colour

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Colour object.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ColourBase
	: EntityBase, IColour, IEntityId<ColourKey>
	{
	#region Variable Declaration

		/// <summary>
		/// Holds the current column values, the entity state and the related entities; replacing
		/// this one reference, as CancelEdit and CancelChanges do, replaces all of them at once.
		/// </summary>
		private ColourBase.ColourEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until AcceptChanges first runs, and
		/// IsPropertyChanged and HasDataChanged read it without a null check, so they need
		/// AcceptChanges to have been called first.
		/// </summary>
		private ColourBase.ColourEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit and put back by CancelEdit; it is null whenever no
		/// edit is open.
		/// </summary>
		private ColourEntityData backupData;
		/// <summary>
		/// Cached tracking key, built on first read of EntityTrackingKey; OnColumnChanging passes
		/// this field rather than the property to StopTracking.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<Colour> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it turns a second BeginEdit into a
		/// no-op and keeps OnEntityChanged from notifying the parent collection during an edit.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Represents the 'Id' database column.		
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Represents the 'Name' database column.		
		/// </summary>
		public const string ColumnName = "Name";

		/// <summary>
		/// Represents the 'ItemId' database column.		
		/// </summary>
		public const string ColumnItemId = "ItemId";

		/// <summary>
		/// Represents the 'Inactive' database column.		
		/// </summary>
		public const string ColumnInactive = "Inactive";

		/// <summary>
		/// Represents the 'UnitPrice' database column.		
		/// </summary>
		public const string ColumnUnitPrice = "UnitPrice";

		/// <summary>
		/// Represents the 'Ts' database column.		
		/// </summary>
		public const string ColumnTs = "Ts";

		/// <summary>
		/// Represents the 'ImportId' database column.		
		/// </summary>
		public const string ColumnImportId = "ImportId";

		/// <summary>
		/// Represents the 'Code' database column.		
		/// </summary>
		public const string ColumnCode = "Code";

		/// <summary>
		/// Represents the 'PrimWebAttributeId' database column.		
		/// </summary>
		public const string ColumnPrimWebAttributeId = "PrimWebAttributeId";

		/// <summary>
		/// Represents the 'SecWebAttributeId' database column.		
		/// </summary>
		public const string ColumnSecWebAttributeId = "SecWebAttributeId";

		/// <summary>
		/// Represents the 'OmitFromWeb' database column.		
		/// </summary>
		public const string ColumnOmitFromWeb = "OmitFromWeb";
		private ISite _site = null;
		
		/// <summary>
		/// Created lazily by EntityId; the Id setter writes through it so the key follows the Id
		/// column.
		/// </summary>
		private ColourKey _entityId;

	#endregion
	
	#region Event Handlers Variable Declaration

		/// <summary>
		/// Raised by OnColumnChanging before a column value is stored, carrying the old and new
		/// values; NonSerialized on the backing field keeps subscribers out of serialized copies.
		/// </summary>
		[field:NonSerialized]
		public event ColourEventHandler ColumnChanging;
	
		/// <summary>
		/// Raised by OnColumnChanged after the new value is stored, unless SuppressEntityEvents is
		/// set.
		/// </summary>
		[field:NonSerialized]
		public event ColourEventHandler ColumnChanged;
	
	#endregion
		
	#region Factory Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourBase"/> class.
		/// </summary>
		public ColourBase()
		{
			// A fresh data object starts in EntityState.Added with Id 0, Name empty, both flags
			// false and every nullable column null, so a new colour counts as an unsaved row.
			this.entityData = new ColourEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ColourBase"/> class.
		/// </summary>
		/// <param name="_name">Name of the column.MaxLength:50.</param>
		/// <param name="_itemId">The associated Item.</param>
		/// <param name="_inactive">Inactive of the column.</param>
		/// <param name="_unitPrice">The price per unit associated with this colour</param>
		/// <param name="_importId">Import Id of the column.</param>
		/// <param name="_code">Code of the column.MaxLength:10.</param>
		/// <param name="_primWebAttributeId">The colours primary product web attribute.</param>
		/// <param name="_secWebAttributeId">The colours secondary product web attribute.</param>
		/// <param name="_omitFromWeb">Set to True to omit the colour from the web order.</param>
		public ColourBase(string _name, int? _itemId, bool _inactive, decimal? _unitPrice, int? _importId, string _code, int? _primWebAttributeId, int? _secWebAttributeId, bool _omitFromWeb)
		{
			// The data object must exist before the setters below run, because each setter reads
			// entityData for the old value.
			this.entityData = new ColourEntityData();
			this.backupData = null;

			// Values go through the public setters rather than straight into entityData, so each
			// raises the changing and changed notifications and runs the failure bookkeeping; the
			// state stays Added because the setters only promote Unchanged to Changed.
			this.Name = _name;
			this.ItemId = _itemId;
			this.Inactive = _inactive;
			this.UnitPrice = _unitPrice;
			this.ImportId = _importId;
			this.Code = _code;
			this.PrimWebAttributeId = _primWebAttributeId;
			this.SecWebAttributeId = _secWebAttributeId;
			this.OmitFromWeb = _omitFromWeb;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Colour"/> class.
		/// </summary>
		public static Colour CreateColour(string _name, int? _itemId, bool _inactive, decimal? _unitPrice, int? _importId, string _code, int? _primWebAttributeId, int? _secWebAttributeId, bool _omitFromWeb)
		{
			// The object initializer runs each setter in turn, so the result matches the
			// parameterized constructor; Id and Ts are not parameters and keep their defaults of 0
			// and null.
			return new Colour() {  Name = _name, ItemId = _itemId, Inactive = _inactive, UnitPrice = _unitPrice, ImportId = _importId, Code = _code, PrimWebAttributeId = _primWebAttributeId, SecWebAttributeId = _secWebAttributeId, OmitFromWeb = _omitFromWeb };
		}

	#endregion Factory Construction
	
	#region Public Properties
		
		/// <summary>
		/// idnt-1Id:
		///  
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				// Any exception from the notifications or their handlers lands in the catch, which
				// flags this column as failed and rethrows; the other column setters share this
				// layout.
				try
				{
					// While this column has a recorded failure, or the entity is not currently
					// valid, the stored value is not saved as last valid, so the last valid value
					// stays the one from before the failure.
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColourBase.ColumnId, this.entityData.Id);
					}
					
					// Assigned before the equality check, so it is set even when the assignment
					// turns out to be a no-op.
					this.OriginalColumnValueAll = value;
					
					// The C-prefixed pair is raised for every assignment, including a no-op: the
					// changing call passes the old value and, when nothing changes, the changed
					// call follows at once with the same value.
					this.CColumnChanging(ColourColumn.Id.ToString(), this.entityData.Id);
					if (this.entityData.Id == value == true)
					{
						this.CColumnChanged(ColourColumn.Id.ToString(), value);
					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnId);
					}

					// An equal value stops here, so EntityState, the On-prefixed events and the
					// parent collection are left untouched.
					if (this.entityData.Id == value)
					{
						return;
					}
					
					// Property-changing goes out before the column-changing event, and both run
					// while the old value is still stored.
					this.OnPropertyChanging(ColourBase.ColumnId);
					this.OnColumnChanging(ColourColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the ColourKey in step with the Id column; EntityId creates the key on
					// first read, so this line never meets a null key.
					this.EntityId.Id = value;
					// Only Unchanged is promoted; Added stays Added and any other state is left as
					// it is, so a new row edited before saving is still treated as new.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// The changed notifications carry the new value, which is already in
					// entityData at this point.
					this.OnColumnChanged(ColourColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColourBase.ColumnId);
					
					this.CColumnChanged(ColourColumn.Id.ToString(), this.entityData.Id);

					// A successful change resets all three LastCellUpdate fields whatever column
					// they last named, and removes this column from the failed list.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnId);
				}
				catch (Exception exp)
				{
					// The column name and message are recorded before the rethrow; a throw from a
					// changed handler leaves the new value stored and the state already promoted,
					// while a throw before the store leaves the old value in place.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnId, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// Name of the column.MaxLength:50
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 50)]
		public virtual string Name
		{
			get
			{
				return entityData.Name;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnName) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Name;
						this.UpdateLastValidValueColumn(ColourBase.ColumnName, this.entityData.Name);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.Name.ToString(), this.entityData.Name);
					// String == compares content ordinally, so assigning an equal string from a
					// different instance is a no-op.
					if (this.entityData.Name == value == true)
					{
						this.CColumnChanged(ColourColumn.Name.ToString(), value);
					}

					// object.Equals on two strings also compares content, so putting back the text
					// that was last valid clears this column's failure record.
					if (this.entityData.Name == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnName)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnName);
					}

					// Null and the empty default differ here: changing Name from empty to null
					// counts as a change, and only the NotNull rule registered in
					// AddValidationRules flags it; the setter accepts it.
					if (this.entityData.Name == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnName);
					this.OnColumnChanging(ColourColumn.Name, this.entityData.Name , value);
					this.entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.Name, this.entityData.Name);
					this.OnPropertyChanged(ColourBase.ColumnName);
					
					this.CColumnChanged(ColourColumn.Name.ToString(), this.entityData.Name);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnName);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnName;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnName, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-8ItemId:
		/// assoc=FK_Colour_Item.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ItemId;
						this.UpdateLastValidValueColumn(ColourBase.ColumnItemId, this.entityData.ItemId);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.ItemId.ToString(), this.entityData.ItemId);
					// The lifted == on int? is true when both sides are null, so null to null is a
					// no-op, while null to 5 or 5 to null is a change.
					if (this.entityData.ItemId == value == true)
					{
						this.CColumnChanged(ColourColumn.ItemId.ToString(), value);
					}

					// object.Equals boxes both int? values, so a null last valid value matches a
					// null assignment and clears the failure record.
					if (this.entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnItemId);
					}

					if (this.entityData.ItemId == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnItemId);
					this.OnColumnChanging(ColourColumn.ItemId, this.entityData.ItemId , value);
					// Only the key column changes; ItemIdSource is neither updated nor cleared, so
					// the loaded Item can disagree with ItemId until something sets ItemIdSource.
					this.entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.ItemId, this.entityData.ItemId);
					this.OnPropertyChanged(ColourBase.ColumnItemId);
					
					this.CColumnChanged(ColourColumn.ItemId.ToString(), this.entityData.ItemId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnItemId);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnItemId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnItemId, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// Inactive of the column
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnInactive) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Inactive;
						this.UpdateLastValidValueColumn(ColourBase.ColumnInactive, this.entityData.Inactive);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.Inactive.ToString(), this.entityData.Inactive);
					if (this.entityData.Inactive == value == true)
					{
						this.CColumnChanged(ColourColumn.Inactive.ToString(), value);
					}

					if (this.entityData.Inactive == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnInactive)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnInactive);
					}

					// A repeat of the stored flag returns here without touching state; a real flip
					// from false to true or back promotes an Unchanged row to Changed.
					if (this.entityData.Inactive == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnInactive);
					this.OnColumnChanging(ColourColumn.Inactive, this.entityData.Inactive , value);
					this.entityData.Inactive = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.Inactive, this.entityData.Inactive);
					this.OnPropertyChanged(ColourBase.ColumnInactive);
					
					this.CColumnChanged(ColourColumn.Inactive.ToString(), this.entityData.Inactive);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnInactive);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnInactive;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnInactive, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-3UnitPrice: DecimalPlaces:4
		/// OverriddenProperties=True.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual decimal? UnitPrice
		{
			get
			{
				return entityData.UnitPrice;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.UnitPrice;
						this.UpdateLastValidValueColumn(ColourBase.ColumnUnitPrice, this.entityData.UnitPrice);
					}
					
					// Rounding happens before any comparison, so the stored value, the last valid
					// value and the equality tests all use four decimal places: 1.23456 becomes
					// 1.2346 and then equals a stored 1.2346, making the assignment a no-op.
					// Math.Round with no mode rounds halves to even, so 1.23445 becomes 1.2344.
					if (value != null)
					{
						value = Math.Round(value.Value, 4);
					}
					
					// Receives the rounded value, not the one the caller passed.
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
					if (this.entityData.UnitPrice == value == true)
					{
						this.CColumnChanged(ColourColumn.UnitPrice.ToString(), value);
					}

					if (this.entityData.UnitPrice == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnUnitPrice)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnUnitPrice);
					}

					if (this.entityData.UnitPrice == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnUnitPrice);
					this.OnColumnChanging(ColourColumn.UnitPrice, this.entityData.UnitPrice , value);
					this.entityData.UnitPrice = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.UnitPrice, this.entityData.UnitPrice);
					this.OnPropertyChanged(ColourBase.ColumnUnitPrice);
					
					this.CColumnChanged(ColourColumn.UnitPrice.ToString(), this.entityData.UnitPrice);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnUnitPrice);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnUnitPrice;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnUnitPrice, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-9TS:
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
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Ts;
						this.UpdateLastValidValueColumn(ColourBase.ColumnTs, this.entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.Ts.ToString(), this.entityData.Ts);
					// byte[] == compares references, not contents, so assigning a new array
					// holding the same bytes counts as a change and promotes the state, while
					// assigning the same array instance again is a no-op.
					if (this.entityData.Ts == value == true)
					{
						this.CColumnChanged(ColourColumn.Ts.ToString(), value);
					}

					// This setter compares with == on object rather than object.Equals, again by
					// reference, so only the very array remembered as last valid clears the
					// failure record.
					if (this.entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColourBase.ColumnTs))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnTs);
					}

					if (this.entityData.Ts == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnTs);
					this.OnColumnChanging(ColourColumn.Ts, this.entityData.Ts , value);
					// The array is stored by reference, so later writes into the caller's array
					// change the stored Ts without any notification or state change.
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(ColourBase.ColumnTs);
					
					this.CColumnChanged(ColourColumn.Ts.ToString(), this.entityData.Ts);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnTs);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnTs;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnTs, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-13ImportId:
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? ImportId
		{
			get
			{
				return entityData.ImportId;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnImportId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ImportId;
						this.UpdateLastValidValueColumn(ColourBase.ColumnImportId, this.entityData.ImportId);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.ImportId.ToString(), this.entityData.ImportId);
					if (this.entityData.ImportId == value == true)
					{
						this.CColumnChanged(ColourColumn.ImportId.ToString(), value);
					}

					if (this.entityData.ImportId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnImportId)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnImportId);
					}

					if (this.entityData.ImportId == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnImportId);
					this.OnColumnChanging(ColourColumn.ImportId, this.entityData.ImportId , value);
					// Same nullable rules as ItemId; no related object is held for ImportId, so
					// only the column value changes.
					this.entityData.ImportId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.ImportId, this.entityData.ImportId);
					this.OnPropertyChanged(ColourBase.ColumnImportId);
					
					this.CColumnChanged(ColourColumn.ImportId.ToString(), this.entityData.ImportId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnImportId);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnImportId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnImportId, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// Code of the column.MaxLength:10
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		public virtual string Code
		{
			get
			{
				return entityData.Code;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnCode) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Code;
						this.UpdateLastValidValueColumn(ColourBase.ColumnCode, this.entityData.Code);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.Code.ToString(), this.entityData.Code);
					// Null is the default for Code and a legal value; the setter stores strings of
					// any length, and the ten-character limit exists only as a validation rule.
					if (this.entityData.Code == value == true)
					{
						this.CColumnChanged(ColourColumn.Code.ToString(), value);
					}

					if (this.entityData.Code == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnCode)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnCode);
					}

					if (this.entityData.Code == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnCode);
					this.OnColumnChanging(ColourColumn.Code, this.entityData.Code , value);
					this.entityData.Code = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.Code, this.entityData.Code);
					this.OnPropertyChanged(ColourBase.ColumnCode);
					
					this.CColumnChanged(ColourColumn.Code.ToString(), this.entityData.Code);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnCode);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnCode;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnCode, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-18PrimWebAttributeId:
		/// assoc=FK_Colour_WebAttribute1.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? PrimWebAttributeId
		{
			get
			{
				return entityData.PrimWebAttributeId;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnPrimWebAttributeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.PrimWebAttributeId;
						this.UpdateLastValidValueColumn(ColourBase.ColumnPrimWebAttributeId, this.entityData.PrimWebAttributeId);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.PrimWebAttributeId.ToString(), this.entityData.PrimWebAttributeId);
					if (this.entityData.PrimWebAttributeId == value == true)
					{
						this.CColumnChanged(ColourColumn.PrimWebAttributeId.ToString(), value);
					}

					if (this.entityData.PrimWebAttributeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnPrimWebAttributeId)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnPrimWebAttributeId);
					}

					if (this.entityData.PrimWebAttributeId == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnPrimWebAttributeId);
					this.OnColumnChanging(ColourColumn.PrimWebAttributeId, this.entityData.PrimWebAttributeId , value);
					// No related WebAttribute object is held for this column, so setting it
					// changes the id alone.
					this.entityData.PrimWebAttributeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.PrimWebAttributeId, this.entityData.PrimWebAttributeId);
					this.OnPropertyChanged(ColourBase.ColumnPrimWebAttributeId);
					
					this.CColumnChanged(ColourColumn.PrimWebAttributeId.ToString(), this.entityData.PrimWebAttributeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnPrimWebAttributeId);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnPrimWebAttributeId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnPrimWebAttributeId, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-20SecWebAttributeId:
		/// Secondary website attribute 
		/// assoc=FK_Colour_WebAttribute2.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? SecWebAttributeId
		{
			get
			{
				return entityData.SecWebAttributeId;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnSecWebAttributeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SecWebAttributeId;
						this.UpdateLastValidValueColumn(ColourBase.ColumnSecWebAttributeId, this.entityData.SecWebAttributeId);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.SecWebAttributeId.ToString(), this.entityData.SecWebAttributeId);
					if (this.entityData.SecWebAttributeId == value == true)
					{
						this.CColumnChanged(ColourColumn.SecWebAttributeId.ToString(), value);
					}

					if (this.entityData.SecWebAttributeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnSecWebAttributeId)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnSecWebAttributeId);
					}

					if (this.entityData.SecWebAttributeId == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnSecWebAttributeId);
					this.OnColumnChanging(ColourColumn.SecWebAttributeId, this.entityData.SecWebAttributeId , value);
					// Like PrimWebAttributeId, this stores only the id; the two attribute columns
					// are independent and nothing here keeps them distinct.
					this.entityData.SecWebAttributeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.SecWebAttributeId, this.entityData.SecWebAttributeId);
					this.OnPropertyChanged(ColourBase.ColumnSecWebAttributeId);
					
					this.CColumnChanged(ColourColumn.SecWebAttributeId.ToString(), this.entityData.SecWebAttributeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnSecWebAttributeId);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnSecWebAttributeId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnSecWebAttributeId, true);
					
					throw exp;
				}
			}
		}
		
		/// <summary>
		/// idnt-23OmitFromWeb: Set to True to omit the colour from the web order
		///  
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool OmitFromWeb
		{
			get
			{
				return entityData.OmitFromWeb;
			}
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColourBase.ColumnOmitFromWeb) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.OmitFromWeb;
						this.UpdateLastValidValueColumn(ColourBase.ColumnOmitFromWeb, this.entityData.OmitFromWeb);
					}
					
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(ColourColumn.OmitFromWeb.ToString(), this.entityData.OmitFromWeb);
					if (this.entityData.OmitFromWeb == value == true)
					{
						this.CColumnChanged(ColourColumn.OmitFromWeb.ToString(), value);
					}

					if (this.entityData.OmitFromWeb == value && object.Equals(value, this.GetLastValidValueColumnValue(ColourBase.ColumnOmitFromWeb)))
					{
						this.LastCellUpdateFailed = false;
					    this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColourBase.ColumnOmitFromWeb);
					}

					if (this.entityData.OmitFromWeb == value)
					{
						return;
					}
					
					this.OnPropertyChanging(ColourBase.ColumnOmitFromWeb);
					this.OnColumnChanging(ColourColumn.OmitFromWeb, this.entityData.OmitFromWeb , value);
					// A change raises the same notifications as any other column and, outside an
					// edit, reaches the parent collection through OnColumnChanged.
					this.entityData.OmitFromWeb = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(ColourColumn.OmitFromWeb, this.entityData.OmitFromWeb);
					this.OnPropertyChanged(ColourBase.ColumnOmitFromWeb);
					
					this.CColumnChanged(ColourColumn.OmitFromWeb.ToString(), this.entityData.OmitFromWeb);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColourBase.ColumnOmitFromWeb);
				}
				catch (Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColourBase.ColumnOmitFromWeb;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColourBase.ColumnOmitFromWeb, true);
					
					throw exp;
				}
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return this.entityData.ItemIdSource;
			}
			// Plain pass-through with no notifications, no state change and no link to ItemId;
			// XmlIgnore keeps the loaded Item out of XML output.
			set
			{
				this.entityData.ItemIdSource = value;
			}
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceLine> PurchInvoiceLineCollection
		{
			// Each relation property reads through to entityData, whose getter creates an empty
			// list on first read, so none of these getters returns null; assigning null just makes
			// the next read create a fresh empty list.
			get
			{
				return this.entityData.PurchInvoiceLineCollection;
			}
			set
			{
				// Assigning a list raises no notifications and does not change EntityState, for
				// this and every other child collection below.
				this.entityData.PurchInvoiceLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseLine> PurchaseLineCollection
		{
			get
			{
				return this.entityData.PurchaseLineCollection;
			}
			set
			{
				this.entityData.PurchaseLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get
			{
				return this.entityData.OrderReservationBreakCollection;
			}
			set
			{
				this.entityData.OrderReservationBreakCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get
			{
				return this.entityData.PostedSalesInvItemCollection;
			}
			set
			{
				this.entityData.PostedSalesInvItemCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItem> JobItemCollection
		{
			get
			{
				return this.entityData.JobItemCollection;
			}
			set
			{
				this.entityData.JobItemCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PickupLine> PickupLineCollection
		{
			get
			{
				return this.entityData.PickupLineCollection;
			}
			set
			{
				this.entityData.PickupLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<CustNotCurrentItem> CustNotCurrentItemCollection
		{
			get
			{
				return this.entityData.CustNotCurrentItemCollection;
			}
			set
			{
				this.entityData.CustNotCurrentItemCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservation> OrderReservationCollection
		{
			get
			{
				return this.entityData.OrderReservationCollection;
			}
			set
			{
				this.entityData.OrderReservationCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemReorderPoint> ItemReorderPointCollection
		{
			get
			{
				return this.entityData.ItemReorderPointCollection;
			}
			set
			{
				this.entityData.ItemReorderPointCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnItem> PostedJobReturnItemCollection
		{
			get
			{
				return this.entityData.PostedJobReturnItemCollection;
			}
			set
			{
				this.entityData.PostedJobReturnItemCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemBarcode> ItemBarcodeCollection
		{
			get
			{
				return this.entityData.ItemBarcodeCollection;
			}
			set
			{
				this.entityData.ItemBarcodeCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
		{
			get
			{
				return this.entityData.PostedPurchReturnLineCollection;
			}
			set
			{
				this.entityData.PostedPurchReturnLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItemHistory> JobItemHistoryCollection
		{
			get
			{
				return this.entityData.JobItemHistoryCollection;
			}
			set
			{
				this.entityData.JobItemHistoryCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItem> StandardItemCollection
		{
			get
			{
				return this.entityData.StandardItemCollection;
			}
			set
			{
				this.entityData.StandardItemCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{
				return this.entityData.RequisitionLineCollection;
			}
			set
			{
				this.entityData.RequisitionLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<StockkeepingUnit> StockkeepingUnitCollection
		{
			get
			{
				return this.entityData.StockkeepingUnitCollection;
			}
			set
			{
				this.entityData.StockkeepingUnitCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<InventoryRequest> InventoryRequestCollection
		{
			get
			{
				return this.entityData.InventoryRequestCollection;
			}
			set
			{
				this.entityData.InventoryRequestCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchReceiptLine> PurchReceiptLineCollection
		{
			get
			{
				return this.entityData.PurchReceiptLineCollection;
			}
			set
			{
				this.entityData.PurchReceiptLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPickupLine> PostedPickupLineCollection
		{
			get
			{
				return this.entityData.PostedPickupLineCollection;
			}
			set
			{
				this.entityData.PostedPickupLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
		{
			get
			{
				return this.entityData.PurchOrderHistoryLineCollection;
			}
			set
			{
				this.entityData.PurchOrderHistoryLineCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<InventoryReservation> InventoryReservationCollection
		{
			get
			{
				return this.entityData.InventoryReservationCollection;
			}
			set
			{
				this.entityData.InventoryReservationCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemLedger> ItemLedgerCollection
		{
			get
			{
				return this.entityData.ItemLedgerCollection;
			}
			set
			{
				this.entityData.ItemLedgerCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryItem> QuoteHistoryItemCollection
		{
			get
			{
				return this.entityData.QuoteHistoryItemCollection;
			}
			set
			{
				this.entityData.QuoteHistoryItemCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemPriceTemp> ItemPriceTempCollection
		{
			get
			{
				return this.entityData.ItemPriceTempCollection;
			}
			set
			{
				this.entityData.ItemPriceTempCollection = value;
			}
		} 

		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemCostMatrix> ItemCostMatrixCollection
		{
			// Last of the twenty-five child relations; Copy and both ColourEntityData Clone
			// methods list them in the same order, so adding a relation needs a backing field, a
			// property here and a line in each of those three methods.
			get
			{
				return this.entityData.ItemCostMatrixCollection;
			}
			set
			{
				this.entityData.ItemCostMatrixCollection = value;
			}
		} 
	
	#endregion 
		
	#region Validation

		/// <summary>
		/// Registers three rules: Name must not be null and may be at most 50 characters, and Code
		/// may be at most 10; Code has no NotNull rule, matching its nullable DataObjectField
		/// attribute.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColourBase.ColumnName, ColourBase.ColumnName));
			
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColourBase.ColumnName, ColourBase.ColumnName, 50));
			
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColourBase.ColumnCode, ColourBase.ColumnCode, 10));
		}

	#endregion
		
	#region Source Table, Columns

		[Browsable(false), XmlIgnore]
		public override string TableName
		{ 
			// Fixed to "Colour", the same text that EntityTrackingKey uses as its prefix.
			get { return "Colour"; } 
		}

		[Browsable(false), XmlIgnore]
		public override String[] TableColumns
		{
			get 
			{
				// Columns come in property order; the Id, ItemId, Ts and ImportId entries are the
				// literals "ID", "ItemID", "TS" and "ImportID", which differ in case from the
				// matching Column constants, so a case-sensitive match between this array and
				// those constants fails for those four.
				return new String[]
				{
					"ID",
					ColumnName,
					"ItemID",
					ColumnInactive,
					ColumnUnitPrice,
					"TS",
					"ImportID",
					ColumnCode,
					ColumnPrimWebAttributeId,
					ColumnSecWebAttributeId,
					ColumnOmitFromWeb
				};
			}
		}

	#endregion

		#region Event Handler

		/// <summary>
		/// Handler for the cancellation of a newly added entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Public trigger for CancelAddNew; it does nothing while events are suppressed or when no
		/// handler is attached.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (this.SuppressEntityEvents)
			{
				return;		// Bail out of the method considering no event stuff is wanted
			}

			// The handler is read into a local once, so a subscriber removed between the null
			// check and the call cannot cause a null invocation.
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Implemented Interface Methods

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; nested calls while inTxn is set keep the
			// earlier one, so CancelEdit rolls back to the state before the first BeginEdit.
			if(!this.inTxn)
			{
				// The clone includes EntityState and copies of the loaded related objects, so
				// cancelling restores the state as well as the columns.
				this.backupData = this.entityData.Clone() as ColourEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{	
			// Outside an edit this does nothing; inside one the snapshot replaces entityData
			// wholesale, discarding every column change and state promotion since BeginEdit
			// without raising any change events.
			if(this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// When binding marked this row as new, cancelling also removes it from its TList;
				// without a parent collection the row stays where it is.
				if(this.bindingIsNew)
				{
					//cancel edit for deletion
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Colour)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			// Commits by dropping the snapshot, since the values are already in entityData;
			// IsDirty decides whether the state moves: a binding-new row becomes Added, an
			// Unchanged row becomes Changed, and a clean row keeps its state.
			if(this.inTxn)
			{
				this.backupData = null;
				if(this.IsDirty)
				{
					//finish edit
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;	
					}
					else 
					{
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				// Cleared even when nothing was dirty, so a later CancelEdit on this row no longer
				// removes it from the list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}		
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			// Any object that is not a TList<Colour> is stored as null through the as-cast,
			// leaving OnEntityChanged and CancelEdit with no list to use.
			set
			{
				this.parentCollection = value as TList<Colour>;
			}
		}
		
		/// <summary>
		/// Notifies the owning list after each stored column change, but not while events are
		/// suppressed or an edit is open, so changes between BeginEdit and EndEdit do not reach the
		/// list from here.
		/// </summary>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents)
				return;
			
			if(!this.inTxn)
			{
				if(this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Colour);
				}	
			}
		}

		#endregion Implemented Interface Methods

	#region Clone Method

		/// <summary>
		/// Builds a new Colour and registers it in existingCopies before touching any relation, so
		/// a relation leading back to this colour finds the copy instead of recursing; it then
		/// copies the columns, the parent Item and every child collection with the same dictionary.
		/// </summary>
		protected virtual Colour Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new Hashtable; Hashtable keys use the overridden Equals
			// and GetHashCode, so a different colour with equal column values already in it makes
			// the Add below throw ArgumentException.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			Colour copy = new Colour(); 
			existingCopies.Add(this, copy);
			// Events are suppressed while the setters run, so the half-built copy raises no
			// notifications and cannot reach a parent list.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.ItemId = this.ItemId;
			copy.Inactive = this.Inactive;
			copy.UnitPrice = this.UnitPrice;
			// Ts is assigned by reference, so the copy shares the original's byte array.
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			copy.Code = this.Code;
			copy.PrimWebAttributeId = this.PrimWebAttributeId;
			copy.SecWebAttributeId = this.SecWebAttributeId;
			copy.OmitFromWeb = this.OmitFromWeb;
			// A parent Item already copied in this walk is reused; otherwise MakeCopyOf copies it,
			// and a null Item stays null.
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			

			// Reading each collection property creates an empty list on the source when none
			// exists, so every list, empty or not, is passed to MakeCopyOf along with the shared
			// dictionary.
			copy.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>)MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
			copy.PurchaseLineCollection = (TList<PurchaseLine>)MakeCopyOf(this.PurchaseLineCollection, existingCopies);
			copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>)MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
			copy.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
			copy.JobItemCollection = (TList<JobItem>)MakeCopyOf(this.JobItemCollection, existingCopies);
			copy.PickupLineCollection = (TList<PickupLine>)MakeCopyOf(this.PickupLineCollection, existingCopies);
			copy.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>)MakeCopyOf(this.CustNotCurrentItemCollection, existingCopies);
			copy.OrderReservationCollection = (TList<OrderReservation>)MakeCopyOf(this.OrderReservationCollection, existingCopies);
			copy.ItemReorderPointCollection = (TList<ItemReorderPoint>)MakeCopyOf(this.ItemReorderPointCollection, existingCopies);
			copy.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
			copy.ItemBarcodeCollection = (TList<ItemBarcode>)MakeCopyOf(this.ItemBarcodeCollection, existingCopies);
			copy.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
			copy.JobItemHistoryCollection = (TList<JobItemHistory>)MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
			copy.StandardItemCollection = (TList<StandardItem>)MakeCopyOf(this.StandardItemCollection, existingCopies);
			copy.RequisitionLineCollection = (TList<RequisitionLine>)MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			copy.StockkeepingUnitCollection = (TList<StockkeepingUnit>)MakeCopyOf(this.StockkeepingUnitCollection, existingCopies);
			copy.InventoryRequestCollection = (TList<InventoryRequest>)MakeCopyOf(this.InventoryRequestCollection, existingCopies);
			copy.PurchReceiptLineCollection = (TList<PurchReceiptLine>)MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
			copy.PostedPickupLineCollection = (TList<PostedPickupLine>)MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
			copy.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
			copy.InventoryReservationCollection = (TList<InventoryReservation>)MakeCopyOf(this.InventoryReservationCollection, existingCopies);
			copy.ItemLedgerCollection = (TList<ItemLedger>)MakeCopyOf(this.ItemLedgerCollection, existingCopies);
			copy.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>)MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
			copy.ItemPriceTempCollection = (TList<ItemPriceTemp>)MakeCopyOf(this.ItemPriceTempCollection, existingCopies);
			copy.ItemCostMatrixCollection = (TList<ItemCostMatrix>)MakeCopyOf(this.ItemCostMatrixCollection, existingCopies);
			
			// State is copied last because the setters above leave a fresh Colour in Added;
			// without this line a copy of an Unchanged row would look like a new one.
			copy.EntityState = this.EntityState;			
			copy.SuppressEntityEvents = false;		
			return copy;
		}
		

		/// <summary>
		/// Creates a new <see cref="Colour"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Colour"/> instance that is a copy of this instance.</returns>
		public virtual Colour Copy()
		{
        	// Starts a fresh walk with no known copies.
        	return this.Copy(null);
		}
		

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
        	// Same as Copy(), typed as object for ICloneable callers.
        	return this.Copy(null);
		}
		
		/// <summary>
		/// Create a copy of the current entity using the existing copies provided.
		/// </summary>
		/// <param name="existingCopies">List of copied entities to avoid circular cascades.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			// Continues an existing walk, so a caller copying a graph can pass the dictionary it
			// already holds.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Function to create a copy of the contents of a given object.
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <returns>A copy of the given object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; any other object must implement ICloneable or
			// NotSupportedException is thrown, and no copy dictionary is passed on.
			if (x == null) 
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		/// <summary>
		/// Function to create a copy of the contents of a given object, taking into account existing copies.
		/// This is used to avoid circular cascade copies.
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <param name="existingCopies">List of copies that have already been made.</param>
		/// <returns>A copy of the given object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so the dictionary travels on and cycles resolve to
			// existing copies; a plain ICloneable object is cloned without it, and anything else
			// throws NotSupportedException.
			if (x == null) 
				return null;
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		
		/// <summary>
		/// Creates a new <see cref="Colour"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Colour"/> instance that is a copy of this instance.</returns>
		public virtual Colour DeepCopy()
		{
			// Hands the work to EntityHelper.Clone instead of the Copy walk in this class.
			return EntityHelper.Clone<Colour>(this as Colour);
		}
		

	#endregion
		
	#region Properties

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{ 
			// Plain storage for the ISite; XmlIgnore and SoapIgnore keep it out of serialized
			// output.
			get { return _site; }
			set { _site = value; }
		}
		
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Detaches from the owning list first so OnEntityChanged can no longer reach it, then
		/// raises Disposed through Dispose(true).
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
				// Disposed fires only on the path where disposing is true, with this entity as
				// sender.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		
		[XmlIgnore]
		public virtual ColourKey EntityId
		{ 
			// Created lazily with a back reference to this entity, so a read never returns null.
			get 
			{
				if(_entityId == null)
				{	
					_entityId = new ColourKey(this);
				}
				return _entityId; 
			}
			set 
			{
				// An assigned key is pointed back at this entity; assigning null clears the cached
				// key, and the next read builds a new one.
				if(value != null) 
				{
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in entityData rather than in a field here, so BeginEdit, CancelEdit and
			// CancelChanges snapshot and restore it together with the column values.
			get {return this.entityData.EntityState;}
			set {this.entityData.EntityState = value;}
		}
		
		/// <summary>
		/// A unique key to use for entity tracking.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once from Id at first read, so Id 42 gives "Colour|42", and is
				// then cached; changing Id afterwards leaves the old key in place.
				if(entityTrackingKey == null)
			  	{
					entityTrackingKey = new System.Text.StringBuilder("Colour")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set 
			{
				// Null assignments are ignored, so the cached key can be replaced but never
				// cleared through this setter.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		
	#endregion
		
	#region String Property Methods

		/// <summary>
		/// Return a string representation of this Colour
		/// </summary>
		public override string ToString()
		{
			// Placeholder 11 is the newline, 12 the runtime type and 13 an error line present only
			// when Error is non-empty; null columns print as empty text. Ts prints through
			// Array.ToString, which gives the type name rather than the bytes, and UnitPrice uses
			// the invariant culture so the decimal separator is always a dot.
			return string.Format(
				CultureInfo.InvariantCulture,
 				"{12}{11}- Id: {0}{11}- Name: {1}{11}- ItemId: {2}{11}- Inactive: {3}{11}- UnitPrice: {4}{11}- Ts: {5}{11}- ImportId: {6}{11}- Code: {7}{11}- PrimWebAttributeId: {8}{11}- SecWebAttributeId: {9}{11}- OmitFromWeb: {10}{11}{13}", 
				this.Id,
				this.Name,
				this.ItemId == null ? string.Empty : this.ItemId.ToString(),
				this.Inactive,
				this.UnitPrice == null ? string.Empty : this.UnitPrice.Value.ToString(CultureInfo.InvariantCulture),
				this.Ts == null ? string.Empty : this.Ts.ToString(),
				this.ImportId == null ? string.Empty : this.ImportId.ToString(),
				this.Code == null ? string.Empty : this.Code.ToString(),
				this.PrimWebAttributeId == null ? string.Empty : this.PrimWebAttributeId.ToString(),
				this.SecWebAttributeId == null ? string.Empty : this.SecWebAttributeId.ToString(),
				this.OmitFromWeb,
        		Environment.NewLine,
        		GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

		/// <summary>
		/// Overload for callers with no value to report; it passes null on.
		/// </summary>
		public virtual void OnColumnChanging(ColourColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(ColourColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Chains to the three-argument form with a null new value.
		/// </summary>
		public virtual void OnColumnChanging(ColourColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
			
		/// <summary>
		/// In each setter this runs before the store; when the entity is tracked, not Added, and
		/// the manager does not keep changed entities, tracking stops here, and the old value is
		/// saved as OriginalColumnValue before the suppression check so it is kept even with events
		/// off.
		/// </summary>
		public virtual void OnColumnChanging(ColourColumn column, object value, object newValue)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			this.OriginalColumnValue = value;

			if (this.SuppressEntityEvents)
			{
				return;		// Bail out of the method considering no event stuff is wanted
			}

			if(ColumnChanging != null)
			{
				// Raised only when a handler is attached; an exception from a handler propagates
				// into the setter's catch, which marks the column as failed before the value is
				// stored.
				ColumnChanging(this, new ColourEventArgs(column, value, newValue));
			}
		}
			
		/// <summary>
		/// Raises ColumnChanged with the new value, then notifies the owning list; with events
		/// suppressed neither happens.
		/// </summary>
		public virtual void OnColumnChanged(ColourColumn column, object value)
		{
			if (this.SuppressEntityEvents)
			{
				return;		// Bail out of the method considering no event stuff is wanted
			}

			if(this.ColumnChanged != null)
			{
				ColumnChanged(this, new ColourEventArgs(column, value));
			}
			
			// Called after the event, so event subscribers run before the parent list hears of the
			// change.
			this.OnEntityChanged();
		}

	#endregion
	
	#region Inner Data Structure [ColourEntityData class]

		/// <summary>
		/// This class contains all the modified properties associated with this instance.
		/// </summary>
		/// <remarks>
		/// This type supports the BrataTo.Entities environment and is not intended for use in your code.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class ColourEntityData : System.ICloneable, ICloneableEx
		{
			
	#region Variable Declarations
			/// <summary>
			/// Column values as public fields, read and written directly by ColourBase; these
			/// initializers are the defaults a new colour starts with.
			/// </summary>
			public int Id = (int)0;
			public string Name = string.Empty;
			public int? ItemId = null;
			public bool Inactive = (bool)false;
			public decimal? UnitPrice = null;
			public byte[] Ts = null;
			public int? ImportId = null;
			public string Code = null;
			public int? PrimWebAttributeId = null;
			public int? SecWebAttributeId = null;
			public bool OmitFromWeb = (bool)false;
			/// <summary>
			/// Loaded parent Item for ItemId; holding it here means swapping the data object also
			/// swaps the parent.
			/// </summary>
			private Item _itemIdSource = null;
			/// <summary>
			/// Child lists start null and are created on first read by the properties below;
			/// Clone() checks these fields rather than the properties, so it does not create lists
			/// that were never read.
			/// </summary>
			private TList<PurchInvoiceLine> _purchInvoiceLineColourId = null;
			private TList<PurchaseLine> _purchaseLineColourId = null;
			private TList<OrderReservationBreak> _orderReservationBreakColourId = null;
			private TList<PostedSalesInvItem> _postedSalesInvItemColourId = null;
			private TList<JobItem> _jobItemColourId = null;
			private TList<PickupLine> _pickupLineColourId = null;
			private TList<CustNotCurrentItem> _custNotCurrentItemColourId = null;
			private TList<OrderReservation> _orderReservationColourId = null;
			private TList<ItemReorderPoint> _itemReorderPointColourId = null;
			private TList<PostedJobReturnItem> _postedJobReturnItemColourId = null;
			private TList<ItemBarcode> _itemBarcodeColourId = null;
			private TList<PostedPurchReturnLine> _postedPurchReturnLineColourId = null;
			private TList<JobItemHistory> _jobItemHistoryColourId = null;
			private TList<StandardItem> _standardItemColourId = null;
			private TList<RequisitionLine> _requisitionLineColourId = null;
			private TList<StockkeepingUnit> _stockkeepingUnitColourId = null;
			private TList<InventoryRequest> _inventoryRequestColourId = null;
			private TList<PurchReceiptLine> _purchReceiptLineColourId = null;
			private TList<PostedPickupLine> _postedPickupLineColourId = null;
			private TList<PurchOrderHistoryLine> _purchOrderHistoryLineColourId = null;
			private TList<InventoryReservation> _inventoryReservationColourId = null;
			private TList<ItemLedger> _itemLedgerColourId = null;
			private TList<QuoteHistoryItem> _quoteHistoryItemColourId = null;
			private TList<ItemPriceTemp> _itemPriceTempColourId = null;
			private TList<ItemCostMatrix> _itemCostMatrixColourId = null;
	#endregion
			
	#region Source Foreign Key Property
					
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
	#endregion

	#region Child Property 
			
			/// <summary>
			/// Lazy creation means callers always get a list they can add to; this getter also runs
			/// when Clone(IDictionary) or ColourBase.Copy reads it, which creates the list on the
			/// source as a side effect.
			/// </summary>
			public TList<PurchInvoiceLine> PurchInvoiceLineCollection
			{
				get
				{
					if (_purchInvoiceLineColourId == null)
					{
						_purchInvoiceLineColourId = new TList<PurchInvoiceLine>();
					}
					
					return _purchInvoiceLineColourId;
				}
				set { _purchInvoiceLineColourId = value; }
			} 
			
			public TList<PurchaseLine> PurchaseLineCollection
			{
				get
				{
					if (_purchaseLineColourId == null)
					{
						_purchaseLineColourId = new TList<PurchaseLine>();
					}
					
					return _purchaseLineColourId;
				}
				set { _purchaseLineColourId = value; }
			} 
			
			public TList<OrderReservationBreak> OrderReservationBreakCollection
			{
				get
				{
					if (_orderReservationBreakColourId == null)
					{
						_orderReservationBreakColourId = new TList<OrderReservationBreak>();
					}
					
					return _orderReservationBreakColourId;
				}
				set { _orderReservationBreakColourId = value; }
			} 
			
			public TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				get
				{
					if (_postedSalesInvItemColourId == null)
					{
						_postedSalesInvItemColourId = new TList<PostedSalesInvItem>();
					}
					
					return _postedSalesInvItemColourId;
				}
				set { _postedSalesInvItemColourId = value; }
			} 
			
			public TList<JobItem> JobItemCollection
			{
				get
				{
					if (_jobItemColourId == null)
					{
						_jobItemColourId = new TList<JobItem>();
					}
					
					return _jobItemColourId;
				}
				set { _jobItemColourId = value; }
			} 
			
			public TList<PickupLine> PickupLineCollection
			{
				get
				{
					if (_pickupLineColourId == null)
					{
						_pickupLineColourId = new TList<PickupLine>();
					}
					
					return _pickupLineColourId;
				}
				set { _pickupLineColourId = value; }
			} 
			
			public TList<CustNotCurrentItem> CustNotCurrentItemCollection
			{
				get
				{
					if (_custNotCurrentItemColourId == null)
					{
						_custNotCurrentItemColourId = new TList<CustNotCurrentItem>();
					}
					
					return _custNotCurrentItemColourId;
				}
				set { _custNotCurrentItemColourId = value; }
			} 
			
			public TList<OrderReservation> OrderReservationCollection
			{
				get
				{
					if (_orderReservationColourId == null)
					{
						_orderReservationColourId = new TList<OrderReservation>();
					}
					
					return _orderReservationColourId;
				}
				set { _orderReservationColourId = value; }
			} 
			
			public TList<ItemReorderPoint> ItemReorderPointCollection
			{
				get
				{
					if (_itemReorderPointColourId == null)
					{
						_itemReorderPointColourId = new TList<ItemReorderPoint>();
					}
					
					return _itemReorderPointColourId;
				}
				set { _itemReorderPointColourId = value; }
			} 
			
			public TList<PostedJobReturnItem> PostedJobReturnItemCollection
			{
				get
				{
					if (_postedJobReturnItemColourId == null)
					{
						_postedJobReturnItemColourId = new TList<PostedJobReturnItem>();
					}
					
					return _postedJobReturnItemColourId;
				}
				set { _postedJobReturnItemColourId = value; }
			} 
			
			public TList<ItemBarcode> ItemBarcodeCollection
			{
				get
				{
					if (_itemBarcodeColourId == null)
					{
						_itemBarcodeColourId = new TList<ItemBarcode>();
					}
					
					return _itemBarcodeColourId;
				}
				set { _itemBarcodeColourId = value; }
			} 
			
			public TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
			{
				get
				{
					if (_postedPurchReturnLineColourId == null)
					{
						_postedPurchReturnLineColourId = new TList<PostedPurchReturnLine>();
					}
					
					return _postedPurchReturnLineColourId;
				}
				set { _postedPurchReturnLineColourId = value; }
			} 
			
			public TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
					if (_jobItemHistoryColourId == null)
					{
						_jobItemHistoryColourId = new TList<JobItemHistory>();
					}
					
					return _jobItemHistoryColourId;
				}
				set { _jobItemHistoryColourId = value; }
			} 
			
			public TList<StandardItem> StandardItemCollection
			{
				get
				{
					if (_standardItemColourId == null)
					{
						_standardItemColourId = new TList<StandardItem>();
					}
					
					return _standardItemColourId;
				}
				set { _standardItemColourId = value; }
			} 
			
			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{
					if (_requisitionLineColourId == null)
					{
						_requisitionLineColourId = new TList<RequisitionLine>();
					}
					
					return _requisitionLineColourId;
				}
				set { _requisitionLineColourId = value; }
			} 
			
			public TList<StockkeepingUnit> StockkeepingUnitCollection
			{
				get
				{
					if (_stockkeepingUnitColourId == null)
					{
						_stockkeepingUnitColourId = new TList<StockkeepingUnit>();
					}
					
					return _stockkeepingUnitColourId;
				}
				set { _stockkeepingUnitColourId = value; }
			} 
			
			public TList<InventoryRequest> InventoryRequestCollection
			{
				get
				{
					if (_inventoryRequestColourId == null)
					{
						_inventoryRequestColourId = new TList<InventoryRequest>();
					}
					
					return _inventoryRequestColourId;
				}
				set { _inventoryRequestColourId = value; }
			} 
			
			public TList<PurchReceiptLine> PurchReceiptLineCollection
			{
				get
				{
					if (_purchReceiptLineColourId == null)
					{
						_purchReceiptLineColourId = new TList<PurchReceiptLine>();
					}
					
					return _purchReceiptLineColourId;
				}
				set { _purchReceiptLineColourId = value; }
			} 
			
			public TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
					if (_postedPickupLineColourId == null)
					{
						_postedPickupLineColourId = new TList<PostedPickupLine>();
					}
					
					return _postedPickupLineColourId;
				}
				set { _postedPickupLineColourId = value; }
			} 
			
			public TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
			{
				get
				{
					if (_purchOrderHistoryLineColourId == null)
					{
						_purchOrderHistoryLineColourId = new TList<PurchOrderHistoryLine>();
					}
					
					return _purchOrderHistoryLineColourId;
				}
				set { _purchOrderHistoryLineColourId = value; }
			} 
			
			public TList<InventoryReservation> InventoryReservationCollection
			{
				get
				{
					if (_inventoryReservationColourId == null)
					{
						_inventoryReservationColourId = new TList<InventoryReservation>();
					}
					
					return _inventoryReservationColourId;
				}
				set { _inventoryReservationColourId = value; }
			} 
			
			public TList<ItemLedger> ItemLedgerCollection
			{
				get
				{
					if (_itemLedgerColourId == null)
					{
						_itemLedgerColourId = new TList<ItemLedger>();
					}
					
					return _itemLedgerColourId;
				}
				set { _itemLedgerColourId = value; }
			} 
			
			public TList<QuoteHistoryItem> QuoteHistoryItemCollection
			{
				get
				{
					if (_quoteHistoryItemColourId == null)
					{
						_quoteHistoryItemColourId = new TList<QuoteHistoryItem>();
					}
					
					return _quoteHistoryItemColourId;
				}
				set { _quoteHistoryItemColourId = value; }
			} 
			
			public TList<ItemPriceTemp> ItemPriceTempCollection
			{
				get
				{
					if (_itemPriceTempColourId == null)
					{
						_itemPriceTempColourId = new TList<ItemPriceTemp>();
					}
					
					return _itemPriceTempColourId;
				}
				set { _itemPriceTempColourId = value; }
			} 
			
			public TList<ItemCostMatrix> ItemCostMatrixCollection
			{
				get
				{
					if (_itemCostMatrixColourId == null)
					{
						_itemCostMatrixColourId = new TList<ItemCostMatrix>();
					}
					
					return _itemCostMatrixColourId;
				}
				set { _itemCostMatrixColourId = value; }
			} 
	#endregion

	#region ICloneable Members

			/// <summary>
			/// Copies the columns, including the Ts array reference, then copies the parent Item
			/// and each child list that has been created through the one-argument MakeCopyOf, with
			/// no cycle dictionary; lists never created stay null in the copy and are created there
			/// on first read.
			/// </summary>
			public object Clone()
			{
				ColourEntityData _tmp = new ColourEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.ItemId = this.ItemId;
				_tmp.Inactive = this.Inactive;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.Ts = this.Ts;
				_tmp.ImportId = this.ImportId;
				_tmp.Code = this.Code;
				_tmp.PrimWebAttributeId = this.PrimWebAttributeId;
				_tmp.SecWebAttributeId = this.SecWebAttributeId;
				_tmp.OmitFromWeb = this.OmitFromWeb;
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (_purchInvoiceLineColourId != null)
				{
					_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) MakeCopyOf(this.PurchInvoiceLineCollection);
				}
				if (_purchaseLineColourId != null)
				{
					_tmp.PurchaseLineCollection = (TList<PurchaseLine>) MakeCopyOf(this.PurchaseLineCollection);
				}
				if (_orderReservationBreakColourId != null)
				{
					_tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>) MakeCopyOf(this.OrderReservationBreakCollection);
				}
				if (_postedSalesInvItemColourId != null)
				{
					_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection);
				}
				if (_jobItemColourId != null)
				{
					_tmp.JobItemCollection = (TList<JobItem>) MakeCopyOf(this.JobItemCollection);
				}
				if (_pickupLineColourId != null)
				{
					_tmp.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection);
				}
				if (_custNotCurrentItemColourId != null)
				{
					_tmp.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>) MakeCopyOf(this.CustNotCurrentItemCollection);
				}
				if (_orderReservationColourId != null)
				{
					_tmp.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection);
				}
				if (_itemReorderPointColourId != null)
				{
					_tmp.ItemReorderPointCollection = (TList<ItemReorderPoint>) MakeCopyOf(this.ItemReorderPointCollection);
				}
				if (_postedJobReturnItemColourId != null)
				{
					_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) MakeCopyOf(this.PostedJobReturnItemCollection);
				}
				if (_itemBarcodeColourId != null)
				{
					_tmp.ItemBarcodeCollection = (TList<ItemBarcode>) MakeCopyOf(this.ItemBarcodeCollection);
				}
				if (_postedPurchReturnLineColourId != null)
				{
					_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>) MakeCopyOf(this.PostedPurchReturnLineCollection);
				}
				if (_jobItemHistoryColourId != null)
				{
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection);
				}
				if (_standardItemColourId != null)
				{
					_tmp.StandardItemCollection = (TList<StandardItem>) MakeCopyOf(this.StandardItemCollection);
				}
				if (_requisitionLineColourId != null)
				{
					_tmp.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection);
				}
				if (_stockkeepingUnitColourId != null)
				{
					_tmp.StockkeepingUnitCollection = (TList<StockkeepingUnit>) MakeCopyOf(this.StockkeepingUnitCollection);
				}
				if (_inventoryRequestColourId != null)
				{
					_tmp.InventoryRequestCollection = (TList<InventoryRequest>) MakeCopyOf(this.InventoryRequestCollection);
				}
				if (_purchReceiptLineColourId != null)
				{
					_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>) MakeCopyOf(this.PurchReceiptLineCollection);
				}
				if (_postedPickupLineColourId != null)
				{
					_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>) MakeCopyOf(this.PostedPickupLineCollection);
				}
				if (_purchOrderHistoryLineColourId != null)
				{
					_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>) MakeCopyOf(this.PurchOrderHistoryLineCollection);
				}
				if (_inventoryReservationColourId != null)
				{
					_tmp.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection);
				}
				if (_itemLedgerColourId != null)
				{
					_tmp.ItemLedgerCollection = (TList<ItemLedger>) MakeCopyOf(this.ItemLedgerCollection);
				}
				if (_quoteHistoryItemColourId != null)
				{
					_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) MakeCopyOf(this.QuoteHistoryItemCollection);
				}
				if (_itemPriceTempColourId != null)
				{
					_tmp.ItemPriceTempCollection = (TList<ItemPriceTemp>) MakeCopyOf(this.ItemPriceTempCollection);
				}
				if (_itemCostMatrixColourId != null)
				{
					_tmp.ItemCostMatrixCollection = (TList<ItemCostMatrix>) MakeCopyOf(this.ItemCostMatrixCollection);
				}
				// State is copied so that a snapshot restored by CancelEdit or CancelChanges
				// brings back the state it had when it was taken.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Create a copy of this entity using the existing copies provided.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				//avoid circular cascade by using existing copies
				if (existingCopies == null)
				{
					// A null dictionary starts a new walk.
					existingCopies = new Hashtable();
				}
				ColourEntityData _tmp = new ColourEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.ItemId = this.ItemId;
				_tmp.Inactive = this.Inactive;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.Ts = this.Ts;
				_tmp.ImportId = this.ImportId;
				_tmp.Code = this.Code;
				_tmp.PrimWebAttributeId = this.PrimWebAttributeId;
				_tmp.SecWebAttributeId = this.SecWebAttributeId;
				_tmp.OmitFromWeb = this.OmitFromWeb;
				// Unlike Clone(), this reads the child properties, so every list is created on
				// both sides, and the parent Item reuses an existing copy when the dictionary
				// holds one; the new data object itself is not added to the dictionary.
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				

				_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>)MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
				_tmp.PurchaseLineCollection = (TList<PurchaseLine>)MakeCopyOf(this.PurchaseLineCollection, existingCopies);
				_tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>)MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
				_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
				_tmp.JobItemCollection = (TList<JobItem>)MakeCopyOf(this.JobItemCollection, existingCopies);
				_tmp.PickupLineCollection = (TList<PickupLine>)MakeCopyOf(this.PickupLineCollection, existingCopies);
				_tmp.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>)MakeCopyOf(this.CustNotCurrentItemCollection, existingCopies);
				_tmp.OrderReservationCollection = (TList<OrderReservation>)MakeCopyOf(this.OrderReservationCollection, existingCopies);
				_tmp.ItemReorderPointCollection = (TList<ItemReorderPoint>)MakeCopyOf(this.ItemReorderPointCollection, existingCopies);
				_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
				_tmp.ItemBarcodeCollection = (TList<ItemBarcode>)MakeCopyOf(this.ItemBarcodeCollection, existingCopies);
				_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				_tmp.StandardItemCollection = (TList<StandardItem>)MakeCopyOf(this.StandardItemCollection, existingCopies);
				_tmp.RequisitionLineCollection = (TList<RequisitionLine>)MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				_tmp.StockkeepingUnitCollection = (TList<StockkeepingUnit>)MakeCopyOf(this.StockkeepingUnitCollection, existingCopies);
				_tmp.InventoryRequestCollection = (TList<InventoryRequest>)MakeCopyOf(this.InventoryRequestCollection, existingCopies);
				_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>)MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
				_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>)MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
				_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
				_tmp.InventoryReservationCollection = (TList<InventoryReservation>)MakeCopyOf(this.InventoryReservationCollection, existingCopies);
				_tmp.ItemLedgerCollection = (TList<ItemLedger>)MakeCopyOf(this.ItemLedgerCollection, existingCopies);
				_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>)MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
				_tmp.ItemPriceTempCollection = (TList<ItemPriceTemp>)MakeCopyOf(this.ItemPriceTempCollection, existingCopies);
				_tmp.ItemCostMatrixCollection = (TList<ItemCostMatrix>)MakeCopyOf(this.ItemCostMatrixCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
	#endregion
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
	
			/// <summary>
			/// Defaults to Added, so every new data object, including the one CancelChanges builds
			/// when there is no snapshot, describes an unsaved row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;


		} //End struct ColourEntityData

	#endregion
		
		#region IEquatable<Colour> Members
	
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the overridden Colour instance.
		/// Two Colour instances are considered equal if the value of all 
		/// the properties are equal. 
		/// </summary> 	
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <returns>
		/// true if the current instance is equal to the overridden Colour instance; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and any object that is not a ColourBase are unequal; otherwise the
			// column values decide, and the runtime types need not match.
			if (Object1 == null ||
				Object1 == System.DBNull.Value ||
				!(Object1 is ColourBase))
				return false;
				
			return ValueEquals(this, (ColourBase) Object1);
		}	
		
		// Provide hash code method that is appropriate for a type that overrides Equals(Object)
		// Required everywhere Equals is overridden
		public override int GetHashCode()
		{
			// Each nullable value is hashed through its text form, with null mapped to the empty
			// string, so null and a missing value hash alike; a null Name hashes as the empty string.
			// The hash changes whenever a column changes, so a colour must not be
			// edited while it is a key in a hash-based collection.
			return 		
		Id.GetHashCode() ^ 
		(Name == null ? string.Empty : Name).GetHashCode() ^ 
		(!ItemId.HasValue ? string.Empty : ItemId.ToString()).GetHashCode() ^ 
		Inactive.GetHashCode() ^ 
		(!UnitPrice.HasValue ? string.Empty : UnitPrice.ToString()).GetHashCode() ^ 
		(Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ 
		(!ImportId.HasValue ? string.Empty : ImportId.ToString()).GetHashCode() ^ 
		(Code == null ? string.Empty : Code.ToString()).GetHashCode() ^ 
		(!PrimWebAttributeId.HasValue ? string.Empty : PrimWebAttributeId.ToString()).GetHashCode() ^ 
		(!SecWebAttributeId.HasValue ? string.Empty : SecWebAttributeId.ToString()).GetHashCode() ^ 
		OmitFromWeb.GetHashCode();
		}
		
		/// <summary>
		/// Typed overload with the same rule; a null argument is unequal.
		/// </summary>
		public virtual bool Equals(ColourBase toObject)
		{
			if (toObject == null) 
				return false;

			return ValueEquals(this, toObject);
		}
			
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">An object to compare, or a null reference.</param>
		/// <param name="Object2">An object to compare, or a null reference.</param>
		/// <returns>true if Object1  is equal to Object2; false otherwise.</returns>
		public static bool ValueEquals(ColourBase Object1, ColourBase Object2)
		{	
			// Two null references are equal and exactly one null is unequal, so the column checks
			// below can read both objects.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
					
				// All eleven columns are compared, but never the relations or EntityState; a
				// mismatch clears the flag and the remaining checks still run.
				bool equalSoFar = true;
			
				if ( Object1.Id != Object2.Id )
				{
					equalSoFar = false;
				}
				// Strings compare ordinally by content, and null differs from the empty string.
				if ( Object1.Name != Object2.Name )
				{
					equalSoFar = false;
				}
				// Both null or both equal counts as a match, null against a value does not: 5 and
				// 5 match, null and null match, null and 5 do not.
				if ( !((Object1.ItemId == null && Object2.ItemId == null) || (Object1.ItemId != null && Object2.ItemId != null && Object1.ItemId == Object2.ItemId)))
				{
					equalSoFar = false;
				}
				if ( Object1.Inactive != Object2.Inactive )
				{
					equalSoFar = false;
				}
				if ( !((Object1.UnitPrice == null && Object2.UnitPrice == null) || (Object1.UnitPrice != null && Object2.UnitPrice != null && Object1.UnitPrice == Object2.UnitPrice)))
				{
					equalSoFar = false;
				}
				// Ts is compared element by element through StructuralEqualityComparer, so two
				// distinct arrays with the same bytes are equal here, unlike the reference test in
				// the Ts setter.
				if (Object1.Ts != null && Object2.Ts != null)
				{
					if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) )
					{
						equalSoFar = false;
					}
				}
				else if (Object1.Ts == null ^ Object2.Ts == null)
				{
					equalSoFar = false;
				}
				if ( !((Object1.ImportId == null && Object2.ImportId == null) || (Object1.ImportId != null && Object2.ImportId != null && Object1.ImportId == Object2.ImportId)))
				{
					equalSoFar = false;
				}
				// Code follows the same null rule: both null match, exactly one null does not, and
				// two strings compare by content.
				if (Object1.Code != null && Object2.Code != null)
				{
					if ( Object1.Code != Object2.Code )
					{
						equalSoFar = false;
					}
				}
				else if (Object1.Code == null ^ Object2.Code == null)
				{
					equalSoFar = false;
				}
				if ( !((Object1.PrimWebAttributeId == null && Object2.PrimWebAttributeId == null) || (Object1.PrimWebAttributeId != null && Object2.PrimWebAttributeId != null && Object1.PrimWebAttributeId == Object2.PrimWebAttributeId)))
				{
					equalSoFar = false;
				}
				if ( !((Object1.SecWebAttributeId == null && Object2.SecWebAttributeId == null) || (Object1.SecWebAttributeId != null && Object2.SecWebAttributeId != null && Object1.SecWebAttributeId == Object2.SecWebAttributeId)))
				{
					equalSoFar = false;
				}
				if ( Object1.OmitFromWeb != Object2.OmitFromWeb )
				{
					equalSoFar = false;
				}
							
				return (equalSoFar);
		}
	#endregion
	
	#region IEntity Members

		/// <summary>
		/// Restores the original values.
		/// </summary>
		public override void CancelChanges()
		{
			// Cancel current edit if in progress
			((IEditableObject)this).CancelEdit();
            
            // Whatever CancelEdit restored, entityData is replaced here: by a clone of the
            // AcceptChanges snapshot, keeping its EntityState, or, before any AcceptChanges, by a
            // fresh data object in state Added with default values.
            this.entityData = null;

            if (_originalData != null)
            {
				// Cloning leaves _originalData intact, so changes can be cancelled again later.
				this.entityData = _originalData.Clone() as ColourEntityData;
            }
            else
            {
                this.entityData = new ColourEntityData();
            }
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges(); //performs CompleteEdit
			
			_originalData = null;
			// The snapshot is taken after the base call, so it holds values and state as the base
			// leaves them; CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity
			// all work from it.
			_originalData = this.entityData.Clone() as ColourEntityData;
		}

	#endregion
	
	#region IModifiedable Members

		/// <summary>
		/// check is column value was modified
		/// </summary>
		/// <param name="column">column or property name</param>
		/// <returns>true if modified</returns>
		public bool IsPropertyChanged(ColourColumn column)
		{
			// Compares one column of entityData with the AcceptChanges snapshot, and a column not
			// in the switch returns false; nullable columns use lifted !=, so null against null is
			// unchanged, while Ts compares array references, so the same bytes in a new array read
			// as changed.
			switch(column)
			{
				case ColourColumn.Id:
					return this.entityData.Id != this._originalData.Id;
				case ColourColumn.Name:
					return this.entityData.Name != this._originalData.Name;
				case ColourColumn.ItemId:
					return this.entityData.ItemId != this._originalData.ItemId;
				case ColourColumn.Inactive:
					return this.entityData.Inactive != this._originalData.Inactive;
				case ColourColumn.UnitPrice:
					return this.entityData.UnitPrice != this._originalData.UnitPrice;
				case ColourColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				case ColourColumn.ImportId:
					return this.entityData.ImportId != this._originalData.ImportId;
				case ColourColumn.Code:
					return this.entityData.Code != this._originalData.Code;
				case ColourColumn.PrimWebAttributeId:
					return this.entityData.PrimWebAttributeId != this._originalData.PrimWebAttributeId;
				case ColourColumn.SecWebAttributeId:
					return this.entityData.SecWebAttributeId != this._originalData.SecWebAttributeId;
				case ColourColumn.OmitFromWeb:
					return this.entityData.OmitFromWeb != this._originalData.OmitFromWeb;
				default:
					return false;
			}
		}

		/// <summary>
		/// check is property value was modified
		/// </summary>
		/// <param name="columnName">column or property name</param>
		/// <returns>true if modified</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the name to a ColourColumn through EntityHelper.GetEnumValue and uses the
			// switch above.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ColourColumn>(columnName));
		}
	#endregion
		
	#region IModifiedable additional methods

		/// <summary>
		/// Check is any of the properties was modified.
		/// </summary>
		/// <returns>true if modified</returns>
		public bool HasDataChanged()
		{
			// True if any of the eleven columns differs from the snapshot, using the same
			// comparisons as IsPropertyChanged; related lists and EntityState are ignored, and the
			// || chain stops at the first difference.
			return this.entityData.Id != this._originalData.Id
				 || this.entityData.Name != this._originalData.Name
				 || this.entityData.ItemId != this._originalData.ItemId
				 || this.entityData.Inactive != this._originalData.Inactive
				 || this.entityData.UnitPrice != this._originalData.UnitPrice
				 || this.entityData.Ts != this._originalData.Ts
				 || this.entityData.ImportId != this._originalData.ImportId
				 || this.entityData.Code != this._originalData.Code
				 || this.entityData.PrimWebAttributeId != this._originalData.PrimWebAttributeId
				 || this.entityData.SecWebAttributeId != this._originalData.SecWebAttributeId
				 || this.entityData.OmitFromWeb != this._originalData.OmitFromWeb
				 ;
		}
		
		/// <summary>
		/// Return The Original Entity.
		/// </summary>
		/// <returns>Colour</returns>
		public Colour GetOriginalEntity()
		{
			// With a snapshot, a new Colour is built through CreateColour from its nine settable
			// columns; Id and Ts are not passed, so the result has Id 0, null Ts, no relations and
			// state Added. Without a snapshot the current entity is cloned instead, keeping Id,
			// Ts, relations and state.
			if(_originalData != null)
			{
				return Colour.CreateColour(_originalData.Name, _originalData.ItemId, _originalData.Inactive, _originalData.UnitPrice, _originalData.ImportId, _originalData.Code, _originalData.PrimWebAttributeId, _originalData.SecWebAttributeId, _originalData.OmitFromWeb);
			}
			else
			{
				return (Colour)this.Clone();
			}
		}
	#endregion
	}
}
#endregion
