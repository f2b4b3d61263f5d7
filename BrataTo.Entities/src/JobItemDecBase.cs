using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	///		Brief description for clsTableJobItemDec.
	/// </summary>

	[Serializable(), DataObject]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class JobItemDecBase : EntityBase, IJobItemDec, IEntityId<JobItemDecKey>
	{
		#region Private Variables

		/// <summary>
		/// Current column values. Every property getter and setter reads and writes this object,
		/// and CancelEdit and CancelChanges replace it as a whole, so it must never be left null
		/// after they return.
		/// </summary>
		private JobItemDecEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges, used as the baseline by CancelChanges,
		/// IsPropertyChanged, HasDataChanged and GetOriginalEntity. It stays null until
		/// AcceptChanges runs, and IsPropertyChanged and HasDataChanged dereference it without a
		/// null check.
		/// </summary>
		private JobItemDecEntityData _originalData; 
		/// <summary>
		/// Copy of entityData taken by BeginEdit. CancelEdit swaps it back in. It is non-null only
		/// while inTxn is true.
		/// </summary>
		private JobItemDecEntityData backupData;
		/// <summary>
		/// Built lazily from the two key columns the first time EntityTrackingKey is read, and
		/// never rebuilt. Changing JobItemId or JobDecId later does not refresh it.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<JobItemDec> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, BeginEdit takes no
		/// new backup and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private System.Boolean inTxn = false;

		#endregion
	
		#region Static Method Helpers

		/// <summary>
		/// This Creates a New instance of <see cref="JobItemDec"/> class.
		/// </summary>
		public static JobItemDec CreateJobItemDec(int _jobItemId, int _jobDecId, int _jobId, System.Decimal? _qtyComplete)
		{
			// Goes through the property setters, so each assignment that changes a value raises
			// the change events and the usual tracking. The state stays Added because the setters
			// only promote Unchanged to Changed.
			JobItemDec newJobItemDec = new JobItemDec();
			newJobItemDec.JobItemId = _jobItemId;
			newJobItemDec.JobDecId = _jobDecId;
			newJobItemDec.JobId = _jobId;
			newJobItemDec.QtyComplete = _qtyComplete;
			return newJobItemDec;
		}

		#endregion
		
		#region Constructors

		public JobItemDecBase()
		{
			// A fresh data object starts with all ids at 0, QtyComplete null and EntityState
			// Added.
			entityData = new JobItemDecEntityData();
			backupData = null;
		}

		public JobItemDecBase(System.Int32 _jobItemId, System.Int32 _jobDecId, System.Int32 _jobId, System.Decimal? _qtyComplete)
		{
			entityData = new JobItemDecEntityData();
			backupData = null;

			// Assigned through the setters, not the fields, so the key fields inside EntityId
			// follow the new ids.
			this.JobItemId = _jobItemId;
			this.JobDecId = _jobDecId;
			this.JobId = _jobId;
			this.QtyComplete = _qtyComplete;
		}
		#endregion

		#region Public Properties
		
		/// <summary>
		///		Hide/Show the (base table) Column 'JobItemDec.JobItemId' in DataGrid
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(true, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Int32 JobItemId
		{
			get
			{
				return entityData.JobItemId;
			}

			set
			{
				try
				{
					// Records the value before the edit as the last valid value. This only happens
					// when the column has no failed update pending and the entity is valid, so the
					// last good value is not overwritten by one that failed.
					if (!LastCellUpdateFailedValue(JobItemDecBase.ColumnJobItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobItemId;
						UpdateLastValidValueColumn(JobItemDecBase.ColumnJobItemId, entityData.JobItemId);
					}
					// Set before the equality test, so it holds the incoming value even when
					// nothing changes.
					OriginalColumnValueAll = value;  // track the changed value
					CColumnChanging(JobItemDecColumn.JobItemId.ToString(), entityData.JobItemId);
					// CColumnChanging and CColumnChanged are raised in pairs even for a no-op
					// assignment, so listeners always see a closing event.
					if (entityData.JobItemId == value)
					{
						CColumnChanged(JobItemDecColumn.JobItemId.ToString(), value);
					}
					// Compares by value with the stored last-valid value, so re-assigning that
					// value clears the failure flags.
					if (entityData.JobItemId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemDecBase.ColumnJobItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnJobItemId);
					}
					// Re-assigning the same value stops here. There is no OnPropertyChanged, no
					// state change, and no parent-collection notification.
					if (entityData.JobItemId == value)
					{
						return;
					}
					// Order matters: the changing events fire while entityData still holds the old
					// value, and the changed events fire after the store.
					OnPropertyChanging(JobItemDecBase.ColumnJobItemId);
					OnColumnChanging(JobItemDecColumn.JobItemId, entityData.JobItemId, value);
					entityData.JobItemId = value;
					// Keeps the cached key object in step with this key column. Creating it on
					// first access here also binds it to this entity.
					EntityId.JobItemId = value;
					
					// Only an Unchanged entity becomes Changed. Added stays Added, so a new row is
					// still inserted rather than updated.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemDecColumn.JobItemId, entityData.JobItemId);
					OnPropertyChanged(JobItemDecBase.ColumnJobItemId);
					CColumnChanged(JobItemDecColumn.JobItemId.ToString(), entityData.JobItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnJobItemId);
				}
				catch (Exception ex)
				{
					// Records which column failed and why before rethrowing. The next set of this
					// column then skips the last-valid-value capture at the top.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemDecBase.ColumnJobItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(JobItemDecBase.ColumnJobItemId, true);
					// throw ex resets the exception's stack trace to this setter.
					throw ex;
				}
			}
		}

		[Browsable(false)]
		public virtual System.Int32 OriginalJobItemId
		{
			// Bypasses change tracking. This holds the key as it was loaded, which is separate
			// from _originalData.
			get { return entityData.OriginalJobItemId; }
			set { entityData.OriginalJobItemId = value; }
		}

		/// <summary>
		///		Hide/Show the (base table) Column 'JobItemDec.JobDecId' in DataGrid
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(true, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Int32 JobDecId
		{
			get
			{
				return entityData.JobDecId;
			}

			set
			{
				try
				{
					// Same pattern as JobItemId: the last valid value is captured only when no
					// failure is pending for this column.
					if (!LastCellUpdateFailedValue(JobItemDecBase.ColumnJobDecId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobDecId;
						UpdateLastValidValueColumn(JobItemDecBase.ColumnJobDecId, entityData.JobDecId);
					}
					OriginalColumnValueAll = value;  // track the changed value
					CColumnChanging(JobItemDecColumn.JobDecId.ToString(), entityData.JobDecId);
					if (entityData.JobDecId == value)
					{
						CColumnChanged(JobItemDecColumn.JobDecId.ToString(), value);
					}
					if (entityData.JobDecId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemDecBase.ColumnJobDecId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnJobDecId);
					}
					// A no-op assignment returns before any property-changed notification or state
					// change.
					if (entityData.JobDecId == value)
					{
						return;
					}
					OnPropertyChanging(JobItemDecBase.ColumnJobDecId);
					OnColumnChanging(JobItemDecColumn.JobDecId, entityData.JobDecId, value);
					entityData.JobDecId = value;
					// Keeps the cached key in step, because JobDecId is part of the key.
					EntityId.JobDecId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemDecColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged(JobItemDecBase.ColumnJobDecId);
					CColumnChanged(JobItemDecColumn.JobDecId.ToString(), entityData.JobDecId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnJobDecId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemDecBase.ColumnJobDecId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(JobItemDecBase.ColumnJobDecId, true);
					throw ex;
				}
			}
		}

		[Browsable(false)]
		public virtual System.Int32 OriginalJobDecId
		{
			get { return entityData.OriginalJobDecId; }
			set { entityData.OriginalJobDecId = value; }
		}

		/// <summary>
		///		Hide/Show the (base table) Column 'JobItemDec.JobId' in DataGrid
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Int32 JobId
		{
			get
			{
				return entityData.JobId;
			}

			set
			{
				try
				{
					// Same pattern as the key setters, but JobId is not a key column, so EntityId
					// is not touched.
					if (!LastCellUpdateFailedValue(JobItemDecBase.ColumnJobId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(JobItemDecBase.ColumnJobId, entityData.JobId);
					}
					OriginalColumnValueAll = value;  // track the changed value
					CColumnChanging(JobItemDecColumn.JobId.ToString(), entityData.JobId);
					if (entityData.JobId == value)
					{
						CColumnChanged(JobItemDecColumn.JobId.ToString(), value);
					}
					if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemDecBase.ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnJobId);
					}
					if (entityData.JobId == value)
					{
						return;
					}
					OnPropertyChanging(JobItemDecBase.ColumnJobId);
					OnColumnChanging(JobItemDecColumn.JobId, entityData.JobId, value);
					// Does not update EntityId or the tracking key, since JobId is not part of the
					// key.
					entityData.JobId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemDecColumn.JobId, entityData.JobId);
					OnPropertyChanged(JobItemDecBase.ColumnJobId);
					CColumnChanged(JobItemDecColumn.JobId.ToString(), entityData.JobId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnJobId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemDecBase.ColumnJobId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(JobItemDecBase.ColumnJobId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		///		Hide/Show the (base table) Column 'JobItemDec.QtyComplete' in DataGrid
		/// </summary>
		/// <value>This property is read/write and allows Null.</value>
		[DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Decimal? QtyComplete
		{
			get
			{
				return entityData.QtyComplete;
			}

			set
			{
				try
				{
					// Same pattern as the other setters. Null is a legal value and is stored
					// as-is.
					if (!LastCellUpdateFailedValue(JobItemDecBase.ColumnQtyComplete) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QtyComplete;
						UpdateLastValidValueColumn(JobItemDecBase.ColumnQtyComplete, entityData.QtyComplete);
					}
					OriginalColumnValueAll = value;  // track the changed value
					CColumnChanging(JobItemDecColumn.QtyComplete.ToString(), entityData.QtyComplete);
					// Lifted equality on decimal?: two nulls are equal and null never equals a
					// number. 2.0 and 2.00 compare equal, so changing scale alone counts as no
					// change.
					if (entityData.QtyComplete == value)
					{
						CColumnChanged(JobItemDecColumn.QtyComplete.ToString(), value);
					}
					if (entityData.QtyComplete == value && object.Equals(value, GetLastValidValueColumnValue(JobItemDecBase.ColumnQtyComplete)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnQtyComplete);
					}
					if (entityData.QtyComplete == value)
					{
						return;
					}
					OnPropertyChanging(JobItemDecBase.ColumnQtyComplete);
					OnColumnChanging(JobItemDecColumn.QtyComplete, entityData.QtyComplete, value);
					entityData.QtyComplete = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemDecColumn.QtyComplete, entityData.QtyComplete);
					OnPropertyChanged(JobItemDecBase.ColumnQtyComplete);
					CColumnChanged(JobItemDecColumn.QtyComplete.ToString(), entityData.QtyComplete);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemDecBase.ColumnQtyComplete);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemDecBase.ColumnQtyComplete;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(JobItemDecBase.ColumnQtyComplete, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// The related objects are not compared, hashed, or restored by CancelChanges beyond what
		/// the data object's Clone copies.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual Job JobIdSource
		{
			get { return entityData.JobIdSource; }
			set	{ entityData.JobIdSource = value; }
		}

		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual JobDec JobDecIdSource
		{
			get { return entityData.JobDecIdSource; }
			set	{ entityData.JobDecIdSource = value; }
		}

		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set	{ entityData.JobItemIdSource = value; }
		}

		#endregion

		#region Validation Rules

		/// <summary>
		/// No column rules are registered, so validation adds no errors for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region Public Column Name accessor Properties
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "JobItemDec";
			}
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Spelled with "ID" casing, unlike the ColumnXxx constants. This list and those
				// constants do not match for the three id columns.
				return new string[] {
					"JobItemID", 
					"JobDecID", 
					"JobID", 
					JobItemDecBase.ColumnQtyComplete};
			}
		}
		#endregion
		
		#region Public Column Name string constants
		/// <summary>      
		/// Gets a table column name that can be used to build a dynamic SQL string.
		/// </summary> 
		public const string ColumnJobItemId = "JobItemId";
		/// <summary>      
		/// Gets a table column name that can be used to build a dynamic SQL string.
		/// </summary> 
		public const string ColumnJobDecId = "JobDecId";
		/// <summary>      
		/// Gets a table column name that can be used to build a dynamic SQL string.
		/// </summary> 
		public const string ColumnJobId = "JobId";
		/// <summary>      
		/// Gets a table column name that can be used to build a dynamic SQL string.
		/// </summary> 
		public const string ColumnQtyComplete = "QtyComplete";
		#endregion

		#region Structs/Classes

		/// <summary>
		/// Value holder that is swapped as a unit for undo and original-value tracking. It is
		/// cloned rather than shared, so edits to one copy never affect another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class JobItemDecEntityData : ICloneable, ICloneableEx
		{
			#region Private Variables
			public System.Int32 JobItemId = 0;
			public System.Int32 OriginalJobItemId = 0;
			public System.Int32 JobDecId = 0;
			public System.Int32 OriginalJobDecId = 0;
			public System.Int32 JobId = 0;
			public System.Decimal? QtyComplete = null;
			private Job _jobIdSource;
			private JobDec _jobDecIdSource;
			private JobItem _jobItemIdSource;
			/// <summary>
			/// A new data object reports Added until something sets its state.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			#endregion

			#region Public Properties
			[XmlIgnore, Browsable(false)]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set	{ _jobIdSource = value; }
			}

			[XmlIgnore, Browsable(false)]
			public virtual JobDec JobDecIdSource
			{
				get { return _jobDecIdSource; }
				set	{ _jobDecIdSource = value; }
			}

			[XmlIgnore, Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set	{ _jobItemIdSource = value; }
			}
			#endregion
			#region Clone Methods

			/// <summary>
			/// Copies the scalars and the state, and clones each related object through the
			/// single-argument MakeCopyOf. That clone does not share copies, so a cycle among
			/// related objects has no guard here.
			/// </summary>
			public object Clone()
			{
				JobItemDecBase.JobItemDecEntityData _tmp = new JobItemDecBase.JobItemDecEntityData();

				_tmp.JobItemId = this.JobItemId;
				_tmp.OriginalJobItemId = this.OriginalJobItemId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.OriginalJobDecId = this.OriginalJobDecId;
				_tmp.JobId = this.JobId;
				_tmp.QtyComplete = this.QtyComplete;
				if (this.JobIdSource != null)
				{
					_tmp.JobIdSource = MakeCopyOf(this.JobIdSource) as Job;
				}
				
				if (this.JobDecIdSource != null)
				{
					_tmp.JobDecIdSource = MakeCopyOf(this.JobDecIdSource) as JobDec;
				}
				
				if (this.JobItemIdSource != null)
				{
					_tmp.JobItemIdSource = MakeCopyOf(this.JobItemIdSource) as JobItem;
				}
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Reuses copies already made within one copy operation, so a related object reached
			/// twice maps to a single copy. A null map starts a new one.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				JobItemDecBase.JobItemDecEntityData _tmp = new JobItemDecBase.JobItemDecEntityData();

				_tmp.JobItemId = this.JobItemId;
				_tmp.OriginalJobItemId = this.OriginalJobItemId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.OriginalJobDecId = this.OriginalJobDecId;
				_tmp.JobId = this.JobId;
				_tmp.QtyComplete = this.QtyComplete;
				if (this.JobIdSource != null)
				{
					// Looked up by the Hashtable's key equality. Entities that override Equals can
					// match a different but equal instance.
					if(existingCopies.Contains(this.JobIdSource))
					{
					_tmp.JobIdSource = existingCopies[this.JobIdSource] as Job;
					}
					else
					{
						_tmp.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
					}
					}
					
				if (this.JobDecIdSource != null)
				{
					if(existingCopies.Contains(this.JobDecIdSource))
					{
					_tmp.JobDecIdSource = existingCopies[this.JobDecIdSource] as JobDec;
					}
					else
					{
						_tmp.JobDecIdSource = MakeCopyOf(this.JobDecIdSource, existingCopies) as JobDec;
					}
					}
					
				if (this.JobItemIdSource != null)
				{
					if(existingCopies.Contains(this.JobItemIdSource))
					{
					_tmp.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
					}
					else
					{
						_tmp.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
					}
					}
					
				// Copies the state, so a restored backup keeps the state it had when the backup
				// was taken.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			#region Declarations
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		}
		#endregion

		#region Events Code
		[field:NonSerialized]
		public event JobItemDecEventHandler ColumnChanging;
		[field:NonSerialized]
		public event JobItemDecEventHandler ColumnChanged;
		#endregion
		#region CancelAddNew Code
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		///  Fires when a user cancels an AddNew record from a collection.
		///  For instance user calls Books.AddNewBooksRow() then cancels the new added record.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, as during Copy, no handler runs.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Life Cycle Micro-traps
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the backup always holds the state from the first
			// call. Grids call BeginEdit repeatedly.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as JobItemDecEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the values and the EntityState captured at BeginEdit.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row added through the binding list and then cancelled is taken out of its
				// collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((JobItemDec)(object)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The state logic runs only if the entity is dirty. Either way, bindingIsNew is
				// cleared below so later edits are treated as edits of an existing row.
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A committed new row is marked Added so that it is inserted.
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}

		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<JobItemDec> becomes null, which detaches the entity
			// from collection notifications.
			set { parentCollection = value as TList<JobItemDec>; }
		}
		private void OnEntityChanged()
		{
			// Collection notifications are held back while an edit transaction is open and while
			// events are suppressed.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged((JobItemDec)(object)this);
			}
		}
		#endregion
		#region Cloning methods


		/// <summary>
		/// <para>Deep Copy. Makes a deep copy of the current <see cref="JobItemDec"/>.</para>
		/// </summary>
		/// <param name="existingCopies">A Hashtable of existing copies of the object (used to handle circular references).</param>
		protected virtual JobItemDec Copy(IDictionary existingCopies)
		{
			// The top-level call starts a new map. This entity is registered before its related
			// objects are copied, so a cycle that leads back here reuses _tmp.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			JobItemDec _tmp = new JobItemDec();
			// Throws if this entity is already in the map. Callers reach it only through
			// Clone(IDictionary) on a not-yet-copied entity.
			existingCopies.Add(this, _tmp);
			// Suppresses events so the property sets below do not raise change events or touch the
			// new copy's parent collection.
			_tmp.SuppressEntityEvents = true;
			_tmp.JobItemId = this.JobItemId;
			_tmp.OriginalJobItemId = this.OriginalJobItemId;
			_tmp.JobDecId = this.JobDecId;
			_tmp.OriginalJobDecId = this.OriginalJobDecId;
			_tmp.JobId = this.JobId;
			_tmp.QtyComplete = this.QtyComplete;
			if (this.JobIdSource != null)
			{
			if (existingCopies.Contains(this.JobIdSource))
			{
				_tmp.JobIdSource = existingCopies[this.JobIdSource] as Job;
			}
			else 
			{
				_tmp.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			}
			}
			if (this.JobDecIdSource != null)
			{
			if (existingCopies.Contains(this.JobDecIdSource))
			{
				_tmp.JobDecIdSource = existingCopies[this.JobDecIdSource] as JobDec;
			}
			else 
			{
				_tmp.JobDecIdSource = MakeCopyOf(this.JobDecIdSource, existingCopies) as JobDec;
			}
			}
			if (this.JobItemIdSource != null)
			{
			if (existingCopies.Contains(this.JobItemIdSource))
			{
				_tmp.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
			}
			else 
			{
				_tmp.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
			}
			}

			// Set last because the setters above may have changed the copy's state. This puts back
			// the source's exact state.
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		/// <summary>
		/// <para>Deep Copy. Makes a deep copy of the current <see cref="JobItemDec"/>.</para>
		/// </summary>
		public virtual JobItemDec Copy()
		{
			return this.Copy(null);
		}


		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// If x is null, then this method returns null.  If x implements ICloneable, then x.Clone() is returned.
		/// Otherwise, an exception is thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. Anything that is not cloneable throws
			// NotSupportedException.
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is preferred so the shared-copy map flows through the whole graph. A
			// plain ICloneable clone loses it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// <para>Deep Copy. Makes a deep copy of the current <see cref="JobItemDec"/>.</para>
		/// </summary>
		public virtual JobItemDec DeepCopy()
		{
			// Goes through EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone<JobItemDec>(this as JobItemDec);
		}
		#endregion
		
		#region Entity Changes Helpers
		/// <summary>
		/// Undoes any open edit first, then reloads the values from the last AcceptChanges
		/// snapshot. With no snapshot, all fields are reset to defaults and the state becomes
		/// Added.
		/// </summary>
		public override void CancelChanges()
		{
			// let the collection handle the cancel
			((IEditableObject)this).CancelEdit();
			
			entityData = null; // clear the data
			
			// load with original data
			if (_originalData != null)
			{
				// Clones the snapshot so that later edits cannot change the baseline.
				entityData = _originalData.Clone() as JobItemDecEntityData;
			}
			else
			{
				entityData = new JobItemDecEntityData();
			}
		}

		/// <summary>
		/// The snapshot is a clone of the current data, so later edits compare against the values
		/// as they are now.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// reset the original data (if any)
			_originalData = null;
			_originalData = entityData.Clone() as JobItemDecEntityData;
		}
		
		/// <summary>
		/// Check whether the given column's value has been changed or not.
		/// </summary>
		/// <param name="column">JobItemDecColumn</param>
		/// <returns>Returns a bool indicating whether the value has been changed or not.</returns>
		public bool IsPropertyChanged(JobItemDecColumn column)
		{
			switch (column)
			{
				case JobItemDecColumn.JobItemId:
					// This and the other cases throw NullReferenceException if AcceptChanges has
					// never run, because _originalData is null.
					return entityData.JobItemId != _originalData.JobItemId;
				case JobItemDecColumn.JobDecId:
					return entityData.JobDecId != _originalData.JobDecId;
				case JobItemDecColumn.JobId:
					return entityData.JobId != _originalData.JobId;
				case JobItemDecColumn.QtyComplete:
					return entityData.QtyComplete != _originalData.QtyComplete;
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a JobItemDecColumn, so it must be an enum member name, not
			// the database spelling such as "JobItemID".
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<JobItemDecColumn>(columnName));
		}
		
		/// <summary>
		/// Check if there are any changes to entity values
		/// </summary>
		/// <returns>Returns a bool indicating if there are any changes to the entity or not.</returns>
		public bool HasDataChanged()
		{
			// Reads through the properties but compares against _originalData, which must be set
			// by AcceptChanges first.
			return this.JobItemId != _originalData.JobItemId
				|| this.JobDecId != _originalData.JobDecId
				|| this.JobId != _originalData.JobId
				|| this.QtyComplete != _originalData.QtyComplete;
		}
		
		/// <summary>
		/// Gets the original version of the entity.
		/// </summary>
		/// <returns>Returns a JobItemDec with original version of the values.</returns>
		public JobItemDec GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Builds a new entity through the setters. The result is in the Added state and
				// does not carry the related objects.
				return (JobItemDec)JobItemDecBase.CreateJobItemDec(_originalData.JobItemId, _originalData.JobDecId, _originalData.JobId, _originalData.QtyComplete);
			}
			else
			{
				// With no snapshot, the current values are the only ones available, so a deep copy
				// is returned.
				return (JobItemDec)this.Clone();
			}
		}
		
		
		#endregion

		#region Equals and GetHashCode overrides
		public override bool Equals(object Object1)
		{
			// Value equality over the four columns only. State, related objects and the tracking
			// key are ignored. Any JobItemDecBase subtype can compare equal.
			return (Object1 != null) 
				&& (Object1 != DBNull.Value)
				&& (Object1 is JobItemDecBase)
				&& JobItemDecBase.ValueEquals(this, (JobItemDecBase)Object1);
		}

		public override int GetHashCode() 
		{
			// XOR of the column hashes. Swapping equal ids between two columns gives the same
			// hash, for example JobItemId 3 and JobDecId 5 hash the same as 5 and 3. The quantity
			// is hashed by its value, so 2.0 and 2.00 hash the same, as Equals treats them.
			return this.JobItemId.GetHashCode()
				^ this.JobDecId.GetHashCode()
				^ this.JobId.GetHashCode()
				^ (this.QtyComplete.HasValue ? this.QtyComplete.Value.GetHashCode() : string.Empty.GetHashCode());
		}

		public virtual bool Equals(JobItemDecBase toObject)
		{
			if (toObject == null) 
			{
				return false;
			}
			return (JobItemDecBase.ValueEquals(this, toObject));
		}

		/// <summary>
		/// Static method, use as JobItemDec.ValueEquals(Object1, Object2);
		/// </summary>
		public static bool ValueEquals(JobItemDecBase Object1, JobItemDecBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null) 
			{
				return false;
			}

			bool ValuesMatch = true;

			if (Object1.JobItemId != Object2.JobItemId)
			{
				ValuesMatch = false;
			}
			if (Object1.JobDecId != Object2.JobDecId)
			{
				ValuesMatch = false;
			}
			if (Object1.JobId != Object2.JobId)
			{
				ValuesMatch = false;
			}
			// Spells out null handling that the lifted != operator already covers on its own.
			if (Object1.QtyComplete == null && Object2.QtyComplete != null ||
				Object1.QtyComplete != null && Object2.QtyComplete == null ||
				Object1.QtyComplete != null && Object2.QtyComplete != null && Object1.QtyComplete != Object2.QtyComplete)
			{
				ValuesMatch = false;
			}
			return ValuesMatch;
		}
		#endregion


		#region IComponent Members

		/// <summary>
		/// This is currently not in use.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}

			set
			{
				_site = value;
			}
		}
		
		private ISite _site;


		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the collection before raising Disposed, so handlers can no longer
			// reach it through this entity.
			parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}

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

		#endregion

		#region IEntityId Members

		private JobItemDecKey _entityId;

		/// <summary>
		/// Gets or sets the Entity Id.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]
		public virtual JobItemDecKey EntityId
		{
			get
			{ 
				// Created on first read from the current key values and kept afterwards. The key
				// setters keep its fields in step.
				if (_entityId == null)
				{
					_entityId = new JobItemDecKey(this);
				}
				return _entityId; 
			}
			
			set
			{
				if(value != null)
				{
					// Rebinds the incoming key to this entity. A null clears the cache, and the
					// next read rebuilds it.
					value.Entity = this;
				}
				_entityId = value;
			}
		}

		#endregion

		#region IEntity Members
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so a swap of entityData in CancelEdit or
			// CancelChanges also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Format is "JobItemDec|<JobItemId>|<JobDecId>", for example
					// "JobItemDec|12|7".
					entityTrackingKey = new StringBuilder("JobItemDec")
						.Append("|").Append(this.JobItemId.ToString())
						.Append("|").Append(this.JobDecId.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Setting null is ignored. A built key is never cleared through this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region String Formatting
		
		/// <summary>
		/// Builds a string with the entity values.
		/// </summary>
		/// <returns>A string with the entity values.</returns>
		public override string ToString()
		{
			// Placeholders 5 and 6 are the type name and an optional error line. The error line
			// ends with \n rather than Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, @"{5}{4}- JobItemId: {0}{4}- JobDecId: {1}{4}- JobId: {2}{4}- QtyComplete: {3}{4}{6}", this.JobItemId, this.JobDecId, this.JobId, this.QtyComplete.HasValue?this.QtyComplete.Value.ToString(CultureInfo.InvariantCulture):string.Empty, Environment.NewLine, this.GetType(), (this.Error.Length == 0)?string.Empty:string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region Column Changed and OnChange Methods

		#region  OnColumnChanging

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(JobItemDecColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanged(JobItemDecColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanging(JobItemDecColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		public virtual void OnColumnChanging(JobItemDecColumn column, object value, object newValue)
		{
			// When the manager is not tracking changed entities, a tracked entity that is not
			// Added is dropped from tracking as soon as a column starts to change.
			// entityTrackingKey is read as a field here, so it is null if the property was never
			// read.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added &&
				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// Stored even when events are suppressed.
			this.OriginalColumnValue = value;  // track the changed column along with its original value
			if (!this.SuppressEntityEvents)
			{
				JobItemDecEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new JobItemDecEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		#region   OnColumnChanged
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(JobItemDecColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				JobItemDecEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new JobItemDecEventArgs(column, value));
				}
				// The parent collection is notified only when events are not suppressed, so Copy
				// never triggers it.
				this.OnEntityChanged();
			}
		}
		#endregion
		#endregion
	}
	#region JobItemDecEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanged and ColumnChanging events.
	/// </summary>
	public class JobItemDecEventArgs : EventArgs
	{
		#region Private Members

		private JobItemDecColumn column;
		private object value;
		private object newValue;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public JobItemDecEventArgs(JobItemDecColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The value of the column being changed.</param>
		public JobItemDecEventArgs(JobItemDecColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The value of the column being changed.</param>
		/// <param name="newValue">The new value of the column being changed.</param>
		public JobItemDecEventArgs(JobItemDecColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Public Instance Properties
		/// <summary>
		/// The column being changed.
		/// </summary>
		public JobItemDecColumn Column
		{
			get {return column;}
		}

		/// <summary>
		/// The value of the column being changed.
		/// </summary>
		public object Value
		{
			get {return value;}
		}

		/// <summary>
		/// The new value of the column being changed.
		/// </summary>
		public object NewValue
		{
			get {return newValue;}
		}
		#endregion
	}
	#endregion

	#region JobItemDecComparer
	/// <summary>
	/// This class is an implementation of the <see cref="IComparer{T}"></see> interface
	/// that can be passed to the Sort method of the <see cref="TList{JobItemDec}"/> class
	/// to efficiently sort an <see cref="BrataTo.Entities.JobItemDec"/> typed collection.
	/// </summary>
	public class JobItemDecComparer : System.Collections.Generic.IComparer<JobItemDec>
	{
		
		#region Private Instance Fields
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used.
		/// </summary>
		private JobItemDecColumn whichComparison;
		#endregion	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecComparer"/> class.
		/// </summary>
		public JobItemDecComparer()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecComparer"/> class.
		/// </summary>
		public JobItemDecComparer(JobItemDecColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region IComparer<JobItemDec> Members
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals(JobItemDec a, JobItemDec b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public int GetHashCode(JobItemDec entity)
		{			
			// Throws NullReferenceException on a null entity.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two JobItemDec, and Returns an integer
		/// indicating whether the first one is less then, equal to,
		/// or greater than the second.
		/// </summary>
		/// <param name="a">First object in comparison.</param>
		/// <param name="b">Second object in comparison.</param>
		/// <returns>[-1,0,1] value indicating which was greater. Zero 
		/// means the two were equal.</returns>
		public int Compare(JobItemDec a, JobItemDec b)
		{
			// Looks up the property by the enum name, so every enum member must match a property
			// name on JobItemDec. A new comparer is built on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}	



		/// <summary>
		/// Get/Set property to indicate what coulmn to compare on.
		/// </summary>
		public JobItemDecColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
		#endregion
	}
	#endregion

}
