/*
 * Holds one State row's Id, Name and Description in a swappable data object and layers change
 * tracking on top of it. Each property setter records the last valid value, raises changing and
 * changed events, keeps the key object in step and moves Unchanged to Changed; if anything throws,
 * it records the failure and rethrows. IEditableObject keeps a backup copy for an edit session,
 * and AcceptChanges takes a snapshot that IsPropertyChanged, HasDataChanged, CancelChanges and
 * GetOriginalEntity compare against or restore from. Copy and Clone build new State objects with
 * events suppressed, and equality compares all three column values.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.Design;

#region BrataTo.NetCoreDataRepository
using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{	
	/// <summary>	
	/// This class is the base class for any <see cref="StateBase"/> implementation.
	/// </summary>
	/// <remarks>
	///  All custom implementations should inherit from <see cref="BrataTo.Entities.State"/> class.
	/// </remarks>
	[DataObject, Serializable, CLSCompliant(true),ToolboxItem(false)]
	public abstract class StateBase : EntityBase, IEntityId<StateKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		///<summary>
		/// Internal class used by this class to set or holds the Entity Property Data.
		///</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class StateEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// All column values live in this object, so replacing the whole instance (edit backup,
			/// cancel, accept) restores every column and the EntityState together.
			/// </summary>
			public string Id;
			public string OriginalId;
			public string Name;
			public string Description;
			
			/// <summary>
			/// Copies field by field; strings are immutable, so later edits to either copy stay
			/// separate.
			/// </summary>
			public object Clone()
			{
				StateEntityData _tmp = new StateEntityData();
				_tmp.Id = Id;
				_tmp.OriginalId = OriginalId;
				_tmp.Name = Name;
				_tmp.Description = Description;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				
				StateEntityData _tmp = new StateEntityData();
				_tmp.Id = Id;
				_tmp.OriginalId = OriginalId;
				_tmp.Name = Name;
				_tmp.Description = Description;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// New data starts as Added, so a fresh entity, and the empty data CancelChanges falls
			/// back to, both count as new rows.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;

            [XmlIgnore, Browsable(false)]
			public  EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value;  }
			}
		}

		
		#region Variable Declarations
		/// <summary>
		/// Current values; CancelEdit and CancelChanges replace this whole object.
		/// </summary>
		StateEntityData entityData;
		/// <summary>
		/// Snapshot from the last AcceptChanges and null until then; IsPropertyChanged and
		/// HasDataChanged read it directly, so they need it set.
		/// </summary>
		StateEntityData _originalData;
		/// <summary>
		/// Copy taken by BeginEdit and restored by CancelEdit; it is non-null only inside an edit
		/// session.
		/// </summary>
		StateEntityData backupData;
		/// <summary>
		/// Tracking key cached on first read of EntityTrackingKey.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent until ParentCollection is set
		/// again.
		/// </summary>
		[NonSerialized] TList<State> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it blocks a second snapshot and
		/// suppresses parent-list change notifications.
		/// </summary>
		bool inTxn = false;
		
		/// <summary>
		///  Enumerate the column names for the Element.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnDescription = "Description";
		#endregion
	
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="StateBase"/> class.
		/// </summary>
		public StateBase()
		{
			entityData = new StateEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StateBase"/> class.
		/// </summary>		
		public StateBase(string _id, string _name, string _description)
		{
			entityData = new StateEntityData();
			backupData = null;
	
			// Assigned through the setters, so the key, change events and failure bookkeeping
			// apply as for any edit; the state stays Added because setters only promote Unchanged.
			this.Id = _id;
			this.Name = _name;
			this.Description = _description;
		}	
	
		///<summary>
		/// static create method for the State Business Entity
		///</summary>
		public static State CreateState(string _id, string _name, string _description)
		{
			// Builds the concrete State and fills it through the setters; the result is in the
			// Added state.
			State newState = new State();
			newState.Id = _id;
			newState.Name = _name;
			newState.Description = _description;
			return newState;
		}

		#endregion Constructors

		#region Events
		///<summary>
		/// The delegate that handles the Event
		///</summary>
		[field:NonSerialized] 
		public event StateEventHandler ColumnChanging;
		
		///<summary>
		/// The delegate that handles the Event
		///</summary>
		[field:NonSerialized] 
		public event StateEventHandler ColumnChanged;
		
		#endregion	
		
		#region Public Properties		
		/// <summary>
		/// DataObjectField marks Id as primary key, not identity, not nullable, length 30, which
		/// matches the NotNull and 30-character rules below.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false, 30)]
		public virtual string Id
		{
			get 
			{ 
				return entityData.Id;			
			}	
			set
			{					
				try 
				{
					//UPDATE la_LastCellUpdateFailedList IF CURRENT VALUE IS DIRTY
					if ((!LastCellUpdateFailedValue(ColumnId)) && IsValidWithoutRunningValidation)
					{
						// The current value becomes the fallback last valid value only when this
						// column has no recorded failure and the entity is currently valid.
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Stored before the no-op check, so it holds the attempted value even when
					// nothing changes.
					OriginalColumnValueAll = value;

					// Called with the old value before the no-op check, so it runs even when the
					// same value is assigned again.
					this.CColumnChanging(StateColumn.Id.ToString(), entityData.Id);
					#region already set check
					// Assigning the same value still reports a change and may clear a stale
					// failure below, but it returns before any event or state change.
					if (entityData.Id == value)
					{this.CColumnChanged(StateColumn.Id.ToString(), value);}
					#endregion
					
					#region Remove from la_LastCellUpdateFailedList if Exists...
					// Clears failure marks only when the repeated value also equals the recorded
					// last valid value, e.g. re-entering the value that was valid before a failed
					// edit.
					if (entityData.Id == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					#endregion
										
					if (entityData.Id == value)
					{
						return;
					}
						
					// The order matters: changing notifications see the old value, then the data
					// is stored, the key follows, the state is promoted, and changed notifications
					// see the new value.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(StateColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Creates the StateKey on first use; its Id setter writes back into this
					// property, which re-enters this setter, finds the value already equal and
					// returns early.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and other states stay as they are, so
					// a new row remains new.
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(StateColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(StateColumn.Id.ToString(), entityData.Id);
					#region Remove from la_LastCellUpdateFailedList if Exists...
					// A successful change clears any failure recorded for this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
					#endregion
				}
				#region Catch Exception.  Update la_LastCellUpdateFailedList
				catch (Exception exc)
				{
					// Any exception from the events or the bookkeeping is recorded against this
					// column and then rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
				#endregion
				
			}
		}
	
		/// <summary>
		/// OriginalId property.  Maps to 'Id' column.
		/// </summary>	
		[Browsable(false)]
		public virtual string OriginalId
		{	
			get 
			{ 
				return entityData.OriginalId; 
			}	
			set 
			{
				entityData.OriginalId = value;
			}
		}		

		/// <summary>
		/// Nullable column of length 30; unlike Id, changing it does not touch EntityId.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectFieldAttribute(false, false, true, 30)]
		public virtual string Name
		{
			get 
			{ 
				return entityData.Name;			
			}	
			set
			{					
				try 
				{
					//UPDATE la_LastCellUpdateFailedList IF CURRENT VALUE IS DIRTY
					if ((!LastCellUpdateFailedValue(ColumnName)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(StateColumn.Name.ToString(), entityData.Name);
					#region already set check
					if (entityData.Name == value)
					{this.CColumnChanged(StateColumn.Name.ToString(), value);}
					#endregion
					
					#region Remove from la_LastCellUpdateFailedList if Exists...
					if (entityData.Name == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					#endregion
										
					if (entityData.Name == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnName);
					OnColumnChanging(StateColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(StateColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					this.CColumnChanged(StateColumn.Name.ToString(), entityData.Name);
					#region Remove from la_LastCellUpdateFailedList if Exists...
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
					#endregion
				}
				#region Catch Exception.  Update la_LastCellUpdateFailedList
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw exc;
				}
				#endregion
				
			}
		}
	
		/// <summary>
		/// Follows the same setter flow as Name: nullable, 30 characters, no key update.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectFieldAttribute(false, false, true, 30)]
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
					//UPDATE la_LastCellUpdateFailedList IF CURRENT VALUE IS DIRTY
					if ((!LastCellUpdateFailedValue(ColumnDescription)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(StateColumn.Description.ToString(), entityData.Description);
					#region already set check
					if (entityData.Description == value)
					{this.CColumnChanged(StateColumn.Description.ToString(), value);}
					#endregion
					
					#region Remove from la_LastCellUpdateFailedList if Exists...
					if (entityData.Description == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					#endregion
										
					if (entityData.Description == value)
					{
						return;
					}
						
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(StateColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(StateColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					this.CColumnChanged(StateColumn.Description.ToString(), entityData.Description);
					#region Remove from la_LastCellUpdateFailedList if Exists...
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
					#endregion
				}
				#region Catch Exception.  Update la_LastCellUpdateFailedList
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw exc;
				}
				#endregion
				
			}
		}

		/// <summary>Initialise Rules table</summary>
		protected override void AddValidationRules()
		{
			#region Initialisation for Attribute Rule(s)
			// Id must be non-null and at most 30 characters; Name and Description only get the
			// 30-character limit, so null is accepted for them.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnId, ColumnId));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnId,ColumnId, 30)); 
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName,ColumnName, 30)); 
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription,ColumnDescription, 30)); 
			#endregion   End initialisation of Attribute Rules
		}
		#endregion
			
		#region Source Table Information		
		///<summary>
		/// Returns the name of the table in the data source to which the object maps.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get {	return "State"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				return new string[]{"ID", ColumnName, ColumnDescription}; 
			}
		}
		#endregion
		
		#region Table Specific IEditableObject implementation

		///<summary>
		/// Handles the cancellation of a newly added entity.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		///<summary>
		/// Occurs when the user closes a GridForm view with the escape key.
		///</summary>
		[field: NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// this method is called when the user closes a GridForm view with the escape key.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while events are suppressed; the handler is copied to a local so
			// an unsubscribe between the null check and the call cannot null it.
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
			// Only the first BeginEdit takes a snapshot, so repeated calls within one session keep
			// the pre-edit values.
			if (inTxn == false)
			{
				this.backupData = entityData.Clone() as StateEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				// Swapping the data object back also restores the EntityState held at BeginEdit.
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;

				// Remove the entity from the parent collection if it was newly added
				if (bindingIsNew && parentCollection != null)
				{
					// A row that was added through binding and then cancelled is removed from its
					// list.
					parentCollection.Remove(this as State);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				this.backupData = null;
				
				// Dirty rows that are new through binding become Added; dirty existing rows move
				// from Unchanged to Changed.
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
				
				// Cleared even when nothing is dirty, so a later CancelEdit no longer removes the
				// row from its list.
				bindingIsNew = false;
				
				// reset the internal state
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property
		/// <summary>
		/// Gets the Parent TList that the object is contained within
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Anything other than a TList<State> becomes null through the as cast.
				parentCollection = value as TList<State>;				
			}
		}
		#endregion
		
		private void OnEntityChanged()
		{
			// Notifies the parent list only when events are on and no edit session is open, so
			// changes made during an edit are not reported to the list.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
            	parentCollection.EntityChanged(this as State);
			}
		}

		#region ICloneable Members
		
		protected virtual State Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			// shallow copy all simple properties (value types and strings)	
			State _tmp = new State();
			// Registered before the copy is filled so a shared graph maps this entity to one copy;
			// Hashtable.Add throws if the dictionary already holds this entity.
			existingCopies.Add(this, _tmp);
						
			// Events are off while the copy is filled, so it raises no change notifications.
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			_tmp.OriginalId = this.OriginalId;
			_tmp.Name = this.Name;
			_tmp.Description = this.Description;
			// Set last because the setters leave the new copy Added; _originalData is not copied,
			// so the copy has no snapshot until AcceptChanges.
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			
			return _tmp;
		}
		
		public virtual State Copy()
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
			// Null passes through as null; an object without ICloneable raises
			// NotSupportedException.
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
			// ICloneableEx is tried first so the copy map is passed on; plain ICloneable is the
			// fallback and gets no map.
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
		
		public virtual State DeepCopy()
		{
			return EntityHelper.Clone<State>(this as State);
		}

		public override void CancelChanges()
		{
			// Closes any open edit session first; otherwise a later CancelEdit would put the
			// session backup back over the restored data.
			IEditableObject obj = (IEditableObject) this; 
			obj.CancelEdit();
			
			this.entityData = null;
			// Restores a clone of the accepted snapshot, so further edits leave the snapshot
			// intact; with no snapshot, the values reset to empty data in the Added state.
			if (_originalData != null)
			{
				this.entityData = (StateEntityData) _originalData.Clone();
			}
			else
			{
				this.entityData = new StateEntityData();
			}
			
		}

		public override void AcceptChanges()
		{
			// The new snapshot is a clone of the current data taken after the base call, and it
			// becomes the reference for IsPropertyChanged and HasDataChanged.
			base.AcceptChanges();
			this._originalData = null;	//Remove the Old
			this._originalData = (StateEntityData) this.entityData.Clone();	//Set the New State to Old
		}

		public bool IsPropertyChanged(StateColumn column)
		{
			// Compares current values to the snapshot with string inequality, so null against an
			// empty string counts as changed.
			switch (column)
			{
				case StateColumn.Id:
					return (this.entityData.Id != this._originalData.Id);						
				case StateColumn.Name:
					return (this.entityData.Name != this._originalData.Name);						
				case StateColumn.Description:
					return (this.entityData.Description != this._originalData.Description);		
				default:
					return false;
			}
		}
	
		public override bool IsPropertyChanged(string columnName)
		{
			// Parses the column name into StateColumn and reuses the enum overload.
			StateColumn column = (StateColumn)EntityHelper.GetEnumValue<StateColumn>(columnName);

			return IsPropertyChanged(column);
		}
		
		public bool HasDataChanged() 
		{
 		    // True if any of the three columns differs from the snapshot; like IsPropertyChanged,
 		    // it needs AcceptChanges to have run.
 		    return false || (this.entityData.Id != this._originalData.Id) || (this.entityData.Name != this._originalData.Name) || (this.entityData.Description != this._originalData.Description);
		}
		
		public State GetOriginalEntity()
		{
			// With a snapshot, builds a new State from it, which is in the Added state; without
			// one, it returns a copy of the current entity.
			if(this._originalData != null)
			{
				return CreateState(
					_originalData.Id, 
					_originalData.Name, 
					_originalData.Description);
			}
			
			return (State)this.Clone();			
		}
		
	   /// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="Object1">The object to compare with the current instance.</param>
		/// <returns><see langword="true"/> if <paramref name="Object1"/> and this instance are the same type and represent the same value; otherwise, <see langword="false"/>.</returns>
		public override bool Equals(object Object1)
		{			
			// DBNull and objects that are not StateBase are unequal; otherwise equality is by
			// value over all three columns, not by reference or exact type.
			return ((Object1 != null) && (Object1 != DBNull.Value) 
				&& (Object1 is StateBase) && ValueEquals(this, (StateBase) Object1));
		}
			
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			// XOR of the three column hashes, with null treated as empty; equal entities hash
			// alike, and swapping the Name and Description values leaves the hash unchanged.
			return (Id == null ? string.Empty : Id).GetHashCode() ^
				((Name != null ? (Name).ToString() : string.Empty).GetHashCode())
				 ^
				((Description != null ? (Description).ToString() : string.Empty).GetHashCode())
			;
		}
		
		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="toObject">State instance to compare to.</param>
		/// <returns><see langword="true"/> if <paramref name="toObject"/> and this instance are the same type and represent the same value; otherwise, <see langword="false"/>.</returns>
		public virtual bool Equals(StateBase toObject) 
		{
			if (toObject == null) 
			{ 
				return false; 
			} 	
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares all column values to determine equality
		/// </summary>
		public static bool ValueEquals(StateBase Object1, StateBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool equal = true;				
			// String inequality already handles null Ids, so Id needs no separate null branch.
			if (Object1.Id != Object2.Id) {equal = false;}
			
			// Both null counts as equal and exactly one null as unequal, e.g. null against an
			// empty string differs; otherwise the strings are compared ordinally.
			if (Object1.Name != null && Object2.Name != null)
			{
			if (Object1.Name != Object2.Name) {equal = false;}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
			equal = false;
			}
		
			if (Object1.Description != null && Object2.Description != null)
			{
			if (Object1.Description != Object2.Description) {equal = false;}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
			equal = false;
			}
		
			return equal;
		}
	
        #endregion
     
		#region IComponent Members

		private ISite _site;
	
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]		
		public ISite Site
		{
			get { return _site; }
			set 
			{
				_site = value;
			}
		}

		[field:NonSerialized] public event EventHandler Disposed;
		
        public virtual void Dispose() 
        {
			// Detaches from the parent list before Disposed is raised.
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
		public virtual StateKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity, so setting the key's Id writes
				// back to this entity's Id.
				if (_entityId == null)
				{
					_entityId = new StateKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is rebound to this entity; assigning null drops it, and the
					// next read builds a fresh key from the current Id.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		StateKey _entityId;
		#endregion
	
		#region Data Properties
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			// The state is stored inside entityData, so edit cancels and CancelChanges roll it
			// back along with the values.
			get { return entityData.EntityState; }
			set	{ entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		///<summary>
		/// Gets <see cref="StateBase.EntityTrackingKey"/> of the entity. 
		///</summary>	
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built once as "State|" plus Id, e.g. Id "TX" gives "State|TX"; the cached
					// key is not rebuilt when Id changes later.
					this.entityTrackingKey = new System.Text.StringBuilder("State").Append("|").Append( this.Id.ToString()).ToString();
				}
				
				return this.entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored and the cached key is kept.
				if (value != null)
				{
					this.entityTrackingKey = value;
					
				}
			}
		}
		#endregion
	
		#region ToString Methods
		///<summary>
		/// Creates a stringized representation of the object.
		///</summary>
		public override string ToString()
		{
			// Invariant-culture text: the type name, then one line per column, then an Error line
			// only when Error is non-empty.
			return
				string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- Name: {1}{3}- Description: {2}{3}{5}"
				,Id
				,(Name != null ? (Name).ToString() : string.Empty)
				,(Description != null ? (Description).ToString() : string.Empty)
				,Environment.NewLine
				, this.GetType()
				,(Error.Length == 0) ?  string.Empty : string.Format("- Error: {0}\n",Error));		
		}
		#endregion
	
		#region OnColumnChanging - calls PropertyChanging and ColumnChanging
		
		public virtual void OnColumnChanging(StateColumn column) 
		{ OnColumnChanging(column, null); }

		public virtual void OnColumnChanged(StateColumn column) 
		{ OnColumnChanged(column, null); }

		public virtual void OnColumnChanging(StateColumn column, object value) 
		{ OnColumnChanging(column, value, null); }

		public virtual void OnColumnChanging(StateColumn column, object value, object newValue) 
		{			
			// A tracked entity that is not Added stops being tracked on its first change unless
			// EntityManager is set to track changed entities; this reads the cached key field, not
			// the property.
			if(this.IsEntityTracked 
				&& this.EntityState != BrataTo.Entities.EntityState.Added 
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// Recorded even when events are suppressed.
			this.OriginalColumnValue = value;			
		    
		    if (SuppressEntityEvents) 
		    {
		        return;
            }
		    
            StateEventHandler handler = ColumnChanging;
            if (handler != null) 
            {
                // Handlers receive the old value and the proposed new value.
                handler(this, new StateEventArgs(column, value, newValue));
            }
		}

		public virtual void OnColumnChanged(StateColumn column, object value)
		{	
		    // When events are suppressed, the parent list is not notified either.
		    if (SuppressEntityEvents) 
		    {
		        return;
            }

            StateEventHandler handler = ColumnChanged;
            if (handler != null) 
            {
                handler(this, new StateEventArgs(column, value));
            }
			// The parent list is told only after the column handlers have run.
			OnEntityChanged();
		}		
		#endregion
	}
}
