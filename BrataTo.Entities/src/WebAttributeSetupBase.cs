using System;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Globalization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		This is an abstract class that should provide the strong-typed
	///		access to data for the Entity.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class WebAttributeSetupBase
		: EntityBase, IWebAttributeSetup, IEntityId<WebAttributeSetupKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent
	{		
		#region Variable Declarations
		/// <summary>
		///		The entity data structure that encapsulates all the columns being accessed.
		/// </summary>
		private WebAttributeSetupEntityData entityData;
		
		
		/// <summary>
		///		The original data structure that encapsulates all the columns being accessed.
		/// </summary>
		private WebAttributeSetupEntityData _originalData;
		
		
		/// <summary>
		///		The backup data structure that encapsulates all the columns being accessed.
		/// </summary>		
		WebAttributeSetupEntityData backupData;
		/// <summary>
		///		A unique string key that's used to track the Entity in a Dictionary collection.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		///		Reference to the strong typed parent collection via its interface property.
		/// </summary>
		/// <remarks>
		///		Allows access to the parent collection when the Entity is added or inserted to such collection. 
		///		Is null if the Entity is not in a collection yet.
		/// </remarks>
		[NonSerializedAttribute()]
		private TList<WebAttributeSetup> parentCollection; 
		
		/// <summary>
		/// Simple threading support.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		///		The site where this component is sited.
		/// </summary>
		private ISite _site;

		/// <summary>
		///		The primary key object of this Entity.
		/// </summary>
		private WebAttributeSetupKey _entityId;
		#endregion 

		#region Factory Constructors	
		/// <summary>		
		///		Initializes a new instance of the <see cref="WebAttributeSetupBase"></see> class.
		/// </summary>
		public WebAttributeSetupBase()
		{								
			this.entityData = new WebAttributeSetupEntityData();
			backupData = null;		
					
		}
	
		/// <summary>			
		///		Initializes a new instance of the <see cref="WebAttributeSetupBase"></see> class,
		///		based on the supplied arguments.
		/// </summary>
		public WebAttributeSetupBase(System.String _name, System.String _webAttCode, System.Byte _typeId, System.Boolean _inactive)
		{									
			this.entityData = new WebAttributeSetupEntityData();
			backupData = null;
		
 			this.Name = _name;
 			this.WebAttCode = _webAttCode;
 			this.TypeId = _typeId;
 			this.Inactive = _inactive;
 		
		}
		/// <summary>
		///		Static create method using named argument/values passed in.
		/// </summary>
		public static WebAttributeSetup CreateWebAttributeSetup(string _name, string _webAttCode, byte _typeId, bool _inactive)
		{
		
			WebAttributeSetup newWebAttributeSetup =  new WebAttributeSetup();
			newWebAttributeSetup.Name = _name;
			newWebAttributeSetup.WebAttCode = _webAttCode;
			newWebAttributeSetup.TypeId = _typeId;
			newWebAttributeSetup.Inactive = _inactive;
 		
			return newWebAttributeSetup;
		}
		#endregion Factory Constructors
		
		#region Column Properties
		
		#region Id
		/// <summary>
		///		Definition for the corresponding column Id in the data source.
		/// </summary>
		/// <remarks>
		///		This property serves to expose information, validation, mapping, etc information about the column
		///		when used within a DataGrid bound to an EntitiesCollection.
		/// </remarks>
		/// <seealso cref="ComponentModel.PropertyDescriptorCollection"/>
		/// <seealso cref="WebAttributeSetupColumn.Id"/>		
		public const string ColumnId = "Id";
		/// <summary>
		///		Simple property, information and rule builder for the Service exposed by the Id property.
		/// </summary>
		/// <remarks>		
		///		Primary Key.
		/// </remarks>
		[ReadOnly(false), Description(""), Bindable(true), DataObjectField(true, true, false)]		
		public virtual System.Int32 Id  
		{
			
			get
			{
				return entityData.Id;
			}
				
			set
			{	
					
				try
				{
					// if they're assigning the same value, there's nothing for us to do
					// also if we have a cell update failure, this cell might have a temporarily
					// invalid value, so we want to let this assignment fall through to
					// trigger validation
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Records the incoming value even when it matches the current one and the
					// setter returns early below.
					OriginalColumnValueAll = value;
					CColumnChanging(WebAttributeSetupColumn.Id.ToString(), entityData.Id);
					// An equal value still raises the CColumnChanged notification, so a cell
					// retried after a failure is re-notified.
					if (entityData.Id == value)
					{
						CColumnChanged(WebAttributeSetupColumn.Id.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					
					// Equal values stop here: no OnColumnChanging or OnPropertyChanged events fire
					// and EntityState does not change.
					if (entityData.Id == value)
					{
						return;
					}				
					
					OnPropertyChanging(ColumnId);					
					OnColumnChanging(WebAttributeSetupColumn.Id, entityData.Id, value);
					
					entityData.Id = value;		
					
					// point back to us
					this.EntityId.Id = value;
					
					// Only Unchanged moves to Changed; Added and any other state are left alone so
					// that a new row is still inserted.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(WebAttributeSetupColumn.Id, entityData.Id);					
					OnPropertyChanged(ColumnId);
					CColumnChanged(WebAttributeSetupColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with throw ex resets the stack trace to this point.
					throw (ex);
				}
			}
		}
		#endregion Id


		#region Name
		/// <summary>
		///		Definition for the corresponding column Name in the data source.
		/// </summary>
		/// <remarks>
		///		This property serves to expose information, validation, mapping, etc information about the column
		///		when used within a DataGrid bound to an EntitiesCollection.
		/// </remarks>
		/// <seealso cref="ComponentModel.PropertyDescriptorCollection"/>
		/// <seealso cref="WebAttributeSetupColumn.Name"/>		
		public const string ColumnName = "Name";
		/// <summary>
		///		Simple property, information and rule builder for the Service exposed by the Name property.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true, 50)]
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
					// if they're assigning the same value, there's nothing for us to do
					// also if we have a cell update failure, this cell might have a temporarily
					// invalid value, so we want to let this assignment fall through to
					// trigger validation
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(WebAttributeSetupColumn.Name.ToString(), entityData.Name);
					if (entityData.Name == value)
					{
						CColumnChanged(WebAttributeSetupColumn.Name.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					
					if (entityData.Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnName);
					OnColumnChanging(WebAttributeSetupColumn.Name, entityData.Name, value);
					
					entityData.Name = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(WebAttributeSetupColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(WebAttributeSetupColumn.Name.ToString(), entityData.Name);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw (ex);
				}
			}
		}
		#endregion Name


		#region WebAttCode
		/// <summary>
		///		Definition for the corresponding column WebAttCode in the data source.
		/// </summary>
		/// <remarks>
		///		This property serves to expose information, validation, mapping, etc information about the column
		///		when used within a DataGrid bound to an EntitiesCollection.
		/// </remarks>
		/// <seealso cref="ComponentModel.PropertyDescriptorCollection"/>
		/// <seealso cref="WebAttributeSetupColumn.WebAttCode"/>		
		public const string ColumnWebAttCode = "WebAttCode";
		/// <summary>
		///		Simple property, information and rule builder for the Service exposed by the WebAttCode property.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true, 50)]
		public virtual System.String WebAttCode 
		{
			get
			{
				return entityData.WebAttCode;
			}
			set
			{	
				try
				{
					// if they're assigning the same value, there's nothing for us to do
					// also if we have a cell update failure, this cell might have a temporarily
					// invalid value, so we want to let this assignment fall through to
					// trigger validation
					if (!LastCellUpdateFailedValue(ColumnWebAttCode) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebAttCode;
						UpdateLastValidValueColumn(ColumnWebAttCode, entityData.WebAttCode);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(WebAttributeSetupColumn.WebAttCode.ToString(), entityData.WebAttCode);
					if (entityData.WebAttCode == value)
					{
						CColumnChanged(WebAttributeSetupColumn.WebAttCode.ToString(), value);
					}
					if (entityData.WebAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebAttCode)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebAttCode);
					}
					
					
					if (entityData.WebAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebAttCode);
					OnColumnChanging(WebAttributeSetupColumn.WebAttCode, entityData.WebAttCode, value);
					
					entityData.WebAttCode = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(WebAttributeSetupColumn.WebAttCode, entityData.WebAttCode);
					OnPropertyChanged(ColumnWebAttCode);
					CColumnChanged(WebAttributeSetupColumn.WebAttCode.ToString(), entityData.WebAttCode);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebAttCode);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebAttCode;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebAttCode, true);
					throw (ex);
				}
			}
		}
		#endregion WebAttCode


		#region TypeId
		/// <summary>
		///		Definition for the corresponding column TypeId in the data source.
		/// </summary>
		/// <remarks>
		///		This property serves to expose information, validation, mapping, etc information about the column
		///		when used within a DataGrid bound to an EntitiesCollection.
		/// </remarks>
		/// <seealso cref="ComponentModel.PropertyDescriptorCollection"/>
		/// <seealso cref="WebAttributeSetupColumn.TypeId"/>		
		public const string ColumnTypeId = "TypeId";
		/// <summary>
		///		Simple property, information and rule builder for the Service exposed by the TypeId property.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]		
		public virtual System.Byte TypeId  
		{
			get
			{
				return entityData.TypeId;
			}
				
			set
			{	
				try
				{
					// if they're assigning the same value, there's nothing for us to do
					// also if we have a cell update failure, this cell might have a temporarily
					// invalid value, so we want to let this assignment fall through to
					// trigger validation
					if (!LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebAttributeSetupColumn.TypeId.ToString(), entityData.TypeId);
					if (entityData.TypeId == value)
					{
						CColumnChanged(WebAttributeSetupColumn.TypeId.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
					
					
					if (entityData.TypeId == value)
					{
						return;
					}				
					
					OnPropertyChanging(ColumnTypeId);					
					OnColumnChanging(WebAttributeSetupColumn.TypeId, entityData.TypeId, value);
					
					entityData.TypeId = value;		
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(WebAttributeSetupColumn.TypeId, entityData.TypeId);					
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(WebAttributeSetupColumn.TypeId.ToString(), entityData.TypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw (ex);
				}
			}
		}
		#endregion TypeId


		#region Ts
		/// <summary>
		///		Definition for the corresponding column Ts in the data source.
		/// </summary>
		/// <remarks>
		///		This property serves to expose information, validation, mapping, etc information about the column
		///		when used within a DataGrid bound to an EntitiesCollection.
		/// </remarks>
		/// <seealso cref="ComponentModel.PropertyDescriptorCollection"/>
		/// <seealso cref="WebAttributeSetupColumn.Ts"/>		
		public const string ColumnTs = "Ts";
		/// <summary>
		///		Simple property, information and rule builder for the Service exposed by the Ts property.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts 
		{
			get
			{
				return entityData.Ts;
			}
			set
			{	
				try
				{
					// if they're assigning the same value, there's nothing for us to do
					// also if we have a cell update failure, this cell might have a temporarily
					// invalid value, so we want to let this assignment fall through to
					// trigger validation
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(WebAttributeSetupColumn.Ts.ToString(), entityData.Ts);
					// Byte arrays compare by reference, so assigning an equal-content new array is
					// treated as a change and raises all change events.
					if (entityData.Ts == value)
					{
						CColumnChanged(WebAttributeSetupColumn.Ts.ToString(), value);
					}
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					
					if (entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebAttributeSetupColumn.Ts, entityData.Ts, value);
					
					entityData.Ts = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(WebAttributeSetupColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(WebAttributeSetupColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw (ex);
				}
			}
		}
		#endregion Ts


		#region Inactive
		/// <summary>
		///		Definition for the corresponding column Inactive in the data source.
		/// </summary>
		/// <remarks>
		///		This property serves to expose information, validation, mapping, etc information about the column
		///		when used within a DataGrid bound to an EntitiesCollection.
		/// </remarks>
		/// <seealso cref="ComponentModel.PropertyDescriptorCollection"/>
		/// <seealso cref="WebAttributeSetupColumn.Inactive"/>		
		public const string ColumnInactive = "Inactive";
		/// <summary>
		///		Simple property, information and rule builder for the Service exposed by the Inactive property.
		/// </summary>
		[Description("")]
		[Bindable(true), DataObjectField(false, false, false)]		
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
					// if they're assigning the same value, there's nothing for us to do
					// also if we have a cell update failure, this cell might have a temporarily
					// invalid value, so we want to let this assignment fall through to
					// trigger validation
					if (!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebAttributeSetupColumn.Inactive.ToString(), entityData.Inactive);
					if (entityData.Inactive == value)
					{
						CColumnChanged(WebAttributeSetupColumn.Inactive.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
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
					OnColumnChanging(WebAttributeSetupColumn.Inactive, entityData.Inactive, value);
					
					entityData.Inactive = value;		
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(WebAttributeSetupColumn.Inactive, entityData.Inactive);					
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(WebAttributeSetupColumn.Inactive.ToString(), entityData.Inactive);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw (ex);
				}
			}
		}
		#endregion Inactive


		#region WebAttributeValueCollection
		/// <summary>
		///		Definition for the related collection WebAttributeValue.WebAttributeValueCollection_FK_1 in the data source.
		/// </summary>		
		[Bindable(true)]
		public virtual TList<WebAttributeValue> WebAttributeValueCollection
		{ 
			get
			{
				return entityData.WebAttributeValueCollection;
			}
			
			set
			{
				entityData.WebAttributeValueCollection = value;
			}
		}
		#endregion WebAttributeValueCollection


		#region ItemWebAttributeValueCollection
		/// <summary>
		///		Definition for the related collection ItemWebAttributeValue.ItemWebAttributeValueCollection_FK_1 in the data source.
		/// </summary>		
		[Bindable(true)]
		public virtual TList<ItemWebAttributeValue> ItemWebAttributeValueCollection
		{ 
			get
			{
				return entityData.ItemWebAttributeValueCollection;
			}
			
			set
			{
				entityData.ItemWebAttributeValueCollection = value;
			}
		}
		#endregion ItemWebAttributeValueCollection
		#endregion Column Properties


		#region Validation
		/// <summary>
		///		Called to set up property-level validation rules for the Entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			#region Name
			// Length limits match the size of 50 declared in the DataObjectField attributes; Id,
			// TypeId, Ts and Inactive have no rules here.
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
			
			#endregion Name


			#region WebAttCode
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnWebAttCode, @"Web Att Code", 50));
			
			#endregion WebAttCode

		}
		#endregion Validation
		
		#region Special Properties
		/// <summary>
		///		The name of the data table that's exposed by this Entity.
		/// </summary>
		/// <remarks>
		///		Utilized by certain features during the generated code execution.
		/// </remarks>
		[Browsable(false), XmlIgnore()]  // XmlIgnore needed if they serialize the object
		public override string TableName
		{
			get
			{
				return "WebAttributeSetup";
			}
		}
		
		/// <summary>
		///		The name of the columns available on this Entity.
		/// </summary>
		/// <remarks>
		///		Utilized by certain features during the generated code execution.
		/// </remarks>
		[Browsable(false), XmlIgnore()]  // XmlIgnore needed if they serialize the object
		public override string[] TableColumns	
		{
			get
			{
				// Id and Ts are listed by their upper-case names "ID" and "TS", not by the
				// ColumnId and ColumnTs constants.
				return new String[] {				
					"ID", 
					ColumnName, 
					ColumnWebAttCode, 
					ColumnTypeId, 
					"TS", 
					ColumnInactive};
			}
		}
		#endregion

		#region Events trapping

		
		#region CancelAddNew
		/// <summary>
		///	Occurs when adding a new Item to a EntityView gets cancelled
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			
			// Raised only when entity events are not suppressed.
			if (!(this.SuppressEntityEvents))
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler( this, System.EventArgs.Empty );
				}
				
				
			}
		}
		#endregion

		#endregion

		#region IEditableObject
		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Snapshot for CancelEdit; repeated BeginEdit calls within an open edit keep the
				// first snapshot, so a cancel reverts to where the edit started.
				backupData = entityData.Clone() as WebAttributeSetup.WebAttributeSetupEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the whole data object back, so column values, related collections and
				// EntityState all revert, without raising any change events.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is removed from its parent
				// collection instead of being kept blank.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((WebAttributeSetup)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A binding-new row that was never edited is not marked Added; bindingIsNew is
				// still cleared below, so a later edit on it yields Changed only if its state is
				// Unchanged.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared on every EndEdit so that a later CancelEdit cannot remove a row that has
				// already been committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
	
		#region EntityId
		/// <summary>
		///		Gets or sets the parent collection that holds this Entity.
		/// </summary>
		/// <remarks>
		///		Allows strong-typed access to the collection this Entity is contained in.
		///		Is null if the Entity does not live in an EntityCollection.
		/// </remarks>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection 
		{
			get { return parentCollection; }
			set
			{
				parentCollection = value as TList<WebAttributeSetup>;
			}
		}

		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{				
				// Collection notification is held back while an IEditableObject edit is open, and
				// is skipped when the entity belongs to no collection.
				if ( !inTxn && parentCollection != null)
				{
					// common scenario is Entity directly created, so we don't know the parent
					// or for a pseudo "many-to-many" case (like ManufacturerTypeCollection)
					// so we'll just trap it
					parentCollection.EntityChanged( this as WebAttributeSetup );
				}
			}
		}
		#endregion
		
		#region Copyable
		
		
		/// <summary>
		/// 	Creates a new <see cref="WebAttributeSetup"/> instance that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">
		///		A dictionary of existing copied objects with existing copy mappings from the same
		///		object graph in the process of being copied.
		///	</param>
		/// <returns>A new <see cref="WebAttributeSetup"/> instance that is a copy of this instance.</returns>
		protected virtual WebAttributeSetup Copy(IDictionary existingCopies)
		{			
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			WebAttributeSetup copy = new WebAttributeSetup();
			// Registered before the related collections are copied, so copies elsewhere in the
			// graph that refer back to this entity reuse this copy instead of recursing.
			existingCopies.Add(this, copy);

			// Suppresses events while the copy's setters run; the setters still move the state to
			// Changed, which is why EntityState is restored afterwards.
			copy.SuppressEntityEvents = true;

			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.WebAttCode = this.WebAttCode;
			copy.TypeId = this.TypeId;
			// The Ts array is shared with the source rather than duplicated.
			copy.Ts = this.Ts;
			copy.Inactive = this.Inactive;

			copy.WebAttributeValueCollection = (TList<WebAttributeValue>) MakeCopyOf(this.WebAttributeValueCollection, existingCopies);
			copy.ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>) MakeCopyOf(this.ItemWebAttributeValueCollection, existingCopies);

			// Overwrites the Changed state the setters produced, so the copy carries the source's
			// state.
			copy.EntityState = this.EntityState;

			copy.SuppressEntityEvents = false;

			return copy;
		}
		
	
		/// <summary>
		/// 	Creates a new <see cref="WebAttributeSetup"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="WebAttributeSetup"/> instance that is a copy of this instance.</returns>
		public virtual WebAttributeSetup Copy()
		{            
			return this.Copy(null);
		}
		
		#region ICloneable Members
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return Copy(null);
		}
		#endregion
		
		#region ICloneableEx Members
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		#endregion
		
		#region MakeCopyOf Functions
		/// <summary>
		/// Makes a copy only if x implements ICloneable. If it does not, it returns x.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// it's null
			if (x == null) { return null;}
			
			// call Clone on x if it implements ICloneable
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			// Null comes back as null; anything that is not ICloneable throws rather than being
			// shared with the copy.
			throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			
			// it's null
			if (x == null) { return null;}
			
			// call MakeCopy on x if it's ICopyable
			if (x is ICloneableEx) { return ((ICloneableEx)x).Clone(existingCopies); }
			
			// call Clone on x if it implements ICloneable
			if (x is ICloneable) { return ((ICloneable)x).Clone(); }
			
			throw (new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."));
		}
		#endregion
		#endregion  // Copyable
		
		#region Misc Functions

		#region DeepCopy
		
		public virtual WebAttributeSetup DeepCopy()
		{
			// Unlike Copy, this delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<WebAttributeSetup>(this as WebAttributeSetup);
		}
		#endregion // DeepCopy

		#region Get Trimmed and Padded Data
		#endregion Get Trimmed and Padded Data

		/// <summary>
		///		Cancels out the effect of a previous call to BeginEdit.
		/// </summary>
		/// <remarks>
		///		This method called on an object resets that object to the state it was in when BeginEdit was last called. 		
		///		You can use the CancelEdit method to reset an object that has been changed after calling BeginEdit, but before calling EndEdit. 		
		///		CancelEdit method rejects the changes made after the last call to BeginEdit. A call to this method must be made for each call to BeginEdit.
		/// </remarks>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
				
			// Runs after CancelEdit, so any restore from the edit backup is replaced here by the
			// accepted original values, or by blank data when none have been accepted.
			this.entityData = null;
			if (_originalData != null)
			{			
				this.entityData = _originalData.Clone() as WebAttributeSetupEntityData;
			}
			else
			{
				this.entityData = new WebAttributeSetupEntityData();
			}
		}		

		/// <summary>
		///		Synchronizes the Original values to the Current/New values.
		/// </summary>
		/// <remarks>
		///		Resets the EntityState back to Unchanged and all Original values match what's in the Current.
		/// </remarks>
		public override void AcceptChanges()
		{
			// If an Add, then let's set our state to unchanged to simulate a Save
			base.AcceptChanges();
			
			// reset original values
			_originalData = null;			
			// Takes the snapshot after base.AcceptChanges so that the stored original data carries
			// the EntityState the base has just reset.
			_originalData = entityData.Clone() as WebAttributeSetupEntityData;
		}

		/// <summary>
		///		Checks if the passed in column has been modified.
		/// </summary>
		/// <param name="column">Specifies the column to check.</param>
		/// <returns>true if it's been modified.</returns>
		public bool IsPropertyChanged(WebAttributeSetupColumn column)
		{
			// Reads _originalData directly, so before the first AcceptChanges every column case
			// throws NullReferenceException; an unknown column returns false.
			switch (column)
			{
				case WebAttributeSetupColumn.Id:
				{
					return !(this.entityData.Id == this._originalData.Id);
				}
				case WebAttributeSetupColumn.Name:
				{
					return (this.entityData.Name != this._originalData.Name);
				}
				case WebAttributeSetupColumn.WebAttCode:
				{
					return (this.entityData.WebAttCode != this._originalData.WebAttCode);
				}
				case WebAttributeSetupColumn.TypeId:
				{
					return !(this.entityData.TypeId == this._originalData.TypeId);
				}
				case WebAttributeSetupColumn.Ts:
				{
					// Ts is a byte array, so == compares references: a new array with identical
					// bytes counts as changed, and a shared array never does.
					return !(this.entityData.Ts == this._originalData.Ts);
				}
				case WebAttributeSetupColumn.Inactive:
				{
					return !(this.entityData.Inactive == this._originalData.Inactive);
				}
				default:
					return false;
			}
		}
		
		/// <summary>
		///		Checks if the passed in column has been modified.
		/// </summary>
		/// <param name="columnName">Specifies the column to check.</param>
		/// <returns>true if it's been modified.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// convert to enum
			WebAttributeSetupColumn column;
			// Converts the name through EntityHelper; matching rules and failure handling for
			// unknown names are defined there.
			column = EntityHelper.GetEnumValue<WebAttributeSetupColumn>(columnName);
			// now call our enum validator
			return IsPropertyChanged(column);
		}
		
		
		/// <summary>
		///		Checks if the Entity has been modified.
		/// </summary>
		/// <returns>true if it's been modified.</returns>
		public bool HasDataChanged()
		{
			// Compares current values against _originalData, which is assigned only by
			// AcceptChanges; until that has run _originalData is null and this throws
			// NullReferenceException.
			return (
			!(this.entityData.Id == this._originalData.Id) || 
			(this.entityData.Name != this._originalData.Name) || 
			(this.entityData.WebAttCode != this._originalData.WebAttCode) || 
			!(this.entityData.TypeId == this._originalData.TypeId) || 
			!(this.entityData.Ts == this._originalData.Ts) || 
			!(this.entityData.Inactive == this._originalData.Inactive));
		}

		/// <summary>
		///	Returns the original Entity
		/// </summary>
		/// <remarks>
		/// If this is an Add, it will just return a new Entity
		/// </remarks>
		/// <returns>The original Entity</returns>
		public WebAttributeSetup GetOriginalEntity()
		{
			if (_originalData != null)
			{ 
				// Builds the original entity from Name, WebAttCode, TypeId and Inactive only; Id
				// and Ts are left at their defaults and the related collections come back empty.
				return WebAttributeSetupBase.CreateWebAttributeSetup( _originalData.Name, _originalData.WebAttCode, _originalData.TypeId, _originalData.Inactive);
			}
			else
			{
				// Without accepted original values, the current state is returned as a copy
				// instead.
				return (WebAttributeSetup)this.Clone();
			}
		}
		
		/// <summary>
		///		Compares the data set to another data set. 
		/// </summary>
		/// <param name="Object1">The Data Set being compared to.</param>
		/// <returns>True if both have the same values.</returns>
		/// <seealso cref="WebAttributeSetup.Equals(System.Object)"/>
		public override Boolean Equals(object Object1)
		{			
			// DBNull and any type that is not a WebAttributeSetupBase compare as unequal;
			// everything else is decided by ValueEquals.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is WebAttributeSetupBase) && ValueEquals(this, (WebAttributeSetupBase)Object1));
		}

		/// <summary>
		///		Returns the Hash Code based on the data.
		/// </summary>
		/// <remarks>
		///		This will uniquely identify an object based on the data within the entity. 
		/// </remarks>
		public override int GetHashCode()
		{
			// Ts.ToString() on a byte array yields its type name rather than its contents, so
			// every non-null Ts contributes the same hash value.
			return ((Id.GetHashCode()) ^ ((Name == null ? string.Empty :Name.ToString()).GetHashCode()) ^ ((WebAttCode == null ? string.Empty :WebAttCode.ToString()).GetHashCode()) ^ (TypeId.GetHashCode()) ^ ((Ts == null ? string.Empty : Ts.ToString()).GetHashCode()) ^ (Inactive.GetHashCode()));
		}

		/// <summary>
		///		Compares the WebAttributeSetupBase to another one. 
		/// </summary>
		/// <param name="toObject">The object to be compared to.</param>
		/// <returns>True or False depending on equality.</returns>
		public virtual Boolean Equals(WebAttributeSetupBase toObject)
		{
			if (toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		///		Compares the values of two WebAttributeSetupBase for equality.
		/// </summary>
		/// <remarks>
		///		Checks each property to see if they're equal.  First it validates for nulls then
		///		it does a value comparison.  Nulls are not equal and non-nulls are compared
		///		according the implementation of the <B>Equals</B> function of the objects.
		/// </remarks>
		/// <param name="Object1">Any WebAttributeSetupBase.</param>
		/// <param name="Object2">Any WebAttributeSetupBase.</param>
		/// <returns>True if they're equal else it returns false.</returns>
		public static Boolean ValueEquals(WebAttributeSetupBase Object1, WebAttributeSetupBase Object2)
		{
			// Two null arguments count as equal, and exactly one null argument counts as unequal.
			if ((Object1 == null) && (Object2 == null)) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;

			Boolean Equal = true;			
			if (Object1.Id != Object2.Id) Equal = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) Equal = false;
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
 				// Exactly one null Name makes the two unequal; two nulls count as equal.
 				Equal = false;
 			}
			if (Object1.WebAttCode != null && Object2.WebAttCode != null)
			{
				if (Object1.WebAttCode != Object2.WebAttCode) Equal = false;
			}
			else if ((Object1.WebAttCode == null) ^ (Object2.WebAttCode == null))
			{
 				Equal = false;
 			}
			if (Object1.TypeId != Object2.TypeId) Equal = false;
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) Equal = false;
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
 				Equal = false;
 			}
			if (Object1.Inactive != Object2.Inactive) Equal = false;
						
			return Equal;
		}
		

		#endregion

		#region Component Model

		/// <summary>
		///		Tells the componentmodel the site where this component is sited.
		/// </summary>
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		///		Occurs when the component is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		Releases the resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection is released before Disposed is raised, so handlers see the
			// entity already detached.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///		Used to free all resources used by the BaseEntity object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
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
		
		/// <summary>
		///		Returns the object's primary key in the form of an IPrimaryKey object.
		/// </summary>
		[XmlIgnore()]
		public virtual WebAttributeSetupKey EntityId 
		{			
			get
			{
				if (_entityId == null)
				{
					// Created lazily from this entity; the Id setter reads this property, so
					// assigning Id also creates the key.
					_entityId = new WebAttributeSetupKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// Points an assigned key back at this entity before storing it.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		
		

		#region Data Properties

		/// <summary>
		///		Gets or sets the state of the Entity.
		/// </summary>
		[Browsable(false),XmlIgnore()]	// XmlIgnore needed if they serialize the object
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}		
		
		/// <summary>
		///		Returns a tracking key that can be used to track a specific instance of the object.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if ( entityTrackingKey == null )
				{
					// The key is built from Id on first read and then cached, so changing Id
					// afterwards does not change this key. For example, Id 7 gives
					// "WebAttributeSetup|7".
					entityTrackingKey = new System.Text.StringBuilder("WebAttributeSetup").Append("|").
				
						Append(this.Id.ToString()).ToString();
						
				} // end if
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the cached key cannot be cleared through this
				// setter.
				if ( value != null )
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString
		/// <summary>
		///		Returns a string that represents the current object.
		/// </summary>		
		public override string ToString()
		{
			// Argument {6} is the newline and {7} the type name, and the error line is added only
			// when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{7}{6}- Id: {0}{6}- Name: {1}{6}- WebAttCode: {2}{6}- TypeId: {3}{6}- Ts: {4}{6}- Inactive: {5}{6}{8}", 
				this.Id,
				this.Name==null?string.Empty:this.Name.ToString(),
				this.WebAttCode==null?string.Empty:this.WebAttCode.ToString(),
				this.TypeId,
				this.Ts==null?string.Empty:this.Ts.ToString(),
				this.Inactive,
				Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0)?string.Empty:string.Format("- Error: {0}\n",this.Error)); 
		}				
		#endregion

		#region Per Column Related Events
		/// <summary>
		///		Occurs before a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event WebAttributeSetupEventHandler ColumnChanging;

		/// <summary>
		///		Occurs after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event WebAttributeSetupEventHandler ColumnChanged;

		/// <summary>
		///		Called when a column has been changed.
		/// </summary>
		/// <param name="column">Specifies the column.</param>
		/// <seealso cref="ColumnChanged"/>
		/// <seealso cref="OnColumnChanging(WebAttributeSetupColumn)"/>
		public virtual void OnColumnChanging(WebAttributeSetupColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		///		Called when a column has changed.
		/// </summary>
		/// <param name="column">Specifies the column.</param>
		/// <seealso cref="ColumnChanging"/>
		/// <seealso cref="OnColumnChanged(WebAttributeSetupColumn)"/>
		public virtual void OnColumnChanged(WebAttributeSetupColumn column)
		{					
			OnColumnChanged(column, null);
		}
	
		/// <summary>
		///		Called when a column has been changed.
		/// </summary>
		/// <param name="column">Specifies the column.</param>
		/// <param name="value">The value of the column.</param>
		/// <seealso cref="ColumnChanging"/>
		/// <seealso cref="OnColumnChanged(WebAttributeSetupColumn, object)"/>
		public virtual void OnColumnChanging(WebAttributeSetupColumn column, object value)
		{							
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		///		Called when a column has been changed.
		/// </summary>
		/// <param name="column">Specifies the column.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		/// <seealso cref="ColumnChanging"/>
		/// <seealso cref="OnColumnChanged(WebAttributeSetupColumn, object)"/>
		public virtual void OnColumnChanging(WebAttributeSetupColumn column, object value, object newValue)
		{
			// When changed entities are not being tracked, an existing entity leaves the
			// EntityManager cache on its first column change; Added entities stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && ! EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// Records the old value passed in, before any handlers run.
			this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				WebAttributeSetupEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new WebAttributeSetupEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		///		Called when a column has changed.
		/// </summary>
		/// <param name="column">Specifies the column.</param>
		/// <param name="value">The value of the column.</param>
		/// <seealso cref="ColumnChanging"/>
		/// <seealso cref="OnColumnChanged(WebAttributeSetupColumn)"/>
		public virtual void OnColumnChanged(WebAttributeSetupColumn column, object value)
		{			
			if (!this.SuppressEntityEvents)
			{
				WebAttributeSetupEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new WebAttributeSetupEventArgs(column, value));
				}
				
				OnEntityChanged();
			}
		}
		#endregion

		#region WebAttributeSetupEntityData class
		/// <summary>
		///		This class encapsulates all the columns in the database
		///		in a single structure to enable easy cloning of the entire
		///		data for Transactional processes, etc.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebAttributeSetupEntityData : ICloneable, ICloneableEx
		{	
			/// <summary>
			/// New data starts as Added, so an entity built by either constructor or the factory
			/// counts as new until AcceptChanges.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;	
			
			#region Variable Declarations
			public System.Int32 Id;
			public System.String Name;
			public System.String WebAttCode;
			public System.Byte TypeId;
			public System.Byte[] Ts;
			public System.Boolean Inactive;
			#endregion

			#region Source Based Local Deep Members

			/// <summary>
			///		Private member variable for property <c>WebAttributeValueCollection</c>.
			/// </summary>
			private TList<WebAttributeValue> _webAttributeValueWebAttributeSetupId;
			#region WebAttributeValueCollection Source Based Property
			/// <summary>
			///		This collection contains WebAttributeValue objects that are related to this object
			///		based on the foreign key relationship from the source table.
			/// </summary>
			public TList<WebAttributeValue> WebAttributeValueCollection 
			{
				get 
				{	
					if (_webAttributeValueWebAttributeSetupId == null)
					{
						_webAttributeValueWebAttributeSetupId = new TList<WebAttributeValue>();
					}
					return _webAttributeValueWebAttributeSetupId;
					
				}
				set
				{ 
					_webAttributeValueWebAttributeSetupId = value;
				}
			}
			#endregion

			

			/// <summary>
			///		Private member variable for property <c>ItemWebAttributeValueCollection</c>.
			/// </summary>
			private TList<ItemWebAttributeValue> _itemWebAttributeValueWebAttributeSetupId;
			#region ItemWebAttributeValueCollection Source Based Property
			/// <summary>
			///		This collection contains ItemWebAttributeValue objects that are related to this object
			///		based on the foreign key relationship from the source table.
			/// </summary>
			public TList<ItemWebAttributeValue> ItemWebAttributeValueCollection 
			{
				get 
				{	
					if (_itemWebAttributeValueWebAttributeSetupId == null)
					{
						_itemWebAttributeValueWebAttributeSetupId = new TList<ItemWebAttributeValue>();
					}
					return _itemWebAttributeValueWebAttributeSetupId;
					
				}
				set
				{ 
					_itemWebAttributeValueWebAttributeSetupId = value;
				}
			}
			#endregion

			#endregion
		
			#region Constructors
			
			/// <summary>
			/// Creates a new <see cref="WebAttributeSetupEntityData"/> instance.
			/// </summary>
			public WebAttributeSetupEntityData()
			{
			}
			#endregion
			
			#region ICloneable Members
			/// <summary>
			///		Creates a deep copy of the current EntityData instance.
			/// </summary>
			/// <returns>
			///		A new <see cref="WebAttributeSetupEntityData"/> instance that is a copy 
			///		of the current instance.
			/// </returns>
			public object Clone()
			{
				WebAttributeSetupEntityData copy = new WebAttributeSetupEntityData();
				
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.WebAttCode = this.WebAttCode;
				copy.TypeId = this.TypeId;
				// The Ts array is shared between the source and the clone, so changing a byte in
				// one changes the other.
				copy.Ts = this.Ts;
				copy.Inactive = this.Inactive;

				// Copies only collections that already exist, so cloning does not create empty
				// lists through the lazy getters.
				if ( _webAttributeValueWebAttributeSetupId != null )
				{ 
					copy.WebAttributeValueCollection = (TList<WebAttributeValue>) WebAttributeSetup.MakeCopyOf(this.WebAttributeValueCollection);
				}

				if ( _itemWebAttributeValueWebAttributeSetupId != null )
				{ 
					copy.ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>) WebAttributeSetup.MakeCopyOf(this.ItemWebAttributeValueCollection);
				}

				copy.EntityState = this.EntityState;
				
				return copy;
			}
			#endregion
			
			#region ICloneableEx Members
			/// <summary>
			///		Creates a deep copy of the current EntityData instance, or returns
			///		an existing copy in the existingCopies dictionary.
			/// </summary>
			/// <remarks>
			///		Used for Cloning entity graphs with circular references.
			/// </remarks>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				// Unlike Clone(), this always reads through the getters, so empty collections are
				// created on both the source and the copy.
				return new WebAttributeSetupEntityData()
				{							
					Id = this.Id,
					Name = this.Name,
					WebAttCode = this.WebAttCode,
					TypeId = this.TypeId,
					Ts = this.Ts,
					Inactive = this.Inactive,
					WebAttributeValueCollection = (TList<WebAttributeValue>) WebAttributeSetup.MakeCopyOf(this.WebAttributeValueCollection, existingCopies),
					ItemWebAttributeValueCollection = (TList<ItemWebAttributeValue>) WebAttributeSetup.MakeCopyOf(this.ItemWebAttributeValueCollection, existingCopies),
					EntityState = this.EntityState
				};
			}
			#endregion

			/// <summary>
			///		Gets or sets the state of the data.
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}  // end class WebAttributeSetupEntityData
		#endregion

		#region CancelAddNewEventHandler
		/// <summary>
		///	Represent the method that handle the <see cref="WebAttributeSetup.CancelAddNew"/> event of for a <see cref="WebAttributeSetup"/> object.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
	}  // end class WebAttributeSetupBase
}  // end namespace
