/*
 * Represents one job processing line as a bindable, change-tracked entity whose columns, related
 * objects, child lists and EntityState live in a nested JobProcessingLineEntityData record.
 * Besides the live record, AcceptChanges keeps a snapshot for change queries and CancelChanges,
 * and IEditableObject.BeginEdit keeps a backup that CancelEdit restores. Every column setter notes
 * the last valid value and compares old with new. Only on a real change does it raise
 * notifications, store the value, move Unchanged to Changed and, outside an open edit, notify the
 * parent collection. Setter failures are recorded per column and rethrown, and copying walks
 * related objects through a shared dictionary so a cycle is copied once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	///		This class is the base class for the JobProcessingLine class.
	///		It provides access to all simple public properties and internal data collections.
	///		It can be used to gain access to these properties and collection without an IEntityKey.
	/// </summary>
	///	<remarks>
	///		To get an instance of this class use the JobProcessingLine class.
	/// </remarks>
	/// <example>Example of <see cref="JobProcessingLine"/> using this base class.</example>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobProcessingLineBase : EntityBase, IJobProcessingLine, IEntityId<JobProcessingLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Live record behind every property. EntityState is stored in it too, so code that swaps
		/// this reference (CancelEdit, CancelChanges) swaps the state along with the values.
		/// </summary>
		private JobProcessingLineEntityData entityData;
		/// <summary>
		/// Snapshot cloned from entityData by AcceptChanges and never written by the setters, so it
		/// keeps the values as of the last accept. HasDataChanged and IsPropertyChanged read it
		/// directly and expect AcceptChanges to have run, while CancelChanges and GetOriginalEntity
		/// have their own path for null.
		/// </summary>
		private JobProcessingLineEntityData _originalData;
		/// <summary>
		/// Backup cloned by IEditableObject.BeginEdit and put back by CancelEdit. It is null
		/// whenever no edit is open, and inTxn says whether one is.
		/// </summary>
		private JobProcessingLineEntityData backupData;
		
		
		/// <summary>
		/// This event is fired when the column values are changing.
		/// </summary>
		[field: NonSerialized]
		public event JobProcessingLineEventHandler ColumnChanging;
		
		/// <summary>
		/// This event is fired when the column values have been changed.
		/// </summary>
		[field: NonSerialized]
		public event JobProcessingLineEventHandler ColumnChanged;
		

		#region SHARED

        /// <summary>
        /// The entity tracking key; see <see cref="EntityManager"/>.
        /// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Non-serialized reference to parent collection.
		/// </summary>
		[NonSerialized]
		private TList<JobProcessingLine> parentCollection;
		
		/// <summary>
		/// Keeps track of whether changes are being edited via the IEditableObject implementation. 
		/// </summary>
		private bool inTxn;
		
		#endregion
		
		/// <summary>
		/// These names are the keys the setters pass to the per-column failure and last-valid calls
		/// and to OnPropertyChanging and OnPropertyChanged, so renaming a constant changes the key
		/// every one of those calls uses for that column.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnJobDecId = "JobDecId";
		public const string ColumnDecId = "DecId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnDecDescription = "DecDescription";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnDecTypeId = "DecTypeId";
		public const string ColumnDecPosId = "DecPosId";
		public const string ColumnQuantityComplete = "QuantityComplete";
		public const string ColumnReleased = "Released";
		public const string ColumnTs = "Ts";
		public const string ColumnDecColourSchemaId = "DecColourSchemaId";
		public const string ColumnOperatorId = "OperatorId";

        /// <summary>
        /// This constructor helps when using the class in a disconnected and/or stateless (for example - web) application.
        /// </summary>
		public JobProcessingLineBase()
		{
			// The new record's EntityState starts as Added from its field initializer, so an
			// entity made here is treated as new until something sets another state.
			entityData = new JobProcessingLineEntityData();
			// Null means no IEditableObject edit is open; BeginEdit is the only place that fills
			// it.
			backupData = null;
		}

		/// <summary>
		/// Create an instance of JobProcessingLine class.
        /// This constructor will initialize all NOT NULL columns.
		/// </summary>
		public JobProcessingLineBase(int _jobId, System.Nullable<System.Int32> _jobItemId, System.Nullable<System.Int32> _jobDecId, System.Nullable<System.Int32> _decId, System.Nullable<System.Int32> _itemId, System.String _decDescription, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Int32> _decTypeId, System.Nullable<System.Int32> _decPosId, System.Nullable<System.Decimal> _quantityComplete, System.Boolean _released, System.Nullable<System.Int32> _decColourSchemaId, System.Nullable<System.Int64> _operatorId)
		{
			entityData = new JobProcessingLineEntityData();
			backupData = null;

			// Assigning through the public setters runs the full pipeline for each column, raising
			// the change notifications and clearing or recording failures. Since the record is
			// Added, the Unchanged-to-Changed step never fires here. Id and Ts are not parameters,
			// so they stay at 0 and null.
			this.JobId = _jobId;
			this.JobItemId = _jobItemId;
			this.JobDecId = _jobDecId;
			this.DecId = _decId;
			this.ItemId = _itemId;
			this.DecDescription = _decDescription;
			this.Quantity = _quantity;
			this.DecTypeId = _decTypeId;
			this.DecPosId = _decPosId;
			this.QuantityComplete = _quantityComplete;
			this.Released = _released;
			this.DecColourSchemaId = _decColourSchemaId;
			this.OperatorId = _operatorId;
		}


		/// <summary> 
		/// Create a new <see cref="JobProcessingLine"/> instance having initial
        /// values from the specified parameters.
        /// This method will initialize all Non Nullable columns.
		/// </summary>
		/// <returns>A new <see cref="JobProcessingLine"/> instance.</returns>

		public static JobProcessingLine CreateJobProcessingLine(System.Int32 _jobId, System.Nullable<System.Int32> _jobItemId, System.Nullable<System.Int32> _jobDecId, System.Nullable<System.Int32> _decId, System.Nullable<System.Int32> _itemId, System.String _decDescription, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Int32> _decTypeId, System.Nullable<System.Int32> _decPosId, System.Nullable<System.Decimal> _quantityComplete, System.Boolean _released, System.Nullable<System.Int32> _decColourSchemaId, System.Nullable<System.Int64> _operatorId)
		{
			// Same assignments as the parameterised constructor, but on a JobProcessingLine made
			// with its parameterless constructor, so the result is the concrete type; Id and Ts
			// are not set here either.
			JobProcessingLine newJobProcessingLine = new JobProcessingLine();
            newJobProcessingLine.JobId = _jobId;
			newJobProcessingLine.JobItemId = _jobItemId;
			newJobProcessingLine.JobDecId = _jobDecId;
			newJobProcessingLine.DecId = _decId;
			newJobProcessingLine.ItemId = _itemId;
			newJobProcessingLine.DecDescription = _decDescription;
			newJobProcessingLine.Quantity = _quantity;
			newJobProcessingLine.DecTypeId = _decTypeId;
			newJobProcessingLine.DecPosId = _decPosId;
			newJobProcessingLine.QuantityComplete = _quantityComplete;
			newJobProcessingLine.Released = _released;
			newJobProcessingLine.DecColourSchemaId = _decColourSchemaId;
			newJobProcessingLine.OperatorId = _operatorId;
			return newJobProcessingLine;
		}

		#region "Properties"

		/// <summary>
		/// Primary key column: DataObjectField marks it as key, identity and not nullable. Its
		/// setter matches the others except that it also writes the new value into EntityId,
		/// keeping the key object aligned with the column.
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true,true,false)]
		public virtual System.Int32 Id
		{
			get
			{ return entityData.Id; }
		
			set
			{
        // The whole setter body sits in this try. An exception from any step, including event
        // handlers and the base-class bookkeeping calls, reaches the catch, is recorded against
        // this column and is then rethrown.
        try 
        {
				    // When this column is already flagged as failed, the currently stored value is
				    // not recorded as the last valid one. Otherwise it is recorded only while
				    // IsValidWithoutRunningValidation holds, so an invalid entity does not
				    // overwrite the last recorded valid value.
				    if (LastCellUpdateFailedValue(ColumnId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            // The value about to be replaced is saved twice: as the entity-wide LastValidValue and
            // under ColumnId. The second copy is what GetLastValidValueColumnValue reads back a
            // few steps later.
            LastValidValue = entityData.Id;
            UpdateLastValidValueColumn(ColumnId, entityData.Id);
				    }

					// This receives the incoming value before any comparison, so it is updated
					// even when the assignment turns out to change nothing.
					this.OriginalColumnValueAll = value;
					// Called on every assignment with the value currently stored, before the
					// equality test decides anything.
					CColumnChanging(JobProcessingLineColumn.Id.ToString(),entityData.Id);

          // For an unchanged value CColumnChanged still runs with that same value. The
          // CColumnChanging/CColumnChanged pair is therefore always completed, even though the
          // entity events further down are not raised.
          if (entityData.Id == value)
          {
            CColumnChanged(JobProcessingLineColumn.Id.ToString(), value);
          }
          
          // A repeat of the stored value that also equals the recorded last valid value clears the
          // failure state. Example: with 5 stored and recorded as valid, setting 5 again clears a
          // flag left by an earlier failed attempt; if the recorded value is something else, the
          // flags stay.
          if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnId);
				    }

					// Assignments that change nothing end here: no PropertyChanging,
					// ColumnChanging, state change, ColumnChanged, PropertyChanged or parent
					// notification, and the flag reset at the end of the try is not reached.
					if (entityData.Id == value)
					{
						return;
					}
					// The changing notifications run while the old value is still stored and the
					// changed notifications run after the write, so handlers on either side read a
					// consistent entity.
					OnPropertyChanging(ColumnId);
					// Receives the old and the new value. It may stop EntityManager tracking of
					// this entity, and it sets OriginalColumnValue to the old value before raising
					// ColumnChanging.
					OnColumnChanging(JobProcessingLineColumn.Id, entityData.Id, value);
					this.entityData.Id = value;
					// Reading EntityId creates the key on first use, so after this line the key
					// exists and carries the new Id.
					this.EntityId.Id = value;
					// Only Unchanged becomes Changed; an Added entity stays Added and any other
					// state is left as it is.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					// Raises ColumnChanged with the stored new value. It then lets OnEntityChanged
					// notify the parent collection when events are not suppressed and no edit is
					// open.
					OnColumnChanged(JobProcessingLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
          // The CColumn pair is completed last with the new value, after all entity and property
          // notifications.
          CColumnChanged(JobProcessingLineColumn.Id.ToString(),entityData.Id);
          
        // Reaching this point means every step succeeded, so any failure recorded earlier for this
        // column is cleared.
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnId);
        } 
        catch (Exception ex) 
        { 
          // The catch records the failure flag, the column name and the exception message, and
          // adds the column to the failed list. The next assignment to this column therefore skips
          // recording a last valid value (the first check in the try).
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnId, true);     
          // Rethrown after the bookkeeping so the caller still sees the error. If the throw came
          // before the write, the stored value is unchanged.
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Required int (DataObjectField nullable false) paired with JobIdSource. Its setter is the
		/// Id pipeline without the EntityId update.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		public virtual System.Int32 JobId
		{
			get
			{ return entityData.JobId; }
		
			set
			{
        try 
        {
				    // Same guard as in Id: a column already flagged as failed does not have its
				    // stored value recorded as last valid.
				    if (LastCellUpdateFailedValue(ColumnJobId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.JobId;
            UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.JobId.ToString(),entityData.JobId);

          // A plain int comparison decides the no-change path. For example, setting 12 over a
          // stored 12 calls CColumnChanged and returns below without raising entity events.
          if (entityData.JobId == value)
          {
            CColumnChanged(JobProcessingLineColumn.JobId.ToString(), value);
          }
          
          if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnJobId);
				    }

					if (entityData.JobId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(JobProcessingLineColumn.JobId, entityData.JobId, value);
					// Only the id is written. JobIdSource is a separate field of the record and is
					// neither cleared nor reloaded by this setter.
					this.entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);
          CColumnChanged(JobProcessingLineColumn.JobId.ToString(),entityData.JobId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnJobId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	// The failure is recorded under ColumnJobId only, so the flags of other columns are
        	// untouched.
        	LastCellUpdateFailedName = ColumnJobId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnJobId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int paired with JobItemIdSource. Nullable columns use a two-part equality test
		/// instead of ==.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> JobItemId
		{
			get
			{ return entityData.JobItemId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnJobItemId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.JobItemId;
            UpdateLastValidValueColumn(ColumnJobItemId, entityData.JobItemId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.JobItemId.ToString(),entityData.JobItemId);

                    // The values count as equal only when both the GetValueOrDefault results and
                    // the HasValue flags agree. Null over null is equal, and 3 over 3 is equal. 0
                    // over null differs: both defaults are 0, but HasValue does not match.
                    if ((entityData.JobItemId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.JobItemId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.JobItemId.ToString(), value);
          }
          
                    // The boxed incoming value is compared with the recorded one through
                    // object.Equals. A null nullable boxes to null, so null matches a recorded
                    // null.
                    if ((entityData.JobItemId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.JobItemId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnJobItemId);
				    }

                    // This test must stay identical to the two above; otherwise the CColumnChanged
                    // call, the flag clearing and the early exit would disagree about whether the
                    // value changed.
                    if ((entityData.JobItemId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.JobItemId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnJobItemId);
					// The nullable old and new values are passed as object, so a null arrives in
					// the event arguments as null.
					OnColumnChanging(JobProcessingLineColumn.JobItemId, entityData.JobItemId, value);
					// As with JobId, the related JobItemIdSource object is left as it was.
					this.entityData.JobItemId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.JobItemId, entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
          CColumnChanged(JobProcessingLineColumn.JobItemId.ToString(),entityData.JobItemId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnJobItemId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnJobItemId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnJobItemId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int with the same nullable pipeline and two-part equality test as JobItemId.
		/// Its related object is JobDecIdSource, which this setter does not touch.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> JobDecId
		{
			get
			{ return entityData.JobDecId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnJobDecId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.JobDecId;
            UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.JobDecId.ToString(),entityData.JobDecId);

                    if ((entityData.JobDecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.JobDecId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.JobDecId.ToString(), value);
          }
          
                    if ((entityData.JobDecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.JobDecId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnJobDecId);
				    }

                    if ((entityData.JobDecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.JobDecId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnJobDecId);
					OnColumnChanging(JobProcessingLineColumn.JobDecId, entityData.JobDecId, value);
					this.entityData.JobDecId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged(ColumnJobDecId);
          CColumnChanged(JobProcessingLineColumn.JobDecId.ToString(),entityData.JobDecId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnJobDecId);
        } 
        catch (Exception ex) 
        { 
          // Only ColumnJobDecId is flagged here; a failure in one column never marks another.
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnJobDecId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnJobDecId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int paired with DecIdSource, which is typed Decoration.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> DecId
		{
			get
			{ return entityData.DecId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnDecId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.DecId;
            UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.DecId.ToString(),entityData.DecId);

                    if ((entityData.DecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.DecId.ToString(), value);
          }
                    // Clearing the flags needs two things: the value must be unchanged, and it
                    // must match the value recorded as last valid for ColumnDecId.
                    if ((entityData.DecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDecId);
				    }

                    if ((entityData.DecId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnDecId);
					OnColumnChanging(JobProcessingLineColumn.DecId, entityData.DecId, value);
					this.entityData.DecId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.DecId, entityData.DecId);
					OnPropertyChanged(ColumnDecId);
					// Called with the value now stored, after the write and after the property
					// notifications.
					CColumnChanged(JobProcessingLineColumn.DecId.ToString(),entityData.DecId);
					
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnDecId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnDecId;
					base.LastCellUpdateError = ex.Message;
             UpdateLastCellUpdateFailedList(ColumnDecId, true);     
             throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int paired with ItemIdSource, which is typed Item.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> ItemId
		{
			get
			{ return entityData.ItemId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnItemId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.ItemId;
            UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.ItemId.ToString(),entityData.ItemId);

                    if ((entityData.ItemId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.ItemId.ToString(), value);
          }
          
                    if ((entityData.ItemId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnItemId);
				    }

                    if ((entityData.ItemId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.ItemId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(JobProcessingLineColumn.ItemId, entityData.ItemId, value);
					this.entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
          CColumnChanged(JobProcessingLineColumn.ItemId.ToString(),entityData.ItemId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnItemId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnItemId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnItemId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional string. The length 200 in DataObjectField matches the StringMaxLength rule in
		/// AddValidationRules, but the setter stores longer strings as given and leaves reporting
		/// them to validation.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true,200)]
		public virtual System.String DecDescription
		{
			get
			{ return entityData.DecDescription; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnDecDescription))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.DecDescription;
            UpdateLastValidValueColumn(ColumnDecDescription, entityData.DecDescription);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.DecDescription.ToString(),entityData.DecDescription);

          // String == compares by ordinal value, so "Red" over "red" counts as a change, while
          // null over null changes nothing.
          if (entityData.DecDescription == value)
          {
            CColumnChanged(JobProcessingLineColumn.DecDescription.ToString(), value);
          }
          
          if (entityData.DecDescription == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecDescription)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDecDescription);
				    }

					if (entityData.DecDescription == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDecDescription);
					OnColumnChanging(JobProcessingLineColumn.DecDescription, entityData.DecDescription, value);
					// The reference is stored as given; an empty string and null count as
					// different values here.
					this.entityData.DecDescription = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.DecDescription, entityData.DecDescription);
					OnPropertyChanged(ColumnDecDescription);
          CColumnChanged(JobProcessingLineColumn.DecDescription.ToString(),entityData.DecDescription);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnDecDescription);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnDecDescription;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnDecDescription, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional decimal. Equality goes through decimal ==, which ignores trailing zeros.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Decimal> Quantity
		{
			get
			{ return entityData.Quantity; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnQuantity))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.Quantity;
            UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.Quantity.ToString(),entityData.Quantity);

                    // Example: with 1.0 stored, assigning 1.00 is treated as no change. The early
                    // exit keeps 1.0, so later reads see the scale of the value that was already
                    // stored.
                    if ((entityData.Quantity.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.Quantity.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.Quantity.ToString(), value);
          }
          
                    if ((entityData.Quantity.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.Quantity.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnQuantity);
				    }

                    if ((entityData.Quantity.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.Quantity.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(JobProcessingLineColumn.Quantity, entityData.Quantity, value);
					this.entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
          CColumnChanged(JobProcessingLineColumn.Quantity.ToString(),entityData.Quantity);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnQuantity);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnQuantity;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnQuantity, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int paired with DecTypeIdSource, which is typed DecType.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			get
			{ return entityData.DecTypeId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnDecTypeId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.DecTypeId;
            UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.DecTypeId.ToString(),entityData.DecTypeId);

                    if ((entityData.DecTypeId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecTypeId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.DecTypeId.ToString(), value);
          }
          
                    if ((entityData.DecTypeId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecTypeId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				    }

                    if ((entityData.DecTypeId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecTypeId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnDecTypeId);
					OnColumnChanging(JobProcessingLineColumn.DecTypeId, entityData.DecTypeId, value);
					// The state check comes after the write. An entity built by
					// CreateJobProcessingLine stays Added through every assignment, while one in
					// state Unchanged becomes Changed on its first real change.
					this.entityData.DecTypeId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.DecTypeId, entityData.DecTypeId);
					OnPropertyChanged(ColumnDecTypeId);
          CColumnChanged(JobProcessingLineColumn.DecTypeId.ToString(),entityData.DecTypeId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnDecTypeId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnDecTypeId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int paired with DecPosIdSource, which is typed DecPosition.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> DecPosId
		{
			get
			{ return entityData.DecPosId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnDecPosId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.DecPosId;
            UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.DecPosId.ToString(),entityData.DecPosId);

                    if ((entityData.DecPosId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecPosId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.DecPosId.ToString(), value);
          }
          
                    if ((entityData.DecPosId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecPosId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDecPosId);
				    }

                    if ((entityData.DecPosId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecPosId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnDecPosId);
					OnColumnChanging(JobProcessingLineColumn.DecPosId, entityData.DecPosId, value);
					// ColumnChanging received both the old and the new value two lines up;
					// ColumnChanged below receives only the newly stored value.
					this.entityData.DecPosId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.DecPosId, entityData.DecPosId);
					OnPropertyChanged(ColumnDecPosId);
          CColumnChanged(JobProcessingLineColumn.DecPosId.ToString(),entityData.DecPosId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnDecPosId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnDecPosId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnDecPosId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional decimal. Neither this setter nor AddValidationRules places any range on it or
		/// any relation with Quantity.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Decimal> QuantityComplete
		{
			get
			{ return entityData.QuantityComplete; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnQuantityComplete))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.QuantityComplete;
            UpdateLastValidValueColumn(ColumnQuantityComplete, entityData.QuantityComplete);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.QuantityComplete.ToString(),entityData.QuantityComplete);

                    // As with Quantity, decimal equality treats 2.5 and 2.50 as the same value,
                    // while 0 over null counts as a change.
                    if ((entityData.QuantityComplete.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.QuantityComplete.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.QuantityComplete.ToString(), value);
          }
          
                    if ((entityData.QuantityComplete.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.QuantityComplete.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantityComplete)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnQuantityComplete);
				    }

                    if ((entityData.QuantityComplete.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.QuantityComplete.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnQuantityComplete);
					OnColumnChanging(JobProcessingLineColumn.QuantityComplete, entityData.QuantityComplete, value);
					this.entityData.QuantityComplete = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.QuantityComplete, entityData.QuantityComplete);
					OnPropertyChanged(ColumnQuantityComplete);
          CColumnChanged(JobProcessingLineColumn.QuantityComplete.ToString(),entityData.QuantityComplete);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnQuantityComplete);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnQuantityComplete;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnQuantityComplete, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Required bool (DataObjectField nullable false), so its comparisons have no null case.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		public virtual System.Boolean Released
		{
			get
			{ return entityData.Released; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnReleased))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.Released;
            UpdateLastValidValueColumn(ColumnReleased, entityData.Released);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.Released.ToString(),entityData.Released);

          // Assigning the current flag, for example true over true, takes the no-change path.
          if (entityData.Released == value)
          {
            CColumnChanged(JobProcessingLineColumn.Released.ToString(), value);
          }
          
          if (entityData.Released == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReleased)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnReleased);
				    }

					if (entityData.Released == value)
					{
						return;
					}
					OnPropertyChanging(ColumnReleased);
					OnColumnChanging(JobProcessingLineColumn.Released, entityData.Released, value);
					this.entityData.Released = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.Released, entityData.Released);
					OnPropertyChanged(ColumnReleased);
          CColumnChanged(JobProcessingLineColumn.Released.ToString(),entityData.Released);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnReleased);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnReleased;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnReleased, true);     
          throw ex; 
        }
			}
		}

		///<summary>
		/// Ts
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Byte[] Ts
		{
			// Returns the stored array itself. Writing into its bytes changes the entity's value
			// without passing through the setter, so no event, state change or failure bookkeeping
			// happens.
			get
			{ return entityData.Ts; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnTs))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.Ts;
            UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.Ts.ToString(),entityData.Ts);

          if (entityData.Ts == value)
          {
            CColumnChanged(JobProcessingLineColumn.Ts.ToString(), value);
          }
          
          if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnTs);
				    }

					if (entityData.Ts == value)
					{
						return;
					}
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(JobProcessingLineColumn.Ts, entityData.Ts, value);
					// The caller's array is stored, not a copy, so the caller and the entity share
					// it afterwards.
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
          CColumnChanged(JobProcessingLineColumn.Ts.ToString(),entityData.Ts);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnTs);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnTs;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnTs, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional int paired with DecColourSchemaIdSource, which is typed DecColourSchema.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int32> DecColourSchemaId
		{
			get
			{ return entityData.DecColourSchemaId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnDecColourSchemaId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.DecColourSchemaId;
            UpdateLastValidValueColumn(ColumnDecColourSchemaId, entityData.DecColourSchemaId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.DecColourSchemaId.ToString(),entityData.DecColourSchemaId);

                    if ((entityData.DecColourSchemaId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecColourSchemaId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.DecColourSchemaId.ToString(), value);
          }
          
                    if ((entityData.DecColourSchemaId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecColourSchemaId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecColourSchemaId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
				    }

                    if ((entityData.DecColourSchemaId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.DecColourSchemaId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnDecColourSchemaId);
					OnColumnChanging(JobProcessingLineColumn.DecColourSchemaId, entityData.DecColourSchemaId, value);
					this.entityData.DecColourSchemaId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.DecColourSchemaId, entityData.DecColourSchemaId);
					OnPropertyChanged(ColumnDecColourSchemaId);
          CColumnChanged(JobProcessingLineColumn.DecColourSchemaId.ToString(),entityData.DecColourSchemaId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnDecColourSchemaId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnDecColourSchemaId, true);     
          throw ex; 
        }
			}
		}

		/// <summary>
		/// Optional long, the only 64-bit column, paired with OperatorIdSource, which is typed
		/// CompanyEmployee.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,true)]
		public virtual System.Nullable<System.Int64> OperatorId
		{
			get
			{ return entityData.OperatorId; }
		
			set
			{
        try 
        {
				    if (LastCellUpdateFailedValue(ColumnOperatorId))
        	{} 
           else if (this.IsValidWithoutRunningValidation)
        	{
            LastValidValue = entityData.OperatorId;
            UpdateLastValidValueColumn(ColumnOperatorId, entityData.OperatorId);
				    }

					this.OriginalColumnValueAll = value;
					CColumnChanging(JobProcessingLineColumn.OperatorId.ToString(),entityData.OperatorId);

                    // GetValueOrDefault yields 0L for null here, so 0 over null differs only
                    // through the HasValue part of the test.
                    if ((entityData.OperatorId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.OperatorId.HasValue == value.HasValue))
          {
            CColumnChanged(JobProcessingLineColumn.OperatorId.ToString(), value);
          }
          
                    if ((entityData.OperatorId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.OperatorId.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(ColumnOperatorId)))
          {
				        this.LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(ColumnOperatorId);
				    }

                    if ((entityData.OperatorId.GetValueOrDefault() == value.GetValueOrDefault()) && (entityData.OperatorId.HasValue == value.HasValue))
					{
						return;
					}
					OnPropertyChanging(ColumnOperatorId);
					OnColumnChanging(JobProcessingLineColumn.OperatorId, entityData.OperatorId, value);
					this.entityData.OperatorId = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(JobProcessingLineColumn.OperatorId, entityData.OperatorId);
					OnPropertyChanged(ColumnOperatorId);
          CColumnChanged(JobProcessingLineColumn.OperatorId.ToString(),entityData.OperatorId);
          
        LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
        	ClearLastCellUpdateFailedValue(ColumnOperatorId);
        } 
        catch (Exception ex) 
        { 
          LastCellUpdateFailed = true;
        	LastCellUpdateFailedName = ColumnOperatorId;
					base.LastCellUpdateError = ex.Message;
          UpdateLastCellUpdateFailedList(ColumnOperatorId, true);     
          throw ex; 
        }
			}
		}
		

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.CompanyEmployee OperatorIdSource
		{
			// Pass-through to the record with no notifications, no EntityState change and no link
			// to OperatorId. Setting it neither marks the entity changed nor updates the id.
			get { return entityData.OperatorIdSource; }
			set { entityData.OperatorIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecColourSchema DecColourSchemaIdSource
		{
			// Same pass-through: assigning a DecColourSchema does not touch DecColourSchemaId or
			// the entity state.
			get { return entityData.DecColourSchemaIdSource; }
			set { entityData.DecColourSchemaIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Decoration DecIdSource
		{
			get { return entityData.DecIdSource; }
			set { entityData.DecIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecPosition DecPosIdSource
		{
			get { return entityData.DecPosIdSource; }
			set { entityData.DecPosIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecType DecTypeIdSource
		{
			get { return entityData.DecTypeIdSource; }
			set { entityData.DecTypeIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Job JobIdSource
		{
			get { return entityData.JobIdSource; }
			set { entityData.JobIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.JobDec JobDecIdSource
		{
			get { return entityData.JobDecIdSource; }
			set { entityData.JobDecIdSource = value; }
		}

		///<summary>
		/// This property provides direct access to the source object for the many-to-one association relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set { entityData.JobItemIdSource = value; }
		}
		
		
		///<summary>
		/// This property provides direct access to the internal one-to-many (<see cref="TList&lt;ScheduleWorkUnit&gt;"/>) and
		/// contains a list of <see cref="ScheduleWorkUnit.JobProcessingLineIdSource"/>.
		/// This property provides direct access to the internal typed collection
		/// and can be used to access the collection without causing the Deep Load to occur.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
		{
			// Never returns null, because the record's getter creates an empty list on first read.
			// Setting null is accepted and the next read creates a fresh empty list; neither a
			// read nor a write marks the entity changed.
			get { return entityData.ScheduleWorkUnitCollection; }
			set { entityData.ScheduleWorkUnitCollection = value; }
		}

		///<summary>
		/// This property provides direct access to the internal one-to-many (<see cref="TList&lt;JobProcessingLineHistory&gt;"/>) and
		/// contains a list of <see cref="JobProcessingLineHistory.JobProcessingLineIdSource"/>.
		/// This property provides direct access to the internal typed collection
		/// and can be used to access the collection without causing the Deep Load to occur.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobProcessingLineHistory> JobProcessingLineHistoryCollection
		{
			// Same lazy creation and pass-through as ScheduleWorkUnitCollection.
			get { return entityData.JobProcessingLineHistoryCollection; }
			set { entityData.JobProcessingLineHistoryCollection = value; }
		}
		#endregion
		
		#region Validation

		/// <summary>
		/// Adds the validation rules for this entity to <see cref="EntityBase.ValidationRules"/>.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The only rule added here: DecDescription may hold at most 200 characters, reported
			// under the display name "Dec Description". No other column gets a rule in this class.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnDecDescription,"Dec Description",200));
			
		}

		#endregion

		#region Reporting
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Fixed table name used by the reporting members.
			get { return "JobProcessingLine"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// Column names as stored, in the same order as the properties. The names written out
			// as literals differ from the Column constants only in case, for example "JobID"
			// against ColumnJobId and "TS" against ColumnTs.
			get { return new string[] {"ID","JobID","JobItemID","JobDecID","DecID","ItemID",
																 ColumnDecDescription,ColumnQuantity,"DecTypeID","DecPosID",
																 ColumnQuantityComplete,ColumnReleased,"TS","DecColourSchemaID","OperatorID"}; }
		}
		#endregion

		#region SHARED
		
		/// <summary>
		/// Fires when <see cref="OnCancelAddNew"/> is called.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Signature that CancelAddNew handlers must match.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
        /// <summary>
        /// Fires the <see cref="CancelAddNew"/> event.
        /// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				// The handler is read into a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this,EventArgs.Empty);
			}
		}
		
		#endregion

		
		#region Transaction Support

		/// <summary>
		/// Starts an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so CancelEdit returns to the
			// values as they were at the first BeginEdit.
			if (!inTxn)
			{
				// Uses the parameterless Clone, which copies the scalars and EntityState and runs
				// MakeCopyOf on related objects and existing child lists, so a cancel restores the
				// state as well. The Ts array is the same reference as in the live record.
				this.backupData = this.entityData.Clone() as JobProcessingLineEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Without an open edit, CancelEdit does nothing.
			if (inTxn)
			{
				// The live record becomes the backup object itself. The backup reference is
				// cleared on the next line, so the record is not held twice.
				this.entityData = backupData;
				this.backupData = null;
				inTxn = false;
				
				// An entity that a binding list created and never committed with EndEdit is also
				// taken out of its parent collection, so a cancelled new row disappears from the
				// list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((JobProcessingLine)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the View.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Keeping the changes only means dropping the backup, because the live record
				// already holds them.
				this.backupData = null;
				
				// When something changed, a binding-new entity becomes Added and an Unchanged one
				// becomes Changed; any other state is kept.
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
				// Cleared on every EndEdit, changed or not, so a later CancelEdit no longer
				// removes the entity from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		#region Parent Collections

		/// <summary>
		/// Get/set the parent collection that contains this object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast stores null for any other type, which turns off parent notification and
			// the CancelEdit removal.
			set { this.parentCollection = value as TList<JobProcessingLine>; }
		}
		
		private void OnEntityChanged()
		{
			// While events are suppressed or an edit is open, the parent collection is not told
			// about column changes.
			if (!this.SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null) this.parentCollection.EntityChanged(this as JobProcessingLine);
			}
		}
		
		#endregion

		#region Copy methods
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">Maintains a list of existing copies to prevent recursion.</param>
		/// <returns>A copy of the current instance.</returns>
		protected virtual JobProcessingLine Copy(IDictionary existingCopies)
		{
            // This method is needed to prevent child objects to make a recursive loop call on the parent.
	        // If the should be recursive then the copy of the Parent objects would recursively call the Children copy again.
	        if (existingCopies == null) existingCopies = new System.Collections.Hashtable();

	        // The copy starts with a fresh record whose state is Added.
	        JobProcessingLine copy = new JobProcessingLine();
	        // Registered before any related object is copied, so a related object that points back
	        // at this entity finds this copy instead of copying it again. Add is used rather than
	        // the indexer, so this entity must not already be a key in the dictionary.
	        existingCopies.Add(this, copy);
            // With events suppressed, the setters below do not raise ColumnChanging or
            // ColumnChanged or notify a parent collection while the copy is being filled.
            copy.SuppressEntityEvents = true;
				// Columns go through the copy's setters in full; Ts is copied as the same array
				// reference.
				copy.Id = this.Id;
				copy.JobId = this.JobId;
				copy.JobItemId = this.JobItemId;
				copy.JobDecId = this.JobDecId;
				copy.DecId = this.DecId;
				copy.ItemId = this.ItemId;
				copy.DecDescription = this.DecDescription;
				copy.Quantity = this.Quantity;
				copy.DecTypeId = this.DecTypeId;
				copy.DecPosId = this.DecPosId;
				copy.QuantityComplete = this.QuantityComplete;
				copy.Released = this.Released;
				copy.Ts = this.Ts;
				copy.DecColourSchemaId = this.DecColourSchemaId;
				copy.OperatorId = this.OperatorId;

	        // Each related object is taken from existingCopies when this copy run has already
	        // produced it, and is otherwise copied with the same dictionary. An object referenced
	        // from several places therefore ends up as one copy.
	        if (this.OperatorIdSource != null)
	        {
		        if (existingCopies.Contains(this.OperatorIdSource))
		        {
			        copy.OperatorIdSource = existingCopies[this.OperatorIdSource] as BrataTo.Entities.CompanyEmployee;
		        }
		        else
		        {
			        copy.OperatorIdSource = MakeCopyOf(this.OperatorIdSource, existingCopies) as BrataTo.Entities.CompanyEmployee;
		        }
	        }
	        if (this.DecColourSchemaIdSource != null)
	        {
		        if (existingCopies.Contains(this.DecColourSchemaIdSource))
		        {
			        copy.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
		        }
		        else
		        {
			        copy.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as BrataTo.Entities.DecColourSchema;
		        }
	        }
	        if (this.DecIdSource != null)
	        {
		        if (existingCopies.Contains(this.DecIdSource))
		        {
			        copy.DecIdSource = existingCopies[this.DecIdSource] as BrataTo.Entities.Decoration;
		        }
		        else
		        {
			        copy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as BrataTo.Entities.Decoration;
		        }
	        }
	        if (this.DecPosIdSource != null)
	        {
		        if (existingCopies.Contains(this.DecPosIdSource))
		        {
			        copy.DecPosIdSource = existingCopies[this.DecPosIdSource] as BrataTo.Entities.DecPosition;
		        }
		        else
		        {
			        copy.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as BrataTo.Entities.DecPosition;
		        }
	        }
	        if (this.DecTypeIdSource != null)
	        {
		        if (existingCopies.Contains(this.DecTypeIdSource))
		        {
			        copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as BrataTo.Entities.DecType;
		        }
		        else
		        {
			        copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as BrataTo.Entities.DecType;
		        }
	        }
	        if (this.ItemIdSource != null)
	        {
		        if (existingCopies.Contains(this.ItemIdSource))
		        {
			        copy.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
		        }
		        else
		        {
			        copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;
		        }
	        }
	        if (this.JobIdSource != null)
	        {
		        if (existingCopies.Contains(this.JobIdSource))
		        {
			        copy.JobIdSource = existingCopies[this.JobIdSource] as BrataTo.Entities.Job;
		        }
		        else
		        {
			        copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as BrataTo.Entities.Job;
		        }
	        }
	        if (this.JobDecIdSource != null)
	        {
		        if (existingCopies.Contains(this.JobDecIdSource))
		        {
			        copy.JobDecIdSource = existingCopies[this.JobDecIdSource] as BrataTo.Entities.JobDec;
		        }
		        else
		        {
			        copy.JobDecIdSource = MakeCopyOf(this.JobDecIdSource, existingCopies) as BrataTo.Entities.JobDec;
		        }
	        }
	        if (this.JobItemIdSource != null)
	        {
		        if (existingCopies.Contains(this.JobItemIdSource))
		        {
			        copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as BrataTo.Entities.JobItem;
		        }
		        else
		        {
			        copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as BrataTo.Entities.JobItem;
		        }
	        }
	    	// Child lists are always copied. Reading the property creates an empty list on the
	    	// source when none existed, so the source and the copy both hold a list afterwards.
	    	copy.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>) MakeCopyOf(ScheduleWorkUnitCollection, existingCopies);
	        copy.JobProcessingLineHistoryCollection = (TList<JobProcessingLineHistory>) MakeCopyOf(JobProcessingLineHistoryCollection, existingCopies);
			// Set after the setters. The fresh record is Added, which the setters leave alone,
			// whereas an Unchanged state set earlier would be turned into Changed by the first
			// assignment.
			copy.EntityState = this.EntityState;
            copy.SuppressEntityEvents = false;
	        return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual JobProcessingLine Copy()
		{
			// A new dictionary is made for every top-level copy, so separate Copy calls never
			// share copies.
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneable.Clone() Member, returns the Shallow Copy of this object.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Runs Copy(null), so related objects and child lists are copied along with the
			// columns.
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneableEx.Clone() Member, returns the Shallow Copy of this object.
		/// </summary>
		/// <param name="existingCopies">Maintains a list of existing copies to prevent recursion.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passing the caller's dictionary lets a graph copy reuse copies already made
			// elsewhere in that graph.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Gets a copy of the given object.
		/// </summary>
		/// <param name="Copyable">An object to copy.</param>
		public static object MakeCopyOf(object Copyable)
		{
			// Null maps to null rather than to an exception.
			if (Copyable == null) return null;

			if (Copyable is ICloneable)
				return ((ICloneable)Copyable).Clone();

			// Anything that is neither null nor ICloneable throws NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Gets a copy of the given object.
		/// </summary>
		/// <param name="Copyable">An object to copy.</param>
		/// <param name="existingCopies">Maintains a list of existing copies to prevent recursion.</param>
		public static object MakeCopyOf(object Copyable, IDictionary existingCopies)
		{
			if(Copyable == null) return null;
			
			// ICloneableEx is preferred so the shared dictionary travels further down. An object
			// that is only ICloneable is copied without the dictionary, so cycles through such an
			// object are not detected.
			if (Copyable is ICloneableEx)
				return ((ICloneableEx)Copyable).Clone(existingCopies);
			
			if (Copyable is ICloneable)
				return ((ICloneable)Copyable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
        /// Returns a deep copy of this instance (using <see cref="EntityHelper.Clone{T}(T)"/> method).
		/// </summary>
		/// <returns>A deep copy of this instance.</returns>
		public virtual JobProcessingLine DeepCopy()
		{
            // Delegates entirely to EntityHelper.Clone for the concrete type.
            return EntityHelper.Clone<JobProcessingLine>(this as JobProcessingLine);
		}

		/// <summary>
		/// Calls CancelEdit first, which may also remove a binding-new entity from its collection.
		/// It then replaces the live record with a clone of the AcceptChanges snapshot, or with an
		/// empty Added record when no snapshot exists. No change events are raised for the restored
		/// values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;
			if (this._originalData != null)
			{
				// Cloning leaves the snapshot itself unshared, so CancelChanges can run again and
				// HasDataChanged still compares against the same values.
				this.entityData = _originalData.Clone() as JobProcessingLineEntityData;
			}
			else
			{
				// Without a snapshot, every column returns to its default and the state returns to
				// Added.
				this.entityData = new JobProcessingLineEntityData();
			}
		}

		#endregion

		#region Changed Properties List

		/// <summary>
		/// Called from property setters after groundwork has been performed.
		/// </summary>
		/// <param name="column">The <see cref="JobProcessingLine"/> column that has been changed.</param>
		public virtual void OnColumnChanging(JobProcessingLineColumn column)
		{
			// The shorter overloads fill the missing arguments with null and end in the
			// three-argument version.
			OnColumnChanging(column, null);
		}
		
		
		/// <summary>
		/// Called from property setters after groundwork has been performed.
		/// </summary>
		/// <param name="column">The <see cref="JobProcessingLine"/> column that has been changed.</param>
		public virtual void OnColumnChanged(JobProcessingLineColumn column)
		{
			// Forwards with a null value to the two-argument overload.
			OnColumnChanged(column, null);
		}

	
		/// <summary>
		/// Called from property setters after groundwork has been performed.
		/// </summary>
		/// <param name="column">The <see cref="JobProcessingLine"/> column that has been changed.</param>
		/// <param name="value">The original value</param>
		public virtual void OnColumnChanging(JobProcessingLineColumn column, object value)
		{
			// Forwards with a null new value to the three-argument overload.
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called from property setters after groundwork has been performed.
		/// </summary>
		/// <param name="column">The <see cref="JobProcessingLine"/> column that has been changed.</param>
		/// <param name="value">The original value</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(JobProcessingLineColumn column, object value, object newValue)
		{
			// stop tracking so entity manager will pick this up
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// When EntityManager.TrackChangedEntities is false, a tracked entity that is not
				// Added is dropped from tracking at its change, using the cached entityTrackingKey
				// field.
				EntityManager.StopTracking(entityTrackingKey);
			}
			// The setters pass the stored value here before writing, so OriginalColumnValue holds
			// the value being replaced.
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				// The local copy avoids calling a handler that was removed after the null check.
				JobProcessingLineEventHandler handler = this.ColumnChanging;
				if(handler != null) handler(this, new JobProcessingLineEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Called from property setters after groundwork has been performed.
		/// </summary>
		/// <param name="column">The <see cref="JobProcessingLine"/> column that has been changed.</param>
		/// <param name="value">The new value</param>

		public virtual void OnColumnChanged(JobProcessingLineColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				JobProcessingLineEventHandler handler = this.ColumnChanged;
				if(handler != null) handler(this, new JobProcessingLineEventArgs(column, value));
			}
			// The parent collection is notified after the ColumnChanged handlers have run;
			// OnEntityChanged applies its own suppression and edit checks.
			OnEntityChanged();
		}

        #endregion

        #region Protected JobProcessingLineEntityData class
        /// <summary>
		/// Stores the data for the <see cref="JobProcessingLine"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class JobProcessingLineEntityData : ICloneable, ICloneableEx
		{
			
			/// <summary>
			/// Current Entity state - base uses this to determine whether to create a new _data object for tracked Entities
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// Every new record, and so every new entity, starts as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Plain fields: the outer setters write them directly after their own checks, and both
			/// Clone methods copy them one by one. A new column therefore needs a field here, a
			/// line in each Clone method and a property on the outer class.
			/// </summary>
			public int Id;
			public int JobId;
			public System.Nullable<System.Int32> JobItemId;
			public System.Nullable<System.Int32> JobDecId;
			public System.Nullable<System.Int32> DecId;
			public System.Nullable<System.Int32> ItemId;
			public System.String DecDescription;
			public System.Nullable<System.Decimal> Quantity;
			public System.Nullable<System.Int32> DecTypeId;
			public System.Nullable<System.Int32> DecPosId;
			public System.Nullable<System.Decimal> QuantityComplete;
			public System.Boolean Released;
			public System.Byte[] Ts;
			public System.Nullable<System.Int32> DecColourSchemaId;
			public System.Nullable<System.Int64> OperatorId;
			
			/// <summary>
			/// Related objects live only in this record and are copied by both Clone methods, so a
			/// BeginEdit backup or an AcceptChanges snapshot carries them too.
			/// </summary>
			private BrataTo.Entities.CompanyEmployee _operatorIdSource;
			private BrataTo.Entities.DecColourSchema _decColourSchemaIdSource;
			private BrataTo.Entities.Decoration _decIdSource;
			private BrataTo.Entities.DecPosition _decPosIdSource;
			private BrataTo.Entities.DecType _decTypeIdSource;
			private BrataTo.Entities.Item _itemIdSource;
			private BrataTo.Entities.Job _jobIdSource;
			private BrataTo.Entities.JobDec _jobDecIdSource;
			private BrataTo.Entities.JobItem _jobItemIdSource;
			
	
			/// <summary>
			/// These backing fields stay null until the first read through their properties.
			/// </summary>
			private TList<ScheduleWorkUnit> _scheduleWorkUnitJobProcessingLineId;
			private TList<JobProcessingLineHistory> _jobProcessingLineHistoryJobProcessingLineId;

			#region Source Children
		
			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.CompanyEmployee OperatorIdSource
			{
				get { return _operatorIdSource; }
				set { _operatorIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.DecColourSchema DecColourSchemaIdSource
			{
				get { return _decColourSchemaIdSource; }
				set { _decColourSchemaIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Decoration DecIdSource
			{
				get { return _decIdSource; }
				set { _decIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.DecPosition DecPosIdSource
			{
				get { return _decPosIdSource; }
				set { _decPosIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.DecType DecTypeIdSource
			{
				get { return _decTypeIdSource; }
				set { _decTypeIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Job JobIdSource
			{
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.JobDec JobDecIdSource
			{
				get { return _jobDecIdSource; }
				set { _jobDecIdSource = value; }
			}

			/// <summary>
			/// This property provides direct access to the source object for the many-to-one association relationship.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set { _jobItemIdSource = value; }
			}
			
			#endregion		

			#region Child Collections

			
		
			/// <summary>
			/// This property provides direct access to the internal one-to-many (<see cref="TList&lt;ScheduleWorkUnit&gt;"/>) and
			/// contains a list of <see cref="ScheduleWorkUnit.JobProcessingLineIdSource"/>.
			/// </summary>
			public TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
			{
				get
				{
					// The list is created on first read, so the property never returns null.
					if( _scheduleWorkUnitJobProcessingLineId == null )
					{
						_scheduleWorkUnitJobProcessingLineId = new TList<ScheduleWorkUnit>();
					}
					return _scheduleWorkUnitJobProcessingLineId;
				}
				set { _scheduleWorkUnitJobProcessingLineId = value; }
			}

			/// <summary>
			/// This property provides direct access to the internal one-to-many (<see cref="TList&lt;JobProcessingLineHistory&gt;"/>) and
			/// contains a list of <see cref="JobProcessingLineHistory.JobProcessingLineIdSource"/>.
			/// </summary>
			public TList<JobProcessingLineHistory> JobProcessingLineHistoryCollection
			{
				get
				{
					if( _jobProcessingLineHistoryJobProcessingLineId == null )
					{
						_jobProcessingLineHistoryJobProcessingLineId = new TList<JobProcessingLineHistory>();
					}
					return _jobProcessingLineHistoryJobProcessingLineId;
				}
				set { _jobProcessingLineHistoryJobProcessingLineId = value; }
			}

			#endregion

			#region Clone methods

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Copies the scalars, copies each non-null related object with MakeCopyOf without
				// a dictionary, copies the child lists only if they were ever created, and copies
				// EntityState. Ts ends up as the same array in both records.
				JobProcessingLineEntityData _tmp = new JobProcessingLineEntityData();
				_tmp.Id = this.Id;
				_tmp.JobId = this.JobId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.DecId = this.DecId;
				_tmp.ItemId = this.ItemId;
				_tmp.DecDescription = this.DecDescription;
				_tmp.Quantity = this.Quantity;
				_tmp.DecTypeId = this.DecTypeId;
				_tmp.DecPosId = this.DecPosId;
				_tmp.QuantityComplete = this.QuantityComplete;
				_tmp.Released = this.Released;
				_tmp.Ts = this.Ts;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.OperatorId = this.OperatorId;
			
				if( this.OperatorIdSource != null )
				{
					_tmp.OperatorIdSource = JobProcessingLineBase.MakeCopyOf( this.OperatorIdSource ) as BrataTo.Entities.CompanyEmployee;
				}
				if( this.DecColourSchemaIdSource != null )
				{
					_tmp.DecColourSchemaIdSource = JobProcessingLineBase.MakeCopyOf( this.DecColourSchemaIdSource ) as BrataTo.Entities.DecColourSchema;
				}
				if( this.DecIdSource != null )
				{
					_tmp.DecIdSource = JobProcessingLineBase.MakeCopyOf( this.DecIdSource ) as BrataTo.Entities.Decoration;
				}
				if( this.DecPosIdSource != null )
				{
					_tmp.DecPosIdSource = JobProcessingLineBase.MakeCopyOf( this.DecPosIdSource ) as BrataTo.Entities.DecPosition;
				}
				if( this.DecTypeIdSource != null )
				{
					_tmp.DecTypeIdSource = JobProcessingLineBase.MakeCopyOf( this.DecTypeIdSource ) as BrataTo.Entities.DecType;
				}
				if( this.ItemIdSource != null )
				{
					_tmp.ItemIdSource = JobProcessingLineBase.MakeCopyOf( this.ItemIdSource ) as BrataTo.Entities.Item;
				}
				if( this.JobIdSource != null )
				{
					_tmp.JobIdSource = JobProcessingLineBase.MakeCopyOf( this.JobIdSource ) as BrataTo.Entities.Job;
				}
				if( this.JobDecIdSource != null )
				{
					_tmp.JobDecIdSource = JobProcessingLineBase.MakeCopyOf( this.JobDecIdSource ) as BrataTo.Entities.JobDec;
				}
				if( this.JobItemIdSource != null )
				{
					_tmp.JobItemIdSource = JobProcessingLineBase.MakeCopyOf( this.JobItemIdSource ) as BrataTo.Entities.JobItem;
				}
				
				// The backing field is tested rather than the property, so cloning does not create
				// lists that were never read.
				if( _scheduleWorkUnitJobProcessingLineId != null )
				{
					_tmp.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>) JobProcessingLineBase.MakeCopyOf( this.ScheduleWorkUnitCollection );
				}
				if( _jobProcessingLineHistoryJobProcessingLineId != null )
				{
					_tmp.JobProcessingLineHistoryCollection = (TList<JobProcessingLineHistory>) JobProcessingLineBase.MakeCopyOf( this.JobProcessingLineHistoryCollection );
				}
				// The state is copied, so a backup or snapshot restores it along with the values.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced by a new one, so cycles below are still tracked
				// within this call.
				if(existingCopies == null) existingCopies = new Hashtable();
				
				JobProcessingLineEntityData _tmp = new JobProcessingLineEntityData();
				_tmp.Id = this.Id;
				_tmp.JobId = this.JobId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.DecId = this.DecId;
				_tmp.ItemId = this.ItemId;
				_tmp.DecDescription = this.DecDescription;
				_tmp.Quantity = this.Quantity;
				_tmp.DecTypeId = this.DecTypeId;
				_tmp.DecPosId = this.DecPosId;
				_tmp.QuantityComplete = this.QuantityComplete;
				_tmp.Released = this.Released;
				_tmp.Ts = this.Ts;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.OperatorId = this.OperatorId;
				// Each related object comes from existingCopies when present and is otherwise
				// copied with the dictionary.
				if( this.OperatorIdSource != null )
				{
					if (existingCopies.Contains(this.OperatorIdSource))
					{
						_tmp.OperatorIdSource = existingCopies[this.OperatorIdSource] as BrataTo.Entities.CompanyEmployee;
					}
					else
					{
						_tmp.OperatorIdSource = JobProcessingLineBase.MakeCopyOf( this.OperatorIdSource, existingCopies ) as BrataTo.Entities.CompanyEmployee;
					}
				}
				if( this.DecColourSchemaIdSource != null )
				{
					if (existingCopies.Contains(this.DecColourSchemaIdSource))
					{
						_tmp.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
					}
					else
					{
						_tmp.DecColourSchemaIdSource = JobProcessingLineBase.MakeCopyOf( this.DecColourSchemaIdSource, existingCopies ) as BrataTo.Entities.DecColourSchema;
					}
				}
				if( this.DecIdSource != null )
				{
					if (existingCopies.Contains(this.DecIdSource))
					{
						_tmp.DecIdSource = existingCopies[this.DecIdSource] as BrataTo.Entities.Decoration;
					}
					else
					{
						_tmp.DecIdSource = JobProcessingLineBase.MakeCopyOf( this.DecIdSource, existingCopies ) as BrataTo.Entities.Decoration;
					}
				}
				if( this.DecPosIdSource != null )
				{
					if (existingCopies.Contains(this.DecPosIdSource))
					{
						_tmp.DecPosIdSource = existingCopies[this.DecPosIdSource] as BrataTo.Entities.DecPosition;
					}
					else
					{
						_tmp.DecPosIdSource = JobProcessingLineBase.MakeCopyOf( this.DecPosIdSource, existingCopies ) as BrataTo.Entities.DecPosition;
					}
				}
				if( this.DecTypeIdSource != null )
				{
					if (existingCopies.Contains(this.DecTypeIdSource))
					{
						_tmp.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as BrataTo.Entities.DecType;
					}
					else
					{
						_tmp.DecTypeIdSource = JobProcessingLineBase.MakeCopyOf( this.DecTypeIdSource, existingCopies ) as BrataTo.Entities.DecType;
					}
				}
				if( this.ItemIdSource != null )
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
					}
					else
					{
						_tmp.ItemIdSource = JobProcessingLineBase.MakeCopyOf( this.ItemIdSource, existingCopies ) as BrataTo.Entities.Item;
					}
				}
				if( this.JobIdSource != null )
				{
					if (existingCopies.Contains(this.JobIdSource))
					{
						_tmp.JobIdSource = existingCopies[this.JobIdSource] as BrataTo.Entities.Job;
					}
					else
					{
						_tmp.JobIdSource = JobProcessingLineBase.MakeCopyOf( this.JobIdSource, existingCopies ) as BrataTo.Entities.Job;
					}
				}
				if( this.JobDecIdSource != null )
				{
					if (existingCopies.Contains(this.JobDecIdSource))
					{
						_tmp.JobDecIdSource = existingCopies[this.JobDecIdSource] as BrataTo.Entities.JobDec;
					}
					else
					{
						_tmp.JobDecIdSource = JobProcessingLineBase.MakeCopyOf( this.JobDecIdSource, existingCopies ) as BrataTo.Entities.JobDec;
					}
				}
				if( this.JobItemIdSource != null )
				{
					if (existingCopies.Contains(this.JobItemIdSource))
					{
						_tmp.JobItemIdSource = existingCopies[this.JobItemIdSource] as BrataTo.Entities.JobItem;
					}
					else
					{
						_tmp.JobItemIdSource = JobProcessingLineBase.MakeCopyOf( this.JobItemIdSource, existingCopies ) as BrataTo.Entities.JobItem;
					}
				}
				
				// Unlike the parameterless Clone, lists are copied through the properties, so
				// empty lists are created on both the source and the clone when none existed.
				_tmp.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>) JobProcessingLineBase.MakeCopyOf( this.ScheduleWorkUnitCollection, existingCopies );
				_tmp.JobProcessingLineHistoryCollection = (TList<JobProcessingLineHistory>) JobProcessingLineBase.MakeCopyOf( this.JobProcessingLineHistoryCollection, existingCopies );
				// The state is copied last, matching the parameterless Clone.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
		}
		#endregion
		
        #region IComparable Members
        
        #region ValueEquals
		/// <summary>
		/// Compares column by column and stops at the first difference. Related objects, child
		/// lists and EntityState are not compared.
		/// </summary>
		public static bool ValueEquals(JobProcessingLineBase Object1, JobProcessingLineBase Object2)
		{
			// Two nulls are equal.
			if(Object1 == null && Object2 == null) return true;
            // Exactly one null means not equal.
            if(Object1 == null ^ Object2 == null) return false;
        
			// result is never set to false; every difference returns directly.
			bool result = true;
			
			if(Object1.Id != Object2.Id)
			{
				return false;
			}
            
			if(Object1.JobId != Object2.JobId)
			{
				return false;
			}
            
			// Nullable columns are compared in three steps: both null agree, exactly one null
			// differs, and otherwise the values are compared. For example, null against 4 returns
			// false, and 4 against 4 moves on to the next column.
			if(Object1.JobItemId == null && Object2.JobItemId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.JobItemId == null ^ Object2.JobItemId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.JobItemId != Object2.JobItemId)
			{
				return false;
			}

			if(Object1.JobDecId == null && Object2.JobDecId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.JobDecId == null ^ Object2.JobDecId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.JobDecId != Object2.JobDecId)
			{
				return false;
			}

			if(Object1.DecId == null && Object2.DecId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.DecId == null ^ Object2.DecId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.DecId != Object2.DecId)
			{
				return false;
			}

			if(Object1.ItemId == null && Object2.ItemId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.ItemId == null ^ Object2.ItemId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.ItemId != Object2.ItemId)
			{
				return false;
			}
            
			// Strings compare by ordinal value with !=, so case differences count, and null equals
			// only null.
			if(Object1.DecDescription==null && Object2.DecDescription != null)
				return false;
			if(Object1.DecDescription != null && Object2.DecDescription==null)
				return false;
			if(Object1.DecDescription != null && Object2.DecDescription != null)
			{
				if(Object1.DecDescription != Object2.DecDescription)
				{
					return false;
				}
			}

			// Decimal != ignores trailing zeros, so 1.5 and 1.50 are equal here.
			if(Object1.Quantity == null && Object2.Quantity == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.Quantity == null ^ Object2.Quantity == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.Quantity != Object2.Quantity)
			{
				return false;
			}

			if(Object1.DecTypeId == null && Object2.DecTypeId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.DecTypeId == null ^ Object2.DecTypeId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.DecTypeId != Object2.DecTypeId)
			{
				return false;
			}

			if(Object1.DecPosId == null && Object2.DecPosId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.DecPosId == null ^ Object2.DecPosId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.DecPosId != Object2.DecPosId)
			{
				return false;
			}

			if(Object1.QuantityComplete == null && Object2.QuantityComplete == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.QuantityComplete == null ^ Object2.QuantityComplete == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.QuantityComplete != Object2.QuantityComplete)
			{
				return false;
			}
            
			// Released is compared directly, since a bool has no null case.
			if(Object1.Released != Object2.Released)
			{
				return false;
			}
            
			if(Object1.Ts == null && Object2.Ts != null )
				return false;
			if(Object1.Ts != null && Object2.Ts == null)
				return false;
			if(Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					return false;
				}
			}

			if(Object1.DecColourSchemaId == null && Object2.DecColourSchemaId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.DecColourSchemaId == null ^ Object2.DecColourSchemaId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.DecColourSchemaId != Object2.DecColourSchemaId)
			{
				return false;
			}

			if(Object1.OperatorId == null && Object2.OperatorId == null)
			{
				// if both are null, they are equal
			}
			else if(Object1.OperatorId == null ^ Object2.OperatorId == null)
			{
				// if one of them are null, they are not equal
				return false;
			}
			else if(Object1.OperatorId != Object2.OperatorId)
			{
				return false;
			}
			// Reached only when every column matched.
			return result;
		}
		#endregion

        #endregion

        #region IDisposable
		/// <summary>
        /// Gets or sets the container associated with the object;
        /// <see cref="IComponent.Site"/>.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Only stored; this class does nothing else with the site.
			get { return _site; }
			set { _site = value; }
		}
		private ISite _site = null;

        /// <summary>
        /// Occurs when the component is disposed by a call to the <see cref="IDisposable.Dispose"/> method.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Detaches from the parent collection first so no later notification reaches it. It then
        /// runs Dispose(true) and asks the runtime not to finalize the object.
        /// </summary>
        public virtual void Dispose()
        {
            parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the entity and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// A boolean value which indicates whether or not to dispose all resources including the
        /// managed resources that could include other entities if this entity was obtained through a deep load.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing true the Disposed event is raised; with false nothing happens here.
            if (disposing)
            {
                EventHandler handler = this.Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }
		#endregion		
		
		#region EntityId
		
		/// <summary>
		/// The primary key that is associated with this entity.
		/// </summary>
		[XmlIgnore]
		public virtual JobProcessingLineKey EntityId
		{
			// Created on first read and bound to this entity; the Id setter writes into this key.
			get
			{
				if ( _entityId == null )
				{
					_entityId = new JobProcessingLineKey(this);
				}
				return _entityId;
			}
			set
			{
				// The assigned key is pointed back at this entity. Assigning null makes the next
				// read create a new key.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		private JobProcessingLineKey _entityId;
		#endregion
		
		#region EntityState
		
		/// <summary>
        /// Gets the state of the entity (<see cref="IEntity.EntityState"/>). 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state is read from and written to the live record, so replacing the record
			// replaces the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets the entity tracking key; see <see cref="EntityManager"/> class.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once, from the Id at the first read, and cached: with Id 42 the key is
				// "JobProcessingLine|42". Changing Id later does not rebuild it.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("JobProcessingLine")
					.Append("|").Append( Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if (value != null) entityTrackingKey = value;
			}
		}
		#endregion
				
		#region ToString Method

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // {16} is the type name on the first line, {15} is the newline after each "- Name:
            // value" line, and {17} adds an error line only when Error is not empty. Null values
            // print as empty text and decimals use the invariant culture, so a Quantity of 2.5
            // prints as "- Quantity: 2.5".
            return string.Format(CultureInfo.InvariantCulture, "{16}{15}- Id: {0}{15}- JobId: {1}{15}- JobItemId: {2}{15}- JobDecId: {3}{15}- DecId: {4}{15}- ItemId: {5}{15}- DecDescription: {6}{15}- Quantity: {7}{15}- DecTypeId: {8}{15}- DecPosId: {9}{15}- QuantityComplete: {10}{15}- Released: {11}{15}- Ts: {12}{15}- DecColourSchemaId: {13}{15}- OperatorId: {14}{15}{17}", Id , JobId , !JobItemId.HasValue ? string.Empty : JobItemId.ToString() , !JobDecId.HasValue ? string.Empty : JobDecId.ToString() , !DecId.HasValue ? string.Empty : DecId.ToString() , !ItemId.HasValue ? string.Empty : ItemId.ToString() , DecDescription == null ? string.Empty : DecDescription.ToString() , !Quantity.HasValue ? string.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture) , !DecTypeId.HasValue ? string.Empty : DecTypeId.ToString() , !DecPosId.HasValue ? string.Empty : DecPosId.ToString() , !QuantityComplete.HasValue ? string.Empty : QuantityComplete.Value.ToString(CultureInfo.InvariantCulture) , Released , Ts == null ? string.Empty : Ts.ToString() , !DecColourSchemaId.HasValue ? string.Empty : DecColourSchemaId.ToString() , !OperatorId.HasValue ? string.Empty : OperatorId.ToString() , Environment.NewLine, GetType(), Error.Length == 0? string.Empty : string.Format("- Error: {0}\n",Error));
        }
		#endregion
		
		#region Entity Methods	
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(JobProcessingLineBase toObject) 
		{
			// Null is never equal.
			if(toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current object.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// Neither null nor DBNull.Value is equal, and any object that is not a
			// JobProcessingLineBase is not equal either.
			if(Object1 == null || Object1 == System.DBNull.Value ) return false;
			if(!(Object1 is JobProcessingLineBase)) return false;
			
			return ValueEquals(this, (JobProcessingLineBase) Object1);
		}
		
		/// <summary>
		/// A hash function suitable for use by hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		public override int GetHashCode()
		{
			// XOR of one hash per column. Nullable and reference columns are hashed through their
			// string form, with an empty string for null. The result changes whenever any column
			// changes.
			return this.Id.GetHashCode() ^ JobId.GetHashCode() ^ ( !JobItemId.HasValue ? string.Empty : JobItemId.ToString() ).GetHashCode() ^ ( !JobDecId.HasValue ? string.Empty : JobDecId.ToString() ).GetHashCode() ^ ( !DecId.HasValue ? string.Empty : DecId.ToString() ).GetHashCode() ^ ( !ItemId.HasValue ? string.Empty : ItemId.ToString() ).GetHashCode() ^ ( DecDescription == null ? string.Empty : DecDescription.ToString() ).GetHashCode() ^ ( !Quantity.HasValue ? string.Empty : Quantity.ToString() ).GetHashCode() ^ ( !DecTypeId.HasValue ? string.Empty : DecTypeId.ToString() ).GetHashCode() ^ ( !DecPosId.HasValue ? string.Empty : DecPosId.ToString() ).GetHashCode() ^ ( !QuantityComplete.HasValue ? string.Empty : QuantityComplete.ToString() ).GetHashCode() ^ Released.GetHashCode() ^ ( Ts == null ? string.Empty : Ts.ToString() ).GetHashCode() ^ ( !DecColourSchemaId.HasValue ? string.Empty : DecColourSchemaId.ToString() ).GetHashCode() ^ ( !OperatorId.HasValue ? string.Empty : OperatorId.ToString() ).GetHashCode();
		}
		#endregion Entity Methods
		
		
		
		#region IChangeTracking Members
		/// <summary>
		/// Returns true if became Dirty.
		/// </summary>
		public bool HasDataChanged()
		{
			// Compares every column of the live record with the AcceptChanges snapshot and returns
			// true when any differs. Nullable columns compare with the lifted ==, so null equals
			// null. It expects AcceptChanges to have run so the snapshot exists.
			return !
			(
				entityData.Id == _originalData.Id &&
				entityData.JobId == _originalData.JobId &&
				entityData.JobItemId == _originalData.JobItemId &&
				entityData.JobDecId == _originalData.JobDecId &&
				entityData.DecId == _originalData.DecId &&
				entityData.ItemId == _originalData.ItemId &&
				entityData.DecDescription == _originalData.DecDescription &&
				entityData.Quantity == _originalData.Quantity &&
				entityData.DecTypeId == _originalData.DecTypeId &&
				entityData.DecPosId == _originalData.DecPosId &&
				entityData.QuantityComplete == _originalData.QuantityComplete &&
				entityData.Released == _originalData.Released &&
				entityData.Ts == _originalData.Ts &&
				entityData.DecColourSchemaId == _originalData.DecColourSchemaId &&
				entityData.OperatorId == _originalData.OperatorId
			);
		
		}
		
		/// <summary>
		///  Reset all changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, then a fresh snapshot of the current values is taken.
			base.AcceptChanges();
			
			_originalData = null;
			// A clone, so later setter writes to the live record do not reach the snapshot.
			this._originalData = this.entityData.Clone() as JobProcessingLineEntityData;
		}
		

		/// <summary>
		/// Search by column name.
		/// </summary>
		public bool IsPropertyChanged(JobProcessingLineColumn column)
		{
			// The same comparison as HasDataChanged for one column; an enum value with no case
			// returns false.
			switch(column)
			{
				case JobProcessingLineColumn.Id:
					return !(entityData.Id == _originalData.Id);
				case JobProcessingLineColumn.JobId:
					return !(entityData.JobId == _originalData.JobId);
				case JobProcessingLineColumn.JobItemId:
					return !(entityData.JobItemId == _originalData.JobItemId);
				case JobProcessingLineColumn.JobDecId:
					return !(entityData.JobDecId == _originalData.JobDecId);
				case JobProcessingLineColumn.DecId:
					return !(entityData.DecId == _originalData.DecId);
				case JobProcessingLineColumn.ItemId:
					return !(entityData.ItemId == _originalData.ItemId);
				case JobProcessingLineColumn.DecDescription:
					return !(entityData.DecDescription == _originalData.DecDescription);
				case JobProcessingLineColumn.Quantity:
					return !(entityData.Quantity == _originalData.Quantity);
				case JobProcessingLineColumn.DecTypeId:
					return !(entityData.DecTypeId == _originalData.DecTypeId);
				case JobProcessingLineColumn.DecPosId:
					return !(entityData.DecPosId == _originalData.DecPosId);
				case JobProcessingLineColumn.QuantityComplete:
					return !(entityData.QuantityComplete == _originalData.QuantityComplete);
				case JobProcessingLineColumn.Released:
					return !(entityData.Released == _originalData.Released);
				case JobProcessingLineColumn.Ts:
					return !(entityData.Ts == _originalData.Ts);
				case JobProcessingLineColumn.DecColourSchemaId:
					return !(entityData.DecColourSchemaId == _originalData.DecColourSchemaId);
				case JobProcessingLineColumn.OperatorId:
					return !(entityData.OperatorId == _originalData.OperatorId);
				default:
					return false;
			}
		}

		/// <summary>
		/// Search by column name.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the name to the enum with EntityHelper.GetEnumValue and uses the switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<JobProcessingLineColumn>(columnName));
		}
		
		#endregion

        /// <summary>
        /// Rebuilds the entity as it was at the last AcceptChanges.
        /// </summary>
        public JobProcessingLine GetOriginalEntity()
        {
            if (this._originalData != null)
            {
                // Goes through CreateJobProcessingLine, so the result is a new entity filled
                // through the setters with the snapshot's values for the columns that factory
                // takes.
                return JobProcessingLineBase.CreateJobProcessingLine(this._originalData.JobId, this._originalData.JobItemId, this._originalData.JobDecId, this._originalData.DecId, this._originalData.ItemId, this._originalData.DecDescription, this._originalData.Quantity, this._originalData.DecTypeId, this._originalData.DecPosId, this._originalData.QuantityComplete, this._originalData.Released, this._originalData.DecColourSchemaId, this._originalData.OperatorId);
            }
            else
            {
                // With no snapshot, a copy of the current entity is returned instead.
                return Clone() as JobProcessingLine;
            }
        }

	}//End Class
} // End namespace
