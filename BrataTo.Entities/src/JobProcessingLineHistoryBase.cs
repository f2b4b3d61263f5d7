using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base class of the <see cref="JobProcessingLineHistory"/> entity of the 'JobProcessingLineHistory' table: its column values, change
	/// tracking, validation and copying, in the form of the other generated entity bases.
	/// </summary>
	[DataObject, Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class JobProcessingLineHistoryBase : EntityBase, IJobProcessingLineHistory, IEntityId<JobProcessingLineHistoryKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>Holds the column values and the entity state, so that an edit can be copied or restored as one object.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class JobProcessingLineHistoryEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public int JobProcessingLineId;
			public DateTime? ChangeDate;
			public string UserId;
			public decimal? QuantityComplete;

			private JobProcessingLine _jobProcessingLineIdSource;

			/// <summary>
			/// JobProcessingLineIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual JobProcessingLine JobProcessingLineIdSource
			{
				get { return _jobProcessingLineIdSource; }
				set { _jobProcessingLineIdSource = value; }
			}

			public object Clone()
			{
				JobProcessingLineHistoryEntityData _tmp = new JobProcessingLineHistoryEntityData();
				_tmp.Id = Id;
				_tmp.JobProcessingLineId = JobProcessingLineId;
				_tmp.ChangeDate = ChangeDate;
				_tmp.UserId = UserId;
				_tmp.QuantityComplete = QuantityComplete;
				if(this.JobProcessingLineIdSource != null)
				{
				    _tmp.JobProcessingLineIdSource = MakeCopyOf(this.JobProcessingLineIdSource) as JobProcessingLine;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(System.Collections.IDictionary existingCopies)
			{
				return Clone();
			}

			EntityState currentEntityState = EntityState.Added;

			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#region Variable Declarations
		JobProcessingLineHistoryEntityData entityData;
		JobProcessingLineHistoryEntityData _originalData;
		JobProcessingLineHistoryEntityData backupData;
		string entityTrackingKey;
		[NonSerialized] TList<JobProcessingLineHistory> parentCollection;
		bool inTxn = false;

		public const string ColumnId = "Id";
		public const string ColumnJobProcessingLineId = "JobProcessingLineId";
		public const string ColumnChangeDate = "ChangeDate";
		public const string ColumnUserId = "UserId";
		public const string ColumnQuantityComplete = "QuantityComplete";
		#endregion

		#region Constructors
		public JobProcessingLineHistoryBase()
		{
			entityData = new JobProcessingLineHistoryEntityData();
			backupData = null;
		}

		public JobProcessingLineHistoryBase(int _jobProcessingLineId, DateTime? _changeDate, string _userId, decimal? _quantityComplete)
		{
			entityData = new JobProcessingLineHistoryEntityData();
			backupData = null;

			this.JobProcessingLineId = _jobProcessingLineId;
			this.ChangeDate = _changeDate;
			this.UserId = _userId;
			this.QuantityComplete = _quantityComplete;
		}

		public static JobProcessingLineHistory CreateJobProcessingLineHistory(int _jobProcessingLineId, DateTime? _changeDate, string _userId, decimal? _quantityComplete)
		{
			JobProcessingLineHistory newJobProcessingLineHistory = new JobProcessingLineHistory();
			newJobProcessingLineHistory.JobProcessingLineId = _jobProcessingLineId;
			newJobProcessingLineHistory.ChangeDate = _changeDate;
			newJobProcessingLineHistory.UserId = _userId;
			newJobProcessingLineHistory.QuantityComplete = _quantityComplete;
			return newJobProcessingLineHistory;
		}
		#endregion

		#region Events
		[field:NonSerialized]
		public event JobProcessingLineHistoryEventHandler ColumnChanging;

		[field:NonSerialized]
		public event JobProcessingLineHistoryEventHandler ColumnChanged;
		#endregion

		#region Properties
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(JobProcessingLineHistoryColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{this.CColumnChanged(JobProcessingLineHistoryColumn.Id.ToString(), value);}

					if (entityData.Id == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					if (entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(JobProcessingLineHistoryColumn.Id, entityData.Id, value);
					entityData.Id = value;
					this.EntityId.Id = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(JobProcessingLineHistoryColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(JobProcessingLineHistoryColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual int JobProcessingLineId
		{
			get
			{
				return entityData.JobProcessingLineId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnJobProcessingLineId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobProcessingLineId;
						UpdateLastValidValueColumn(ColumnJobProcessingLineId, entityData.JobProcessingLineId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(JobProcessingLineHistoryColumn.JobProcessingLineId.ToString(), entityData.JobProcessingLineId);
					if (entityData.JobProcessingLineId == value)
					{this.CColumnChanged(JobProcessingLineHistoryColumn.JobProcessingLineId.ToString(), value);}

					if (entityData.JobProcessingLineId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnJobProcessingLineId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobProcessingLineId);
					}

					if (entityData.JobProcessingLineId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnJobProcessingLineId);
					OnColumnChanging(JobProcessingLineHistoryColumn.JobProcessingLineId, entityData.JobProcessingLineId, value);
					entityData.JobProcessingLineId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(JobProcessingLineHistoryColumn.JobProcessingLineId, entityData.JobProcessingLineId);
					OnPropertyChanged(ColumnJobProcessingLineId);
					this.CColumnChanged(JobProcessingLineHistoryColumn.JobProcessingLineId.ToString(), entityData.JobProcessingLineId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobProcessingLineId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobProcessingLineId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobProcessingLineId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual DateTime? ChangeDate
		{
			get
			{
				return entityData.ChangeDate;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnChangeDate)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ChangeDate;
						UpdateLastValidValueColumn(ColumnChangeDate, entityData.ChangeDate);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(JobProcessingLineHistoryColumn.ChangeDate.ToString(), entityData.ChangeDate);
					if (entityData.ChangeDate == value)
					{this.CColumnChanged(JobProcessingLineHistoryColumn.ChangeDate.ToString(), value);}

					if (entityData.ChangeDate == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnChangeDate))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnChangeDate);
					}

					if (entityData.ChangeDate == value)
					{
						return;
					}

					OnPropertyChanging(ColumnChangeDate);
					OnColumnChanging(JobProcessingLineHistoryColumn.ChangeDate, entityData.ChangeDate, value);
					entityData.ChangeDate = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(JobProcessingLineHistoryColumn.ChangeDate, entityData.ChangeDate);
					OnPropertyChanged(ColumnChangeDate);
					this.CColumnChanged(JobProcessingLineHistoryColumn.ChangeDate.ToString(), entityData.ChangeDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnChangeDate);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnChangeDate;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnChangeDate, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string UserId
		{
			get
			{
				return entityData.UserId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUserId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UserId;
						UpdateLastValidValueColumn(ColumnUserId, entityData.UserId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(JobProcessingLineHistoryColumn.UserId.ToString(), entityData.UserId);
					if (entityData.UserId == value)
					{this.CColumnChanged(JobProcessingLineHistoryColumn.UserId.ToString(), value);}

					if (entityData.UserId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUserId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUserId);
					}

					if (entityData.UserId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUserId);
					OnColumnChanging(JobProcessingLineHistoryColumn.UserId, entityData.UserId, value);
					entityData.UserId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(JobProcessingLineHistoryColumn.UserId, entityData.UserId);
					OnPropertyChanged(ColumnUserId);
					this.CColumnChanged(JobProcessingLineHistoryColumn.UserId.ToString(), entityData.UserId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUserId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUserId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUserId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual decimal? QuantityComplete
		{
			get
			{
				return entityData.QuantityComplete;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnQuantityComplete)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QuantityComplete;
						UpdateLastValidValueColumn(ColumnQuantityComplete, entityData.QuantityComplete);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(JobProcessingLineHistoryColumn.QuantityComplete.ToString(), entityData.QuantityComplete);
					if (entityData.QuantityComplete == value)
					{this.CColumnChanged(JobProcessingLineHistoryColumn.QuantityComplete.ToString(), value);}

					if (entityData.QuantityComplete == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnQuantityComplete))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantityComplete);
					}

					if (entityData.QuantityComplete == value)
					{
						return;
					}

					OnPropertyChanging(ColumnQuantityComplete);
					OnColumnChanging(JobProcessingLineHistoryColumn.QuantityComplete, entityData.QuantityComplete, value);
					entityData.QuantityComplete = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(JobProcessingLineHistoryColumn.QuantityComplete, entityData.QuantityComplete);
					OnPropertyChanged(ColumnQuantityComplete);
					this.CColumnChanged(JobProcessingLineHistoryColumn.QuantityComplete.ToString(), entityData.QuantityComplete);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantityComplete);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuantityComplete;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantityComplete, true);
					throw;
				}
			}
		}

		/// <summary>Initialise Rules table</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnUserId, ColumnUserId, 50));
		}
		#endregion

		#region Source Foreign Key Property

		/// <summary>
		/// JobProcessingLineIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual JobProcessingLine JobProcessingLineIdSource
		{
			get { return entityData.JobProcessingLineIdSource; }
			set { entityData.JobProcessingLineIdSource = value; }
		}
		#endregion

		#region Source Table Information
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "JobProcessingLineHistory"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] {"ID", "JobProcessingLineID", "ChangeDate", "UserID", "QuantityComplete"}; }
		}
		#endregion

		#region IEditableObject
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents == false)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				this.backupData = entityData.Clone() as JobProcessingLineHistoryEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as JobProcessingLineHistory);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				this.backupData = null;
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
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<JobProcessingLineHistory>; }
		}
		#endregion

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as JobProcessingLineHistory);
			}
		}

		#region ICloneable Members
		protected virtual JobProcessingLineHistory Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			JobProcessingLineHistory _tmp = new JobProcessingLineHistory();
			existingCopies.Add(this, _tmp);
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			_tmp.JobProcessingLineId = this.JobProcessingLineId;
			_tmp.ChangeDate = this.ChangeDate;
			_tmp.UserId = this.UserId;
			_tmp.QuantityComplete = this.QuantityComplete;
			if(this.JobProcessingLineIdSource != null)
			{
				if(existingCopies.Contains(this.JobProcessingLineIdSource))
				{
					_tmp.JobProcessingLineIdSource = existingCopies[this.JobProcessingLineIdSource] as JobProcessingLine;
				}
				else
				{
					_tmp.JobProcessingLineIdSource = MakeCopyOf(this.JobProcessingLineIdSource, existingCopies) as JobProcessingLine;
				}
			}
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		public virtual JobProcessingLineHistory Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual JobProcessingLineHistory DeepCopy()
		{
			return EntityHelper.Clone<JobProcessingLineHistory>(this as JobProcessingLineHistory);
		}

		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = (JobProcessingLineHistoryEntityData) _originalData.Clone();
			}
			else
			{
				this.entityData = new JobProcessingLineHistoryEntityData();
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = (JobProcessingLineHistoryEntityData) this.entityData.Clone();
		}

		public bool IsPropertyChanged(JobProcessingLineHistoryColumn column)
		{
			switch (column)
			{
				case JobProcessingLineHistoryColumn.Id:
					return !object.Equals(this.entityData.Id, this._originalData.Id);
				case JobProcessingLineHistoryColumn.JobProcessingLineId:
					return !object.Equals(this.entityData.JobProcessingLineId, this._originalData.JobProcessingLineId);
				case JobProcessingLineHistoryColumn.ChangeDate:
					return !object.Equals(this.entityData.ChangeDate, this._originalData.ChangeDate);
				case JobProcessingLineHistoryColumn.UserId:
					return !object.Equals(this.entityData.UserId, this._originalData.UserId);
				case JobProcessingLineHistoryColumn.QuantityComplete:
					return !object.Equals(this.entityData.QuantityComplete, this._originalData.QuantityComplete);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			JobProcessingLineHistoryColumn column = (JobProcessingLineHistoryColumn)EntityHelper.GetEnumValue<JobProcessingLineHistoryColumn>(columnName);
			return IsPropertyChanged(column);
		}

		public bool HasDataChanged()
		{
			return !object.Equals(this.entityData.Id, this._originalData.Id) || !object.Equals(this.entityData.JobProcessingLineId, this._originalData.JobProcessingLineId) || !object.Equals(this.entityData.ChangeDate, this._originalData.ChangeDate) || !object.Equals(this.entityData.UserId, this._originalData.UserId) || !object.Equals(this.entityData.QuantityComplete, this._originalData.QuantityComplete);
		}

		public JobProcessingLineHistory GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				JobProcessingLineHistory original = CreateJobProcessingLineHistory(
					_originalData.JobProcessingLineId,
					_originalData.ChangeDate,
					_originalData.UserId,
					_originalData.QuantityComplete);
				original.Id = _originalData.Id;
				return original;
			}
			return (JobProcessingLineHistory)this.Clone();
		}

		public override bool Equals(object Object1)
		{
			return ((Object1 != null) && (Object1 != DBNull.Value)
				&& (Object1 is JobProcessingLineHistoryBase) && ValueEquals(this, (JobProcessingLineHistoryBase) Object1));
		}

		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= Id.GetHashCode();
			hash ^= JobProcessingLineId.GetHashCode();
			hash ^= (ChangeDate == null ? string.Empty : ChangeDate.ToString()).GetHashCode();
			hash ^= (UserId == null ? string.Empty : UserId.ToString()).GetHashCode();
			hash ^= (QuantityComplete == null ? string.Empty : QuantityComplete.ToString()).GetHashCode();
			return hash;
		}

		public virtual bool Equals(JobProcessingLineHistoryBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>Compares all column values to determine equality (a byte[] by reference).</summary>
		public static bool ValueEquals(JobProcessingLineHistoryBase Object1, JobProcessingLineHistoryBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool equal = true;
			if (!object.Equals(Object1.Id, Object2.Id)) {equal = false;}
			if (!object.Equals(Object1.JobProcessingLineId, Object2.JobProcessingLineId)) {equal = false;}
			if (!object.Equals(Object1.ChangeDate, Object2.ChangeDate)) {equal = false;}
			if (!object.Equals(Object1.UserId, Object2.UserId)) {equal = false;}
			if (!object.Equals(Object1.QuantityComplete, Object2.QuantityComplete)) {equal = false;}
			return equal;
		}
		#endregion

		#region IComponent Members
		private ISite _site;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[field:NonSerialized] public event EventHandler Disposed;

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
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Entity Key
		[XmlIgnore]
		public virtual JobProcessingLineHistoryKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new JobProcessingLineHistoryKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		JobProcessingLineHistoryKey _entityId;
		#endregion

		#region Data Properties
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder("JobProcessingLineHistory").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Methods
		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder(this.GetType().ToString()).Append(Environment.NewLine);
			text.Append("- Id: ").Append(this.Id.ToString()).Append(Environment.NewLine);
			text.Append("- JobProcessingLineId: ").Append(this.JobProcessingLineId.ToString()).Append(Environment.NewLine);
			text.Append("- ChangeDate: ").Append(this.ChangeDate == null ? string.Empty : this.ChangeDate.ToString()).Append(Environment.NewLine);
			text.Append("- UserId: ").Append(this.UserId == null ? string.Empty : this.UserId.ToString()).Append(Environment.NewLine);
			text.Append("- QuantityComplete: ").Append(this.QuantityComplete == null ? string.Empty : this.QuantityComplete.ToString()).Append(Environment.NewLine);
			if (Error.Length > 0)
			{
				text.Append("- Error: ").Append(Error).Append(Environment.NewLine);
			}
			return text.ToString();
		}
		#endregion

		#region OnColumnChanging - calls PropertyChanging and ColumnChanging
		public virtual void OnColumnChanging(JobProcessingLineHistoryColumn column)
		{ OnColumnChanging(column, null); }

		public virtual void OnColumnChanged(JobProcessingLineHistoryColumn column)
		{ OnColumnChanged(column, null); }

		public virtual void OnColumnChanging(JobProcessingLineHistoryColumn column, object value)
		{ OnColumnChanging(column, value, null); }

		public virtual void OnColumnChanging(JobProcessingLineHistoryColumn column, object value, object newValue)
		{
			if(this.IsEntityTracked
				&& this.EntityState != BrataTo.Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			this.OriginalColumnValue = value;
			if (SuppressEntityEvents)
			{
				return;
			}
			JobProcessingLineHistoryEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new JobProcessingLineHistoryEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(JobProcessingLineHistoryColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			JobProcessingLineHistoryEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new JobProcessingLineHistoryEventArgs(column, value));
			}
			OnEntityChanged();
		}
		#endregion
	}
}
