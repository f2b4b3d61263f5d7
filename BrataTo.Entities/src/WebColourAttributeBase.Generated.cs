using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="WebColourAttribute"/> class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class WebColourAttributeBase : EntityBase, IWebColourAttribute, IEntityId<WebColourAttributeKey>
	{
		#region Static Methods
		/// <summary>
		/// Create a <see cref="WebColourAttribute"/> object.
		/// </summary>
		/// <returns>A new <see cref="WebColourAttribute"/> object.</returns>
		public static WebColourAttribute CreateWebColourAttribute(string _name)
		{
			return new WebColourAttribute{Name = _name};
		}
		#endregion

		#region Variable Declaractions
		private WebColourAttributeEntityData entityData;
		private WebColourAttributeEntityData _originalData;
		private WebColourAttributeEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<WebColourAttribute> parentCollection;
		private bool inTxn;

		private WebColourAttributeKey _entityId;
		#endregion

		#region Column Names
		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the Name column.
		/// </summary>
		public const string ColumnName = "Name";

		/// <summary>
		/// Name of the Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="WebColourAttributeBase"/> class.
		/// </summary>
		public WebColourAttributeBase()
		{
			this.entityData = new WebColourAttributeEntityData();
			backupData = null;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="WebColourAttributeBase"/> class.
		/// </summary>
		public WebColourAttributeBase(string _name)
		{
			this.entityData = new WebColourAttributeEntityData();
			backupData = null;
			this.Name = _name;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		///		Gets or sets the current value for Id.
		/// </summary>
		/// <value>An Integer value.</value>
		[Description("")]
		[DataObjectField(true, true, false)] 
		[Bindable(true)]
		[ReadOnly(false)]		
		public virtual int Id
		{
			get
			{
				return this.entityData.Id;
			}
			
			set
			{
				try
				{
					// Set the value
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(WebColourAttributeColumn.Id.ToString(), this.entityData.Id);
					
					if (this.entityData.Id == value)
					{
						CColumnChanged(WebColourAttributeColumn.Id.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((this.entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					if (this.entityData.Id == value)
					{
						// Returning here skips the changing and changed events and leaves
						// EntityState alone when the value is the same.
						return; // no change
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(WebColourAttributeColumn.Id, this.entityData.Id, value);			
					this.entityData.Id = value;
                    // Keeps the cached primary key object in step with the data; reading EntityId
                    // creates the key on first use.
                    this.EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and Deleted states are kept so a new
					// row is still inserted.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebColourAttributeColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(WebColourAttributeColumn.Id.ToString(), this.entityData.Id);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);	   

					// Rethrowing with "throw ex" resets the stack trace to this setter; the
					// failure flags above are set before it so grid editing can show the error.
					throw ex;
				}
			}
		}
		
		/// <summary>
		///		Gets or sets the current value for Name.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 50)] 
		[Bindable(true)]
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
					// Set the value
					if (LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = this.entityData.Name;
						UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(WebColourAttributeColumn.Name.ToString(), this.entityData.Name);
					
					if (this.entityData.Name == value)
					{
						CColumnChanged(WebColourAttributeColumn.Name.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((this.entityData.Name == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					if (this.entityData.Name == value)
					{
						return; // no change
					}

					OnPropertyChanging(ColumnName);
					OnColumnChanging(WebColourAttributeColumn.Name, this.entityData.Name, value);			
					this.entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebColourAttributeColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					
					CColumnChanged(WebColourAttributeColumn.Name.ToString(), this.entityData.Name);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);	   

					throw ex;
				}
			}
		}
		
		/// <summary>
		///		Gets or sets the current value for Ts.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)] 
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}
			
			set
			{
				try
				{
					// Set the value
					if (LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(WebColourAttributeColumn.Ts.ToString(), this.entityData.Ts);
					
					// Byte arrays compare by reference, so a new array with the same bytes counts
					// as a change and marks the entity Changed.
					if (this.entityData.Ts == value)
					{
						CColumnChanged(WebColourAttributeColumn.Ts.ToString(), value);
					}
					
					if ((this.entityData.Ts == value) && (value == GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if (this.entityData.Ts == value)
					{
						return; // no change
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebColourAttributeColumn.Ts, this.entityData.Ts, value);			
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebColourAttributeColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					
					CColumnChanged(WebColourAttributeColumn.Ts.ToString(), this.entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch ( Exception ex )
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);	   

					throw ex;
				}
			}
		}		
        #endregion
				
		#region ValidationRules Method
		
		/// <summary>
		/// Override to add custom rule handlers to this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
            // Only Name is validated, limited to 50 characters to match the column size in
            // DataObjectField.
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
        }
		#endregion
		
        #region Misc Public Properties

        #region TableName
        /// <summary>
		/// Gets the name of the corresponding Table this Entity represents.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]				
		public override string TableName
		{
			get
			{			
				return "WebColourAttribute";
			}
		}
        #endregion
        
        #region TableColumns
        /// <summary>
		/// Returns the columns associated with the database table.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]		
		public override string[] TableColumns
		{
			get
			{
				var entityColumns = new string[3];
				// These names differ in case from ColumnId and ColumnTs, so callers matching
				// column names must not rely on exact case.
				entityColumns[0] = "ID";
				entityColumns[1] = ColumnName;
				entityColumns[2] = "TS";
				return entityColumns;
			}
		}
        #endregion
        #endregion
		#region CancelAddNew Event
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raised if the entity is a new row and CancelEdit is called.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="WebColourAttribute.CancelAddNew"/> event.
		/// </summary>
		/// <remarks>This method is also called when a new row is being edited, and EntityManager.DeleteOnCancelAddNew == true</remarks>
		public void OnCancelAddNew()
		{
			if(SuppressEntityEvents)
				return;
				
			CancelAddNewEventHandler handler = CancelAddNew;
				
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion	
					
        #region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The backup is taken only once per edit, so nested BeginEdit calls keep the state
				// from the first call.
				backupData = (WebColourAttributeEntityData) this.entityData.Clone();
				inTxn = true;
			}
		}
    
        void IEditableObject.CancelEdit()
        {
	        if (inTxn)
	        {
	            // Restoring the backup also restores the EntityState held in the data object.
	            this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that was just added by the grid is removed from its collection when its
				// edit is cancelled.
				if (bindingIsNew && parentCollection != null)
				{
					this.parentCollection.Remove((WebColourAttribute) this);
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
					// A row committed from a new grid row becomes Added so it is inserted, not
					// updated.
					if (bindingIsNew)
					{
						// Commit the changes
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
	
				// Reset AddNewBinding
				bindingIsNew = false;
				inTxn = false;
	        }
        }
        #endregion
		#region Collection Properties
		/// <summary>
		///		When filled from a collection, you can optionally reference this back.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<WebColourAttribute>; }
		}
		#endregion

		#region OnEntity Changed
		
		/// <summary>
		///		Raises the EntityChanged event.
		/// </summary>
		private void OnEntityChanged()
		{
			// Collection notifications are held back while an edit is open, and fire again only on
			// later changes after EndEdit.
			if (SuppressEntityEvents || inTxn == true) 
			{
				return;
			}
			
			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebColourAttribute);
			}
		}
		#endregion
		
		#region ICloneable Methods        
		/// <summary>
		/// Create a copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">IDictionary of existing copied.</param>
		/// <returns></returns>
		protected virtual WebColourAttribute Copy(IDictionary existingCopies)
		{
			if (existingCopies == null) existingCopies = new Hashtable();
			
			WebColourAttribute copy = new WebColourAttribute();
			// The copy is registered before its fields are filled, so cycles in an object graph
			// reuse this copy; adding the same entity twice to one dictionary throws.
			existingCopies.Add(this, copy);
			// Events are suppressed while copying so the copy's setters do not notify handlers or
			// its collection.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.Ts = this.Ts;			
			// EntityState is set after the fields because the setters would otherwise move the
			// copy's state.
			copy.EntityState = EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a copy of a current instance.
		/// </summary>
		/// <returns></returns>
		public virtual WebColourAttribute Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <remarks>This method creates a cloned object and then overlays its data into this instance.</remarks>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">IDictionary of existing copies.</param>
		/// <returns>Cloned object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a copy of the object, or null if the object cannot be copied.
		/// </summary>
        /// <remarks>
        /// Because this is a static method, it means that x can be null but it still callable. Simply return null.  
        /// </remarks>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
				return (x as ICloneable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a copy of the object, or null if the object cannot be copied.
		/// </summary>
        /// <remarks>
        /// Because this is a static method, it means that x can be null but it still callable. Simply return null.  
        /// </remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// Implements the special IClonableEx interface which handles
			// already existing copies to maintain object graphs. 
			if (x is ICloneableEx)												
				return (x as ICloneableEx).Clone(existingCopies);
			
			if (x is ICloneable)												
				return (x as ICloneable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

        /// <summary>
        /// A strongly type DeepCopy method. This will perform a deep copy
        /// and return the object.
        /// </summary>		
		public virtual WebColourAttribute DeepCopy()
		{
			return EntityHelper.Clone<WebColourAttribute>(this as WebColourAttribute);
		}
		#endregion
		
		#region ICancellable Interface
		/// <summary>
		/// Cancels the current unsaved changes to the entity and rolls back to the previous state.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// After the cancel, data is reset from the snapshot taken by AcceptChanges, or to
			// empty data with state Added if there is none.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as WebColourAttributeEntityData;
			}
			else
			{
				this.entityData = new WebColourAttributeEntityData();
			}
		}
		#endregion

		#region AcceptChanges
		/// <summary>
		/// Accepts the changes made to this object.
		/// 
		/// Additionally ValueChanged flags are all set to false.
		/// </summary>
		/// <remarks>
		///	After calling this method, properties such as IsDirty
		/// return false as if the Entity had just been created.
		/// </remarks>
		public override void AcceptChanges()
		{
            base.AcceptChanges();
			// Nullify/re-allocate since it'll get rebuilt again when needed
			this._originalData = null;
			// Take a snapshot for future change comparisons
			this._originalData = (WebColourAttributeEntityData) this.entityData.Clone();
		}
		#endregion
		
		#region IsPropertyChanged
		/// <summary>
		///		Tells you if the current value for the specified column has
		///		been modified since the last load or update operation.
		/// </summary>
		/// <param name="column">The member of the WebColourAttributeColumn enum to check</param>
		/// <returns>
		/// <c>true</c> if the property has been modified; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(WebColourAttributeColumn column)
		{
			switch (column)
			{
				case WebColourAttributeColumn.Id:
					// These checks need a snapshot from AcceptChanges; before the first one
					// _originalData is null and this throws.
					return this.entityData.Id != this._originalData.Id;
				case WebColourAttributeColumn.Name:
					return this.entityData.Name != this._originalData.Name;
				case WebColourAttributeColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				default:
					return false;
			}
		}
		
		/// <summary>
		///		Tells you if the current value for the specified column has
		///		been modified since the last load or update operation.
		/// </summary>
		/// <param name="columnName">
		/// The name of the column to check, specified as a string.
		/// </param>
		/// <returns>
		/// 	<c>true</c> if the property has been modified; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebColourAttributeColumn>(columnName));
		}
		#endregion
		
		#region HasDataChanged
		/// <summary>
		///		Tells you if any of the values has been modified since the last load or update operation.
		/// </summary>
		/// <returns>
		/// <c>true</c> if any value has been modified; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Ts is compared by reference, so replacing it with an equal array still counts as
			// changed.
			return false || this.entityData.Id != this._originalData.Id || this.entityData.Name != this._originalData.Name || this.entityData.Ts != this._originalData.Ts;
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns an instance of the original WebColourAttribute that this 
		/// entity instance represents.
		/// </summary>
		public WebColourAttribute GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Only Name is taken from the snapshot; Id and Ts of the returned entity are left
				// at defaults.
				return WebColourAttribute.CreateWebColourAttribute(this._originalData.Name);
			}
			else
			{
				return (WebColourAttribute) this.Clone();
			}
		}
		#endregion
		#region Value Equality Members implements IEquatable<WebColourAttributeBase>

		/// <summary>
		///  Equals 
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to an entity.
			return Object1 != null ? Object1 != System.DBNull.Value ? Object1 is WebColourAttributeBase ? ValueEquals(this, (WebColourAttributeBase)Object1) : false : false : false;
		}
		
		/// <summary>
		/// Compute a hash code for the current object.
		/// </summary>
		/// <returns>
		/// A hash code for the current object based on values.
		/// </returns>
		public override int GetHashCode()
		{
			// Id, Name and Ts are all mutable, so the hash changes when they do; an entity changed
			// while in a hashed collection may not be found again.
			return this.Id.GetHashCode()^(Name == null ? string.Empty : Name.ToString()).GetHashCode()^(Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified object is equal to this instance by value.
		/// </summary>
		/// <param name="toObject">
		/// Object to compare by value.
		/// </param>
		/// <returns>
		/// True if the object is value equivalent, false if not.
		/// </returns>
		public virtual bool Equals(WebColourAttributeBase toObject)
		{
			if(toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Helper to compare WebColourAttributeBase types
		/// </summary>
		/// <param name="Object1">first object</param>
		/// <param name="Object2">second object</param>
		/// <returns>Returns true if both objects are considered value equivalent (may not be actual object equivalent)</returns>
		public static bool ValueEquals(WebColourAttributeBase Object1, WebColourAttributeBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// The XOR is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;				
			}
			if((Object1.Name != null) && (Object2.Name != null))
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			if((Object1.Ts != null) && (Object2.Ts != null))
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}
			return equal;
		}
		#endregion 
        
		#region Dispose Methods and ISite Interface and IDisposable
		#region Component virtual methods

		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// When implemented by a class, gets or sets the <see cref="T:System.ComponentModel.ISite" /> that binds the <see cref="T:System.ComponentModel.IComponent" /> to the <see cref="T:System.ComponentModel.Container" /> and gives the <see cref="T:System.ComponentModel.IComponent" /> a name in the <see cref="T:System.ComponentModel.Container" />.
		/// </summary>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite" /> associated with the <see cref="T:System.ComponentModel.IComponent" />; or null, if the <see cref="T:System.ComponentModel.IComponent" /> is not encapsulated in a <see cref="T:System.ComponentModel.Container" />.
		/// </returns>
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

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose" /> method.
		/// </summary>
		[field: NonSerialized]		
		public event EventHandler Disposed;

		#endregion
		
		#region IDisposable interface implementation
		/// <summary>
		/// Execute the dispose command.
		/// </summary>
		/// <remarks>
		/// The purpose of this method is to cleanup the object during GC which 
		/// might or might not have ownership on the resources being encapsulated 
		/// within the object.
		/// 
		/// <b>No cascade to collections or references, collections or referenced entities!</b>
		/// This is optionally taken care of in the custom Entity code. This method
		/// is only used to cleanup the resource owned by the object explicitly.
		/// 
		/// Custom overrides might or might not deallocate here. All up to the user and
		/// where the object is being used within the custom architecture. Instead of 
		/// using IDispose let your DataService do the work.
		/// </remarks>
		public virtual void Dispose()
		{
			// The parent collection link is dropped before Disposed is raised.
			parentCollection = null;
			Dispose(true);
			// Take yourself off the Finalization queue 
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Execute the dispose command.
		/// </summary>
		/// <remarks>
		/// The purpose of this method is to cleanup the object during GC which 
		/// might or might not have ownership on the resources being encapsulated 
		/// within the object.
		/// 
		/// <b>No cascade to collections or references, collections or referenced entities!</b>
		/// This is optionally taken care of in the custom Entity code. This method
		/// is only used to cleanup the resource owned by the object explicitly.
		/// 
		/// Custom overrides might or might not deallocate here. All up to the user and
		/// where the object is being used within the custom architecture. Instead of 
		/// using IDispose let your DataService do the work.
		/// </remarks>
		/// <param name="disposing">If true, called by user, so cleanup objects.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Perform cleanup
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#endregion Dispose Methods and ISite Interface and IDisposable

		#region EntityId Property

		/// <summary>
		/// Gets an object that represents the Primary Key for this Entity.
		/// </summary>
		[XmlIgnore]
		public virtual WebColourAttributeKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					// The key is created lazily and linked to this entity, so later Id changes
					// through either side stay in step.
					this._entityId = new WebColourAttributeKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// Assigning a key links it to this entity, so later key Id changes write into
					// this entity.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion

		#region Methods

		#region EntityState
		/// <summary>
		/// This property is used to hold onto state.
        /// e.g. whether the object was newly created (and therefore not yet in the database), edited etc.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState 
		{ 
            get { return this.entityData.EntityState; }
            set { this.entityData.EntityState = value; }

		}
		#endregion		
		
		#region EntityTrackingKey
		/// <summary>
		/// This custom data is used to identify the entity in the EntityManager.
		/// </summary>
		/// <remarks>
		/// This will get generated on the fly if you use an instance or the 
		/// <see cref="EntityKeyBase" /> class and stored as a string object.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{ 
			get 
			{ 
				if (entityTrackingKey == null)
				{
					// The key is built once from the Id at first read, for example
					// "WebColourAttribute|7"; later Id changes do not update it.
					entityTrackingKey = new System.Text.StringBuilder("WebColourAttribute").Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set 
			{
				// A null value is ignored, so the key cannot be cleared by assigning null.
				if (value != null)
                {
					entityTrackingKey = value;
                }
			}
		}
		#endregion

		#region ToString (Object Member)
		/// <summary>
		/// Displays the values of this instance.
		/// </summary>
		public override string ToString()
		{
			// Placeholders: {4} is the type, {3} a newline, {5} an error line only when Error is
			// not empty.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- Name: {1}{3}- Ts: {2}{3}{5}", this.Id, (this.Name == null ? string.Empty : this.Name.ToString()),(this.Ts == null ? string.Empty : this.Ts.ToString()), Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}
		#endregion

		#region For column changing/changed events

		#region Column Events
		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event WebColourAttributeEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event WebColourAttributeEventHandler ColumnChanged;
		#endregion
		
		#region OnColumnChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		public virtual void OnColumnChanging(WebColourAttributeColumn column)
		{
			OnColumnChanging(column, null);
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		public virtual void OnColumnChanged(WebColourAttributeColumn column)
		{
			OnColumnChanged(column, null);
		}
		#endregion
		
		#region OnColumnChanging
		/// <summary>
		/// 	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		/// <param name="value">The old value.</param>
		public virtual void OnColumnChanging(WebColourAttributeColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		///		Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		/// <param name="value">The old value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(WebColourAttributeColumn column, object value, object newValue)
		{
			// Are we tracking this?
			if (IsEntityTracked && this.EntityState != EntityState.Added)
			{
				// A changed entity is dropped from tracking when the manager is set not to track
				// changed entities; Added entities stay tracked.
				if (!BrataTo.Entities.EntityManager.TrackChangedEntities)
				{
					// untrack this dirty instance!
					EntityManager.StopTracking(this.entityTrackingKey);
				}
			}
	
			// track
			base.OriginalColumnValue = value;

			// The original value is recorded even when events are suppressed, so copies and loads
			// still track it.
			if (SuppressEntityEvents)
				return;
			
			WebColourAttributeEventHandler handler = this.ColumnChanging;
			if(handler != null)
			{
				handler(this, new WebColourAttributeEventArgs(column, value, newValue));
			}
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		/// <param name="value">The old value.</param>
		public virtual void OnColumnChanged(WebColourAttributeColumn column, object value)
		{
			if (SuppressEntityEvents)  return;
			WebColourAttributeEventHandler handler = this.ColumnChanged;
			if(handler != null)
			{
				handler(this, new WebColourAttributeEventArgs(column, value));
			}
			
			// OnEntityChanged runs only when events are not suppressed, since the return above
			// skips it.
			this.OnEntityChanged();
		}
		#endregion
		#endregion
		#endregion
	
		#region WebColourAttributeEntityData class

		/// <summary>
		/// This class is a container the entity.
		/// </summary>
		/// <remarks>
		/// This helps the user to "lock" the entity, so that the entity can be passed around.
		/// to different layers of application where user may not have permissions to view.
		/// or modify Primary Key values. Typical examples would be in case of having a
		/// Web Services.
		///
		/// This concept is also known as DTO class.
		/// </remarks>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebColourAttributeEntityData : System.ICloneable, ICloneableEx
		{
			public int Id;
			public string Name;
			public byte[] Ts;

			/// <summary>
			/// Clone method for the contained class
			/// </summary>
			/// <returns>Returns an object.</returns>
			public object Clone() 
			{
				var copy = new WebColourAttributeEntityData();
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.Ts = this.Ts;
				// The clone is shallow, so Ts is shared with the source.
				copy.EntityState = this.EntityState;
				return copy;
			}

			/// <summary>
			/// Clone method for the contained class
			/// </summary>
			/// <returns>Returns an object.</returns>
			public object Clone(System.Collections.IDictionary existingCopies) 
			{
				if (existingCopies == null) existingCopies = new Hashtable();
				var copy = new WebColourAttributeEntityData();
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.Ts = this.Ts;
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			/// <summary>
			/// New data starts as Added, so a freshly built entity is treated as not yet stored.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
		} // End WebColourAttributeEntityData 
		#endregion WebColourAttributeEntityData class
	} // End Class
} // End Namespace
