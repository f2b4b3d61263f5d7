using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Generated base for one QuickbooksTemplate row. Every setter follows the same order: record
	/// the last valid value, raise changing events, write entityData, mark the state Changed, raise
	/// changed events, then clear any failure record.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class QuickbooksTemplateBase : EntityBase, IQuickbooksTemplate, IEntityId<QuickbooksTemplateKey>
	{
		#region Fields

		/// <summary>
		/// Holds the live column values; replaced wholesale by CancelEdit and CancelChanges, so
		/// never keep a reference to it across those calls.
		/// </summary>
		private QuickbooksTemplateEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; stays null until AcceptChanges has run at least once,
		/// and the comparison methods below dereference it.
		/// </summary>
		private QuickbooksTemplateEntityData _originalData;
		/// <summary>
		/// Copy taken by BeginEdit and restored by CancelEdit; null outside an edit transaction.
		/// </summary>
		private QuickbooksTemplateEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<QuickbooksTemplate> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, changes are not reported to
		/// the parent collection.
		/// </summary>
		private bool inTxn;

		#endregion

		/// <summary>
		/// Static factory method used to create instances of QuickbooksTemplate objects.
		/// </summary>
		public static QuickbooksTemplate CreateQuickbooksTemplate(System.String _listId, System.String _name, System.String _fullName, System.Int16? _appliesToId, System.Boolean _inactive)
		{
			// Id is not a parameter; the new entity keeps the default Id of 0 until it is
			// assigned.
			return new QuickbooksTemplate {ListId = _listId, Name = _name, FullName = _fullName, AppliesToId = _appliesToId, Inactive = _inactive};
		}

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="QuickbooksTemplateBase"/> instance.
		/// </summary>
		public QuickbooksTemplateBase()
		{
			entityData = new QuickbooksTemplateEntityData();
			backupData = null;
		}

		/// <summary>		
		/// Create a new <see cref="QuickbooksTemplate"/> instance.
		/// </summary>
		public QuickbooksTemplateBase(System.String _listId, System.String _name, System.String _fullName, System.Int16? _appliesToId, System.Boolean _inactive)
		{
			entityData = new QuickbooksTemplateEntityData();
			backupData = null;


			this.ListId = _listId;
			this.Name = _name;
			this.FullName = _fullName;
			this.AppliesToId = _appliesToId;
			this.Inactive = _inactive;

		}
		#endregion
		
		#region Properties	
			
		
		#region Id

		/// <summary>
		/// 	Gets or sets the value for Id
		/// </summary>
		/// <value>
		/// 	Type: long
		/// 	Required: True
		/// 	Min Length: N/A
		/// 	Max Length: 8
		/// </value>
		[Description(""), Bindable(BindableSupport.Yes)]
		[ReadOnly(false), DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return entityData.Id;
			}
		
			set
			{
				try
				{
					#region Turn on tracking of old value for the cell update failure recovery
					// The old value is recorded as the last valid one only when this column has no
					// recorded failed value and the entity is currently valid, so a chain of
					// failing edits keeps the value from before the first failure.
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					#endregion
					// Set before the equality check, so it always holds the most recent assigned
					// value even when the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
    			    
					// CColumnChanging is raised on every assignment, including one that sets the
					// same value; for an unchanged value the matching CColumnChanged follows at
					// once and no other events fire.
					CColumnChanging(QuickbooksTemplateColumn.Id.ToString(),entityData.Id);
					if(entityData.Id == value)
					{
						CColumnChanged(QuickbooksTemplateColumn.Id.ToString(),value);
					}
                
					#region Cleanup after all event trackings are done
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					#endregion
               
					// Assigning the current value stops here: no PropertyChanging or
					// ColumnChanging events, no state change and no parent notification.
					if (entityData.Id == value)		
					{						
						return;			
					}
				
					OnPropertyChanging(ColumnId);
					OnColumnChanging(QuickbooksTemplateColumn.Id, entityData.Id, value);
				
					entityData.Id = value;
					// The key object must follow the Id, otherwise lookups through EntityId would
					// keep using the old identifier.
					EntityId.Id = value;
				
					// Only Unchanged moves to Changed; an Added or Deleted entity keeps its state
					// so a new row is still inserted rather than updated.
					if(EntityState == EntityState.Unchanged)
					{
					    EntityState = EntityState.Changed;
					}

					// Events fire after the field is written, so handlers read the new value
					// through the property.
					OnColumnChanged(QuickbooksTemplateColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(QuickbooksTemplateColumn.Id.ToString(),entityData.Id);
                
					#region Cleanup after all event trackings are done
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
					#endregion
				}
				catch (Exception ex)
				{
					// The failure is recorded before rethrowing, so a grid can show
					// LastCellUpdateError and later restore the recorded last valid value; the
					// exception still reaches the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}
		
		#endregion
    
		#region ListId

		/// <summary>
		/// 	Gets or sets the value for ListId
		/// </summary>
		/// <value>
		/// 	Type: string
		/// 	Required: False
		/// 	Min Length: N/A
		/// 	Max Length: 50
		/// </value>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ListId
		{
			get
			{
				return entityData.ListId;
			}
		
			set
			{
				try
				{
					#region Turn on tracking of old value for the cell update failure recovery
					// Same recovery and event sequence as the Id setter, without the key update
					// since ListId is not part of the key.
					if (LastCellUpdateFailedValue(ColumnListId) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.ListId;
						UpdateLastValidValueColumn(ColumnListId, entityData.ListId);
					}
					#endregion
					OriginalColumnValueAll = value;
    			    
					CColumnChanging(QuickbooksTemplateColumn.ListId.ToString(),entityData.ListId);
					if(entityData.ListId == value)
					{
						CColumnChanged(QuickbooksTemplateColumn.ListId.ToString(),value);
					}
                
					#region Cleanup after all event trackings are done
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.ListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnListId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnListId);
					}
					#endregion
               
					// String comparison here is by value, so assigning an equal string is a no-op;
					// null and empty are different values.
					if (entityData.ListId == value)		
					{						
						return;			
					}
				
					OnPropertyChanging(ColumnListId);
					OnColumnChanging(QuickbooksTemplateColumn.ListId, entityData.ListId, value);
				
					entityData.ListId = value;
				
				
					if(EntityState == EntityState.Unchanged)
					{
					    EntityState = EntityState.Changed;
					}

					OnColumnChanged(QuickbooksTemplateColumn.ListId, entityData.ListId);
					OnPropertyChanged(ColumnListId);
					CColumnChanged(QuickbooksTemplateColumn.ListId.ToString(),entityData.ListId);
                
					#region Cleanup after all event trackings are done
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnListId);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnListId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnListId, true);
					throw;
				}
			}
		}
		
		#endregion
    
		#region Name

		/// <summary>
		/// 	Gets or sets the value for Name
		/// </summary>
		/// <value>
		/// 	Type: string
		/// 	Required: False
		/// 	Min Length: N/A
		/// 	Max Length: 50
		/// </value>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
		
			set
			{
				try
				{
					#region Turn on tracking of old value for the cell update failure recovery
					if (LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					#endregion
					OriginalColumnValueAll = value;
    			    
					CColumnChanging(QuickbooksTemplateColumn.Name.ToString(),entityData.Name);
					if(entityData.Name == value)
					{
						CColumnChanged(QuickbooksTemplateColumn.Name.ToString(),value);
					}
                
					#region Cleanup after all event trackings are done
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					#endregion
               
					if (entityData.Name == value)		
					{						
						return;			
					}
				
					OnPropertyChanging(ColumnName);
					OnColumnChanging(QuickbooksTemplateColumn.Name, entityData.Name, value);
				
					entityData.Name = value;
				
				
					if(EntityState == EntityState.Unchanged)
					{
					    EntityState = EntityState.Changed;
					}

					OnColumnChanged(QuickbooksTemplateColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(QuickbooksTemplateColumn.Name.ToString(),entityData.Name);
                
					#region Cleanup after all event trackings are done
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw;
				}
			}
		}
		
		#endregion
    
		#region FullName

		/// <summary>
		/// 	Gets or sets the value for FullName
		/// </summary>
		/// <value>
		/// 	Type: string
		/// 	Required: False
		/// 	Min Length: N/A
		/// 	Max Length: 200
		/// </value>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String FullName
		{
			get
			{
				return entityData.FullName;
			}
		
			set
			{
				try
				{
					#region Turn on tracking of old value for the cell update failure recovery
					if (LastCellUpdateFailedValue(ColumnFullName) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.FullName;
						UpdateLastValidValueColumn(ColumnFullName, entityData.FullName);
					}
					#endregion
					OriginalColumnValueAll = value;
    			    
					CColumnChanging(QuickbooksTemplateColumn.FullName.ToString(),entityData.FullName);
					if(entityData.FullName == value)
					{
						CColumnChanged(QuickbooksTemplateColumn.FullName.ToString(),value);
					}
                
					#region Cleanup after all event trackings are done
					if (entityData.FullName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFullName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFullName);
					}
					#endregion
               
					if (entityData.FullName == value)		
					{						
						return;			
					}
				
					OnPropertyChanging(ColumnFullName);
					OnColumnChanging(QuickbooksTemplateColumn.FullName, entityData.FullName, value);
				
					entityData.FullName = value;
				
				
					if(EntityState == EntityState.Unchanged)
					{
					    EntityState = EntityState.Changed;
					}

					OnColumnChanged(QuickbooksTemplateColumn.FullName, entityData.FullName);
					OnPropertyChanged(ColumnFullName);
					CColumnChanged(QuickbooksTemplateColumn.FullName.ToString(),entityData.FullName);
                
					#region Cleanup after all event trackings are done
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFullName);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFullName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFullName, true);
					throw;
				}
			}
		}
		
		#endregion
    
		#region AppliesToId

		/// <summary>
		/// 	Gets or sets the value for AppliesToId
		/// </summary>
		/// <value>
		/// 	Type: short
		/// 	Required: False
		/// 	Min Length: N/A
		/// 	Max Length: 2
		/// </value>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int16? AppliesToId
		{
			get
			{
				return entityData.AppliesToId;
			}
		
			set
			{
				try
				{
					#region Turn on tracking of old value for the cell update failure recovery
					if (LastCellUpdateFailedValue(ColumnAppliesToId) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.AppliesToId;
						UpdateLastValidValueColumn(ColumnAppliesToId, entityData.AppliesToId);
					}
					#endregion
					OriginalColumnValueAll = value;
    			    
					CColumnChanging(QuickbooksTemplateColumn.AppliesToId.ToString(),entityData.AppliesToId);
					if(entityData.AppliesToId == value)
					{
						CColumnChanged(QuickbooksTemplateColumn.AppliesToId.ToString(),value);
					}
                
					#region Cleanup after all event trackings are done
					// Nullable comparison: null equals null, and null differs from any number
					// including 0.
					if (entityData.AppliesToId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAppliesToId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAppliesToId);
					}
					#endregion
               
					if (entityData.AppliesToId == value)		
					{						
						return;			
					}
				
					OnPropertyChanging(ColumnAppliesToId);
					OnColumnChanging(QuickbooksTemplateColumn.AppliesToId, entityData.AppliesToId, value);
				
					entityData.AppliesToId = value;
				
				
					if(EntityState == EntityState.Unchanged)
					{
					    EntityState = EntityState.Changed;
					}

					OnColumnChanged(QuickbooksTemplateColumn.AppliesToId, entityData.AppliesToId);
					OnPropertyChanged(ColumnAppliesToId);
					CColumnChanged(QuickbooksTemplateColumn.AppliesToId.ToString(),entityData.AppliesToId);
                
					#region Cleanup after all event trackings are done
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAppliesToId);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAppliesToId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAppliesToId, true);
					throw;
				}
			}
		}
		
		#endregion
    
		#region Inactive

		/// <summary>
		/// 	Gets or sets the value for Inactive
		/// </summary>
		/// <value>
		/// 	Type: bool
		/// 	Required: True
		/// 	Min Length: N/A
		/// 	Max Length: 1
		/// </value>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get
			{
				return entityData.Inactive;
			}
		
			set
			{
				try
				{
					#region Turn on tracking of old value for the cell update failure recovery
					if (LastCellUpdateFailedValue(ColumnInactive) == false && IsValidWithoutRunningValidation == true)
					{
						LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					#endregion
					OriginalColumnValueAll = value;
    			    
					CColumnChanging(QuickbooksTemplateColumn.Inactive.ToString(),entityData.Inactive);
					if(entityData.Inactive == value)
					{
						CColumnChanged(QuickbooksTemplateColumn.Inactive.ToString(),value);
					}
                
					#region Cleanup after all event trackings are done
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}
					#endregion
               
					if (entityData.Inactive == value)		
					{						
						return;			
					}
				
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(QuickbooksTemplateColumn.Inactive, entityData.Inactive, value);
				
					entityData.Inactive = value;
				
				
					if(EntityState == EntityState.Unchanged)
					{
					    EntityState = EntityState.Changed;
					}

					OnColumnChanged(QuickbooksTemplateColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(QuickbooksTemplateColumn.Inactive.ToString(),entityData.Inactive);
                
					#region Cleanup after all event trackings are done
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
					#endregion
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw;
				}
			}
		}
		
		#endregion
    

		#endregion

	    #region Database Mapping
		
		/// <summary>
		/// Applies the validation rules for this entity
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// Only length is checked; null strings pass, and Id, AppliesToId and Inactive have no
			// rules.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnListId, "List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, "Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFullName, "Full Name", 200));
		}
		
		/// <summary>
		/// 	Gets the name of the underlying database table.
		/// 	This should match the name of the Class that maps to this table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "QuickbooksTemplate"; }
		}
		
		/// <summary>
		/// 	Gets the name of the columns contained in this table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column names, in the same order as the column enum and entityData
				// fields; the names differ in case from the property names (ID versus Id).
				return new string[] {
					"ID", "ListID", @"Name", @"FullName", @"AppliesToID", @"Inactive"
				};
			}
		}
		#endregion
		
		#region EntityDataStore class
		/// <summary>
		/// The class collects all the data in a light weight serializable Entity container object.
		/// This is one of the most important class, since the object of this class actually stores the data in the object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuickbooksTemplateEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.String ListId;
			public System.String Name;
			public System.String FullName;
			public System.Int16? AppliesToId;
			public System.Boolean Inactive;
            
			#region ICloneableEx Methods
			
			/// <summary>
			/// Strings are immutable and the rest are value types, so this field copy fully
			/// separates the clone from the source.
			/// </summary>
			public object Clone()
			{
				// Create a new instance of the QuickbooksTemplateEntityData class
				QuickbooksTemplateEntityData CloneData = new QuickbooksTemplateEntityData();
				CloneData.Id = this.Id;
				CloneData.ListId = this.ListId;
				CloneData.Name = this.Name;
				CloneData.FullName = this.FullName;
				CloneData.AppliesToId = this.AppliesToId;
				CloneData.Inactive = this.Inactive;
				CloneData.EntityState = this.EntityState;
				return CloneData;
			}
			
			/// <summary>
			/// existingCopies is not used beyond the null check, since this class holds no
			/// references to other entities.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				// Create a new instance of the QuickbooksTemplateEntityData class
				QuickbooksTemplateEntityData CloneData = new QuickbooksTemplateEntityData();
				CloneData.Id = this.Id;
				CloneData.ListId = this.ListId;
				CloneData.Name = this.Name;
				CloneData.FullName = this.FullName;
				CloneData.AppliesToId = this.AppliesToId;
				CloneData.Inactive = this.Inactive;
				CloneData.EntityState = this.EntityState;
				return CloneData;
			}
			
			/// <summary>
			/// Gets or sets the state of the entity.
			/// </summary>
			/// <value>The state of the entity.</value>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get	{ return currentEntityState; }
				set	{ currentEntityState = value; }
			}
			/// <summary>
			/// New data stores start as Added, so a newly constructed entity is inserted when saved
			/// unless its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#endregion		
		}
		#endregion
		
		#region CancelAddNew event
	    /// <summary>
	    /// 	Delegate declaration for handling the CancelAddNew event.
	    /// </summary>
	    public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	    
	    /// <summary>
	    /// Occurs when the user has cancelled creation of a new item.
	    /// </summary>
	    [field:NonSerialized]
	    public event CancelAddNewEventHandler CancelAddNew;
	    /// <summary>
	    /// Raises the <see cref="CancelAddNew"/> event.
	    /// </summary>
	    public void OnCancelAddNew()
	    {
			if (! SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					// Call the delegate(s) attached to the event.
					handler(this, EventArgs.Empty);
				}
			}
	    }
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Repeated BeginEdit calls inside one transaction keep the first backup, so CancelEdit
		/// always restores the state from before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as QuickbooksTemplateEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup becomes the live data, so the EntityState captured in it is restored
				// too.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is taken out of its collection as
				// well as reverted.
				if (bindingIsNew)
				{
    				if (this.parentCollection != null)
    				{
    					this.parentCollection.Remove((QuickbooksTemplate)this);
				    }
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A dirty row that came from binding becomes Added; otherwise only Unchanged moves
				// to Changed, as in the setters.
				if (IsDirty)
				{
				    if(bindingIsNew)
				    {
				        EntityState = EntityState.Added;
				        bindingIsNew = false;
				    }
				    else if (EntityState == EntityState.Unchanged)
				    {
				        EntityState = EntityState.Changed;
				    }
				}
				// Cleared even when nothing changed, so a later cancelled edit no longer removes
				// the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Collection

		/// <summary>
		/// Gets the collection that contains the current instance.
		/// </summary>
		/// <value></value>
		/// <returns>The collection that contains the current instance.</returns>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<QuickbooksTemplate>; }
		}

		/// <summary>
		/// Called when an entity property changes.
		/// Allows the parent collection to perform custom actions
		/// </summary>
		private void OnEntityChanged()
		{
			// Parent notification is held back during an edit transaction and while events are
			// suppressed.
			if (SuppressEntityEvents == false && inTxn == false && parentCollection != null)
			{
				parentCollection.EntityChanged(this as QuickbooksTemplate);
			}
		}
		#endregion	
		
		
		#region Object Copy Methods
		/// <summary>
		/// 	Create a copy of this object.
		/// </summary>
		/// <returns>QuickbooksTemplate with copied data.</returns>
		protected virtual QuickbooksTemplate Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			// clone the entity
			QuickbooksTemplate newEntity = new QuickbooksTemplate();
			// Registered before the fields are copied so a cyclic clone of this entity finds the
			// copy instead of recursing; Hashtable.Add throws if this entity is already in the
			// dictionary.
			existingCopies.Add(this, newEntity);
			// Events are off while copying so the copy raises no change notifications and tells no
			// collection about them.
			newEntity.SuppressEntityEvents = true;
			newEntity.Id = this.Id;
			newEntity.ListId = this.ListId;
			newEntity.Name = this.Name;
			newEntity.FullName = this.FullName;
			newEntity.AppliesToId = this.AppliesToId;
			newEntity.Inactive = this.Inactive;
			// The state is copied last because each setter above turns Unchanged into Changed on a
			// new value.
			newEntity.EntityState = this.EntityState;
			newEntity.SuppressEntityEvents = false;
			return newEntity;
		}

		/// <summary>
		/// 	Create a copy of this object.
		/// </summary>
		/// <returns>New QuickbooksTemplate value with copied data.</returns>
		public virtual QuickbooksTemplate Copy()
		{
			return Copy(null);
		}
		
		public object Clone()
		{
			return Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// 	Create a copy of this object.
		/// </summary>
		/// <param name="x">
		/// 	Instance of object to copy
		/// </param>
		/// <returns>
		/// 	Copy of instance of object
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// 	Create a copy of this object.
		/// </summary>
		/// <param name="x">
		/// 	Instance of object to copy
		/// </param>
		/// <param name="existingCopies">An IDictionary of existing copies, to prevent circular cloning.</param>
		/// <returns>
		/// 	Copy of instance of object
		/// </returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the existing copies dictionary is passed through;
			// plain ICloneable ignores it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		///		Returns a deep copy of the QuickbooksTemplate.
		///</summary>
		public virtual QuickbooksTemplate DeepCopy()
		{
			return EntityHelper.Clone<QuickbooksTemplate>(this as QuickbooksTemplate);
		}
		#endregion Object Copy Methods
		
		#region CancelChanges Method
		/// <summary>
		/// 	Make all changeable columns have same value as they had when last loaded from database.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first, so an open binding edit is dropped, and a row new from
			// binding may be removed from its collection, before data is reset.
			entityData = null;
			
			// Reset data store values back to orignal settings
			if (_originalData != null)
			{
				// Restores the last accepted values and their state; with no snapshot the entity
				// becomes blank with state Added and Id 0.
				entityData = _originalData.Clone() as QuickbooksTemplateEntityData;
			}
			else
			{
				// No events are raised by either reset, so bound controls are not told about the
				// reverted values.
				entityData = new QuickbooksTemplateEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges Method
		/// <summary>
		/// 	Commits all the changes made to this row since the last time AcceptChanges was 
		///		called.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// Reset data store values back to orignal settings
			_originalData = null;
			// Taken after base.AcceptChanges so the snapshot holds the state that call sets.
			_originalData = entityData.Clone() as QuickbooksTemplateEntityData;
		}
		#endregion
		
		#region Changed Property Methods
		/// <summary>
		/// Determines whether the specific columns value has been changed since the entity was loaded.
		/// </summary>
		public bool IsPropertyChanged(QuickbooksTemplateColumn column)
		{
			// Throws NullReferenceException if AcceptChanges has never run, because _originalData
			// is still null.
			switch(column)
			{
				case QuickbooksTemplateColumn.Id:
					return entityData.Id != _originalData.Id;
				case QuickbooksTemplateColumn.ListId:
					return entityData.ListId != _originalData.ListId;
				case QuickbooksTemplateColumn.Name:
					return entityData.Name != _originalData.Name;
				case QuickbooksTemplateColumn.FullName:
					return entityData.FullName != _originalData.FullName;
				case QuickbooksTemplateColumn.AppliesToId:
					return entityData.AppliesToId != _originalData.AppliesToId;
				case QuickbooksTemplateColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific columns value has been changed since the entity was loaded.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must parse as a QuickbooksTemplateColumn value; the parse is done by
			// EntityHelper.
			return IsPropertyChanged(EntityHelper.GetEnumValue<QuickbooksTemplateColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the any property value has been changed since the entity was loaded.
		/// </summary>
		public bool HasDataChanged()
		{			
			// Same precondition: requires a snapshot from AcceptChanges.
			return (entityData.Id != _originalData.Id || entityData.ListId != _originalData.ListId || entityData.Name != _originalData.Name || entityData.FullName != _originalData.FullName || entityData.AppliesToId != _originalData.AppliesToId || entityData.Inactive != _originalData.Inactive);
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns a ORIGINAL copy of the current entity. This is different from a cloned copy or a deep copy since the new copy will have its properties reset to those as when loaded into the object (through database or however loaded).
		/// </summary>
		/// <returns>QuickbooksTemplate Original Copy</returns>
		public QuickbooksTemplate GetOriginalEntity()
		{
			if (_originalData != null)
			{
			    // Id is not passed, so the returned original has Id 0 and state Added even when
			    // the snapshot has an Id.
			    return QuickbooksTemplate.CreateQuickbooksTemplate(_originalData.ListId, _originalData.Name, _originalData.FullName, _originalData.AppliesToId, _originalData.Inactive);
			}
			else
			{
			    // If a copy is all that we have, then return that
				return (QuickbooksTemplate)Clone();
			}
		}
		#endregion

		#region Comparison Methods
		/// <summary>
        /// Overrides the Object Equals method and does a value level comparison. 
        /// Use ValueEquals method to compare referencial Equality.
		/// </summary>
		/// <param name="Object1">Object to compare this to.</param>
		/// <returns>True if Equals, else False.</returns>
		public override bool Equals(object Object1) 
		{
			if (Object1 != null)
			{
				// DBNull is never equal to an entity, so a null database value compares as
				// different.
				if (Object1 == DBNull.Value)
					return false;
					
				if (Object1 is QuickbooksTemplateBase)
					return ValueEquals(this, ((QuickbooksTemplateBase)(Object1)));
				else
					return false;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
        /// Overrides the Object GetHashCode method.
		/// </summary>
		/// <returns>HashCode</returns>
		public override int GetHashCode()
		{
			// Null strings hash the same as empty strings, and a null AppliesToId the same as an
			// empty one, matching the per-field null handling in ValueEquals. Example: Id 5, all
			// strings null, AppliesToId null, Inactive false gives 5 ^ h ^ h ^ h ^ h ^ 0, where h
			// is the empty-string hash.
			return 
				 Id.GetHashCode() ^
				(ListId == null? string.Empty : ListId.ToString()).GetHashCode() ^
				(Name == null? string.Empty : Name.ToString()).GetHashCode() ^
				(FullName == null? string.Empty : FullName.ToString()).GetHashCode() ^
				(AppliesToId.HasValue ? AppliesToId.ToString() : string.Empty).GetHashCode() ^
				Inactive.GetHashCode();
		}
		
		/// <summary>
		/// Compares one instance of QuickbooksTemplateBase with this instance of QuickbooksTemplate
		/// </summary>
		/// <param name="toObject">Object to compare with</param>
		/// <returns>true if both objects are similar, false if they are not.</returns>
		public virtual bool Equals(QuickbooksTemplateBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, (QuickbooksTemplateBase)toObject);
		}
	
		/// <summary>
		/// Compares one QuickbooksTemplateBase with another instance of QuickbooksTemplateBase
		/// </summary>
		/// <param name="Object1">QuickbooksTemplateBase object to compare to.</param>
		/// <param name="Object2">QuickbooksTemplateBase object to compare against.</param>
		/// <returns>true if both objects are similar, false if they are not.</returns>
		public static bool ValueEquals(QuickbooksTemplateBase Object1, QuickbooksTemplateBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal.
			if (Object1 == null && Object2 == null)
				return true;
				
			if (Object1 == null ^ Object2 == null)
				return false;
				
			// Every field is checked, including Id, so two rows with the same data but different
			// Ids are not equal.
			bool equal = true;
					if(Object1.Id != Object2.Id)
			{ equal = false; }
			if(Object1.ListId != null && Object2.ListId != null)
				{
                    if(Object1.ListId != Object2.ListId)
                    { equal = false; }
                }
                else if(Object1.ListId == null ^ Object2.ListId == null)
                {
                    equal = false; 
                }
			if(Object1.Name != null && Object2.Name != null)
				{
                    if(Object1.Name != Object2.Name)
                    { equal = false; }
                }
                else if(Object1.Name == null ^ Object2.Name == null)
                {
                    equal = false; 
                }
			if(Object1.FullName != null && Object2.FullName != null)
				{
                    if(Object1.FullName != Object2.FullName)
                    { equal = false; }
                }
                else if(Object1.FullName == null ^ Object2.FullName == null)
                {
                    equal = false; 
                }
			// Both operands are evaluated by &; the result is the same as with &&.
			if(Object1.AppliesToId != null & Object2.AppliesToId != null)
			{
				if(Object1.AppliesToId != Object2.AppliesToId)
				{ equal = false; }
			}
			else if(!(Object1.AppliesToId == null & Object2.AppliesToId == null))
			{
				equal = false;
			}
			if(Object1.Inactive != Object2.Inactive)
			{ equal = false; }
			return equal;
		}
		#endregion
		
		#region	IComparable Members
		/// <summary>
        /// Comparing instances is not supported.
		/// </summary>
		/// <param name="obj">Other object to compare to</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion
		
		#region ISite Interface Implementation
		private ISite _site;
				
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[Browsable(false),SoapIgnore,XmlIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Add Disposed Event so that we can dispose the object easily.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		Dispose the columns.
		///</summary>
		public virtual void Dispose()
		{
				
			// The parent link is dropped before the Disposed event fires, so handlers see no
			// parent collection.
			this.parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose all resources for the serialized object class.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					// Call the delegate(s) attached to the event.
					handler(this, EventArgs.Empty); 
				}
			}
		}
		#endregion
		
		#region IEntityId Members
		
		private QuickbooksTemplateKey _entityId;
		
		[XmlIgnore]
		public virtual QuickbooksTemplateKey EntityId
		{
			get
			{
				// Created on first read, so the key refers to this entity.
				if (_entityId == null)
				{
					_entityId = new QuickbooksTemplateKey(this);
				}
				return _entityId;
			}
			
			set
			{
				if (value != null)
				{
					// Binds the assigned key back to this entity so key and entity stay paired.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		#endregion
		
		#region ICoreEntity Members

		/// <summary>
		/// Gets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		// Tracking Key
		/// <summary>
		/// Builds a tracking key which is used to uniquely identify the entity
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id at first read and then cached, so a later Id change does
				// not update it; the setter ignores null, so it can be replaced but not cleared.
				if (this.entityTrackingKey == null)
				{
				    StringBuilder sb = new StringBuilder();
				    // Example: Id 42 gives "QuickbooksTemplate|42".
				    sb.Append("QuickbooksTemplate").Append("|");
				    sb.Append(this.Id.ToString());
				    this.entityTrackingKey = sb.ToString();
				}
				
				return this.entityTrackingKey;
			}
			
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString()
		/// <summary>
		/// Creates and returns a string representation of the current QuickbooksTemplate.
		/// </summary>
		/// <value></value>
		/// <returns>The fully qualified type name.</returns>
		public override string ToString()
		{
			// Placeholder 7 is the runtime type, 6 is the newline before each field and 8 is an
			// error line added only when Error is non-empty.
			return string.Format(
			    CultureInfo.InvariantCulture,
				"{7}" + 
				"{6}- Id: {0}" +
				"{6}- ListId: {1}" +
				"{6}- Name: {2}" +
				"{6}- FullName: {3}" +
				"{6}- AppliesToId: {4}" +
				"{6}- Inactive: {5}" +
				"{6}{8}",
			
 				this.Id,
 				(this.ListId == null? string.Empty : ListId.ToString()),
 				(this.Name == null? string.Empty : Name.ToString()),
 				(this.FullName == null? string.Empty : FullName.ToString()),
 				(this.AppliesToId == null? string.Empty : AppliesToId.ToString()),
 				this.Inactive.ToString(),
						Environment.NewLine,
 				this.GetType(), 
				(Error.Length == 0)? string.Empty : String.Format("- Error: {0}\n", Error)
				
				);
		}
		
		#endregion
		#region Events Region
		/// <summary>
        /// This event is called before changing value for one of the columns
		/// </summary>
		[field:NonSerialized]
		public event BrataTo.Entities.QuickbooksTemplateEventHandler ColumnChanging;
		
		/// <summary>
        /// This event is called after changing value for one of the columns
		/// </summary>
		[field:NonSerialized]
		public event BrataTo.Entities.QuickbooksTemplateEventHandler ColumnChanged;
		
		/// <summary>
        /// Raises the ColumnChanging event
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanging(QuickbooksTemplateColumn column)
		{
		    OnColumnChanging(column, null);
		}
		
		/// <summary>
        /// Raises the ColumnChanged event
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanged(QuickbooksTemplateColumn column)
		{
		    OnColumnChanged(column, null);
		}
		
		/// <summary>
        /// Raises the ColumnChanging event
		/// </summary>
		/// <param name="column">Name of the column</param>
		/// <param name="value">column's value</param>
		public virtual void OnColumnChanging(QuickbooksTemplateColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
        /// Raises the ColumnChanging event
		/// </summary>
		/// <param name="column">Name of the column</param>
		/// <param name="value">column's value</param>
		public virtual void OnColumnChanging(QuickbooksTemplateColumn column, object value, object newValue)
		{
			//Stop Tracking For KeyChange
			if ((IsEntityTracked == true) && (this.EntityState != EntityState.Added) && (EntityManager.TrackChangedEntities == false))
			{
				// When changed entities are not tracked, a change to an entity that is tracked and
				// not newly added removes it from the manager by its tracking key.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Runs even with events suppressed, so it always holds the value from before the
			// latest change.
			OriginalColumnValue = value;
			
			if (this.SuppressEntityEvents == false)
			{
				BrataTo.Entities.QuickbooksTemplateEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new BrataTo.Entities.QuickbooksTemplateEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
        /// Raises the ColumnChanged event
		/// </summary>
		/// <param name="column">Name of the column</param>
		/// <param name="value">column's value</param>
		public virtual void OnColumnChanged(QuickbooksTemplateColumn column, object value)
		{
			if (this.SuppressEntityEvents == false)
			{
				BrataTo.Entities.QuickbooksTemplateEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new BrataTo.Entities.QuickbooksTemplateEventArgs(column, value));
				}
			
				// Raise the entity changed event as well
				OnEntityChanged();
			}
		}
		#endregion
		
		public const string ColumnId = "Id";
		public const string ColumnListId = "ListId";
		public const string ColumnName = "Name";
		public const string ColumnFullName = "FullName";
		public const string ColumnAppliesToId = "AppliesToId";
		public const string ColumnInactive = "Inactive";
	}
}
