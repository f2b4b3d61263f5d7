#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Collections.Generic;

#endregion

#pragma warning disable 1591

namespace BrataTo.Entities
{
    /// <summary>
    /// This class is the base class for the DecBrand class.
    /// </summary>
    [DataObject, CLSCompliant(true), ToolboxItem(false)]
    [Serializable]
	public abstract class DecBrandBase : EntityBase, IDecBrand, IEntityId<DecBrandKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
        #region Variable Declarations
        /// <summary>
        /// Current field values; it is replaced as a whole on CancelEdit and CancelChanges, so
        /// never hold on to a reference to it.
        /// </summary>
        private DecBrandEntityData entityData;
        /// <summary>
        /// Snapshot taken by AcceptChanges; IsPropertyChanged and HasDataChanged dereference it, so
        /// they throw until AcceptChanges has run.
        /// </summary>
        private DecBrandEntityData _originalData;
        /// <summary>
        /// Copy made by BeginEdit and restored by CancelEdit; it is non-null only while inTxn is
        /// true.
        /// </summary>
        private DecBrandEntityData backupData = null;
        private string entityTrackingKey;
		[NonSerialized]
        private TList<DecBrand> parentCollection;
		/// <summary>
		/// Guards against nested BeginEdit calls overwriting the backup, and holds back
		/// parent-collection notifications while an edit is open.
		/// </summary>
		private bool inTxn = false;
        
		public const string ColumnId = "Id";

        public const string ColumnName = "Name";
        
        public const string ColumnTs = "Ts";		
		#endregion
		

		#region Events
		/// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field:NonSerialized]
        public event DecBrandEventHandler ColumnChanging;
        
        /// <summary>
        /// Occurs after a property value changes.
        /// </summary>
		[field:NonSerialized]
		public event DecBrandEventHandler ColumnChanged;
        #endregion

        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the DecBrandBase class.
        /// </summary>
		public DecBrandBase()
		{
			entityData = new DecBrandEntityData();
			backupData = null;
		}
		
			
		/// <summary>
		/// Initializes a new instance of the DecBrandBase class.
		/// </summary>
		public DecBrandBase(string _name)
		{
			entityData = new DecBrandEntityData();
			backupData = null;

			this.Name = _name;
		}
		#endregion
	
         #region CreateX Methods
        /// <summary>
        /// Creates a new <see cref="DecBrand"/> instance.
        /// </summary>
        public static DecBrand CreateDecBrand(string _name)
        {
			var newDecBrand = new DecBrand();
			
			newDecBrand.Name = _name;
			
			return newDecBrand;
        }	
        #endregion // End CreateX Methods

        
        #region Public Properties
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get {return this.entityData.Id; }
			set
			{
			try
			{
				// The current value is recorded as the last valid one only when this column has no
				// failed update pending and the entity is valid, so a failed edit can roll back to
				// it.
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.Id; UpdateLastValidValueColumn(ColumnId, this.entityData.Id); }
				// This is recorded before the equality check, so it is updated even when the value
				// does not change.
				this.OriginalColumnValueAll = value;
				CColumnChanging(DecBrandColumn.Id.ToString(), this.entityData.Id);
				if (this.entityData.Id == value)
				{
					// When the value is unchanged, only the grid-level changed hook fires; the
					// entity events further down are skipped.
					CColumnChanged(DecBrandColumn.Id.ToString(), value);
				}
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				// Assigning the same value leaves the state, events and tracking untouched.
				if (this.entityData.Id == value) return;
				
				OnPropertyChanging(ColumnId);
				OnColumnChanging(DecBrandColumn.Id, this.entityData.Id, value);
				this.entityData.Id = value;
				// Keeps the cached key in step; reading EntityId here creates the key on first
				// use.
				this.EntityId.Id = value;
				// Added and Deleted states are kept; only Unchanged moves to Changed.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DecBrandColumn.Id, this.entityData.Id);
				OnPropertyChanged(ColumnId);
				// This runs after the standard events, so grid hooks see the committed value.
				CColumnChanged(DecBrandColumn.Id.ToString(), this.entityData.Id);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch(Exception _ex)
			{
				// The failure is recorded for the grid before rethrowing; "throw _ex" resets the
				// stack trace to this line.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnId;
				this.LastCellUpdateError = _ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw _ex;
			}
        	}
		}
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String Name
		{
			get {return this.entityData.Name; }
			set
			{
			try
			{
				// Same pattern as Id; see the comments there.
				if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.Name; UpdateLastValidValueColumn(ColumnName, this.entityData.Name); }
				this.OriginalColumnValueAll = value;
				CColumnChanging(DecBrandColumn.Name.ToString(), this.entityData.Name);
				if (this.entityData.Name == value)
				{
					CColumnChanged(DecBrandColumn.Name.ToString(), value);
				}
				if (this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				// String equality is by value, so assigning an equal string raises no change
				// events.
				if (this.entityData.Name == value) return;
				
				OnPropertyChanging(ColumnName);
				OnColumnChanging(DecBrandColumn.Name, this.entityData.Name, value);
				this.entityData.Name = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DecBrandColumn.Name, this.entityData.Name);
				OnPropertyChanged(ColumnName);
				CColumnChanged(DecBrandColumn.Name.ToString(), this.entityData.Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnName);
			}
			catch(Exception _ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnName;
				this.LastCellUpdateError = _ex.Message;
				UpdateLastCellUpdateFailedList(ColumnName, true);
				throw _ex;
			}
        	}
		}
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get {return this.entityData.Ts; }
			set
			{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation) { this.LastValidValue = this.entityData.Ts; UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts); }
				this.OriginalColumnValueAll = value;
				CColumnChanging(DecBrandColumn.Ts.ToString(), this.entityData.Ts);
				// Arrays are compared by reference, so assigning a new array with the same bytes
				// still counts as a change.
				if (this.entityData.Ts == value)
				{
					CColumnChanged(DecBrandColumn.Ts.ToString(), value);
				}
				if (this.entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				if (this.entityData.Ts == value) return;
				
				OnPropertyChanging(ColumnTs);
				OnColumnChanging(DecBrandColumn.Ts, this.entityData.Ts, value);
				this.entityData.Ts = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(DecBrandColumn.Ts, this.entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(DecBrandColumn.Ts.ToString(), this.entityData.Ts);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTs);
			}
			catch(Exception _ex)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTs;
				this.LastCellUpdateError = _ex.Message;
				UpdateLastCellUpdateFailedList(ColumnTs, true);
				throw _ex;
			}
        	}
		}
        
        /// <summary>
        /// Represents a collection of DecColourSchemaLine objects.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public virtual TList<DecColourSchemaLine> DecColourSchemaLineCollection
        {
            get
            {
				
                 // The data object creates an empty list on first read, so this never returns
                 // null.
                 return entityData.DecColourSchemaLineCollection;
            }
            set
            {
                entityData.DecColourSchemaLineCollection = value;
            }
        }			
        #endregion
		
		#region Add Rules
		/// <summary>
		/// This method allows you to add Database logic to the CanInsert/CanUpdate/CanDelete methods of the 
		/// business entity...
		/// ValidationRules.AddRule(CommonRules.[TheRuleNameFromCommonRulesClass], new ValidationRuleArgs("ValidationRuleErrorMessage", [Any arguments to pass your method]));
		/// 
		/// Available rule names are...
		/// string StringMaxLength(object target, RuleArgs e
		/// string StringMinLength(object target, RuleArgs e
		/// string StringNotNull(object target, RuleArgs e
		/// string DateTimeMinValue(object target, RuleArgs e
		/// string DateTimeMaxValue(object target, RuleArgs e
		/// string IntMaxValue(object target, RuleArgs e
		/// string IntMinValue(object target, RuleArgs e
		/// string DecimalMsSqlMin(object target, RuleArgs e
		/// string DoubleMsSqlMin(object target, RuleArgs e
		/// 
		/// These rules are applicable to entity specific columns
		/// 
		/// </summary>
		protected override void AddValidationRules()
        {
			// Add any rules
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnName, DecBrand.ColumnName, 50));
		}
		#endregion

    
        #region EntityBase Members
        /// <summary>
        /// (Overrided) Gets the name of the underlying database table that this business entity represents.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public override string TableName
        {
            get { return "DecBrand"; }
        }

        /// <summary>
        /// (Overrided) An array of Strings representing the names of columns that correspond to those in the database table.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            get 
			{ 
				// Id and Ts are listed in upper case while Name uses the constant; these are table
				// column names and do not have to match property casing.
				return new string[]{
						"ID", 
						DecBrandBase.ColumnName, 
						"TS" 
				};
			}
        }
        
        #region CancelAddNew Support
        /// <summary>
        /// Represents the method that handles the removal of a new object from a collection.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
        /// <summary>
        /// Fires the <see cref="CancelAddNewEventHandler"/> event - notifies about removing this object from a collection.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Handlers are copied to a local before invoking so that an unsubscribe on another
            // thread cannot cause a null call.
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }
        #endregion
        
        #region IEditableObject Support
        /// <summary>
        /// Called by the contained collection when it begins an edit operation on the object.
        /// </summary>
        /// <remarks>
        /// The wrapping TList will handle calls to this method so you should not have to explicitly call it.
        /// 
        /// When this method is invoked, this object's state is cached so we may rollback our changes
        /// if <see cref="IEditableObject.CancelEdit"/> is called.
        /// </remarks>
        void IEditableObject.BeginEdit()
        {
            if (!inTxn)
            {
                // The clone includes a copy of the child collection, so CancelEdit also restores
                // the lines.
                backupData = entityData.Clone() as DecBrandEntityData;
                inTxn = true;
            }
        }
   
        /// <summary>
        /// Discards changes made since the last <see cref="IEditableObject.BeginEdit"/> call.
        /// </summary>
        /// <remarks>
        /// The wrapping TList will handle calls to this method so you should not have to explicitly call it.
        /// 
        /// Rollsback to the values the object had since the last <see cref="IEditableObject.BeginEdit"/> call.
        /// If this object is new and <see cref="IEditableObject.CancelEdit"/> is called, then it is removed from the list.
        /// </remarks>
        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // The data object is swapped back wholesale, and with it EntityState, since the
                // state lives in the data object.
                entityData = backupData;
                backupData = null;
                inTxn = false;
				
				// A row added by the grid and then cancelled is removed from its list, following
				// the binding-list AddNew contract.
				if(bindingIsNew && parentCollection != null)
				{
                    parentCollection.Remove((DecBrand)this);
				}
            }
        }

        /// <summary>
        /// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underling DataRowView.
        /// </summary>
        /// <remarks>
        /// The wrapping TList will handle calls to this method so you should not have to explicitly call it.
        /// </remarks>
        void IEditableObject.EndEdit()
        {
			if (inTxn)
			{	
				backupData = null;
				// State is left alone if nothing changed during the edit.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// This is cleared even when the edit made no change, so a later CancelEdit will
				// not remove the row.
				bindingIsNew = false;
				inTxn = false;
			}
        }
        #endregion
        
        [Browsable(false)]
        [XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList<DecBrand> is stored as null.
			set { this.parentCollection = value as TList<DecBrand>; }
		}
		
        /// <summary>
        /// Called when any value of this object is changed.
        /// 
        /// This notifies the entity it has been changed so it can notify it's parent collection.
        /// </summary>
        /// <remarks>
        /// The wrapping TList will handle calls to this method so you should not have to explicitly call it.
        /// </remarks>
		private void OnEntityChanged()
		{
            // Notifications are held back during a grid edit; the list is told about the change
            // only after the transaction ends.
            if (!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as DecBrand);
			}
		}
        #endregion
        

        #region ICloneable Members
        /// <summary>
        /// Returns a copy of this object.
        /// </summary>
        /// <returns>The copy of this object</returns>
		protected virtual DecBrand Copy(System.Collections.IDictionary existingCopies)
		{
			// The map records originals against their copies so that shared or circular references
			// are copied only once.
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			DecBrand _newDecBrand = new DecBrand();
			// The copy is registered before the children are copied, so a child that points back
			// here picks up this copy instead of recursing.
			existingCopies.Add(this, _newDecBrand);
			// Events are suppressed so that copying the fields does not notify grids or tracking.
			_newDecBrand.SuppressEntityEvents = true;

						
			_newDecBrand.Id = this.Id;
			_newDecBrand.Name = this.Name;
			_newDecBrand.Ts = this.Ts;

			_newDecBrand.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>)DecBrandBase.MakeCopyOf((TList<DecColourSchemaLine>)this.DecColourSchemaLineCollection, existingCopies);

			// State is copied last because the setters above may have changed it to Changed.
			_newDecBrand.EntityState = this.EntityState;
			_newDecBrand.SuppressEntityEvents = false;
			
			return _newDecBrand;
		}
		
        /// <summary>
        /// Returns a copy of this object.
        /// </summary>
        /// <returns>The copy of this object</returns>
		public virtual DecBrand Copy()
		{
			return this.Copy(null);
		}

		#region ICloneable Members
        /// <summary>
        /// Returns a copy of this object.
        /// </summary>
        /// <returns>The copy of this object</returns>
		public Object Clone() 
		{
			return this.Copy(null);
		}
		#endregion

		#region ICloneableEx Members
        /// <summary>
        /// Returns a copy of this object.
        /// </summary>
        /// <returns>The copy of this object</returns>
		public Object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion
		 
        /// <summary>
        /// Returns a copy of the supplied object.
        /// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
        /// <summary>
        /// Returns a copy of the supplied object.
        /// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the shared copy map is passed down; plain ICloneable
			// loses it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
				
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

        /// <summary>
        /// Deep copies the entity.
        /// 
        /// Object's properties are copied from this object (shallow copied), 
        /// then all LinkingEntities are copied (deep copied) to the new object.
        /// </summary>
        /// <remarks>To customize how a specific entity is deep copied, then derive from this class and override this method.
        /// If a reference needs to be added to an existing copy of an entity, then call this method first and then add it to the new reference.
        /// i.e.
        /// Product deepCopy = p.DeepCopy();
        /// deepCopy.CategoryId = someNewValue;
        /// deepCopy.SupplierCollection.Add(new Supplier(123));
        /// 
        /// means the Product.CategoryId will be deep copied and the Supplier with an Id of 123 will be added to the supplier collection for the new deep copied Product.
        /// </remarks>
        /// <returns>The copied entity.</returns>
        public virtual DecBrand DeepCopy()
		{
			return EntityHelper.Clone<DecBrand>(this as DecBrand);
		}
        #endregion


        #region Public Methods

        /// <summary>
		/// Cancels changes made to the entity after it has been loaded.   
        /// </summary>        
        public override void CancelChanges()
        {
			((IEditableObject)this).CancelEdit();
			
            // Rolls back any open grid edit first, then restores the accepted snapshot, or fresh
            // defaults if AcceptChanges was never called.
            this.entityData = null;
            if (_originalData != null)
            {
                this.entityData = this._originalData.Clone() as DecBrandEntityData;
				return;
            }
			
			this.entityData = new DecBrandEntityData();
        }
        
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            this._originalData = null;
			// A clone is stored so that later edits to entityData do not alter the snapshot.
			this._originalData = entityData.Clone() as DecBrandEntityData;
        }
        
        /// <summary>
        /// Tracks if a property is changed.
        /// </summary>
        public bool IsPropertyChanged(DecBrandColumn column)
        {
			switch (column)
			{
				case DecBrandColumn.Id:
					return !( this.entityData.Id == _originalData.Id);
				case DecBrandColumn.Name:
					return this.entityData.Name != _originalData.Name;
				case DecBrandColumn.Ts:
					// Reference comparison of the byte arrays; Copy and Clone share the same
					// array, so they compare as unchanged.
					return !( this.entityData.Ts == _originalData.Ts);
				default:
					return false;
            }
        }
        
        /// <summary>
        /// Tracks if a property as indicated by the passed in string value is changed.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
            DecBrandColumn column = EntityHelper.GetEnumValue<DecBrandColumn>(columnName);
            return this.IsPropertyChanged(column);
        }
        
        /// <summary>
        /// Tracks if any properties have changed.
        /// </summary>
        public bool HasDataChanged()
        {
			return false

			 || !( this.entityData.Id == _originalData.Id)
			 || this.entityData.Name != _originalData.Name
			 || !( this.entityData.Ts == _originalData.Ts)
				;
        }
        
        /// <summary>
        /// Creates a new DecBrand object from the original data, or a copy of this object.
        /// </summary>
        public DecBrand GetOriginalEntity()
        {
			if (_originalData !=  null)
			{
				// Only Name is restored; Id, Ts and the children of the rebuilt entity keep their
				// defaults.
				return DecBrand.CreateDecBrand(_originalData.Name);
			}
			
			return (DecBrand) this.Clone();
        }
		#endregion

		#region Equals Methods
		public override bool Equals(Object Object1) 
		{			
			// Any DecBrandBase is accepted, including derived types, and DBNull is treated as
			// unequal.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is DecBrandBase)
			{
				return DecBrandBase.ValueEquals(this, (DecBrandBase) Object1);
			}
				
			return false;
		}
		
		public override int GetHashCode()
		{
		
			// Example: Id 5 and Name "A" give 5.GetHashCode() ^ "A".GetHashCode(); Ts adds only
			// the hash of the type name from ToString, so its contents do not affect the result.
			return this.Id.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode(); 
		}
		
		public virtual bool Equals(DecBrandBase toObject)
		{
			if (toObject == null)
				return false;
			
			return DecBrandBase.ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(DecBrandBase Object1, DecBrandBase Object2)
		{			
			// both null, return true
			if ((Object1 == null && Object2 == null))
			{
				return true;
			}
				
			// one is null but not both, return false
	        if ((Object1 == null ^ Object2 == null)) 
	        {  
				return false;  
		    } 

			bool bEquals = true;

			if (Object1.Id != Object2.Id) { bEquals = false; }

			// Both Names null counts as equal; exactly one null counts as unequal.
			if ((Object1.Name != null) && (Object2.Name != null))
			{
				if (Object1.Name != Object2.Name) { bEquals = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				bEquals = false;
			}

			if ((Object1.Ts != null) && (Object2.Ts != null))
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) { bEquals = false; }
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				bEquals = false;
			}

			return bEquals;
		} // End ValueEquals
		#endregion

        #region IComponent Members
        private System.ComponentModel.ISite _site;

        [Browsable(false), XmlIgnore(), SoapIgnore()]
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
        #endregion

        #region IDisposable Members
        [field:NonSerialized]
        public event EventHandler Disposed;
    
        public virtual void Dispose()
        {
			// The parent link is dropped before Disposed is raised, so handlers cannot reach the
			// list through this entity.
			this.parentCollection = null;
            this.Dispose(true);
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

        #region IEntityKey Members
        private DecBrandKey _entityId;

        [XmlIgnore()]
        public virtual DecBrandKey EntityId
        {
            get
            {
                if (_entityId == null)
                {
                    // The key is created lazily and holds this entity; its Id setter writes back
                    // into this entity.
                    _entityId = new DecBrandKey(this);
                }
                return _entityId;
            }
            set
            {
                if (value != null)
                {
                    // A key assigned from outside is bound to this entity, so later changes to the
                    // key's Id update this entity.
                    value.Entity = this;
                }
                _entityId = value;
            }
        }

        #endregion	

        #region Public Properties
        /// <summary>
        /// Gets or sets the state of the entity.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public override EntityState EntityState
        {
            // State is stored in the data object so that CancelEdit and CancelChanges restore it
            // together with the fields.
            get { return entityData.EntityState; }
            set { entityData.EntityState = value; }
        }

        [XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Example: Id 7 gives "DecBrand|7". It is computed once, so a later change to
					// Id does not update it.
					entityTrackingKey = new StringBuilder("DecBrand").Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once the key has been set it cannot be cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}		
        #endregion

		#region Misc
        /// <summary>
        /// Returns data about the object in a string.
        /// </summary>
        /// <returns>The exported data.</returns>
		public override string ToString()
		{
			// Format slots: {4} is the type name, {3} the newline, {5} an error line or an empty
			// string.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- Name: {1}{3}- Ts: {2}{3}{5}",

			 this.Id 
			,this.Name  == null ? string.Empty : this.Name
			,this.Ts == null ? string.Empty : this.Ts.ToString()
			, System.Environment.NewLine, GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}" + '\n', this.Error)
			);
		}
		
    #endregion

        #region EventInvokers
        /// <summary>
        /// Called when a column value is changing.
        /// </summary>
        public virtual void OnColumnChanging(DecBrandColumn column)
        {
            OnColumnChanging(column, null);
        }
        
        /// <summary>
        /// Called when a column value has changed.
        /// </summary>
        public virtual void OnColumnChanged(DecBrandColumn column)
        {
            OnColumnChanged(column, null);
        }

        /// <summary>
        /// Called when a column value is changing.
        /// </summary>
        public virtual void OnColumnChanging(DecBrandColumn column, object value)
        {
            OnColumnChanging(column, value, null);
        }

        /// <summary>
        /// Called when a column value is changing.
        /// </summary>
        public virtual void OnColumnChanging(DecBrandColumn column, object value, object newValue)
        {
            // For an entity that is tracked and not newly added, the first change removes it from
            // tracking unless changed entities are tracked.
            if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
            {
                // Uses the field directly, so this is null if EntityTrackingKey has never been
                // read.
                EntityManager.StopTracking(entityTrackingKey);
            }
            
            OriginalColumnValue = value;
            
			if (!SuppressEntityEvents)
			{
				DecBrandEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new DecBrandEventArgs(column, value, newValue));
				}
			}
        }
        
        /// <summary>
        /// Called when a column value has changed.
        /// </summary>
        public virtual void OnColumnChanged(DecBrandColumn column, object value)
        {
			if (!SuppressEntityEvents)
			{                    
				DecBrandEventHandler handler = ColumnChanged;
                if (handler != null)
                {
                    handler(this, new DecBrandEventArgs(column, value));
                }

				// Handlers run before the parent list is notified, and neither runs while events
				// are suppressed.
				OnEntityChanged();
            }
        }
    #endregion

    #region DecBrandEntityData class
	/// <summary>
	/// This class holds the entity's fields. It uses a class that implements ICloneable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never), Serializable()]
	protected internal class DecBrandEntityData : ICloneable, ICloneableEx
	{
        public int Id;
		public string Name;
		public byte[] Ts;
        private TList<DecColourSchemaLine> _decColourSchemaLineDecBrandId;

        #region Public Properties

        public TList<DecColourSchemaLine> DecColourSchemaLineCollection
        {
            get
            {
                // Lazily created so that entities without children allocate no list.
                if (_decColourSchemaLineDecBrandId == null)
                {
                    _decColourSchemaLineDecBrandId = new TList<DecColourSchemaLine>();
                }
                return _decColourSchemaLineDecBrandId;
            }
            set { _decColourSchemaLineDecBrandId = value; }
        }

		/// <summary>
		/// A new data object starts as Added, so new entities count as inserts until their state is
		/// changed.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;
		
		[Browsable(false), XmlIgnore()]
		public EntityState EntityState
		{
            get { return this.currentEntityState; }
            set { this.currentEntityState = value; }
		}
		#endregion

		#region ICloneable, ICloneableEx Members

		public object Clone()
        {
			DecBrandEntityData _tmp = new DecBrandEntityData();
			_tmp.Id = this.Id;
			_tmp.Name = this.Name;
			_tmp.Ts = this.Ts;
			
			// The collection is copied only when it was actually created, so the lazy getter does
			// not allocate an empty list just for the clone.
			if (_decColourSchemaLineDecBrandId != null)
			{
				_tmp.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) DecBrandBase.MakeCopyOf(this.DecColourSchemaLineCollection);
			}
			
	        _tmp.EntityState = this.EntityState;
	        return _tmp;
        }
        
		public object Clone(System.Collections.IDictionary existingCopies)
        {
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();
				
	        // Unlike Clone(), this reads the lazy getter, so the copy always has a list even if
	        // the original had never created one.
	        return new DecBrandEntityData
            {
	            Id=this.Id, 
	            Name=this.Name, 
	            Ts=this.Ts, 
	            DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) DecBrandBase.MakeCopyOf(this.DecColourSchemaLineCollection, existingCopies), 
	            EntityState=this.EntityState
	        };
        }
		#endregion ICloneable Members
        
	}
	#endregion
	}
}
