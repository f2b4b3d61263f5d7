using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base class of the <see cref="BigTextData"/> entity of the 'BigTextData' table: its column values, change
	/// tracking, validation and copying, in the form of the other generated entity bases.
	/// </summary>
	[DataObject, Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class BigTextDataBase : EntityBase, IEntityId<BigTextDataKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>Holds the column values and the entity state, so that an edit can be copied or restored as one object.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class BigTextDataEntityData : ICloneable, ICloneableEx
		{
			public long Id;
			public long OriginalId;
			public string BigText;

			public object Clone()
			{
				BigTextDataEntityData _tmp = new BigTextDataEntityData();
				_tmp.Id = Id;
				_tmp.OriginalId = OriginalId;
				_tmp.BigText = BigText;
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
		BigTextDataEntityData entityData;
		BigTextDataEntityData _originalData;
		BigTextDataEntityData backupData;
		string entityTrackingKey;
		[NonSerialized] TList<BigTextData> parentCollection;
		bool inTxn = false;

		public const string ColumnId = "Id";
		public const string ColumnBigText = "BigText";
		#endregion

		#region Constructors
		public BigTextDataBase()
		{
			entityData = new BigTextDataEntityData();
			backupData = null;
		}

		public BigTextDataBase(long _id, string _bigText)
		{
			entityData = new BigTextDataEntityData();
			backupData = null;

			this.Id = _id;
			this.BigText = _bigText;
		}

		public static BigTextData CreateBigTextData(long _id, string _bigText)
		{
			BigTextData newBigTextData = new BigTextData();
			newBigTextData.Id = _id;
			newBigTextData.BigText = _bigText;
			return newBigTextData;
		}
		#endregion

		#region Events
		[field:NonSerialized]
		public event BigTextDataEventHandler ColumnChanging;

		[field:NonSerialized]
		public event BigTextDataEventHandler ColumnChanged;
		#endregion

		#region Properties
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual long Id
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

					this.CColumnChanging(BigTextDataColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{this.CColumnChanged(BigTextDataColumn.Id.ToString(), value);}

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
					OnColumnChanging(BigTextDataColumn.Id, entityData.Id, value);
					entityData.Id = value;
					this.EntityId.Id = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(BigTextDataColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(BigTextDataColumn.Id.ToString(), entityData.Id);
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

		[Browsable(false)]
		public virtual long OriginalId
		{
			get { return entityData.OriginalId; }
			set { entityData.OriginalId = value; }
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual string BigText
		{
			get
			{
				return entityData.BigText;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnBigText)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BigText;
						UpdateLastValidValueColumn(ColumnBigText, entityData.BigText);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(BigTextDataColumn.BigText.ToString(), entityData.BigText);
					if (entityData.BigText == value)
					{this.CColumnChanged(BigTextDataColumn.BigText.ToString(), value);}

					if (entityData.BigText == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnBigText))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBigText);
					}

					if (entityData.BigText == value)
					{
						return;
					}

					OnPropertyChanging(ColumnBigText);
					OnColumnChanging(BigTextDataColumn.BigText, entityData.BigText, value);
					entityData.BigText = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(BigTextDataColumn.BigText, entityData.BigText);
					OnPropertyChanged(ColumnBigText);
					this.CColumnChanged(BigTextDataColumn.BigText.ToString(), entityData.BigText);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBigText);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBigText;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnBigText, true);
					throw;
				}
			}
		}

		/// <summary>Initialise Rules table</summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region Source Table Information
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "BigTextData"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] {"ID", "BigText"}; }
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
				this.backupData = entityData.Clone() as BigTextDataEntityData;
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
					parentCollection.Remove(this as BigTextData);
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
			set { parentCollection = value as TList<BigTextData>; }
		}
		#endregion

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as BigTextData);
			}
		}

		#region ICloneable Members
		protected virtual BigTextData Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			BigTextData _tmp = new BigTextData();
			existingCopies.Add(this, _tmp);
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			_tmp.OriginalId = this.OriginalId;
			_tmp.BigText = this.BigText;
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		public virtual BigTextData Copy()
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

		public virtual BigTextData DeepCopy()
		{
			return EntityHelper.Clone<BigTextData>(this as BigTextData);
		}

		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = (BigTextDataEntityData) _originalData.Clone();
			}
			else
			{
				this.entityData = new BigTextDataEntityData();
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = (BigTextDataEntityData) this.entityData.Clone();
		}

		public bool IsPropertyChanged(BigTextDataColumn column)
		{
			switch (column)
			{
				case BigTextDataColumn.Id:
					return !object.Equals(this.entityData.Id, this._originalData.Id);
				case BigTextDataColumn.BigText:
					return !object.Equals(this.entityData.BigText, this._originalData.BigText);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			BigTextDataColumn column = (BigTextDataColumn)EntityHelper.GetEnumValue<BigTextDataColumn>(columnName);
			return IsPropertyChanged(column);
		}

		public bool HasDataChanged()
		{
			return !object.Equals(this.entityData.Id, this._originalData.Id) || !object.Equals(this.entityData.BigText, this._originalData.BigText);
		}

		public BigTextData GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				BigTextData original = CreateBigTextData(
					_originalData.Id,
					_originalData.BigText);
				return original;
			}
			return (BigTextData)this.Clone();
		}

		public override bool Equals(object Object1)
		{
			return ((Object1 != null) && (Object1 != DBNull.Value)
				&& (Object1 is BigTextDataBase) && ValueEquals(this, (BigTextDataBase) Object1));
		}

		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= Id.GetHashCode();
			hash ^= (BigText == null ? string.Empty : BigText.ToString()).GetHashCode();
			return hash;
		}

		public virtual bool Equals(BigTextDataBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>Compares all column values to determine equality (a byte[] by reference).</summary>
		public static bool ValueEquals(BigTextDataBase Object1, BigTextDataBase Object2)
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
			if (!object.Equals(Object1.BigText, Object2.BigText)) {equal = false;}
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
		public virtual BigTextDataKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new BigTextDataKey(this);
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
		BigTextDataKey _entityId;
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
					this.entityTrackingKey = new System.Text.StringBuilder("BigTextData").Append("|").Append(this.Id.ToString()).ToString();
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
			text.Append("- BigText: ").Append(this.BigText == null ? string.Empty : this.BigText.ToString()).Append(Environment.NewLine);
			if (Error.Length > 0)
			{
				text.Append("- Error: ").Append(Error).Append(Environment.NewLine);
			}
			return text.ToString();
		}
		#endregion

		#region OnColumnChanging - calls PropertyChanging and ColumnChanging
		public virtual void OnColumnChanging(BigTextDataColumn column)
		{ OnColumnChanging(column, null); }

		public virtual void OnColumnChanged(BigTextDataColumn column)
		{ OnColumnChanged(column, null); }

		public virtual void OnColumnChanging(BigTextDataColumn column, object value)
		{ OnColumnChanging(column, value, null); }

		public virtual void OnColumnChanging(BigTextDataColumn column, object value, object newValue)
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
			BigTextDataEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new BigTextDataEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(BigTextDataColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			BigTextDataEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new BigTextDataEventArgs(column, value));
			}
			OnEntityChanged();
		}
		#endregion
	}
}
