namespace BrataTo.Entities
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Text;
	using System.Xml.Serialization;
	using BrataTo.Entities.Validation;

	/// <summary>
	/// The core every table entity derives from (through <see cref="EntityBase"/>): entity state and
	/// change tracking, validation, property-change events, and the record of last valid values and
	/// failed cell updates that the grids use.
	/// </summary>
	[Serializable]
	public abstract class EntityBaseCore : IEntity, IDataErrorInfo, IEditableObject
	{
		#region Fields
		[NonSerialized]
		private ValidationRules _validationRules;
		private EntityState _entityState = EntityState.Added;
		private object _tag;
		[NonSerialized]
		private bool _suppressEntityEvents;
		[NonSerialized]
		private bool _isEntityTracked;

		/// <summary>
		/// True while a row that a bound grid added is still being edited; a cancel then takes it
		/// out of its list again.
		/// </summary>
		protected bool bindingIsNew = true;

		private object _lastValidValue;
		private object _originalColumnValue;
		private object _originalColumnValueAll;
		private bool _lastCellUpdateFailed;
		private string _lastCellUpdateFailedName;
		private string _lastCellUpdateError;
		private List<CColumn> _originalColumnList = new List<CColumn>();
		private List<LastValidValueColumn> _lastValidValueColumnList = new List<LastValidValueColumn>();
		private List<LastCellUpdateFailed> _lastCellUpdateFailedList = new List<LastCellUpdateFailed>();
		#endregion

		#region Events
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;
		#endregion

		#region Table information
		[Browsable(false), XmlIgnore]
		public abstract string TableName { get; }

		[Browsable(false), XmlIgnore]
		public abstract string[] TableColumns { get; }

		[Browsable(false), XmlIgnore]
		public abstract object ParentCollection { get; set; }

		[Browsable(false), XmlIgnore]
		public abstract string EntityTrackingKey { get; set; }
		#endregion

		#region State
		[Browsable(false), XmlIgnore]
		public virtual EntityState EntityState
		{
			get { return _entityState; }
			set { _entityState = value; }
		}

		/// <summary>True when the entity differs from the data source (added, changed or deleted).</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this.EntityState != EntityState.Unchanged; }
		}

		/// <summary>True while the entity has not been saved yet. Setting false marks it unchanged.</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this.EntityState == EntityState.Added; }
			set { this.EntityState = value ? EntityState.Added : EntityState.Unchanged; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this.EntityState == EntityState.Deleted; }
		}

		/// <summary>True while the entity is held by the <see cref="EntityManager"/>.</summary>
		[Browsable(false), XmlIgnore]
		public bool IsEntityTracked
		{
			get { return _isEntityTracked; }
			set { _isEntityTracked = value; }
		}

		/// <summary>While true no change events are raised (used when loading or copying).</summary>
		[Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return _suppressEntityEvents; }
			set { _suppressEntityEvents = value; }
		}

		[Browsable(false), XmlIgnore]
		public object Tag
		{
			get { return _tag; }
			set { _tag = value; }
		}

		/// <summary>Marks the entity to be deleted from the data source on the next save.</summary>
		public virtual void MarkToDelete()
		{
			if (this.EntityState != EntityState.Deleted)
			{
				this.EntityState = EntityState.Deleted;
			}
		}

		/// <summary>Takes the delete mark off again: the entity counts as changed.</summary>
		public virtual void RemoveDeleteMark()
		{
			if (this.EntityState == EntityState.Deleted)
			{
				this.EntityState = EntityState.Changed;
			}
		}

		/// <summary>
		/// The entity now matches the data source: it becomes unchanged, and the original values,
		/// last valid values and failed cells recorded so far are forgotten.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this.bindingIsNew = false;
			this.EntityState = EntityState.Unchanged;
			_originalColumnList.Clear();
			_lastCellUpdateFailedList.Clear();
			_lastCellUpdateFailed = false;
			_lastCellUpdateFailedName = null;
			_lastCellUpdateError = null;
		}

		/// <summary>
		/// The current values become the originals: the record of values each column had before
		/// its first change is cleared.
		/// </summary>
		public virtual void CopyCurrentColumnsToOriginal()
		{
			_originalColumnList.Clear();
		}

		/// <summary>Puts the values back as they were at the last <see cref="AcceptChanges"/>.</summary>
		public abstract void CancelChanges();

		public abstract bool IsPropertyChanged(string columnName);
		#endregion

		#region Copying
		/// <summary>A copy of <paramref name="x"/> through its ICloneable; null stays null.</summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// A copy of <paramref name="x"/> that shares the map of objects copied so far (so an object
		/// met twice is copied once), through ICloneableEx, else ICloneable; null stays null.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		#region Validation
		/// <summary>The rules of this entity; created, and filled by <see cref="AddValidationRules"/>, on first use.</summary>
		[Browsable(false), XmlIgnore]
		public ValidationRules ValidationRules
		{
			get
			{
				if (_validationRules == null)
				{
					_validationRules = new ValidationRules(this);
					AddValidationRules();
				}
				return _validationRules;
			}
		}

		/// <summary>Derived entities add their rules here.</summary>
		protected virtual void AddValidationRules()
		{
		}

		/// <summary>Runs every rule of the entity.</summary>
		public virtual void Validate()
		{
			ValidationRules.ValidateRules();
		}

		/// <summary>Runs every rule and tells whether none is broken.</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsValid
		{
			get
			{
				Validate();
				return ValidationRules.IsValid;
			}
		}

		/// <summary>The rules broken at the last validation.</summary>
		[Browsable(false), XmlIgnore]
		public BrokenRulesList BrokenRulesList
		{
			get { return ValidationRules.GetBrokenRules(); }
		}

		/// <summary>The descriptions of all broken rules, one a line; empty when valid.</summary>
		[Browsable(false), XmlIgnore]
		public virtual string Error
		{
			get
			{
				if (IsValid)
				{
					return string.Empty;
				}
				return ValidationRules.GetBrokenRules().ToString();
			}
		}

		/// <summary>The descriptions of the broken rules of one column; empty when none.</summary>
		[Browsable(false), XmlIgnore]
		public virtual string this[string columnName]
		{
			get
			{
				ValidationRules.ValidateRules(columnName);
				return ValidationRules.GetBrokenRules().GetPropertyErrorDescriptions(columnName);
			}
		}
		#endregion

		#region Property change
		protected virtual void OnPropertyChanging(string propertyName)
		{
			if (_suppressEntityEvents)
			{
				return;
			}
			PropertyChangingEventHandler handler = PropertyChanging;
			if (handler != null)
			{
				handler(this, new PropertyChangingEventArgs(propertyName));
			}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>Checks the rules of the changed property, then tells the listeners.</summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (_suppressEntityEvents)
			{
				return;
			}
			ValidationRules.ValidateRules(e.PropertyName);
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, e);
			}
		}
		#endregion

		#region Original and last valid values
		/// <summary>The value each changed column had before its first change since the last AcceptChanges.</summary>
		[Browsable(false), XmlIgnore]
		public List<CColumn> OriginalColumnList
		{
			get { return _originalColumnList; }
		}

		/// <summary>The old value of the column changed last.</summary>
		[Browsable(false), XmlIgnore]
		public object OriginalColumnValue
		{
			get { return _originalColumnValue; }
			set { _originalColumnValue = value; }
		}

		/// <summary>The value assigned last to any column, whether or not it changed anything.</summary>
		[Browsable(false), XmlIgnore]
		public object OriginalColumnValueAll
		{
			get { return _originalColumnValueAll; }
			set { _originalColumnValueAll = value; }
		}

		/// <summary>The value the column being edited held while the entity was last valid.</summary>
		[Browsable(false), XmlIgnore]
		public virtual object LastValidValue
		{
			get { return _lastValidValue; }
			set { _lastValidValue = value; }
		}

		/// <summary>The last valid value kept for each column (a grid shows the list as a child band, not a cell).</summary>
		[XmlIgnore]
		public List<LastValidValueColumn> LastValidValueColumns
		{
			get { return _lastValidValueColumnList; }
		}

		/// <summary>Keeps the last valid value of one column.</summary>
		public void UpdateLastValidValueColumn(string columnName, object value)
		{
			LastValidValueColumn column = _lastValidValueColumnList.Find(delegate(LastValidValueColumn c) { return c.Name == columnName; });
			if (column == null)
			{
				column = new LastValidValueColumn();
				column.Name = columnName;
				_lastValidValueColumnList.Add(column);
			}
			column.Value = value;
		}

		/// <summary>The last valid value kept for a column, or null when none is kept.</summary>
		public object GetLastValidValueColumnValue(string columnName)
		{
			LastValidValueColumn column = _lastValidValueColumnList.Find(delegate(LastValidValueColumn c) { return c.Name == columnName; });
			return column == null ? null : column.Value;
		}

		/// <summary>Called before a column is set, with its current value: keeps it as the column's original.</summary>
		protected virtual void CColumnChanging(string columnName, object value)
		{
			if (!_originalColumnList.Exists(delegate(CColumn c) { return c.Name == columnName; }))
			{
				CColumn column = new CColumn();
				column.Name = columnName;
				column.Value = value;
				_originalColumnList.Add(column);
			}
		}

		/// <summary>
		/// Called after a column was set (also when the assigned value equalled the old one); a hook
		/// for derived entities that act on a finished column edit.
		/// </summary>
		protected virtual void CColumnChanged(string columnName, object value)
		{
		}
		#endregion

		#region IEditableObject
		// Entities that keep a copy of their data during an edit implement these themselves; at this
		// level an edit only ends the "new row of a bound grid" state.
		void IEditableObject.BeginEdit()
		{
		}

		void IEditableObject.CancelEdit()
		{
		}

		void IEditableObject.EndEdit()
		{
			bindingIsNew = false;
		}
		#endregion

		#region Failed cell updates
		[Browsable(false), XmlIgnore]
		public bool LastCellUpdateFailed
		{
			get { return _lastCellUpdateFailed; }
			set { _lastCellUpdateFailed = value; }
		}

		[Browsable(false), XmlIgnore]
		public string LastCellUpdateFailedName
		{
			get { return _lastCellUpdateFailedName; }
			set { _lastCellUpdateFailedName = value; }
		}

		[Browsable(false), XmlIgnore]
		public string LastCellUpdateError
		{
			get { return _lastCellUpdateError; }
			set { _lastCellUpdateError = value; }
		}

		/// <summary>The columns whose last update failed (a grid shows the list as a child band, not a cell).</summary>
		[XmlIgnore]
		public List<LastCellUpdateFailed> LastCellUpdateFailedList
		{
			get { return _lastCellUpdateFailedList; }
		}

		/// <summary>True when the last update of the column failed.</summary>
		public bool LastCellUpdateFailedValue(string columnName)
		{
			LastCellUpdateFailed cell = _lastCellUpdateFailedList.Find(delegate(LastCellUpdateFailed c) { return c.Name == columnName; });
			return cell != null && cell.Failed;
		}

		/// <summary>Records whether the last update of the column failed.</summary>
		public void UpdateLastCellUpdateFailedList(string columnName, bool failed)
		{
			LastCellUpdateFailed cell = _lastCellUpdateFailedList.Find(delegate(LastCellUpdateFailed c) { return c.Name == columnName; });
			if (cell == null)
			{
				cell = new LastCellUpdateFailed();
				cell.Name = columnName;
				_lastCellUpdateFailedList.Add(cell);
			}
			cell.Failed = failed;
		}

		/// <summary>Forgets a failed update of the column.</summary>
		public void ClearLastCellUpdateFailedValue(string columnName)
		{
			_lastCellUpdateFailedList.RemoveAll(delegate(LastCellUpdateFailed c) { return c.Name == columnName; });
		}
		#endregion
	}
}
