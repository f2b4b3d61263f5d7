/*
 * Holds one tracking row's twelve column values in a private data holder and exposes each through
 * a property whose setter skips unchanged values, raises changing and changed events, moves
 * EntityState from Unchanged to Changed, and records per-column update failures. AcceptChanges
 * snapshots the holder into _originalData, which IsPropertyChanged, HasDataChanged,
 * GetOriginalEntity and CancelChanges compare against or restore from. While a binding edit is
 * open, the IEditableObject methods keep a third copy and swap it back on cancel. Copies are built
 * by assigning every property with events suppressed. Equality and hashing use all twelve column
 * values.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Entities.Validation;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="RecordTracking"/> class.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Ez")]
	[Serializable, DataObject(), CLSCompliant(true), ToolboxItem(false)]
	public abstract class RecordTrackingBase : EntityBase, IRecordTracking, IEntityId<RecordTrackingKey>, ICloneable, ICloneableEx, IEditableObject, IComponent
	{
		#region Private Instance Fields
		/// <summary>
		/// Current column values. Every property reads and writes here. EntityState is also stored
		/// inside this object, so replacing it replaces the entity's state as well.
		/// </summary>
		private RecordTrackingEntityData entityData = null;
		/// <summary>
		/// Snapshot taken by AcceptChanges, and null until then. The change checks and
		/// GetOriginalEntity read it, and CancelChanges restores a clone of it.
		/// </summary>
		private RecordTrackingEntityData _originalData;
		/// <summary>
		/// Copy of entityData saved by BeginEdit and put back by CancelEdit. It is null whenever no
		/// binding edit is open.
		/// </summary>
		private RecordTrackingEntityData backupData;

		/// <summary>
		/// Cached tracking key, built lazily from Id by EntityTrackingKey. OnColumnChanging passes
		/// this field to EntityManager.StopTracking.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// List that holds this entity. Changed notifications go to it, and CancelEdit removes a
		/// binding-new item from it. It is not serialized, so a deserialized entity has no parent
		/// until one is assigned.
		/// </summary>
		[NonSerialized] private TList<RecordTracking> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and holds back parent notifications.
		/// </summary>
		private bool inTxn;
		#endregion

		#region AcceptChanges
		/// <summary>
		/// Makes the current values the new baseline for the change checks and for CancelChanges.
		/// </summary>
		public override void AcceptChanges()
		{
			// Runs before the clone, so anything the base writes into entityData is captured in
			// the snapshot, including EntityState, which lives there.
			base.AcceptChanges();
			_originalData = null;
			// A clone rather than a shared reference, so later setter writes to entityData do not
			// reach the snapshot.
			_originalData = entityData.Clone() as RecordTrackingEntityData;
		}
		#endregion

		#region Column Names

		/// <summary>
		/// Represents the name of the datasource table or view column matching the Id property.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the RecTypeId property.
		/// </summary>
		public const string ColumnRecTypeId = "RecTypeId";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the RecId property.
		/// </summary>
		public const string ColumnRecId = "RecId";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the RecNumber property.
		/// </summary>
		public const string ColumnRecNumber = "RecNumber";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the RecLineNo property.
		/// </summary>
		public const string ColumnRecLineNo = "RecLineNo";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the Datetime property.
		/// </summary>
		public const string ColumnDatetime = "Datetime";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the Description property.
		/// </summary>
		public const string ColumnDescription = "Description";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the TrackingTypeId property.
		/// </summary>
		public const string ColumnTrackingTypeId = "TrackingTypeId";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the UpdateCauseId property.
		/// </summary>
		public const string ColumnUpdateCauseId = "UpdateCauseId";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the SqlUser property.
		/// </summary>
		public const string ColumnSqlUser = "SqlUser";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the RecSecondNumber property.
		/// </summary>
		public const string ColumnRecSecondNumber = "RecSecondNumber";
		/// <summary>
		/// Represents the name of the datasource table or view column matching the Comment property.
		/// </summary>
		public const string ColumnComment = "Comment";
		#endregion

		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="RecordTracking"/> instance.
		/// </summary>
		public static RecordTracking CreateRecordTracking(System.Int16 _recTypeId, System.Int64 _recId, System.Int64? _recNumber, System.Int64? _recLineNo, System.DateTime? _datetime, System.String _description, System.Byte _trackingTypeId, System.Byte _updateCauseId, System.String _sqlUser, System.Int64? _recSecondNumber, System.String _comment)
		{
			// Each value goes through its property setter, so each one runs the full setter path:
			// events, EntityState handling and failure bookkeeping. Id is not among the arguments.
			RecordTracking newRecordTracking = new RecordTracking();
			newRecordTracking.RecTypeId = _recTypeId;
			newRecordTracking.RecId = _recId;
			newRecordTracking.RecNumber = _recNumber;
			newRecordTracking.RecLineNo = _recLineNo;
			newRecordTracking.Datetime = _datetime;
			newRecordTracking.Description = _description;
			newRecordTracking.TrackingTypeId = _trackingTypeId;
			newRecordTracking.UpdateCauseId = _updateCauseId;
			newRecordTracking.SqlUser = _sqlUser;
			newRecordTracking.RecSecondNumber = _recSecondNumber;
			newRecordTracking.Comment = _comment;
			return newRecordTracking;
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingBase"/> class.
		/// </summary>
		public RecordTrackingBase()
		{
			// A fresh holder starts with EntityState Added and default column values: 0 for the
			// numeric columns, null for the nullable and string columns.
			this.entityData = new RecordTrackingEntityData();
			// No binding edit is open yet.
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordTrackingBase"/> class.
		/// </summary>
				public RecordTrackingBase(System.Int16 _recTypeId, System.Int64 _recId, System.Int64? _recNumber, System.Int64? _recLineNo, System.DateTime? _datetime, System.String _description, System.Byte _trackingTypeId, System.Byte _updateCauseId, System.String _sqlUser, System.Int64? _recSecondNumber, System.String _comment)
		{
			// As in the parameterless constructor, the holder starts in the Added state with
			// default values.
			this.entityData = new RecordTrackingEntityData();
			this.backupData = null;

			// Each assignment runs the full setter. Only Unchanged is moved to Changed, so the
			// entity is still Added after these calls. An argument equal to the holder's default,
			// such as a RecId of 0, makes its setter return early without raising events.
			this.RecTypeId = _recTypeId;
			this.RecId = _recId;
			this.RecNumber = _recNumber;
			this.RecLineNo = _recLineNo;
			this.Datetime = _datetime;
			this.Description = _description;
			this.TrackingTypeId = _trackingTypeId;
			this.UpdateCauseId = _updateCauseId;
			this.SqlUser = _sqlUser;
			this.RecSecondNumber = _recSecondNumber;
			this.Comment = _comment;
		}
		#endregion
		
		#region Events

		// Column Changing Event Handler
				[field: NonSerialized]
		public event BrataTo.Entities.RecordTrackingEventHandler ColumnChanging;

		// Column Changed Event Handler
				[field: NonSerialized]
		public event BrataTo.Entities.RecordTrackingEventHandler ColumnChanged;
		#endregion

		#region Properties
		
			
		// property
		[ReadOnly(false), DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Id")]
		public virtual System.Int64 Id
		{
			#region Get
			get
			{
				return entityData.Id;
			}
			#endregion

			#region Set
			// Every column setter follows this same sequence. A ColumnChanging subscriber that
			// throws aborts it before the new value is stored, and the catch block then records
			// the column as failed.
			set
			{
				try
				{
					// Saves the value being replaced as the last good one, but only if this
					// column's previous update did not fail and the entity currently passes
					// validation. A failed or invalid value therefore never becomes the fallback.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					// Stores the incoming value, not the old one, before any comparison is made.
					this.OriginalColumnValueAll = value;
					// Called with the column name and the current value on every assignment,
					// including ones that change nothing.
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.Id.ToString(), entityData.Id);
					// Assigning the value already held still makes this string-keyed changed call,
					// with that same value.
					if (entityData.Id == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Id.ToString(), value);
					}
					// Clears the failure flags when a repeat assignment matches the last good
					// value. For example, if assigning 9 failed while 5 stayed stored, assigning 5
					// again skips the first block (the column is marked failed), matches both the
					// stored and the last good value, and clears the error.
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Unchanged values stop here: no property or column events and no state
					// change.
					if (entityData.Id == value)
					{
						return;
					}
					// The changing notifications run while entityData still holds the old value.
					// Subscribers see old and new together and can abort the write by throwing.
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.Id, entityData.Id, value);
					// Only now is the value written.
					entityData.Id = value;
					// Only the Id setter does this. It updates the key object, which EntityId
					// creates on first read, so the key follows the current Id.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and any other state are left as they
					// are.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Changed notifications run after the write and the state update. Unless
					// events are suppressed or an edit is open, OnColumnChanged also forwards the
					// change to the parent collection.
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.Id, entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Id.ToString(), entityData.Id);
					// A successful write clears any earlier failure recorded for this column.
					this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (System.Exception ex)
				{
					// Records which column failed and the message, and adds the column to the
					// base's failed list. It then rethrows, so the caller still sees the
					// exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int16 RecTypeId
		{
			#region Get
			get
			{
				return entityData.RecTypeId;
			}
			#endregion

			#region Set
			// Same sequence as Id, for a 16-bit value. Unlike Id, it does not touch EntityId.
			set
			{
				try
				{
					// LastValidValue is assigned by every column's setter, so it reflects
					// whichever column ran last. The per-column record is kept through
					// UpdateLastValidValueColumn.
					if (!this.LastCellUpdateFailedValue(ColumnRecTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecTypeId;
						this.UpdateLastValidValueColumn(ColumnRecTypeId, entityData.RecTypeId);
					}

					// OriginalColumnValueAll receives the new value here. OnColumnChanging later
					// stores the old one in OriginalColumnValue.
					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecTypeId.ToString(), entityData.RecTypeId);
					if (entityData.RecTypeId == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecTypeId.ToString(), value);
					}
					if (entityData.RecTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecTypeId);
					}
					if (entityData.RecTypeId == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnRecTypeId);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecTypeId, entityData.RecTypeId, value);
					entityData.RecTypeId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecTypeId, entityData.RecTypeId);
					this.OnPropertyChanged(ColumnRecTypeId);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecTypeId.ToString(), entityData.RecTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRecTypeId);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecTypeId;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnRecTypeId, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Id")]
		public virtual System.Int64 RecId
		{
			#region Get
			get
			{
				return entityData.RecId;
			}
			#endregion

			#region Set
			// Same sequence as Id, for a 64-bit value that is not the key. EntityId is not updated
			// here.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecId;
						this.UpdateLastValidValueColumn(ColumnRecId, entityData.RecId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecId.ToString(), entityData.RecId);
					if (entityData.RecId == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecId.ToString(), value);
					}
					if (entityData.RecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecId);
					}
					if (entityData.RecId == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnRecId);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecId, entityData.RecId, value);
					entityData.RecId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecId, entityData.RecId);
					this.OnPropertyChanged(ColumnRecId);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecId.ToString(), entityData.RecId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRecId);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecId;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnRecId, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Int")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Int")]
		public virtual System.Int64? RecNumber
		{
			#region Get
			get
			{
				return entityData.RecNumber;
			}
			#endregion

			#region Set
			// Nullable column. The == comparisons below are lifted, so null equals null and a
			// value never equals null. Assigning null over null returns early without events,
			// while assigning 3 over null runs the full path.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecNumber) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecNumber;
						this.UpdateLastValidValueColumn(ColumnRecNumber, entityData.RecNumber);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecNumber.ToString(), entityData.RecNumber);
					if (entityData.RecNumber == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecNumber.ToString(), value);
					}
					// Boxing turns a null Int64? into a null reference. A null value therefore
					// matches the stored last good value only when that is null too, since
					// object.Equals(null, null) is true.
					if (entityData.RecNumber == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecNumber)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecNumber);
					}
					if (entityData.RecNumber == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnRecNumber);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecNumber, entityData.RecNumber, value);
					entityData.RecNumber = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecNumber, entityData.RecNumber);
					this.OnPropertyChanged(ColumnRecNumber);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecNumber.ToString(), entityData.RecNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRecNumber);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecNumber;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnRecNumber, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "No")]
		public virtual System.Int64? RecLineNo
		{
			#region Get
			get
			{
				return entityData.RecLineNo;
			}
			#endregion

			#region Set
			// Nullable 64-bit column, following the same comparison rules as RecNumber.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecLineNo) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecLineNo;
						this.UpdateLastValidValueColumn(ColumnRecLineNo, entityData.RecLineNo);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecLineNo.ToString(), entityData.RecLineNo);
					if (entityData.RecLineNo == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecLineNo.ToString(), value);
					}
					if (entityData.RecLineNo == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecLineNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecLineNo);
					}
					if (entityData.RecLineNo == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnRecLineNo);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecLineNo, entityData.RecLineNo, value);
					entityData.RecLineNo = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecLineNo, entityData.RecLineNo);
					this.OnPropertyChanged(ColumnRecLineNo);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecLineNo.ToString(), entityData.RecLineNo);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRecLineNo);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecLineNo;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnRecLineNo, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.DateTime? Datetime
		{
			#region Get
			get
			{
				return entityData.Datetime;
			}
			#endregion

			#region Set
			// Nullable DateTime. The == comparison looks at ticks only, so two values with equal
			// ticks but a different Kind count as equal and the setter returns early.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDatetime) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Datetime;
						this.UpdateLastValidValueColumn(ColumnDatetime, entityData.Datetime);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.Datetime.ToString(), entityData.Datetime);
					if (entityData.Datetime == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Datetime.ToString(), value);
					}
					if (entityData.Datetime == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDatetime)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDatetime);
					}
					if (entityData.Datetime == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnDatetime);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.Datetime, entityData.Datetime, value);
					entityData.Datetime = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.Datetime, entityData.Datetime);
					this.OnPropertyChanged(ColumnDatetime);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Datetime.ToString(), entityData.Datetime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDatetime);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDatetime;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnDatetime, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Description")]
		public virtual System.String Description
		{
			#region Get
			get
			{
				return entityData.Description;
			}
			#endregion

			#region Set
			// String column. The == comparison checks content, so assigning equal text from
			// another string instance returns early. The 100-character limit is not checked here;
			// it is a validation rule added in AddValidationRules.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.Description.ToString(), entityData.Description);
					if (entityData.Description == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Description.ToString(), value);
					}
					if (entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					if (entityData.Description == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnDescription);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.Description, entityData.Description);
					this.OnPropertyChanged(ColumnDescription);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte TrackingTypeId
		{
			#region Get
			get
			{
				return entityData.TrackingTypeId;
			}
			#endregion

			#region Set
			// Byte column with a range of 0 to 255. It follows the same sequence as RecTypeId.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTrackingTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TrackingTypeId;
						this.UpdateLastValidValueColumn(ColumnTrackingTypeId, entityData.TrackingTypeId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.TrackingTypeId.ToString(), entityData.TrackingTypeId);
					if (entityData.TrackingTypeId == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.TrackingTypeId.ToString(), value);
					}
					if (entityData.TrackingTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTrackingTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTrackingTypeId);
					}
					if (entityData.TrackingTypeId == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnTrackingTypeId);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.TrackingTypeId, entityData.TrackingTypeId, value);
					entityData.TrackingTypeId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.TrackingTypeId, entityData.TrackingTypeId);
					this.OnPropertyChanged(ColumnTrackingTypeId);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.TrackingTypeId.ToString(), entityData.TrackingTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTrackingTypeId);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTrackingTypeId;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnTrackingTypeId, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte UpdateCauseId
		{
			#region Get
			get
			{
				return entityData.UpdateCauseId;
			}
			#endregion

			#region Set
			// Byte column with a range of 0 to 255. It follows the same sequence as
			// TrackingTypeId.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUpdateCauseId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UpdateCauseId;
						this.UpdateLastValidValueColumn(ColumnUpdateCauseId, entityData.UpdateCauseId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.UpdateCauseId.ToString(), entityData.UpdateCauseId);
					if (entityData.UpdateCauseId == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.UpdateCauseId.ToString(), value);
					}
					if (entityData.UpdateCauseId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUpdateCauseId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUpdateCauseId);
					}
					if (entityData.UpdateCauseId == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnUpdateCauseId);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.UpdateCauseId, entityData.UpdateCauseId, value);
					entityData.UpdateCauseId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.UpdateCauseId, entityData.UpdateCauseId);
					this.OnPropertyChanged(ColumnUpdateCauseId);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.UpdateCauseId.ToString(), entityData.UpdateCauseId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUpdateCauseId);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUpdateCauseId;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnUpdateCauseId, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
		public virtual System.String SqlUser
		{
			#region Get
			get
			{
				return entityData.SqlUser;
			}
			#endregion

			#region Set
			// String column with a 200-character validation rule. Comparison and early return work
			// as for Description, and null equals null.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnSqlUser) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SqlUser;
						this.UpdateLastValidValueColumn(ColumnSqlUser, entityData.SqlUser);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.SqlUser.ToString(), entityData.SqlUser);
					if (entityData.SqlUser == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.SqlUser.ToString(), value);
					}
					if (entityData.SqlUser == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSqlUser)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSqlUser);
					}
					if (entityData.SqlUser == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnSqlUser);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.SqlUser, entityData.SqlUser, value);
					entityData.SqlUser = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.SqlUser, entityData.SqlUser);
					this.OnPropertyChanged(ColumnSqlUser);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.SqlUser.ToString(), entityData.SqlUser);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSqlUser);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSqlUser;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnSqlUser, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Int64? RecSecondNumber
		{
			#region Get
			get
			{
				return entityData.RecSecondNumber;
			}
			#endregion

			#region Set
			// Nullable 64-bit column, following the same comparison rules as RecNumber.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRecSecondNumber) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.RecSecondNumber;
						this.UpdateLastValidValueColumn(ColumnRecSecondNumber, entityData.RecSecondNumber);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecSecondNumber.ToString(), entityData.RecSecondNumber);
					if (entityData.RecSecondNumber == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecSecondNumber.ToString(), value);
					}
					if (entityData.RecSecondNumber == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnRecSecondNumber)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRecSecondNumber);
					}
					if (entityData.RecSecondNumber == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnRecSecondNumber);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.RecSecondNumber, entityData.RecSecondNumber, value);
					entityData.RecSecondNumber = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecSecondNumber, entityData.RecSecondNumber);
					this.OnPropertyChanged(ColumnRecSecondNumber);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.RecSecondNumber.ToString(), entityData.RecSecondNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRecSecondNumber);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnRecSecondNumber;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnRecSecondNumber, true);
					throw ex;
				}
			}
			#endregion
		}
		
		// property
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 4000)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Comment")]
		public virtual System.String Comment
		{
			#region Get
			get
			{
				return entityData.Comment;
			}
			#endregion

			#region Set
			// String column with a 4000-character validation rule. Otherwise it behaves like
			// Description.
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnComment) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Comment;
						this.UpdateLastValidValueColumn(ColumnComment, entityData.Comment);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(BrataTo.Entities.RecordTrackingColumn.Comment.ToString(), entityData.Comment);
					if (entityData.Comment == value)
					{
						this.CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Comment.ToString(), value);
					}
					if (entityData.Comment == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnComment)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnComment);
					}
					if (entityData.Comment == value)
					{
						return;
					}
					this.OnPropertyChanging(ColumnComment);
					this.OnColumnChanging(BrataTo.Entities.RecordTrackingColumn.Comment, entityData.Comment, value);
					entityData.Comment = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					this.OnColumnChanged(BrataTo.Entities.RecordTrackingColumn.Comment, entityData.Comment);
					this.OnPropertyChanged(ColumnComment);
					CColumnChanged(BrataTo.Entities.RecordTrackingColumn.Comment.ToString(), entityData.Comment);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnComment);
				}
				catch (System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnComment;
					this.LastCellUpdateError = ex.Message; 
					this.UpdateLastCellUpdateFailedList(ColumnComment, true);
					throw ex;
				}
			}
			#endregion
		}		
		#endregion

		#region Validation

		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Each rule is keyed by the column-name constant and carries a readable label. Its
			// length cap matches the size on the property's DataObjectField attribute: 100, 200
			// and 4000.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BrataTo.Entities.RecordTracking.ColumnDescription, "Description", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BrataTo.Entities.RecordTracking.ColumnSqlUser, "Sql User", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(BrataTo.Entities.RecordTracking.ColumnComment, "Comment", 4000));
		}
		
		#endregion

		#region TableMetadata
		
		/// <summary>
		/// Returns the name of the datasource table or view that this entity represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return @"RecordTracking"; }
		}
		
		/// <summary>
		/// Provides a strongly-typed array of all the datasource table of view columns that this entity represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Twelve names in the same order as the properties, but with different casing from
				// the Column constants: "ID" against ColumnId "Id", "SQLUser" against
				// ColumnSqlUser "SqlUser". An ordinal comparison between the two sets fails for
				// those names. A new array is built on each read, so callers may change it freely.
				return new string[]
				{
					@"ID", @"RecTypeID", @"RecID", @"RecNumber", @"RecLineNo", @"Datetime", @"Description", @"TrackingTypeID", @"UpdateCauseID", @"SQLUser", @"RecSecondNumber", @"Comment"
				};
			}
		}
		#endregion

		#region Delegates & Events

		/// <summary>
		/// Same shape as EventHandler: a sender and empty event args.
		/// </summary>
		public delegate void CancelAddNewEventHandler(Object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Method that handles the CancelAddNew event, if one is present.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		public void OnCancelAddNew()
		{
			// Raising is skipped while SuppressEntityEvents is set. The handler is copied to a
			// local first, so an unsubscribe between the check and the call cannot leave it null.
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null ) 
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Snapshots the current values only once; repeated calls during an open edit keep the
		/// first snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A clone, so setter writes during the edit leave the backup intact. The clone
				// carries EntityState, so a cancel restores the state as well.
				this.backupData = entityData.Clone() as RecordTrackingEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Restores the values and EntityState from before BeginEdit. Without an open edit it does
		/// nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the backup in directly instead of going through the setters, so no change
				// events are raised for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// An item that binding added and then cancelled is taken out of its list again;
				// bindingIsNew comes from the base.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((RecordTracking)this);
					}
				}
			}
		}

		/// <summary>
		/// Commits the edit: drops the backup and, if the entity is dirty, sets its state.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				if (IsDirty)
				{
					// A binding-new item becomes Added. Any other item moves from Unchanged to
					// Changed, and other states are kept.
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							this.EntityState = BrataTo.Entities.EntityState.Changed;
						}
					}
				}
				// Cleared even when nothing changed, so a later cancel no longer removes the item
				// from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region IEntity Members

		/// <summary>
		/// Gets or sets the parent collection that the current <see cref="RecordTrackingBase"/> object belongs to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a TList<RecordTracking>, including null, leaves the field null,
			// because the as cast yields null.
			set { parentCollection = value as TList<RecordTracking>; }
		}

		/// <summary>
		/// Notifies the parent list only when events are not suppressed, no binding edit is open
		/// and a parent exists.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!this.SuppressEntityEvents && !inTxn && parentCollection != null)
				parentCollection.EntityChanged((RecordTracking)this);
		}
		#endregion


		
		#region ICloneable Members
		/// <summary>
		/// Creates a new <see cref="RecordTracking"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="RecordTracking"/> object that is a copy of this instance.</returns>
		protected virtual RecordTracking Copy(System.Collections.IDictionary existingCopies)
		{
			// A fresh map is made when the caller passes none, so a top-level copy still records
			// itself.
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();
				
			RecordTracking newRecordTracking = new BrataTo.Entities.RecordTracking();
			// Registers the source and copy pair before copying the fields. IDictionary.Add
			// rejects a key already present, so copying the same source twice into one map throws.
			existingCopies.Add(this, newRecordTracking);
			// Mutes the column events raised in OnColumnChanging and OnColumnChanged, and the
			// parent notification, while the fields are assigned.
			newRecordTracking.SuppressEntityEvents = true;
			// Id is copied here, unlike in the factory. Its setter also updates the copy's
			// EntityId.
			newRecordTracking.Id = this.Id;
			newRecordTracking.RecTypeId = this.RecTypeId;
			newRecordTracking.RecId = this.RecId;
			newRecordTracking.RecNumber = this.RecNumber;
			newRecordTracking.RecLineNo = this.RecLineNo;
			newRecordTracking.Datetime = this.Datetime;
			newRecordTracking.Description = this.Description;
			newRecordTracking.TrackingTypeId = this.TrackingTypeId;
			newRecordTracking.UpdateCauseId = this.UpdateCauseId;
			newRecordTracking.SqlUser = this.SqlUser;
			newRecordTracking.RecSecondNumber = this.RecSecondNumber;
			newRecordTracking.Comment = this.Comment;
			// State is copied last, so whatever the setters above did to the new entity's state is
			// overwritten with the source's state.
			newRecordTracking.EntityState = this.EntityState;
			// Events are switched back on before returning, so the copy behaves like any other
			// entity afterward.
			newRecordTracking.SuppressEntityEvents = false;
			return newRecordTracking;
		}
		
		/// <summary>
		/// Creates a new <see cref="RecordTracking"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="RecordTracking"/> object that is a copy of this instance.</returns>
		public virtual RecordTracking Copy()
		{
			// Starts a fresh copy map.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="RecordTracking"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="RecordTracking"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns object to satisfy ICloneable, with the same result as Copy().
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="RecordTracking"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="RecordTracking"/> object that is a copy of this instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Passes the caller's map through, so one source is copied once within a larger copy.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Null passes through unchanged. Anything that is not ICloneable throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Prefers ICloneableEx, so the shared existingCopies map travels along. Plain ICloneable
		/// objects are cloned without the map.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="RecordTracking"/> instance.
		/// </summary>
		/// <returns>A new <see cref="RecordTracking"/> instance that is a deep copy of the current instance.</returns>
		public virtual RecordTracking DeepCopy()
		{
			// Delegates to EntityHelper.Clone, whereas Copy assigns the twelve columns and the
			// state directly.
			return EntityHelper.Clone<RecordTracking>(this as RecordTracking);
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// Discards all edits since the last AcceptChanges. It first closes any open binding edit
		/// through CancelEdit, including that method's removal of a binding-new item, and then
		/// replaces the values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;

			// A clone of the snapshot is installed, so later edits cannot alter the snapshot, and
			// its EntityState comes with it. Without a snapshot, the values reset to their
			// defaults and the state to Added, the holder's default.
			if (_originalData != null)
				entityData = _originalData.Clone() as RecordTrackingEntityData;
			else
				entityData = new RecordTrackingEntityData();
		}
		#endregion

		#region IsPropertyChanged
		/// <summary>
		/// Compares one column of entityData with the _originalData snapshot. Only AcceptChanges
		/// fills that snapshot, so a prior AcceptChanges call is required.
		/// </summary>
		public bool IsPropertyChanged(BrataTo.Entities.RecordTrackingColumn column)
		{
			switch (column)
			{
				case BrataTo.Entities.RecordTrackingColumn.Id:
					return entityData.Id != _originalData.Id;

				case BrataTo.Entities.RecordTrackingColumn.RecTypeId:
					return entityData.RecTypeId != _originalData.RecTypeId;

				case BrataTo.Entities.RecordTrackingColumn.RecId:
					return entityData.RecId != _originalData.RecId;

				case BrataTo.Entities.RecordTrackingColumn.RecNumber:
					// For nullable columns, a null current value counts as changed only if the
					// original has a value; otherwise Equals decides. For example, current 5 and
					// original null give !5.Equals(null), which is true, so the column has
					// changed.
					return ((entityData.RecNumber == null) ? (_originalData.RecNumber != null) : !entityData.RecNumber.Equals(_originalData.RecNumber));

				case BrataTo.Entities.RecordTrackingColumn.RecLineNo:
					return ((entityData.RecLineNo == null) ? (_originalData.RecLineNo != null) : !entityData.RecLineNo.Equals(_originalData.RecLineNo));

				case BrataTo.Entities.RecordTrackingColumn.Datetime:
					return ((entityData.Datetime == null) ? (_originalData.Datetime != null) : !entityData.Datetime.Equals(_originalData.Datetime));

				case BrataTo.Entities.RecordTrackingColumn.Description:
					// String columns use ==, which compares content, so the same text in a new
					// string instance is not a change.
					return entityData.Description != _originalData.Description;

				case BrataTo.Entities.RecordTrackingColumn.TrackingTypeId:
					return entityData.TrackingTypeId != _originalData.TrackingTypeId;

				case BrataTo.Entities.RecordTrackingColumn.UpdateCauseId:
					return entityData.UpdateCauseId != _originalData.UpdateCauseId;

				case BrataTo.Entities.RecordTrackingColumn.SqlUser:
					return entityData.SqlUser != _originalData.SqlUser;

				case BrataTo.Entities.RecordTrackingColumn.RecSecondNumber:
					return ((entityData.RecSecondNumber == null) ? (_originalData.RecSecondNumber != null) : !entityData.RecSecondNumber.Equals(_originalData.RecSecondNumber));

				case BrataTo.Entities.RecordTrackingColumn.Comment:
					return entityData.Comment != _originalData.Comment;

				default:
					// A column value outside the enum reports no change.
					return false;
			}
		}
		
		/// <summary>
		/// Maps the name to the enum, then uses the typed overload.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			BrataTo.Entities.RecordTrackingColumn column = (BrataTo.Entities.RecordTrackingColumn)EntityHelper.GetEnumValue<BrataTo.Entities.RecordTrackingColumn>(columnName);
			return IsPropertyChanged(column);
		}

		#endregion

		#region HasDataChanged
		/// <summary>
		/// True when any column differs from the snapshot, using the same per-column rules as
		/// IsPropertyChanged. The || chain stops at the first difference. It also reads
		/// _originalData, so AcceptChanges must have run first.
		/// </summary>
		public bool HasDataChanged()
		{
			return entityData.Id != _originalData.Id
							|| entityData.RecTypeId != _originalData.RecTypeId
							|| entityData.RecId != _originalData.RecId
							|| ((entityData.RecNumber == null) ? (_originalData.RecNumber != null) : !entityData.RecNumber.Equals(_originalData.RecNumber))
							|| ((entityData.RecLineNo == null) ? (_originalData.RecLineNo != null) : !entityData.RecLineNo.Equals(_originalData.RecLineNo))
							|| ((entityData.Datetime == null) ? (_originalData.Datetime != null) : !entityData.Datetime.Equals(_originalData.Datetime))
							|| entityData.Description != _originalData.Description
							|| entityData.TrackingTypeId != _originalData.TrackingTypeId
							|| entityData.UpdateCauseId != _originalData.UpdateCauseId
							|| entityData.SqlUser != _originalData.SqlUser
							|| ((entityData.RecSecondNumber == null) ? (_originalData.RecSecondNumber != null) : !entityData.RecSecondNumber.Equals(_originalData.RecSecondNumber))
							|| entityData.Comment != _originalData.Comment;
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// With a snapshot, builds a new RecordTracking from it through the factory, so the
		/// factory's setters run on the result.
		/// </summary>
		public BrataTo.Entities.RecordTracking GetOriginalEntity()
		{
			if (_originalData != null)
				return BrataTo.Entities.RecordTrackingBase.CreateRecordTracking(_originalData.RecTypeId, _originalData.RecId, _originalData.RecNumber, _originalData.RecLineNo, _originalData.Datetime, _originalData.Description, _originalData.TrackingTypeId, _originalData.UpdateCauseId, _originalData.SqlUser, _originalData.RecSecondNumber, _originalData.Comment);

			// With no baseline, falls back to a copy of the current values and EntityState.
			return ((BrataTo.Entities.RecordTracking)this.Clone());
		}
		#endregion

		#region Equals Methods
		///<summary>
		///This overloaded method takes an <see cref="System.Object"/>
		///</summary>
		///<param name="Object1">The <see cref="RecordTracking"/> instance to compare.</param>
		///<returns>True if the objects are equal</returns>
		///<remarks>References the overloaded Equals method.</remarks>
		public override bool Equals(object Object1)
		{
			// Null and DBNull.Value are never equal. Any RecordTrackingBase, including another
			// subclass, is compared by its column values.
			return (Object1 != null) && ((Object1 != System.DBNull.Value) && ((Object1 is BrataTo.Entities.RecordTrackingBase) && (ValueEquals(this, (BrataTo.Entities.RecordTrackingBase)Object1))));
		}
		#endregion


		#region GetHashCode Method
		///<summary>
		///Combines the hash codes of all column values with the eXclusive OR (XOR) operation.
		///</summary>
		///<returns>A hash code for the current <see cref="RecordTracking"/>.</returns>
		public override int GetHashCode()
		{
			// XOR of each column's hash. Nullable and string columns hash their text, or the empty
			// string when null, and equal entities give equal text and so equal hashes. Equal byte
			// columns cancel out: TrackingTypeId 3 and UpdateCauseId 3 contribute 3 ^ 3 = 0. The
			// hash follows mutable columns, so it changes after any setter writes a new value.
			return (this.Id.GetHashCode()^this.RecTypeId.GetHashCode()^this.RecId.GetHashCode()^(this.RecNumber == null ? String.Empty : this.RecNumber.ToString()).GetHashCode()^(this.RecLineNo == null ? String.Empty : this.RecLineNo.ToString()).GetHashCode()^(this.Datetime == null ? String.Empty : this.Datetime.ToString()).GetHashCode()^(this.Description == null ||this.Description == null ? String.Empty : this.Description.ToString()).GetHashCode()^this.TrackingTypeId.GetHashCode()^this.UpdateCauseId.GetHashCode()^(this.SqlUser == null ||this.SqlUser == null ? String.Empty : this.SqlUser.ToString()).GetHashCode()^(this.RecSecondNumber == null ? String.Empty : this.RecSecondNumber.ToString()).GetHashCode()^(this.Comment == null ||this.Comment == null ? String.Empty : this.Comment.ToString()).GetHashCode());
		}
		#endregion

		#region Equals
		///<summary>
		///Determines if the current <see cref="RecordTracking"/> is equal to another RecordTracking.
		///This method is overriden.
		///</summary>
		///<param name="toObject">A <see cref="RecordTracking"/> to compare to this instance.</param>
		///<returns>True if equal.</returns>
		public virtual bool Equals(BrataTo.Entities.RecordTrackingBase toObject)
		{
			// A null argument is never equal; this check comes before ValueEquals, which would
			// otherwise see one null and one non-null.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		#endregion

		#region ValueEquals
		///<summary>
		///This is the actual <see cref="RecordTracking"/> comparer.
		///All columns are used in the equality comparisons.
		///</summary>
		///<param name="Object1">The <see cref="RecordTracking"/> instance to compare.</param>
		///<param name="Object2">The <see cref="RecordTracking"/> instance to compare with.</param>
		///<returns>True if the objects are equal</returns>
		///<remarks>If a nullable field has both values set to null they are said to be equal.</remarks>
		public static bool ValueEquals(BrataTo.Entities.RecordTrackingBase Object1, BrataTo.Entities.RecordTrackingBase Object2)
		{
			// Two nulls are equal.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// Exactly one null means the two are not equal.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			// Every column is checked even after a mismatch; the flag only ever goes from true to
			// false.
			bool equal = true;
			
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.RecTypeId != Object2.RecTypeId)
			{
				equal = false;
			}
			if (Object1.RecId != Object2.RecId)
			{
				equal = false;
			}
			// For nullable and string columns: when both are set, the values are compared; exactly
			// one null makes them differ; both null leaves them equal.
			if (Object1.RecNumber != null && Object2.RecNumber != null)
			{
				if (Object1.RecNumber != Object2.RecNumber)
				{
					equal = false;
				}
			}
			else if (Object1.RecNumber == null ^ Object2.RecNumber == null)
			{
				equal = false;
			}
			if (Object1.RecLineNo != null && Object2.RecLineNo != null)
			{
				if (Object1.RecLineNo != Object2.RecLineNo)
				{
					equal = false;
				}
			}
			else if (Object1.RecLineNo == null ^ Object2.RecLineNo == null)
			{
				equal = false;
			}
			if (Object1.Datetime != null && Object2.Datetime != null)
			{
				// DateTime equality compares ticks, so Kind is ignored.
				if (Object1.Datetime != Object2.Datetime)
				{
					equal = false;
				}
			}
			else if (Object1.Datetime == null ^ Object2.Datetime == null)
			{
				equal = false;
			}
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
			if (Object1.TrackingTypeId != Object2.TrackingTypeId)
			{
				equal = false;
			}
			if (Object1.UpdateCauseId != Object2.UpdateCauseId)
			{
				equal = false;
			}
			if (Object1.SqlUser != null && Object2.SqlUser != null)
			{
				if (Object1.SqlUser != Object2.SqlUser)
				{
					equal = false;
				}
			}
			else if (Object1.SqlUser == null ^ Object2.SqlUser == null)
			{
				equal = false;
			}
			if (Object1.RecSecondNumber != null && Object2.RecSecondNumber != null)
			{
				if (Object1.RecSecondNumber != Object2.RecSecondNumber)
				{
					equal = false;
				}
			}
			else if (Object1.RecSecondNumber == null ^ Object2.RecSecondNumber == null)
			{
				equal = false;
			}
			if (Object1.Comment != null && Object2.Comment != null)
			{
				if (Object1.Comment != Object2.Comment)
				{
					equal = false;
				}
			}
			else if (Object1.Comment == null ^ Object2.Comment == null)
			{
				equal = false;
			}

			return equal;
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Plain storage for IComponent.Site, excluded from XML, SOAP and designer browsing.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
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
		
		/// <summary>
		/// Subscribers are not serialized with the entity.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the entity.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches from the parent list first, so later changes are not forwarded, and then
			// raises Disposed.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path, not when disposing is false.
			if (disposing)
			{
				System.EventHandler handler = Disposed;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}			
		}
		#endregion IComponent Members
		
		#region IEntityId Members
		/// <summary>
		/// Gets or sets the entity id.
		/// </summary>
		/// <value>The entity id.</value>
		[XmlIgnore]
		public virtual RecordTrackingKey EntityId
		{
			// Created on first read, bound to this entity, and cached.
			get
			{
				if(_entityId == null)
				{
					_entityId = new RecordTrackingKey(this);
				}

				return _entityId;
			}
			set
			{
				// A key assigned from outside is rebound to this entity. Assigning null makes the
				// next read build a new key.
				if(value != null)
				{
					value.Entity = this;
				}

				_entityId = value;
			}
		}

		private RecordTrackingKey _entityId = null;
		#endregion
		
			
		#region RecordTrackingEntityData Class
		/// <summary>
		/// Plain field bag with a field-by-field Clone. Strings are immutable and the other fields
		/// are value types, so a shallow copy fully separates the two holders.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		protected internal class RecordTrackingEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int16 RecTypeId;
			public System.Int64 RecId;
			public System.Int64? RecNumber;
			public System.Int64? RecLineNo;
			public System.DateTime? Datetime;
			public System.String Description;
			public System.Byte TrackingTypeId;
			public System.Byte UpdateCauseId;
			public System.String SqlUser;
			public System.Int64? RecSecondNumber;
			public System.String Comment;

			public object Clone()
			{
				RecordTrackingEntityData _tmp = new RecordTrackingEntityData();
				_tmp.Id = this.Id;
				_tmp.RecTypeId = this.RecTypeId;
				_tmp.RecId = this.RecId;
				_tmp.RecNumber = this.RecNumber;
				_tmp.RecLineNo = this.RecLineNo;
				_tmp.Datetime = this.Datetime;
				_tmp.Description = this.Description;
				_tmp.TrackingTypeId = this.TrackingTypeId;
				_tmp.UpdateCauseId = this.UpdateCauseId;
				_tmp.SqlUser = this.SqlUser;
				_tmp.RecSecondNumber = this.RecSecondNumber;
				_tmp.Comment = this.Comment;
				// EntityState is copied too, which lets backups and snapshots restore the state
				// along with the values.
				_tmp.EntityState = this.EntityState;

				
				return _tmp;	
			}
			
			/// <summary>
			/// Produces the same field copy as Clone().
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();

				RecordTrackingEntityData _tmp = new RecordTrackingEntityData();
				_tmp.Id = this.Id;
				_tmp.RecTypeId = this.RecTypeId;
				_tmp.RecId = this.RecId;
				_tmp.RecNumber = this.RecNumber;
				_tmp.RecLineNo = this.RecLineNo;
				_tmp.Datetime = this.Datetime;
				_tmp.Description = this.Description;
				_tmp.TrackingTypeId = this.TrackingTypeId;
				_tmp.UpdateCauseId = this.UpdateCauseId;
				_tmp.SqlUser = this.SqlUser;
				_tmp.RecSecondNumber = this.RecSecondNumber;
				_tmp.Comment = this.Comment;
				_tmp.EntityState = this.EntityState;

				
				return _tmp;	
			}
			
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}

			/// <summary>
			/// New holders start as Added, so a freshly constructed entity counts as added until
			/// its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion RecordTrackingEntityData Class
	
		#region ToString Method
		public override string ToString()
		{
			// Placeholders 0 to 11 are the columns, {12} is Environment.NewLine, {13} is the
			// runtime type, and {14} is an error line only when Error is non-empty. Null columns
			// print as empty, and Datetime uses the invariant culture. For example, Id 7 gives the
			// line "- Id: 7" after the type name.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{13}{12}- Id: {0}{12}- RecTypeId: {1}{12}- RecId: {2}{12}- RecNumber: {3}{12}- RecLineNo: {4}{12}- Datetime: {5}{12}- Description: {6}{12}- TrackingTypeId: {7}{12}- UpdateCauseId: {8}{12}- SqlUser: {9}{12}- RecSecondNumber: {10}{12}- Comment: {11}{12}{14}", Id, RecTypeId, RecId, (this.RecNumber == null ? String.Empty : this.RecNumber.ToString()), (this.RecLineNo == null ? String.Empty : this.RecLineNo.ToString()), (this.Datetime == null ? String.Empty : this.Datetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (this.Description == null || this.Description == null ? String.Empty : this.Description.ToString()), TrackingTypeId, UpdateCauseId, (this.SqlUser == null || this.SqlUser == null ? String.Empty : this.SqlUser.ToString()), (this.RecSecondNumber == null ? String.Empty : this.RecSecondNumber.ToString()), (this.Comment == null || this.Comment == null ? String.Empty : this.Comment.ToString()), Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion


		#region RecordTrackingEventChanging
		/// <summary>
		/// Shorthand overload that passes null for both values.
		/// </summary>
		public virtual void OnColumnChanging(BrataTo.Entities.RecordTrackingColumn column)
		{
			OnColumnChanging(column, null);
		}
		#endregion		

		#region RecordTrackingEventChanged
		/// <summary>
		/// Shorthand overload that passes null for the value.
		/// </summary>
		public virtual void OnColumnChanged(BrataTo.Entities.RecordTrackingColumn column)
		{
			OnColumnChanged(column, null);
		}
		#endregion		

		#region RecordTrackingEventChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(BrataTo.Entities.RecordTrackingColumn column, object value)
		{
			// Passes null as the new value.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <remarks>The parameters for this method will be null if not applicable. Example: you can expect column and newValue values when columns are explitly changed via column property, but not when column data is changed as a result of column type argument being changed</remarks>
		/// <param name="column">Column determines which column is being updated. Can be one out of CommonEntity.RecordTrackingColumn enum columns.</param>
		/// <param name="value">Current column value</param>
		/// <param name="newValue">New column value</param>
		public virtual void OnColumnChanging(BrataTo.Entities.RecordTrackingColumn column, object value, object newValue)
		{
			// When the entity is tracked, is not Added, and EntityManager is not set to track
			// changed entities, a change stops tracking it under its cached key. This runs even
			// while events are suppressed.
			if(this.IsEntityTracked 
				&& this.EntityState != EntityState.Added 
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// Saved even when events are suppressed. This is the old value, whereas the setters'
			// OriginalColumnValueAll holds the new one.
			this.OriginalColumnValue = value; 

			if(!this.SuppressEntityEvents)
			{
				RecordTrackingEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					// The event args carry both the old and the new value.
					handler(this, new RecordTrackingEventArgs(column, value, newValue)); 
				}
			}
		}
		#endregion		

		#region RecordTrackingEventChanged
		/// <summary>
		/// While events are suppressed, both the event and the parent notification are skipped.
		/// </summary>
		public virtual void OnColumnChanged(BrataTo.Entities.RecordTrackingColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				RecordTrackingEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new RecordTrackingEventArgs(column, value)); 
				}
			
				// Runs after the subscribers, so the parent list learns of the change last.
				OnEntityChanged();
			}
		}
		#endregion		
		
		#region EntityState
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			// Read from and written to the data holder, so swapping entityData in CancelEdit or
			// CancelChanges swaps the state as well.
			get {return this.entityData.EntityState;}
			set {this.entityData.EntityState = value;}
		}
		#endregion EntityState
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// Built from Id on first read and then cached. For example, Id 42 yields
			// "RecordTracking|42". A later Id change does not rebuild it.
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new System.Text.StringBuilder(@"RecordTracking").Append("|").Append( this.Id.ToString()).ToString();

				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key cannot be cleared through this setter.
				if (value != null)
				this.entityTrackingKey = value;
			}
		}

		#endregion	
	}
}
