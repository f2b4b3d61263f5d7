/*
 * Holds one row of the StandardItemDesign table as a bindable entity. The current column values
 * live in a nested data object, and each of the thirteen column setters sends a new value through
 * per-column failure bookkeeping and change events, and moves EntityState from Unchanged to
 * Changed. Three copies of that data object support undo: the live entityData, backupData for an
 * IEditableObject edit, and _originalData for AcceptChanges and CancelChanges. Copying walks the
 * six related-entity references with a shared dictionary, so an object reached twice is copied
 * once. Equality, hashing and ToString all read the thirteen column properties.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'StandardItemDesign' table.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class StandardItemDesignBase : EntityBase, IEntityId<StandardItemDesignKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values, related entities and EntityState. CancelEdit and CancelChanges
		/// replace this whole object, so everything stored here, the state included, is rolled back
		/// with it.
		/// </summary>
		private StandardItemDesignEntityData entityData;
		
		/// <summary>
		/// Make a copy of the entity's values, this is used with edit entity behavior
		/// </summary>
        private StandardItemDesignEntityData _originalData;

		/// <summary>
		/// Copy taken by IEditableObject.BeginEdit and put back by CancelEdit. Outside an edit it
		/// is null, because both EndEdit and CancelEdit clear it.
		/// </summary>
		private StandardItemDesignEntityData backupData;
		
		/// <summary>
		/// Cached result of EntityTrackingKey. It is built from Id the first time it is read and is
		/// kept afterwards, even if Id changes.
		/// </summary>
		private String entityTrackingKey;

		/// <summary>
		/// Marked NonSerialized, so a deserialized entity has no parent list until ParentCollection
		/// is set again. CancelEdit and OnEntityChanged both skip the list when it is null.
		/// </summary>
		[NonSerialized]
		private TList<StandardItemDesign> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes BeginEdit ignore nested calls
		/// and keeps OnEntityChanged from notifying the parent list during an edit.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Backing field for the IComponent Site property; no other member in this class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Primary-key wrapper created on first read of EntityId and kept in step by the Id setter.
		/// </summary>
		private StandardItemDesignKey _entityId;

		#endregion Variable Declarations

		#region Constructors


	    /// <summary>
		///  Initializes a new instance of the <see cref="StandardItemDesignBase"/> class.
		/// </summary>
		public StandardItemDesignBase()
		{	entityData = new StandardItemDesignEntityData();
			// backupData stays null until BeginEdit. The new data object starts in
			// EntityState.Added with Id 0 and a null Ts.
			backupData = null;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemDesignBase"/> class.
		/// </summary>
		public StandardItemDesignBase(long _standardItemId, Int32? _decTypeId, Int32? _decId, Int32? _decPosId, Int32? _decColourSchemeId, Int32? _decFileId, string _description, decimal? _unitPriceExGst, DateTime? _unitPriceModifiedDatetime, decimal? _unitPriceIncTax, bool _unitPriceEnteredIncTax)
		{	entityData = new StandardItemDesignEntityData();
			// The values go through the property setters, so the two price columns are rounded
			// here as well. Because a fresh data object is in EntityState.Added, none of these
			// setters moves it to Changed. Id and Ts are not parameters and keep their defaults, 0
			// and null.
			backupData = null;
			StandardItemId = _standardItemId;
			DecTypeId = _decTypeId;
			DecId = _decId;
			DecPosId = _decPosId;
			DecColourSchemeId = _decColourSchemeId;
			DecFileId = _decFileId;
			Description = _description;
			UnitPriceExGst = _unitPriceExGst;
			UnitPriceModifiedDatetime = _unitPriceModifiedDatetime;
			UnitPriceIncTax = _unitPriceIncTax;
			UnitPriceEnteredIncTax = _unitPriceEnteredIncTax;
		}

		///<summary>
		///  Initializes a new instance of the <see cref="StandardItemDesign"/> class.
		///</summary>
		public static StandardItemDesign CreateStandardItemDesign(long _standardItemId, Int32? _decTypeId, Int32? _decId, Int32? _decPosId, Int32? _decColourSchemeId, Int32? _decFileId, string _description, decimal? _unitPriceExGst, DateTime? _unitPriceModifiedDatetime, decimal? _unitPriceIncTax, bool _unitPriceEnteredIncTax)
		{
			// Runs the same assignments as the constructor, but on a new StandardItemDesign made
			// with its parameterless constructor. GetOriginalEntity uses this to rebuild an entity
			// from the _originalData snapshot.
			StandardItemDesign newStandardItemDesign = new StandardItemDesign();
			newStandardItemDesign.StandardItemId = _standardItemId;
			newStandardItemDesign.DecTypeId = _decTypeId;
			newStandardItemDesign.DecId = _decId;
			newStandardItemDesign.DecPosId = _decPosId;
			newStandardItemDesign.DecColourSchemeId = _decColourSchemeId;
			newStandardItemDesign.DecFileId = _decFileId;
			newStandardItemDesign.Description = _description;
			newStandardItemDesign.UnitPriceExGst = _unitPriceExGst;
			newStandardItemDesign.UnitPriceModifiedDatetime = _unitPriceModifiedDatetime;
			newStandardItemDesign.UnitPriceIncTax = _unitPriceIncTax;
			newStandardItemDesign.UnitPriceEnteredIncTax = _unitPriceEnteredIncTax;
			return newStandardItemDesign;
		}
		
		#endregion Constructors

		#region Properties

		/// <summary>
		/// DataObjectField(true, true, false) marks Id as primary key, as identity and as not
		/// nullable for data-binding tools.
		/// </summary>
		[DataObjectField(true, true, false), ReadOnly(false), Description(@""), Bindable(true)]
		public virtual System.Int64 Id
		{
			get
			{	return entityData.Id; }
			// Each column setter follows this order. The outgoing value is recorded as the last
			// valid one only when LastCellUpdateFailedValue is false for the column and
			// IsValidWithoutRunningValidation is true. The change is then announced through
			// CColumnChanging, and the setter returns early on an equal value. Otherwise it raises
			// PropertyChanging and ColumnChanging, stores the value, moves Unchanged to Changed,
			// raises ColumnChanged, PropertyChanged and CColumnChanged, and clears the failure
			// fields. Any exception marks the column failed and is rethrown.
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// OriginalColumnValueAll receives the incoming value, not the stored one. The
					// stored value reaches OriginalColumnValue later, inside OnColumnChanging.
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.Id.ToString(),entityData.Id);
					// On the unchanged path CColumnChanged is raised here with the same value. On
					// the change path it is raised after the store, so each CColumnChanging call
					// is followed by one CColumnChanged call on both paths.
					if (entityData.Id == value)
						CColumnChanged(StandardItemDesignColumn.Id.ToString(),value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
					// Early return on an equal value: there are no further events, no EntityState
					// change, and the failure fields stay as they are unless the check above
					// cleared them. Example: setting Id to 5 on an Unchanged entity whose Id is
					// already 5 leaves it Unchanged with no ColumnChanged event.
					if( entityData.Id == value ) //Check for not dirtying the data
						return;
						// The indented lines from here run only when the value really differs from
						// the stored one.
						OnPropertyChanging(ColumnId);
						OnColumnChanging(StandardItemDesignColumn.Id, entityData.Id, value);
						entityData.Id = value;
						// Keeps the cached key object in step with the new Id. Reading EntityId
						// first creates the key if there is none yet.
						EntityId.Id = value;
						// Only Unchanged moves to Changed. Added and every other state is left
						// alone, so a new, unsaved entity stays Added however many columns are
						// set.
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						// OnColumnChanged gets the value read back after the assignment, so
						// ColumnChanged handlers see the new value.
						OnColumnChanged(StandardItemDesignColumn.Id, entityData.Id);
						OnPropertyChanged(ColumnId);
						CColumnChanged(StandardItemDesignColumn.Id.ToString(),entityData.Id);
					// Reached only after a successful store, so a good value clears any earlier
					// failure recorded for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// DataObjectField(false, false, false): not a key, not identity, not nullable.
		/// </summary>
		[DataObjectField(false, false, false), Description(@""), Bindable(true)]
		public virtual System.Int64 StandardItemId
		{
			get
			{	return entityData.StandardItemId; }
			// Same sequence as the Id setter, but without touching EntityId.
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnStandardItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.StandardItemId;
						UpdateLastValidValueColumn(ColumnStandardItemId, entityData.StandardItemId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.StandardItemId.ToString(),entityData.StandardItemId);
					if (entityData.StandardItemId == value)
						CColumnChanged(StandardItemDesignColumn.StandardItemId.ToString(),value);
					// The same last-valid check as for Id. Setting the stored number again clears
					// this column's failure flags only when it also equals the recorded last valid
					// value.
					if (entityData.StandardItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStandardItemId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnStandardItemId);
                    }
					if( entityData.StandardItemId == value ) //Check for not dirtying the data
						return;
						OnPropertyChanging(ColumnStandardItemId);
						OnColumnChanging(StandardItemDesignColumn.StandardItemId, entityData.StandardItemId, value);
						entityData.StandardItemId = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.StandardItemId, entityData.StandardItemId);
						OnPropertyChanged(ColumnStandardItemId);
						CColumnChanged(StandardItemDesignColumn.StandardItemId.ToString(),entityData.StandardItemId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStandardItemId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStandardItemId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnStandardItemId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Nullable column. The related DecType entity is held separately in DecTypeIdSource, and
		/// this setter never changes that reference.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Int32? DecTypeId
		{
			get
			{	return entityData.DecTypeId; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnDecTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecTypeId;
						UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.DecTypeId.ToString(),entityData.DecTypeId);
						// Two nulls count as equal, as does the same number. A null against 3
						// counts as a change, so clearing the column from 3 to null dirties the
						// entity.
						if ((entityData.DecTypeId == null && value == null) || (entityData.DecTypeId == value))
							CColumnChanged(StandardItemDesignColumn.DecTypeId.ToString(),value);
						if (((entityData.DecTypeId == null && value == null) || (entityData.DecTypeId == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDecTypeId);
						}
						// Lifted == already treats two nulls as equal, so together these two
						// returns stop any null-to-null or same-number assignment before the
						// change events.
						if( entityData.DecTypeId == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.DecTypeId == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnDecTypeId);
						OnColumnChanging(StandardItemDesignColumn.DecTypeId, entityData.DecTypeId, value);
						entityData.DecTypeId = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.DecTypeId, entityData.DecTypeId);
						OnPropertyChanged(ColumnDecTypeId);
						CColumnChanged(StandardItemDesignColumn.DecTypeId.ToString(),entityData.DecTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecTypeId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Same nullable handling as DecTypeId. The related Decoration sits in DecIdSource and is
		/// not updated by this setter.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Int32? DecId
		{
			get
			{	return entityData.DecId; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnDecId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecId;
						UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.DecId.ToString(),entityData.DecId);
						// Equal means both null or the same number; only then is CColumnChanged
						// raised early with the unchanged value.
						if ((entityData.DecId == null && value == null) || (entityData.DecId == value))
							CColumnChanged(StandardItemDesignColumn.DecId.ToString(),value);
						if (((entityData.DecId == null && value == null) || (entityData.DecId == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDecId);
						}
						if( entityData.DecId == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.DecId == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnDecId);
						OnColumnChanging(StandardItemDesignColumn.DecId, entityData.DecId, value);
						entityData.DecId = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.DecId, entityData.DecId);
						OnPropertyChanged(ColumnDecId);
						CColumnChanged(StandardItemDesignColumn.DecId.ToString(),entityData.DecId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDecId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Same nullable handling as DecTypeId. The related DecPosition is kept in DecPosIdSource
		/// and is left untouched here.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Int32? DecPosId
		{
			get
			{	return entityData.DecPosId; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnDecPosId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecPosId;
						UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.DecPosId.ToString(),entityData.DecPosId);
						if ((entityData.DecPosId == null && value == null) || (entityData.DecPosId == value))
							CColumnChanged(StandardItemDesignColumn.DecPosId.ToString(),value);
						if (((entityData.DecPosId == null && value == null) || (entityData.DecPosId == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDecPosId);
						}
						if( entityData.DecPosId == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.DecPosId == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnDecPosId);
						OnColumnChanging(StandardItemDesignColumn.DecPosId, entityData.DecPosId, value);
						entityData.DecPosId = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.DecPosId, entityData.DecPosId);
						OnPropertyChanged(ColumnDecPosId);
						CColumnChanged(StandardItemDesignColumn.DecPosId.ToString(),entityData.DecPosId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPosId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecPosId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDecPosId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Same nullable handling as DecTypeId. The related DecColourSchema is kept in
		/// DecColourSchemeIdSource and is left untouched here.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Int32? DecColourSchemeId
		{
			get
			{	return entityData.DecColourSchemeId; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnDecColourSchemeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecColourSchemeId;
						UpdateLastValidValueColumn(ColumnDecColourSchemeId, entityData.DecColourSchemeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.DecColourSchemeId.ToString(),entityData.DecColourSchemeId);
						if ((entityData.DecColourSchemeId == null && value == null) || (entityData.DecColourSchemeId == value))
							CColumnChanged(StandardItemDesignColumn.DecColourSchemeId.ToString(),value);
						if (((entityData.DecColourSchemeId == null && value == null) || (entityData.DecColourSchemeId == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecColourSchemeId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDecColourSchemeId);
						}
						if( entityData.DecColourSchemeId == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.DecColourSchemeId == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnDecColourSchemeId);
						OnColumnChanging(StandardItemDesignColumn.DecColourSchemeId, entityData.DecColourSchemeId, value);
						entityData.DecColourSchemeId = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.DecColourSchemeId, entityData.DecColourSchemeId);
						OnPropertyChanged(ColumnDecColourSchemeId);
						CColumnChanged(StandardItemDesignColumn.DecColourSchemeId.ToString(),entityData.DecColourSchemeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecColourSchemeId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecColourSchemeId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDecColourSchemeId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Same nullable handling as DecTypeId. The related DecFile is kept in DecFileIdSource and
		/// is left untouched here.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Int32? DecFileId
		{
			get
			{	return entityData.DecFileId; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnDecFileId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecFileId;
						UpdateLastValidValueColumn(ColumnDecFileId, entityData.DecFileId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.DecFileId.ToString(),entityData.DecFileId);
						if ((entityData.DecFileId == null && value == null) || (entityData.DecFileId == value))
							CColumnChanged(StandardItemDesignColumn.DecFileId.ToString(),value);
						if (((entityData.DecFileId == null && value == null) || (entityData.DecFileId == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecFileId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDecFileId);
						}
						if( entityData.DecFileId == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.DecFileId == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnDecFileId);
						OnColumnChanging(StandardItemDesignColumn.DecFileId, entityData.DecFileId, value);
						entityData.DecFileId = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.DecFileId, entityData.DecFileId);
						OnPropertyChanged(ColumnDecFileId);
						CColumnChanged(StandardItemDesignColumn.DecFileId.ToString(),entityData.DecFileId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecFileId);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecFileId;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDecFileId, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// The length 200 in DataObjectField matches the StringMaxLength rule registered in
		/// AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 200), Description(@""), Bindable(true)]
		public virtual System.String Description
		{
			get
			{	return entityData.Description; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.Description.ToString(),entityData.Description);
					// String == compares content ordinally. "Abc" replacing "abc" is a change and
					// dirties the entity, while null equals only null.
					if (entityData.Description == value)
						CColumnChanged(StandardItemDesignColumn.Description.ToString(),value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDescription);
                    }
					if( entityData.Description == value ) //Check for not dirtying the data
						return;
						OnPropertyChanging(ColumnDescription);
						OnColumnChanging(StandardItemDesignColumn.Description, entityData.Description, value);
						entityData.Description = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.Description, entityData.Description);
						OnPropertyChanged(ColumnDescription);
						CColumnChanged(StandardItemDesignColumn.Description.ToString(),entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Nullable price column that the setter keeps to four decimal places.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Decimal? UnitPriceExGst
		{
			get
			{	return entityData.UnitPriceExGst; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnUnitPriceExGst) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExGst;
						UpdateLastValidValueColumn(ColumnUnitPriceExGst, entityData.UnitPriceExGst);
					}
					// Rounding runs after the outgoing value is recorded and before every
					// comparison, so the value compared and stored is always the rounded one.
					// Math.Round on a decimal rounds halves to even: 12.34565 becomes 12.3456 and
					// 1.23455 becomes 1.2346. Setting 10.12341 over a stored 10.1234 therefore
					// counts as no change.
					if (value != null)
						value = Math.Round(value.Value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.UnitPriceExGst.ToString(),entityData.UnitPriceExGst);
						// Decimal equality ignores trailing zeros, so 2.5 and 2.50 count as equal
						// and do not dirty the entity.
						if ((entityData.UnitPriceExGst == null && value == null) || (entityData.UnitPriceExGst == value))
							CColumnChanged(StandardItemDesignColumn.UnitPriceExGst.ToString(),value);
						// The value is compared with the stored last valid value by value, so setting
						// that value back clears the failure flags here.
						if (((entityData.UnitPriceExGst == null && value == null) || (entityData.UnitPriceExGst == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExGst)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitPriceExGst);
						}
						if( entityData.UnitPriceExGst == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.UnitPriceExGst == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnUnitPriceExGst);
						OnColumnChanging(StandardItemDesignColumn.UnitPriceExGst, entityData.UnitPriceExGst, value);
						entityData.UnitPriceExGst = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.UnitPriceExGst, entityData.UnitPriceExGst);
						OnPropertyChanged(ColumnUnitPriceExGst);
						CColumnChanged(StandardItemDesignColumn.UnitPriceExGst.ToString(),entityData.UnitPriceExGst);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExGst);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceExGst;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExGst, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Byte-array column. The setter stores the array reference it is given rather than a copy
		/// of the bytes.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Byte[] Ts
		{
			get
			{	return entityData.Ts; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.Ts.ToString(),entityData.Ts);
					// Array == compares references, so only the very same array instance counts as
					// unchanged. A new array with identical bytes takes the change path and moves
					// an Unchanged entity to Changed.
					if (entityData.Ts == value)
						CColumnChanged(StandardItemDesignColumn.Ts.ToString(),value);
					// Here the last valid value is also matched by reference, not with
					// object.Equals.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTs);
                    }
					if( entityData.Ts == value ) //Check for not dirtying the data
						return;
						OnPropertyChanging(ColumnTs);
						OnColumnChanging(StandardItemDesignColumn.Ts, entityData.Ts, value);
						entityData.Ts = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.Ts, entityData.Ts);
						OnPropertyChanged(ColumnTs);
						CColumnChanged(StandardItemDesignColumn.Ts.ToString(),entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Nullable DateTime compared with lifted ==, which compares ticks only. Two values that
		/// differ only in Kind therefore count as equal.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.DateTime? UnitPriceModifiedDatetime
		{
			get
			{	return entityData.UnitPriceModifiedDatetime; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceModifiedDatetime;
						UpdateLastValidValueColumn(ColumnUnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.UnitPriceModifiedDatetime.ToString(),entityData.UnitPriceModifiedDatetime);
						if ((entityData.UnitPriceModifiedDatetime == null && value == null) || (entityData.UnitPriceModifiedDatetime == value))
							CColumnChanged(StandardItemDesignColumn.UnitPriceModifiedDatetime.ToString(),value);
						if (((entityData.UnitPriceModifiedDatetime == null && value == null) || (entityData.UnitPriceModifiedDatetime == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceModifiedDatetime)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime);
						}
						if( entityData.UnitPriceModifiedDatetime == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.UnitPriceModifiedDatetime == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnUnitPriceModifiedDatetime);
						OnColumnChanging(StandardItemDesignColumn.UnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime, value);
						entityData.UnitPriceModifiedDatetime = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.UnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime);
						OnPropertyChanged(ColumnUnitPriceModifiedDatetime);
						CColumnChanged(StandardItemDesignColumn.UnitPriceModifiedDatetime.ToString(),entityData.UnitPriceModifiedDatetime);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceModifiedDatetime;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceModifiedDatetime, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Rounded to four places exactly like UnitPriceExGst. No setter here derives either price
		/// from the other or from UnitPriceEnteredIncTax, so each must be set on its own.
		/// </summary>
		[DataObjectField(false, false, true), Description(@""), Bindable(true)]
		public virtual System.Decimal? UnitPriceIncTax
		{
			get
			{	return entityData.UnitPriceIncTax; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					}
					// Same half-to-even rounding as UnitPriceExGst: 0.00005 becomes 0.0000 and
					// 0.00015 becomes 0.0002.
					if (value != null)
						value = Math.Round(value.Value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.UnitPriceIncTax.ToString(),entityData.UnitPriceIncTax);
						if ((entityData.UnitPriceIncTax == null && value == null) || (entityData.UnitPriceIncTax == value))
							CColumnChanged(StandardItemDesignColumn.UnitPriceIncTax.ToString(),value);
						if (((entityData.UnitPriceIncTax == null && value == null) || (entityData.UnitPriceIncTax == value)) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
						}
						if( entityData.UnitPriceIncTax == null && value == null ) //Check for not dirtying the data when both items are null
							return;
						if( entityData.UnitPriceIncTax == value ) //Check for not dirtying the data
							return;
						OnPropertyChanging(ColumnUnitPriceIncTax);
						OnColumnChanging(StandardItemDesignColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
						entityData.UnitPriceIncTax = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
						OnPropertyChanged(ColumnUnitPriceIncTax);
						CColumnChanged(StandardItemDesignColumn.UnitPriceIncTax.ToString(),entityData.UnitPriceIncTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
					throw (_exp);
				}
			}
		}

		/// <summary>
		/// Not nullable; a plain bool comparison decides whether anything changed.
		/// </summary>
		[DataObjectField(false, false, false), Description(@""), Bindable(true)]
		public virtual System.Boolean UnitPriceEnteredIncTax
		{
			get
			{	return entityData.UnitPriceEnteredIncTax; }
			set
			{	try
				{	if(	!LastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceEnteredIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StandardItemDesignColumn.UnitPriceEnteredIncTax.ToString(),entityData.UnitPriceEnteredIncTax);
					if (entityData.UnitPriceEnteredIncTax == value)
						CColumnChanged(StandardItemDesignColumn.UnitPriceEnteredIncTax.ToString(),value);
					// object.Equals boxes both sides, so true matches a recorded true by value.
					if (entityData.UnitPriceEnteredIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceEnteredIncTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax);
                    }
					if( entityData.UnitPriceEnteredIncTax == value ) //Check for not dirtying the data
						return;
						OnPropertyChanging(ColumnUnitPriceEnteredIncTax);
						OnColumnChanging(StandardItemDesignColumn.UnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax, value);
						entityData.UnitPriceEnteredIncTax = value;
						if(EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
						OnColumnChanged(StandardItemDesignColumn.UnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax);
						OnPropertyChanged(ColumnUnitPriceEnteredIncTax);
						CColumnChanged(StandardItemDesignColumn.UnitPriceEnteredIncTax.ToString(),entityData.UnitPriceEnteredIncTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax);
				}
				catch(Exception _exp)
				{	this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceEnteredIncTax;
					LastCellUpdateError = _exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceEnteredIncTax, true);
					throw (_exp);
				}
			}
		}


		/// <summary>
		/// Returns the related DecColourSchema
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual DecColourSchema DecColourSchemeIdSource
		{
			get
			{
				return entityData.DecColourSchemeIdSource;
			}
			set
			{
				// Relation setters write straight into entityData: no events, no EntityState
				// change, and DecColourSchemeId is left as it is. Since the reference lives in the
				// data object, CancelEdit and CancelChanges restore it along with the column
				// values.
				entityData.DecColourSchemeIdSource = value;
			}
		}

		/// <summary>
		/// Returns the related DecFile
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual DecFile DecFileIdSource
		{
			get
			{
				return entityData.DecFileIdSource;
			}
			set
			{
				// Like the other relation setters, this only swaps the stored DecFile reference;
				// DecFileId is not touched.
				entityData.DecFileIdSource = value;
			}
		}

		/// <summary>
		/// Returns the related Decoration
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual Decoration DecIdSource
		{
			get
			{
				return entityData.DecIdSource;
			}
			set
			{
				// Only swaps the stored Decoration reference; DecId and EntityState are not
				// touched.
				entityData.DecIdSource = value;
			}
		}

		/// <summary>
		/// Returns the related DecPosition
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual DecPosition DecPosIdSource
		{
			get
			{
				return entityData.DecPosIdSource;
			}
			set
			{
				// Only swaps the stored DecPosition reference; DecPosId and EntityState are not
				// touched.
				entityData.DecPosIdSource = value;
			}
		}

		/// <summary>
		/// Returns the related DecType
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual DecType DecTypeIdSource
		{
			get
			{
				return entityData.DecTypeIdSource;
			}
			set
			{
				// Only swaps the stored DecType reference; DecTypeId and EntityState are not
				// touched.
				entityData.DecTypeIdSource = value;
			}
		}

		/// <summary>
		/// Returns the related StandardItem
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual StandardItem StandardItemIdSource
		{
			get
			{
				return entityData.StandardItemIdSource;
			}
			set
			{
				// Only swaps the stored StandardItem reference; StandardItemId and EntityState are
				// not touched.
				entityData.StandardItemIdSource = value;
			}
		}
	
	#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// Sets a limit of 200 characters for Description. The rule is registered on
			// ValidationRules, and the Description setter has no length check of its own, so a
			// longer string is still stored.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
		}
		#endregion

		#region Table Meta Data

		/// <summary>
		/// Returns the Table Name for the entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override String TableName
		{
			get
			{
				// Same text as the prefix EntityTrackingKey builds.
				return "StandardItemDesign";
			}
		}


		/// <summary>
		/// Returns a list of the Table's columns.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override String[] TableColumns
		{
			get
			{
				// Builds a new array on each read, so callers may change the result. Nine entries
				// are literals with upper-case suffixes such as "ID", "UnitPriceExGST" and "TS",
				// while Description and the last three come from the Column constants. The order
				// follows the property order.
				return new String[] { "ID", "StandardItemID", "DecTypeID", "DecID", "DecPosID", "DecColourSchemeID", "DecFileID", ColumnDescription, "UnitPriceExGST", "TS", ColumnUnitPriceModifiedDatetime, ColumnUnitPriceIncTax, ColumnUnitPriceEnteredIncTax,  };
			}
		} 		

		#endregion

		#region CancelAddNew

		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Gets called when the entity is canceled
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;	

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// SuppressEntityEvents silences this event like the column events. The handler is
			// copied to a local first, so a later unsubscribe cannot leave it null between the
			// check and the call.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEditableObject members
		
		#region BeginEdit
		
		/// <summary>
		/// Only the first BeginEdit takes a copy; further calls before EndEdit or CancelEdit are
		/// ignored, so the copy holds the values from before the first call. The data object's
		/// Clone also copies the related entities through MakeCopyOf.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as StandardItemDesignEntityData;
				inTxn = true;
			}
		}
		
		#endregion
		
		#region CancelEdit
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Putting the backup back also restores EntityState and the relation references,
				// because both live in the data object. Example: an Unchanged entity edited into
				// Changed returns to Unchanged.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that was added through binding and then cancelled is removed from its
				// parent list again.
				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((StandardItemDesign)this);
				}
			}
		}

		#endregion
		
		#region EndEdit
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether the edit changed anything. A new binding row becomes
				// Added, an Unchanged row becomes Changed, and other states stay as they are.
				if(this.IsDirty)
				{
	   				if(this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// Cleared whether or not anything changed, so a later CancelEdit no longer removes
				// this row from the list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#endregion

		#region Parent Property
		[XmlIgnore,
		Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// A value that is not a TList<StandardItemDesign> becomes null through the
				// as-cast, which detaches the entity from parent notifications.
				this.parentCollection = (value as TList<StandardItemDesign>);
			}
		}

		#endregion

		#region OnEntityChanged

		/// <summary>
		/// Tells the parent list about a change, but only outside an edit and only when events are
		/// not suppressed. Inside this class it is called only from OnColumnChanged.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				if (!inTxn && parentCollection != null)
					parentCollection.EntityChanged(this as StandardItemDesign);
			}
		}
		#endregion
		
		
		#region Clone Methods
		/// <summary>
		/// Deep copy that passes existingCopies through the related entities, so a graph with
		/// shared or circular references yields one copy for each original object.
		/// </summary>
		protected virtual StandardItemDesign Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			StandardItemDesign newStandardItemDesign = new StandardItemDesign();

			// The copy is registered before the relations are copied. A relation that leads back
			// to this entity then finds this copy instead of copying it again. Hashtable.Add
			// throws on a duplicate key, so the same entity cannot be registered twice in one
			// dictionary.
			existingCopies.Add(this, newStandardItemDesign);
			// Events are suppressed while the copy is filled, so its setters raise no column
			// events and reach no parent list.
			newStandardItemDesign.SuppressEntityEvents = true;
			
			// The values go through the setters, so price rounding runs again with no effect on
			// already rounded values, and the Id assignment also updates the copy's EntityId.
			newStandardItemDesign.Id = this.Id;
			newStandardItemDesign.StandardItemId = this.StandardItemId;
			newStandardItemDesign.DecTypeId = this.DecTypeId;
			newStandardItemDesign.DecId = this.DecId;
			newStandardItemDesign.DecPosId = this.DecPosId;
			newStandardItemDesign.DecColourSchemeId = this.DecColourSchemeId;
			newStandardItemDesign.DecFileId = this.DecFileId;
			newStandardItemDesign.Description = this.Description;
			newStandardItemDesign.UnitPriceExGst = this.UnitPriceExGst;
			// The copy shares the same Ts array instance as this entity.
			newStandardItemDesign.Ts = this.Ts;
			newStandardItemDesign.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
			newStandardItemDesign.UnitPriceIncTax = this.UnitPriceIncTax;
			newStandardItemDesign.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;

            // The null test comes first because Hashtable.Contains throws on a null key. A null
            // relation falls through to MakeCopyOf, which returns null.
            if (DecColourSchemeIdSource != null && existingCopies.Contains(DecColourSchemeIdSource))
				newStandardItemDesign.DecColourSchemeIdSource = existingCopies[DecColourSchemeIdSource] as DecColourSchema;
            else
                newStandardItemDesign.DecColourSchemeIdSource = MakeCopyOf(DecColourSchemeIdSource, existingCopies) as DecColourSchema;


            // An existing copy is reused when this DecFile was already copied in the same pass;
            // otherwise it is copied with the same dictionary.
            if (DecFileIdSource != null && existingCopies.Contains(DecFileIdSource))
				newStandardItemDesign.DecFileIdSource = existingCopies[DecFileIdSource] as DecFile;
            else
                newStandardItemDesign.DecFileIdSource = MakeCopyOf(DecFileIdSource, existingCopies) as DecFile;


            if (DecIdSource != null && existingCopies.Contains(DecIdSource))
				newStandardItemDesign.DecIdSource = existingCopies[DecIdSource] as Decoration;
            else
                newStandardItemDesign.DecIdSource = MakeCopyOf(DecIdSource, existingCopies) as Decoration;


            if (DecPosIdSource != null && existingCopies.Contains(DecPosIdSource))
				newStandardItemDesign.DecPosIdSource = existingCopies[DecPosIdSource] as DecPosition;
            else
                newStandardItemDesign.DecPosIdSource = MakeCopyOf(DecPosIdSource, existingCopies) as DecPosition;


            if (DecTypeIdSource != null && existingCopies.Contains(DecTypeIdSource))
				newStandardItemDesign.DecTypeIdSource = existingCopies[DecTypeIdSource] as DecType;
            else
                newStandardItemDesign.DecTypeIdSource = MakeCopyOf(DecTypeIdSource, existingCopies) as DecType;


            // Same reuse-or-copy step for the StandardItem relation.
            if (StandardItemIdSource != null && existingCopies.Contains(StandardItemIdSource))
				newStandardItemDesign.StandardItemIdSource = existingCopies[StandardItemIdSource] as StandardItem;
            else
                newStandardItemDesign.StandardItemIdSource = MakeCopyOf(StandardItemIdSource, existingCopies) as StandardItem;


			// State is set last, so the copy carries this entity's state rather than the Added
			// state a new data object starts with.
			newStandardItemDesign.EntityState = this.EntityState;
			// Events are switched back on before returning. The copy has its own data object, but
			// it shares the Ts array and any related copies taken from existingCopies.
			newStandardItemDesign.SuppressEntityEvents = false;
			return newStandardItemDesign;
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual StandardItemDesign Copy()
		{
			// Starts with a fresh dictionary, so each call copies the whole related graph again.
			return Copy(null);
		}
		
		/// <summary>
		/// Creates a copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// ICloneable entry point; it does the same as Copy() but is typed as object.
			return Copy(null);
		}
		
		/// <summary>
		/// Creates a copy of the current entity, reusing copies already made.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point. MakeCopyOf calls it when another entity's copy reaches
			// this one, so the caller's dictionary is reused.
			return Copy(existingCopies);
		}
		
		/// <summary>
		///  A static function that creates a clone if the passed object is not null, otherwise it returns null.  The object is cast back to the same object type.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Plain ICloneable copy with no dictionary. The data object's Clone() uses it for each
			// related entity.
			if(x == null)
				return null;
			
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
			
		/// <summary>
		///  A static function that creates a clone if the passed object is not null, otherwise it returns null.  The object is cast back to the same object type.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
				
			// ICloneableEx is tried first so the shared dictionary is passed on. An object that
			// only implements ICloneable is copied without it, and anything else throws
			// NotSupportedException.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current StandardItemDesign object.
		/// </summary>
		public virtual StandardItemDesign DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than to Copy.
			return EntityHelper.Clone(this as StandardItemDesign);
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;
			// Any open edit is cancelled first. The values then return to the AcceptChanges copy,
			// or to an empty data object in Added state when there is none. A clone is taken so
			// that later edits do not alter the saved copy.
			if (this._originalData != null)
			    this.entityData = this._originalData.Clone() as StandardItemDesignEntityData;
			else
			    this.entityData = new StandardItemDesignEntityData();
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The copy is taken after base.AcceptChanges, so whatever that call leaves in
			// EntityState becomes part of the saved copy.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as StandardItemDesignEntityData;
		}

		/// <summary>
		/// Determines if property has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(StandardItemDesignColumn column)
		{
			// Compares the live value with the AcceptChanges copy. Ts uses array reference
			// comparison and Description uses ordinal string comparison. Example: after
			// AcceptChanges with UnitPriceExGst 5, setting 5.00001 stores 5.0000, which equals 5,
			// so the result is false.
			switch(column)
			{
				case StandardItemDesignColumn.Id:
					return entityData.Id != _originalData.Id;
				case StandardItemDesignColumn.StandardItemId:
					return entityData.StandardItemId != _originalData.StandardItemId;
				case StandardItemDesignColumn.DecTypeId:
					return entityData.DecTypeId != _originalData.DecTypeId;
				case StandardItemDesignColumn.DecId:
					return entityData.DecId != _originalData.DecId;
				case StandardItemDesignColumn.DecPosId:
					return entityData.DecPosId != _originalData.DecPosId;
				case StandardItemDesignColumn.DecColourSchemeId:
					return entityData.DecColourSchemeId != _originalData.DecColourSchemeId;
				case StandardItemDesignColumn.DecFileId:
					return entityData.DecFileId != _originalData.DecFileId;
				case StandardItemDesignColumn.Description:
					return entityData.Description != _originalData.Description;
				case StandardItemDesignColumn.UnitPriceExGst:
					return entityData.UnitPriceExGst != _originalData.UnitPriceExGst;
				case StandardItemDesignColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case StandardItemDesignColumn.UnitPriceModifiedDatetime:
					return entityData.UnitPriceModifiedDatetime != _originalData.UnitPriceModifiedDatetime;
				case StandardItemDesignColumn.UnitPriceIncTax:
					return entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax;
				case StandardItemDesignColumn.UnitPriceEnteredIncTax:
					return entityData.UnitPriceEnteredIncTax != _originalData.UnitPriceEnteredIncTax;
				default:
					// A column value outside the listed cases reports false.
					return false;
			}
		}

		/// <summary>
		/// Determines if the property has changed
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum with EntityHelper.GetEnumValue, then uses the
			// switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<StandardItemDesignColumn>(columnName));
		}

        /// <summary>
        /// Determines if the entity's data has changed
        /// </summary>
        /// <returns>
        ///   <c>true</c> if changed column data has changed; otherwise, <c>false</c>.
        /// </returns>
        public bool HasDataChanged()
        {
            // True if any of the thirteen columns differs from the AcceptChanges copy, using the
            // same comparison rules as IsPropertyChanged; the || chain stops at the first
            // difference.
            return
                 this.Id != _originalData.Id ||
                 this.StandardItemId != _originalData.StandardItemId ||
                 this.DecTypeId != _originalData.DecTypeId ||
                 this.DecId != _originalData.DecId ||
                 this.DecPosId != _originalData.DecPosId ||
                 this.DecColourSchemeId != _originalData.DecColourSchemeId ||
                 this.DecFileId != _originalData.DecFileId ||
                 this.Description != _originalData.Description ||
                 this.UnitPriceExGst != _originalData.UnitPriceExGst ||
                 this.Ts != _originalData.Ts ||
                 this.UnitPriceModifiedDatetime != _originalData.UnitPriceModifiedDatetime ||
                 this.UnitPriceIncTax != _originalData.UnitPriceIncTax ||
                 this.UnitPriceEnteredIncTax != _originalData.UnitPriceEnteredIncTax
                 ;
        }

		/// <summary>
		/// Gets the original entity with the original values loaded into the entity. (Values changed/updated are overwritten with the original value).
		/// </summary>
		public StandardItemDesign GetOriginalEntity()
		{
			// When a saved copy exists, a new entity is built from its values through
			// CreateStandardItemDesign, which takes neither Id nor Ts. Without one, a copy of the
			// current entity is returned.
			if (this._originalData != null)
				return CreateStandardItemDesign(this._originalData.StandardItemId, this._originalData.DecTypeId, this._originalData.DecId, this._originalData.DecPosId, this._originalData.DecColourSchemeId, this._originalData.DecFileId, this._originalData.Description, this._originalData.UnitPriceExGst, this._originalData.UnitPriceModifiedDatetime, this._originalData.UnitPriceIncTax, this._originalData.UnitPriceEnteredIncTax);
			// Clone goes through Copy(null), so the related entities are copied too.
			return (StandardItemDesign)this.Clone();
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull.Value and objects of other types are never equal. Anything derived from
			// StandardItemDesignBase is compared by column values only, not by reference or
			// EntityState.
			if(Object1 == null || Object1 == System.DBNull.Value || !(Object1 is StandardItemDesignBase))
				return false;

			return ValueEquals(this, (StandardItemDesignBase)Object1);
		}
		

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/>) is suitable for use in hashing algorithms and data structures like a hash table. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// XOR of the per-column hashes. Nullable columns hash their ToString text, with null
			// mapped to the empty string. A non-null Ts hashes as its type name, so every non-null
			// array contributes the same value, which agrees with ValueEquals comparing Ts by
			// content. The hash follows the current values and changes when a column changes.
			return this.Id.GetHashCode()
				^ this.StandardItemId.GetHashCode()
				^ (this.DecTypeId == null ? string.Empty : this.DecTypeId.ToString()).GetHashCode()
				^ (this.DecId == null ? string.Empty : this.DecId.ToString()).GetHashCode()
				^ (this.DecPosId == null ? string.Empty : this.DecPosId.ToString()).GetHashCode()
				^ (this.DecColourSchemeId == null ? string.Empty : this.DecColourSchemeId.ToString()).GetHashCode()
				^ (this.DecFileId == null ? string.Empty : this.DecFileId.ToString()).GetHashCode()
				^ (this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode()
				^ (this.UnitPriceExGst == null ? string.Empty : this.UnitPriceExGst.ToString()).GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
				^ (this.UnitPriceModifiedDatetime == null ? string.Empty : this.UnitPriceModifiedDatetime.ToString()).GetHashCode()
				^ (this.UnitPriceIncTax == null ? string.Empty : this.UnitPriceIncTax.ToString()).GetHashCode()
				^ this.UnitPriceEnteredIncTax.GetHashCode()
				
				;
		}

		/// <summary>
		/// Determines whether the specified <see cref="StandardItemDesign"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="StandardItemDesign"/> is equal to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(StandardItemDesignBase toObject)
		{
			// Typed overload; null is never equal, and any other instance is compared column by
			// column.
			if(toObject == null)
				return false;
				
			return ValueEquals(this, toObject);
		}


		/// <summary>
		/// Returns True if the values of both objects are equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool ValueEquals(StandardItemDesignBase Object1, StandardItemDesignBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but no both
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;

			// Every column is checked with no early exit, and the result is false if any one
			// differs. Nullable columns count as equal when both are null or both hold the same
			// value, so null against 0 differs.
			bool _equal = true;

			if(Object1.Id != Object2.Id)
				_equal = false;
			if(Object1.StandardItemId != Object2.StandardItemId)
				_equal = false;
			if ((Object1.DecTypeId == null && Object2.DecTypeId != null) || (Object1.DecTypeId != null && Object2.DecTypeId == null) || (Object1.DecTypeId != null && Object2.DecTypeId != null && Object1.DecTypeId != Object2.DecTypeId))
					_equal = false;
			if ((Object1.DecId == null && Object2.DecId != null) || (Object1.DecId != null && Object2.DecId == null) || (Object1.DecId != null && Object2.DecId != null && Object1.DecId != Object2.DecId))
					_equal = false;
			if ((Object1.DecPosId == null && Object2.DecPosId != null) || (Object1.DecPosId != null && Object2.DecPosId == null) || (Object1.DecPosId != null && Object2.DecPosId != null && Object1.DecPosId != Object2.DecPosId))
					_equal = false;
			if ((Object1.DecColourSchemeId == null && Object2.DecColourSchemeId != null) || (Object1.DecColourSchemeId != null && Object2.DecColourSchemeId == null) || (Object1.DecColourSchemeId != null && Object2.DecColourSchemeId != null && Object1.DecColourSchemeId != Object2.DecColourSchemeId))
					_equal = false;
			if ((Object1.DecFileId == null && Object2.DecFileId != null) || (Object1.DecFileId != null && Object2.DecFileId == null) || (Object1.DecFileId != null && Object2.DecFileId != null && Object1.DecFileId != Object2.DecFileId))
					_equal = false;
			// Description counts as equal when both are null or the texts match ordinally; exactly
			// one null counts as a difference.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					_equal = false;
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
					_equal = false;
			
			// Decimal comparison ignores trailing zeros, so 3.5 and 3.50 are equal here.
			if ((Object1.UnitPriceExGst == null && Object2.UnitPriceExGst != null) || (Object1.UnitPriceExGst != null && Object2.UnitPriceExGst == null) || (Object1.UnitPriceExGst != null && Object2.UnitPriceExGst != null && Object1.UnitPriceExGst != Object2.UnitPriceExGst))
					_equal = false;
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					_equal = false;
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
					_equal = false;
			
			if ((Object1.UnitPriceModifiedDatetime == null && Object2.UnitPriceModifiedDatetime != null) || (Object1.UnitPriceModifiedDatetime != null && Object2.UnitPriceModifiedDatetime == null) || (Object1.UnitPriceModifiedDatetime != null && Object2.UnitPriceModifiedDatetime != null && Object1.UnitPriceModifiedDatetime != Object2.UnitPriceModifiedDatetime))
					_equal = false;
			if ((Object1.UnitPriceIncTax == null && Object2.UnitPriceIncTax != null) || (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax == null) || (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null && Object1.UnitPriceIncTax != Object2.UnitPriceIncTax))
					_equal = false;
			if(Object1.UnitPriceEnteredIncTax != Object2.UnitPriceEnteredIncTax)
				_equal = false;
			return _equal;
		}
		#endregion Data Properties

		#region IComparable Members
		
		/// <summary>
		///  CompareTo for this class.
		/// </summary>
		/// <param name="obj">The object to compare against.</param>
		/// <returns>The results of the compare.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Marked NonSerialized, so subscribers are not carried along when the entity is
		/// serialized.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Dispose the Entity object
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before the Disposed event is raised, so handlers see a
			// detached entity.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose the Entity Object
		/// </summary>
		/// <param name="disposing">If disposing equals true, Dispose was invoked by user's code; if false the runtime invoked it from the Finalizer</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, and the handler is copied to a local
			// before the null check.
			if (disposing)
			{
				// release event listeners
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

        #region EntityId
		/// <summary>
        /// Gets or sets a value indicating the entity primary key
        /// </summary>
        [XmlIgnore]
		public virtual StandardItemDesignKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity. The Id setter writes through
				// this property, so the key follows later Id changes.
				if(this._entityId==null)
				{
					this._entityId = new StandardItemDesignKey(this);
				}
				return this._entityId;
			}
			set
			{
				// A supplied key is pointed back at this entity before it is stored. Null clears
				// the cache, and the next read builds a new key.
				if(value !=null)
				{
					value.Entity=this;
				}
				this._entityId = value;
			}
		}
		#endregion

		#region EntityState property
		/// <summary>
		///  Gets or sets a value indicating whether this instance is new.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so replacing the data object in CancelEdit or
			// CancelChanges changes the state with it.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets a value used to track an entity in memory
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once: Id 42 gives "StandardItemDesign|42". An entity whose key is read
				// before its Id is set keeps "StandardItemDesign|0".
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("StandardItemDesign").Append("|").Append( Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the setter cannot clear the cached key.
				if(value != null)
					entityTrackingKey = value;
			}	
		} 
		#endregion

		#region ToString Method

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {14} is the runtime type and {13} is Environment.NewLine after each
			// line. {15} is an error line ending in "\n", present only when Error is non-empty.
			// Nulls print as empty text, the prices and the date use the invariant culture, and Ts
			// prints its type name rather than its bytes. Example start: the type name, a newline,
			// then "- Id: 7".
			return string.Format(CultureInfo.InvariantCulture,
				"{14}{13}- Id: {0}{13}- StandardItemId: {1}{13}- DecTypeId: {2}{13}- DecId: {3}{13}- DecPosId: {4}{13}- DecColourSchemeId: {5}{13}- DecFileId: {6}{13}- Description: {7}{13}- UnitPriceExGst: {8}{13}- Ts: {9}{13}- UnitPriceModifiedDatetime: {10}{13}- UnitPriceIncTax: {11}{13}- UnitPriceEnteredIncTax: {12}{13}{15}",
				this.Id,
				this.StandardItemId,
				(this.DecTypeId == null) ? string.Empty : this.DecTypeId.ToString(),
				(this.DecId == null) ? string.Empty : this.DecId.ToString(),
				(this.DecPosId == null) ? string.Empty : this.DecPosId.ToString(),
				(this.DecColourSchemeId == null) ? string.Empty : this.DecColourSchemeId.ToString(),
				(this.DecFileId == null) ? string.Empty : this.DecFileId.ToString(),
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				(this.UnitPriceExGst == null) ? string.Empty : this.UnitPriceExGst.Value.ToString(CultureInfo.InvariantCulture),
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				(this.UnitPriceModifiedDatetime == null) ? string.Empty : this.UnitPriceModifiedDatetime.Value.ToString(CultureInfo.InvariantCulture),
				(this.UnitPriceIncTax == null) ? string.Empty : this.UnitPriceIncTax.Value.ToString(CultureInfo.InvariantCulture),
				this.UnitPriceEnteredIncTax,
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

		#endregion ToString Method

        #region EditableEntityData
        /// <summary>
        ///  Represents the editable entity's properties and handles change tracking on the entity.
        /// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class StandardItemDesignEntityData : ICloneable, ICloneableEx
        {
		#region Variable Declarations
			/// <summary>
			/// Public fields hold the raw column values. The outer properties read and write them
			/// directly, and no events fire at this level.
			/// </summary>
			public System.Int64 Id = default(System.Int64);
			public System.Int64 StandardItemId = default(System.Int64);
			public System.Int32? DecTypeId = default(System.Int32?);
			public System.Int32? DecId = default(System.Int32?);
			public System.Int32? DecPosId = default(System.Int32?);
			public System.Int32? DecColourSchemeId = default(System.Int32?);
			public System.Int32? DecFileId = default(System.Int32?);
			public System.String Description = default(System.String);
			/// <summary>
			/// Both prices and the date start null, while Id and StandardItemId start at 0 and Ts
			/// at null.
			/// </summary>
			public System.Decimal? UnitPriceExGst = null;
			public System.Byte[] Ts = default(System.Byte[]);
			public System.DateTime? UnitPriceModifiedDatetime = null;
			public System.Decimal? UnitPriceIncTax = null;
			public System.Boolean UnitPriceEnteredIncTax = default(System.Boolean);
            private DecColourSchema _decColourSchemeIdSource;
            private DecFile _decFileIdSource;
            private Decoration _decIdSource;
            private DecPosition _decPosIdSource;
            private DecType _decTypeIdSource;
            private StandardItem _standardItemIdSource;
            /// <summary>
            /// New data objects start in Added, so CancelChanges without a saved copy also leaves
            /// the entity in Added.
            /// </summary>
            private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

		#endregion
       
			#region Properties
	    
				#region DecColourSchemeIdSource
			///<summary>
			/// The related DecColourSchema
			///</summary>
			[XmlIgnore(), Browsable(false)]
			public virtual DecColourSchema DecColourSchemeIdSource
			{
				get { return _decColourSchemeIdSource; }
				set { _decColourSchemeIdSource = value; }
			}
			#endregion

	


				#region DecFileIdSource
			///<summary>
			/// The related DecFile
			///</summary>
			[XmlIgnore(), Browsable(false)]
			public virtual DecFile DecFileIdSource
			{
				get { return _decFileIdSource; }
				set { _decFileIdSource = value; }
			}
			#endregion

	


				#region DecIdSource
			///<summary>
			/// The related Decoration
			///</summary>
			[XmlIgnore(), Browsable(false)]
			public virtual Decoration DecIdSource
			{
				get { return _decIdSource; }
				set { _decIdSource = value; }
			}
			#endregion

	


				#region DecPosIdSource
			///<summary>
			/// The related DecPosition
			///</summary>
			[XmlIgnore(), Browsable(false)]
			public virtual DecPosition DecPosIdSource
			{
				get { return _decPosIdSource; }
				set { _decPosIdSource = value; }
			}
			#endregion

	


				#region DecTypeIdSource
			///<summary>
			/// The related DecType
			///</summary>
			[XmlIgnore(), Browsable(false)]
			public virtual DecType DecTypeIdSource
			{
				get { return _decTypeIdSource; }
				set { _decTypeIdSource = value; }
			}
			#endregion

	


				#region StandardItemIdSource
			///<summary>
			/// The related StandardItem
			///</summary>
			[XmlIgnore(), Browsable(false)]
			public virtual StandardItem StandardItemIdSource
			{
				get { return _standardItemIdSource; }
				set { _standardItemIdSource = value; }
			}
			#endregion


			#endregion

[Browsable(false), XmlIgnore]
public EntityState EntityState
{
	get { return currentEntityState; }
	set { currentEntityState = value; }
}



         #region ICloneable member
        
        /// <summary>
        /// Field-by-field copy used for the edit and AcceptChanges copies. Scalars are copied by
        /// value and strings are shared, and Ts is shared by reference. Each non-null related
        /// entity is cloned separately through the outer MakeCopyOf with no shared dictionary, so
        /// two relations that point at one object get two separate copies.
        /// </summary>
        public object Clone()
        {
            StandardItemDesignEntityData _tmp = new StandardItemDesignEntityData();
   
			_tmp.Id = this.Id;
			_tmp.StandardItemId = this.StandardItemId;
			_tmp.DecTypeId = this.DecTypeId;
			_tmp.DecId = this.DecId;
			_tmp.DecPosId = this.DecPosId;
			_tmp.DecColourSchemeId = this.DecColourSchemeId;
			_tmp.DecFileId = this.DecFileId;
			_tmp.Description = this.Description;
			_tmp.UnitPriceExGst = this.UnitPriceExGst;
			_tmp.Ts = this.Ts;
			_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
			_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
			_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
			
            // A null relation stays null on the copy, since a new data object's relation fields
            // start null.
            if (this.DecColourSchemeIdSource != null)
               _tmp.DecColourSchemeIdSource = MakeCopyOf(this.DecColourSchemeIdSource) as DecColourSchema;


            if (this.DecFileIdSource != null)
               _tmp.DecFileIdSource = MakeCopyOf(this.DecFileIdSource) as DecFile;


            if (this.DecIdSource != null)
               _tmp.DecIdSource = MakeCopyOf(this.DecIdSource) as Decoration;


            if (this.DecPosIdSource != null)
               _tmp.DecPosIdSource = MakeCopyOf(this.DecPosIdSource) as DecPosition;


            if (this.DecTypeIdSource != null)
               _tmp.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource) as DecType;


            if (this.StandardItemIdSource != null)
               _tmp.StandardItemIdSource = MakeCopyOf(this.StandardItemIdSource) as StandardItem;

            // State is copied too, so restoring this copy later also restores EntityState.
            _tmp.EntityState = this.EntityState;
            return _tmp;
        }
        

        /// <summary>
        /// Dictionary-aware variant. It does not register itself in existingCopies; it only looks
        /// up related entities and otherwise passes the dictionary on through MakeCopyOf.
        /// </summary>
        public object Clone(IDictionary existingCopies)
        {
            if (existingCopies == null)
                existingCopies = new Hashtable();
                
            StandardItemDesignEntityData _tmp = new StandardItemDesignEntityData();

			_tmp.Id = this.Id;
			_tmp.StandardItemId = this.StandardItemId;
			_tmp.DecTypeId = this.DecTypeId;
			_tmp.DecId = this.DecId;
			_tmp.DecPosId = this.DecPosId;
			_tmp.DecColourSchemeId = this.DecColourSchemeId;
			_tmp.DecFileId = this.DecFileId;
			_tmp.Description = this.Description;
			_tmp.UnitPriceExGst = this.UnitPriceExGst;
			_tmp.Ts = this.Ts;
			_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
			_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
			_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
			
            // Contains is asked only for non-null relations, because Hashtable.Contains throws on
            // a null key.
            if (this.DecColourSchemeIdSource != null && existingCopies.Contains(this.DecColourSchemeIdSource))
                  _tmp.DecColourSchemeIdSource = existingCopies[this.DecColourSchemeIdSource] as DecColourSchema;
            else
				_tmp.DecColourSchemeIdSource = MakeCopyOf(this.DecColourSchemeIdSource, existingCopies) as DecColourSchema;


            if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
                  _tmp.DecFileIdSource = existingCopies[this.DecFileIdSource] as DecFile;
            else
				_tmp.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;


            if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
                  _tmp.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
            else
				_tmp.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;


            if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
                  _tmp.DecPosIdSource = existingCopies[this.DecPosIdSource] as DecPosition;
            else
				_tmp.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;


            if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
                  _tmp.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
            else
				_tmp.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;


            if (this.StandardItemIdSource != null && existingCopies.Contains(this.StandardItemIdSource))
                  _tmp.StandardItemIdSource = existingCopies[this.StandardItemIdSource] as StandardItem;
            else
				_tmp.StandardItemIdSource = MakeCopyOf(this.StandardItemIdSource, existingCopies) as StandardItem;

            // The state is carried over here as in the plain Clone.
            _tmp.EntityState = this.EntityState;
            return _tmp;
        }
        #endregion
        }
        #endregion EditableEntityData
        
        #region Events
	
		#region Column changes

		#region ColumnChanging event
        /// <summary>
        ///  Occurs when a value is being changed for the indicated column.
        /// </summary>
        [field:NonSerialized]
        public event StandardItemDesignEventHandler ColumnChanging;
		#endregion
		
		#region ColumnChanged event
        /// <summary>
        ///  Occurs after a value has been changed for the indicated column.
        /// </summary>
        [field:NonSerialized]
        public event StandardItemDesignEventHandler ColumnChanged;
		#endregion

		#region OnColumnChanging / OnColumnChanged

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="StandardItemDesignColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(StandardItemDesignColumn column)
		{
			// Overload chain: this form passes a null value, the next passes a null new value, and
			// both end in the three-argument method.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="StandardItemDesignColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(StandardItemDesignColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="StandardItemDesignColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(StandardItemDesignColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="StandardItemDesignColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The value being set.</param>
		public virtual void OnColumnChanging(StandardItemDesignColumn column, object value, object newValue)
		{
			// When the entity is tracked, is not Added, and EntityManager is not tracking changed
			// entities, a change stops tracking it under the entityTrackingKey field. This part
			// runs even when events are suppressed.
			if(IsEntityTracked && EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The outgoing value is kept in OriginalColumnValue before any handler runs, also when
			// events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				StandardItemDesignEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					// Handlers get the outgoing value as Value and the incoming one as NewValue.
					handler(this, new StandardItemDesignEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="StandardItemDesignColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(StandardItemDesignColumn column, object value)
		{
			// With events suppressed, neither ColumnChanged nor the parent-list notification runs.
			// Copy sets this flag, so filling a copy raises neither.
			if (!SuppressEntityEvents)
			{
				StandardItemDesignEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					// Built with the two-argument constructor, so the new value arrives in Value
					// and NewValue is null.
					handler(this, new StandardItemDesignEventArgs(column, value));
				}

				// After the handlers, the parent list is told through OnEntityChanged, which
				// itself skips the call during an edit.
				OnEntityChanged();
			}
		}

		#endregion

		#endregion Column changes
        #endregion Events
        #region Column Names
        ///<summary>
        /// Use this to get the name of the fields in case the database changes, or you are porting this application to a different database.
        ///</summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// These constants, like ColumnId, equal the property names. The setters use them for
		/// PropertyChanging and PropertyChanged and as keys for the per-column failure and
		/// last-valid bookkeeping.
		/// </summary>
		public const string ColumnStandardItemId = "StandardItemId";
		public const string ColumnDecTypeId = "DecTypeId";
		public const string ColumnDecId = "DecId";
		public const string ColumnDecPosId = "DecPosId";
		public const string ColumnDecColourSchemeId = "DecColourSchemeId";
		public const string ColumnDecFileId = "DecFileId";
		/// <summary>
		/// ColumnDescription also feeds the max-length rule and one entry of TableColumns.
		/// </summary>
		public const string ColumnDescription = "Description";
		public const string ColumnUnitPriceExGst = "UnitPriceExGst";
		public const string ColumnTs = "Ts";
		public const string ColumnUnitPriceModifiedDatetime = "UnitPriceModifiedDatetime";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		public const string ColumnUnitPriceEnteredIncTax = "UnitPriceEnteredIncTax";
        #endregion


	}
	#region StandardItemDesignEventArgs
    /// <summary>
    /// Provides data for <see cref="StandardItemDesign"/> events.
    /// </summary>
	public class StandardItemDesignEventArgs : EventArgs
    {
		#region Variables
		/// <summary>
		/// Stays null when the two-argument constructor is used, as OnColumnChanged does.
		/// </summary>
		private object newValue;
		private object oldValue;
        private StandardItemDesignColumn column;
		#endregion Variables

		#region Constructors
		///<summary>
		/// Initalizes the event argument.
		///</summary>
        public StandardItemDesignEventArgs(StandardItemDesignColumn column, object value)
            : this(column, value, null)
        {
        }

		///<summary>
		/// Initalizes the event argument.
		///</summary>
        public StandardItemDesignEventArgs(StandardItemDesignColumn column, object oldValue, object newValue)
        {
            // For ColumnChanging, oldValue is the stored value and newValue the incoming one. For
            // ColumnChanged, oldValue holds the value after the change.
            this.oldValue = oldValue;
            this.newValue = newValue;
            this.column = column;
        }
		#endregion Constructors

		#region Properties

        /// <summary>
        /// Returns the name of the affected column.
		/// </summary>
        public StandardItemDesignColumn Column
        { get { return this.column; } }

        /// <summary>
        /// Gets or sets the current column value.
        /// </summary>
        public object Value
        {
            // Value reads and writes the old value, so setting Value leaves NewValue as it is.
            get { return this.oldValue; }
            set { this.oldValue = value; }
        }

        /// <summary>
        /// Gets or sets the new column value.
        /// </summary>
        public object NewValue
        {
            // Null for ColumnChanged events, since those are built with the two-argument
            // constructor.
            get { return this.newValue; }
            set { this.newValue = value; }
        }
		#endregion
	}
	#endregion

}
