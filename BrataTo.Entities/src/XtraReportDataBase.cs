using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base class of the <see cref="XtraReportData"/> entity of the 'XtraReportData' table: its column values, change
	/// tracking, validation and copying, in the form of the other generated entity bases.
	/// </summary>
	[DataObject, Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class XtraReportDataBase : EntityBase, IXtraReportData, IEntityId<XtraReportDataKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>Holds the column values and the entity state, so that an edit can be copied or restored as one object.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class XtraReportDataEntityData : ICloneable, ICloneableEx
		{
			public short TypeId;
			public short OriginalTypeId;
			public byte[] ReportData;
			public bool UseCustom;

			public object Clone()
			{
				XtraReportDataEntityData _tmp = new XtraReportDataEntityData();
				_tmp.TypeId = TypeId;
				_tmp.OriginalTypeId = OriginalTypeId;
				_tmp.ReportData = ReportData;
				_tmp.UseCustom = UseCustom;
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
		XtraReportDataEntityData entityData;
		XtraReportDataEntityData _originalData;
		XtraReportDataEntityData backupData;
		string entityTrackingKey;
		[NonSerialized] TList<XtraReportData> parentCollection;
		bool inTxn = false;

		public const string ColumnTypeId = "TypeId";
		public const string ColumnReportData = "ReportData";
		public const string ColumnUseCustom = "UseCustom";
		#endregion

		#region Constructors
		public XtraReportDataBase()
		{
			entityData = new XtraReportDataEntityData();
			backupData = null;
		}

		public XtraReportDataBase(short _typeId, byte[] _reportData, bool _useCustom)
		{
			entityData = new XtraReportDataEntityData();
			backupData = null;

			this.TypeId = _typeId;
			this.ReportData = _reportData;
			this.UseCustom = _useCustom;
		}

		public static XtraReportData CreateXtraReportData(short _typeId, byte[] _reportData, bool _useCustom)
		{
			XtraReportData newXtraReportData = new XtraReportData();
			newXtraReportData.TypeId = _typeId;
			newXtraReportData.ReportData = _reportData;
			newXtraReportData.UseCustom = _useCustom;
			return newXtraReportData;
		}
		#endregion

		#region Events
		[field:NonSerialized]
		public event XtraReportDataEventHandler ColumnChanging;

		[field:NonSerialized]
		public event XtraReportDataEventHandler ColumnChanged;
		#endregion

		#region Properties
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual short TypeId
		{
			get
			{
				return entityData.TypeId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnTypeId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(XtraReportDataColumn.TypeId.ToString(), entityData.TypeId);
					if (entityData.TypeId == value)
					{this.CColumnChanged(XtraReportDataColumn.TypeId.ToString(), value);}

					if (entityData.TypeId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}

					if (entityData.TypeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(XtraReportDataColumn.TypeId, entityData.TypeId, value);
					entityData.TypeId = value;
					this.EntityId.TypeId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(XtraReportDataColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					this.CColumnChanged(XtraReportDataColumn.TypeId.ToString(), entityData.TypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTypeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw;
				}
			}
		}

		[Browsable(false)]
		public virtual short OriginalTypeId
		{
			get { return entityData.OriginalTypeId; }
			set { entityData.OriginalTypeId = value; }
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual byte[] ReportData
		{
			get
			{
				return entityData.ReportData;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnReportData)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ReportData;
						UpdateLastValidValueColumn(ColumnReportData, entityData.ReportData);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(XtraReportDataColumn.ReportData.ToString(), entityData.ReportData);
					if (entityData.ReportData == value)
					{this.CColumnChanged(XtraReportDataColumn.ReportData.ToString(), value);}

					if (entityData.ReportData == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnReportData))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnReportData);
					}

					if (entityData.ReportData == value)
					{
						return;
					}

					OnPropertyChanging(ColumnReportData);
					OnColumnChanging(XtraReportDataColumn.ReportData, entityData.ReportData, value);
					entityData.ReportData = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(XtraReportDataColumn.ReportData, entityData.ReportData);
					OnPropertyChanged(ColumnReportData);
					this.CColumnChanged(XtraReportDataColumn.ReportData.ToString(), entityData.ReportData);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReportData);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnReportData;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnReportData, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UseCustom
		{
			get
			{
				return entityData.UseCustom;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUseCustom)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UseCustom;
						UpdateLastValidValueColumn(ColumnUseCustom, entityData.UseCustom);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(XtraReportDataColumn.UseCustom.ToString(), entityData.UseCustom);
					if (entityData.UseCustom == value)
					{this.CColumnChanged(XtraReportDataColumn.UseCustom.ToString(), value);}

					if (entityData.UseCustom == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUseCustom))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUseCustom);
					}

					if (entityData.UseCustom == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUseCustom);
					OnColumnChanging(XtraReportDataColumn.UseCustom, entityData.UseCustom, value);
					entityData.UseCustom = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(XtraReportDataColumn.UseCustom, entityData.UseCustom);
					OnPropertyChanged(ColumnUseCustom);
					this.CColumnChanged(XtraReportDataColumn.UseCustom.ToString(), entityData.UseCustom);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUseCustom);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUseCustom;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUseCustom, true);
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
			get { return "XtraReportData"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] {"TypeID", "ReportData", "UseCustom"}; }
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
				this.backupData = entityData.Clone() as XtraReportDataEntityData;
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
					parentCollection.Remove(this as XtraReportData);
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
			set { parentCollection = value as TList<XtraReportData>; }
		}
		#endregion

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as XtraReportData);
			}
		}

		#region ICloneable Members
		protected virtual XtraReportData Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			XtraReportData _tmp = new XtraReportData();
			existingCopies.Add(this, _tmp);
			_tmp.SuppressEntityEvents = true;
			_tmp.TypeId = this.TypeId;
			_tmp.OriginalTypeId = this.OriginalTypeId;
			_tmp.ReportData = this.ReportData;
			_tmp.UseCustom = this.UseCustom;
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		public virtual XtraReportData Copy()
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

		public virtual XtraReportData DeepCopy()
		{
			return EntityHelper.Clone<XtraReportData>(this as XtraReportData);
		}

		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = (XtraReportDataEntityData) _originalData.Clone();
			}
			else
			{
				this.entityData = new XtraReportDataEntityData();
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = (XtraReportDataEntityData) this.entityData.Clone();
		}

		public bool IsPropertyChanged(XtraReportDataColumn column)
		{
			switch (column)
			{
				case XtraReportDataColumn.TypeId:
					return !object.Equals(this.entityData.TypeId, this._originalData.TypeId);
				case XtraReportDataColumn.ReportData:
					return !object.Equals(this.entityData.ReportData, this._originalData.ReportData);
				case XtraReportDataColumn.UseCustom:
					return !object.Equals(this.entityData.UseCustom, this._originalData.UseCustom);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			XtraReportDataColumn column = (XtraReportDataColumn)EntityHelper.GetEnumValue<XtraReportDataColumn>(columnName);
			return IsPropertyChanged(column);
		}

		public bool HasDataChanged()
		{
			return !object.Equals(this.entityData.TypeId, this._originalData.TypeId) || !object.Equals(this.entityData.ReportData, this._originalData.ReportData) || !object.Equals(this.entityData.UseCustom, this._originalData.UseCustom);
		}

		public XtraReportData GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				XtraReportData original = CreateXtraReportData(
					_originalData.TypeId,
					_originalData.ReportData,
					_originalData.UseCustom);
				return original;
			}
			return (XtraReportData)this.Clone();
		}

		public override bool Equals(object Object1)
		{
			return ((Object1 != null) && (Object1 != DBNull.Value)
				&& (Object1 is XtraReportDataBase) && ValueEquals(this, (XtraReportDataBase) Object1));
		}

		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= TypeId.GetHashCode();
			hash ^= UseCustom.GetHashCode();
			return hash;
		}

		public virtual bool Equals(XtraReportDataBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>Compares all column values to determine equality (a byte[] by content).</summary>
		public static bool ValueEquals(XtraReportDataBase Object1, XtraReportDataBase Object2)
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
			if (!object.Equals(Object1.TypeId, Object2.TypeId)) {equal = false;}
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ReportData, Object2.ReportData)) {equal = false;}
			if (!object.Equals(Object1.UseCustom, Object2.UseCustom)) {equal = false;}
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
		public virtual XtraReportDataKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new XtraReportDataKey(this);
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
		XtraReportDataKey _entityId;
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
					this.entityTrackingKey = new System.Text.StringBuilder("XtraReportData").Append("|").Append(this.TypeId.ToString()).ToString();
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
			text.Append("- TypeId: ").Append(this.TypeId.ToString()).Append(Environment.NewLine);
			text.Append("- ReportData: ").Append(this.ReportData == null ? string.Empty : this.ReportData.ToString()).Append(Environment.NewLine);
			text.Append("- UseCustom: ").Append(this.UseCustom.ToString()).Append(Environment.NewLine);
			if (Error.Length > 0)
			{
				text.Append("- Error: ").Append(Error).Append(Environment.NewLine);
			}
			return text.ToString();
		}
		#endregion

		#region OnColumnChanging - calls PropertyChanging and ColumnChanging
		public virtual void OnColumnChanging(XtraReportDataColumn column)
		{ OnColumnChanging(column, null); }

		public virtual void OnColumnChanged(XtraReportDataColumn column)
		{ OnColumnChanged(column, null); }

		public virtual void OnColumnChanging(XtraReportDataColumn column, object value)
		{ OnColumnChanging(column, value, null); }

		public virtual void OnColumnChanging(XtraReportDataColumn column, object value, object newValue)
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
			XtraReportDataEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new XtraReportDataEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(XtraReportDataColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			XtraReportDataEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new XtraReportDataEventArgs(column, value));
			}
			OnEntityChanged();
		}
		#endregion
	}
}
