using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This Entity represents a row in the QuickbooksServiceItem table [Quickbooks].
	///</summary>
	///<remarks>
	///<para>Developers should never instantiate this class directly.
	///If they do so, then they should not set the state of the entity. The Entity layer will manage its own state.</para>
	///<para>If modifying/adding a property on here, make sure to reflect that in <see cref="BrataTo.Entities.QuickbooksServiceItem"/>.</para>
	///</remarks>
	[CLSCompliant(true)]
	[DataObject, Serializable, ToolboxItem(false)]
	public abstract class QuickbooksServiceItemBase : EntityBase, IQuickbooksServiceItem, IEntityId<QuickbooksServiceItemKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
	#region Private Members

		/// <summary>
		/// Current values; _originalData holds the values as of the last AcceptChanges, and
		/// backupData holds the snapshot for an open IEditableObject edit.
		/// </summary>
		private QuickbooksServiceItemEntityData entityData;
		private QuickbooksServiceItemEntityData _originalData;
		private QuickbooksServiceItemEntityData backupData;

		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list until ParentCollection is
		/// set again.
		/// </summary>
		[NonSerialized]
		private TList<QuickbooksServiceItem> parentCollection;

		// flag to indicate if this object is in a txn
		private bool inTxn;

		private ISite _site;
		private QuickbooksServiceItemKey _entityId;
	#endregion

		#region Static Methods

		/// <summary>
		/// Creates a new instance of the <see cref="QuickbooksServiceItem"/> class.
		/// </summary>
		public static QuickbooksServiceItem CreateQuickbooksServiceItem(string _name, string _listId, string _purchDesc, string _salesDesc, string _fullName)
		{
			QuickbooksServiceItem newQuickbooksServiceItem = new QuickbooksServiceItem();
			newQuickbooksServiceItem.Name = _name;
			newQuickbooksServiceItem.ListId = _listId;
			newQuickbooksServiceItem.PurchDesc = _purchDesc;
			newQuickbooksServiceItem.SalesDesc = _salesDesc;
			newQuickbooksServiceItem.FullName = _fullName;
			return newQuickbooksServiceItem;
		}

		#endregion Static Methods

		#region Events

		[field: NonSerialized]
		public event QuickbooksServiceItemEventHandler ColumnChanging;
		[field: NonSerialized]
		public event QuickbooksServiceItemEventHandler ColumnChanged;

		#endregion
		
		#region Column Names
		
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnListId = "ListId";
		public const string ColumnPurchDesc = "PurchDesc";
		public const string ColumnSalesDesc = "SalesDesc";
		public const string ColumnFullName = "FullName";
		
		#endregion Column Names

		#region Constructors
       
			
		/// <summary>
		///  Initializes a new instance of the <see cref="QuickbooksServiceItemBase"/> class.
		///  Initializes the fields to their default values.
		/// </summary>
		public QuickbooksServiceItemBase()
		{
			entityData = new QuickbooksServiceItemEntityData();
			backupData = null;
		}

	
		
		/// <summary>
		///  Initializes a new instance of the <see cref="QuickbooksServiceItemBase"/> class.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="_listId"></param>
		/// <param name="_purchDesc"></param>
		/// <param name="_salesDesc"></param>
		/// <param name="_fullName"></param>
		public QuickbooksServiceItemBase(string _name, string _listId, string _purchDesc, string _salesDesc, string _fullName)
		{
			entityData = new QuickbooksServiceItemEntityData();
		    backupData = null; 
		
			// These go through the property setters, so validation bookkeeping and change events
			// run; the entity state stays Added because only Unchanged is moved to Changed.
			this.Name = _name;
			this.ListId = _listId;
			this.PurchDesc = _purchDesc;
			this.SalesDesc = _salesDesc;
			this.FullName = _fullName;
		}

		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		/// 	Gets or sets the Id property. Represents the Id column of the QuickbooksServiceItem table. Part of the Key.
		/// </summary>
		/// <remarks>
		/// Existing value will be set to null in case of Insert Operations
		/// </remarks>
		/// <value>This property is required.</value>
		[DataObjectField(true, true, false)] // part of PK/Identity
		[ReadOnlyAttribute(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int64 Id
		{
			get { return entityData.Id; }
			
			set 
			{
				try
				{
					// set the last valid value if the last cell update did not fail
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					// Keep Track of the Original Column Value
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.QuickbooksServiceItemColumn.Id.ToString(), entityData.Id);

					// Setting the same value still raises the custom changed notice, but the state
					// is left as it is and no property-change events fire.
					if (entityData.Id == value)
						CColumnChanged(Entities.QuickbooksServiceItemColumn.Id.ToString(), value);

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}			             
					
					if (entityData.Id != value)
					{
						OnPropertyChanging(ColumnId);
						OnColumnChanging(Entities.QuickbooksServiceItemColumn.Id, entityData.Id, value);
						entityData.Id = value;
						// The key object is updated together with the data so that the Id seen
						// through EntityId stays in step with the column.
						EntityId.Id = value;
						// Only Unchanged moves to Changed; Added and Deleted entities keep their
						// state when a column is edited.
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
						OnColumnChanged(Entities.QuickbooksServiceItemColumn.Id, entityData.Id);
						OnPropertyChanged(ColumnId);
						CColumnChanged(Entities.QuickbooksServiceItemColumn.Id.ToString(), entityData.Id);
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

				}
				catch (Exception ex)
				{
					// store the error for updates by individual cell/property validation
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// exception will be thrown if the current cell was called by the api direclty.
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Name property. Represents the Name column of the QuickbooksServiceItem table.
		/// </summary>
		/// <remarks>
		/// Existing value will be set to null in case of Insert Operations
		/// </remarks>
		/// <value>This property can be set to null.</value>
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Name
		{
			get { return entityData.Name; }
			
			set 
			{
				try
				{
					// set the last valid value if the last cell update did not fail
					if (!this.LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}

					// Keep Track of the Original Column Value
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.QuickbooksServiceItemColumn.Name.ToString(), entityData.Name);

					if (entityData.Name == value)
						CColumnChanged(Entities.QuickbooksServiceItemColumn.Name.ToString(), value);

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}			             
					
					if (entityData.Name != value)
					{
						OnPropertyChanging(ColumnName);
						OnColumnChanging(Entities.QuickbooksServiceItemColumn.Name, entityData.Name, value);
						entityData.Name = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
						OnColumnChanged(Entities.QuickbooksServiceItemColumn.Name, entityData.Name);
						OnPropertyChanged(ColumnName);
						CColumnChanged(Entities.QuickbooksServiceItemColumn.Name.ToString(), entityData.Name);
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}

				}
				catch (Exception ex)
				{
					// store the error for updates by individual cell/property validation
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					// exception will be thrown if the current cell was called by the api direclty.
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the ListId property. Represents the ListId column of the QuickbooksServiceItem table.
		/// </summary>
		/// <remarks>
		/// Existing value will be set to null in case of Insert Operations
		/// </remarks>
		/// <value>This property can be set to null.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ListId
		{
			get { return entityData.ListId; }
			
			set 
			{
				try
				{
					// set the last valid value if the last cell update did not fail
					if (!this.LastCellUpdateFailedValue(ColumnListId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ListId;
						UpdateLastValidValueColumn(ColumnListId, entityData.ListId);
					}

					// Keep Track of the Original Column Value
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.QuickbooksServiceItemColumn.ListId.ToString(), entityData.ListId);

					if (entityData.ListId == value)
						CColumnChanged(Entities.QuickbooksServiceItemColumn.ListId.ToString(), value);

					if (entityData.ListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnListId)))
					{
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnListId);
					}			             
					
					if (entityData.ListId != value)
					{
						OnPropertyChanging(ColumnListId);
						OnColumnChanging(Entities.QuickbooksServiceItemColumn.ListId, entityData.ListId, value);
						entityData.ListId = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
						OnColumnChanged(Entities.QuickbooksServiceItemColumn.ListId, entityData.ListId);
						OnPropertyChanged(ColumnListId);
						CColumnChanged(Entities.QuickbooksServiceItemColumn.ListId.ToString(), entityData.ListId);
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnListId);
					}

				}
				catch (Exception ex)
				{
					// store the error for updates by individual cell/property validation
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnListId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnListId, true);
					// exception will be thrown if the current cell was called by the api direclty.
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the PurchDesc property. Represents the PurchDesc column of the QuickbooksServiceItem table.
		/// </summary>
		/// <remarks>
		/// Existing value will be set to null in case of Insert Operations
		/// </remarks>
		/// <value>This property can be set to null.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String PurchDesc
		{
			get { return entityData.PurchDesc; }
			
			set 
			{
				try
				{
					// set the last valid value if the last cell update did not fail
					if (!this.LastCellUpdateFailedValue(ColumnPurchDesc) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PurchDesc;
						UpdateLastValidValueColumn(ColumnPurchDesc, entityData.PurchDesc);
					}

					// Keep Track of the Original Column Value
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.QuickbooksServiceItemColumn.PurchDesc.ToString(), entityData.PurchDesc);

					if (entityData.PurchDesc == value)
						CColumnChanged(Entities.QuickbooksServiceItemColumn.PurchDesc.ToString(), value);

					if (entityData.PurchDesc == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchDesc)))
					{
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchDesc);
					}			             
					
					if (entityData.PurchDesc != value)
					{
						OnPropertyChanging(ColumnPurchDesc);
						OnColumnChanging(Entities.QuickbooksServiceItemColumn.PurchDesc, entityData.PurchDesc, value);
						entityData.PurchDesc = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
						OnColumnChanged(Entities.QuickbooksServiceItemColumn.PurchDesc, entityData.PurchDesc);
						OnPropertyChanged(ColumnPurchDesc);
						CColumnChanged(Entities.QuickbooksServiceItemColumn.PurchDesc.ToString(), entityData.PurchDesc);
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchDesc);
					}

				}
				catch (Exception ex)
				{
					// store the error for updates by individual cell/property validation
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchDesc;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchDesc, true);
					// exception will be thrown if the current cell was called by the api direclty.
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the SalesDesc property. Represents the SalesDesc column of the QuickbooksServiceItem table.
		/// </summary>
		/// <remarks>
		/// Existing value will be set to null in case of Insert Operations
		/// </remarks>
		/// <value>This property can be set to null.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String SalesDesc
		{
			get { return entityData.SalesDesc; }
			
			set 
			{
				try
				{
					// set the last valid value if the last cell update did not fail
					if (!this.LastCellUpdateFailedValue(ColumnSalesDesc) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SalesDesc;
						UpdateLastValidValueColumn(ColumnSalesDesc, entityData.SalesDesc);
					}

					// Keep Track of the Original Column Value
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.QuickbooksServiceItemColumn.SalesDesc.ToString(), entityData.SalesDesc);

					if (entityData.SalesDesc == value)
						CColumnChanged(Entities.QuickbooksServiceItemColumn.SalesDesc.ToString(), value);

					if (entityData.SalesDesc == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSalesDesc)))
					{
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalesDesc);
					}			             
					
					if (entityData.SalesDesc != value)
					{
						OnPropertyChanging(ColumnSalesDesc);
						OnColumnChanging(Entities.QuickbooksServiceItemColumn.SalesDesc, entityData.SalesDesc, value);
						entityData.SalesDesc = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
						OnColumnChanged(Entities.QuickbooksServiceItemColumn.SalesDesc, entityData.SalesDesc);
						OnPropertyChanged(ColumnSalesDesc);
						CColumnChanged(Entities.QuickbooksServiceItemColumn.SalesDesc.ToString(), entityData.SalesDesc);
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalesDesc);
					}

				}
				catch (Exception ex)
				{
					// store the error for updates by individual cell/property validation
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSalesDesc;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSalesDesc, true);
					// exception will be thrown if the current cell was called by the api direclty.
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the FullName property. Represents the FullName column of the QuickbooksServiceItem table.
		/// </summary>
		/// <remarks>
		/// Existing value will be set to null in case of Insert Operations
		/// </remarks>
		/// <value>This property can be set to null.</value>
		[DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String FullName
		{
			get { return entityData.FullName; }
			
			set 
			{
				try
				{
					// set the last valid value if the last cell update did not fail
					if (!this.LastCellUpdateFailedValue(ColumnFullName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FullName;
						UpdateLastValidValueColumn(ColumnFullName, entityData.FullName);
					}

					// Keep Track of the Original Column Value
					this.OriginalColumnValueAll = value;

					CColumnChanging(Entities.QuickbooksServiceItemColumn.FullName.ToString(), entityData.FullName);

					if (entityData.FullName == value)
						CColumnChanged(Entities.QuickbooksServiceItemColumn.FullName.ToString(), value);

					if (entityData.FullName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFullName)))
					{
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFullName);
					}			             
					
					if (entityData.FullName != value)
					{
						OnPropertyChanging(ColumnFullName);
						OnColumnChanging(Entities.QuickbooksServiceItemColumn.FullName, entityData.FullName, value);
						entityData.FullName = value;
						if (EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
						OnColumnChanged(Entities.QuickbooksServiceItemColumn.FullName, entityData.FullName);
						OnPropertyChanged(ColumnFullName);
						CColumnChanged(Entities.QuickbooksServiceItemColumn.FullName.ToString(), entityData.FullName);
						// reset the CELL Validation Server Error/state
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFullName);
					}

				}
				catch (Exception ex)
				{
					// store the error for updates by individual cell/property validation
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFullName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFullName, true);
					// exception will be thrown if the current cell was called by the api direclty.
					throw;
				}
			}
		}

		/// <summary>
		/// 	Gets or sets the Collection of Decoration objects related to this DecorationCollection
		///		through the (QuickbooksServiceItem -> Decoration) Foriegn Key 
		///		FK_Decoration_QuickbooksServiceItem.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Decoration> DecorationCollection
		{
			get{ return entityData.DecorationCollection; }
			set { entityData.DecorationCollection = value; }
		}

		/// <summary>
		/// 	Gets or sets the Collection of DecType objects related to this DecTypeCollection
		///		through the (QuickbooksServiceItem -> DecType) Foriegn Key 
		///		FK_DecType_QuickbooksServiceItem.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DecType> DecTypeCollection
		{
			get{ return entityData.DecTypeCollection; }
			set { entityData.DecTypeCollection = value; }
		}

		#endregion
		
		#region Validation Rules
		
		/// <summary>
		/// Add Validation Rules For Columns
		/// </summary>
		protected override void AddValidationRules()
		{
			// Maximum lengths match the DataObjectField sizes on the properties; a longer value is
			// reported by validation and is not cut short.
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs(QuickbooksServiceItemBase.ColumnName
						, QuickbooksServiceItemBase.ColumnName, 40));
					
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs(QuickbooksServiceItemBase.ColumnListId
						, @"List Id", 50));
					
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs(QuickbooksServiceItemBase.ColumnPurchDesc
						, @"Purch Desc", 50));
					
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs(QuickbooksServiceItemBase.ColumnSalesDesc
						, @"Sales Desc", 50));
					
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs(QuickbooksServiceItemBase.ColumnFullName
						, @"Full Name", 200));
					
		}
		
		#endregion
		
		#region Source Table Information
		
		/// <summary>
		/// 	Gets the Table Name to which this entity belongs, in the database.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get { return "QuickbooksServiceItem"; }
		}

		/// <summary>
		/// 	Gets the Column Names of the Table to which this entity belongs, in the database.
		/// </summary>
		/// <remarks>
		/// The sequence or order of table column names returned by this method will depend on the underlying schema of the table in the database.
		/// If the table schema was modified in the database, you need to re-run CodeSmith to generate the updated entity classes.
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// These are database column names and their case differs from the property names,
				// for example ID and ListID.
				return new string[] 
				{
					@"ID"
					, @"Name"
					, @"ListID"
					, @"PurchDesc"
					, @"SalesDesc"
					, @"FullName"
				}; 
			}
		}
		
		#endregion	

		#region CancelAddNew Event

		/// <summary>
		/// Event used to let End Users Know when Another user deleted the row he was working on
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Used to invoke the CancelAddnew Event
		/// </summary>
		public void OnCancelAddNew()
		{
			// The event is not raised while entity events are suppressed, for example during a
			// copy.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)handler(this, EventArgs.Empty);
			}
		}
		/// <summary>
		/// A Event Handler Delegate use to notify user's of Another user Deleted the row he is Edditing   
		/// </summary>
		public delegate void CancelAddNewEventHandler(Object sender,EventArgs e);

		#endregion   

		#region IEditableObject members

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored so the first snapshot is kept;
			// data-bound grids often call BeginEdit more than once per row.
			if (!inTxn)
			{
				backupData = entityData.Clone() as QuickbooksServiceItemEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot taken by BeginEdit by swapping the whole data object, so
				// the entity state and both child collections roll back along with the column
				// values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through a bound grid and then cancelled is taken out of its parent
				// list, so an abandoned new row does not stay in the collection.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
						parentCollection.Remove(this as QuickbooksServiceItem);
				}
			}
		}
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Rows that were opened for edit but not changed keep their state, and a new row
				// with no changes is not marked Added.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later edit of this row is no longer
				// treated as a new bound row.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Container Methods

		/// <summary>
		/// 	Gets or sets the container managing a collection of entities. This holds a reference
		///		to the parent collection (TList) to which this entity belongs.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{ return parentCollection; }
			set
			{ parentCollection = value as TList<QuickbooksServiceItem>; }
		}

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// Parent notification is held back during an open edit, so the list hears of the
				// change only after EndEdit and not once per keystroke.
				if (!inTxn && this.parentCollection != null)
					this.parentCollection.EntityChanged(this as QuickbooksServiceItem);
			}
		}

		#endregion Parent Container Methods

		#region Copy and Clone implementations

		/// <summary>
		/// Returns a Typed <see cref="QuickbooksServiceItem"/> Entity which is a deep copy of the current instance.
		/// </summary>
		public virtual QuickbooksServiceItem Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a Typed <see cref="QuickbooksServiceItem"/> Entity which is a copy of the current instance.
		/// </summary>
		protected virtual QuickbooksServiceItem Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			QuickbooksServiceItem copy = new QuickbooksServiceItem();
			// The copy is registered before the child collections are copied, so a child that
			// refers back to this entity reuses this copy instead of recursing without end.
			existingCopies.Add(this, copy);
			// Events are muted while the fields are filled so that listeners of the copy are not
			// told about each assignment; the source state is set last because the setters would
			// mark the copy Changed.
			copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.ListId = this.ListId;
				copy.PurchDesc = this.PurchDesc;
				copy.SalesDesc = this.SalesDesc;
				copy.FullName = this.FullName;
					// These getters create empty lists when none exist, so a copy always carries
					// two list instances even if the source never loaded its children.
					copy.DecorationCollection = (TList<Decoration>)MakeCopyOf(this.DecorationCollection, existingCopies);
					copy.DecTypeCollection = (TList<DecType>)MakeCopyOf(this.DecTypeCollection, existingCopies);
				copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}


		/// <summary>
		/// Returns a new copy of the current <see cref="QuickbooksServiceItem"/> instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a new, deep copy of the current <see cref="QuickbooksServiceItem"/> instance.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

			/// <summary>
			/// Make A Copy of an object, That supports the ICloneable Interface
			/// </summary>
			/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable)x).Clone();
			throw new System.NotSupportedException(@"Object Does Not Implement the ICloneable Interface.");
		}

			/// <summary>
			/// Make A Copy of an object, That supports the ICloneable Interface
			/// </summary>
			/// <param name="x"></param>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the shared map of existing copies reaches nested
			// entities; plain ICloneable copies lose that map and may duplicate shared objects.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable)x).Clone();
			throw new NotSupportedException(@"Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the current <see cref="QuickbooksServiceItem"/> Entity.
		/// </summary>
		/// <remarks>
		/// Only Properties that represent Persistent Table Columns are copied (but not the Key properties).
		/// </remarks>
		/// <returns>A new <see cref="QuickbooksServiceItem"/> that is a deep copy of the current instance.</returns>
		public virtual QuickbooksServiceItem DeepCopy()
		{
			return EntityHelper.Clone<QuickbooksServiceItem>(this as QuickbooksServiceItem);
		}
		#endregion

		#region Data Properties
			
		/// <summary>
		/// Cancels the changes made to this entity instance since the time of the last AcceptChanges call.
		/// The property values are rolled back to the original state.
		/// If a new entity, then reset all properties.
		/// </summary>
		public override void CancelChanges()
		{		
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so that an open edit is closed; the data is then replaced from
			// the accepted snapshot, or reset to a blank record (state Added) when AcceptChanges
			// was never called.
			entityData = null;
			
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as QuickbooksServiceItemEntityData;
			}
			else
			{
				entityData = new QuickbooksServiceItemEntityData();
			}
		}
		
		#endregion

		#region AcceptChanges
		
		/// <summary>
		/// Accepts all changes made to this entity and stores the current values as the original values.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			_originalData = null;
			// The snapshot is a clone so that later edits to entityData cannot change the stored
			// original values.
			_originalData = entityData.Clone() as QuickbooksServiceItemEntityData;
		}
		#endregion
		
		#region GetProperty / IsPropertyChanged methods

		/// <summary>
		/// Determines whether the specified column property has been changed.
		/// </summary>
		public bool IsPropertyChanged(QuickbooksServiceItemColumn column)
		{
			switch (column)
			{
				case Entities.QuickbooksServiceItemColumn.Id:
					// These comparisons read _originalData with no null check, so calling this
					// before the first AcceptChanges throws NullReferenceException.
					return this.entityData.Id != _originalData.Id;
				case Entities.QuickbooksServiceItemColumn.Name:
					return this.entityData.Name != _originalData.Name;
				case Entities.QuickbooksServiceItemColumn.ListId:
					return this.entityData.ListId != _originalData.ListId;
				case Entities.QuickbooksServiceItemColumn.PurchDesc:
					return this.entityData.PurchDesc != _originalData.PurchDesc;
				case Entities.QuickbooksServiceItemColumn.SalesDesc:
					return this.entityData.SalesDesc != _originalData.SalesDesc;
				case Entities.QuickbooksServiceItemColumn.FullName:
					return this.entityData.FullName != _originalData.FullName;
				default:
					return false;
			}
		}
				
		/// <summary>
		/// Determines whether the specified column property has been changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<QuickbooksServiceItemColumn>(columnName));
		}

		#endregion

		#region Fields

		/// <summary>
		/// 	Checks to see if any primary properties have changed since the last AcceptChanges call.
		/// 	PS: No Child Property Values Are Checked.
		/// </summary>
		/// <returns>True if any primary property in the entity has changed. False otherwise.</returns>
		public bool HasDataChanged()
		{
		    // Like IsPropertyChanged, this reads _originalData directly and needs AcceptChanges to
		    // have been called first; child collections are not compared.
		    return false ||
				this.entityData.Id != _originalData.Id
				|| this.entityData.Name != _originalData.Name
				|| this.entityData.ListId != _originalData.ListId
				|| this.entityData.PurchDesc != _originalData.PurchDesc
				|| this.entityData.SalesDesc != _originalData.SalesDesc
				|| this.entityData.FullName != _originalData.FullName
				;
		}
		#endregion
		
				
		#region Properties
		
		/// <summary>
		/// Returns the original entity, before changes were made to it.
		/// </summary>
		public QuickbooksServiceItem GetOriginalEntity()
		{
			// The original entity is rebuilt from the column values only, so its Id is 0 and its
			// child collections are empty; with no snapshot a full copy of the current entity is
			// returned.
			return (_originalData != null)?
				CreateQuickbooksServiceItem((string)_originalData.Name
					, (string)_originalData.ListId
					, (string)_originalData.PurchDesc
					, (string)_originalData.SalesDesc
					, (string)_originalData.FullName) : (QuickbooksServiceItem)this.Clone();
		}

		#endregion

		#region Equals Method

		/// <summary>
		/// Determines whether the specified <see cref="object"/> instances are considered equal,
		/// by comparing the values of the primary key properties if not null otherwise standard Reference Equals is performed.
		/// </summary>
		/// <param name="Object1">The first <see cref="object"/> to compare.</param>
		/// <returns><c>true</c> if <c>Object1</c> represents the same entity as the current instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(Object Object1)
		{
		    // Equality compares every column, not only the key, so two rows with the same Id but
		    // different names are not equal; DBNull is treated as not equal.
		    return (Object1 != null
				&& Object1 != (object) DBNull.Value
				&& Object1 is QuickbooksServiceItemBase
				&& ValueEquals(this, (QuickbooksServiceItemBase) Object1));
		}

		/// <summary>
		/// Gets a <see cref="int"/> value representing this instance of an entity.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash uses every column, including mutable ones, so editing an entity held in a
			// hash set or used as a dictionary key makes it unreachable there.
			return Id.GetHashCode() ^
				(Name == null ? string.Empty : Name.ToString()).GetHashCode() ^
				(ListId == null ? string.Empty : ListId.ToString()).GetHashCode() ^
				(PurchDesc == null ? string.Empty : PurchDesc.ToString()).GetHashCode() ^
				(SalesDesc == null ? string.Empty : SalesDesc.ToString()).GetHashCode() ^
				(FullName == null ? string.Empty : FullName.ToString()).GetHashCode() 
				;
			}
				
		/// <summary>
		/// Determines whether the specified <see cref="object"/> instances are considered equal,
		/// by comparing the values of the primary key properties if not null otherwise standard Reference Equals is performed.
		/// </summary>
		/// <param name="toObject">An instance of <see cref="QuickbooksServiceItem"/> to compare with this instance.</param>
		/// <returns><c>true</c> if <c>QuickbooksServiceItem</c> represents the same entity as the current instance; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(QuickbooksServiceItemBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="object"/> instances are considered equal,
		/// by comparing the values of the primary key properties if not null otherwise standard Reference Equals is performed.
		/// </summary>
		/// <param name="Object1">The first <see cref="object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="object"/> to compare.</param>
		/// <returns><c>true</c> if <c>Object1</c> represents the same entity as <c>Object2</c>; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(QuickbooksServiceItemBase Object1, QuickbooksServiceItemBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;

			bool equal = true;
			
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// Null and empty are told apart: a null against an empty string counts as different.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				equal = false;
				
			if (Object1.ListId != null && Object2.ListId != null)
			{
				if (Object1.ListId != Object2.ListId)
					equal = false;
			}
			else if (Object1.ListId == null ^ Object2.ListId == null)
				equal = false;
				
			if (Object1.PurchDesc != null && Object2.PurchDesc != null)
			{
				if (Object1.PurchDesc != Object2.PurchDesc)
					equal = false;
			}
			else if (Object1.PurchDesc == null ^ Object2.PurchDesc == null)
				equal = false;
				
			if (Object1.SalesDesc != null && Object2.SalesDesc != null)
			{
				if (Object1.SalesDesc != Object2.SalesDesc)
					equal = false;
			}
			else if (Object1.SalesDesc == null ^ Object2.SalesDesc == null)
				equal = false;
				
			if (Object1.FullName != null && Object2.FullName != null)
			{
				if (Object1.FullName != Object2.FullName)
					equal = false;
			}
			else if (Object1.FullName == null ^ Object2.FullName == null)
				equal = false;
				
				
			return equal;
		}

		#endregion

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases the reference to the parent collection and raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before Disposed is raised, so handlers see an entity
			// that no longer reaches its list.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region ToString Method

		
		/// <summary>
		/// Gets a string that represents the current object.
		/// </summary>
		/// <remarks>
		/// If the specified object implements the IPrimaryKey interface, then the string returned is created using the format: #\n$\n#\n$\n#.\n where a # represents a property name, and the $ represents the corresponding property value as a string. Each Primary Key, if more than 1, is represented in this fashion.
		/// 
		/// For example if the object has Product ID: 23, OrderID: 56, and Name: Clix, then the return string would be:
		/// "ProductID\n23\nOrderID\n56\nName\nClix.\n"
		/// </remarks>
		public override string ToString()
		{
			// An error section is appended only when the validation error text is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{7}{6}- Id: {0}{6}- Name: {1}{6}- ListId: {2}{6}- PurchDesc: {3}{6}- SalesDesc: {4}{6}- FullName: {5}{6}{8}"
				, Id
				, Name == null ? string.Empty : Name.ToString()
				, ListId == null ? string.Empty : ListId.ToString()
				, PurchDesc == null ? string.Empty : PurchDesc.ToString()
				, SalesDesc == null ? string.Empty : SalesDesc.ToString()
				, FullName == null ? string.Empty : FullName.ToString()
				, Environment.NewLine
				, this.GetType()
				, Error.Length == 0?string.Empty: string.Format("- Error: {0}\n", Error)
				);
		}

		#endregion ToString Method

		#region Inner Classes

		/// <summary>
		/// Class to store the entity properties for Temporay Change
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuickbooksServiceItemEntityData : ICloneable, ICloneableEx
		{
			public QuickbooksServiceItemEntityData()
			{
			}
			
			public Int64 Id;
			public System.String Name;
			public System.String ListId;
			public System.String PurchDesc;
			public System.String SalesDesc;
			public System.String FullName;
			
			private TList<Decoration> _decorationQbServiceItem;
			private TList<DecType> _decTypeDefQbServiceItem;
			
			public TList<Decoration> DecorationCollection
			{
				get
				{
					if (_decorationQbServiceItem == null)
					{
						_decorationQbServiceItem = new TList<Decoration>();
					}
					return _decorationQbServiceItem;
				}
				
				set { _decorationQbServiceItem = value; }
			}
			
			public TList<DecType> DecTypeCollection
			{
				get
				{
					if (_decTypeDefQbServiceItem == null)
					{
						_decTypeDefQbServiceItem = new TList<DecType>();
					}
					return _decTypeDefQbServiceItem;
				}
				
				set { _decTypeDefQbServiceItem = value; }
			}
						
			/// <summary>
			/// Current EntityState
			/// </summary>
			/// <value>The state of the current entity.</value>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState {get{return currentEntityState;} set{currentEntityState = value;}}

			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as a new row until its
			/// state is set.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Deep Copy all the Properties on this clas
			/// </summary>
			public object Clone()
			{
				QuickbooksServiceItemEntityData _tmp = new QuickbooksServiceItemEntityData();
				
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.ListId = this.ListId;
				_tmp.PurchDesc = this.PurchDesc;
				_tmp.SalesDesc = this.SalesDesc;
				_tmp.FullName = this.FullName;
				// The private fields are checked so that a null list stays null in the clone
				// rather than being created by the getter.
				if (this._decorationQbServiceItem != null)
				{
					_tmp.DecorationCollection = (TList<Decoration>)QuickbooksServiceItemBase.MakeCopyOf(DecorationCollection);
				}
				if (this._decTypeDefQbServiceItem != null)
				{
					_tmp.DecTypeCollection = (TList<DecType>)QuickbooksServiceItemBase.MakeCopyOf(DecTypeCollection);
				}
				_tmp.EntityState = this.EntityState;
		
				return _tmp;
			}
			
			/// <summary>
			/// Deep Copy all the Properties on this clas
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
			
				// Unlike the Clone above, this overload reads the public getters, which create
				// empty lists, so the result never has null collections.
				return new QuickbooksServiceItemEntityData()
				{
					Id = this.Id,
					Name = this.Name,
					ListId = this.ListId,
					PurchDesc = this.PurchDesc,
					SalesDesc = this.SalesDesc,
					FullName = this.FullName,
					DecorationCollection = (TList<Decoration>)QuickbooksServiceItemBase.MakeCopyOf(this.DecorationCollection, existingCopies),
					DecTypeCollection = (TList<DecType>)QuickbooksServiceItemBase.MakeCopyOf(this.DecTypeCollection, existingCopies),
					EntityState = this.EntityState,
				};
			}
		}
		#endregion Inner Classes
		
		#region IQuickbooksServiceItem Members

		#region EntityId	
		/// <summary>
		/// 	Gets an object that uniquely identifies this Entity.
		///		This is used mainly by the ToString(), GetHashCode() and Equals() methods. 
		/// </summary>
		/// <seealso cref="Entities.EntityId"/>
		/// <seealso cref="Entities.QuickbooksServiceItemKey"/>
		[XmlIgnore]
		public virtual QuickbooksServiceItemKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new QuickbooksServiceItemKey(this);
				}
				return _entityId;
			}
			// The key is re-pointed at this entity before it is stored, so a key taken from
			// another entity follows this one afterwards.
			set { if (value != null)value.Entity = this;_entityId = value; }
		}
		#endregion

		#region EntityState
		/// <summary>
		/// Represents the state of the Entity.
		/// </summary>
		/// <seealso cref="BrataTo.Entities.EntityState"/>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState 
		{ 
			// State is kept inside the data object, so swapping entityData in CancelEdit or
			// CancelChanges also swaps the state.
			get { return entityData.EntityState;} 
			set { entityData.EntityState = value;} 
		}
		#endregion		

		#region EntityTrackingKey	
		/// <summary>
		/// 	Gets a unique value representing this instance that is used for object tracking.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once from the Id at first read and cached; a later change to Id
				// does not update it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("QuickbooksServiceItem")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey; 
			}
			set
			{
				// A null value is ignored, so the cached key can be replaced but never cleared.
				if (value!=null)
				{
				entityTrackingKey = value;
				}
			}
		}
		#endregion
		#endregion


		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public virtual void OnColumnChanging(QuickbooksServiceItemColumn column)
		{
			OnColumnChanging(column, null);
		}
				
		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		public virtual void OnColumnChanged(QuickbooksServiceItemColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public virtual void OnColumnChanging(QuickbooksServiceItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public virtual void OnColumnChanging(QuickbooksServiceItemColumn column, object value, object newValue)
		{
			// Once an existing entity is edited it is dropped from the entity manager's cache,
			// unless the manager is set to track changed entities, so later lookups do not return
			// an edited instance as if it were stored data.
			if (this.IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// Holds the value from before the change, so handlers running during the change can
			// read the old value.
			this.OriginalColumnValue = value;
		
			if (!SuppressEntityEvents)
			{
				QuickbooksServiceItemEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new QuickbooksServiceItemEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Occurs when a value has been changed for the specified column.
		/// </summary>
		public virtual void OnColumnChanged(QuickbooksServiceItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				QuickbooksServiceItemEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new QuickbooksServiceItemEventArgs(column, value));
				}
				// Parent notification shares the event-suppression flag, so copying with events
				// muted also leaves the parent list unaware.
				OnEntityChanged();
			}

		}
	}
}
