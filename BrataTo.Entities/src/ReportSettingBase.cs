using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Timers;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="ReportSetting"/> class.
	/// This is a strong typed class that gets information from a database record or procedure
	/// belonging to or selected from the <c>ReportSetting</c> table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class ReportSettingBase : EntityBase,
		IReportSetting, IEntityId<ReportSettingKey>
	{
	#region Variable Declarations

		/// <summary>
		/// Hold the value of the internale data for the entity.
		/// </summary>
		private ReportSettingEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; CancelChanges restores from it and the change checks
		/// compare against it. It stays null until AcceptChanges runs, so IsPropertyChanged and
		/// HasDataChanged throw on a fresh entity.
		/// </summary>
		private ReportSettingEntityData _originalData;

		/// <summary>
		/// This is a temporary backup of the entity data used to implement transactions.
		/// </summary>
		private ReportSettingEntityData backupData;

		/// <summary>
		/// This is the entity tracking key for *Track Changes* functionality.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Parent collection which holds this <see cref="ReportSetting"/> object.
		/// </summary>
		[NonSerialized]
		private TList<ReportSetting> parentCollection;

		/// <summary>
		/// Represents whether the current entity is in transaction.
		/// </summary>
		private bool inTxn = false;

	#endregion

	#region ColumnNames

		/// <summary>The name of the ReportId column.</summary>
		public const string ColumnReportId = "ReportId";
		/// <summary>The name of the RecordId column.</summary>
		public const string ColumnRecordId = "RecordId";
		/// <summary>The name of the SettingId column.</summary>
		public const string ColumnSettingId = "SettingId";
		/// <summary>The name of the Value column.</summary>
		public const string ColumnValue = "Value";

	#endregion

	#region Constructors

		/// <summary>
		/// Creates a new <see cref="ReportSettingBase"/> instance.
		/// </summary>
		public ReportSettingBase()
		{
			// The data holder starts in the Added state, so a new entity counts as Added until
			// something changes its state.
			this.entityData = new ReportSettingEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="ReportSettingBase"/> instance.
		/// </summary>
		/// <param name="_reportId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_settingId"></param>
		/// <param name="_value"></param>
		public ReportSettingBase(int _reportId, long _recordId, short _settingId, string _value)
		{
			this.entityData = new ReportSettingEntityData();
			this.backupData = null;

			// These go through the property setters, so each raises the change events and updates
			// EntityId like any later edit.
			this.ReportId = _reportId;
			this.RecordId = _recordId;
			this.SettingId = _settingId;
			this.Value = _value;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="ReportSetting"/> instance.
		/// </summary>
		/// <param name="_reportId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_settingId"></param>
		/// <param name="_value"></param>
		public static ReportSetting CreateReportSetting(int _reportId, long _recordId, short _settingId, string _value)
		{
			// Goes through the setters as well; the new entity stays Added because the setters
			// only move Unchanged to Changed.
			ReportSetting newReportSetting = new ReportSetting();
			newReportSetting.ReportId = _reportId;
			newReportSetting.RecordId = _recordId;
			newReportSetting.SettingId = _settingId;
			newReportSetting.Value = _value;
			return newReportSetting;
		}

	#endregion

	#region Properties

		/// <summary>
		/// Gets or sets the ReportId property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ReportId
		{
			get
			{
				return this.entityData.ReportId;
			}
			set
			{
				try
				{
					// Records the pre-edit value as the last valid one, but only when the column
					// has no pending failed update and the entity is valid, so a failed edit never
					// overwrites the last good value.
					if (!LastCellUpdateFailedValue(ColumnReportId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ReportId;
						UpdateLastValidValueColumn(ColumnReportId, this.entityData.ReportId);
					}
					// Set before the equality check, so it holds the incoming value even when
					// nothing changes.
					OriginalColumnValueAll = value;
					CColumnChanging(ReportSettingColumn.ReportId.ToString(), this.entityData.ReportId);
					// Assigning the same value still raises CColumnChanged, so listeners see a
					// confirmed edit before the early return.
					if (this.entityData.ReportId == value)
						CColumnChanged(ReportSettingColumn.ReportId.ToString(), value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.ReportId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReportId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnReportId);
					}
					// An unchanged value stops here, with no PropertyChanging, no state change and
					// no tracking update.
					if (this.entityData.ReportId == value)
						return;

					OnPropertyChanging(ColumnReportId);
					OnColumnChanging(ReportSettingColumn.ReportId, this.entityData.ReportId, value);
					this.entityData.ReportId = value;
					// Keeps the cached key in step with the key column. If the key does not exist
					// yet, it is built from the entity, and its constructor writes the values back
					// through these setters.
					this.EntityId.ReportId = value;
					// Only Unchanged moves to Changed; Added and other states are kept, so a new
					// row stays an insert.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(ReportSettingColumn.ReportId, this.entityData.ReportId);
					OnPropertyChanged(ColumnReportId);
					CColumnChanged(ReportSettingColumn.ReportId.ToString(), this.entityData.ReportId);

					// Failure markers are cleared only after every event has run; if a handler
					// throws, the catch below marks the column as failed instead.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReportId);
				}
				catch (Exception ex)
				{
					// Records which column failed and why before rethrowing, so a binding grid can
					// show the error on that cell. Because this uses throw ex, the stack trace
					// restarts here.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReportId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnReportId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets or sets the original value of the ReportId column.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalReportId
		{
			get { return this.entityData.OriginalReportId; }
			set { this.entityData.OriginalReportId = value; }
		}

		/// <summary>
		/// Gets or sets the RecordId property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int64 RecordId
		{
			get
			{
				return this.entityData.RecordId;
			}
			set
			{
				try
				{
					// Same sequence as ReportId: save the last valid value, raise events, return
					// early on an equal value, then update the data and key and move Unchanged to
					// Changed.
					if (!LastCellUpdateFailedValue(ColumnRecordId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.RecordId;
						UpdateLastValidValueColumn(ColumnRecordId, this.entityData.RecordId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ReportSettingColumn.RecordId.ToString(), this.entityData.RecordId);
					if (this.entityData.RecordId == value)
						CColumnChanged(ReportSettingColumn.RecordId.ToString(), value);
					// The long is compared by value, as in ReportId.
					if (this.entityData.RecordId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRecordId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecordId);
					}
					if (this.entityData.RecordId == value)
						return;

					OnPropertyChanging(ColumnRecordId);
					OnColumnChanging(ReportSettingColumn.RecordId, this.entityData.RecordId, value);
					this.entityData.RecordId = value;
					// Keeps the cached key's RecordId equal to the entity's.
					this.EntityId.RecordId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(ReportSettingColumn.RecordId, this.entityData.RecordId);
					OnPropertyChanged(ColumnRecordId);
					CColumnChanged(ReportSettingColumn.RecordId.ToString(), this.entityData.RecordId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecordId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecordId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRecordId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets or sets the original value of the RecordId column.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int64 OriginalRecordId
		{
			get { return this.entityData.OriginalRecordId; }
			set { this.entityData.OriginalRecordId = value; }
		}

		/// <summary>
		/// Gets or sets the SettingId property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int16 SettingId
		{
			get
			{
				return this.entityData.SettingId;
			}
			set
			{
				try
				{
					// Same sequence as ReportId, applied to the short SettingId column.
					if (!LastCellUpdateFailedValue(ColumnSettingId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.SettingId;
						UpdateLastValidValueColumn(ColumnSettingId, this.entityData.SettingId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ReportSettingColumn.SettingId.ToString(), this.entityData.SettingId);
					if (this.entityData.SettingId == value)
						CColumnChanged(ReportSettingColumn.SettingId.ToString(), value);
					if (this.entityData.SettingId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSettingId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSettingId);
					}
					if (this.entityData.SettingId == value)
						return;

					OnPropertyChanging(ColumnSettingId);
					OnColumnChanging(ReportSettingColumn.SettingId, this.entityData.SettingId, value);
					this.entityData.SettingId = value;
					// Keeps the cached key's SettingId equal to the entity's.
					this.EntityId.SettingId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(ReportSettingColumn.SettingId, this.entityData.SettingId);
					OnPropertyChanged(ColumnSettingId);
					CColumnChanged(ReportSettingColumn.SettingId.ToString(), this.entityData.SettingId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSettingId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSettingId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSettingId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Gets or sets the original value of the SettingId column.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int16 OriginalSettingId
		{
			get { return this.entityData.OriginalSettingId; }
			set { this.entityData.OriginalSettingId = value; }
		}

		/// <summary>
		/// Gets or sets the Value property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Value
		{
			get
			{
				return this.entityData.Value;
			}
			set
			{
				try
				{
					// Same sequence as the key columns. Value is not part of the key, so EntityId
					// is never touched here.
					if (!LastCellUpdateFailedValue(ColumnValue) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Value;
						UpdateLastValidValueColumn(ColumnValue, this.entityData.Value);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ReportSettingColumn.Value.ToString(), this.entityData.Value);
					// String == compares contents, so an equal string from a different instance
					// still counts as no change. null to null also counts as equal.
					if (this.entityData.Value == value)
						CColumnChanged(ReportSettingColumn.Value.ToString(), value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.Value == value && object.Equals(value, GetLastValidValueColumnValue(ColumnValue)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnValue);
					}
					if (this.entityData.Value == value)
						return;

					OnPropertyChanging(ColumnValue);
					OnColumnChanging(ReportSettingColumn.Value, this.entityData.Value, value);
					this.entityData.Value = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(ReportSettingColumn.Value, this.entityData.Value);
					OnPropertyChanged(ColumnValue);
					CColumnChanged(ReportSettingColumn.Value.ToString(), this.entityData.Value);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnValue);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnValue;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnValue, true);
					throw ex;
				}
			}
		}

	#endregion

	#region Validation

		/// <summary>
		/// Assigns validation rules to this object based on model definition.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limit matches the column length declared on Value. It is checked
			// through ValidationRules, so the setter itself accepts longer text.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnValue, ColumnValue, 50));
		}

	#endregion

	#region Table Meta Data

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "ReportSetting"; }
		}

		/// <summary>
		/// The name of the underlying database table's columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These spellings differ from the Column* constants ("ReportID" versus
				// "ReportId"); lookups keyed on one spelling do not match the other.
				return new string[] {"ReportID", "RecordID", "SettingID", ColumnValue};
			}
		}

	#endregion

	#region Events

		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field:NonSerialized]
		public event ReportSettingEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event ReportSettingEventHandler ColumnChanged;

	#region CancelAddNew Event

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when changes on the entity are canceled.
		/// </summary>
		[field:NonSerialized]
		public event ReportSettingBase.CancelAddNewEventHandler CancelAddNew ;

		/// <summary>
		/// Called when changes on the entity are canceled.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, for example during Copy, no CancelAddNew handler is
			// called.
			if (!this.SuppressEntityEvents)
			{
				ReportSettingBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
	
	#endregion

	#endregion
	
	#region IEditableObject members
	
		/// <SUMMARY>
		///		Commits the start of a transaction on the entity
		/// </SUMMARY>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the state from the
			// first call.
			if (!inTxn)
			{
				// copy current entityData into backup copy.
				backupData = (ReportSettingEntityData) this.entityData.Clone();
				inTxn = true;
			}
		}
	
		/// <summary>
		/// Rollback a transaction  
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the whole data holder, including EntityState, to the snapshot from
				// BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that was newly added through binding is taken back out of its list when
				// its edit is cancelled.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					parentCollection.Remove((ReportSetting)this);
				}
			}
		}
	
		/// <summary>
		/// Commit a transaction
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Ignored when no edit is open. Otherwise the backup is dropped and the current data
			// is kept.
			if (this.inTxn)
			{
				this.backupData = null;

				if (this.IsDirty == true)
				{
					if (this.bindingIsNew)
					{
						// A row added through binding becomes Added only once it has been edited.
						// bindingIsNew is cleared either way, so a later cancel will not remove
						// it.
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}

				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
	
	#endregion

	#region ParentCollection

		/// <summary>
		/// Returns the parent collection object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any object that is not a TList of ReportSetting is stored as null.
			set { this.parentCollection = value as TList<ReportSetting>; }
		}

		/// <summary>
		/// Notifies the parent collection that the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made during an open edit, or while events are suppressed, are not reported
			// to the parent list.
			if (this.SuppressEntityEvents == false && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as ReportSetting);
			}
		}

	#endregion

	#region Copy methods

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">This is a dictionary of existing copied objects.</param>
		/// <returns>A new <see cref="ReportSetting"/> object.</returns>
		protected virtual ReportSetting Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source to its copy. Add throws if this entity is already in
			// the map.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			ReportSetting newCopy = new ReportSetting();
			existingCopies.Add(this, newCopy);
			// Events are suppressed so the copy raises no change events and joins no list while it
			// is filled in.
			newCopy.SuppressEntityEvents = true;
			newCopy.ReportId = this.ReportId;
			// Original values are set directly on the data, with no events.
			newCopy.OriginalReportId = this.OriginalReportId;
			newCopy.RecordId = this.RecordId;
			newCopy.OriginalRecordId = this.OriginalRecordId;
			newCopy.SettingId = this.SettingId;
			newCopy.OriginalSettingId = this.OriginalSettingId;
			newCopy.Value = this.Value;
			// Set last, because the setters above can leave the state different from the source's.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="ReportSetting"/> object.</returns>
		public virtual ReportSetting Copy()
		{
			return this.Copy(null);
		}


		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">This is a dictionary of existing copied objects.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Creates a copy of the given object.
		/// </summary>
		/// <param name="x">The object that needs copy</param>
		/// <returns>A cloned object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			// Plain Clone is used, so any existingCopies graph is not carried along.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a copy of the given object.
		/// </summary>
		/// <param name="x">The object that needs copy.</param>
		/// <param name="existingCopies">This is a dictionary of existing copied objects.</param>
		/// <returns>A cloned object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is checked first so the map of existing copies can pass through. Plain
			// ICloneable is the fallback.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

        /// <summary>
        /// Creates a deep copy of the current entity.
        /// </summary>
        /// <returns>A new <see cref="ReportSetting"/> object.</returns>
        public virtual ReportSetting DeepCopy()
        {
            return EntityHelper.Clone<ReportSetting>(this as ReportSetting);
        }

	#endregion

	#region ICancelable Members

		/// <summary>
		/// Cancels the current changes on the <see cref="ReportSetting"/>.
		/// </summary>
		public override void CancelChanges()
		{
			// Do the EditableObject's CancelEdit for entities that are New
			((IEditableObject)this).CancelEdit();
			// CancelEdit has already run. The data is then replaced with a copy of the accepted
			// snapshot, or with an empty Added holder if nothing was ever accepted.
			this.entityData = null;

			if ( this._originalData != null )
				this.entityData = (ReportSettingEntityData) this._originalData.Clone();
			else
				this.entityData = new ReportSettingEntityData();
		}

	#endregion

	#region AcceptChanges

		/// <summary>
		/// Accepts all pending changes (updates the original data).
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later edits to entityData leave it unchanged.
			this._originalData = (ReportSettingEntityData) this.entityData.Clone();
		}
	#endregion

	#region IsPropertyChanged

		/// <summary>
		/// Returns a boolean value indicating whether the current instance property has been modified.
		/// </summary>
		public bool IsPropertyChanged(ReportSettingColumn column)
		{
			switch(column)
			{
				case (ReportSettingColumn.ReportId):
					// Needs _originalData, which is null until AcceptChanges has run.
					return this.entityData.ReportId != this._originalData.ReportId;
				case (ReportSettingColumn.RecordId):
					return this.entityData.RecordId != this._originalData.RecordId;
				case (ReportSettingColumn.SettingId):
					return this.entityData.SettingId != this._originalData.SettingId;
				case (ReportSettingColumn.Value):
					return this.entityData.Value != this._originalData.Value;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns a boolean value indicating whether the current instance property has been modified.
		/// </summary>
		/// <param name="columnName">The property name to evaluate</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// A name that does not fit the enum falls to GetEnumValue, whose behaviour is not
			// shown here.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ReportSettingColumn>(columnName));
		}

		/// <summary>
		/// Returns a boolean value indicating whether this instance property values have been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			// Compares the current data with the snapshot taken by AcceptChanges; the Original*
			// fields are not used.
			return false || 
				this.entityData.ReportId != this._originalData.ReportId ||
				this.entityData.RecordId != this._originalData.RecordId ||
				this.entityData.SettingId != this._originalData.SettingId ||
				this.entityData.Value != this._originalData.Value;
		}
	#endregion

	#region GetOriginalEntity
        /// <summary>
        /// Returns a copy of the Original Data of the <see cref="ReportSetting"/> object.
        /// </summary>
        /// <returns>A new instance of the ReportSettingEntityData inner class which holds the Original Data. </returns>
        /// <remarks>If the column is a Blob, this does a copy of the Blob data. If the column has not been modified, the current data will be copied.</remarks>
        public ReportSetting GetOriginalEntity()
        {
            if (this._originalData != null)
            {
                // The result comes from CreateReportSetting, so it is in the Added state, not the
                // state stored in the snapshot.
                return ReportSetting.CreateReportSetting(this._originalData.ReportId, this._originalData.RecordId, this._originalData.SettingId, this._originalData.Value);
            }
            else
            {
                // With no snapshot, the result is a copy of the current values.
                return (ReportSetting)this.Clone();
            }
        }
		
	#endregion

	#region Equals and GetHashCode
        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <param name="Object1">The object to compare with the current object</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object Object1)
        {
            // DBNull and other types never compare equal.
            if (Object1 == null || Object1 == DBNull.Value || !(Object1 is ReportSettingBase))
                return false;
			
            return ReportSettingBase.ValueEquals(this, (ReportSettingBase) Object1);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
        public override int GetHashCode()
        {
            // Combines the key fields and the Value field, so editing any of them changes the
            // hash. A null Value hashes like an empty string.
            return this.ReportId.GetHashCode() ^ this.RecordId.GetHashCode() ^ this.SettingId.GetHashCode() ^ (this.Value==null?string.Empty:this.Value.ToString()).GetHashCode();
        }
        
       /// <summary>
       /// Determines whether the specified <see cref="T:ReportSettingBase"/> is equal to the current <see cref="T:System.Object"/>.
       /// </summary>
       /// <param name="toObject">The <see cref="T:ReportSettingBase"/> to compare with the current <see cref="T:System.Object"/>.</param>
       /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public virtual bool Equals(ReportSettingBase toObject)
		{
			if (toObject == null)
				return false;
			return ReportSettingBase.ValueEquals(this, toObject);
		}
		
        /// <summary>
        /// Check if the Reference and Value of Types does match
        /// </summary>
        /// <param name="Object1">First object to be compared</param>
        /// <param name="Object2">Second object to be compared</param>
        /// <returns>True if Equals, otherwise false</returns>
        public static bool ValueEquals(ReportSettingBase Object1, ReportSettingBase Object2)
        {        	
            // Two nulls count as equal; exactly one null does not.
            if (Object1 == null && Object2 == null)
                return true;
            bool XTest = (Object1 == null);
            bool YTest = (Object2 == null);
            if (XTest ^ YTest) 
                return false;

            bool equal = true;

            if (Object1.ReportId != Object2.ReportId)
                equal = false;
            if (Object1.RecordId != Object2.RecordId)
                equal = false;
            if (Object1.SettingId != Object2.SettingId)
                equal = false;
            // A null Value matches only another null; an empty string does not match null.
            if (Object1.Value != null && Object2.Value != null)
            {
                if (Object1.Value != Object2.Value)
                    equal = false;
            }
            else 
                if ( (Object1.Value != null) ^ (Object2.Value != null) )
                    equal = false;
            
            return equal;            
        }
#endregion

	#region ICompare Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates whether this instance precedes, follows, or occurs in the same position in the sort order as the obj parameter.</returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws NotImplementedException, so sorting entities by their default order
			// fails.
			throw new System.NotImplementedException();
		}

	#endregion

	#region ISite Members

		private ISite _site;
		/// <summary>
		/// Gets or Sets the Site for this object.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set	{ _site = value; }
		}

	#endregion

	#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:ReportSettingBase.Dispose()"/> method.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed ;

		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			 this.parentCollection = null ;
			 this.Dispose(true) ;
			 GC.SuppressFinalize(this) ;
		}
		
		/// <summary>
		/// Releases the non managed resources used by the <see cref="ReportSettingBase"/> object and optionally releases
		/// the managed resources.
		/// </summary>
		/// <param name="disposing"></param>
		/// <remarks>This method is called by the public <see cref="ReportSettingBase.Dispose()"/> method and the Finalize method.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			//	Dispose() calls Dispose(true).
			if (disposing)
			{
				EventHandler handler = Disposed; 
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}

	#endregion

	#region Primary Key Methods

		private ReportSettingKey _entityId;

		/// <summary>
		/// Returns the EntityId for the ReportSetting class.
		/// </summary>
		[XmlIgnore]
		public virtual ReportSettingKey EntityId
		{
			get
			{
				// Built on first use from the current key columns and then cached. The key setters
				// write back into this entity.
				if (_entityId == null)
				{
					_entityId = new ReportSettingKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// The assigned key is linked back to this entity, so later key edits go to the
					// entity's columns.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

	#region EntityState

		/// <summary>
		/// Returns the current EntityState of the <see cref="ReportSetting"/>.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

	#endregion

	#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the key used to track the entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the key values and cached. Later key edits do not change it.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("ReportSetting")
					.Append("|").Append(this.ReportId.ToString())
					.Append("|").Append(this.RecordId.ToString())
					.Append("|").Append(this.SettingId.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key cannot be reset this way.
				if (value != null)
					entityTrackingKey = value;
			}
		}

	#endregion

	#region ToString Method

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Argument 5 is the runtime type name, used as a header line. The error line uses \n
			// instead of NewLine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- ReportId: {0}{4}- RecordId: {1}{4}- SettingId: {2}{4}- Value: {3}{4}{6}",
				this.ReportId,
				this.RecordId,
				this.SettingId,
				(this.Value == null) ? string.Empty : this.Value.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

	#endregion

	#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSettingColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(ReportSettingColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSettingColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(ReportSettingColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSettingColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(ReportSettingColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSettingColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(ReportSettingColumn column, object value, object newValue)
		{
			// Editing a tracked entity that is not Added stops its tracking when the manager does
			// not track changed entities. The key used here is the field, so it may still be null
			// if the key was never read.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// Set before the events run, so handlers see the pre-edit value.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				ReportSettingEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new ReportSettingEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSettingColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(ReportSettingColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ReportSettingEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new ReportSettingEventArgs(column, value));
				}

				// Handlers run before the parent collection hears of the change.
				OnEntityChanged();
			}
		}

	#endregion

	#region InnerClasses
		/// <summary>
		/// This class is the actual internal data holder class for <see cref="ReportSettingBase"/>.
		/// This class implements all regular data-holding functionality the 
		/// <see cref="ReportSettingBase"/> 
		/// class needs as well as the necessary interfaces to assist it to perform
		/// its functionality.
		/// </summary>
		/// <remarks>
		/// A reason to having a separate implementation of the data-holder class and the
		/// public <c>ReportSettingBase</c> is to cleanly separate data
		/// implementation from property accessors and their implementation. 
		/// Placing the Entity event publishers here also makes sense. Since the implementation 
		/// details are generated at design time, separating these two classes clearly makes 
		/// differentiation very easy.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never),Serializable]
		protected internal class ReportSettingEntityData: ICloneable, ICloneableEx
		{
			#region .ctor()

			/// <summary>
			/// Creates an instance of the internal data holding private class
			/// </summary>
			public ReportSettingEntityData()
			{
			}
			
			#endregion
			#region Variable Declarations
			/// <summary>Holds the value for column "Report_Id" in the database.</summary>
			public System.Int32 ReportId;
			/// <summary>Preserves the Original data for column "Report_Id" in the database.</summary>
			public System.Int32 OriginalReportId;
			/// <summary>Holds the value for column "Record_Id" in the database.</summary>
			public System.Int64 RecordId;
			/// <summary>Preserves the Original data for column "Record_Id" in the database.</summary>
			public System.Int64 OriginalRecordId;
			/// <summary>Holds the value for column "Setting_Id" in the database.</summary>
			public System.Int16 SettingId;
			/// <summary>Preserves the Original data for column "Setting_Id" in the database.</summary>
			public System.Int16 OriginalSettingId;
			/// <summary>Holds the value for column "Value" in the database.</summary>
			public System.String Value;
			#endregion
			#region ICloneableEx Members
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{ 
				ReportSettingEntityData _tmp = new ReportSettingEntityData();
                _tmp.ReportId = this.ReportId;
                _tmp.OriginalReportId = this.OriginalReportId;
                _tmp.RecordId = this.RecordId;
                _tmp.OriginalRecordId = this.OriginalRecordId;
                _tmp.SettingId = this.SettingId;
                _tmp.OriginalSettingId = this.OriginalSettingId;
                _tmp.Value = this.Value;
                // EntityState is copied too, so a restored backup or snapshot brings its state
                // back.
                _tmp.EntityState = this.EntityState;

				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">This is a dictionary of existing copied objects.</param>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{ 
			    // The map is created but never used. The copy is the same as the one Clone()
			    // makes.
			    if (existingCopies == null)
				    existingCopies = new Hashtable();

				ReportSettingEntityData _tmp = new ReportSettingEntityData();
                _tmp.ReportId = this.ReportId;
                _tmp.OriginalReportId = this.OriginalReportId;
                _tmp.RecordId = this.RecordId;
                _tmp.OriginalRecordId = this.OriginalRecordId;
                _tmp.SettingId = this.SettingId;
                _tmp.OriginalSettingId = this.OriginalSettingId;
                _tmp.Value = this.Value;
                _tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
			#region EntityState
			
			/// <summary>
			/// A new holder always starts as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Returns the current EntityState of the <see cref="ReportSetting"/>
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState 
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			#endregion
		}



		#endregion  //End of Inner classes
	}
}
