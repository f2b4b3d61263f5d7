using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'BigTextStore' table
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BigTextStoreBase : EntityBase, IEntityId<BigTextStoreKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members

		private BigTextStoreEntityData entityData;
		private BigTextStoreEntityData _originalData;
		private BigTextStoreEntityData backupData;
		private String entityTrackingKey;

		[NonSerialized]
		private TList<BigTextStore> parentCollection;

		private Boolean inTxn;

		private System.ComponentModel.ISite _site;

		#endregion

		#region Column Names

		public const string ColumnTypeId = "TypeId";
		public const string ColumnRecId = "RecId";
		public const string ColumnBigText = "BigText";

		#endregion

		#region Changed Event Handler

		/// <summary>
		/// Occurs when the value for a column changes
		/// </summary>
		[field: NonSerialized]
		public event BigTextStoreEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when the value for a property changes
		/// </summary>
		[field: NonSerialized]
		public event BigTextStoreEventHandler ColumnChanged;
		#endregion

		#region Constructors

		public BigTextStoreBase()
		{
			this.entityData = new BigTextStoreEntityData();
			this.backupData = null;
		}

		public BigTextStoreBase(System.Byte _typeId, System.Int64 _recId, System.String _bigText)
		{
			this.entityData = new BigTextStoreEntityData();
			this.backupData = null;

			this.TypeId = _typeId;
			this.RecId = _recId;
			this.BigText = _bigText;
		}

		public static BigTextStore CreateBigTextStore(System.Byte _typeId, System.Int64 _recId, System.String _bigText)
		{
			var newBigTextStore = new BigTextStore();
			newBigTextStore.TypeId = _typeId;
			newBigTextStore.RecId = _recId;
			newBigTextStore.BigText = _bigText;
			return newBigTextStore;
		}

		#endregion



		#region Properties	

		
		#region TypeId
		/// <summary>
		///  This property interfaces with the 'TypeId' table field.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Byte TypeId
		{
			get
			{
				return entityData.TypeId;
			}
			
			set
			{
			try {

				// A snapshot of the current value is taken only while the entity is valid and this
				// column has no pending failed update, so a rejected edit never overwrites the
				// last value known to be good.
				if (!this.LastCellUpdateFailedValue("TypeId") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.TypeId;
					UpdateLastValidValueColumn("TypeId", entityData.TypeId);
				}
				
				// Set before any comparison, so it holds the attempted value even when the setter
				// returns early because nothing changed.
				this.OriginalColumnValueAll = value;
				// The C-prefixed change notifications fire even for a no-op assignment; listeners
				// must tolerate a changing/changed pair with equal values.
				CColumnChanging("TypeId", entityData.TypeId);
				if (entityData.TypeId == value) CColumnChanged("TypeId", value); 
				// When the same value is assigned again and it matches the recorded last valid
				// value, any earlier failure flag for this column is cleared without marking the
				// entity changed.
				if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue("TypeId"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("TypeId");}
				// value has not changed
				if (entityData.TypeId == value)
					return;

					
				// Order matters: the changing notifications see the old value still in entityData,
				// and the changed notifications fire only after the store below.
				OnPropertyChanging(ColumnTypeId);
				OnColumnChanging(BigTextStoreColumn.TypeId, entityData.TypeId, value);
				this.entityData.TypeId = value;
				
				// Keeps the cached key in step with the key column. The key's own setter writes
				// back to this property, but that reaches the equality check above and returns, so
				// the calls do not recurse.
				EntityId.TypeId = value;
				// Only Unchanged moves to Changed; Added and Deleted entities keep their state so
				// a new row is still inserted rather than updated.
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				// OnColumnChanged also notifies the parent collection through OnEntityChanged,
				// unless events are suppressed or an edit is open.
				OnColumnChanged(BigTextStoreColumn.TypeId, entityData.TypeId);
				OnPropertyChanged(ColumnTypeId);
				CColumnChanged("TypeId", entityData.TypeId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("TypeId");
				}
				catch(Exception ex)
				{
					// Any exception from a listener or the tracking calls marks this column as
					// failed and is rethrown; entityData may already hold the new value if the
					// failure came after the store.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("TypeId");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("TypeId", true);
					throw;
				}
			}
		}

		/// <summary>
		/// The property is used for strongly typed concurrency. It retains the original value of the field when the Entity was loaded.
		/// Used in conjunction with <see cref="BigTextStoreService.DeepSave(BigTextStore)"/> method, it will throw an <see cref="BrataTo.Data.EntityChangedException"/> if update concurrency is detected.
		/// </summary>
		[Browsable(false)]
		public virtual System.Byte OriginalTypeId
		{
			// Holds the value loaded from storage for the concurrency check; the setters above
			// never touch it, so it changes only when assigned directly.
			get { return this.entityData.OriginalTypeId; }
			set { this.entityData.OriginalTypeId = value; }
		} 
		#endregion
		
		#region RecId
		/// <summary>
		///  This property interfaces with the 'RecId' table field.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int64 RecId
		{
			get
			{
				return entityData.RecId;
			}
			
			set
			{
			try {

				// Same rule as TypeId: the last valid value is recorded only when the entity is
				// valid and this column has no pending failure.
				if (!this.LastCellUpdateFailedValue("RecId") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.RecId;
					UpdateLastValidValueColumn("RecId", entityData.RecId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("RecId", entityData.RecId);
				if (entityData.RecId == value) CColumnChanged("RecId", value); 
				if (entityData.RecId == value && object.Equals(value, GetLastValidValueColumnValue("RecId"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("RecId");}
				// value has not changed
				if (entityData.RecId == value)
					return;

					
				OnPropertyChanging(ColumnRecId);
				OnColumnChanging(BigTextStoreColumn.RecId, entityData.RecId, value);
				this.entityData.RecId = value;
				
				// RecId is the second key column and is mirrored into EntityId the same way TypeId
				// is.
				EntityId.RecId = value;
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BigTextStoreColumn.RecId, entityData.RecId);
				OnPropertyChanged(ColumnRecId);
				CColumnChanged("RecId", entityData.RecId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("RecId");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("RecId");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("RecId", true);
					throw;
				}
			}
		}

		/// <summary>
		/// The property is used for strongly typed concurrency. It retains the original value of the field when the Entity was loaded.
		/// Used in conjunction with <see cref="BigTextStoreService.DeepSave(BigTextStore)"/> method, it will throw an <see cref="BrataTo.Data.EntityChangedException"/> if update concurrency is detected.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int64 OriginalRecId
		{
			get { return this.entityData.OriginalRecId; }
			set { this.entityData.OriginalRecId = value; }
		} 
		#endregion
		
		#region BigText
		/// <summary>
		///  This property interfaces with the 'BigText' table field.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.String BigText
		{
			get
			{
				return entityData.BigText;
			}
			
			set
			{
			try {

				// BigText is not a key column, so unlike TypeId and RecId it is not copied into
				// EntityId.
				if (!this.LastCellUpdateFailedValue("BigText") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.BigText;
					UpdateLastValidValueColumn("BigText", entityData.BigText);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("BigText", entityData.BigText);
				// String equality here is by value; assigning null over null, or equal text,
				// counts as no change.
				if (entityData.BigText == value) CColumnChanged("BigText", value); 
				if (entityData.BigText == value && object.Equals(value, GetLastValidValueColumnValue("BigText"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("BigText");}
				// value has not changed
				if (entityData.BigText == value)
					return;

					
				OnPropertyChanging(ColumnBigText);
				OnColumnChanging(BigTextStoreColumn.BigText, entityData.BigText, value);
				this.entityData.BigText = value;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BigTextStoreColumn.BigText, entityData.BigText);
				OnPropertyChanged(ColumnBigText);
				CColumnChanged("BigText", entityData.BigText);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("BigText");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("BigText");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("BigText", true);
					throw;
				}
			}
		} 
		#endregion
		
		#endregion
		
		#region Validation governance
		/// <summary>
		/// No validation rules are registered for this entity, so it is always valid unless the
		/// base class adds rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		#region TableName
		/// <summary>
		/// Returns the tabalename for this entity class
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override String TableName
		{
            get { return "BigTextStore"; }
		}
		#endregion
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override String[] TableColumns
		{
			// A new array is built on every read, so callers may modify the result without
			// affecting later reads.
			get 
			{ 
				String[] s = new String[3];
				s[0] = "TypeID";
				s[1] = "RecID";
				s[2] = "BigText";
				return s; 
			}
		}
		#region CancelAddNew
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when an entity is about to discard a new record, due to calling IEditableObject.<see cref="System.ComponentModel.IEditableObject.CancelEdit"/>.
		/// </summary> 
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, as during Copy, no CancelAddNew listener is called.
			if (SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
            if (handler != null)
                handler(this,  EventArgs.Empty);
		}
		#endregion

		/// <summary>
		/// Nested BeginEdit calls are ignored while an edit is open, so the backup always holds the
		/// state from the first call.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The backup is a field-by-field copy of entityData; CancelEdit swaps it in whole,
				// which also restores EntityState.
				this.backupData = entityData.Clone() as BigTextStoreEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing unless BeginEdit was called first.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through data binding and then cancelled is removed from the parent
				// list, so it does not stay there as a blank entry.
				if (this.bindingIsNew)
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as BigTextStore);
			}
		}

		/// <summary>
		/// Commits an open edit: drops the backup and, if anything changed, marks a binding-added
		/// row as Added and an Unchanged one as Changed.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
					    this.bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}

			    // Cleared even when nothing changed, so a later CancelEdit no longer removes this
			    // row from its list.
			    this.bindingIsNew = false;
				inTxn = false;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// Any object that is not a TList of this entity type is stored as null.
				parentCollection =  value as TList<BigTextStore>;
			}
		}

		/// <summary>
		/// Change notifications to the parent list are held back while an edit is open, so bound
		/// lists are not refreshed on every keystroke.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;

			if (inTxn) return;
			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as BigTextStore);
			}
		}
		
		#region Copy Methods
		
		/// <summary>
		/// existingCopies maps each source to its copy; adding this entity twice to the same
		/// dictionary throws, because Hashtable.Add rejects duplicate keys.
		/// </summary>
		protected virtual BigTextStore Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			BigTextStore copy = new BigTextStore();
			existingCopies.Add(this, copy);
			
			// Events are suppressed on the copy so the property assignments below do not raise
			// change events or notify any list.
			copy.SuppressEntityEvents = true;

			// Assigning through the setters still moves EntityState, so it is overwritten with the
			// source state after all fields are copied.
			copy.TypeId = this.TypeId;
			copy.OriginalTypeId = this.OriginalTypeId;
			copy.RecId = this.RecId;
			copy.OriginalRecId = this.OriginalRecId;
			copy.BigText = this.BigText;
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Create a Copy of <see cref="BigTextStore"/> instance.
		/// </summary>
		public virtual BigTextStore Copy()
		{
			// Copy(null) starts a fresh copy map for this one entity.
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary> 
		/// Create a Copy of input <see cref="BigTextStore"/> instance.
		/// </summary>
		/// <param name="x">BigTextStore instance to be duplicated.</param>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null rather than an exception.
			if (x == null)
				return null;
			if (x is System.ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary> 
		/// Create a Copy of input object
		/// </summary>
		/// <param name="x">Object to be duplicated.</param>
		/// <param name="existingCopies">Bindings of source and corresponding copy of the entity objects</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is tried first so the shared copy map is passed down; a plain
			// ICloneable gets a copy without the map.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			if (x is System.ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Deep copies the entity object to new instance of <see cref="BigTextStore"/> including any composite property associated with the entity object.
		/// </summary>
		public virtual BigTextStore DeepCopy()
		{
			// Depends on EntityHelper.Clone for the deep copy, including any composite properties.
			return EntityHelper.Clone<BigTextStore>(this as BigTextStore);;
		}
		
		#endregion
	


		#region AcceptChanges

		/// <summary>
		/// Reject Changes made to the entity
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// After discarding any open edit, the data is reset to the last accepted snapshot, or
			// to new defaults if AcceptChanges was never called.
			this.entityData = null;
			if (this._originalData != null)
			{	
				// A copy of the snapshot is used so later edits do not alter the stored original.
				this.entityData = this._originalData.Clone() as BigTextStoreEntityData;
				return;
			}
			this.entityData = new BigTextStoreEntityData();
		}

		public override void AcceptChanges()
		{
			// The base call runs first, then the current data becomes the new baseline for
			// IsPropertyChanged and HasDataChanged.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as BigTextStoreEntityData;
		}
		#endregion

		#region Changed Properties
		/// <summary>
		/// Determines whether Property specified changed.
		/// </summary>
		public bool IsPropertyChanged(BigTextStoreColumn column)
		{
		    // Compares against the snapshot from the last AcceptChanges; that snapshot must exist
		    // before this is called, since it is read without a null check.
		    switch(column)
		    {
				case BigTextStoreColumn.TypeId:
					return entityData.TypeId != _originalData.TypeId;
				case BigTextStoreColumn.RecId:
					return entityData.RecId != _originalData.RecId;
				case BigTextStoreColumn.BigText:
					return entityData.BigText != _originalData.BigText;
		        // An unknown column reports no change.
		        default:
					return false;
    		}
		}

		/// <summary>
		/// Determines whether Property specified changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a BigTextStoreColumn value before the per-column check runs.
			return IsPropertyChanged(EntityHelper.GetEnumValue<BigTextStoreColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any Property was changed.
		/// </summary>
		public bool HasDataChanged()
		{
		    // Same comparison as IsPropertyChanged across all columns, and it needs the
		    // AcceptChanges snapshot in the same way.
		    return false 
			       || entityData.TypeId != _originalData.TypeId 
			       || entityData.RecId != _originalData.RecId 
			       || entityData.BigText != _originalData.BigText;
		}

		public BigTextStore GetOriginalEntity()
		{
			// With a snapshot the original is rebuilt from its three columns; without one the
			// current state is copied instead.
			if (this._originalData != null) 
			{
				return CreateBigTextStore(this._originalData.TypeId, this._originalData.RecId, this._originalData.BigText);
			}
			else
			{
				return (BigTextStore)this.Clone();
			}
		}


		#endregion

		#region Comparision Operators
		public override bool Equals(Object Object1)
		{
			// DBNull is treated as unequal, so comparing against a database null value returns
			// false rather than throwing.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is BigTextStoreBase) && (ValueEquals((this), ((BigTextStoreBase)Object1))));
		}

		public override int GetHashCode()
		{
			// Hashes the same three columns that ValueEquals compares, with null text hashed as
			// empty. For example, TypeId 1 and RecId 1 give 1 XOR 1 = 0 before the text is mixed
			// in.
			return this.TypeId.GetHashCode()
			  ^ this.RecId.GetHashCode()
			  ^ (this.BigText == null ? string.Empty : this.BigText.ToString()).GetHashCode();
		}

		public virtual bool Equals(BigTextStoreBase toObject)
		{
			if ((Object) toObject == null)
				return false;
			return ValueEquals((this), (toObject));
		}
		       	
		/// <summary>
		/// Two nulls are equal, and exactly one null is unequal. All columns are compared, and a
		/// mismatch in any one sets the result false.
		/// </summary>
		public static bool ValueEquals(BigTextStoreBase Object1, BigTextStoreBase Object2)
		{
			if ((Object1 == null) && (Object2 == null)) 
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			Boolean equal = true;
			if (Object1.TypeId != Object2.TypeId) equal = false;
			if (Object1.RecId != Object2.RecId) equal = false;
			// Two null texts count as equal; a null against any string, even an empty one, does
			// not.
			if (Object1.BigText != null && Object2.BigText != null)
			{
				if (Object1.BigText != Object2.BigText) equal = false;	
			}
			else if ((Object1.BigText == null) ^ (Object2.BigText == null))
				equal = false;

			return equal;
		}
		#endregion		

		#region IComponent Members

        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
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

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list is dropped before Disposed is raised, so handlers see an entity
			// already detached from its list.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only the Disposed event is raised here; the entity holds no unmanaged resources.
			if (disposing)
			{
				// Release Managed Resouces only of this class
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		#region EntityId
		private BigTextStoreKey _entityId;

		[XmlIgnore]
		public virtual BigTextStoreKey EntityId
		{
			get
			{
				// Built on first access from the current key columns and then cached.
				if (this._entityId == null) 
					this._entityId = new BigTextStoreKey(this);
				return this._entityId;	
			}
			set
			{
				// Assigning a key binds it to this entity, so later key edits write through to the
				// columns.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}
		#endregion EntityId
		#region EntityState
		/// <summary>
		/// Gets or sets the Entity State for the entity.
		/// </summary>
        [Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets or sets the Entity Tracking Key for the entity.
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey 
		{
			// Built once from the table name and the key values at first read, in the form
			// "BigTextStore|TypeId|RecId". For example, TypeId 3 and RecId 42 give
			// "BigTextStore|3|42".
			get
			{
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("BigTextStore")
					.Append("|").Append( this.TypeId.ToString())
					.Append("|").Append( this.RecId.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key is never cleared through this setter.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}

		#endregion
		
		#region ToString Method

		public override String ToString() 
		{
			// Uses InvariantCulture so the numbers format the same on every machine. Placeholder 3
			// is the newline and 4 the type name; the error line is added only when Error is not
			// empty.
			return 	String.Format(					
				System.Globalization.CultureInfo.InvariantCulture,	
				@"{4}{3}- TypeId: {0}{3}- RecId: {1}{3}- BigText: {2}{3}{5}",
				this.TypeId,
				this.RecId,
				this.BigText == null ? string.Empty : this.BigText.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				(Error.Length == 0)? string.Empty:String.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region OnColumnChanging Methods
		
		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Name of the Column</param>		
		public virtual void OnColumnChanging(BigTextStoreColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event. 
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanged(BigTextStoreColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Name of the Column</param>
		/// <param name="value">Column Value</param>		
		public virtual void OnColumnChanging(BigTextStoreColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Name of the Column</param>
        /// <param name="value">Column Original Value</param>
        /// <param name="newValue">Column New Value</param>		
        public virtual void OnColumnChanging(BigTextStoreColumn column, object value, object newValue)
        {
			// Stops entity-manager tracking of an existing tracked entity as it changes, depending
			// on the manager's TrackChangedEntities setting; Added entities are left tracked.
			if (this.IsEntityTracked 
				&& EntityState != EntityState.Added 
				&& !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			
			// The old value is recorded before the suppression check, so it is kept even when
			// events are suppressed.
			this.OriginalColumnValue = value;
			if (SuppressEntityEvents)
				return;
			BigTextStoreEventHandler handler = ColumnChanging;
            if (handler != null)
                handler(this, new BigTextStoreEventArgs(column, value, newValue));
        }

        /// <summary>
        /// Raises the ColumnChanged event. 
        /// </summary>
        /// <param name="column">Name of the Column</param>
        /// <param name="value">Column Value</param>		
        public virtual void OnColumnChanged(BigTextStoreColumn column, object value)
        {
			// With events suppressed, neither ColumnChanged nor the parent-list notification
			// fires.
			if (SuppressEntityEvents)
				return;
			BigTextStoreEventHandler handler = ColumnChanged;
			if (handler != null)
                handler(this, new BigTextStoreEventArgs(column, value));

            // Runs after the listeners, so the list is told of the change once the handlers have
            // seen it.
            OnEntityChanged();
        }

		#endregion

		#region BigTextStoreEntityData class

		/// <summary>
		/// Entity Data container of the parent entity object
		/// </summary>
		[Serializable, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class BigTextStoreEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Defaults match a new row: zero keys and null text. EntityState starts as Added.
			/// </summary>
			public System.Byte TypeId = (byte)0;
			public System.Byte OriginalTypeId = (byte)0;
			public System.Int64 RecId = (long)0;
			public System.Int64 OriginalRecId = (long)0;
			public System.String BigText;
			#endregion

			#region Clone

			/// <summary>
			/// Field-by-field copy; the string is shared, which is harmless since strings are
			/// immutable.
			/// </summary>
			public object Clone()
			{
				BigTextStoreEntityData _tmp = new BigTextStoreEntityData();
				_tmp.TypeId = this.TypeId;
				_tmp.OriginalTypeId = this.OriginalTypeId;
				_tmp.RecId = this.RecId;
				_tmp.OriginalRecId = this.OriginalRecId;
				_tmp.BigText = this.BigText;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// The copy map is not used here, because this holder contains no entity references.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) existingCopies = new Hashtable();
				BigTextStoreEntityData _tmp = new BigTextStoreEntityData();
				_tmp.TypeId = this.TypeId;
				_tmp.OriginalTypeId = this.OriginalTypeId;
				_tmp.RecId = this.RecId;
				_tmp.OriginalRecId = this.OriginalRecId;
				_tmp.BigText = this.BigText;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			#region EntityState Property
			/// <summary>
			/// Gets or sets the current BrataTo.Entities.EntityState of the BigTextStoreEntityData.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so an entity that has never been loaded is saved as an
			/// insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion
	}
	
	#region BigTextStoreColumn Enum
	
	/// <summary>
	/// Enumerate the BigTextStore table columns.
	/// </summary>
	[Serializable]
	public enum BigTextStoreColumn : int
	{
		/// <summary>
		/// 
		///</summary>
		[EnumTextValue("TypeId")]
		[ColumnEnum("TypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TypeId = 1, 
		/// <summary>
		/// 
		///</summary>
		[EnumTextValue("RecId")]
		[ColumnEnum("RecId", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		RecId = 2, 
		/// <summary>
		/// 
		///</summary>
		[EnumTextValue("BigText")]
		[ColumnEnum("BigText", typeof(System.String), System.Data.DbType.String, false, false, true, 2147483647)]
		BigText = 3, 
	}//End enum
	
	#endregion BigTextStoreColumn Enum

	#region BigTextStoreEventArgs class
	
	/// <summary>
	/// Provides data for the BigTextStore events.
	/// </summary>
	
	public class BigTextStoreEventArgs : System.EventArgs
	{
		#region Variable Declarations
		/// <summary>
		/// Column, value and newValue are fixed when the args are built; value is the old value for
		/// changing events and the current value for changed events.
		/// </summary>
		private BigTextStoreColumn column;
		private object value;
		private object newValue;
			
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the BigTextStoreEventArgs class.
		/// </summary>
		public BigTextStoreEventArgs(BigTextStoreColumn column)
        {
            this.column = column;
        }
        
		/// <summary>
		/// Initializes a new instance of the BigTextStoreEventArgs class.
		/// </summary>
		public BigTextStoreEventArgs(BigTextStoreColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

		/// <summary>
		/// Initializes a new instance of the BigTextStoreEventArgs class.
		/// </summary>
        public BigTextStoreEventArgs(BigTextStoreColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }
		#endregion Constructors
	
		#region Properties	
			
		/// <summary>
		///	Gets the name of the column being changed.
		/// </summary>
		public BigTextStoreColumn Column
		{
			get {return this.column;}
		}		
		/// <Summary>
		/// Gets value. Null if the event
		/// was not invoked after querying values.
		/// </Summary>
		public object Value 
		{
			get {return this.value;}
		}				
		
        /// <Summary>
        /// Gets value. Null if the event
        /// was not invoked after querying values.
        /// </Summary>
        public object NewValue
        {
            get { return this.newValue; }
        }
		#endregion Properties		
}//End of Event Args Class
	
	#endregion
	
	#region BigTextStoreComparer
	
	/// <summary>
	/// IComparer for BigTextStore
	/// </summary>
	public class BigTextStoreComparer : System.Collections.Generic.IComparer<BigTextStore>
	{
		#region Variable Declarations
		private BigTextStoreColumn whichComparison;
		#endregion

		#region Constructors

	    /// <summary> 
		/// Initializes a new instance of the BigTextStoreComparer class.
		/// </summary>
		public BigTextStoreComparer()
        {
        }

        /// <summary>
		/// Initializes a new instance of the BigTextStoreComparer class.
		/// </summary>
        /// <param name="column">The BigTextStoreColumn to sort on.</param>
        public BigTextStoreComparer(BigTextStoreColumn column)
        {
            // Sorting uses the named property, looked up by name through EntityPropertyComparer.
            this.whichComparison = column;
        }
		#endregion
		
		#region IComparer<BigTextStore> Members
		
        /// <summary>
        /// Determines whether the specified BigTextStore instances are considered equal.
        /// </summary>
        /// <param name="a">A BigTextStore to compare.</param>
        /// <param name="b">A BigTextStore to compare.</param>        
        public bool Equals(BigTextStore a, BigTextStore b)
        {
			// Equal here means equal on the chosen column only, not on the whole entity.
			return this.Compare(a, b) == 0;
        }

        /// <summary>
		/// Gets the hash code for the specified  object.
        /// </summary>
        /// <param name="entity">A BigTextStore.</param>
        /// <returns>Hash code for the specified BigTextStore object.</returns>
        public int GetHashCode(BigTextStore entity)
        {
			// Hashes the whole entity, so two entities that this comparer calls equal can still
			// hash differently.
			return entity.GetHashCode();
        }

        /// <summary>
        /// Compares two BigTextStore instances and returns an indication of
        /// their relative values.
        /// </summary>
        /// <param name="a">A BigTextStore instance to compare.</param>
        /// <param name="b">A BigTextStore instance to compare to.</param>
        /// <returns>An integer indicating the relationship of the two 
        /// values to each other:
        /// <br></br>
        /// <br> Value             -   Condition </br>
        /// <br> Less than zero    -   a is less than b. </br>
        /// <br> 
        /// Zero          -   a equals b. </br>
        /// </br>
        /// <br> 
        /// Greater than zero   -   a is greater than b. </br>
        /// </br>
        /// </returns>
        public int Compare(BigTextStore a, BigTextStore b)
        {
			// A new property comparer is built on every call, so a large sort creates one per
			// comparison.
			return new EntityPropertyComparer(this.whichComparison.ToString()).Compare(a, b);
        }
		#endregion
		
		#region Properties
		/// <summary>
		/// Property which represents the column to Compare.
		/// </summary>
        public BigTextStoreColumn WhichComparison
        {
            get
            {
            	return this.whichComparison; 
            }	
            
            // Changing the column while a sort is running changes the order used partway through.
            set
            {
            	this.whichComparison = value;
            }
        }
        #endregion
	}
	
	#endregion
	
	#region BigTextStoreKey class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="BigTextStore"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BigTextStoreKey : EntityKeyBase
	{
		#region Private members
		BigTextStoreBase _entity;
		System.Byte _typeId;
		System.Int64 _recId;
		#endregion
		
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BrataTo.Entities.BigTextStoreKey"/> class.
        /// </summary>
		public BigTextStoreKey()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="BrataTo.Entities.BigTextStoreKey"/> class.
        /// </summary>
        /// <param name="entity">The entity.</param>
		public BigTextStoreKey(BigTextStoreBase entity)
		{
			// The entity is bound first, so setting the key properties below writes the same
			// values back into it; the entity's setters see no change and return early.
			this.Entity = entity;
			if (entity != null)
			{
			    this.TypeId = entity.TypeId;
			    this.RecId = entity.RecId;
			}
		}

		/// <summary>
		/// A key made from raw values has no entity, so setting it changes only the key.
		/// </summary>
		public BigTextStoreKey(System.Byte _typeId, System.Int64 _recId)
		{
            this.TypeId = _typeId;
            this.RecId = _recId;
		}

		#endregion
		
		#region Public Properties
        /// <summary>
        /// Gets or sets the instance of <see cref="BigTextStoreBase"/>
        /// to which the specified <see cref="BrataTo.Entities.EntityKeyBase"/> belongs.
        /// </summary>
        public BigTextStoreBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
        
        
	    /// <summary>
	    /// Gets or sets the key property TypeId.
		/// Setting this Property will also set Entity.TypeId.
	    /// Will have same value as Entity.TypeId at all times.
	    /// </summary>
	    public System.Byte TypeId 
	    {
			get
				{
					return this._typeId;
				}
			set
				{
					// Writes through to the entity before storing locally, which keeps the key and
					// the entity in step.
					if (this.Entity != null)
						this.Entity.TypeId = value;
					
					this._typeId = value;
				}
    	}
    	    
	    /// <summary>
	    /// Gets or sets the key property RecId.
		/// Setting this Property will also set Entity.RecId.
	    /// Will have same value as Entity.RecId at all times.
	    /// </summary>
	    public System.Int64 RecId 
	    {
			get
				{
					return this._recId;
				}
			set
				{
					if (this.Entity != null)
						this.Entity.RecId = value;
					
					this._recId = value;
				}
    	}
    	    
		#endregion

		#region Load Key Properties
		/// <summary>
		/// Loads the Key Properties with Values from a Dictionary.
		/// </summary>
		/// <param name="values">Dictionary to load properties from</param>
		public override void Load(IDictionary values) 
		{
			if (values != null) 
			{
			// A missing or null entry loads as 0 rather than throwing; other values are converted
			// with EntityUtil.ChangeType.
			this.TypeId = (values["TypeId"] != null) ? (System.Byte)EntityUtil.ChangeType(values["TypeId"], typeof(System.Byte)) : (byte)0;
			this.RecId = (values["RecId"] != null) ? (System.Int64)EntityUtil.ChangeType(values["RecId"], typeof(System.Int64)) : (long)0;
			}
		}  
		#endregion
		
		
		
		/// <summary>
		/// Creates and returns a IDictionary object.
		/// </summary>
		public override IDictionary ToDictionary() 
		{
			Hashtable values = new Hashtable();
			// The dictionary keys "TypeId" and "RecId" are the same names Load reads, so a key can
			// round-trip through these two methods.
			values.Add("TypeId", this.TypeId);
			values.Add("RecId", this.RecId);
			return values;
		}

		#region ToString Method
		/// <summary>
		/// Converts the Key properties into a readable string.
		/// </summary>
		public override String ToString()
		{
			// Each key is put on its own line, ending with a newline.
			return String.Format("TypeId: {0}{2}RecId: {1}{2}",this.TypeId, this.RecId, System.Environment.NewLine);
		}//End ToString
		#endregion
	}
	#endregion
}
