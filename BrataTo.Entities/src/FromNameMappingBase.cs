/*
 * Holds one mapping record in memory for data binding: four column values (Id, TypeId, Name,
 * ToNameMappingId) plus an optional related ToNameMapping object, with change tracking, edit
 * transactions, copying and value equality. The values live in a nested data holder. AcceptChanges
 * stores a clone of it as the original snapshot, and BeginEdit stores another clone as a backup,
 * so cancelling an edit or the pending changes only needs to swap holders. Every column setter
 * follows the same sequence: record the last valid value, raise the changing events, store the
 * value, move the state from Unchanged to Changed, then raise the changed events, which also
 * notify the owning TList. The primary key object and the entity write each other's Id, and the
 * setters' equality checks keep that loop from recursing further.
 */
using System ;
using System.Data ;
using System.ComponentModel;
using System.Collections ;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Text;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region FromNameMappingEventArgs
	/// <summary>
	/// Carries the column and its old and proposed values to ColumnChanging and ColumnChanged
	/// handlers; fields that a constructor does not take stay null.
	/// </summary>
	public class FromNameMappingEventArgs : System.EventArgs
	{
		#region declarations
		private FromNameMappingColumn column;
		private object value;
		private object newValue;
		#endregion
		
		#region constructors
		public FromNameMappingEventArgs(FromNameMappingColumn column)
		{
			this.column = column ;
		}
		
		public FromNameMappingEventArgs(FromNameMappingColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// OnColumnChanging uses this overload, so its handlers get both the stored value and the
		/// incoming value; ColumnChanged handlers get only the value now stored.
		/// </summary>
		public FromNameMappingEventArgs(FromNameMappingColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		#endregion //constructors
		
		#region Public Properties

		/// <summary>
		/// Returns the column being changed
		/// </summary>
		public FromNameMappingColumn Column
		{
			get{ return this.column; }
		}

		/// <summary>
		/// Returns the value of the column being changed
		/// </summary>
		public object Value
		{
			get{ return this.value; }
		}

		/// <summary>
		/// Returns the new value of the column being changed (used just before a change to the column is being made)
		/// </summary>
		public object NewValue
		{
			get{ return this.newValue; }
		}

		#endregion
	}
	#endregion
	
	#region FromNameMappingComparer
	/// <summary>
	/// Orders entities by one column, chosen by WhichComparison, and gives the equality and hash
	/// members a collection needs.
	/// </summary>
	public class FromNameMappingComparer : System.Collections.Generic.IComparer<FromNameMapping>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value, so set
		/// WhichComparison before comparing.
		/// </summary>
		private FromNameMappingColumn whichComparison;

		public FromNameMappingComparer()
		{
		}

		public FromNameMappingComparer(FromNameMappingColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Two entities are equal here when the selected column compares as zero, even if the other
		/// columns differ.
		/// </summary>
		public bool Equals(FromNameMapping a, FromNameMapping b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Delegates to the entity's own hash, which mixes all four columns, so two entities equal
		/// under Equals above can still hash differently.
		/// </summary>
		public int GetHashCode(FromNameMapping entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// A new property comparer is built from the column's enum name on every call, so changing
		/// WhichComparison takes effect on the next comparison.
		/// </summary>
		public int Compare(FromNameMapping a, FromNameMapping b)
		{
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
		}
		
		public FromNameMappingColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion
	
	#region FromNameMappingBase
	/// <summary>
	/// Base for the mapping entity. The concrete FromNameMapping type is what the factory, the copy
	/// methods and the parent list create and hold.
	/// </summary>
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	[Serializable]
	public abstract class FromNameMappingBase : EntityBase, IFromNameMapping, IEntityId<FromNameMappingKey>, ICloneable, ICloneableEx, IEditableObject, IComponent
	{

		#region Variable Declarations
		/// <summary>
		/// Current column values and the entity state. Replacing this object, as CancelEdit and
		/// CancelChanges do, rolls back values and state together.
		/// </summary>
		private FromNameMappingEntityData entityData ;
		/// <summary>
		/// Snapshot of the values taken by the last AcceptChanges; the change queries and
		/// GetOriginalEntity read it.
		/// </summary>
		private FromNameMappingEntityData _originalData ;
		/// <summary>
		/// Copy of entityData taken at BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		private FromNameMappingEntityData backupData;
		/// <summary>
		/// Built lazily from the Id on first read and then cached; see EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so after a round trip the entity no longer notifies or removes itself
		/// from a list until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<FromNameMapping> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is true, column changes do
		/// not notify the parent collection.
		/// </summary>
		private bool inTxn;
		#endregion
		
		#region Column Names
		/// <summary>
		/// Property names used for events, validation rules and the last-valid-value bookkeeping;
		/// the database names in TableColumns are spelled differently.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnName = "Name";
		public const string ColumnToNameMappingId = "ToNameMappingId";
		#endregion
		
		#region Events
		/// <summary>
		/// Event fields are not serialized, so handlers must be attached again after
		/// deserialization.
		/// </summary>
		[field:NonSerialized] public event FromNameMappingEventHandler ColumnChanging;
		[field:NonSerialized] public event FromNameMappingEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// A new data holder starts in the Added state, so a freshly built entity counts as Added
		/// until something changes that.
		/// </summary>
		public FromNameMappingBase()
		{
			this.entityData = new FromNameMappingEntityData();
			this.backupData = null;
		}
		
		
		 /// <summary>
		 /// Values go through the public setters, so events fire and validation bookkeeping runs;
		 /// the state stays Added because setters only change Unchanged to Changed.
		 /// </summary>
		 public FromNameMappingBase(byte _typeId, string _name, long _toNameMappingId)
		{
			this.entityData = new FromNameMappingEntityData();
			this.backupData = null;
			
			this.TypeId = _typeId;
			this.Name = _name;
			this.ToNameMappingId = _toNameMappingId;
		}
		
		
		
		 /// <summary>
		 /// Same as the three-value constructor, but it returns the concrete type. Id is not set
		 /// here and keeps its default.
		 /// </summary>
		 public static FromNameMapping CreateFromNameMapping(byte _typeId, string _name, long _toNameMappingId)
		{
			FromNameMapping newFromNameMapping = new FromNameMapping();
			
			newFromNameMapping.TypeId = _typeId;
			newFromNameMapping.Name = _name;
			newFromNameMapping.ToNameMappingId = _toNameMappingId;

			return newFromNameMapping;
		}



	#endregion
		
		
		#region Standard Public Properties
		#region Id

		
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{
				return this.entityData.Id;
			}
		
			// Setter sequence shared by all four columns: remember the last valid value, report
			// the old value, return early if nothing changed, otherwise store, update state and
			// raise events. Any exception marks this column as failed and is thrown again.
			set
			{    
				try
				{
					// The stored value is remembered as this column's last valid value only when
					// the column has no recorded failure and the entity is currently valid. While
					// a failure is recorded, the pre-failure value is kept.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) 
					{    
						LastValidValue = this.entityData.Id;	
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					// Records the incoming value before any check, so it is set even when the
					// assignment turns out to be a no-op or later throws.
					this.OriginalColumnValueAll = value;
					// The C-prefixed notifications run on every assignment, including unchanged
					// ones, unlike the OnColumnChanging and OnColumnChanged pair further down.
					this.CColumnChanging(FromNameMappingColumn.Id.ToString(), this.entityData.Id);
					// Assigning the value already stored still reports a change through
					// CColumnChanged, but it skips the events and state change below.
					if (this.entityData.Id == value) {
						this.CColumnChanged(FromNameMappingColumn.Id.ToString(), value);
					} 
					// Clears a recorded failure when the stored value is re-assigned and matches
					// the remembered last valid value. Example: a ColumnChanging handler throws,
					// so nothing is stored; assigning the old value again then clears the failure
					// flags.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Unchanged assignments stop here, so the state, the key and the parent
					// collection are left alone.
					if (this.entityData.Id == value) return;
					
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(FromNameMappingColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the cached key in step. The key's Id setter writes back into this
					// property, but that nested call finds the value already stored at the line
					// above and takes the unchanged path, so the recursion ends after one level.
					this.EntityId.Id = value;
					// Added and Deleted states are kept; only an Unchanged entity becomes Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(FromNameMappingColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(FromNameMappingColumn.Id.ToString(), this.entityData.Id); 
					
					// A successful change clears any earlier failure on the entity, not just on
					// this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exp)
				{
					// Records the failing column and its message for the UI before the exception
					// leaves the setter.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exp;
				}
			}
		} //Id Property

		#endregion
		#region TypeId

		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte TypeId
		{
			get
			{
				return this.entityData.TypeId;
			}
		
			// Same sequence as Id, without the key update, since TypeId is not part of the primary
			// key.
			set
			{    
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation) 
					{    
						LastValidValue = this.entityData.TypeId;	
						UpdateLastValidValueColumn(ColumnTypeId, this.entityData.TypeId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(FromNameMappingColumn.TypeId.ToString(), this.entityData.TypeId);
					if (this.entityData.TypeId == value) {
						this.CColumnChanged(FromNameMappingColumn.TypeId.ToString(), value);
					} 
					if (this.entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
					
					if (this.entityData.TypeId == value) return;
					
					this.OnPropertyChanging(ColumnTypeId);
					this.OnColumnChanging(FromNameMappingColumn.TypeId, this.entityData.TypeId, value);
					this.entityData.TypeId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(FromNameMappingColumn.TypeId, this.entityData.TypeId);
					this.OnPropertyChanged(ColumnTypeId);
					CColumnChanged(FromNameMappingColumn.TypeId.ToString(), this.entityData.TypeId); 
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTypeId;
					this.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw exp;
				}
			}
		} //TypeId Property

		#endregion
		#region Name

		
		/// <summary>
		/// The attribute marks Name as nullable with length 50, and the same limit is enforced by
		/// the rule in AddValidationRules.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Name
		{
			get
			{
				return this.entityData.Name;
			}
		
			set
			{    
				try
				{
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation) 
					{    
						LastValidValue = this.entityData.Name;	
						UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(FromNameMappingColumn.Name.ToString(), this.entityData.Name);
					if (this.entityData.Name == value) {
						this.CColumnChanged(FromNameMappingColumn.Name.ToString(), value);
					} 
					if (this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					// String equality compares by value, so assigning an equal but separate string
					// instance is treated as no change.
					if (this.entityData.Name == value) return;
					
					this.OnPropertyChanging(ColumnName);
					this.OnColumnChanging(FromNameMappingColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(FromNameMappingColumn.Name, this.entityData.Name);
					this.OnPropertyChanged(ColumnName);
					CColumnChanged(FromNameMappingColumn.Name.ToString(), this.entityData.Name); 
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw exp;
				}
			}
		} //Name Property

		#endregion
		#region ToNameMappingId

		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual long ToNameMappingId
		{
			get
			{
				return this.entityData.ToNameMappingId;
			}
		
			// Only the id is stored; ToNameMappingIdSource is not updated here, so the related
			// object can point at a different record than this id.
			set
			{    
				try
				{
					if (!LastCellUpdateFailedValue(ColumnToNameMappingId) && IsValidWithoutRunningValidation) 
					{    
						LastValidValue = this.entityData.ToNameMappingId;	
						UpdateLastValidValueColumn(ColumnToNameMappingId, this.entityData.ToNameMappingId);
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(FromNameMappingColumn.ToNameMappingId.ToString(), this.entityData.ToNameMappingId);
					if (this.entityData.ToNameMappingId == value) {
						this.CColumnChanged(FromNameMappingColumn.ToNameMappingId.ToString(), value);
					} 
					if (this.entityData.ToNameMappingId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnToNameMappingId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnToNameMappingId);
					}
					
					if (this.entityData.ToNameMappingId == value) return;
					
					this.OnPropertyChanging(ColumnToNameMappingId);
					this.OnColumnChanging(FromNameMappingColumn.ToNameMappingId, this.entityData.ToNameMappingId, value);
					this.entityData.ToNameMappingId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					this.OnColumnChanged(FromNameMappingColumn.ToNameMappingId, this.entityData.ToNameMappingId);
					this.OnPropertyChanged(ColumnToNameMappingId);
					CColumnChanged(FromNameMappingColumn.ToNameMappingId.ToString(), this.entityData.ToNameMappingId); 
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnToNameMappingId);
				}
				catch(Exception exp)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnToNameMappingId;
					this.LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnToNameMappingId, true);
					throw exp;
				}
			}
		} //ToNameMappingId Property

		#endregion
		
		#region ToNameMappingIdSource	
		
		/// <summary>
		/// ToNameMapping
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual ToNameMapping ToNameMappingIdSource
		{
			// Kept in the data holder, so CancelEdit and CancelChanges also roll back the related
			// object. The Clone of the holder copies it when a backup or snapshot is taken.
			get { return this.entityData.ToNameMappingIdSource; }
			set { this.entityData.ToNameMappingIdSource = value; }
		}

		#endregion
		#region Validation
		/// <summary>
		/// Adds a rule that flags Name when it is longer than 50 characters. The property setter
		/// does not check this, so longer values are still stored.
		/// </summary>
		protected override void AddValidationRules()
		{
	
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				        new CommonRules.MaxLengthRuleArgs(ColumnName, "Name", 50));
		}
		#endregion

		#endregion //Standard Public Properties
		#region Standard Helper Methods
		[Browsable(false), XmlIgnore]
		public override string TableName {get { return "FromNameMapping" ;}}
		
		/// <summary>
		/// A new array is returned on each read, so callers may change it without affecting other
		/// readers.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns {get { return new string[]{"ID", "TypeID", "Name", "ToNameMappingID"};}}
		#endregion
	
		#region utility methods

		#region CancelAddNew Event
		/// <summary>
		/// The delegate for the CancelAddNew.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// The event for CancelAddNew.
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised by binding code when a pending new row is abandoned; SuppressEntityEvents
			// silences it like the column events.
			if (SuppressEntityEvents) return; 

			CancelAddNewEventHandler handler = CancelAddNew;
			if (null != handler)
			{
				handler( this, EventArgs.Empty );
			}
		}
		#endregion	//End CancelAddNew Event


		/// <summary>
		/// Begin an edit on an object
		/// </summary>
		void IEditableObject.BeginEdit()
		{										
			// A second BeginEdit during an open edit is ignored, so the backup always holds the
			// values from the first call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as FromNameMappingEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Cancels current edit on the object. All changes since BeginEdit are discarded.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the holder taken at BeginEdit, which restores both the column values
				// and the entity state.
				this.entityData = this.backupData;
                this.backupData = null;
				inTxn = false;
				// A row that was added through binding and then cancelled is taken out of its
				// list, so the list does not keep an empty new row.
				if ( bindingIsNew && this.parentCollection != null ) 
				{
					this.parentCollection.Remove((FromNameMapping)this);
				}
			}
		}
		/// <summary>
		/// Ends the edit on the object. 
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// The state changes only when IsDirty is true; a new bound row becomes Added, and
				// an Unchanged one becomes Changed. The parent collection gets no EntityChanged
				// call here.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}

				// Cleared even when nothing was dirty, so after the first edit ends the row no
				// longer counts as a new binding row.
				this.bindingIsNew = false;						
				inTxn = false;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set 
			{
				// Any value that is not a TList of this entity type is stored as null, which turns
				// off list notification and removal.
				this.parentCollection = value as TList<FromNameMapping>;
			}
		}
		
		
		/// <summary>
		/// Tells the owning list that a column changed. Nothing is sent while events are
		/// suppressed, while an edit is open, or when the entity has no list.
		/// </summary>
		private void OnEntityChanged()
		{		
			if (SuppressEntityEvents) return ;		
			if (inTxn) return ;			
			if (parentCollection == null) return ;			
			this.parentCollection.EntityChanged(this as FromNameMapping);
		}
		#region Copy Methods
		
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <param name="existingCopies"></param>
		protected virtual FromNameMapping Copy(IDictionary existingCopies)
		{
			// The dictionary maps each original to its copy across the whole object graph. When
			// two objects refer to each other, the second visit finds the existing copy instead of
			// copying again.
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			FromNameMapping newFromNameMapping = new FromNameMapping();
			// The new copy is registered before the related object is copied, so a reference back
			// to this entity resolves to the new copy. Add throws if this entity is already in the
			// dictionary.
			existingCopies.Add(this, newFromNameMapping);
		
			// Suppression keeps the setters below from running column-event handlers or notifying
			// a list while the fields are filled in.
			newFromNameMapping.SuppressEntityEvents = true;
            
            newFromNameMapping.Id = this.Id;
			newFromNameMapping.TypeId = this.TypeId;
			newFromNameMapping.Name = this.Name;
			newFromNameMapping.ToNameMappingId = this.ToNameMappingId;

		    // A related object that was already copied is reused. Otherwise it is copied with the
		    // same dictionary, and a null related object stays null.
		    if (this.ToNameMappingIdSource != null && existingCopies.Contains(this.ToNameMappingIdSource))
				newFromNameMapping.ToNameMappingIdSource = existingCopies[this.ToNameMappingIdSource] as ToNameMapping;
			else
				newFromNameMapping.ToNameMappingIdSource = MakeCopyOf(this.ToNameMappingIdSource, existingCopies) as ToNameMapping;
			// The state is copied last, because the new entity starts as Added and the setters
			// above would not reproduce Changed or Unchanged.
			newFromNameMapping.EntityState = this.EntityState;
			newFromNameMapping.SuppressEntityEvents = false;

			return newFromNameMapping;
		}
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual FromNameMapping Copy()
		{
			return this.Copy(null);
		}
		
			/// <summary>
			/// Makes a copy of this object.
			/// </summary>
			public object Clone()
			{
				return this.Copy(null);
			}

			/// <summary>
			/// Makes a copy of this object.
			/// </summary>
			/// <param name="existingCopies"></param>
			public object Clone(IDictionary existingCopies)
			{
				return this.Copy(existingCopies);
			}
		
		
			/// <summary>
			/// Create a clone of the object
			/// </summary>
			/// <param name="x">object to clone</param>
			/// <returns>Retun a Clone object.</returns> 
			public static object MakeCopyOf(object x)
			{
				// Copies through ICloneable only; any other non-null type throws
				// NotSupportedException.
				if (x == null) return null;
				if (x is ICloneable)
					return ((ICloneable)x).Clone();
				else
					throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

			}

			/// <summary>
			/// Create a clone of the object
			/// </summary>
			/// <param name="x">Object to Clone.</param>
			/// <param name="existingCopies"></param>
			/// <returns>Retun a Clone object.</returns>
			public static object MakeCopyOf(object x, IDictionary existingCopies)
			{
				if (x == null) return null;
				// ICloneableEx is tried first so the shared dictionary reaches nested entities; a
				// plain ICloneable falls back to a copy that does not share it.
				if (x is ICloneableEx)
					return ((ICloneableEx)x).Clone(existingCopies);
				else if (x is ICloneable)
					return ((ICloneable)x).Clone();
				else
					throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");

			}

		/// <summary>
		/// Performs a deep copy of the object.
		/// </summary>
		/// <returns>FromNameMapping</returns>
		public virtual FromNameMapping DeepCopy()
		{
			// Delegates to EntityHelper instead of the Copy methods above.
			return EntityHelper.Clone(this as FromNameMapping) as FromNameMapping;
		}
		#endregion

		

		/// <summary>
		/// Discards all changes and restores the last accepted column values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// First closes any open edit. The values then come from a clone of the last accepted
			// snapshot, or from a fresh holder in the Added state if AcceptChanges was never
			// called.
			this.entityData = null ;
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as FromNameMappingEntityData;
				return ;
			}
			this.entityData = new FromNameMappingEntityData();
			
		}
		
		
		/// <summary>
		/// Accepts (commits) all of the changes made to the entity.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			// The snapshot is a clone, so later changes to entityData do not reach it. Call this
			// before IsPropertyChanged or HasDataChanged, which read the snapshot.
			this._originalData = this.entityData.Clone() as FromNameMappingEntityData;
		}
		

		/// <summary>
		/// Indicates whether the specified Property is Changed or not.
		/// </summary>
		public bool IsPropertyChanged(FromNameMappingColumn column)
		{
			// Compares the current value with the snapshot from the last AcceptChanges. A column
			// the switch does not handle reports false.
			switch (column)
			{	
				case FromNameMappingColumn.Id : 
					return entityData.Id != _originalData.Id;  
				
			
				case FromNameMappingColumn.TypeId : 
					return entityData.TypeId != _originalData.TypeId;  
				
			
				case FromNameMappingColumn.Name : 
					return entityData.Name != _originalData.Name;   
				
			
				case FromNameMappingColumn.ToNameMappingId : 
					return entityData.ToNameMappingId != _originalData.ToNameMappingId;  
				
			
				default:
					return false;
			}
		} 
				
		/// <summary>
		/// Indicates whether the specified Property is Changed or not.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The string is turned into the column enum by EntityHelper, so it must match an enum
			// name such as "TypeId", not the database spelling "TypeID".
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<FromNameMappingColumn>(columnName));
		} 
				
		/// <summary>
		/// Indicates whether any property of the FromNameMappingBase object has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// True if any of the four columns differs from the last accepted snapshot; the related
			// object and the state are not compared.
			return 
				(
				
					false 
					
					|| entityData.Id != _originalData.Id				
		
					|| entityData.TypeId != _originalData.TypeId				
		
					|| entityData.Name != _originalData.Name				
		
					|| entityData.ToNameMappingId != _originalData.ToNameMappingId				
		
				);
		}	
		
		/// <summary>
		/// Retrieves the original entity.
		/// </summary>
		public FromNameMapping GetOriginalEntity()
		{
            // Builds a new entity from the snapshot's TypeId, Name and ToNameMappingId. Without a
            // snapshot it returns a copy of the current entity.
            if (_originalData != null)
				return FromNameMapping.CreateFromNameMapping(_originalData.TypeId, _originalData.Name, _originalData.ToNameMappingId);
            else
                return (FromNameMapping) this.Clone();
		}		

		public override bool Equals(object Object1)
		{
			// DBNull and other types are unequal. Otherwise equality is decided by ValueEquals, so
			// two separate entities with the same four values are equal.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is FromNameMappingBase && ValueEquals(this, (FromNameMappingBase) Object1);
		}

    	public override int GetHashCode()
   	    {
			// XOR of the four column hashes, with a null Name hashed as an empty string. A null
			// Name and "" therefore hash the same while ValueEquals treats them as different. The
			// hash changes whenever a column changes.
			return this.Id.GetHashCode()
				^ this.TypeId.GetHashCode()
				^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode()
				^ this.ToNameMappingId.GetHashCode()
				;
		}

        public virtual bool Equals(FromNameMappingBase toObject)
        {
            if (toObject == null) return false;
            return ValueEquals(this, toObject);
        }

		/// <summary>
		/// Compares the two objects and returns true if the value of their properties are identical
		/// </summary>
		public static bool ValueEquals(FromNameMappingBase Object1, FromNameMappingBase Object2)
		{
			// Two nulls are equal; exactly one null (the XOR test) is unequal.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;       
			
			bool _equals = true;

			
			if (Object1.Id != Object2.Id) _equals = false;
			
			if (Object1.TypeId != Object2.TypeId) _equals = false;
			
			// Names are compared by value when both are set. When both are null they count as
			// equal, and when only one is null they differ.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) _equals = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				_equals = false;
			}	
			if (Object1.ToNameMappingId != Object2.ToNameMappingId) _equals = false;
			

			return _equals;
		}
		#endregion

		#region IComponent Members
		/// <summary>
		/// Holds the component site for designer hosting; this class does not read it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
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
		[field:NonSerialized] public event EventHandler Disposed;

		public virtual void Dispose() 
		{
			
			// The link to the owning list is cut before Disposed is raised.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This method is used to dispose the entity. It triggers the Disposed event.
		/// </summary>
		/// <param name="disposing">specifies whether this method was called from within the classes' Dispose method.</param>
		protected virtual void Dispose(bool disposing)
		{
		
			// Disposed is raised only on the explicit Dispose path; with false, nothing happens.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion



		#region IEntityId Members

		private FromNameMappingKey _entityId ;
		
		/// <summary>
		/// Represents the primary key of the object.
		/// </summary>
		[XmlIgnore]
		public virtual FromNameMappingKey EntityId
		{
			get
			{
				// Created on first read from the current Id. Later Id changes reach the key
				// through the Id setter.
				if (_entityId == null)
				{
					_entityId = new FromNameMappingKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is attached to this entity, so changing the key's Id later
				// writes back into this entity.
				if ( value != null ) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion

		#region IEntity Members

		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the data holder rather than in a field here, so swapping
				// holders also swaps the state.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Example: with Id 42 the key becomes "FromNameMapping|42". It is cached, so
				// changing Id afterwards does not change an already-built key.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("FromNameMapping")
					.Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key can be replaced but not cleared.
				if ( value != null ) this.entityTrackingKey = value;
			}
		}
		
		#endregion
		
		
		#region To String Method
		/// <summary>
		/// Placeholders {5}, {4} and {6} are the runtime type, a newline and an optional error
		/// line. Example: Id 1, TypeId 2, Name "a", ToNameMappingId 3 gives the type name, then
		/// lines "- Id: 1" through "- ToNameMappingId: 3", each followed by a newline.
		/// </summary>
		public override string ToString()
		{
    	// format the output with the invariant culture
    	return String.Format(CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- TypeId: {1}{4}- Name: {2}{4}- ToNameMappingId: {3}{4}{6}",
		Id, TypeId,  Name == null ? string.Empty : Name.ToString(), ToNameMappingId, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region Events
		public virtual void OnColumnChanging(FromNameMappingColumn column)
		{
			// The shorter overloads pass null for the missing value arguments.
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(FromNameMappingColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(FromNameMappingColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(FromNameMappingColumn column, object value, object newValue)
		{
			// Before the change, an entity that is tracked and not Added is dropped from the
			// EntityManager when that manager does not track changed entities.
			if ( IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities ) EntityManager.StopTracking(this.entityTrackingKey);
			// The old value is recorded before the suppression check, so it is kept even while
			// events are suppressed.
			this.OriginalColumnValue = value;

			// With suppression on, no handler runs, and OnColumnChanged also skips the list
			// notification.
			if (SuppressEntityEvents) return ;
			
			FromNameMappingEventHandler handler = ColumnChanging;
			if( handler != null )
			    handler(this, new FromNameMappingEventArgs(column, value, newValue));
		}
		
		public virtual void OnColumnChanged(FromNameMappingColumn column, object value)
		{
			if (SuppressEntityEvents) return ;

			FromNameMappingEventHandler handler = ColumnChanged;
			if(handler != null)
			    handler(this, new FromNameMappingEventArgs(column, value));

			// Handlers run first; the owning list is told about the change afterwards.
			this.OnEntityChanged();			
		}
		
		#endregion
		

		
		#region FromNameMappingEntityData class

		/// <summary>
		/// Plain value holder behind the entity, with public fields that the properties read and
		/// write directly. It is cloned for the edit backup and for the accepted snapshot.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class FromNameMappingEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public  long Id;
			public  byte TypeId;
			public  string Name;
			public  long ToNameMappingId;
			private ToNameMapping _toNameMappingIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual ToNameMapping ToNameMappingIdSource
			{
				get { return this._toNameMappingIdSource; }
				set { this._toNameMappingIdSource = value;}
			}

			#endregion
			
			/// <summary>
			/// Copies the values and the state. The related object is copied through its ICloneable
			/// Clone without a shared dictionary.
			/// </summary>
			public object Clone() 
			{
			
				FromNameMappingEntityData _tmp = new FromNameMappingEntityData();
				_tmp.Id = this.Id;
				_tmp.TypeId = this.TypeId;
				_tmp.Name = this.Name;
				_tmp.ToNameMappingId = this.ToNameMappingId;
				if (this.ToNameMappingIdSource != null)
				{
					// Only a non-null related object is copied; a null one stays null on the copy.
					_tmp.ToNameMappingIdSource = FromNameMappingBase.MakeCopyOf(this.ToNameMappingIdSource) as ToNameMapping;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				FromNameMappingEntityData _tmp = new FromNameMappingEntityData();
				_tmp.Id = this.Id;
				_tmp.TypeId = this.TypeId;
				_tmp.Name = this.Name;
				_tmp.ToNameMappingId = this.ToNameMappingId;
			    
			    // A related object already in the dictionary is reused; otherwise it is copied
			    // with the dictionary, and null stays null.
			    if (this.ToNameMappingIdSource != null && existingCopies.Contains(this.ToNameMappingIdSource))
						_tmp.ToNameMappingIdSource = existingCopies[this.ToNameMappingIdSource] as ToNameMapping;
					else
						_tmp.ToNameMappingIdSource = FromNameMappingBase.MakeCopyOf(this.ToNameMappingIdSource, existingCopies) as ToNameMapping;
				_tmp.EntityState = this.EntityState;
                return _tmp;
			}

			#region EntityState property
			/// <summary>
			/// New holders start as Added, which is why new entities and CancelChanges without a
			/// snapshot both report Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Indicates state of object
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get{ return this.currentEntityState;}
				set{ this.currentEntityState = value;}
			}
			#endregion
		}
		#endregion
	
	}
	#endregion
	
	#region FromNameMappingKey Class
	
	/// <summary>
	/// Represents the primary key for the <c cref="FromNameMapping"/> object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class FromNameMappingKey : EntityKeyBase
	{	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <c cref="FromNameMappingKey"/> class.
		/// </summary>
		public FromNameMappingKey()
		{}
		
		
		/// <summary>
		/// Initializes a new instance of the <c cref="FromNameMappingKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object for the key.</param>
		public FromNameMappingKey(FromNameMappingBase entity)
		{
			// The entity is attached before Id is assigned, so the Id setter writes the same value
			// back into the entity, which takes the unchanged path.
			Entity = entity;
			if ( entity != null )
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="FromNameMappingKey"/> class.
		/// </summary>
		public FromNameMappingKey(long _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The Entity object for the Key.
		/// </summary>
		FromNameMappingBase _entity = null;
		public FromNameMappingBase Entity
		{
			get{ return this._entity; }
			set{ this._entity = value; }
		}
		

		/// <summary>
		/// Id
		/// </summary>        
		private long _id;
		public long Id
		{
			get{ return this._id; }
			set
			{
				// The entity is updated before the key's own field. If the entity setter throws,
				// the key keeps its old Id.
				if ( this.Entity != null)
						this.Entity.Id = value;
				this._id = value;
			}
		}
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Loads the Key with values from a <see cref="System.Collections.IDictionary"/> object.
		/// </summary>
		/// <param name="values">A <see cref="System.Collections.IDictionary"/> object that contains key values.</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				// A missing or null "Id" entry loads as 0. Any other value is converted to long by
				// EntityUtil, and through the Id setter it also reaches an attached entity.
				this.Id = ( values["Id"] != null ) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		/// <summary>
		/// Converts this Key to a <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> object that contains key values.</returns>
		public override IDictionary ToDictionary()
		{
		
		    // The dictionary has a single entry keyed "Id", which is the same name Load reads.
		    Hashtable values = new Hashtable();
            
           		    values.Add("Id", Id);
            
            return values;
		}
		
		/// <summary>
		/// Returns a string representation of this Key.
		/// </summary>
		/// <returns>A string representation of this Key.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			// Example: Id 7 gives "Id: 7" followed by a newline.
			sb.AppendFormat("Id: {0}{1}", this.Id, Environment.NewLine);

			
			return sb.ToString();
		}
	#endregion
  }
  #endregion
} //End of namespace
