/*
 * Holds one Campaign row: every column property reads and writes a nested CampaignEntityData
 * object. Each setter runs one fixed sequence: note the last valid value, raise notifications,
 * skip equal values, write the field, promote Unchanged to Changed, and record or clear per-column
 * failure state. BeginEdit snapshots the data into backupData and CancelEdit restores it.
 * AcceptChanges snapshots it into _originalData, which change checks, CancelChanges and
 * GetOriginalEntity use. Copy walks related entities and child lists through an existingCopies
 * dictionary, so an object reached twice is copied once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;


namespace BrataTo.Entities
{
	/// <summary>
	/// This type supports the entities infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CampaignBase : EntityBase, ICampaign, IEntityId<CampaignKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {		

		#region Variable Declarations

		/// <summary>
		/// Holds the entity's internal state.
		/// </summary>
		private CampaignEntityData entityData = null;

		/// <summary>
		/// Holds a copy of the entity's original state.
		/// </summary>
		private CampaignEntityData _originalData = null;

		/// <summary>
		/// Stores a backup of the data row during an edit.
		/// </summary>
		/// <remarks>
		/// The value of this property is lost once AcceptChanges is called.
		/// </remarks>
		private CampaignEntityData backupData = null;
		  
		/// <summary>
		/// Contains a cached key to this entity's tracking information within the entity tracker. 
		/// Null if this entity is not tracked.
		/// </summary>
		private string entityTrackingKey;
		#endregion

		#region Properties

		/// <summary>
		/// Gets a reference to the <see cref="TList&lt;Campaign&gt;"/> this instance belongs to
		/// </summary>
		[NonSerialized]
		private TList<Campaign> parentCollection;

		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit. It stops a nested BeginEdit
		/// from overwriting the backup, and it makes OnEntityChanged skip notifying the parent
		/// collection while an edit is open.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Column name constants
		/// </summary>
		public const string ColumnId = "Id";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnDescription = "Description";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnStartingDate = "StartingDate";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnEndingDate = "EndingDate";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnSalespersonId = "SalespersonId";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnLastDateModified = "LastDateModified";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnStatusId = "StatusId";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnTypeId = "TypeId";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnAllCustomers = "AllCustomers";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnLevelId = "LevelId";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnIndustryId = "IndustryId";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnDiscountPercent = "DiscountPercent";
        /// <summary>
        /// Column name constants
        /// </summary>
        public const string ColumnPricesIncludeTax = "PricesIncludeTax";

		#endregion

		#region Events
	
		///<summary>
		/// Raised when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event CampaignEventHandler ColumnChanging;
		
		///<summary>
		/// Raised when a column value is changed.
		/// </summary>
		[field: NonSerialized]
		public event CampaignEventHandler ColumnChanged;
		#endregion

		#region Constructors

		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in this class reads or
		/// writes it.
		/// </summary>
		private ISite _site; 

		/// <summary>
		/// Created lazily by the EntityId getter, then kept in step with entityData.Id by the Id
		/// setter, so the key always reflects the current Id value.
		/// </summary>
		private CampaignKey _entityId;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBase"/> class.
		/// </summary>
		public CampaignBase()
		{
			// A fresh data object starts with EntityState Added (see currentEntityState), so
			// setters called before AcceptChanges never take the Unchanged-to-Changed step.
			// backupData stays null until BeginEdit takes a snapshot.
			entityData = new CampaignEntityData();
			// Cleared explicitly so CancelEdit has nothing to restore until an edit has actually
			// begun.
			backupData = null;
		}
		

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBase"/> class.
		/// </summary>
		public CampaignBase(string _description, DateTime? _startingDate, DateTime? _endingDate, long? _salespersonId, DateTime? _lastDateModified, byte _statusId, int? _typeId, bool _allCustomers, int? _levelId, long? _industryId, decimal? _discountPercent, bool _pricesIncludeTax)
		{
			// Same starting point as the parameterless constructor: a new data object in the Added
			// state and no edit backup.
			entityData = new CampaignEntityData();
			backupData = null;

			// Values go through the property setters rather than straight into entityData, so each
			// assignment raises the column notifications and runs the failure bookkeeping. Id is
			// not a parameter, so it keeps its default of 0.
			this.Description = _description;
			this.StartingDate = _startingDate;
			this.EndingDate = _endingDate;
			this.SalespersonId = _salespersonId;
			this.LastDateModified = _lastDateModified;
			this.StatusId = _statusId;
			this.TypeId = _typeId;
			this.AllCustomers = _allCustomers;
			this.LevelId = _levelId;
			this.IndustryId = _industryId;
			this.DiscountPercent = _discountPercent;
			this.PricesIncludeTax = _pricesIncludeTax;
		}

/// <summary>
/// Builds a concrete Campaign through its parameterless constructor and property setters, so the
/// result starts in the Added state. Id is not among the parameters and keeps its default.
/// GetOriginalEntity uses this to rebuild an entity from the _originalData snapshot.
/// </summary>
public static Campaign CreateCampaign(string _description, DateTime? _startingDate, DateTime? _endingDate, long? _salespersonId, DateTime? _lastDateModified, byte _statusId, int? _typeId, bool _allCustomers, int? _levelId, long? _industryId, decimal? _discountPercent, bool _pricesIncludeTax)
		{
			// Campaign is the concrete type this abstract base serves; the factory has to name it
			// because CampaignBase itself cannot be constructed.
			Campaign newCampaign = new Campaign();
			newCampaign.Description = _description;
			newCampaign.StartingDate = _startingDate;
			newCampaign.EndingDate = _endingDate;
			newCampaign.SalespersonId = _salespersonId;
			newCampaign.LastDateModified = _lastDateModified;
			newCampaign.StatusId = _statusId;
			newCampaign.TypeId = _typeId;
			newCampaign.AllCustomers = _allCustomers;
			newCampaign.LevelId = _levelId;
			newCampaign.IndustryId = _industryId;
			newCampaign.DiscountPercent = _discountPercent;
			newCampaign.PricesIncludeTax = _pricesIncludeTax;
			return newCampaign;
		}
		#endregion Constructors

		#region Properties

		
		
		/// <summary>
		/// DataObjectField(true, true, false) marks Id as the primary key, as an identity value and
		/// as non-nullable for data-binding designers. The setter below is the template that every
		/// other column setter repeats.
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(true, true, false)]		
		public virtual long Id
		{
			get 
			{
                // Reads straight from the live data object. After CancelEdit or CancelChanges
                // swaps entityData, this returns the restored value with no event raised.
                return entityData.Id; 
			}
			
			set
			{				
				try 
				{			
				// Records the current value as the last valid one before anything changes. It is
				// skipped when this column's last update is still flagged as failed, or when the
				// entity is not currently valid, so a bad value is never saved as a fallback.
				if( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

                // Stores the incoming value before the equality test, so it is set even when the
                // assignment turns out to be a no-op or later throws.
                OriginalColumnValueAll = value;
                // The C-prefixed notification is raised with the old value for every assignment,
                // including ones that change nothing. It is paired with a CColumnChanged call on
                // both the equal and the changed path.
                CColumnChanging(CampaignColumn.Id.ToString(), entityData.Id);
                // For a long, == is a plain value comparison. Setting Id from 5 to 5 takes the
                // equal path: CColumnChanged fires, but EntityState and the regular column events
                // are untouched.
                bool isSameValue = (entityData.Id == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.Id.ToString(), value);
                }
                // Assigning the same value again, when it also matches the recorded last valid
                // value, clears a failure flagged earlier for this column. This is how re-entering
                // a good value clears an error state.
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
                }
                
				// The return inside the try means an equal value never reaches OnPropertyChanging,
				// OnColumnChanging or the EntityState change.
				if (isSameValue) 
					return;
					
				// The order matters. Changing notifications fire while entityData still holds the
				// old value, so a handler that throws here lands in the catch block before the
				// field is written, and the old value stays in place.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(CampaignColumn.Id, entityData.Id, value);
				entityData.Id = value;

				// Keeps the cached CampaignKey aligned with the new Id. Reading EntityId creates
				// the key first if it did not exist yet.
				EntityId.Id = value;

														
				// Only Unchanged moves to Changed. An entity that is Added stays Added, so a row
				// not yet saved is never downgraded to an update.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// OnColumnChanged receives the value that was just written and, unless events are
				// suppressed, also calls OnEntityChanged to notify the parent collection.
				OnColumnChanged(CampaignColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
                CColumnChanged(CampaignColumn.Id.ToString(), entityData.Id);

                // A successful write clears whatever failure was recorded for this or any earlier
                // column on the entity-wide flags, then clears this column's own entry.
                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnId);

					
			}
			catch (Exception exc)
			{
                // Records which column failed and the exception message before rethrowing, so the
                // caller still sees the exception while bound UI can show the error.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnId;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnId, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// DataObjectField(false, false, true, 50) declares Description as nullable with a length
		/// of 50. The setter does not check the length; only the StringMaxLength rule added in
		/// AddValidationRules does.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true, 50)]		
		public virtual string Description
		{
			get 
			{
                return entityData.Description; 
			}
			
			set
			{				
				try 
				{			
				// Same guard as Id: the current Description becomes the fallback value only if the
				// column is not flagged as failed and the entity is currently valid.
				if( !LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.Description;
                        UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.Description.ToString(), entityData.Description);
                // String == compares by ordinal value, not by reference, and null == null is true.
                // Assigning null to a null Description, or "A" to "A", takes the no-change path.
                bool isSameValue = (entityData.Description == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.Description.ToString(), value);
                }
                // object.Equals on strings also compares by value, so a freshly built string equal
                // to the recorded last valid one still clears the failure.
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDescription);
                }
                
				if (isSameValue) 
					return;
					
				// Same order as Id: notify, then write. If a ColumnChanging handler throws,
				// Description keeps its previous text.
				OnPropertyChanging(ColumnDescription);
				OnColumnChanging(CampaignColumn.Description, entityData.Description, value);
				entityData.Description = value;
														
				// Editing the description of a loaded (Unchanged) campaign marks it Changed;
				// editing a new one leaves it Added.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.Description, entityData.Description);
				OnPropertyChanged(ColumnDescription);
                CColumnChanged(CampaignColumn.Description.ToString(), entityData.Description);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDescription);

					
			}
			catch (Exception exc)
			{
                // On failure the column name written is ColumnDescription ("Description"), which
                // matches the name passed to the validation rule.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnDescription;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnDescription, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable date column with no length. The setter does not compare it with EndingDate, so
		/// any ordering between the two dates is left to callers.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual DateTime? StartingDate
		{
			get 
			{
                return entityData.StartingDate; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnStartingDate) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.StartingDate;
                        UpdateLastValidValueColumn(ColumnStartingDate, entityData.StartingDate);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.StartingDate.ToString(), entityData.StartingDate);
                // Lifted == on DateTime?: two nulls are equal, null against a value is not equal,
                // and two values compare by Ticks, ignoring Kind. A UTC and a Local value with the
                // same ticks count as the same.
                bool isSameValue = (entityData.StartingDate == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.StartingDate.ToString(), value);
                }
                // object.Equals on boxed nullables follows the same rules: a null value boxes to
                // null and equals a null last valid value.
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnStartingDate))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnStartingDate);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnStartingDate);
				OnColumnChanging(CampaignColumn.StartingDate, entityData.StartingDate, value);
				entityData.StartingDate = value;
														
				// Clearing a start date (setting null) on a loaded campaign still counts as a
				// change and marks it Changed.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.StartingDate, entityData.StartingDate);
				OnPropertyChanged(ColumnStartingDate);
                CColumnChanged(CampaignColumn.StartingDate.ToString(), entityData.StartingDate);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnStartingDate);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnStartingDate;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnStartingDate, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Same nullable date pattern as StartingDate; the two columns are set and tracked
		/// independently.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual DateTime? EndingDate
		{
			get 
			{
                return entityData.EndingDate; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnEndingDate) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.EndingDate;
                        UpdateLastValidValueColumn(ColumnEndingDate, entityData.EndingDate);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.EndingDate.ToString(), entityData.EndingDate);
                // Null versus a value differs, so assigning null to a set EndingDate runs the full
                // change path and raises ColumnChanging with the old date.
                bool isSameValue = (entityData.EndingDate == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.EndingDate.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnEndingDate))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnEndingDate);
                }
                
				if (isSameValue) 
					return;
					
				// PropertyChanging and ColumnChanging both fire while EndingDate still holds its
				// old value.
				OnPropertyChanging(ColumnEndingDate);
				OnColumnChanging(CampaignColumn.EndingDate, entityData.EndingDate, value);
				entityData.EndingDate = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.EndingDate, entityData.EndingDate);
				OnPropertyChanged(ColumnEndingDate);
                CColumnChanged(CampaignColumn.EndingDate.ToString(), entityData.EndingDate);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnEndingDate);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnEndingDate;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnEndingDate, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable reference to a salesperson by Id. SalespersonIdSource is a separate property
		/// and is not updated when this value changes.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual long? SalespersonId
		{
			get 
			{
                return entityData.SalespersonId; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnSalespersonId) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.SalespersonId;
                        UpdateLastValidValueColumn(ColumnSalespersonId, entityData.SalespersonId);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.SalespersonId.ToString(), entityData.SalespersonId);
                // Lifted long? comparison: 7 == 7 takes the no-change path, and null == null is
                // also treated as unchanged.
                bool isSameValue = (entityData.SalespersonId == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.SalespersonId.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnSalespersonId))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnSalespersonId);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnSalespersonId);
				OnColumnChanging(CampaignColumn.SalespersonId, entityData.SalespersonId, value);
				// Only the Id is stored here; the related entity in SalespersonIdSource keeps
				// whatever object it held.
				entityData.SalespersonId = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.SalespersonId, entityData.SalespersonId);
				OnPropertyChanged(ColumnSalespersonId);
                CColumnChanged(CampaignColumn.SalespersonId.ToString(), entityData.SalespersonId);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnSalespersonId);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnSalespersonId;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnSalespersonId, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable timestamp column that the setter treats like any other column. Nothing in this
		/// class fills it automatically when other columns change.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual DateTime? LastDateModified
		{
			get 
			{
                return entityData.LastDateModified; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnLastDateModified) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.LastDateModified;
                        UpdateLastValidValueColumn(ColumnLastDateModified, entityData.LastDateModified);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.LastDateModified.ToString(), entityData.LastDateModified);
                // Two DateTime values that differ only in Kind compare equal here, so such an
                // assignment leaves EntityState as it was.
                bool isSameValue = (entityData.LastDateModified == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.LastDateModified.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnLastDateModified))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastDateModified);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnLastDateModified);
				OnColumnChanging(CampaignColumn.LastDateModified, entityData.LastDateModified, value);
				entityData.LastDateModified = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.LastDateModified, entityData.LastDateModified);
				OnPropertyChanged(ColumnLastDateModified);
                CColumnChanged(CampaignColumn.LastDateModified.ToString(), entityData.LastDateModified);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnLastDateModified);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnLastDateModified;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnLastDateModified, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// StatusId is a non-nullable byte (0 to 255). New entities start at 0 until a value is
		/// assigned.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, false)]		
		public virtual byte StatusId
		{
			get 
			{
                return entityData.StatusId; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnStatusId) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.StatusId;
                        UpdateLastValidValueColumn(ColumnStatusId, entityData.StatusId);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.StatusId.ToString(), entityData.StatusId);
                // Plain byte comparison. Assigning 2 over 2 is a no-op, while any other byte value
                // runs the full change sequence.
                bool isSameValue = (entityData.StatusId == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.StatusId.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnStatusId))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnStatusId);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnStatusId);
				OnColumnChanging(CampaignColumn.StatusId, entityData.StatusId, value);
				// Assignment cannot overflow because the property type is already byte;
				// out-of-range values fail at the caller's cast, not here.
				entityData.StatusId = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.StatusId, entityData.StatusId);
				OnPropertyChanged(ColumnStatusId);
                CColumnChanged(CampaignColumn.StatusId.ToString(), entityData.StatusId);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnStatusId);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnStatusId;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnStatusId, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable type reference whose related entity, when loaded, is exposed through
		/// TypeIdSource. Changing this Id does not clear or reload that entity.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual int? TypeId
		{
			get 
			{
                return entityData.TypeId; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.TypeId;
                        UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.TypeId.ToString(), entityData.TypeId);
                // int? comparison: null and 0 are different, so changing TypeId from null to 0
                // counts as a change.
                bool isSameValue = (entityData.TypeId == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.TypeId.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTypeId);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnTypeId);
				OnColumnChanging(CampaignColumn.TypeId, entityData.TypeId, value);
				entityData.TypeId = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.TypeId, entityData.TypeId);
				OnPropertyChanged(ColumnTypeId);
                CColumnChanged(CampaignColumn.TypeId.ToString(), entityData.TypeId);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnTypeId);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnTypeId;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnTypeId, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Non-nullable flag that defaults to false on a new entity.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, false)]		
		public virtual bool AllCustomers
		{
			get 
			{
                return entityData.AllCustomers; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnAllCustomers) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.AllCustomers;
                        UpdateLastValidValueColumn(ColumnAllCustomers, entityData.AllCustomers);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.AllCustomers.ToString(), entityData.AllCustomers);
                // A bool has only two states, so any assignment either matches or flips it.
                // Flipping it on an Unchanged entity marks it Changed.
                bool isSameValue = (entityData.AllCustomers == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.AllCustomers.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnAllCustomers))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnAllCustomers);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnAllCustomers);
				OnColumnChanging(CampaignColumn.AllCustomers, entityData.AllCustomers, value);
				entityData.AllCustomers = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.AllCustomers, entityData.AllCustomers);
				OnPropertyChanged(ColumnAllCustomers);
                CColumnChanged(CampaignColumn.AllCustomers.ToString(), entityData.AllCustomers);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnAllCustomers);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnAllCustomers;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnAllCustomers, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable level reference, tracked like TypeId. LevelIdSource holds the related entity
		/// separately.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual int? LevelId
		{
			get 
			{
                return entityData.LevelId; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnLevelId) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.LevelId;
                        UpdateLastValidValueColumn(ColumnLevelId, entityData.LevelId);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.LevelId.ToString(), entityData.LevelId);
                // Lifted int? comparison. Setting LevelId from 3 to null runs the change path, and
                // the old value 3 is passed to ColumnChanging.
                bool isSameValue = (entityData.LevelId == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.LevelId.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnLevelId))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLevelId);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnLevelId);
				OnColumnChanging(CampaignColumn.LevelId, entityData.LevelId, value);
				entityData.LevelId = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.LevelId, entityData.LevelId);
				OnPropertyChanged(ColumnLevelId);
                CColumnChanged(CampaignColumn.LevelId.ToString(), entityData.LevelId);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnLevelId);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnLevelId;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnLevelId, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable industry reference stored as long?; IndustryIdSource holds the related entity
		/// separately.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual long? IndustryId
		{
			get 
			{
                return entityData.IndustryId; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnIndustryId) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.IndustryId;
                        UpdateLastValidValueColumn(ColumnIndustryId, entityData.IndustryId);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.IndustryId.ToString(), entityData.IndustryId);
                // long? comparison, so the numeric value decides equality. For example, 10 and 10
                // take the no-change path.
                bool isSameValue = (entityData.IndustryId == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.IndustryId.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnIndustryId))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnIndustryId);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnIndustryId);
				OnColumnChanging(CampaignColumn.IndustryId, entityData.IndustryId, value);
				entityData.IndustryId = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.IndustryId, entityData.IndustryId);
				OnPropertyChanged(ColumnIndustryId);
                CColumnChanged(CampaignColumn.IndustryId.ToString(), entityData.IndustryId);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnIndustryId);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnIndustryId;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnIndustryId, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Nullable decimal with no range check in the setter, so negative values or values above
		/// 100 are accepted here.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, true)]		
		public virtual decimal? DiscountPercent
		{
			get 
			{
                return entityData.DiscountPercent; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnDiscountPercent) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.DiscountPercent;
                        UpdateLastValidValueColumn(ColumnDiscountPercent, entityData.DiscountPercent);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
                // Decimal equality ignores scale: 1.0m == 1.00m is true, so assigning 1.00 over
                // 1.0 counts as no change, and the stored value keeps its scale of 1.
                bool isSameValue = (entityData.DiscountPercent == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.DiscountPercent.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnDiscountPercent))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnDiscountPercent);
				OnColumnChanging(CampaignColumn.DiscountPercent, entityData.DiscountPercent, value);
				// The stored decimal keeps the scale it was given. ToString and GetHashCode later
				// use that textual form.
				entityData.DiscountPercent = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.DiscountPercent, entityData.DiscountPercent);
				OnPropertyChanged(ColumnDiscountPercent);
                CColumnChanged(CampaignColumn.DiscountPercent.ToString(), entityData.DiscountPercent);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDiscountPercent);

					
			}
			catch (Exception exc)
			{
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnDiscountPercent;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnDiscountPercent, true);
                throw exc;				
			}			
			}
		}	
		
		/// <summary>
		/// Non-nullable flag that defaults to false; like AllCustomers, it is never null.
		/// </summary>
		[Description("")]
		[Bindable(true)]		
        [DataObjectField(false, false, false)]		
		public virtual bool PricesIncludeTax
		{
			get 
			{
                return entityData.PricesIncludeTax; 
			}
			
			set
			{				
				try 
				{			
				if( !LastCellUpdateFailedValue(ColumnPricesIncludeTax) && IsValidWithoutRunningValidation)
					{
                        LastValidValue = entityData.PricesIncludeTax;
                        UpdateLastValidValueColumn(ColumnPricesIncludeTax, entityData.PricesIncludeTax);
					}

                OriginalColumnValueAll = value;
                CColumnChanging(CampaignColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
                // Plain bool comparison. Only a flip reaches OnPropertyChanging and the
                // EntityState update.
                bool isSameValue = (entityData.PricesIncludeTax == value);
                if (isSameValue)
                {
                    CColumnChanged(CampaignColumn.PricesIncludeTax.ToString(), value);
                }
                if (isSameValue && (object.Equals(value, GetLastValidValueColumnValue(ColumnPricesIncludeTax))))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
                }
                
				if (isSameValue) 
					return;
					
				OnPropertyChanging(ColumnPricesIncludeTax);
				OnColumnChanging(CampaignColumn.PricesIncludeTax, entityData.PricesIncludeTax, value);
				entityData.PricesIncludeTax = value;
														
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CampaignColumn.PricesIncludeTax, entityData.PricesIncludeTax);
				OnPropertyChanged(ColumnPricesIncludeTax);
                CColumnChanged(CampaignColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);

                LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);

					
			}
			catch (Exception exc)
			{
                // Failure bookkeeping matches the other columns; the exception is rethrown after
                // recording.
                LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnPricesIncludeTax;
                LastCellUpdateError = exc.Message;
                UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax, true);
                throw exc;				
			}			
			}
		}	

		#endregion
				
		#region Source Properties

		/// <summary>
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is CampaignType</value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CampaignType TypeIdSource 
		{
            // A pure pass-through to entityData. It raises no events and does not change
            // EntityState, so assigning a related entity does not make the campaign dirty, and
            // TypeId is not synchronised with it.
            get
			{
                return entityData.TypeIdSource;
			}
            set
			{
                // Stored on the data object, so BeginEdit/CancelEdit and CancelChanges restore or
                // discard it along with the column values.
                entityData.TypeIdSource = value;
			}
        }


		/// <summary>
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is CompanyEmployee</value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CompanyEmployee SalespersonIdSource 
		{
            get
			{
                // Same pass-through as TypeIdSource. The value can differ from SalespersonId,
                // because neither property updates the other.
                return entityData.SalespersonIdSource;
			}
            set
			{
                entityData.SalespersonIdSource = value;
			}
        }


		/// <summary>
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is CustomerLevel</value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomerLevel LevelIdSource 
		{
            get
			{
                // Pass-through to the related level entity held on the data object; no change
                // tracking.
                return entityData.LevelIdSource;
			}
            set
			{
                entityData.LevelIdSource = value;
			}
        }


		/// <summary>
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is Industry</value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Industry IndustryIdSource 
		{
            get
			{
                // Pass-through to the related industry entity; XmlIgnore keeps it out of XML
                // serialization of this entity.
                return entityData.IndustryIdSource;
			}
            set
			{
                entityData.IndustryIdSource = value;
			}
        }


        /// <summary>
        /// Data Repository CampaignBrandCampaignIdCollection
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is CampaignBrand</value>
		[Bindable(true)]
        public virtual TList<CampaignBrand> CampaignBrandCollection
		{
			get
			{
                // The data object creates an empty list on first read, so this getter never
                // returns null.
                return entityData.CampaignBrandCollection;
			}
			set
			{
                // Assigning null is allowed; the next read then creates a new empty list. The
                // assignment raises no change events.
                entityData.CampaignBrandCollection = value;
			}
        }

        /// <summary>
        /// Data Repository CampaignLineCampaignIdCollection
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is CampaignLine</value>
		[Bindable(true)]
        public virtual TList<CampaignLine> CampaignLineCollection
		{
			get
			{
                // Never null on read, thanks to the lazy creation in CampaignEntityData.
                return entityData.CampaignLineCollection;
			}
			set
			{
                entityData.CampaignLineCollection = value;
			}
        }

        /// <summary>
        /// Data Repository PostedJobReturnHeaderCampaignIdCollection
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is PostedJobReturnHeader</value>
		[Bindable(true)]
        public virtual TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
		{
			get
			{
                // Same lazily created list pattern; copies made by Copy receive a copied list
                // rather than this instance.
                return entityData.PostedJobReturnHeaderCollection;
			}
			set
			{
                entityData.PostedJobReturnHeaderCollection = value;
			}
        }

        /// <summary>
        /// Data Repository CampaignItemCampaignIdCollection
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is CampaignItem</value>
		[Bindable(true)]
        public virtual TList<CampaignItem> CampaignItemCollection
		{
			get
			{
                // Never null on read; the list lives on the data object and is replaced when
                // CancelEdit restores backupData.
                return entityData.CampaignItemCollection;
			}
			set
			{
                entityData.CampaignItemCollection = value;
			}
        }

        /// <summary>
        /// Data Repository PostedSalesInvHeaderCampaignIdCollection
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is PostedSalesInvHeader</value>
		[Bindable(true)]
        public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get
			{
                // Same lazy list behaviour as the other child collections.
                return entityData.PostedSalesInvHeaderCollection;
			}
			set
			{
                entityData.PostedSalesInvHeaderCollection = value;
			}
        }

        /// <summary>
        /// Data Repository JobCampaignIdCollection
		/// 	This property is not applicable for deep load or saving.
		/// </summary>
		/// <value>This type is Job</value>
		[Bindable(true)]
        public virtual TList<Job> JobCollection
		{
			get
			{
                // Same lazy list behaviour. Note that the CampaignEntityData.Clone used for edit
                // backups copies this list only if it was already created.
                return entityData.JobCollection;
			}
			set
			{
                entityData.JobCollection = value;
			}
        }

		#endregion
		
		#region Validation

		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{				
			// The only rule registered for this entity: Description may be at most 50 characters,
			// the same limit declared on its DataObjectField. Other columns carry no rules here.
			ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
					 new Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
    }
		#endregion
		
		/// <summary>
		/// Gets the name of the current table this class represents is mapped to in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// The verbatim string is the table name used for persistence.
			get { return @"Campaign"; }
		}

		/// <summary>
		/// Gets the columns defined for this table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These use database spelling (for example "ID" and "SalespersonID"), which
				// differs in case from the Column* constants such as ColumnId = "Id". A new array
				// is built on every call, so callers may modify the result.
				return new string[] {@"ID", @"Description", @"StartingDate", @"EndingDate", @"SalespersonID", @"LastDateModified", @"StatusID", @"TypeID", @"AllCustomers", @"LevelID", @"IndustryID", @"DiscountPercent", @"PricesIncludeTax"};
			}
		}		

				
		#region Methods

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Method called when the instance needs to cancel the add addNew call.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while events are suppressed, for example during Copy.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed between the null
				// check and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Initiates an edit on the <see cref="TList&lt;Campaign&gt;"/> the instance belongs to.
		/// </summary>
		void IEditableObject.BeginEdit()
		{		
			// Only the first BeginEdit takes a snapshot. Later calls while inTxn is true are
			// ignored, so CancelEdit restores the state from the outermost edit start.
			if (!inTxn)
			{
				// The clone includes EntityState, so cancelling also restores the state, not just
				// the column values.
				backupData = entityData.Clone() as CampaignEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// CancelEdit with no open edit does nothing, which lets CancelChanges call it
			// unconditionally.
			if (inTxn)
			{	
				// Swapping the whole data object restores every column without running the
				// setters, so no column or property events fire during the rollback.
				entityData = backupData;
				backupData = null;
				inTxn = false;
			
				// A row that was added through binding and then cancelled is removed from its
				// parent list, so the list ends up as it was before the add.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						// The cast works because the concrete entity type stored in the TList is
						// Campaign.
						parentCollection.Remove((Campaign)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			// EndEdit without a BeginEdit is ignored.
			if (inTxn)
			{		
				// The backup is dropped first; after this point the edit can no longer be rolled
				// back.
				backupData = null;
			
				// Only a dirty entity changes state. A binding-new row becomes Added, and a loaded
				// Unchanged row becomes Changed; any other state is kept.
				if (this.IsDirty)
				{					
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
		
				// Reset on every EndEdit, dirty or not, so a later CancelEdit no longer removes
				// the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		/// <summary>
		/// Gets or sets the parent <see cref="TList&lt;Campaign&gt;"/> object this instance belongs to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The "as" cast means any object that is not a TList<Campaign> stores null, which
			// detaches the entity from its collection.
			set { parentCollection = value as TList<Campaign>; }
		}

		/// <summary>
		/// Called when the entity's value has been changed and is going to save.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed events and an open edit both stop the parent collection from being
			// notified. Edits made inside BeginEdit/EndEdit are not reported one by one.
			if (SuppressEntityEvents || inTxn) return;
			if (parentCollection != null)
				parentCollection.EntityChanged(this as Campaign);			
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance,
		/// reusing copies already made in <paramref name="existingCopies"/>.
		/// </summary>
		/// <returns></returns>
		protected virtual Campaign Copy(IDictionary existingCopies)
		{
			// existingCopies maps each original to its copy for the whole copy operation; a null
			// argument starts a new map.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
            
			Campaign newCampaign = new Campaign();
			// Registering this campaign before copying its relations means a related object whose
			// own copy consults the same map gets this copy back instead of recursing into the
			// campaign again.
			existingCopies.Add(this, newCampaign);
			// Setters on the copy run with events suppressed, so the copy raises no column events
			// and notifies no parent collection while it is being filled.
			newCampaign.SuppressEntityEvents = true;
			
				// The copy starts in the Added state, and no setter can move it from there; the
				// source's real state is applied at the end.
				newCampaign.Id = this.Id;
			
				newCampaign.Description = this.Description;
			
				newCampaign.StartingDate = this.StartingDate;
			
				newCampaign.EndingDate = this.EndingDate;
			
				newCampaign.SalespersonId = this.SalespersonId;
			
				newCampaign.LastDateModified = this.LastDateModified;
			
				newCampaign.StatusId = this.StatusId;
			
				newCampaign.TypeId = this.TypeId;
			
				newCampaign.AllCustomers = this.AllCustomers;
			
				newCampaign.LevelId = this.LevelId;
			
				newCampaign.IndustryId = this.IndustryId;
			
				newCampaign.DiscountPercent = this.DiscountPercent;
			
				newCampaign.PricesIncludeTax = this.PricesIncludeTax;
			

			// A related entity already copied elsewhere in this operation is reused from the map,
			// so two campaigns that share one type entity still share one copy.
			if (this.TypeIdSource != null)
			{
                if (existingCopies.Contains(this.TypeIdSource))
                {
                    newCampaign.TypeIdSource = existingCopies[this.TypeIdSource] as CampaignType;
                }
                else
                {
				    // When the related type supports ICloneableEx, the map is passed down so its
				    // own references are shared consistently with this copy.
				    newCampaign.TypeIdSource = MakeCopyOf(this.TypeIdSource, existingCopies) as CampaignType;
                }
			}
			if (this.SalespersonIdSource != null)
			{
                if (existingCopies.Contains(this.SalespersonIdSource))
                {
                    newCampaign.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
                }
                else
                {
				    newCampaign.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
                }
			}
			if (this.LevelIdSource != null)
			{
                if (existingCopies.Contains(this.LevelIdSource))
                {
                    newCampaign.LevelIdSource = existingCopies[this.LevelIdSource] as CustomerLevel;
                }
                else
                {
				    newCampaign.LevelIdSource = MakeCopyOf(this.LevelIdSource, existingCopies) as CustomerLevel;
                }
			}
			if (this.IndustryIdSource != null)
			{
                if (existingCopies.Contains(this.IndustryIdSource))
                {
                    newCampaign.IndustryIdSource = existingCopies[this.IndustryIdSource] as Industry;
                }
                else
                {
				    newCampaign.IndustryIdSource = MakeCopyOf(this.IndustryIdSource, existingCopies) as Industry;
                }
			}
	 
			// The getters create empty lists on demand, so MakeCopyOf always receives a list here,
			// and the copy always gets its own list, even if empty.
			newCampaign.CampaignBrandCollection = (TList<CampaignBrand>) MakeCopyOf(this.CampaignBrandCollection, existingCopies);
			newCampaign.CampaignLineCollection = (TList<CampaignLine>) MakeCopyOf(this.CampaignLineCollection, existingCopies);
			newCampaign.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
			newCampaign.CampaignItemCollection = (TList<CampaignItem>) MakeCopyOf(this.CampaignItemCollection, existingCopies);
			newCampaign.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			newCampaign.JobCollection = (TList<Job>) MakeCopyOf(this.JobCollection, existingCopies);
	
			// Copies the lifecycle state explicitly, so a copy of an Unchanged entity is also
			// Unchanged rather than Added.
			newCampaign.EntityState = this.EntityState;
			// Events are re-enabled before returning, so the copy behaves like a normal entity
			// from here on.
			newCampaign.SuppressEntityEvents = false;
			return newCampaign;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public virtual Campaign Copy()
		{
			// Starts a fresh map, so nothing is shared with any earlier copy operation.
			return this.Copy(null);
		}
		
		/// <summary>
		/// This is a shallow clone, if a deep is needed please use the deep clone in the DL
		/// </summary>
		/// <returns></returns>	
		public object Clone()
		{
			// Identical to Copy(). How deep related objects are copied depends on what their own
			// Clone methods do.
			return this.Copy(null);
		}
		
		
		/// <summary>
		/// This is a shallow clone, if a deep is needed please use the deep clone in the DL
		/// </summary>
		/// <returns></returns>	
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's map through, so an outer copy operation can include this
			// campaign without copying it twice.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Will return newX as a copy of the oldX instance.  Deep copy not supported.
		/// </summary>
		/// <param name="x">Object to make a copy of</param>
		/// <returns>The copied object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null, and an ICloneable object gives its own Clone result. Anything else
			// throws NotSupportedException rather than returning the same reference.
			if (x == null) return null;
			
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Will return x as a copy of the object.  Deep copy not supported.
		/// </summary>
		/// <param name="x">Object to copy</param>
		/// <returns>The copied object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is tried first so the shared map flows down; plain ICloneable objects
			// are cloned without it and cannot take part in reference reuse.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		
		/// <summary>
		/// Creates a Deep Copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public virtual Campaign DeepCopy()
		 {
			// Delegates entirely to EntityHelper.Clone; this path does not use the existingCopies
			// logic in Copy.
			return EntityHelper.Clone<Campaign>(this as Campaign) as Campaign;
		}

		/// <summary>
		/// Cancels any and all changes made since the last save/load.
		/// </summary>
		/// <remarks>
		/// See this entity's Load method and the AcceptChanges() method inherited 
		/// from the EntityBase class to understand when an entity can be reloaded.
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
            // Any open edit is cancelled first, then the live data is replaced. With an
            // AcceptChanges snapshot, the values come from a clone of it; without one, the entity
            // is reset to an empty data object in the Added state.
            entityData = null;
            if (_originalData != null)
            {
                // A clone rather than the snapshot itself, so later edits cannot alter
                // _originalData and the entity can be cancelled again.
                entityData = _originalData.Clone() as CampaignEntityData;
            }
            else
            {
                entityData = new CampaignEntityData();
            }
            }

        /// <summary>
        /// Accepts all changes by replacing the current
        /// original entity values with the new changes and resets the
        /// entity state to unchanged.
        /// </summary>
        public override void AcceptChanges()
        {	
	        // The base implementation runs first; the snapshot below then clones entityData
	        // including the EntityState as it stands after that call.
	        base.AcceptChanges();
	        _originalData = null;
            // This snapshot is the baseline for IsPropertyChanged, HasDataChanged, CancelChanges
            // and GetOriginalEntity until the next AcceptChanges.
            _originalData = entityData.Clone() as CampaignEntityData;	
        }
		
		#region IsChanged Methods
		
		/// <summary>
		/// Indicates whether the specified Entity property was changed.
		/// </summary>
		/// <param name="column">The enumerated representation of the column.</param>
		/// <returns>True if the property was changed; otherwise, False.</returns>
		public bool IsPropertyChanged(CampaignColumn column)
		{			
			// Reads _originalData without a null check, so AcceptChanges must have run first.
			// Non-nullable columns use ==, and nullable ones use object.Equals, where two nulls
			// compare equal.
			switch (column)
			{				
					
                case CampaignColumn.Id :
                    {
                        // Id differs from the snapshot only if the Id setter changed it after the
                        // last AcceptChanges.
                        if (!(entityData.Id == _originalData.Id)) return true;
                        break;
                    }
					
                case CampaignColumn.Description :
                    {
                        // Ordinal string comparison: "abc" and "ABC" count as changed.
                        if (!(entityData.Description == _originalData.Description)) return true;
                        break;
                    }
					
                case CampaignColumn.StartingDate :
                    {
                        // Boxed comparison: null against null is unchanged, and null against a
                        // date is changed.
                        if (!Equals(entityData.StartingDate, _originalData.StartingDate)) return true;
                        break;
                    }
					
                case CampaignColumn.EndingDate :
                    {
                        if (!Equals(entityData.EndingDate, _originalData.EndingDate)) return true;
                        break;
                    }
					
                case CampaignColumn.SalespersonId :
                    {
                        if (!Equals(entityData.SalespersonId, _originalData.SalespersonId)) return true;
                        break;
                    }
					
                case CampaignColumn.LastDateModified :
                    {
                        if (!Equals(entityData.LastDateModified, _originalData.LastDateModified)) return true;
                        break;
                    }
					
                case CampaignColumn.StatusId :
                    {
                        // Byte comparison; for example, status 1 against a snapshot holding 2
                        // returns true.
                        if (!(entityData.StatusId == _originalData.StatusId)) return true;
                        break;
                    }
					
                case CampaignColumn.TypeId :
                    {
                        if (!Equals(entityData.TypeId, _originalData.TypeId)) return true;
                        break;
                    }
					
                case CampaignColumn.AllCustomers :
                    {
                        if (!(entityData.AllCustomers == _originalData.AllCustomers)) return true;
                        break;
                    }
					
                case CampaignColumn.LevelId :
                    {
                        if (!Equals(entityData.LevelId, _originalData.LevelId)) return true;
                        break;
                    }
					
                case CampaignColumn.IndustryId :
                    {
                        if (!Equals(entityData.IndustryId, _originalData.IndustryId)) return true;
                        break;
                    }
					
                case CampaignColumn.DiscountPercent :
                    {
                        // Decimal Equals ignores scale, so 5.0 against a snapshot of 5.00 reports
                        // no change.
                        if (!Equals(entityData.DiscountPercent, _originalData.DiscountPercent)) return true;
                        break;
                    }
					
                case CampaignColumn.PricesIncludeTax :
                    {
                        if (!(entityData.PricesIncludeTax == _originalData.PricesIncludeTax)) return true;
                        break;
                    }	
				// A column value outside the listed cases falls through to false.
				default:
					break;
			}
			return false;
		}


		/// <summary>
		/// Indicates whether the specified Entity property was changed.
		/// </summary>
		/// <param name="columnName" type="string">
		/// <para>
		/// Name of the column, see: <see cref="TableColumns"/>
		/// </para>
		/// </param>
		/// <returns>True if the property was changed; otherwise, False.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to a CampaignColumn and uses the enum overload. The name must
			// therefore match an enum member such as "Description", not the TableColumns spelling.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CampaignColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether any properties on the entity has changed since it was last loaded
		/// or since the last AcceptChanges was called.
		/// </summary>
		/// <returns>Returns true if one or more properties has changed; otherwise returns false.</returns>
		public bool HasDataChanged()
		{
			// Every column is evaluated with no early exit; result only flips from false to true.
			// Like IsPropertyChanged, it needs an _originalData snapshot. Related entities and
			// child lists are not compared.
			bool result = false;
			
			result = !(entityData.Id == _originalData.Id) ? true : result;
		
			result = !(entityData.Description == _originalData.Description) ? true : result;
		
			result = !Equals(entityData.StartingDate, _originalData.StartingDate) ? true : result;
		
			result = !Equals(entityData.EndingDate, _originalData.EndingDate) ? true : result;
		
			result = !Equals(entityData.SalespersonId, _originalData.SalespersonId) ? true : result;
		
			result = !Equals(entityData.LastDateModified, _originalData.LastDateModified) ? true : result;
		
			result = !(entityData.StatusId == _originalData.StatusId) ? true : result;
		
			result = !Equals(entityData.TypeId, _originalData.TypeId) ? true : result;
		
			result = !(entityData.AllCustomers == _originalData.AllCustomers) ? true : result;
		
			result = !Equals(entityData.LevelId, _originalData.LevelId) ? true : result;
		
			result = !Equals(entityData.IndustryId, _originalData.IndustryId) ? true : result;
		
			result = !Equals(entityData.DiscountPercent, _originalData.DiscountPercent) ? true : result;
		
			result = !(entityData.PricesIncludeTax == _originalData.PricesIncludeTax) ? true : result;
		
			return result;
		}	
				
		#endregion
		
		#region Original Values
		
		/// <summary>
		/// Gets a copy of the original entity values.
		/// </summary>
		/// <returns>Returns an <see cref="Campaign"/> object placed in its original state or Null if it has no original.</returns>
		public Campaign GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from the snapshot's column values; without
			// one, a copy of the current entity is returned.
			return (_originalData != null) ? CreateCampaign(_originalData.Description, _originalData.StartingDate, _originalData.EndingDate, _originalData.SalespersonId, _originalData.LastDateModified, _originalData.StatusId, _originalData.TypeId, _originalData.AllCustomers, _originalData.LevelId, _originalData.IndustryId, _originalData.DiscountPercent, _originalData.PricesIncludeTax) : (Campaign) this.Clone();
		}
			
		#endregion Original Values
		
		#region Equals
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of 
		/// their relative values.
		/// </summary>
		/// <param name="Object1">An object to compare to this instance, or a null reference.</param>
		/// <returns>True if <paramref name="Object1"/> is a <see cref="CampaignBase"/> instance and has the same value; otherwise, false.</returns>
		/// <remarks>
		/// CAUTION: Performs case-sensitive comparisons with string values.
		/// </remarks>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly so a database null never counts as equal. Any
			// CampaignBase, including a different subclass, is compared by column values.
			if (Object1 == null || Object1 == System.DBNull.Value) return false;
			if (Object1 is CampaignBase)
				return ValueEquals(this, (CampaignBase) Object1);
			else
				return false;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			// XOR of per-column hashes. Nullable columns hash their ToString text, or String.Empty
			// when null, so a null TypeId contributes String.Empty.GetHashCode(). EntityState and
			// relations are not included, which matches ValueEquals.
			return  Id.GetHashCode() ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode() ^ (!StartingDate.HasValue ? String.Empty : StartingDate.ToString()).GetHashCode() ^ (!EndingDate.HasValue ? String.Empty : EndingDate.ToString()).GetHashCode() ^ (!SalespersonId.HasValue ? String.Empty : SalespersonId.ToString()).GetHashCode() ^ (!LastDateModified.HasValue ? String.Empty : LastDateModified.ToString()).GetHashCode() ^ StatusId.GetHashCode() ^ (!TypeId.HasValue ? String.Empty : TypeId.ToString()).GetHashCode() ^ AllCustomers.GetHashCode() ^ (!LevelId.HasValue ? String.Empty : LevelId.ToString()).GetHashCode() ^ (!IndustryId.HasValue ? String.Empty : IndustryId.ToString()).GetHashCode() ^ (!DiscountPercent.HasValue ? String.Empty : DiscountPercent.ToString()).GetHashCode() ^ PricesIncludeTax.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object">Campaign</see> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object">Campaign</see> to compare to the current <see cref="System.Object">Campaign</see></param>
		/// <returns>True if the objects are the equal; otherwise, false.</returns>
		public virtual bool Equals(CampaignBase toObject)
		{
			// Null is never equal; otherwise the same column-by-column comparison as
			// Equals(object).
			if (toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the two <see cref="System.Object">CampaignBase</see> instances are equal based on the value of their properties.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object">CampaignBase</see> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object">CampaignBase</see> to compare.</param>
		/// <returns>True if both objects have the same value; otherwise returns False.</returns>
		public static bool ValueEquals(CampaignBase Object1, CampaignBase Object2)
		{
			// Two null references count as equal, and exactly one null as unequal; after these
			// checks both arguments are non-null.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			
			bool equal = true;
			// Every column is checked even after a difference is found; the single flag is
			// returned at the end.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			// Description compares case-sensitively with string !=, so "Promo" and "promo" differ.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			
			// Both present means a value comparison; exactly one present means unequal; both null
			// means equal. The same three-way pattern repeats for every nullable column below.
			if (Object1.StartingDate != null && Object2.StartingDate != null)
			{
				if (Object1.StartingDate != Object2.StartingDate)
				{
					equal = false;
				}
			}
			else if (Object1.StartingDate == null ^ Object2.StartingDate == null)
			{
				equal = false;
			}
			
			if (Object1.EndingDate != null && Object2.EndingDate != null)
			{
				if (Object1.EndingDate != Object2.EndingDate)
				{
					equal = false;
				}
			}
			else if (Object1.EndingDate == null ^ Object2.EndingDate == null)
			{
				equal = false;
			}
			
			if (Object1.SalespersonId != null && Object2.SalespersonId != null)
			{
				if (Object1.SalespersonId != Object2.SalespersonId)
				{
					equal = false;
				}
			}
			else if (Object1.SalespersonId == null ^ Object2.SalespersonId == null)
			{
				equal = false;
			}
			
			if (Object1.LastDateModified != null && Object2.LastDateModified != null)
			{
				if (Object1.LastDateModified != Object2.LastDateModified)
				{
					equal = false;
				}
			}
			else if (Object1.LastDateModified == null ^ Object2.LastDateModified == null)
			{
				equal = false;
			}
			
			// Non-nullable columns compare directly with no null handling.
			if (Object1.StatusId != Object2.StatusId)
			{
				equal = false;
			}
			
			if (Object1.TypeId != null && Object2.TypeId != null)
			{
				if (Object1.TypeId != Object2.TypeId)
				{
					equal = false;
				}
			}
			else if (Object1.TypeId == null ^ Object2.TypeId == null)
			{
				equal = false;
			}
			
			if (Object1.AllCustomers != Object2.AllCustomers)
			{
				equal = false;
			}
			
			if (Object1.LevelId != null && Object2.LevelId != null)
			{
				if (Object1.LevelId != Object2.LevelId)
				{
					equal = false;
				}
			}
			else if (Object1.LevelId == null ^ Object2.LevelId == null)
			{
				equal = false;
			}
			
			if (Object1.IndustryId != null && Object2.IndustryId != null)
			{
				if (Object1.IndustryId != Object2.IndustryId)
				{
					equal = false;
				}
			}
			else if (Object1.IndustryId == null ^ Object2.IndustryId == null)
			{
				equal = false;
			}
			
			// Decimal != ignores scale, so 2.50 and 2.5 count as the same discount.
			if (Object1.DiscountPercent != null && Object2.DiscountPercent != null)
			{
				if (Object1.DiscountPercent != Object2.DiscountPercent)
				{
					equal = false;
				}
			}
			else if (Object1.DiscountPercent == null ^ Object2.DiscountPercent == null)
			{
				equal = false;
			}
			
			// EntityState, relations and child lists are not part of equality, so an Added and an
			// Unchanged campaign with the same columns are equal.
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				equal = false;
			}
			
			return equal;
		}
		
		#endregion Equals
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets Site
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Stored only; this class never uses the site itself.
			get { return this._site; }
			
			set { this._site = value; }
		}
		
		/// <summary>
		/// Event handler for Disposed event.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		#endregion IComponent Members
		
		#region IDisposable Members
		
		/// <summary>
		/// Disconnects this instance from its collection and frees up it allocated resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the parent collection before raising Disposed, so handlers see an
			// entity no longer tied to its list.
			parentCollection = null;
			Dispose(true);
			// No finalizer is declared here, so this call only stops a subclass finalizer from
			// running.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or 
		/// resetting unmanaged resources.
		/// </summary>
		/// <param name="disposing"></param>
		/// <remarks>
		/// 	Notifies other objects that this instance is getting disposed.
		///		This method is protected.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{		
			// Disposed fires only on the explicit dispose path, where disposing is true.
			if (disposing)
			{
				// Raise the Disposed event
				EventHandler handler = Disposed;
				// Local copy of the delegate for the same reason as in OnCancelAddNew.
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		#endregion IDisposable Members
		#region EntityId Property

		/// <summary>
		/// Gets the unique identifier that represents the primary key to this entity based on its persisted values.
		/// </summary>
		[XmlIgnore]
		public virtual CampaignKey EntityId
		{
			get 
			{			
				// Created on first read from this entity. The Id setter writes into it afterwards,
				// so reading EntityId can itself create the key.
				if (_entityId == null) _entityId = new CampaignKey(this);
				return _entityId as CampaignKey;
			}
			
			set
			{				
				// A non-null key is bound to this entity before it is stored. A null clears it,
				// and the next read builds a new key.
				if (value != null) value.Entity = this;
                _entityId = value;			
			}
		}
		
		#endregion

        #region BindableEntityStateValue
        /// <summary>
        /// Gets the value of the <see cref="EntityState"/> enumerated type that represents the state of this instance in an object lifecycle.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override EntityState EntityState
        {
            get
            {				
				// The state lives on the data object, so the swaps in CancelEdit and CancelChanges
				// restore the state together with the column values.
				return entityData.EntityState; 
            }
            set
			{
				entityData.EntityState = value; 
			}
        }
        #endregion BindableEntityStateValue
        #region EntityTrackingKey
        /// <summary>
        /// Returns a unique Id which identifies this particular instance of the class.
        /// </summary>
        /// <value>A <see cref="System.String"/> that represents the primary key of
        /// this instance.</value>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                // Built once as "Campaign|" plus the Id, for example "Campaign|42", then cached. A
                // later change of Id does not alter the cached key.
                if (entityTrackingKey == null)
                    entityTrackingKey = new StringBuilder("Campaign").Append("|").Append( Id.ToString()).ToString();

                return entityTrackingKey;
            }
            set
            {
				// Null assignments are ignored, so once a key exists it can only be replaced, not
				// cleared.
				if (value != null) entityTrackingKey = value;
            }
        }
        #endregion

        #region String Methods
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
			// {14} is the runtime type name on the first line, and {13} ends each "- Column:
			// value" line. Null nullables print as empty text, dates and the discount use the
			// invariant culture, and an "- Error:" line is added only when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{14}{13}- Id: {0}{13}- Description: {1}{13}- StartingDate: {2}{13}- EndingDate: {3}{13}- SalespersonId: {4}{13}- LastDateModified: {5}{13}- StatusId: {6}{13}- TypeId: {7}{13}- AllCustomers: {8}{13}- LevelId: {9}{13}- IndustryId: {10}{13}- DiscountPercent: {11}{13}- PricesIncludeTax: {12}{13}{15}", Id, (Description == null ? String.Empty : Description.ToString()), (!StartingDate.HasValue ? String.Empty : StartingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!EndingDate.HasValue ? String.Empty : EndingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!SalespersonId.HasValue ? String.Empty : SalespersonId.ToString()), (!LastDateModified.HasValue ? String.Empty : LastDateModified.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), StatusId, (!TypeId.HasValue ? String.Empty : TypeId.ToString()), AllCustomers, (!LevelId.HasValue ? String.Empty : LevelId.ToString()), (!IndustryId.HasValue ? String.Empty : IndustryId.ToString()), (!DiscountPercent.HasValue ? String.Empty : DiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), PricesIncludeTax, Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : String.Concat("- Error: ", Error,"\n"));
        }
        #endregion String Methods

		#region On Column Changing...

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(CampaignColumn column)
		{
			// Convenience overload; both the old and the new value reach handlers as null.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
        /// <param name="column"></param>
		public virtual void OnColumnChanged(CampaignColumn column)
		{
			// Convenience overload; handlers receive null as the value.
			OnColumnChanged(column, null);
		}

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(CampaignColumn column, object value)
		{
			// The new value is passed as null; the column setters call the three-argument overload
			// directly instead.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public virtual void OnColumnChanging(CampaignColumn column, object value, object newValue)
		{
			// A tracked entity that is no longer new stops being tracked on its first column
			// change when the global TrackChangedEntities switch is off. New (Added) entities stay
			// tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// In the setters, the value parameter is the old column value, so OriginalColumnValue
			// holds the value from before the change.
			OriginalColumnValue = value;
			// The column event is suppressed together with the other entity events; the tracking
			// step above still runs.
			if (!this.SuppressEntityEvents)
			{
				CampaignEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new CampaignEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(CampaignColumn column, object value)
		{
			// Parent-collection notification through OnEntityChanged happens only inside this
			// branch, so suppressed events also suppress it.
			if (!this.SuppressEntityEvents)
			{
				CampaignEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new CampaignEventArgs(column, value));

				OnEntityChanged();
		  }
			

		}
		#endregion
		
		#endregion Methods
		#region CampaignEntityData class
		
		/// <summary>
		/// A field bag that holds every column, relation and child list plus the EntityState. The
		/// outer class swaps whole instances of it to roll back edits or restore the original
		/// values.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CampaignEntityData:  System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Public fields rather than properties, so the outer setters can write them without
			/// re-entering any notification logic.
			/// </summary>
			public long Id;
			public string Description;
			public DateTime? StartingDate;
			public DateTime? EndingDate;
			public long? SalespersonId;
			public DateTime? LastDateModified;
			public byte StatusId;
			public int? TypeId;
			public bool AllCustomers;
			public int? LevelId;
			public long? IndustryId;
			public decimal? DiscountPercent;
			public bool PricesIncludeTax;
			/// <summary>
			/// Related entities and child lists sit on the data object so that edit rollback and
			/// original-value restore include them.
			/// </summary>
			private CampaignType _typeIdSource;
			private CompanyEmployee _salespersonIdSource;
			private CustomerLevel _levelIdSource;
			private Industry _industryIdSource;
			private TList<CampaignBrand> _campaignBrandCampaignId;
			private TList<CampaignLine> _campaignLineCampaignId;
			private TList<PostedJobReturnHeader> _postedJobReturnHeaderCampaignId;
			private TList<CampaignItem> _campaignItemCampaignId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderCampaignId;
			private TList<Job> _jobCampaignId;
		
			[XmlIgnore]
			[Browsable(false)]
			public virtual CampaignType TypeIdSource
			{
				// Plain storage; no copying or validation on assignment.
				get { return _typeIdSource; }
				set { _typeIdSource = value; }
			}
		
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee SalespersonIdSource
			{
				get { return _salespersonIdSource; }
				set { _salespersonIdSource = value; }
			}
		
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerLevel LevelIdSource
			{
				get { return _levelIdSource; }
				set { _levelIdSource = value; }
			}
		
			[XmlIgnore]
			[Browsable(false)]
			public virtual Industry IndustryIdSource
			{
				get { return _industryIdSource; }
				set { _industryIdSource = value; }
			}
		
        	public TList<CampaignBrand> CampaignBrandCollection
        	{
        	    get
        	    {
					// Lazy creation makes the public getter null-free. The backing field stays
					// null until the list is first read, which Clone relies on below.
					if (_campaignBrandCampaignId == null)
					{
						_campaignBrandCampaignId = new TList<CampaignBrand>();
						
					}        	    
        	        return _campaignBrandCampaignId;
        	    }
        	    set
        	    {
					_campaignBrandCampaignId = value; 
				}
        	}
        	public TList<CampaignLine> CampaignLineCollection
        	{
        	    get
        	    {
					// Same lazy creation as CampaignBrandCollection.
					if (_campaignLineCampaignId == null)
					{
						_campaignLineCampaignId = new TList<CampaignLine>();
						
					}        	    
        	        return _campaignLineCampaignId;
        	    }
        	    set
        	    {
					_campaignLineCampaignId = value; 
				}
        	}
        	public TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
        	{
        	    get
        	    {
					// Same lazy creation as CampaignBrandCollection.
					if (_postedJobReturnHeaderCampaignId == null)
					{
						_postedJobReturnHeaderCampaignId = new TList<PostedJobReturnHeader>();
						
					}        	    
        	        return _postedJobReturnHeaderCampaignId;
        	    }
        	    set
        	    {
					_postedJobReturnHeaderCampaignId = value; 
				}
        	}
        	public TList<CampaignItem> CampaignItemCollection
        	{
        	    get
        	    {
					// Same lazy creation as CampaignBrandCollection.
					if (_campaignItemCampaignId == null)
					{
						_campaignItemCampaignId = new TList<CampaignItem>();
						
					}        	    
        	        return _campaignItemCampaignId;
        	    }
        	    set
        	    {
					_campaignItemCampaignId = value; 
				}
        	}
        	public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
        	{
        	    get
        	    {
					// Same lazy creation as CampaignBrandCollection.
					if (_postedSalesInvHeaderCampaignId == null)
					{
						_postedSalesInvHeaderCampaignId = new TList<PostedSalesInvHeader>();
						
					}        	    
        	        return _postedSalesInvHeaderCampaignId;
        	    }
        	    set
        	    {
					_postedSalesInvHeaderCampaignId = value; 
				}
        	}
        	public TList<Job> JobCollection
        	{
        	    get
        	    {
					// Same lazy creation as CampaignBrandCollection.
					if (_jobCampaignId == null)
					{
						_jobCampaignId = new TList<Job>();
						
					}        	    
        	        return _jobCampaignId;
        	    }
        	    set
        	    {
					_jobCampaignId = value; 
				}
        	}
			#region ICloneable Members
			/// <summary>
			/// Used for edit backups and original snapshots. Scalars copy by value; the Description
			/// string reference is shared, which is harmless because strings are immutable. Related
			/// objects go through the one-argument MakeCopyOf, so no copy map is shared.
			/// </summary>
			public object Clone()
			{
				CampaignBase.CampaignEntityData _tmp = new CampaignBase.CampaignEntityData();
				_tmp.Id = Id;
				_tmp.Description = Description;
				_tmp.StartingDate = StartingDate;
				_tmp.EndingDate = EndingDate;
				_tmp.SalespersonId = SalespersonId;
				_tmp.LastDateModified = LastDateModified;
				_tmp.StatusId = StatusId;
				_tmp.TypeId = TypeId;
				_tmp.AllCustomers = AllCustomers;
				_tmp.LevelId = LevelId;
				_tmp.IndustryId = IndustryId;
				_tmp.DiscountPercent = DiscountPercent;
				_tmp.PricesIncludeTax = PricesIncludeTax;
				// Related entities are copied only when present; an absent one stays null in the
				// clone.
				if (TypeIdSource != null)
				{
					_tmp.TypeIdSource = CampaignBase.MakeCopyOf(TypeIdSource) as CampaignType;
				}
				if (SalespersonIdSource != null)
				{
					_tmp.SalespersonIdSource = CampaignBase.MakeCopyOf(SalespersonIdSource) as CompanyEmployee;
				}
				if (LevelIdSource != null)
				{
					_tmp.LevelIdSource = CampaignBase.MakeCopyOf(LevelIdSource) as CustomerLevel;
				}
				if (IndustryIdSource != null)
				{
					_tmp.IndustryIdSource = CampaignBase.MakeCopyOf(IndustryIdSource) as Industry;
				}
				// Tests the backing field rather than the property, so a list that was never read
				// is not created just to be copied and stays null in the clone.
				if (_campaignBrandCampaignId != null)
				{
					_tmp.CampaignBrandCollection = (TList<CampaignBrand>) CampaignBase.MakeCopyOf(CampaignBrandCollection);
				}
				if (_campaignLineCampaignId != null)
				{
					_tmp.CampaignLineCollection = (TList<CampaignLine>) CampaignBase.MakeCopyOf(CampaignLineCollection);
				}
				if (_postedJobReturnHeaderCampaignId != null)
				{
					_tmp.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) CampaignBase.MakeCopyOf(PostedJobReturnHeaderCollection);
				}
				if (_campaignItemCampaignId != null)
				{
					_tmp.CampaignItemCollection = (TList<CampaignItem>) CampaignBase.MakeCopyOf(CampaignItemCollection);
				}
				if (_postedSalesInvHeaderCampaignId != null)
				{
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) CampaignBase.MakeCopyOf(PostedSalesInvHeaderCollection);
				}
				if (_jobCampaignId != null)
				{
					_tmp.JobCollection = (TList<Job>) CampaignBase.MakeCopyOf(JobCollection);
				}
				// The lifecycle state travels with the clone, which lets CancelEdit and
				// CancelChanges restore it.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			#region ICloneableEx Members
			/// <summary>
			/// Map-aware clone. Unlike Clone(), it reads the collections through their getters, so
			/// every child list is created and copied even if it was never used.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				// This data object is not itself added to the map; only the related entities and
				// lists below are looked up and passed down.
				CampaignBase.CampaignEntityData _tmp = new CampaignBase.CampaignEntityData();
				_tmp.Id = Id;
				_tmp.Description = Description;
				_tmp.StartingDate = StartingDate;
				_tmp.EndingDate = EndingDate;
				_tmp.SalespersonId = SalespersonId;
				_tmp.LastDateModified = LastDateModified;
				_tmp.StatusId = StatusId;
				_tmp.TypeId = TypeId;
				_tmp.AllCustomers = AllCustomers;
				_tmp.LevelId = LevelId;
				_tmp.IndustryId = IndustryId;
				_tmp.DiscountPercent = DiscountPercent;
				_tmp.PricesIncludeTax = PricesIncludeTax;
				if (TypeIdSource != null)
				{
                    // A related entity already copied in this operation is reused, keeping shared
                    // references shared in the copy.
                    if (existingCopies.Contains(TypeIdSource))
                    {
                        _tmp.TypeIdSource = existingCopies[TypeIdSource] as CampaignType;
                    }
                    else
                    {
				        _tmp.TypeIdSource = CampaignBase.MakeCopyOf(TypeIdSource, existingCopies) as CampaignType;
                    }
				}
				if (SalespersonIdSource != null)
				{
                    if (existingCopies.Contains(SalespersonIdSource))
                    {
                        _tmp.SalespersonIdSource = existingCopies[SalespersonIdSource] as CompanyEmployee;
                    }
                    else
                    {
				        _tmp.SalespersonIdSource = CampaignBase.MakeCopyOf(SalespersonIdSource, existingCopies) as CompanyEmployee;
                    }
				}
				if (LevelIdSource != null)
				{
                    if (existingCopies.Contains(LevelIdSource))
                    {
                        _tmp.LevelIdSource = existingCopies[LevelIdSource] as CustomerLevel;
                    }
                    else
                    {
				        _tmp.LevelIdSource = CampaignBase.MakeCopyOf(LevelIdSource, existingCopies) as CustomerLevel;
                    }
				}
				if (IndustryIdSource != null)
				{
                    if (existingCopies.Contains(IndustryIdSource))
                    {
                        _tmp.IndustryIdSource = existingCopies[IndustryIdSource] as Industry;
                    }
                    else
                    {
				        _tmp.IndustryIdSource = CampaignBase.MakeCopyOf(IndustryIdSource, existingCopies) as Industry;
                    }
				}
		 
				// MakeCopyOf passes the map into lists that support ICloneableEx, so their
				// elements can reuse copies made elsewhere in the graph.
				_tmp.CampaignBrandCollection = (TList<CampaignBrand>) CampaignBase.MakeCopyOf(CampaignBrandCollection, existingCopies);
				_tmp.CampaignLineCollection = (TList<CampaignLine>) CampaignBase.MakeCopyOf(CampaignLineCollection, existingCopies);
				_tmp.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) CampaignBase.MakeCopyOf(PostedJobReturnHeaderCollection, existingCopies);
				_tmp.CampaignItemCollection = (TList<CampaignItem>) CampaignBase.MakeCopyOf(CampaignItemCollection, existingCopies);
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) CampaignBase.MakeCopyOf(PostedSalesInvHeaderCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>) CampaignBase.MakeCopyOf(JobCollection, existingCopies);
				// State is copied last, as in Clone().
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			#region EntityState
			/// <summary>
			/// New data objects start as Added, which is why newly constructed entities begin as
			/// inserts.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
                get { return currentEntityState; }
                set { currentEntityState = value; }
			}
			#endregion EntityState
		}
		#endregion

}

	#region CampaignEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	[Serializable]
	public class CampaignEventArgs : System.EventArgs
	{
		/// <summary>
		/// Raised with ColumnChanging and ColumnChanged. For ColumnChanging from the setters, value
		/// holds the old column value and newValue the incoming one; for ColumnChanged, value is
		/// the value just written.
		/// </summary>
		private CampaignColumn column;
		private object value;
		private object newValue;

        /// <summary>
        /// Initializes a new instance of the CampaignEventArgs class.
        /// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public CampaignEventArgs(CampaignColumn column, object value)
		{
			// The two-argument form leaves newValue null, which is what ColumnChanged handlers
			// receive.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the CampaignEventArgs class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public CampaignEventArgs(CampaignColumn column, object value, object newValue)
		{
			// Used by the three-argument OnColumnChanging, so changing handlers can see both the
			// current and the proposed value.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public CampaignColumn Column { get { return column; } }

		/// <summary>
		/// Gets the value.
		/// </summary>
		public object Value { get { return value; } }
		
		/// <summary>
		/// Gets the newValue.
		/// </summary>
		public object NewValue { get { return newValue; } }

	} // End class

	#endregion
} // end namespace 
