using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Security.Permissions;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents a QuickbooksNonInventoryPart object.
	/// </summary>
	/// <remark>
	///		The QuickbooksNonInventoryPartBase class is an abstract class from which QuickbooksNonInventoryPart class is derived.
	///		Contains entity properties of the QuickbooksNonInventoryPart table of the database.
    /// 	Entity representing a record from the QuickbooksNonInventoryPart table.
	/// </remark>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QuickbooksNonInventoryPartBase : EntityBase, IQuickbooksNonInventoryPart, IEntityId<QuickbooksNonInventoryPartKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations
        #region Private Data Members

		#region QuickbooksNonInventoryPartEntityData Class
		/// <summary>
        /// This class represents the underlying entity and is 
		/// used as the underlying container for the entity properties. 
        /// It's used by the entity constructor, clone & copy 
        /// methods and the other support methods. 
		/// </summary>
		/// <remarks>
		/// This object is passed around instead of the actual entity to alleviate the constant 
		/// null reference checks that would be done on the private members otherwise. 
		///</remarks>
		[Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuickbooksNonInventoryPartEntityData : ICloneable, ICloneableEx
        {
			public long Id; 
            public string Name = string.Empty; 
            public string ListId; 
            public string FullName; 
            public bool Inactive;

            public object Clone()
            {            
                return new QuickbooksNonInventoryPartEntityData()
                {
            		Id = Id,
					Name = Name,
					ListId = ListId,
					FullName = FullName,
					Inactive = Inactive,
					EntityState = EntityState
                };			
            }
            /// <summary>
            /// The copy map is accepted for interface parity but never read or filled, since this
            /// container holds no references to other entities.
            /// </summary>
            public object Clone(IDictionary existingCopies)
            {
                if (existingCopies == null) 
                    existingCopies = new Hashtable();
								
                return new QuickbooksNonInventoryPartEntityData()
                {
            		Id = Id,
					Name = Name,
					ListId = ListId,
					FullName = FullName,
					Inactive = Inactive,
					EntityState = EntityState
                };
            }
            
            /// <summary>
            /// A fresh container counts as Added until something marks it otherwise, so new
            /// entities are inserts by default.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
            [XmlIgnore, Browsable(false)]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
        }   
		#endregion
		#endregion

        #region Variable Declarations
        /// <summary>
        /// entityData is the live state, _originalData the snapshot taken at AcceptChanges, and
        /// backupData the state saved by BeginEdit for CancelEdit.
        /// </summary>
        private QuickbooksNonInventoryPartEntityData entityData;
        private QuickbooksNonInventoryPartEntityData _originalData;
        private QuickbooksNonInventoryPartEntityData backupData;
        private string entityTrackingKey;
        /// <summary>
        /// The parent list is excluded from serialization, so a deserialized or deep-copied entity
        /// is detached from any list.
        /// </summary>
        [NonSerialized]
        private TList<QuickbooksNonInventoryPart> parentCollection;
        private bool inTxn = false;

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the Name column.
		/// </summary>
		public const string ColumnName = "Name";
		/// <summary>
		/// Name of the ListId column.
		/// </summary>
		public const string ColumnListId = "ListId";
		/// <summary>
		/// Name of the FullName column.
		/// </summary>
		public const string ColumnFullName = "FullName";
		/// <summary>
		/// Name of the Inactive column.
		/// </summary>
		public const string ColumnInactive = "Inactive";
        #endregion
        #endregion

		#region Static Factory methods
   
		/// <summary>
		/// Creates a new <see cref="QuickbooksNonInventoryPart"/> instance.
		/// </summary>
		/// <returns>An instance of the <see cref="QuickbooksNonInventoryPart"/> class.</returns>
		public static QuickbooksNonInventoryPart CreateQuickbooksNonInventoryPart(string _name, string _listId, string _fullName, bool _inactive)
		{
			// Id is not a parameter, so a created entity keeps Id 0 until one is assigned.
			return new QuickbooksNonInventoryPart { Name = _name, ListId = _listId, FullName = _fullName, Inactive = _inactive };
		}

		#endregion Static Factory methods 

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksNonInventoryPart"/> class.
		/// </summary>
		public QuickbooksNonInventoryPartBase()
		{
            entityData = new QuickbooksNonInventoryPartEntityData();  
            backupData = null;
		}
		#region Many To Many Constructors

		/// <summary>
        /// Initializes a new instance of the class.
		/// </summary>
		public QuickbooksNonInventoryPartBase(string _name, string _listId, string _fullName, bool _inactive)
		{
            entityData = new QuickbooksNonInventoryPartEntityData();
            backupData = null;
			this.Name = _name;
			this.ListId = _listId;
			this.FullName = _fullName;
			this.Inactive = _inactive;
		}
		#endregion	
        #endregion Constructors

        #region Properties 
       
		/// <value>This type is int8</value>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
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
				// Records the current value as the last valid one only when this column has no
				// pending failure and the entity is valid, so a failed edit does not overwrite the
				// value to fall back to.
				if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(QuickbooksNonInventoryPartColumn.Id.ToString(), entityData.Id);
				// Assigning the same value still raises CColumnChanged, even though the method
				// returns below without changing state.
				if (entityData.Id == value)
				{
					CColumnChanged(QuickbooksNonInventoryPartColumn.Id.ToString(), value);
				}

				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}

				// Unchanged values stop here, before the change events and before any state
				// change.
				if (entityData.Id == value)
				{
					return;
				}
				OnPropertyChanging(ColumnId);
				OnColumnChanging(QuickbooksNonInventoryPartColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// update the EntityId property too
				EntityId.Id = value;

				// Only Unchanged moves to Changed; Added and Deleted rows keep their state, so a
				// new row stays an insert.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuickbooksNonInventoryPartColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(QuickbooksNonInventoryPartColumn.Id.ToString(), entityData.Id);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw ex;
			}
			}
		}

		/// <value>This type is varchar(31)</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 31)]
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
				if(!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Name;
					UpdateLastValidValueColumn(ColumnName, entityData.Name);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(QuickbooksNonInventoryPartColumn.Name.ToString(), entityData.Name);
				if (entityData.Name == value)
				{
					CColumnChanged(QuickbooksNonInventoryPartColumn.Name.ToString(), value);
				}

				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if(entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}

				// String equality is by value here, so setting an equal but separate string
				// instance changes nothing.
				if (entityData.Name == value)
				{
					return;
				}
				OnPropertyChanging(ColumnName);
				OnColumnChanging(QuickbooksNonInventoryPartColumn.Name, entityData.Name, value);
				entityData.Name = value;

				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuickbooksNonInventoryPartColumn.Name, entityData.Name);
				OnPropertyChanged(ColumnName);
				CColumnChanged(QuickbooksNonInventoryPartColumn.Name.ToString(), entityData.Name);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnName);
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnName;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnName, true);
				throw ex;
			}
			}
		}

		/// <value>This type is varchar(50)</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string ListId
		{
			get
			{ 
				return entityData.ListId; 
			}
			set
			{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnListId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ListId;
					UpdateLastValidValueColumn(ColumnListId, entityData.ListId);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(QuickbooksNonInventoryPartColumn.ListId.ToString(), entityData.ListId);
				if (entityData.ListId == value)
				{
					CColumnChanged(QuickbooksNonInventoryPartColumn.ListId.ToString(), value);
				}

				if(entityData.ListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnListId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnListId);
				}

				if (entityData.ListId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnListId);
				OnColumnChanging(QuickbooksNonInventoryPartColumn.ListId, entityData.ListId, value);
				entityData.ListId = value;

				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuickbooksNonInventoryPartColumn.ListId, entityData.ListId);
				OnPropertyChanged(ColumnListId);
				CColumnChanged(QuickbooksNonInventoryPartColumn.ListId.ToString(), entityData.ListId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnListId);
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnListId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnListId, true);
				throw ex;
			}
			}
		}

		/// <value>This type is varchar(200)</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual string FullName
		{
			get
			{ 
				return entityData.FullName; 
			}
			set
			{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnFullName) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.FullName;
					UpdateLastValidValueColumn(ColumnFullName, entityData.FullName);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(QuickbooksNonInventoryPartColumn.FullName.ToString(), entityData.FullName);
				if (entityData.FullName == value)
				{
					CColumnChanged(QuickbooksNonInventoryPartColumn.FullName.ToString(), value);
				}

				if(entityData.FullName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFullName)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFullName);
				}

				if (entityData.FullName == value)
				{
					return;
				}
				OnPropertyChanging(ColumnFullName);
				OnColumnChanging(QuickbooksNonInventoryPartColumn.FullName, entityData.FullName, value);
				entityData.FullName = value;

				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuickbooksNonInventoryPartColumn.FullName, entityData.FullName);
				OnPropertyChanged(ColumnFullName);
				CColumnChanged(QuickbooksNonInventoryPartColumn.FullName.ToString(), entityData.FullName);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnFullName);
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnFullName;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnFullName, true);
				throw ex;
			}
			}
		}

		/// <value>This type is bit</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool Inactive
		{
			get
			{ 
				return entityData.Inactive; 
			}
			set
			{
			try
			{
				if(!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Inactive;
					UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(QuickbooksNonInventoryPartColumn.Inactive.ToString(), entityData.Inactive);
				if (entityData.Inactive == value)
				{
					CColumnChanged(QuickbooksNonInventoryPartColumn.Inactive.ToString(), value);
				}

				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}

				if (entityData.Inactive == value)
				{
					return;
				}
				OnPropertyChanging(ColumnInactive);
				OnColumnChanging(QuickbooksNonInventoryPartColumn.Inactive, entityData.Inactive, value);
				entityData.Inactive = value;

				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				OnColumnChanged(QuickbooksNonInventoryPartColumn.Inactive, entityData.Inactive);
				OnPropertyChanged(ColumnInactive);
				CColumnChanged(QuickbooksNonInventoryPartColumn.Inactive.ToString(), entityData.Inactive);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnInactive);
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnInactive;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnInactive, true);
				throw ex;
			}
			}
		}
        #endregion

		#region Validation
		/// <summary>
		/// Adds entity specific validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name must be non-null and at most 31 characters, matching its varchar(31) column;
			// ListId and FullName may be null but are capped at 50 and 200.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnName, ColumnName));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 31));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnListId, "List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFullName, "Full Name", 200));		
		}

		#endregion

		#region Table Info

		/// <summary>
		/// Gets a value indicating the name of the associated table. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get 
			{ 
				return "QuickbooksNonInventoryPart";
			}
		}
		/// <summary>
		/// Gets an array of the associated table column names. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{
			      // These are database column names and differ in case from the property
			      // constants, for example "ID" against ColumnId "Id".
			      return new string[] 
			      { 
									"ID"
				  , "Name"
				  , "ListID"
				  , "FullName"
				  , "Inactive"
			      };
			}
		}
		#endregion

        #region Methods

		#region IEditableObject

		/// <summary>
		/// Represents the method that handles the cancel add new event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the add new operation on the list is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew; 
		/// <summary>
		/// Raises the cancel add new event occurs when the add new operation on the list is cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
    			// Nested BeginEdit calls are ignored, so the backup always holds the state from
    			// the first call.
    			if(!inTxn)
			{ 
				backupData = entityData.Clone() as QuickbooksNonInventoryPartEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{ 
				// Restoring swaps in the backup object, which also restores EntityState because
				// state lives in the container.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its list.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as QuickbooksNonInventoryPart);
				}
			}
		}
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// A committed edit that changed nothing leaves the state as it was.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
    				// Cleared on every commit, so a later cancel does not remove the row from its
    				// list.
    				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#region ParentCollection (EntityView Only)

		/// <summary>
		/// Gets or sets the parent collection this entity is a member of.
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
				parentCollection = value as TList<QuickbooksNonInventoryPart>; 
			}
		}

		private void OnEntityChanged()
		{
			// List notifications are held back during a binding edit, so the list hears about the
			// row once it is committed.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as QuickbooksNonInventoryPart);
			}
		}
		#endregion

        #region Copy
        /// <summary>
        /// Returns a new <see cref="QuickbooksNonInventoryPart"/> instance that is a copy of the current instance.
        /// </summary>
        /// <param name="existingCopies">
        /// A dictionary of existing copies of objects, so that we don't recopy the same object, so that links 
        /// are more properly matched up on both sides of the object. This is typically used when copying 
        /// a graph of objects where the top level objects may have linked properties to common 
        /// shared child objects.
        /// </param>
        /// <returns>A copy of the object.</returns>
        protected virtual QuickbooksNonInventoryPart Copy(IDictionary existingCopies)
        {
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
		
			QuickbooksNonInventoryPart copy = new QuickbooksNonInventoryPart();
			// Registered before the fields are copied, so the same source met again while copying
			// a graph maps to this copy; adding the same source twice to one map throws.
			existingCopies.Add(this, copy);

			// Events are off while copying so the copy's setters do not notify handlers or a list;
			// the copy has none of the source's handlers.
			copy.SuppressEntityEvents = true;

			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.ListId = this.ListId;
			copy.FullName = this.FullName;
			copy.Inactive = this.Inactive;
			// State is copied last because the setters above may have changed it.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
        }

        /// <summary>
        /// Returns a new <see cref="QuickbooksNonInventoryPart"/> instance that is a copy of the current instance.
        /// </summary>
        /// <returns>A copy of the object.</returns>
        /// <remarks>
		/// This is a shallow copy operation on this entity only and does not include
		/// copies of descendent objects.
		/// </remarks>
        public virtual QuickbooksNonInventoryPart Copy()
        {
            return (QuickbooksNonInventoryPart)Copy(null);
        }
		
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A copy of the object.</returns>
        /// <remarks>
		/// This is a shallow copy operation on this entity only and does not include
		/// copies of descendent objects. Implements ICloneable.
		/// </remarks>
        public object Clone()
        {
			// Copy(null) gives the same shallow copy as Copy().
			return (QuickbooksNonInventoryPart)Copy(null);
        }

        /// <summary>
        /// Returns a new <see cref="QuickbooksNonInventoryPart"/> instance that is a copy of the current instance.
        /// </summary>
        /// <param name="existingCopies">
        /// A dictionary of existing copies of objects, so that we don't recopy the same object, so that links 
        /// are more properly matched up on both sides of the object. This is typically used when copying 
        /// a graph of objects where the top level objects may have linked properties to common 
        /// shared child objects.
        /// </param>
        /// <returns>A copy of the object.</returns>
		/// <remarks>
        /// A less-strongly typed version of the copy method that helps
        /// adhere to do the IClonableEx interface.
        /// </remarks>
        public object Clone(IDictionary existingCopies)
        {
			return (QuickbooksNonInventoryPart)Copy(existingCopies);
        }

        /// <summary>
        /// Creates a copy of the <paramref name="x"/> object. 
        /// </summary>
        /// <param name="x">The instance to be cloned.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x)
        {
			if(x == null)
			{
				return null;
			}
			else if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
        }

        /// <summary>
        /// Creates a copy of the <paramref name="x"/> object. 
        /// </summary>
        /// <param name="x">The instance to be cloned.</param>
        /// <param name="existingCopies">
        /// A dictionary of existing copies of objects, so that we don't recopy the same object, so that links 
        /// are more properly matched up on both sides of the object. This is typically used when copying 
        /// a graph of objects where the top level objects may have linked properties to common 
        /// shared child objects.
        /// </param>
        /// <returns>A copy of the object.</returns>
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
            else if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
            }
        }
        #endregion

		#region Deep Copy
		
        /// <summary>
        /// A strongly-typed version of Clone that returns
        /// a deep copy of the entire entity.
        /// </summary>
        /// <returns>
        /// A deep copy of the <see cref="QuickbooksNonInventoryPart"/>.
        /// </returns>
        public virtual QuickbooksNonInventoryPart DeepCopy()
        {
			// This works because this entity marked as Serializable
			return EntityHelper.Clone<QuickbooksNonInventoryPart>(this as QuickbooksNonInventoryPart);
        }

        #endregion

		#region Data Methods 

		#region CancelChanges
		/// <summary>
		/// Cancels any change state and restores the original values.
		/// </summary>
		public override void CancelChanges()
		{
			// Cancel the current edit as well to pull back the last set backup data
			((IEditableObject)this).CancelEdit();
			
			entityData = null;
			
			// Get the original data if there is any
			if(_originalData != null)
			{
				// A clone is used so later edits do not alter the saved original. With no snapshot
				// the entity is reset to an empty Added row.
				entityData = _originalData.Clone() as QuickbooksNonInventoryPartEntityData;
			}
			else
			{
                // create a new scalar instance and inject it into the entityData container
                entityData = new QuickbooksNonInventoryPartEntityData();
			}
		}
		#endregion
		#region AcceptChanges
		/// <summary>
		/// Accepts all changes made to this record since it was
		/// instantiated or 
		/// <see cref="AcceptChanges"/> was last called.
		/// </summary>
		/// <remarks>
		/// This also sets the <see cref="EntityState"/> property to <see cref="BrataTo.Entities.EntityState.Unchanged"/> 
		/// or <see cref="BrataTo.Entities.EntityState.Deleted"/>, as appropriate.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is taken after base.AcceptChanges, so it holds the accepted state, not
			// the state before.
			_originalData = entityData.Clone() as QuickbooksNonInventoryPartEntityData;		
		}
		#endregion
		#region IsPropertyChanged

		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		///		<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(QuickbooksNonInventoryPartColumn column)
		{
			// Reads _originalData directly, so it throws NullReferenceException if AcceptChanges
			// has never run.
			switch (column)
			{
				case QuickbooksNonInventoryPartColumn.Id:
					return entityData.Id != _originalData.Id;
				case QuickbooksNonInventoryPartColumn.Name:
					return entityData.Name != _originalData.Name;
				case QuickbooksNonInventoryPartColumn.ListId:
					return entityData.ListId != _originalData.ListId;
				case QuickbooksNonInventoryPartColumn.FullName:
					return entityData.FullName != _originalData.FullName;
				case QuickbooksNonInventoryPartColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;
				default:
					return false;
			}
		}
		/// <summary>
		/// Determines whether the specified column name has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		///		<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a QuickbooksNonInventoryPartColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<QuickbooksNonInventoryPartColumn>(columnName));
		}
		#endregion
		#region HasDataChanged

		/// <summary>
		/// Determines whether the specified entity is dirty.
		/// </summary>
		/// <returns>
		///		<c>true</c> if the specified entity is dirty; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Throws NullReferenceException if AcceptChanges has never run. EntityState is not
			// compared, only column values.
			return entityData.Id != _originalData.Id
				|| entityData.Name != _originalData.Name
				|| entityData.ListId != _originalData.ListId
				|| entityData.FullName != _originalData.FullName
				|| entityData.Inactive != _originalData.Inactive;
		}
		#endregion
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns><see cref="QuickbooksNonInventoryPart"/></returns>
		public QuickbooksNonInventoryPart GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The returned entity has Id 0 and default state, since the factory takes no Id or
				// state.
				return CreateQuickbooksNonInventoryPart(
					  _originalData.Name
					, _originalData.ListId
					, _originalData.FullName
					, _originalData.Inactive
					);
			}
			
			// Return a copy of this instance since there's no original data created
			return (QuickbooksNonInventoryPart)Clone();
		}
		#endregion
	
		#endregion
        
		#region Equals		
		/// <summary>
		/// 	Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		///		<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals( object Object1)
		{
			// Check reference equality and null
			if(Object1 == null || Object1 == DBNull.Value || !(Object1 is QuickbooksNonInventoryPartBase))
			{
				return false;
			}
			else
			{
				return ValueEquals(this, (QuickbooksNonInventoryPartBase)Object1);
			}
		}
		
		/// <summary>
		/// 	Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// 	A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Null Name, ListId and FullName hash like
			// empty strings. Equal values give equal hashes, but the hash changes when a field is
			// edited, so do not change an entity while it is a key in a hash table.
			return Id.GetHashCode() ^ (Name == null ? string.Empty : Name).GetHashCode() ^ (ListId == null ? string.Empty : ListId.ToString()).GetHashCode() ^ (FullName == null ? string.Empty : FullName.ToString()).GetHashCode() ^ Inactive.GetHashCode();
		}
		
		/// <summary>
		/// Equalses the specified to type.
		/// </summary>
		/// <param name="toObject">To type.</param>
		/// <returns><c>true</c> if the current instance equals the specified object.</returns>
		public virtual bool Equals(QuickbooksNonInventoryPartBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares both Objects for value equality.
		/// </summary>
		/// <param name="Object1">The Object1.</param>
		/// <param name="Object2">The Object2.</param>
		/// <returns>
		///		<c>true</c> if both instances are equal; otherwise, <c>false</c>.
		///	</returns>
		public static bool ValueEquals(QuickbooksNonInventoryPartBase Object1, QuickbooksNonInventoryPartBase Object2)
		{
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			else if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool eq = true;
			if(Object1.Id != Object2.Id)
			{
				return false;
			}
			if(Object1.Name != Object2.Name)
			{
				return false;
			}
			// Two nulls count as equal; one null and one value do not.
			if(Object1.ListId != null && Object2.ListId != null)
			{
				if(Object1.ListId != Object2.ListId)
				{
					return false;
				}
			}
			else if(Object1.ListId == null ^ Object2.ListId == null)
			{
				return false;
			}
			if(Object1.FullName != null && Object2.FullName != null)
			{
				if(Object1.FullName != Object2.FullName)
				{
					return false;
				}
			}
			else if(Object1.FullName == null ^ Object2.FullName == null)
			{
				return false;
			}
			if(Object1.Inactive != Object2.Inactive)
			{
				return false;
			}
			return eq;
		}		
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Gets or Sets a site of a component.
		/// </summary>
		[XmlIgnore(), SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site {
			get { return _site; }
			set { _site = value; }
		}
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		#endregion
		#region IDisposable Members
		
		/// <summary>
		/// Disposes of any resources this entity may have allocated.
		/// </summary>
		public virtual void Dispose()
		{
			// Drops the list reference before raising Disposed, so handlers see the entity already
			// detached.
			parentCollection = null;
			Dispose(true);	
			
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue 
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion 
		#region EntityId
		private QuickbooksNonInventoryPartKey _entityId;
		
		/// <summary>
		/// Gets or sets the EntityKey for this instance.
		/// </summary>
		/// <value>A <see cref="QuickbooksNonInventoryPartKey"/> instance.</value>
		[XmlIgnore]
		public virtual QuickbooksNonInventoryPartKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					// Created on first read; the key constructor copies this entity's Id.
					_entityId = new QuickbooksNonInventoryPartKey(this);
				}
				return _entityId;
			}
			set
			{
				if(value != null)
				{
					// Attaching the key lets later key Id changes write through to this entity.
					value.Entity = this;				
				}
				_entityId = value;
			}
		}
		#endregion
		#region EntityState
		/// <summary>
		/// Gets or sets the EntityState value, which indicates the state of 
		/// this instance.
		/// </summary>
		/// <value>An EntityState enum value.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in the container, so swapping entityData (CancelEdit, CancelChanges)
			// also swaps state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey
        /// <summary>
        /// Gets or sets the entity tracking key which is used by the EntityManager to cache entities.
        /// </summary>
        /// <value>A <see cref="System.String"/> instance.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
                // Built once from the Id at first read, so a later Id change does not update the
                // cached key. Example: Id 7 gives "QuickbooksNonInventoryPart|7".
                if (entityTrackingKey == null)
                    entityTrackingKey = new StringBuilder("QuickbooksNonInventoryPart").Append("|").Append( Id.ToString()).ToString();
                return entityTrackingKey;
            }
			set 
            { 
                // A null assignment is ignored, so the key cannot be reset to force a rebuild.
                if(value != null)
                    entityTrackingKey = value; 
            } 
		}
		#endregion	
		#region ToString()
		/// <summary>
		/// Provides information about the current entity.
		/// </summary>
		/// <returns>
		/// A formatted string about this object.
		/// </returns>
		public override string ToString()
		{
			// Index 5 is the newline, 6 the runtime type name and 7 the error line, which is left
			// out when Error is empty.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Name: {1}{5}- ListId: {2}{5}- FullName: {3}{5}- Inactive: {4}{5}{7}",
				Id, Name, (ListId == null ? string.Empty : ListId.ToString()), (FullName == null ? string.Empty : FullName.ToString()), Inactive, Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion

		#region IColumn Methods
		
		/// <summary>
		/// Occurs before a value is being changed for a given column.
		/// </summary>
		[field:NonSerialized]
		public event QuickbooksNonInventoryPartEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a value has been changed for a given column.
		/// </summary>
		[field:NonSerialized]
		public event QuickbooksNonInventoryPartEventHandler ColumnChanged;

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksNonInventoryPartColumn"/> enumeration values.</param>
		public virtual void OnColumnChanging(QuickbooksNonInventoryPartColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksNonInventoryPartColumn"/> enumeration values.</param>
		public virtual void OnColumnChanged(QuickbooksNonInventoryPartColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksNonInventoryPartColumn"/> enumeration values.</param>
		/// <param name="value">The new value being set.</param>
		public virtual void OnColumnChanging(QuickbooksNonInventoryPartColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksNonInventoryPartColumn"/> enumeration values.</param>
		/// <param name="value">The new value being set.</param>
		/// <param name="newValue">The new value being set.</param>
		public virtual void OnColumnChanging(QuickbooksNonInventoryPartColumn column, object value, object newValue)
		{
			// Reads the cached key field, which stays null if EntityTrackingKey was never read.
			// Rows that are not new stop being tracked on their first change, unless the manager
			// tracks changed entities.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// Set even when events are suppressed, so Copy still updates it.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				QuickbooksNonInventoryPartEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new QuickbooksNonInventoryPartEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksNonInventoryPartColumn"/> enumeration values.</param>
		/// <param name="value">The new value set.</param>
		public virtual void OnColumnChanged(QuickbooksNonInventoryPartColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				QuickbooksNonInventoryPartEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new QuickbooksNonInventoryPartEventArgs(column, value));
				}
				// The list is notified only when events are on, after the column handlers.
				OnEntityChanged();
			}
		}
		#endregion
        #endregion
	}
	
	#region QuickbooksNonInventoryPartEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class QuickbooksNonInventoryPartEventArgs : EventArgs
	{
		private QuickbooksNonInventoryPartColumn column;
		private object value;
		private object newValue;

		/// <summary>	
		/// The ColumnChanging/ColumnChanged event handler.
		/// </summary>
		/// <param name="column">
		/// One of the <see cref="QuickbooksNonInventoryPartColumn"/> values.
		/// </param>
		public QuickbooksNonInventoryPartEventArgs(QuickbooksNonInventoryPartColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// The ColumnChanging/ColumnChanged event handler.
		/// </summary>
		/// <param name="column">
		/// One of the <see cref="QuickbooksNonInventoryPartColumn"/> values.
		/// </param>
		/// <param name="value">The value.</param>	
		public QuickbooksNonInventoryPartEventArgs(QuickbooksNonInventoryPartColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		/// The ColumnChanging/ColumnChanged event handler.
		/// </summary>
		/// <param name="column">
		/// One of the <see cref="QuickbooksNonInventoryPartColumn"/> values.
		/// </param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">the new value.</param>	
		public QuickbooksNonInventoryPartEventArgs(QuickbooksNonInventoryPartColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
	
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>One of the <see cref="QuickbooksNonInventoryPartColumn"/> values.</value>
		public QuickbooksNonInventoryPartColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>An object.</value>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>An object.</value>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
	#endregion
	
	#region QuickbooksNonInventoryPartComparer
	/// <summary>
	/// Compares <see cref="BrataTo.Entities.QuickbooksNonInventoryPart"/> entities by a given column.
	/// </summary>
	public class QuickbooksNonInventoryPartComparer : IComparer<QuickbooksNonInventoryPart>
	{
		QuickbooksNonInventoryPartColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksNonInventoryPartComparer"/> class.
		/// </summary>
		public QuickbooksNonInventoryPartComparer() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksNonInventoryPartComparer"/> class.
		/// </summary>
		/// <param name="column">The column to compare by.</param>
		public QuickbooksNonInventoryPartComparer(QuickbooksNonInventoryPartColumn column) 
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		///		<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(QuickbooksNonInventoryPart a, QuickbooksNonInventoryPart b)
		{
			return this.Compare(a, b)==0;
		}

		/// <summary>
		/// Gets the hash code for the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(QuickbooksNonInventoryPart entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares the specified entities.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>A signed number indicating the relative values of a and b.</returns>
		public int Compare(QuickbooksNonInventoryPart a, QuickbooksNonInventoryPart b)
		{
			// The column name is passed as a property name, so the column members must match the
			// property names. A default comparer compares by the column whose value is 0.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the comparison type to perform.
		/// </summary>
		/// <value>One of the <see cref="QuickbooksNonInventoryPartColumn"/> enums.</value>
		public QuickbooksNonInventoryPartColumn WhichComparison
		{
			get{ return this.whichComparison;}
			set{ this.whichComparison = value;}
		}
	}
	#endregion
}
