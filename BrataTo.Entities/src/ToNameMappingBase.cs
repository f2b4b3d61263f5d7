using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;

using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="ToNameMapping"/> implementation.
	/// It exposes all the properties and collections of the <see cref="ToNameMapping"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable, ToolboxItem(false)]
	public abstract class ToNameMappingBase : EntityBase, IEntityId<ToNameMappingKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region ToNameMappingEntityData class

		/// <summary>
		/// Holds all column values and the state so a whole snapshot can be cloned for edit backup,
		/// cancel and original-value tracking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class ToNameMappingEntityData : ICloneable, ICloneableEx
		{	
			public long Id;			
			/// <summary>
			/// TypeId starts at 0, the Size member of NameMappingTypeEnum.
			/// </summary>
			public byte TypeId = 0;			
			public string Name;
			
			// FromNameMapping collection
			private TList<FromNameMapping> _fromNameMappingToNameMappingId;

			public TList<FromNameMapping> FromNameMappingCollection
			{
				get
				{
					if (_fromNameMappingToNameMappingId == null)
					{
						_fromNameMappingToNameMappingId = new TList<FromNameMapping>();
					}

					return _fromNameMappingToNameMappingId;
				}
				
				set { _fromNameMappingToNameMappingId = value; }
			}

			/// <summary>
			/// Copies the child collection only if it was ever created, so an untouched snapshot
			/// stays without one.
			/// </summary>
			public object Clone()
			{
				ToNameMappingEntityData clone = new ToNameMappingEntityData();										
				clone.Id = this.Id;			
				clone.TypeId = this.TypeId;			
				clone.Name = this.Name;			

				if (this._fromNameMappingToNameMappingId != null)
				{
					clone.FromNameMappingCollection = (TList<FromNameMapping>)ToNameMappingBase.MakeCopyOf(this.FromNameMappingCollection);
				}				
				clone.EntityState = this.EntityState;
				return clone;
			}

			/// <summary>
			/// Unlike Clone(), this reads the collection through its property, which always creates
			/// and copies a list.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// The dictionary maps originals to copies so shared or cyclic references are
					// copied once.
					existingCopies = new Hashtable();
				}
				
				return new ToNameMappingEntityData
				{
					Id = this.Id,
					TypeId = this.TypeId,
					Name = this.Name,
					FromNameMappingCollection = (TList<FromNameMapping>)ToNameMappingBase.MakeCopyOf(this.FromNameMappingCollection, existingCopies),
					EntityState = this.EntityState
				};
			}

			/// <summary>
			/// New snapshots start as Added, so a freshly built entity is treated as an insert
			/// until its state is changed.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}//End Of Class ToNameMappingEntityData

		#endregion
		
		#region Variable Declarations

		/// <summary>
		/// The live values; swapped wholesale by CancelEdit and CancelChanges.
		/// </summary>
		ToNameMappingEntityData entityData;
		/// <summary>
		/// Snapshot of the last accepted values; null until AcceptChanges runs, and the change
		/// checks below read it without a null test.
		/// </summary>
		private ToNameMappingEntityData _originalData;
		ToNameMappingEntityData backupData = null;
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is set
		/// again.
		/// </summary>
		[NonSerialized]  TList<ToNameMapping> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, change notices are not sent
		/// to the parent collection.
		/// </summary>
		bool inTxn = false;

		// Variable declarations
		[field: NonSerialized]
		public event ToNameMappingEventHandler ColumnChanging;
		[field: NonSerialized]
		public event ToNameMappingEventHandler ColumnChanged;
		public const string ColumnId = "Id";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnName = "Name";

		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="ToNameMappingBase"/> instance.
		///</summary>
		public ToNameMappingBase()
		{
			entityData = new ToNameMappingEntityData();			
			backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="ToNameMappingBase"/> instance.
		///</summary>
		public ToNameMappingBase(byte _typeId, string _name)
		{
			// Setting through the properties runs the full change path; a new entity is Added, so
			// it stays Added.
			entityData = new ToNameMappingEntityData();
			backupData = null;
			
			TypeId = _typeId;
			Name = _name;
		}

		public static ToNameMapping CreateToNameMapping(byte _typeId, string _name)
		{
			ToNameMapping newToNameMapping = new ToNameMapping();
			newToNameMapping.TypeId = _typeId;
			newToNameMapping.Name = _name;
			
			return newToNameMapping;			
		}

		#endregion

		#region Public Properties

		#region Id
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// Records the current value as the last valid one only if the previous attempt
					// on this column did not fail.
					if (!LastCellUpdateFailedValue(ToNameMappingBase.ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					OriginalColumnValueAll = value;

					// The C-prefixed notifications are raised whether or not the value really
					// changes.
					this.CColumnChanging(ToNameMappingColumn.Id.ToString(), this.entityData.Id);
					if (entityData.Id == value)
						this.CColumnChanged(ToNameMappingColumn.Id.ToString(), value);

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Setting the same value stops here: no state change and no entity events.
					if (entityData.Id == value) return;

					OnPropertyChanging(ToNameMappingBase.ColumnId);
					OnColumnChanging(ToNameMappingColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Reading EntityId creates the key on demand; its Id setter writes Id back
					// into this entity, so the value is set twice on purpose and must match.
					EntityId.Id = value;					
					
					// Added and Deleted states are kept; only Unchanged becomes Changed.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(ToNameMappingColumn.Id, entityData.Id);
					OnPropertyChanged(ToNameMappingBase.ColumnId);
					
					this.CColumnChanged(ToNameMappingColumn.Id.ToString(), this.entityData.Id);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ToNameMappingBase.ColumnId;
                    LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ToNameMappingBase.ColumnId, true);
					// Rethrowing the caught variable resets the stack trace to this line.
					throw exc;
				}				
			}
		}
		#endregion


		#region TypeId
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual byte TypeId
		{
			get { return entityData.TypeId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ToNameMappingBase.ColumnTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(ToNameMappingColumn.TypeId.ToString(), this.entityData.TypeId);
					if (entityData.TypeId == value)
						this.CColumnChanged(ToNameMappingColumn.TypeId.ToString(), value);

					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}

					// Same no-op exit as for Id: an equal byte raises no change events and keeps
					// the state.
					if (entityData.TypeId == value) return;

					OnPropertyChanging(ToNameMappingBase.ColumnTypeId);
					OnColumnChanging(ToNameMappingColumn.TypeId, entityData.TypeId, value);
					entityData.TypeId = value;
					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(ToNameMappingColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ToNameMappingBase.ColumnTypeId);
					
					this.CColumnChanged(ToNameMappingColumn.TypeId.ToString(), this.entityData.TypeId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ToNameMappingBase.ColumnTypeId;
                    LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ToNameMappingBase.ColumnTypeId, true);
					throw exc;
				}				
			}
		}
		#endregion


		#region Name
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Name
		{
			get { return entityData.Name; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ToNameMappingBase.ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(ToNameMappingColumn.Name.ToString(), this.entityData.Name);
					if (entityData.Name == value)
						this.CColumnChanged(ToNameMappingColumn.Name.ToString(), value);

					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}

					// String == compares by value, so assigning an equal string is a no-op here.
					if (entityData.Name == value) return;

					OnPropertyChanging(ToNameMappingBase.ColumnName);
					OnColumnChanging(ToNameMappingColumn.Name, entityData.Name, value);
					entityData.Name = value;
					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(ToNameMappingColumn.Name, entityData.Name);
					OnPropertyChanged(ToNameMappingBase.ColumnName);
					
					this.CColumnChanged(ToNameMappingColumn.Name.ToString(), this.entityData.Name);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ToNameMappingBase.ColumnName;
                    LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ToNameMappingBase.ColumnName, true);
					throw exc;
				}				
			}
		}
		#endregion
		#endregion	

		#region Source Foregin Key Property

		#region FromNameMappingCollection

		[Bindable(true)]
		public virtual TList<FromNameMapping> FromNameMappingCollection
		{
			get
			{
				return entityData.FromNameMappingCollection; 
			}
			set { entityData.FromNameMappingCollection = value; }
		}

		#endregion // FromNameMappingCollection
		

		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// Name is capped at 50 characters to match the DataObjectField length above.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		}
		#endregion

		#region TableName

		/// <summary>
		/// Returns the name of the tablname
		/// </summary>		
		[XmlIgnore()]	
		[Browsable(false)]
		public override string TableName
		{
			get { return "ToNameMapping"; }
		}
		
		/// <summary>
		/// Returns table columns
		/// </summary>		
		[XmlIgnore()]	
		[Browsable(false)]
		public override string[] TableColumns
		{
			// These database column names differ in case from the property names.
			get { return new string[]{"ID", "TypeID", "Name"}; } 
		}

		#endregion

		#region Cancel Event
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raised from OnCancelAddNew when a new row added through binding is dropped; silenced by
		/// SuppressEntityEvents.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;

				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Nested BeginEdit calls are ignored, so only the first one takes the backup.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = entityData.Clone() as ToNameMappingEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot taken at BeginEdit; a row added through binding is also
				// taken out of its collection.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((ToNameMapping) this);
				}
			}
		}
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped whether or not anything changed, so a later CancelEdit has
				// nothing to restore.
				backupData = null;

				// determine if the item is new or was edited
				if (IsDirty)
				{
					// if this was a new item, mark the item as Added
					if (bindingIsNew)
					{
						// A row created through binding becomes Added once edited; an untouched
						// new row keeps its earlier state.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Property

		/// <summary>
		/// Gets or sets the Parent Collection for this Entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any collection other than TList<ToNameMapping> is stored as null.
			set { parentCollection = value as TList<ToNameMapping>; }
		}

		/// <summary>
		/// Registers this entity with its parent collection for change tracking, unless events are
		/// suppressed or an edit is open.
		/// </summary>
		void OnEntityChanged()
		{
			// add it to the track changes list
			if (!this.SuppressEntityEvents && !inTxn && parentCollection !=  null )
				parentCollection.EntityChanged(this as ToNameMapping);
		}
		#endregion

		#region Copy method

		protected virtual ToNameMapping Copy(IDictionary existingCopies)
		{			
			if (existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}

			ToNameMapping copy= new ToNameMapping();
			// Registered before the children are copied so a back-reference to this entity reuses
			// this copy; copying the same entity twice with one dictionary throws on the duplicate
			// key.
			existingCopies.Add(this, copy);
			// Events are off while copying so the copy does not notify handlers or a parent
			// collection.
			copy.SuppressEntityEvents = true;									
			copy.Id = this.Id;			
			copy.TypeId = this.TypeId;			
			copy.Name = this.Name;			
			copy.FromNameMappingCollection = (TList<FromNameMapping>)ToNameMappingBase.MakeCopyOf(this.FromNameMappingCollection, existingCopies);			
			// Set last because the property setters above can move the state from Unchanged to
			// Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		public virtual ToNameMapping Copy()
		{
			return this.Copy(null);
		}
		
		// ICloneable/ICloneableEx Interface Implementation
		public object Clone()
		{
			return this.Copy(null);
		}
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Shallow-style copy used by the snapshot Clone(); needs ICloneable, and null gives null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(null == x)
			{
				return null;
			}
			else if(x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		} // end MakeCopyOf().

		/// <summary>
		/// Prefers ICloneableEx so the shared copies dictionary is passed on; falls back to
		/// ICloneable without it.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		} // end MakeCopyOf().


		public virtual ToNameMapping DeepCopy()
		{
			return EntityHelper.Clone<ToNameMapping>(this as ToNameMapping);
		}
		#endregion

		#region IDbConnection Methods

		/// <summary>
		/// Cancels the changes made to the <see cref="ToNameMapping"/> object.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();			
			// The edit is cancelled first, then the values reset to the last accepted snapshot, or
			// to a blank Added entity if none was ever accepted.
			entityData = null;
			
			if (this._originalData != null)
			{
                entityData = this._originalData.Clone() as ToNameMappingEntityData;				
			}
			else
			{
				entityData = new ToNameMappingEntityData();
			}
		}


		/// <summary>
		/// Accepts the changes made to the object. This is the new way of updating an 'unchanged' <see cref="EntityManager.TrackChangedEntities"/> 
		/// are mainly updated through this method call.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// Takes the snapshot after the base call so the saved values become the new baseline
			// for change checks.
			this._originalData = null;
			// Update the ORIGINAL Data with the values that were committed to the database
			this._originalData = this.entityData.Clone() as ToNameMappingEntityData;
		}

		#endregion			
		
		#region IsPropertyChanged methods
		
		/// <summary>
		///  Indicates whether the specific ToNameMapping is Dirty/Property Changed
		/// </summary>
		public bool IsPropertyChanged(ToNameMappingColumn column)
		{
			bool isChanged = false;
			switch( column )
			{
				case ToNameMappingColumn.Id:
					// _originalData is null until AcceptChanges, so calling this earlier throws.
					isChanged = !(this.entityData.Id == this._originalData.Id);
					break;
				case ToNameMappingColumn.TypeId:
					isChanged = !(this.entityData.TypeId == this._originalData.TypeId);
					break;
				case ToNameMappingColumn.Name:
					isChanged = !(this.entityData.Name == this._originalData.Name);
					break;
				default:
					isChanged = false;
					break;
			}
			return isChanged;
		}
		
		/// <summary>
		///  Indicates whether the specified column has been changed. 
		/// </summary>
		/// <param name="columnName">name of the column to test for changes</param>
		/// <returns>Returns true if the specified column is modified, otherwise false. </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must parse as a ToNameMappingColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ToNameMappingColumn>(columnName));
		}
		
		/// <summary>
		/// Indicates whether any of the ToNameMapping's properties has been changed/dirty
		/// </summary>
		public bool HasDataChanged()
		{
			bool hasDataChanged = false;
			
			// The child collection is not compared; only the three scalar columns count.
			hasDataChanged =
				(!(this.entityData.Id == this._originalData.Id))
				|| (!(this.entityData.TypeId == this._originalData.TypeId))
				|| (!(this.entityData.Name == this._originalData.Name))
				;

			return hasDataChanged;
		}
		
		/// <summary>
		/// Gets a copy of old unmodified object
		/// </summary>
		/// <returns>A new <see cref="ToNameMapping"/> object.</returns>
		public ToNameMapping GetOriginalEntity()
		{
			// The rebuilt entity carries TypeId and Name only; Id stays 0 and its state is Added.
			if (this._originalData != null)
				return ToNameMappingBase.CreateToNameMapping(this._originalData.TypeId, this._originalData.Name);
			else
				return (ToNameMapping)this.Clone();
			
		}
		#endregion
		
		#region Equals

		/// <summary>
		/// Equals the specified object1.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// Value equality on Id, TypeId and Name; DBNull and other types are never equal.
			return	!(Object1 == null
				   || Object1 == DBNull.Value
				   || !(Object1 is ToNameMappingBase)
				   || !(ToNameMappingBase.ValueEquals(this, (ToNameMappingBase) Object1)));
		}


		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Hash follows the same three columns as Equals, so it changes whenever they do; avoid
			// mutating an entity while it is a key in a hash table.
			return (this.Id.GetHashCode() 
						^ this.TypeId.GetHashCode() 
						^ (this.Name ==  null ? String.Empty : this.Name.ToString()).GetHashCode() 
						
				   );
		}

		#endregion	

		#region Static Methods

		/// <summary>
		/// Compares two objects by value instead of reference.
		/// </summary>
		/// <param name="toObject">The object to compare against.</param>
		/// <returns></returns>
		public virtual bool Equals(ToNameMappingBase toObject)
		{
			if (toObject == null) return false;

			return ToNameMappingBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two objects by value instead of reference.
		/// </summary>
		/// <param name="Object1">The object to compare to.</param>
		/// <param name="Object2">The object to compare with.</param>
		/// <returns></returns>
		public static bool ValueEquals(ToNameMappingBase Object1, ToNameMappingBase Object2)
		{
			if ((Object1 == null && Object2 == null))
			{
				return true;
			}
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}

			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.TypeId != Object2.TypeId)
			{
				equal = false;
			}
			// Two null Names count as equal; one null and one set do not.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else
				if ((Object1.Name == null ^ Object2.Name == null))
				{
					equal = false;
				}
			
			
			return equal;
		}

		#endregion // end of Static Methods
						
		#region CompareTo

		/// <summary>
		/// CompareTo Method
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region IComponent Members

		///<summary>
		/// The ISite interface that is associated 
		/// with the System.ComponentModel.MarshalByValueComponent
		///</summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set	{ _site = value; }
		}
		
		#endregion // IComponent Members
		
		#region Dispose Methods

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// System.ComponentModel.MarshalByValueComponent.Dispose()
		///  method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Disposes the object.
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			Dispose(true);					
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Performs resource cleanup when the object is disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		#endregion // Dispose Methods
		
		#region EntityId Property

		/// <summary>
		/// Returns an <see cref="ToNameMappingKey"/> for <c>ToNameMapping</c>.
		/// </summary>
		/// <value>The EntityID.</value>
		[XmlIgnore]
		public virtual ToNameMappingKey EntityId
		{
			// Created on first read, tied to this entity, so setting the key's Id also sets this
			// entity's Id.
			get
			{
				if (_entityId == null)
				{
					_entityId = new ToNameMappingKey(this);
				}
				return _entityId;
			}
			set
			{
				// Assigning a key binds it to this entity; the key's Id is not copied into the
				// entity here.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}


		#endregion // EntityId Property

		
			
		#region Entity State Members
		/// <summary>
		/// Returns the state of the current entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		///  Returns the string value for this entity major properties (i.e. its primary key values). 
		/// </summary>
		/// <value>The entity tracking key.</value>
		/// <remarks>
		///  The result makes this entity instance uniquely identifiable; it is used for entity 
		///  change-tracking. For this entity key to remain constant throught its lifetime, the 
		///  value must remain constant (the primary key values must never be changed).
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Cached on first read, e.g. "ToNameMapping|42"; a later Id change does not
					// update it.
					StringBuilder sb = new StringBuilder("ToNameMapping");
					sb.Append("|").Append(this.Id.ToString());
					entityTrackingKey = sb.ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once built the key can only be replaced, never cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion			
				
		#region ToString Method
		/// <summary>
		/// The event log info for the entity
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// {4} is the runtime type name, and the error line is added only when Error is
			// non-empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{4}{3}- Id: {0}{3}- TypeId: {1}{3}- Name: {2}{3}{5}",
				this.Id, this.TypeId, (this.Name == null ? String.Empty : this.Name.ToString()), Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? String.Empty: string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region Column Changed/Changing Handlers
		
		///<summary>
		/// Wraps the setting of a property reference in the current ToNameMappingEntityData instance. 
		///</summary>
		public virtual void OnColumnChanging(ToNameMappingColumn column)
		{
			OnColumnChanging(column, null);
		}

		///<summary>
		/// Wraps the setting of a property reference in the current ToNameMappingEntityData instance. 
		///</summary>
		public virtual void OnColumnChanged(ToNameMappingColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		///<summary>
		/// Wraps the setting of a property reference in the current ToNameMappingEntityData instance. 
		///</summary>
		public virtual void OnColumnChanging(ToNameMappingColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		///<summary>
		/// Wraps the setting of a property reference in the current ToNameMappingEntityData instance. 
		///</summary>
		public virtual void OnColumnChanging(ToNameMappingColumn column, object value, object newValue)
		{
            // For tracked, non-Added entities, changing a column stops tracking unless the manager
            // tracks changed entities. The cached key is used, so it may be null if never read.
            if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added)
            {
                if (!EntityManager.TrackChangedEntities)
                    EntityManager.StopTracking(entityTrackingKey);
            }

			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				ToNameMappingEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new ToNameMappingEventArgs(column, value, newValue));
			}
		}

		///<summary>
		/// Wraps the setting of a property reference in the current ToNameMappingEntityData instance. 
		///</summary>
		public virtual void OnColumnChanged(ToNameMappingColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ToNameMappingEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new ToNameMappingEventArgs(column, value));

				// Parent-collection tracking also depends on events not being suppressed.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Miscellaneous
        private ToNameMappingKey _entityId = null;

        private ISite _site = null;
		#endregion
	}//End class	
	
} // end namespace
