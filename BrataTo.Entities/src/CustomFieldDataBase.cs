using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base entity object for the CustomFieldData type.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	[ToolboxItem(false)]
	public abstract class CustomFieldDataBase : EntityBase , ICustomFieldData, IEntityId<CustomFieldDataKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Static Factory methods



		/// <summary>
		/// Only the three business values are set. Id and Ts keep their defaults (0 and null), and
		/// the record starts in Added state.
		/// </summary>
		public static CustomFieldData CreateCustomFieldData(Byte _fieldTypeId, String _name, System.Int64? _linkedTo)
		{
			return new CustomFieldData() {FieldTypeId = _fieldTypeId, Name = _name, LinkedTo = _linkedTo};
		}

		
		#endregion
		
		#region Constructors

		public CustomFieldDataBase()
		{
			// No edit backup exists until BeginEdit is called.
			this.entityData = new CustomFieldDataEntityData();

			this.backupData = null;
		}

		public CustomFieldDataBase(Byte _fieldTypeId, String _name, System.Int64? _linkedTo)
		{
			this.entityData = new CustomFieldDataEntityData();
			this.backupData = null;

			this.FieldTypeId = _fieldTypeId;
			this.Name = _name;
			this.LinkedTo = _linkedTo;
		}
		#endregion

		#region Events

		#region OnColumnChanging

		/// <summary>
		/// Fires when a paricular column is changing
		/// </summary>
		[field:NonSerialized]
		public event CustomFieldDataEventHandler ColumnChanging;

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(CustomFieldDataColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(CustomFieldDataColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new corrected value.</param>
		public virtual void OnColumnChanging(CustomFieldDataColumn column, object value, object newValue)
		{
			// Tracking is dropped only for records that are not newly added while the manager is
			// set not to keep changed entities. A record edited under that setting leaves the
			// tracked set instead of staying there with stale values.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				BrataTo.Entities.EntityManager.StopTracking(this.entityTrackingKey);
			}

			// The pre-edit value is stored before any handler runs, so handlers of ColumnChanging
			// can already read the value being replaced.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				CustomFieldDataEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new CustomFieldDataEventArgs(column, value, newValue));
			}
		}

		#endregion

		#region OnColumnChanged

		/// <summary>
		/// Fires after a paricular column has been assigned a new value
		/// </summary>
		[field:NonSerialized]
		public event CustomFieldDataEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(CustomFieldDataColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(CustomFieldDataColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CustomFieldDataEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this,new CustomFieldDataEventArgs(column,value));

				this.OnEntityChanged();
			}
		}

		#endregion
		
		#endregion
        
		#region Private Members
		// current row data in the database
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class CustomFieldDataEntityData : ICloneable, ICloneableEx
		{
			private TList<Item> _itemCustomField4GetByCustomField4;
			private TList<Item> _itemCustomField3GetByCustomField3;
			private TList<Item> _itemCustomField2GetByCustomField2;
			private TList<Item> _itemCustomField4GetByCustomField1;

			public TList<Item> ItemCollectionGetByCustomField4
			{
				get
				{
					// Each related list is created on first read, so readers never get null.
					// Reading a list through this property has the side effect of allocating it.
					if(_itemCustomField4GetByCustomField4 == null)
					{
						_itemCustomField4GetByCustomField4 = new TList<Item>();
					}
					return _itemCustomField4GetByCustomField4;
				}
				set
				{
					_itemCustomField4GetByCustomField4 = value;
				}
			}

			public TList<Item> ItemCollectionGetByCustomField3
			{
				get
				{
					if(_itemCustomField3GetByCustomField3 == null)
					{
						_itemCustomField3GetByCustomField3 = new TList<Item>();
					}
					return _itemCustomField3GetByCustomField3;
				}
				set
				{
					_itemCustomField3GetByCustomField3 = value;
				}
			}

			public TList<Item> ItemCollectionGetByCustomField2
			{
				get
				{
					if(_itemCustomField2GetByCustomField2 == null)
					{
						_itemCustomField2GetByCustomField2 = new TList<Item>();
					}
					return _itemCustomField2GetByCustomField2;
				}
				set
				{
					_itemCustomField2GetByCustomField2 = value;
				}
			}

			public TList<Item> ItemCollectionGetByCustomField1
			{
				get
				{
					if(_itemCustomField4GetByCustomField1 == null)
					{
						_itemCustomField4GetByCustomField1 = new TList<Item>();
					}
					return _itemCustomField4GetByCustomField1;
				}
				set
				{
					_itemCustomField4GetByCustomField1 = value;
				}
			}

			public System.Int64 Id;
			public System.Byte FieldTypeId;
			public System.String Name;
			public System.Int64? LinkedTo;
			public System.Byte[] Ts;

			public object Clone()
			{
				var myClone = new CustomFieldDataEntityData();
				myClone.Id = this.Id;
				myClone.FieldTypeId = this.FieldTypeId;
				myClone.Name = this.Name;
				myClone.LinkedTo = this.LinkedTo;
    			myClone.Ts = this.Ts;
				// The plain Clone copies only lists that already exist. A list never read stays
				// null in the copy instead of becoming an empty list.
				if(_itemCustomField4GetByCustomField4 != null)
				{
					myClone.ItemCollectionGetByCustomField4 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField4);
				}
				if(_itemCustomField3GetByCustomField3 != null)
				{
					myClone.ItemCollectionGetByCustomField3 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField3);
				}
				if(_itemCustomField2GetByCustomField2 != null)
				{
					myClone.ItemCollectionGetByCustomField2 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField2);
				}
				if(_itemCustomField4GetByCustomField1 != null)
				{
					myClone.ItemCollectionGetByCustomField1 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField1);
				}
				// The state is copied as well, so a clone taken for an edit backup restores the
				// same Added, Changed or Unchanged state.
				myClone.EntityState = this.EntityState;
				return myClone;
			}

			public object Clone(IDictionary existingCopies)
			{
				// Without a map of earlier copies, a fresh one is used, so shared or circular item
				// references are copied once within this call.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				var myClone = new CustomFieldDataEntityData();
				myClone.Id = this.Id;
				myClone.FieldTypeId = this.FieldTypeId;
				myClone.Name = this.Name;
				myClone.LinkedTo = this.LinkedTo;
    			myClone.Ts = this.Ts;
				// This overload reads the lists through their properties, which creates any
				// missing list on the source, and passes the map down so items already copied are
				// reused.
				myClone.ItemCollectionGetByCustomField4 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField4, existingCopies);
				myClone.ItemCollectionGetByCustomField3 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField3, existingCopies);
				myClone.ItemCollectionGetByCustomField2 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField2, existingCopies);
				myClone.ItemCollectionGetByCustomField1 = (TList<Item>)CustomFieldDataBase.MakeCopyOf(this.ItemCollectionGetByCustomField1, existingCopies);
				myClone.EntityState = this.EntityState;
				return myClone;
			}
	
			/// <summary>
			/// New data defaults to Added, so a record built in memory counts as new until its
			/// state is set otherwise.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			
			[XmlIgnore]
			[Browsable(false)]
			public BrataTo.Entities.EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			
		} // end class CustomFieldDataEntityData 
		
		// original data from the database
		private CustomFieldDataEntityData entityData;
		// data which is not committed yet, backup of the original data
		private CustomFieldDataEntityData _originalData;
		// backup incase there is a problem talking to the database
		// so the object can be canceled
		private CustomFieldDataEntityData backupData;
		// String that can be set and retrieved from the property EntityTrackingKey
		private string entityTrackingKey;
		/// <summary>
		/// The parent list is not serialized. A deserialized record has no parent until one is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<CustomFieldData> parentCollection;
		// used to determine if we are inside a transaction 
		private bool inTxn = false;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnFieldTypeId = "FieldTypeId";
		public const string ColumnName = "Name";
		public const string ColumnLinkedTo = "LinkedTo";
		public const string ColumnTs = "Ts";

		#endregion 
		
		#endregion Private Members


		#region Public Property Accessors


		
		[Description(@""), ReadOnly(false) , Bindable(true) , DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id;
			}
			set
			{
				try 
				{
					// The last good value of a column is remembered only when that column has no
					// recorded failure and the whole record passes validation. A failed attempt
					// therefore never overwrites the value a caller may want to roll back to.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId,this.entityData.Id);
					}
					OriginalColumnValueAll = value;

					// CColumnChanging is raised on every assignment, even one that writes the same
					// value back, so its listeners see no-op writes as well.
					CColumnChanging(CustomFieldDataColumn.Id.ToString(), this.entityData.Id);
					// When the value is unchanged, CColumnChanged is still raised with it, pairing
					// the CColumnChanging raised just above before the early return below.
					if (this.entityData.Id == value)
					{
					    CColumnChanged(CustomFieldDataColumn.Id.ToString(), value);
					}

					if (this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// An unchanged value stops here. No property or column events fire, the state
					// stays as it is, and the failure flags are left as set above.
					if (this.entityData.Id == value)
						return;

					OnPropertyChanging(ColumnId);
				    OnColumnChanging(CustomFieldDataColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The entity key is updated together with the stored Id, so the key never
					// points at the old identity after a change.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. A record in Added state keeps Added, so it
					// is still treated as new after edits.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				    // The order is changing notifications, the store, the state change, then
				    // changed notifications. Listeners of the changed events therefore read the
				    // new value and the updated state.
				    OnColumnChanged(CustomFieldDataColumn.Id, this.entityData.Id);
				    OnPropertyChanged(ColumnId);
				    CColumnChanged(CustomFieldDataColumn.Id.ToString(), this.entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				} 
				catch(Exception exception) 
				{
					// The failure is recorded for this column before the exception is rethrown.
					// The next assignment then skips saving a last-valid value, because
					// LastCellUpdateFailedValue reports the column as failed.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId; 
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnId,true);
					throw exception;
				}
			}
		}  
		
		[Description(@""), Bindable(true) , DataObjectField(false, false, false)]
		public virtual System.Byte FieldTypeId
		{
			get
			{
				return this.entityData.FieldTypeId;
			}
			set
			{
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnFieldTypeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.FieldTypeId;
						UpdateLastValidValueColumn(ColumnFieldTypeId,this.entityData.FieldTypeId);
					}
					OriginalColumnValueAll = value;

					// Same event sequence as Id, except that no key has to be kept in step.
					CColumnChanging(CustomFieldDataColumn.FieldTypeId.ToString(), this.entityData.FieldTypeId);
					if (this.entityData.FieldTypeId == value)
					{
					    CColumnChanged(CustomFieldDataColumn.FieldTypeId.ToString(), value);
					}

					if (this.entityData.FieldTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnFieldTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFieldTypeId);
					}

					if (this.entityData.FieldTypeId == value)
						return;

					OnPropertyChanging(ColumnFieldTypeId);
				    OnColumnChanging(CustomFieldDataColumn.FieldTypeId, this.entityData.FieldTypeId, value);
					this.entityData.FieldTypeId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(CustomFieldDataColumn.FieldTypeId, this.entityData.FieldTypeId);
				    OnPropertyChanged(ColumnFieldTypeId);
				    CColumnChanged(CustomFieldDataColumn.FieldTypeId.ToString(), this.entityData.FieldTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFieldTypeId);
				} 
				catch(Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFieldTypeId; 
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnFieldTypeId,true);
					throw exception;
				}
			}
		}  
		
		[Description(@""), Bindable(true) , DataObjectField(false, false, true, 50)]
		public virtual System.String Name
		{
			get
			{
				return this.entityData.Name;
			}
			set
			{
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Name;
						UpdateLastValidValueColumn(ColumnName,this.entityData.Name);
					}
					OriginalColumnValueAll = value;

					// Name follows the same sequence. The comparison is string equality, so
					// assigning an equal string raises no change.
					CColumnChanging(CustomFieldDataColumn.Name.ToString(), this.entityData.Name);
					if (this.entityData.Name == value)
					{
					    CColumnChanged(CustomFieldDataColumn.Name.ToString(), value);
					}

					if (this.entityData.Name == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}

					if (this.entityData.Name == value)
						return;

					OnPropertyChanging(ColumnName);
				    OnColumnChanging(CustomFieldDataColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(CustomFieldDataColumn.Name, this.entityData.Name);
				    OnPropertyChanged(ColumnName);
				    CColumnChanged(CustomFieldDataColumn.Name.ToString(), this.entityData.Name);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				} 
				catch(Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName; 
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnName,true);
					throw exception;
				}
			}
		}  
		
		[Description(@""), Bindable(true) , DataObjectField(false, false, true)]
		public virtual System.Int64? LinkedTo
		{
			get
			{
				return this.entityData.LinkedTo;
			}
			set
			{
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnLinkedTo) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.LinkedTo;
						UpdateLastValidValueColumn(ColumnLinkedTo,this.entityData.LinkedTo);
					}
					OriginalColumnValueAll = value;

					// For the nullable LinkedTo, null against null counts as equal and ends the
					// setter early.
					CColumnChanging(CustomFieldDataColumn.LinkedTo.ToString(), this.entityData.LinkedTo);
					if (this.entityData.LinkedTo == value)
					{
					    CColumnChanged(CustomFieldDataColumn.LinkedTo.ToString(), value);
					}

					if (this.entityData.LinkedTo == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLinkedTo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkedTo);
					}

					if (this.entityData.LinkedTo == value)
						return;

					OnPropertyChanging(ColumnLinkedTo);
				    OnColumnChanging(CustomFieldDataColumn.LinkedTo, this.entityData.LinkedTo, value);
					this.entityData.LinkedTo = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(CustomFieldDataColumn.LinkedTo, this.entityData.LinkedTo);
				    OnPropertyChanged(ColumnLinkedTo);
				    CColumnChanged(CustomFieldDataColumn.LinkedTo.ToString(), this.entityData.LinkedTo);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLinkedTo);
				} 
				catch(Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLinkedTo; 
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkedTo,true);
					throw exception;
				}
			}
		}  
		
		[Description(@""), Bindable(true) , DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}
			set
			{
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs,this.entityData.Ts);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(CustomFieldDataColumn.Ts.ToString(), this.entityData.Ts);
					if (this.entityData.Ts == value)
					{
					    CColumnChanged(CustomFieldDataColumn.Ts.ToString(), value);
					}

					if (this.entityData.Ts == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (this.entityData.Ts == value)
						return;

					OnPropertyChanging(ColumnTs);
				    OnColumnChanging(CustomFieldDataColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				    OnColumnChanged(CustomFieldDataColumn.Ts, this.entityData.Ts);
				    OnPropertyChanged(ColumnTs);
				    CColumnChanged(CustomFieldDataColumn.Ts.ToString(), this.entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				} 
				catch(Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs; 
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnTs,true);
					throw exception;
				}
			}
		}  
		
		/// <summary>
		/// Gets or sets the CustomField4 for CustomField, where matching record counter is 4
		/// </summary>
		[Bindable(true)]
		public virtual BrataTo.Entities.TList<BrataTo.Entities.Item> ItemCollectionGetByCustomField4
		{
			get
			{
				return this.entityData.ItemCollectionGetByCustomField4;
			}
			set
			{
				this.entityData.ItemCollectionGetByCustomField4 = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the CustomField3 for CustomField, where matching record counter is 3
		/// </summary>
		[Bindable(true)]
		public virtual BrataTo.Entities.TList<BrataTo.Entities.Item> ItemCollectionGetByCustomField3
		{
			get
			{
				return this.entityData.ItemCollectionGetByCustomField3;
			}
			set
			{
				this.entityData.ItemCollectionGetByCustomField3 = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the CustomField2 for CustomField, where matching record counter is 2
		/// </summary>
		[Bindable(true)]
		public virtual BrataTo.Entities.TList<BrataTo.Entities.Item> ItemCollectionGetByCustomField2
		{
			get
			{
				return this.entityData.ItemCollectionGetByCustomField2;
			}
			set
			{
				this.entityData.ItemCollectionGetByCustomField2 = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the CustomField1 for CustomField, where matching record counter is 1
		/// </summary>
		[Bindable(true)]
		public virtual BrataTo.Entities.TList<BrataTo.Entities.Item> ItemCollectionGetByCustomField1
		{
			get
			{
				return this.entityData.ItemCollectionGetByCustomField1;
			}
			set
			{
				this.entityData.ItemCollectionGetByCustomField1 = value;
			}
		}
		#endregion

		#region Add Validation Rules
		
		// Add Rules
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{			
			// The 50-character limit matches the length declared on Name's DataObjectField, so
			// validation and the binding metadata agree.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(CustomFieldData.ColumnName, CustomFieldData.ColumnName, 50));
		}	
		#endregion		

		#region TableName property, tablename for this object
		/// <summary>
		/// Gets the name of the cooresponding table in the database.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "CustomFieldData";
			}
		}
		#endregion
		
		#region TableColumns array, distinct list of columns in this object
		/// <summary>
		/// Gets all the name of the columns in the corresponding table.
		/// </summary>
		/// <value>
		/// The table columns.
		/// </value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These names are the database spellings ("ID", "TS"). They differ in case from
				// the Column constants above, so the two sets cannot be used interchangeably.
				return new string[] { "ID", "FieldTypeID", "Name", "LinkedTo", "TS" };
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field:NonSerialized]
		public event CustomFieldDataBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CustomFieldDataBase.CancelAddNewEventHandler handler = this.CancelAddNew;
				if(handler != null)
					handler(this,EventArgs.Empty);
			}
		}
		
				
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a backup. Nested calls made by binding controls
				// do not overwrite the snapshot taken before the first change.
				this.backupData = this.entityData.Clone() as CustomFieldDataEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Cancelling swaps the backup back in whole, including the entity state, and ends
				// the edit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that binding added and that was never committed is taken out of its list
				// when cancelled.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((CustomFieldData)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// State is adjusted only when something changed. A binding-new row becomes Added,
				// and an existing Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
		                if(this.EntityState == EntityState.Unchanged)
							{
								this.EntityState = EntityState.Changed;
							}
					}
				}
				// Both flags are reset even when nothing changed, so the next BeginEdit starts a
				// fresh edit.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
        [XmlIgnore(), Browsable(false)]
        public override object ParentCollection
        {
            get { return this.parentCollection; }
			// A value that is not a TList<CustomFieldData> is stored as null.
			set { this.parentCollection = value as TList<CustomFieldData>; }
        }

		private void OnEntityChanged()
		{
			// The parent list is told about changes only outside an edit and when events are not
			// suppressed, so a list is not notified for each keystroke of a pending edit.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
			    this.parentCollection.EntityChanged((CustomFieldData)this);
			}
		}

		// Create a deep copy of CustomFieldData
		/// <summary>
		///		<para>
		///			Initializes a copy of a <see cref="CustomFieldData"/> object.</para>
		/// </summary>
		protected virtual CustomFieldData Copy(IDictionary existingCopies)
		{
			// handle case of reference loops or entities all ready copied ( a->b->a)
			if (existingCopies == null)
			{
				// The map records which objects are already copied. Reusing it across calls stops
				// a cycle such as a->b->a from recursing forever.
				existingCopies = new Hashtable();
			}
			var _newCustomFieldData = new CustomFieldData();
			// This record is registered before its lists are copied, so any item that refers back
			// to it finds this copy instead of starting another.
			existingCopies.Add(this, _newCustomFieldData);
			// Events are suppressed while the setters run, so copying raises no notifications on
			// the new record.
			_newCustomFieldData.SuppressEntityEvents = true;
			_newCustomFieldData.Id = this.Id;
			_newCustomFieldData.FieldTypeId = this.FieldTypeId;
			_newCustomFieldData.Name = this.Name;
			_newCustomFieldData.LinkedTo = this.LinkedTo;
			_newCustomFieldData.Ts = this.Ts;
			_newCustomFieldData.ItemCollectionGetByCustomField4 = (TList<Item>) MakeCopyOf(this.ItemCollectionGetByCustomField4, existingCopies);
			_newCustomFieldData.ItemCollectionGetByCustomField3 = (TList<Item>) MakeCopyOf(this.ItemCollectionGetByCustomField3, existingCopies);
			_newCustomFieldData.ItemCollectionGetByCustomField2 = (TList<Item>) MakeCopyOf(this.ItemCollectionGetByCustomField2, existingCopies);
			_newCustomFieldData.ItemCollectionGetByCustomField1 = (TList<Item>) MakeCopyOf(this.ItemCollectionGetByCustomField1, existingCopies);
			// The state is copied last, after the setters, so the copy ends with the source's
			// state rather than the Added state of a fresh record.
			_newCustomFieldData.EntityState = this.EntityState;
			_newCustomFieldData.SuppressEntityEvents = false;
			return _newCustomFieldData;
		}
	
		/// <summary>
		///		<para>
		///			Initializes a copy of a <see cref="CustomFieldData"/> object.</para>
		/// </summary>
		/// <returns>
		///		<para>A new <see cref="CustomFieldData"/> object.</para>
		/// </returns>
		public virtual CustomFieldData Copy()
		{
			return this.Copy(null);
		}
		

		/// <summary>
		///		<para>
		///			Method to create a clone of this entity.
		///		</para>
		/// </summary>
		/// <returns>
		///		<para>Creates an new <see cref="CustomFieldData"/> instance.</para>
		/// </returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		#region ICloneableEx Members
		
		/// <summary>
		///		<para>
		///			Method to create a clone of this entity.
		///		</para>
		/// </summary>
		/// <returns>
		///		<para>Creates an new <see cref="CustomFieldData"/> instance.</para>
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <exception cref="NotSupportedException"><see cref="CustomFieldData"/> Does Not Implement the <see cref="ICloneable"/> Interface.</exception>
		public static object MakeCopyOf(object _object)
		{
			if (_object == null)
			{
				return null;
			}
			// Only objects implementing ICloneable can be copied. Anything else throws
			// NotSupportedException, and null gives null.
			if (_object is ICloneable)
			{
				return ((ICloneable)_object).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <exception cref="NotSupportedException"><see cref="CustomFieldData"/> Does Not Implement the <see cref="ICloneable"/> or <see cref="ICloneableEx"/> Interface.</exception>
		public static object MakeCopyOf(object _object, IDictionary existingCopies)
		{
			if (_object == null)
			{
				return null;
			}
			// ICloneableEx is tried first so the map of earlier copies is passed on. Plain
			// ICloneable is only the fallback and cannot share that map.
			if (_object is ICloneableEx)
			{
				return ((ICloneableEx)_object).Clone(existingCopies);
			}
			else if (_object is ICloneable)
			{
				return ((ICloneable)_object).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		public virtual CustomFieldData DeepCopy()
		{			
			// This goes through EntityHelper instead of the Copy methods above.
			return EntityHelper.Clone<CustomFieldData>(this as CustomFieldData);
		}
				
		#endregion
		
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges ()
		{ 
			((IEditableObject)this).CancelEdit();
			// After any pending edit is cancelled, the data is reset to the last accepted
			// snapshot. When no snapshot exists, an empty record in Added state takes its place.
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as CustomFieldDataEntityData;
			}
			else
			{
				this.entityData = new CustomFieldDataEntityData();
			}
		} 
		
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
            // The base class is updated first. The snapshot is then taken of the data as it stands
            // now, so later edits are compared against it.
            base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone, so further edits do not change it.
			this._originalData = this.entityData.Clone() as CustomFieldDataEntityData;
		}
		#endregion
 
		#region Data Properties

		/// <summary>
		/// Determines whether [is property changed] [the specified column].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if [is property changed] [the specified column]; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(CustomFieldDataColumn column)
		{
			switch(column)
			{
				case CustomFieldDataColumn.Id:
					return this.entityData.Id != this._originalData.Id;

				case CustomFieldDataColumn.FieldTypeId:
					return this.entityData.FieldTypeId != this._originalData.FieldTypeId;

				case CustomFieldDataColumn.Name:
					return this.entityData.Name != this._originalData.Name;

				case CustomFieldDataColumn.LinkedTo:
					return this.entityData.LinkedTo != this._originalData.LinkedTo;

				case CustomFieldDataColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;

				default:
					// A column not listed here is reported as unchanged.
					return false;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="columnName">the name of the column in the <see cref="DataRow"/>.</param>
		/// <returns>
		///		<para><see langword="True"/> if the property is changed,
		///		otherwise <see langword="False"/>.</para>
		/// </returns>
		/// <exception cref="ArgumentNullException">The <paramref name="columnName"/> is null.</exception>
		public override bool IsPropertyChanged(string columnName)
		{
			// The string is turned into the column enumeration by name, so it must match one of
			// its member names.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<CustomFieldDataColumn>(columnName));
		}

        /// <summary>
		/// Determines whether the data of this record has changed from the database.
		/// </summary>
		/// <returns>
		///     <c>true</c> if data is changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			return this.IsPropertyChanged(CustomFieldDataColumn.Id)
			|| this.IsPropertyChanged(CustomFieldDataColumn.FieldTypeId)
			|| this.IsPropertyChanged(CustomFieldDataColumn.Name)
			|| this.IsPropertyChanged(CustomFieldDataColumn.LinkedTo)
			|| this.IsPropertyChanged(CustomFieldDataColumn.Ts);
		}
		
		/// <summary>
		/// Returns the original copy of the entity, i.e. the entity object based on the 
        /// data that was read from the database before any changes were maded to it.
		/// </summary>
		/// <returns>CustomFieldData</returns>
		public CustomFieldData GetOriginalEntity()
		{			
			if(this._originalData != null)
			{
				// The factory carries over only FieldTypeId, Name and LinkedTo. The returned
				// record has Id 0, no Ts and Added state.
				return CustomFieldData.CreateCustomFieldData(this._originalData.FieldTypeId, this._originalData.Name, this._originalData.LinkedTo);
			}
			else 
			{
				// Without a snapshot, a copy of the current values is returned instead.
				return this.Clone() as CustomFieldData;
			}
		}

		///<summary>
		/// Equal if the values of the objects are the same, ignore the identity.
		///</summary>
		/// <param name="Object1"></param>
		/// <returns>
		///		<para>
		///			<c>true</c> if the value of the objects are the same, otherwise is <c>false</c>.
		///		</para>
		/// </returns>
		public override bool Equals(object Object1)
		{
			if(Object1 == null)return false;
			// DBNull is rejected explicitly, so a database null never compares equal to a record.
			if(Object1 == DBNull.Value)return false;
			if(!(Object1 is CustomFieldDataBase))return false;
			return ValueEquals(this, (CustomFieldDataBase)Object1);
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
		/// </returns>
        public override int GetHashCode()
        {
            // Every column is XORed into the hash, and null members hash as an empty string, so
            // two records that differ only in null versus empty-string Name hash the same.
            return this.Id.GetHashCode() ^ this.FieldTypeId.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode() ^ (this.LinkedTo == null ? string.Empty : this.LinkedTo.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode();
        }
		
		/// <summary>
		/// Determines whether the specified <see cref="CustomFieldDataBase"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject"><see cref="CustomFieldDataBase"/> to compare to.</param>
		/// <returns><c>True</c> if the objects are considered equal, <c>false</c> if they are not.</returns>
		public virtual bool Equals(CustomFieldDataBase toObject)
		{
			if (toObject == null) return false;
			return CustomFieldData.ValueEquals(this, toObject);
		}
		///<summary>
		/// all comparations should go here for the entity
		///</summary>
		/// <param name="Object1">the first object</param>
		/// <param name="Object2">the second object</param>
		/// <returns>
		///		<para><c>true</c> if <paramref name="Object1"/> is considered equal to <paramref name="Object2"/>; otherwise, <c>false</c>.</para>
		/// </returns>
		/// <remarks>If <paramref name="Object1"/> is a null reference (<b>Nothing</b> in Visual Basic) and <paramref name="Object2"/> is a null reference, then <c>true</c> is returned.</remarks>
		public static bool ValueEquals(CustomFieldDataBase Object1, CustomFieldDataBase Object2)
		{
			// shortcut
			if((Object1 == null) && (Object2 == null))
				return true;
			// value based so if one is null then they cant be equal
            if ((Object1 == null) ^ (Object2 == null))
			{
				// One null and one non-null argument are never equal. Two nulls were handled as
				// equal above.
				return false;
			}
			// at this point we know that none of the two are null
			bool equal = true;
			// Every column is compared even after a mismatch is found. The result is false if any
			// one differs.
			if (Object1.Id != Object2.Id) equal = false;
            if (Object1.FieldTypeId != Object2.FieldTypeId) equal = false;
			// For reference and nullable columns, two nulls count as equal and one null alone as
			// different.
			if(Object1.Name != null && Object2.Name != null)
			{
			   if (Object1.Name != Object2.Name) equal = false;
			}
			else if((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			if(Object1.LinkedTo != null && Object2.LinkedTo != null)
			{
			   if (Object1.LinkedTo != Object2.LinkedTo) equal = false;
			}
			else if((Object1.LinkedTo == null) ^ (Object2.LinkedTo == null))
			{
				equal = false;
			}
			if(Object1.Ts != null && Object2.Ts != null)
			{
			   if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else if((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}
			return equal;
		}
		#endregion
		
		#region ISite Members
		private ISite _site;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
        [XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}

		#endregion
		
        #region IDisposable Members

		/// <summary>
		/// Occurs when [disposed].
		/// </summary>
        [field:NonSerialized]
        public event EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
        public virtual void Dispose()
        {
			// The parent link is cleared first, so the record no longer notifies its list once
			// disposed.
			this.parentCollection = null;
            this.Dispose(true);
            GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">If disposing equals true, dispose all managed and unmanaged resources; otherwise; if disposing equal false, only unmanaged resources will be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposed is raised only on an explicit dispose, not from a finalizer path.
                EventHandler handler = this.Disposed;
                if (handler != null)
					handler(this, EventArgs.Empty);
            }
        }
        #endregion

		#region EntityId
		// EntityId holder
		private CustomFieldDataKey _entityId;
		
		/// <summary>
		/// EntityTrackingKey holder
		/// </summary>
		[XmlIgnore()]
		public virtual CustomFieldDataKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this record.
				if(this._entityId == null)
					this._entityId = new CustomFieldDataKey(this);
				return this._entityId;
			}
			set
			{ 
				// An assigned key is pointed back at this record, so the key and its entity refer
				// to each other.
				if(value != null) value.Entity = this;
				this._entityId = value;
			}
		}		
		#endregion
		
		#region Entity state methods and properties

		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// EntityTrackingKey holder
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// The key is built once from the Id at first read. An Id of 42 gives
					// "CustomFieldData|42", and a later Id change does not alter the cached key.
					this.entityTrackingKey = new StringBuilder("CustomFieldData").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{ 
				// Null is ignored, so the key can never be cleared to null after it exists.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		/// A String that represents the current Object.
		/// </returns>
		public override string ToString()
		{
            // Placeholder 5 is the line break, 6 is the runtime type name and 7 is an error line.
            // The error line is empty when there is no validation error.
            return string.Format(CultureInfo.InvariantCulture, 
                @"{6}{5}- Id: {0}{5}- FieldTypeId: {1}{5}- Name: {2}{5}- LinkedTo: {3}{5}- Ts: {4}{5}{7}",
				this.Id, this.FieldTypeId, this.Name == null ? string.Empty : this.Name.ToString(), this.LinkedTo == null ? string.Empty : this.LinkedTo.ToString(), this.Ts == null ? string.Empty : this.Ts.ToString(), Environment.NewLine, this.GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}
		#endregion
		
	} // end class CustomFieldDataBase
} // end namespace
