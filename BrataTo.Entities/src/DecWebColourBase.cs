/*
 * Holds one DecWebColour row's column values in a nested data object and wraps them with change
 * tracking, data-binding edit support, copying and value equality. Each column setter (Id, DecId,
 * Description, Ts) works on the live data object: it skips unchanged values, raises changing and
 * changed events, moves the entity from Unchanged to Changed, and records or clears per-column
 * failure details. Three data objects are in play: the live entityData, a backup taken by
 * BeginEdit for CancelEdit, and a snapshot taken by AcceptChanges for CancelChanges and the change
 * queries. EntityState lives inside the data object, so swapping the data on cancel also restores
 * the state. Column events also notify the parent collection unless events are suppressed or an
 * edit is open.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Text;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	
	///<summary>
	/// An object representation of the 'DecWebColour' table.
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class DecWebColourBase : EntityBase, IDecWebColour, IEntityId<DecWebColourKey>
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values and state; every column getter and setter goes through this object,
		/// and the cancel operations swap in another instance.
		/// </summary>
		private DecWebColourEntityData entityData;
		/// <summary>
		/// Snapshot cloned by AcceptChanges; CancelChanges restores from it, and IsPropertyChanged,
		/// HasDataChanged and GetOriginalEntity compare against it or read it.
		/// </summary>
		private DecWebColourEntityData _originalData;
		/// <summary>
		/// Clone taken by the first BeginEdit of an edit; CancelEdit puts it back and EndEdit drops
		/// it.
		/// </summary>
		private DecWebColourEntityData backupData;
		/// <summary>
		/// Cached tracking key, built on the first read of EntityTrackingKey.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized]
		private TList<DecWebColour> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, a repeated BeginEdit
		/// keeps the first backup and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
	
		#endregion
		
		
		#region Column Names
		/// <summary>
		/// Property names used for validation rules, change notifications and per-column failure
		/// bookkeeping; the names in TableColumns differ in case for three of them.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnDecId = "DecId";
		public const string ColumnDescription = "Description";
		public const string ColumnTs = "Ts";
		#endregion

        #region Events
		/// <summary>
		/// Handlers of both column events are not serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event DecWebColourEventHandler ColumnChanging;
		[field: NonSerialized]
		public event DecWebColourEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Starts with fresh data whose state is Added and whose columns hold defaults: Id 0, DecId
		/// 0, and a null Description and Ts.
		/// </summary>
		public DecWebColourBase()
		{
		    entityData = new DecWebColourEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// The data object must exist before the setters run, since each setter reads it; the
		/// values then go through the full setter path, so events fire but the state stays Added.
		/// </summary>
		public DecWebColourBase(int _decId, string _description)
		{
		    entityData = new DecWebColourEntityData();
			backupData = null;
			
			this.DecId = _decId;
			this.Description = _description;
		}
		
	    /// <summary>
        /// A convenience function (sort of a factory method) to create a new, populated instance of a <see cref="DecWebColour"/>
        /// object.
        /// </summary>
		public static DecWebColour CreateDecWebColour(int _decId, string _description)
		{
			// The object initializer runs the parameterless constructor and then the DecId and
			// Description setters, giving the same result as the two-argument constructor.
			return new DecWebColour{DecId = _decId, Description = _description};
		}
		#endregion

		#region Public Properties
		
		[Description("")]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual long Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				// The setter first records the current value as the last valid one, but only when
				// this column has no recorded failure and the entity is valid; it then reports to
				// CColumnChanging. An equal value ends early after CColumnChanged, with no
				// PropertyChanging or ColumnChanging events. Example: setting an Unchanged
				// entity's Id from 7 to 9 raises the changing events with 7 and 9, stores 9 and
				// makes the entity Changed; setting 9 again returns early.
				try
				{
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(DecWebColourColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						CColumnChanged(DecWebColourColumn.Id.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Everything below runs only for a real change.
					if ((entityData.Id == value))
						return;
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DecWebColourColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key is updated after entityData, so when the key's setter pushes the
					// value back into this property, the equality check above finds it equal and
					// returns, which ends the round trip.
					EntityId.Id = value;
					// Any state other than Unchanged, such as Added, is kept as it is.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecWebColourColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(DecWebColourColumn.Id.ToString(), entityData.Id);
			        this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exc)
				{
					// Any exception from the events or the bookkeeping marks this column as
					// failed, with the exception message, before it is rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
				
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual int DecId
		{
			get
			{
				return entityData.DecId;
			}
			set
			{
				// Same flow as the Id setter, but without a key to update.
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecId;
						UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(DecWebColourColumn.DecId.ToString(), entityData.DecId);
					if (entityData.DecId == value)
					{
						CColumnChanged(DecWebColourColumn.DecId.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((entityData.DecId == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecId);
					}

					if ((entityData.DecId == value))
						return;
					
					OnPropertyChanging(ColumnDecId);
					OnColumnChanging(DecWebColourColumn.DecId, entityData.DecId, value);
					entityData.DecId = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecWebColourColumn.DecId, entityData.DecId);
					OnPropertyChanged(ColumnDecId);
					CColumnChanged(DecWebColourColumn.DecId.ToString(), entityData.DecId);
			        this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDecId, true);
					throw exc;
				}
				
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		public virtual string Description
		{
			get
			{
				return entityData.Description;
			}
			set
			{
				// Same flow as the Id setter; string equality compares text, so an equal string
				// from another instance is not a change. Length is enforced by the validation
				// rule, not here.
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(DecWebColourColumn.Description.ToString(), entityData.Description);
					if (entityData.Description == value)
					{
						CColumnChanged(DecWebColourColumn.Description.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((entityData.Description == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					if ((entityData.Description == value))
						return;
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(DecWebColourColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecWebColourColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(DecWebColourColumn.Description.ToString(), entityData.Description);
			        this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw exc;
				}
				
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				// Same flow as the Id setter, but == on byte arrays compares references, so a
				// different array holding the same bytes counts as a change and moves the state to
				// Changed.
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(DecWebColourColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
					{
						CColumnChanged(DecWebColourColumn.Ts.ToString(), value);
					}
					if ((entityData.Ts == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnTs))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if ((entityData.Ts == value))
						return;
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(DecWebColourColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecWebColourColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(DecWebColourColumn.Ts.ToString(), entityData.Ts);
			        this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
				
			}
		}
		

		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Decoration DecIdSource
		{
			get
			{
				return entityData.DecIdSource;
			}
			set
			{
				// Kept in the data object without events or a state change, so BeginEdit and
				// CancelEdit back it up and restore it together with the columns.
				entityData.DecIdSource = value;
			}
		}
		
		#endregion


		#region Custom Partial Methods

	    /// <summary>
	    /// Partial methods: if no other declaration implements them, the calls to them do nothing.
	    /// </summary>
	    partial void AfterClone(DecWebColour copy);
	    partial void OnChangesCancelled();


		protected override void AddValidationRules()
		{
			// Limits Description to 50 characters, the same length the DataObjectField attribute
			// declares.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50)); 
		}

        #endregion







		#region Uncommon Properties


		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "DecWebColour"; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns { get{
    		return new string[]{
			   "ID"
			   , "DecID"
			   , ColumnDescription
			   , "TS"
			   };
		}}

	    [field: NonSerialized]
	    public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// The event is raised only when entity events are not suppressed.
			if (SuppressEntityEvents) return;
			if (CancelAddNew != null)
			{
                CancelAddNew(this, EventArgs.Empty);
			}
		}

		#region IEditableObject Members
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Only the first call of an edit takes the backup; later calls before EndEdit or
			// CancelEdit leave the backup alone.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as DecWebColourEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores EntityState, because the state lives in the
				// data object.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and cancelled before EndEdit is taken out of its
				// parent collection.
				if (bindingIsNew && parentCollection != null) parentCollection.Remove((DecWebColour)this);
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A dirty row that is new through binding becomes Added; a dirty existing row that
				// was Unchanged becomes Changed; a clean edit leaves the state alone.
				if (IsDirty)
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
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the row.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		#endregion









		#region ICommonPropertyAccess members


		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<DecWebColour> is stored as null.
			set { parentCollection = value as TList<DecWebColour>; }
		}


		private void OnEntityChanged()
		{
			// An open edit or suppressed events keep the parent collection from hearing about each
			// column change.
			if (SuppressEntityEvents || inTxn) return;
			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as DecWebColour);
			}
		}
	
		#endregion

		#region Copy Methods


		protected virtual DecWebColour Copy(IDictionary existingCopies)
		{
			// The map from originals to copies lets shared or cyclic references resolve to a
			// single copy.
			if (existingCopies == null) existingCopies = new Hashtable();
			var copy = new DecWebColour();
			// This entity is registered before its related objects are copied, so a cycle back to
			// it reuses this copy instead of recursing; Hashtable.Add throws if this entity is
			// already a key.
			existingCopies.Add(this, copy);
			// Events are off while the copy's setters run, so no handlers or parent collection
			// hear about it.
			copy.SuppressEntityEvents = true;
			copy.Id = Id; 
			copy.DecId = DecId; 
			copy.Description = Description; 
			// Ts is assigned by reference, so the copy and the source share the same array.
			copy.Ts = Ts; 

			if (DecIdSource != null)
			{
				if (existingCopies.Contains(DecIdSource))
				{ 
				   copy.DecIdSource = existingCopies[DecIdSource] as Decoration;
				}
				else
				{
				   copy.DecIdSource = MakeCopyOf(DecIdSource, existingCopies) as Decoration;
				}
			}
			// This is set last because the setters above leave the fresh copy in Added; it makes
			// the copy's state match the source.
			copy.EntityState = EntityState;
			copy.SuppressEntityEvents = false;
			AfterClone(copy);
			return copy;
		}
		
		public virtual DecWebColour Copy()
		{
			return Copy(null);
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}


		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}


		public static object MakeCopyOf(object x)
		{
			// Null yields null; an object without ICloneable raises NotSupportedException.
			if (x == null) return null;
			var cloneable = x as ICloneable;
			if (cloneable != null) return cloneable.Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			var ce = x as ICloneableEx;
			// ICloneableEx is tried first so the shared copy map passes down the object graph; a
			// plain ICloneable copy does not receive the map.
			if (ce != null) return ce.Clone(existingCopies);
			var cloneable = x as ICloneable;
			if (cloneable != null) return cloneable.Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		
		public virtual DecWebColour DeepCopy()
		{
			return EntityHelper.Clone<DecWebColour>(this as DecWebColour);
		}
		#endregion

	    public override void CancelChanges()
	    {
	        ((IEditableObject) this).CancelEdit();
	        // Any open edit is cancelled first, and then the data is replaced.
	        entityData = null;
	        if (_originalData != null)
	        {
	            // A clone of the snapshot is used so later edits do not alter the snapshot itself;
	            // with no snapshot, the entity gets empty data whose state is Added.
	            entityData = _originalData.Clone() as DecWebColourEntityData;
            }
            else
            {
                entityData = new DecWebColour.DecWebColourEntityData();
            }
            OnChangesCancelled();
	    }

        public override void AcceptChanges()
        {
            // After the base work, the snapshot is taken from the current data, including its
            // state.
            base.AcceptChanges();
            _originalData = null;
            _originalData = entityData.Clone() as DecWebColour.DecWebColourEntityData;
        }


		public bool IsPropertyChanged(DecWebColourColumn column)
		{
		    // Compares the current value with the AcceptChanges snapshot, so _originalData must
		    // already be set; Ts uses reference comparison, and a column outside the four cases
		    // returns false.
		    switch (column)
		    {
                case DecWebColourColumn.Id:
                    return !(entityData.Id == _originalData.Id);
                case DecWebColourColumn.DecId:
                    return !(entityData.DecId == _originalData.DecId);
                case DecWebColourColumn.Description:
                    return entityData.Description != _originalData.Description;
                case DecWebColourColumn.Ts:
                    return !(entityData.Ts == _originalData.Ts);
		    }
		    return false;
		}


	    public override bool IsPropertyChanged(string columnName)
	    {
            return IsPropertyChanged(EntityHelper.GetEnumValue<DecWebColourColumn>(columnName));
	    }
		
		public bool HasDataChanged()
		{
		    // The leading false lets every column be one OR term; like IsPropertyChanged, this
		    // reads the AcceptChanges snapshot and compares Ts by reference.
		    return false
            || !(entityData.Id == _originalData.Id)
            || !(entityData.DecId == _originalData.DecId)
            || entityData.Description != _originalData.Description
            || !(entityData.Ts == _originalData.Ts);
		}

		public DecWebColour GetOriginalEntity()
		{
		    // With a snapshot, this builds a new entity from its DecId and Description only, so Id
		    // and Ts keep their defaults; without a snapshot, it returns a clone of the current
		    // entity.
		    return _originalData != null ? DecWebColour.CreateDecWebColour(_originalData.DecId, _originalData.Description) : (DecWebColour)Clone();
		}

		
		public override bool Equals(object Object1)
        {
			// Null, DBNull and other types are unequal; any DecWebColourBase is compared column by
			// column.
			return Object1 != null
			&& Object1 != DBNull.Value
			&& Object1 is DecWebColourBase 
			&& ValueEquals(this, (DecWebColourBase)Object1);
        }


        public override int GetHashCode()
        {
            // For a non-null Ts, ToString gives the array's type name, so the hash depends on
            // whether Ts is null but never on its bytes; entities with equal contents therefore
            // still share a hash.
            return Id.GetHashCode()
            ^ DecId.GetHashCode()
            ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode()
            ^ (Ts == null ? String.Empty : Ts.ToString()).GetHashCode();
        }

		
		public virtual bool Equals(DecWebColourBase toObject)
		{
			return toObject != null && ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(DecWebColourBase Object1, DecWebColourBase Object2)
		{
			// Two nulls are equal and exactly one null is not; otherwise all four columns must
			// match, and two null Descriptions or two null Ts arrays count as equal.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null ^ Object2 == null) return false;
			var eq = true;
			if (Object1.Id != Object2.Id) eq = false;
			if (Object1.DecId != Object2.DecId) eq = false;
			
			if(Object1.Description != null && Object2.Description != null) 
			{
				if (Object1.Description != Object2.Description) eq = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null) 
			{
				eq = false;
			}
			
			if(Object1.Ts != null && Object2.Ts != null) 
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) eq = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null) 
			{
				eq = false;
			}
			
		    return eq;
		}
		
		
		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported here; DecWebColourComparer sorts by a chosen column.
			throw new NotSupportedException();
		}
		#endregion

		#region Implement IComponent

        private ISite _site = null;


		[XmlIgnore]
        [SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}


        [field: NonSerialized]
        public event EventHandler Disposed;


        virtual public void Dispose()
		{
			// Drops the parent link before raising Disposed.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (Disposed != null)
                {
                    Disposed(this, EventArgs.Empty);
                }
			}
		}

		#endregion

		#region IEntityId Members

		#region EntityId

		[XmlIgnore]
		virtual public DecWebColourKey EntityId
		{
			get
			{
				// The key is created on first use, bound to this entity and given its current Id.
				if (_entityId == null)
				{
				    _entityId = new DecWebColourKey(this);
				}
				return _entityId;
			}
			set
			{
			    // A supplied key is bound to this entity, but its Id is not copied into this
			    // entity here.
			    if (value != null)
			    {
			        value.Entity = this;
			    }
				_entityId = value;
			}
		}

	    /// <summary>
	    /// Represents the EntityId property 
	    /// </summary>
		private DecWebColourKey _entityId;

		#endregion
		#endregion


        #region Entity State

        [Browsable(false)]
        [XmlIgnore]
        public override EntityState EntityState
        {
            get { return entityData.EntityState; }
            set { entityData.EntityState = value; }
        }

	    #endregion
		
		#region Entity Tracking

		/// <summary>
		/// Allows you to uniquely specify this entity.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
                if (entityTrackingKey == null)
				{
                    // Example: Id 42 gives "DecWebColour|42". The key is cached, so a later Id
                    // change does not alter it.
                    entityTrackingKey = new StringBuilder("DecWebColour").Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
                // Null assignments are ignored, so the current key is kept.
                if (value != null)
                {
				    entityTrackingKey = value;
                }
			}
		}
		
		#endregion Entity Tracking

		#region To String

		public override string ToString()
		{
			// Index 5 is the type name and index 6 the error line; a non-null Ts prints as the
			// array type name rather than its bytes.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture
				, "{5}"
				+ "{4}- Id: {0}"
				+ "{4}- DecId: {1}"
				+ "{4}- Description: {2}"
				+ "{4}- Ts: {3}"
				+ "{4}{6}"
				,this.Id
			.ToString(System.Globalization.CultureInfo.InvariantCulture)
				,this.DecId
			.ToString(System.Globalization.CultureInfo.InvariantCulture)
				,this.Description == null ? string.Empty : this.Description.ToString()
				,this.Ts == null ? string.Empty : this.Ts.ToString()
				,System.Environment.NewLine
				,this.GetType()
			, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",Error)
			);
		}

		#endregion
		
		#region OnColumnChanging/OnColumnChanged
		
		public virtual void OnColumnChanging(DecWebColourColumn column)
		{
		    OnColumnChanging(column, null);
		}



        public virtual void OnColumnChanged(DecWebColourColumn column)
        {
            OnColumnChanged(column, null);
        }

        

        public virtual void OnColumnChanging(DecWebColourColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(DecWebColourColumn column, object value, object newValue)
		{
			// For a tracked entity that is not in Added state, the entity manager stops tracking
			// it under the cached key unless changed entities are tracked; this runs even when
			// events are suppressed.
			if(this.IsEntityTracked
				&& EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			OriginalColumnValue = value;
			if(SuppressEntityEvents)
			{
				return;
			}
			// The handler is copied to a local, so one removed between the null check and the call
			// is never invoked as null.
			DecWebColourEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new DecWebColourEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(DecWebColourColumn column, object value)
		{
			if(SuppressEntityEvents)
			{
				return;
			}
			DecWebColourEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new DecWebColourEventArgs(column, value));
			}
			// Column events then reach the parent collection through OnEntityChanged, unless an
			// edit is open.
			OnEntityChanged();
		}
		#endregion
		
		


		
		#region EntityData  

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecWebColourEntityData :  ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// The defaults match a new row: zero keys and a null Description and Ts.
			/// </summary>
			public long Id = 0;
			public int DecId = 0;
			public string Description;
			public byte[] Ts = default(byte[]);

            #endregion
            #region ICloneable
            [XmlIgnore]
			[Browsable(false)]
			public virtual Decoration DecIdSource
			{
				get
				{
					return _decIdSource;
				}
				set
				{
					_decIdSource = value;
				}
			}
			/// <summary>
			/// Represents the DecIdSource property.
			/// </summary>
			private Decoration _decIdSource = null;

		
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Copies the columns and the state; Ts is shared by reference, and DecIdSource is
				// copied through its own ICloneable.Clone without a copy map.
				var copy = new DecWebColourEntityData();
				copy.Id = this.Id;
				copy.DecId = this.DecId;
				copy.Description = this.Description;
				copy.Ts = this.Ts;
			    if (DecIdSource != null)
			    {
			        copy.DecIdSource = DecWebColourBase.MakeCopyOf(DecIdSource) as Decoration;
			    }

                copy.EntityState = EntityState;
				return copy;
			}
			
			
			/// <summary>
			/// The copy method.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// Works like Clone but reuses a copy of DecIdSource already in the map; this data
				// object itself is not added to the map.
				if (existingCopies == null) existingCopies = new Hashtable();
				var copy = new DecWebColourEntityData();
				copy.Id = this.Id;
				copy.DecId = this.DecId;
				copy.Description = this.Description;
				copy.Ts = this.Ts;
				if (DecIdSource != null)
				{
				   if (existingCopies.Contains(DecIdSource))
				   { 
				       copy.DecIdSource = existingCopies[DecIdSource] as Decoration;
				   }
				   else
				   {
				       copy.DecIdSource = DecWebColourBase.MakeCopyOf(DecIdSource, existingCopies) as Decoration;
				   }
				}
				copy.EntityState = this.EntityState;
				return copy;
			}
            #endregion
		    #region Entity State
		    /// <summary>
		    /// Gets or sets the state of the entity.
		    /// </summary>
		    [Browsable(false)]
		    [XmlIgnore]
		    public EntityState EntityState
		    {
		        get { return currentEntityState; }
		        set { currentEntityState = value; }
		    }

		    /// <summary>
		    /// New data starts as Added, so fresh entities, and data replaced by CancelChanges when
		    /// there is no snapshot, count as new rows.
		    /// </summary>
		    private EntityState currentEntityState = EntityState.Added;
		    #endregion
		}
		#endregion
    #region CancelAddNewEventHandler
        
    public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
    #endregion
	}
	
}
#pragma warning restore 1591
