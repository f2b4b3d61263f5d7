#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Linq;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion


namespace BrataTo.Entities
{
	///<summary>
	/// Represents a single row of data in the DecTypeWebColour table.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem(false)]
	public abstract class DecTypeWebColourBase : EntityBase, IDecTypeWebColour, IEntityId<DecTypeWebColourKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
	
		#region Variable Declarations
		
		private DecTypeWebColourEntityData entityData;
		private DecTypeWebColourEntityData _originalData;
		private DecTypeWebColourEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<DecTypeWebColour> parentCollection;
		private bool inTxn;
		#endregion
		
		#region Column Name Constants
		
		public const string ColumnId = "Id";
		public const string ColumnDecTypeId = "DecTypeId";
		public const string ColumnDescription = "Description";
		public const string ColumnTs = "Ts";

		
		#endregion Column Name Constants
	
		
		#region Events
		
		///<summary>
		/// Occurs before a change is made to any entity property value.
		///</summary>
		[field:NonSerialized]
		public event DecTypeWebColourEventHandler ColumnChanging;
		
		///<summary>
		/// Occurs after a change is made to any entity property value.
		///</summary>
		[field:NonSerialized]
		public event DecTypeWebColourEventHandler ColumnChanged;
		
		#endregion Events
		
		#region Constructors
		
		///<summary>
		/// Default constructor.
		///</summary>
		public DecTypeWebColourBase()
		{
			entityData = new DecTypeWebColourEntityData();
			backupData = null;
		}
		
		///<summary>
		/// Initializes a new instance of the DecTypeWebColour class.
		///</summary>
		public DecTypeWebColourBase(int _decTypeId, string _description)
		{
			entityData = new DecTypeWebColourEntityData();
			backupData = null;
			
			DecTypeId = _decTypeId;
			Description = _description;
		}
		
		///<summary>
		/// The default instance of related data factory method. Creates an entity object based on supplied parameter(s).
		///</summary>
		public static DecTypeWebColour CreateDecTypeWebColour(int _decTypeId, string _description)
		{
			return new DecTypeWebColour
			{ DecTypeId = _decTypeId, Description = _description };
		}

		#endregion Constructors
		
	
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the value for <see cref="Id"/>.
		/// <para>Maps to database column named 'Id'.</para><para>SQL Data Type: bigint</para>
		/// <para>Allow Null: false</para>
		/// <para>Primary Key: true</para>
		/// </summary>
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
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
					// The value is recorded as last-valid only if this column had no failed update
					// and the entity currently passes validation.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// OriginalColumnValueAll receives the incoming value, not the current one.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeWebColourColumn.Id.ToString(), entityData.Id);
			
					// If the value is unchanged, only the CColumnChanged callback fires before the
					// early return. The OnColumnChanging and OnPropertyChanged events do not fire.
					if (entityData.Id == value)
					{
						this.CColumnChanged(DecTypeWebColourColumn.Id.ToString(), value);
					}
					
					// This is here just incase the value didn't actually change, but the last Save/Update of this entity failed (set back to last-valid-value)
					// this now resets the last-valid-value due to it being set (and the update working this time)
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					if (entityData.Id == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DecTypeWebColourColumn.Id, entityData.Id, value);
					
					entityData.Id = value;
					
					// Update the EntityId object (add if not exists) - helper for EntityLocator
					if (this.EntityId != null)
					{
						// The cached key is kept in step so key-based lookup finds the entity
						// under its new Id.
						this.EntityId.Id = value;
					}
					
					// This is here in the event that this was the final value update the EntityState
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(DecTypeWebColourColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(DecTypeWebColourColumn.Id.ToString(), entityData.Id);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded per column, then rethrown so the caller still sees
					// the exception.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for <see cref="DecTypeId"/>.
		/// <para>Maps to database column named 'DecTypeID'.</para><para>SQL Data Type: int</para>
		/// <para>Allow Null: false</para>
		/// <para>Primary Key: false</para>
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual int DecTypeId
		{
			get
			{
				return entityData.DecTypeId;
			}
			
			set
			{
			
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDecTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DecTypeId;
						this.UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeWebColourColumn.DecTypeId.ToString(), entityData.DecTypeId);
			
					if (entityData.DecTypeId == value)
					{
						this.CColumnChanged(DecTypeWebColourColumn.DecTypeId.ToString(), value);
					}
					
					// This is here just incase the value didn't actually change, but the last Save/Update of this entity failed (set back to last-valid-value)
					// this now resets the last-valid-value due to it being set (and the update working this time)
					if (entityData.DecTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDecTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDecTypeId);
					}
					
					if (entityData.DecTypeId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnDecTypeId);
					OnColumnChanging(DecTypeWebColourColumn.DecTypeId, entityData.DecTypeId, value);
					
					entityData.DecTypeId = value;
					
					// This is here in the event that this was the final value update the EntityState
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(DecTypeWebColourColumn.DecTypeId, entityData.DecTypeId);
					OnPropertyChanged(ColumnDecTypeId);
					this.CColumnChanged(DecTypeWebColourColumn.DecTypeId.ToString(), entityData.DecTypeId);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecTypeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
					throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for <see cref="Description"/>.
		/// <para>Maps to database column named 'Description'.</para><para>SQL Data Type: varchar(50)</para>
		/// <para>Allow Null: true</para>
		/// <para>Primary Key: false</para>
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
			get
			{
				return entityData.Description;
			}
			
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
					this.CColumnChanging(DecTypeWebColourColumn.Description.ToString(), entityData.Description);
			
					if (entityData.Description == value)
					{
						this.CColumnChanged(DecTypeWebColourColumn.Description.ToString(), value);
					}
					
					// This is here just incase the value didn't actually change, but the last Save/Update of this entity failed (set back to last-valid-value)
					// this now resets the last-valid-value due to it being set (and the update working this time)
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
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(DecTypeWebColourColumn.Description, entityData.Description, value);
					
					entityData.Description = value;
					
					// This is here in the event that this was the final value update the EntityState
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(DecTypeWebColourColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					this.CColumnChanged(DecTypeWebColourColumn.Description.ToString(), entityData.Description);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for <see cref="Ts"/>.
		/// <para>Maps to database column named 'TS'.</para><para>SQL Data Type: timestamp</para>
		/// <para>Allow Null: true</para>
		/// <para>Primary Key: false</para>
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
			
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(DecTypeWebColourColumn.Ts.ToString(), entityData.Ts);
			
					// byte[] == compares references, not contents. A new array holding the same
					// bytes counts as a change and marks the entity Changed.
					if (entityData.Ts == value)
					{
						this.CColumnChanged(DecTypeWebColourColumn.Ts.ToString(), value);
					}
					
					// This is here just incase the value didn't actually change, but the last Save/Update of this entity failed (set back to last-valid-value)
					// this now resets the last-valid-value due to it being set (and the update working this time)
					if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if (entityData.Ts == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(DecTypeWebColourColumn.Ts, entityData.Ts, value);
					
					entityData.Ts = value;
					
					// This is here in the event that this was the final value update the EntityState
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(DecTypeWebColourColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(DecTypeWebColourColumn.Ts.ToString(), entityData.Ts);
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw;
				}
			}
		}
		
		#endregion
		
		#region Source Foreign Key Property

		
		/// <summary>
		/// Gets or sets the value for <see cref="DecTypeIdSource"/>.
		/// <para>Inverse Relationship Name: FK_DecTypeWebColour_DecType</para>
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual DecType DecTypeIdSource
		{
			get { return entityData.DecTypeIdSource; }
			set { entityData.DecTypeIdSource = value; }
		}

		#endregion
		
		#region Source Foreign Key Property

		
		/// <summary>
		/// Gets or sets the value for <see cref="JobDecCollection"/>.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
			get { return entityData.JobDecCollection; }
			set { entityData.JobDecCollection = value; }
		}

		#endregion


		#region ValidationRules Methods

		/// <summary>
		/// This is a convenient place to put all Advance validation rules
		/// which required combination of columns
		/// e.g. custom validator to check value of one property with another property
		/// </summary>
		protected override void AddValidationRules()
		{
			// This limits Description to 50 characters, matching the varchar(50) column. A null
			// value is allowed by the column.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, "Description", 50));
		}

		#endregion

		#region Misc Methods
		
		/// <summary>
		/// Gets the <see cref="TableName"/> table name for this entity.
		/// <para>If entity maps to a database table, the table name is returned, otherwise the StoreProcedure/function/view name.</para>
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "DecTypeWebColour";
			}
		}
		
		/// <summary>
		/// Gets the <see cref="ColumnNames"/> list of columns for this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column spellings ("ID", "TS"), which differ in case from
				// the property-name constants.
				return new string[]{"ID", "DecTypeID", ColumnDescription, "TS"};
			}
		}

		#endregion
		
		#region ICloneable Members

		///<summary>
		/// An event which is fired when AddNew() is called
		///</summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		///<summary>
		/// Raises the CancelAddNew event.
		///</summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Repeated calls during one edit keep
				// the original backup.
				backupData = entityData.Clone() as DecTypeWebColourEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the live data. Any changes made since BeginEdit, including
				// the entity state, are discarded.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if (this.bindingIsNew)
				{
					// A row that data binding added and never committed is removed from its list
					// on cancel.
					if (parentCollection != null) parentCollection.Remove((DecTypeWebColour) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// An edited new row becomes Added. An edited existing row that was
						// Unchanged becomes Changed, and an Added row stays Added.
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
		

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				parentCollection = value as TList<DecTypeWebColour>;
			}
		}
		
		private void OnEntityChanged()
		{
			// Parent-list notifications are held back during an IEditableObject edit and while
			// events are suppressed.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as DecTypeWebColour);
				}
			}
		}

		///<summary>
		/// Returns an Entity set with the current data
		///</summary>
		///<param name="existingCopies"></param>
		///<remarks>This is used internally.</remarks>
		protected virtual DecTypeWebColour Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			DecTypeWebColour copy = new DecTypeWebColour();
			// The copy is registered before related objects are copied. If a cycle leads back to
			// this entity, it resolves to this same copy instead of recursing without end.
			existingCopies.Add(this, copy);
			
			// Events stay off while the fields are assigned, so the copy raises no change events
			// and no parent-collection notifications. The setters still set EntityState, so line
			// 917 overwrites it afterwards.
			copy.SuppressEntityEvents = true;

			copy.Id = this.Id;
			copy.DecTypeId = this.DecTypeId;
			copy.Description = this.Description;
			copy.Ts = this.Ts;

			if (this.DecTypeIdSource != null  && existingCopies.Contains(this.DecTypeIdSource))
			{
				copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
			}
			else
			{
				copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
			}
			copy.JobDecCollection = (TList<JobDec>)MakeCopyOf(this.JobDecCollection, existingCopies);

			// This must run after the field assignments. They may have moved the state to Changed,
			// and this restores the source's real state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		///<summary>
		/// Returns an Entity set with the current data
		///</summary>
		public virtual DecTypeWebColour Copy()
		{
			return this.Copy(null);
		}
		 
		/// <summary>
		/// Creates a new <see cref="DecTypeWebColour"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="DecTypeWebColour"/> object that is a copy of the current instance, reusing already copied objects.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		///<summary>
		/// An internal helper to get a clone of an object if it's cloneable.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			ICloneable cloneable = x as ICloneable;
			if (cloneable != null)
			{
				return cloneable.Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		/// An internal helper to get a clone of an object if it's cloneableEx.
		///</summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is tried first so the existing-copies map passes down the graph. Plain
			// ICloneable is the fallback and loses that map.
			ICloneableEx cloneable = x as ICloneableEx;
			if (cloneable != null)
			{
				return cloneable.Clone(existingCopies);
			}
			
			ICloneable cloneable2 = x as ICloneable;
			if (cloneable2 != null)
			{
				return cloneable2.Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		///<summary>
		/// Deep copy clone whereby this copy recurses all the way down the object graph with
		///	no bounds on depth or recursion.  this can potentially load a huge object graph
		/// into memory.
		///</summary>
		public virtual DecTypeWebColour DeepCopy()
		{
			return EntityHelper.Clone<DecTypeWebColour>(this as DecTypeWebColour);
		}
		#endregion
		
		#region Methods
		
		
		/// <summary>
		/// Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so that an open binding edit is closed and its backup dropped.
			// Only then is the data replaced.
			this.entityData = null;

			if (_originalData != null)
			{
				// The snapshot is cloned, not shared. Later edits then cannot alter the saved
				// originals, and a second CancelChanges still sees them.
				entityData = _originalData.Clone() as DecTypeWebColourEntityData;
			}
			else
			{
				// restore to default
				entityData = new DecTypeWebColourEntityData();
			}
		}
		
		/// <summary>
		/// Generic accept changes implementation.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later setter calls leave it untouched.
			_originalData = entityData.Clone() as DecTypeWebColourEntityData;
		}
		
		/// <summary>
		///  Determines whether the specific property value has been changed.
		/// </summary>
		public bool IsPropertyChanged(DecTypeWebColourColumn column)
		{
			switch(column)
			{
				case DecTypeWebColourColumn.Id:
					// All the comparisons here read _originalData. Call AcceptChanges first, or
					// these throw NullReferenceException. Ts is compared by reference.
					return entityData.Id != _originalData.Id;
				case DecTypeWebColourColumn.DecTypeId:
					return entityData.DecTypeId != _originalData.DecTypeId;
				case DecTypeWebColourColumn.Description:
					return entityData.Description != _originalData.Description;
				case DecTypeWebColourColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				default:
					return false;
			}
		}
		
		/// <summary>
		///  Determines whether the specific property Name value has been changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<DecTypeWebColourColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the Entity Data has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// This needs _originalData to be set by AcceptChanges. Otherwise it throws
			// NullReferenceException.
			return 
			entityData.Id != _originalData.Id ||
			entityData.DecTypeId != _originalData.DecTypeId ||
			entityData.Description != _originalData.Description ||
			entityData.Ts != _originalData.Ts;
		}
		
		///<summary>
		/// Returns a new instance of the Entity using the original objects.
		///</summary>
		public DecTypeWebColour GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Only DecTypeId and Description come from the snapshot. The result gets a fresh
				// Id, no Ts, and the default Added state.
				return DecTypeWebColour.CreateDecTypeWebColour(_originalData.DecTypeId, _originalData.Description);				
			}
			else
			{
				// With no snapshot, the current values are returned as a copy instead.
				return (DecTypeWebColour) ((ICloneable)this).Clone();
			}
		}		
		
		/// <summary>
		/// Determines whether the source object has the same Values.
		/// </summary>
		public override bool Equals(object Object1)
		{
			return (Object1 != null)
			&& (Object1 != DBNull.Value)
			&& (Object1 is DecTypeWebColourBase)
			// If the values are equal, then we've found a match, and this method returns true
			&& DecTypeWebColourBase.ValueEquals(this, (DecTypeWebColourBase)Object1);
		}

		/// <summary>
		/// Gets a hash code for this entity.
		/// </summary>
		public override int GetHashCode()
		{
			// The XOR lets equal terms cancel out. For example, Id 5 and DecTypeId 5 both hash to
			// 5, 5^5 is 0, and that record hashes the same as Id 0, DecTypeId 0. Ts.ToString()
			// yields the type name, so every non-null Ts adds the same term.
			return 
			Id.GetHashCode() ^
			DecTypeId.GetHashCode() ^
			(Description == null? string.Empty: Description.ToString()).GetHashCode() ^
			(Ts == null? string.Empty: Ts.ToString()).GetHashCode();
		}
		
		///<summary>
		/// Determines whether this instance has same values as the specified the DecTypeWebColour.
		///</summary>
		///<param name="toObject">The <see cref="DecTypeWebColourBase"/> to compare with.</param>
		///<returns> True if the instance have same values; otherwise, false.</returns>
		public virtual bool Equals(DecTypeWebColourBase toObject)
		{
			if (toObject == null)
				return false;

			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether 2 DecTypeWebColour instances have the same values.
		/// </summary>
		///<param name="Object1">A <see cref="DecTypeWebColourBase"/> instance to compare.</param>
		///<param name="Object2">A <see cref="DecTypeWebColourBase"/> instance to compare.</param>
		///<returns>Return True if the 2 instances have same values; otherwise, False.</returns>
		public static bool ValueEquals(DecTypeWebColourBase Object1, DecTypeWebColourBase Object2)
		{
			// both null, return true
			if ((Object1 == null && Object2 == null))
			{
				return true;
			}
			
			// if either are null, return false
			if (Object1 == null || Object2 == null)
			{
				return false;
			}
			
			bool equal = true;

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.DecTypeId != Object2.DecTypeId)
			{
				equal = false;
			}
			
			// Two null Descriptions count as equal. Exactly one null makes the records unequal.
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
			
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}

			return equal;
		}
		#endregion

		#region IComponent Members
		
		[XmlIgnore, Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site { get; set; }

		[field:NonSerialized]
		public event EventHandler Disposed;
		
		///<summary>
		/// Releases all resources used by the entity.
		///</summary>
		public virtual void Dispose()
		{
			// The parent list is dropped first, so Disposed handlers no longer see this entity
			// attached to a collection.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Cleanup gets done here
		///</summary>
		///<param name="disposing">True if disposing, false if being called from destructor.</param>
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
		
		#region EntityKey
				
		[XmlIgnore]
		public virtual DecTypeWebColourKey EntityId
		{
			get
			{
			    // The key is created on first access and bound to this entity. Setting Id on it
			    // writes back to the entity.
			    return _entityId ?? (_entityId = new DecTypeWebColourKey(this));
			}
			set
			{
				if (value != null)
				{
					// An assigned key is rebound to this entity, so its Id setter updates this
					// instance.
					value.Entity = this;
				}
			    _entityId = value;
			}
		}
		private DecTypeWebColourKey _entityId;

		#endregion
		
		#region EntityState / EntityManager / EntityTrackingKey

		///<summary>
		/// Gets or sets the entity's current State.
		///</summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get	{ return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		///<summary>
		/// Gets or sets the key used to track this entity.
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built on first read and then cached, e.g. "DecTypeWebColour|42".
				// Changing Id later does not change an already-built key.
				return this.entityTrackingKey ?? (this.entityTrackingKey = nameof(DecTypeWebColour) + "|" + Id.ToString());
			}
			set
			{
				// A null assignment is ignored, so the cached key can never be cleared through
				// this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		} //TrackingKey

		#endregion
		
		#region ToString Method
		
		///<summary>
		/// Returns the values of this instance in a string.
		///</summary>
		public override string ToString()
		{
			return string.Format(
				CultureInfo.InvariantCulture,
				"{5}{4}- Id: {0}{4}- DecTypeId: {1}{4}- Description: {2}{4}- Ts: {3}{4}{6}",
				Id,
				DecTypeId,
				Description == null? string.Empty: Description.ToString(),
				Ts == null? string.Empty: Ts.ToString(),
				System.Environment.NewLine,
				GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}

		#endregion
		
		#region Events Trigger

		public virtual void OnColumnChanging(DecTypeWebColourColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(DecTypeWebColourColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(DecTypeWebColourColumn column, object value) 
		{
			this.OnColumnChanging(column, value, null);
		}

		public virtual void OnColumnChanging(DecTypeWebColourColumn column, object value, object newValue)
		{
			// Tracking stops only when the entity is tracked, is not newly Added, and the manager
			// is not set to keep changed entities. Added rows stay tracked so they can still be
			// inserted. The key comes from the cached entityTrackingKey field, not from the
			// EntityTrackingKey property.
			if (IsEntityTracked && this.entityData.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// This stores the value from before the change. Callers such as the property setters
			// pass the old column value here.
			OriginalColumnValue = value;
			
			if (!this.SuppressEntityEvents)
			{
				DecTypeWebColourEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new DecTypeWebColourEventArgs(column, value, newValue));
				}
			}
		}
		
		public virtual void OnColumnChanged(DecTypeWebColourColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				DecTypeWebColourEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new DecTypeWebColourEventArgs(column, value));
				}
				
				OnEntityChanged();
			}
		}

		#endregion
		
		#region DecTypeWebColourEntityData class
		
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecTypeWebColourEntityData : ICloneable, ICloneableEx
		{
			public long Id;
			public int DecTypeId;
			public string Description;
			public byte[] Ts;
			private DecType _decTypeIdSource;
			private TList<JobDec> _jobDecDecTypeColourId;
			[XmlIgnore, Browsable(false)]
			public virtual DecType DecTypeIdSource
			{
				get	{ return _decTypeIdSource; }
				set	{ _decTypeIdSource = value; }
			}
			public TList<JobDec> JobDecCollection
			{
				get
				{
				    return _jobDecDecTypeColourId ?? (_jobDecDecTypeColourId = new TList<JobDec>());
				}
				set
				{
					_jobDecDecTypeColourId = value;
				}
			}
			public object Clone()
			{
				DecTypeWebColourEntityData copy = new DecTypeWebColourEntityData();
				copy.Id = Id;
				copy.DecTypeId = DecTypeId;
				copy.Description = Description;
				copy.Ts = Ts;
				if (_decTypeIdSource != null)
				{
					copy.DecTypeIdSource = DecTypeWebColourBase.MakeCopyOf(DecTypeIdSource) as DecType;
				}
				if (_jobDecDecTypeColourId != null)
				{
					// Description and Ts are assigned by reference, so the Ts array is shared with
					// the clone. The related objects are cloned, and MakeCopyOf throws
					// NotSupportedException if they are not ICloneable.
					copy.JobDecCollection = (TList<JobDec>)DecTypeWebColourBase.MakeCopyOf(JobDecCollection);
				}
				copy.EntityState = EntityState;
				return copy;
			}

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				DecTypeWebColourEntityData copy = new DecTypeWebColourEntityData();
				copy.Id = Id;
				copy.DecTypeId = DecTypeId;
				copy.Description = Description;
				copy.Ts = Ts;
				// A related DecType that has already been copied is reused from the map. This
				// keeps shared references shared in the copied graph.
				if (DecTypeIdSource != null && existingCopies.Contains(DecTypeIdSource))
				{
					copy.DecTypeIdSource = existingCopies[DecTypeIdSource] as DecType;
				}
				else
				{
					copy.DecTypeIdSource = DecTypeWebColourBase.MakeCopyOf(DecTypeIdSource, existingCopies) as DecType;
				}
				copy.JobDecCollection = (TList<JobDec>)DecTypeWebColourBase.MakeCopyOf(JobDecCollection, existingCopies);
				copy.EntityState = EntityState;
				return copy;
			}
			[Browsable(false), XmlIgnore]
			public EntityState EntityState { get; set; } = EntityState.Added;
		}
		#endregion

		///<summary>
		/// Represents the method that handles the CancelAddNew event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
	
	#region DecTypeWebColourEventArgs class
	///<summary>
	/// Provides data for the DecTypeWebColour.ColumnChanging and DecTypeWebColour.ColumnChanged events.
	///</summary>
	public class DecTypeWebColourEventArgs : EventArgs
	{
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourEventArgs"/> class.
		///</summary>
		public DecTypeWebColourEventArgs(DecTypeWebColourColumn column)
		{
			Column = column;
		}
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourEventArgs"/> class.
		///</summary>
		public DecTypeWebColourEventArgs(DecTypeWebColourColumn column, object value)
		{
			Column = column;
			Value = value;
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourEventArgs"/> class.
		///</summary>
		public DecTypeWebColourEventArgs(DecTypeWebColourColumn column, object value, object newValue)
		{
			Column = column;
			Value = value;
			NewValue = newValue;
		}

		// Properties...
		// ReSharper disable InconsistentNaming
		///<summary>
		/// Gets the column affected by the event.
		///</summary>
		public DecTypeWebColourColumn Column { get; }
		
		///<summary>
		/// Gets the current value of the column.
		///</summary>
		public object Value { get; }
		
		///<summary>
		/// Gets the new value of the change.
		///</summary>
		public object NewValue { get; }
		// ReSharper restore InconsistentNaming
		
		
	}
	
	#endregion DecTypeWebColourEventArgs class
	
	#region DecTypeWebColourComparer
	
	///<summary>
	/// Represents the method that compare 2 <see cref="DecTypeWebColour"/> objects.
	///</summary>
	public class DecTypeWebColourComparer : IComparer<DecTypeWebColour>
	{
	
		DecTypeWebColourColumn whichComparison;
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourComparer"/> class.
		///</summary>
		public DecTypeWebColourComparer() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourComparer"/> class.
		///</summary>
		public DecTypeWebColourComparer(DecTypeWebColourColumn column)
		{
			this.whichComparison = column;
		}
		
		#endregion
		
        ///<summary>
        /// Determines whether the specified <see cref="DecTypeWebColour"/> instances are equal.
        ///</summary>
        public bool Equals(DecTypeWebColour a, DecTypeWebColour b)
        {
            return Compare(a, b) == 0;
        }
        
        ///<summary>
        /// Generates a hash code  for the specified <see cref="DecTypeWebColour"/>.
        ///</summary>
		public int GetHashCode(DecTypeWebColour entity)
        {
            return entity.GetHashCode();
        }
		
		/// <summary>
		/// Compares 2 objects and returns a value indicating whether one is less than, equal to, or greater than the other. 
		/// </summary>
		public int Compare(DecTypeWebColour a, DecTypeWebColour b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		} // end Compare
		
		///<summary>
		/// Gets or sets the enum for which column to compare.
		///</summary>
		public DecTypeWebColourColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	} // end DecTypeWebColourComparer
    #endregion DecTypeWebColourComparer
    
    
	#region DecTypeWebColourKey Class

	/// <summary>
	///		Wraps the unique identifier values for the <see cref="DecTypeWebColour"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DecTypeWebColourKey : EntityKeyBase
	{
		#region Constructors
		
		///<summary>
		///  Initializes a new instance of the <see cref="DecTypeWebColourKey"/> class.
		///</summary>
		public DecTypeWebColourKey()
		{
		}
		
		///<summary>
		///  Initializes a new instance of the <see cref="DecTypeWebColourKey"/> class.
		///</summary>
		public DecTypeWebColourKey(DecTypeWebColourBase entity)
		{
			this.Entity = entity;
			
			if (entity != null)
			{
				
				Id = entity.Id;
			}
		}
		
		///<summary>
		///  Initializes a new instance of the <see cref="DecTypeWebColourKey"/> class.
		///</summary>
		public DecTypeWebColourKey(long _id)
		{
			
			Id = _id;
		}
		
		#endregion Constructors
		
		#region Properties

		///<summary>
		///  Gets or sets a reference to the <see cref="DecTypeWebColour"/> object 
		/// using the current key values.
		///</summary>
		public DecTypeWebColourBase Entity { get; set; }
		
		
		///<summary>
		///  Gets or sets member variable for property Id.
		///</summary>
		private long _id;
		
		#endregion Properties

		#region Properties
		
		///<summary>
		///  Gets or sets the Id property.
		///</summary>
		public long Id
		{
			get { return _id; }
			set 
			{
				if (this.Entity != null) 
				{ 
				    // The entity is updated before the key's own field. A failed entity update
				    // leaves the key unchanged.
				    this.Entity.Id = value;
				}
				
				_id = value;				
			}
		}

		#endregion Properties

		///<summary>
		///  Loads the values from the <see cref="IDictionary"/> object.
		///</summary>
		///<param name="values">The object containing the key/value pair.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0. When Entity is set, the loaded value is
				// pushed into the entity as well.
				Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		///<summary>
		/// Converts the values of this instance to a <see cref="IDictionary"/> object.
		///</summary>
		public override IDictionary ToDictionary()
		{
			Hashtable map = new Hashtable();
			
			map.Add("Id", this.Id);
			
			return map;
		}
		
		///<summary>
		/// Returns the values of this instance in a string.
		///</summary>
		public override string ToString()
		{
			return "Id: " + this.Id + System.Environment.NewLine;
		}

	} // end DecTypeWebColourKey
	#endregion DecTypeWebColourKey Class
}
