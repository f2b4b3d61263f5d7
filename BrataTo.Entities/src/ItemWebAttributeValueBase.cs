#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
#endregion


namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'dbo.ItemWebAttributeValue' table.
	///</summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemWebAttributeValueBase : EntityBase, IItemWebAttributeValue, IEntityId<ItemWebAttributeValueKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		private ItemWebAttributeValueEntityData entityData;
		private ItemWebAttributeValueEntityData _originalData;
		private ItemWebAttributeValueEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<ItemWebAttributeValue> parentCollection;
		
		private bool inTxn;

		#region Column Names
		public const string ColumnId = "Id";
		public const string ColumnWebAttributeSetupId = "WebAttributeSetupId";
		public const string ColumnWebAttributeValueId = "WebAttributeValueId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnBoolValue = "BoolValue";
		public const string ColumnTs = "Ts";
		public const string ColumnTextValue = "TextValue";
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebAttributeValueBase"/> class.
		/// </summary>
		public ItemWebAttributeValueBase()
		{
			// The record starts in state Added with no snapshot, so IsPropertyChanged and
			// HasDataChanged have nothing to compare against until AcceptChanges runs.
			entityData = new ItemWebAttributeValueEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebAttributeValueBase"/> class.
		/// </summary>		
		public ItemWebAttributeValueBase(System.Int32 _webAttributeSetupId, System.Int32? _webAttributeValueId, System.Int32 _itemId, System.Boolean? _boolValue, System.String _textValue)
		{
			entityData = new ItemWebAttributeValueEntityData();
			backupData = null;

			// The values go through the full setters, so change events and failure tracking run
			// here too. The state stays Added because the setters only promote Unchanged.
			this.WebAttributeSetupId = _webAttributeSetupId;
			this.WebAttributeValueId = _webAttributeValueId;
			this.ItemId = _itemId;
			this.BoolValue = _boolValue;
			this.TextValue = _textValue;
		}

		/// <summary>
		/// Creates a new <see cref="ItemWebAttributeValue"/> instance.
		/// </summary>
		public static ItemWebAttributeValue CreateItemWebAttributeValue(System.Int32 _webAttributeSetupId, System.Int32? _webAttributeValueId, System.Int32 _itemId, System.Boolean? _boolValue, System.String _textValue)
		{
			// Id and Ts are not set, so the new entity keeps Id 0 and a null Ts.
			ItemWebAttributeValue newItemWebAttributeValue = new ItemWebAttributeValue();
	
			newItemWebAttributeValue.WebAttributeSetupId = _webAttributeSetupId;
			newItemWebAttributeValue.WebAttributeValueId = _webAttributeValueId;
			newItemWebAttributeValue.ItemId = _itemId;
			newItemWebAttributeValue.BoolValue = _boolValue;
			newItemWebAttributeValue.TextValue = _textValue;
			return newItemWebAttributeValue;
		}

		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		///		A reference to the Item table.  This is an "Optional" reference
		///		to a <see cref="Item"/> object where the relationship fits the following
		///		criteria:  
		///		"If the value of this ItemWebAttributeValue.ItemId
		///		is not null, the value of Item.Id must also exist.".
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		
		/// <summary>
		///		A reference to the WebAttributeSetup table.  This is an "Optional" reference
		///		to a <see cref="WebAttributeSetup"/> object where the relationship fits the following
		///		criteria:  
		///		"If the value of this ItemWebAttributeValue.WebAttributeSetupId
		///		is not null, the value of WebAttributeSetup.Id must also exist.".
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual WebAttributeSetup WebAttributeSetupIdSource
		{
			get { return entityData.WebAttributeSetupIdSource; }
			set { entityData.WebAttributeSetupIdSource = value; }
		}
		
		/// <summary>
		///		A reference to the WebAttributeValue table.  This is an "Optional" reference
		///		to a <see cref="WebAttributeValue"/> object where the relationship fits the following
		///		criteria:  
		///		"If the value of this ItemWebAttributeValue.WebAttributeValueId
		///		is not null, the value of WebAttributeValue.Id must also exist.".
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual WebAttributeValue WebAttributeValueIdSource
		{
			get { return entityData.WebAttributeValueIdSource; }
			set { entityData.WebAttributeValueIdSource = value; }
		}
		
		#endregion
				

		#region Validation

		/// <summary>
		/// Adds the validation rules of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		

		#endregion
		
		#region Public Properties
		
		[ReadOnlyAttribute(false)]
		[DataObjectField(true, true, false), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			
			set
			{
				try
				{
					// The current value is saved as the last valid value before anything changes.
					// This happens only when this column has no failed edit on record and the
					// entity is valid, so a failed attempt never overwrites the last good value.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.Id.ToString(), this.entityData.Id);
				
					// A changed notification is raised here even when the incoming value equals
					// the current one. Listeners therefore see a changed event for writes that
					// change nothing, and the setter then returns at the equality check below
					// without touching state.
					if (this.entityData.Id == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.Id.ToString(), value);
					}

					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
				
					// Writing an equal value stops here. The entity state, the key and the parent
					// collection are left as they were, and no property-changed event is raised.
					if (this.entityData.Id == value)
						return;

					// Changing events carry the old value and run before the field is written;
					// changed events run after it. A handler that reads the property during the
					// changing event still sees the old value.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(ItemWebAttributeValueColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
				
					// Keeps the primary-key object in step with the Id column, so lookups by
					// EntityId match the new value.
					this.EntityId.Id = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.Id, this.entityData.Id);
					// notify the parent entity...
					OnPropertyChanged(ColumnId);
					CColumnChanged(ItemWebAttributeValueColumn.Id.ToString(), this.entityData.Id);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(System.Exception ex)
				{
					// The failing column and its message are recorded for the grid before the
					// exception is passed on, so the caller still sees the failure.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw ex;
				}
			}
		}
		
		[DataObjectField(false, false, false), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.Int32 WebAttributeSetupId
		{
			get { return entityData.WebAttributeSetupId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebAttributeSetupId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebAttributeSetupId;
						UpdateLastValidValueColumn(ColumnWebAttributeSetupId, entityData.WebAttributeSetupId);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.WebAttributeSetupId.ToString(), this.entityData.WebAttributeSetupId);
				
					if (this.entityData.WebAttributeSetupId == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.WebAttributeSetupId.ToString(), value);
					}

					if (this.entityData.WebAttributeSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebAttributeSetupId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebAttributeSetupId);
					}
				
					if (this.entityData.WebAttributeSetupId == value)
						return;

					OnPropertyChanging(ColumnWebAttributeSetupId);
					OnColumnChanging(ItemWebAttributeValueColumn.WebAttributeSetupId, this.entityData.WebAttributeSetupId, value);
					this.entityData.WebAttributeSetupId = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.WebAttributeSetupId, this.entityData.WebAttributeSetupId);
					// notify the parent entity...
					OnPropertyChanged(ColumnWebAttributeSetupId);
					CColumnChanged(ItemWebAttributeValueColumn.WebAttributeSetupId.ToString(), this.entityData.WebAttributeSetupId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebAttributeSetupId);
				}
				catch(System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebAttributeSetupId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebAttributeSetupId, true);
					
					throw ex;
				}
			}
		}
		
		[DataObjectField(false, false, true), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.Int32? WebAttributeValueId
		{
			get { return entityData.WebAttributeValueId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebAttributeValueId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebAttributeValueId;
						UpdateLastValidValueColumn(ColumnWebAttributeValueId, entityData.WebAttributeValueId);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.WebAttributeValueId.ToString(), this.entityData.WebAttributeValueId);
				
					if (this.entityData.WebAttributeValueId == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.WebAttributeValueId.ToString(), value);
					}

					if (this.entityData.WebAttributeValueId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebAttributeValueId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebAttributeValueId);
					}
				
					if (this.entityData.WebAttributeValueId == value)
						return;

					OnPropertyChanging(ColumnWebAttributeValueId);
					OnColumnChanging(ItemWebAttributeValueColumn.WebAttributeValueId, this.entityData.WebAttributeValueId, value);
					this.entityData.WebAttributeValueId = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.WebAttributeValueId, this.entityData.WebAttributeValueId);
					// notify the parent entity...
					OnPropertyChanged(ColumnWebAttributeValueId);
					CColumnChanged(ItemWebAttributeValueColumn.WebAttributeValueId.ToString(), this.entityData.WebAttributeValueId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebAttributeValueId);
				}
				catch(System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebAttributeValueId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebAttributeValueId, true);
					
					throw ex;
				}
			}
		}
		
		[DataObjectField(false, false, false), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.Int32 ItemId
		{
			get { return entityData.ItemId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.ItemId.ToString(), this.entityData.ItemId);
				
					if (this.entityData.ItemId == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.ItemId.ToString(), value);
					}

					if (this.entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
				
					if (this.entityData.ItemId == value)
						return;

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(ItemWebAttributeValueColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.ItemId, this.entityData.ItemId);
					// notify the parent entity...
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(ItemWebAttributeValueColumn.ItemId.ToString(), this.entityData.ItemId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					
					throw ex;
				}
			}
		}
		
		[DataObjectField(false, false, true), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.Boolean? BoolValue
		{
			get { return entityData.BoolValue; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBoolValue) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BoolValue;
						UpdateLastValidValueColumn(ColumnBoolValue, entityData.BoolValue);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.BoolValue.ToString(), this.entityData.BoolValue);
				
					if (this.entityData.BoolValue == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.BoolValue.ToString(), value);
					}

					if (this.entityData.BoolValue == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBoolValue)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBoolValue);
					}
				
					if (this.entityData.BoolValue == value)
						return;

					OnPropertyChanging(ColumnBoolValue);
					OnColumnChanging(ItemWebAttributeValueColumn.BoolValue, this.entityData.BoolValue, value);
					this.entityData.BoolValue = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.BoolValue, this.entityData.BoolValue);
					// notify the parent entity...
					OnPropertyChanged(ColumnBoolValue);
					CColumnChanged(ItemWebAttributeValueColumn.BoolValue.ToString(), this.entityData.BoolValue);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBoolValue);
				}
				catch(System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBoolValue;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBoolValue, true);
					
					throw ex;
				}
			}
		}
		
		[DataObjectField(false, false, true), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.Ts.ToString(), this.entityData.Ts);
				
					if (this.entityData.Ts == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.Ts.ToString(), value);
					}

					if (this.entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
				
					if (this.entityData.Ts == value)
						return;

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(ItemWebAttributeValueColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.Ts, this.entityData.Ts);
					// notify the parent entity...
					OnPropertyChanged(ColumnTs);
					CColumnChanged(ItemWebAttributeValueColumn.Ts.ToString(), this.entityData.Ts);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					
					throw ex;
				}
			}
		}
		
		[DataObjectField(false, false, true), 
		DescriptionAttribute(""),
		BindableAttribute(BindableSupport.Yes),]
		public virtual System.String TextValue
		{
			get { return entityData.TextValue; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTextValue) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TextValue;
						UpdateLastValidValueColumn(ColumnTextValue, entityData.TextValue);
					}	
				
					OriginalColumnValueAll = value;
				
					// Notify subscribers we are changing...
					CColumnChanging(ItemWebAttributeValueColumn.TextValue.ToString(), this.entityData.TextValue);
				
					if (this.entityData.TextValue == value)
					{
						CColumnChanged(ItemWebAttributeValueColumn.TextValue.ToString(), value);
					}

					if (this.entityData.TextValue == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTextValue)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTextValue);
					}
				
					if (this.entityData.TextValue == value)
						return;

					OnPropertyChanging(ColumnTextValue);
					OnColumnChanging(ItemWebAttributeValueColumn.TextValue, this.entityData.TextValue, value);
					this.entityData.TextValue = value;
				
					//if this is a user-requested change, set the state
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				
					OnColumnChanged(ItemWebAttributeValueColumn.TextValue, this.entityData.TextValue);
					// notify the parent entity...
					OnPropertyChanged(ColumnTextValue);
					CColumnChanged(ItemWebAttributeValueColumn.TextValue.ToString(), this.entityData.TextValue);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTextValue);
				}
				catch(System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTextValue;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTextValue, true);
					
					throw ex;
				}
			}
		}
		
		
		/// <summary>
		/// Gets the name of the database table associated with the structure implementing this <see cref="IEntity"/> instance.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// The name of the database table associated with the structure implementing this <see cref="IEntity"/> instance.
		/// </returns>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get {return "ItemWebAttributeValue";}
		}

		/// <summary>
		/// Gets the names of the columns associated with the structure implementing this <see cref="IEntity"/> instance.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// The names of the columns associated with the structure implementing this <see cref="IEntity"/> instance.
		/// </returns>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get {
				// "ID", "ItemID" and "TS" are written here as literals whose letter case differs
				// from the matching Column constants. Code that compares these names exactly sees
				// these spellings.
				return new string[]{
					"ID",
					ColumnWebAttributeSetupId,
					ColumnWebAttributeValueId,
					"ItemID",
					ColumnBoolValue,
					"TS",
					ColumnTextValue};
			}
		}
		
		#endregion

				#region ColumnChanged Events
		/// <summary>
		/// Occurs when the ColumnChanging event of a specific column is fired.
		/// </summary>
		[field:NonSerialized]
		public event ItemWebAttributeValueEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when the ColumnChanged event of a specific column is fired.
		/// </summary>
		[field:NonSerialized]
		public event ItemWebAttributeValueEventHandler ColumnChanged;
		#endregion

		#region CancelAddNew

		/// <summary>
		/// cancels the addnew operation as per the datagrid's addnew transaction
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when cancel addnew event is fired.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Method that fires the mentioned event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while entity events are suppressed.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested or repeated calls while an
				// edit is open are ignored, so CancelEdit always returns to the state before the
				// first call.
				this.backupData = this.entityData.Clone() as ItemWebAttributeValueEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot taken by BeginEdit, including its EntityState.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row created by the grid's AddNew that is cancelled before EndEdit is taken
				// back out of its parent list.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((ItemWebAttributeValue)this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// An edited row that came from AddNew becomes Added. An edited existing row moves
				// from Unchanged to Changed. A row with no edits keeps its state.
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
				
				// Cleared whether or not the row was dirty, so a later edit on the same row is
				// never treated as a new row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection Methods
			
		/// <summary>
		/// This is the strongly-typed ParentCollection of BrataTo.Entities.TList&lt;ItemWebAttributeValue&gt;.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// Anything that is not a TList of this entity type is stored as null.
			set {parentCollection = value as TList<ItemWebAttributeValue>;}
		}

		private void OnEntityChanged()
		{
			// The parent list is not told about changes while a grid edit is open, or while events
			// are suppressed.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
			   this.parentCollection.EntityChanged(this as ItemWebAttributeValue);
			}
		}
		
		#endregion		

		#region Copy Methods
		/// <summary>
		/// Creates a new <see cref="ItemWebAttributeValue"/> object with the same data as this instance.
		/// </summary>
		protected virtual ItemWebAttributeValue Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null) existingCopies = new System.Collections.Hashtable() ;

			ItemWebAttributeValue newItemWebAttributeValue = new ItemWebAttributeValue();
			// Add new object to the dictionary
			existingCopies.Add(this,newItemWebAttributeValue);

			// Events are switched off while the copy is filled in, so its setters do not notify
			// listeners or a parent list.
			newItemWebAttributeValue.SuppressEntityEvents = true;
					
			newItemWebAttributeValue.Id = this.Id;
			newItemWebAttributeValue.WebAttributeSetupId = this.WebAttributeSetupId;
			newItemWebAttributeValue.WebAttributeValueId = this.WebAttributeValueId;
			newItemWebAttributeValue.ItemId = this.ItemId;
			newItemWebAttributeValue.BoolValue = this.BoolValue;
			newItemWebAttributeValue.Ts = this.Ts;
			newItemWebAttributeValue.TextValue = this.TextValue;

			// A related object already copied in this pass is reused. Otherwise it is copied now,
			// and a null source stays null because MakeCopyOf returns null for it.
			if (ItemIdSource != null && existingCopies.Contains(ItemIdSource))
			{
				newItemWebAttributeValue.ItemIdSource = existingCopies[ItemIdSource] as Item;
			}
			else
			{
				newItemWebAttributeValue.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
			}
			if (WebAttributeSetupIdSource != null && existingCopies.Contains(WebAttributeSetupIdSource))
			{
				newItemWebAttributeValue.WebAttributeSetupIdSource = existingCopies[WebAttributeSetupIdSource] as WebAttributeSetup;
			}
			else
			{
				newItemWebAttributeValue.WebAttributeSetupIdSource = MakeCopyOf(WebAttributeSetupIdSource, existingCopies) as WebAttributeSetup;
			}
			if (WebAttributeValueIdSource != null && existingCopies.Contains(WebAttributeValueIdSource))
			{
				newItemWebAttributeValue.WebAttributeValueIdSource = existingCopies[WebAttributeValueIdSource] as WebAttributeValue;
			}
			else
			{
				newItemWebAttributeValue.WebAttributeValueIdSource = MakeCopyOf(WebAttributeValueIdSource, existingCopies) as WebAttributeValue;
			}
	
			// A new entity starts as Added and the setters above leave Added unchanged. The
			// source's state is therefore set explicitly last, so the copy matches the original.
			newItemWebAttributeValue.EntityState = this.EntityState;
			newItemWebAttributeValue.SuppressEntityEvents = false;
			return newItemWebAttributeValue;
		}
		
		/// <summary>
		/// Creates a new <see cref="ItemWebAttributeValue"/> object with the same data as this instance.
		/// </summary>
		public virtual ItemWebAttributeValue Copy()
		{
			// Starts a fresh copy map, so related objects are copied once each within this call.
			return this.Copy(null);
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a copy of this instance, reusing the copies already made.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the parameter passed in if the object implements the
		/// ICloneable Interface(Icloneable.copy() performs a deep copy, but not on  
        /// the entity's collection properties) 
		/// </summary>
		/// <param name="x">The object to make a copy of</param>
		/// <returns>A copy of the object or null if it does not implement ICloneable</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			// Throws rather than returning null when the object cannot be cloned.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
			
		/// <summary>
		/// Makes a copy of the parameter passed in if the object implements the ICloneableEx or ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is preferred because it shares the copy map, which keeps objects that
			// several entities reference as one copy. Plain ICloneable copies do not see the map.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a new <see cref="ItemWebAttributeValue"/> object with the same data as this instance.
		/// </summary>
		public virtual ItemWebAttributeValue DeepCopy()
		{
			return EntityHelper.Clone<ItemWebAttributeValue>(this as ItemWebAttributeValue);
		}
		#endregion

		#region Persistence Methods
			
		/// <summary>
		/// Discards all changes made to entity
		/// </summary>
		/// <remarks>After calling this method, properties return the original values that were present when the entity was loaded.</remarks>
		public override void CancelChanges()
		{
			// Get out of edit mode if necessary
			((IEditableObject)this).CancelEdit();
			// With no accepted snapshot, the data is reset to a fresh record: zero ids, null
			// optional values and state Added.
			entityData = null;
			
			if (this._originalData != null)
			{
				// A clone is used so that later edits do not change the stored original.
				entityData = _originalData.Clone() as ItemWebAttributeValueEntityData;
			}
			else
			{	
				entityData = new ItemWebAttributeValueEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all changes made to this entity, and sets EntityState to Unchanged
		///</summary>
		/// <remarks>
		/// You should generally not have a need to call this method as it is automatically
		/// called by the persistence layer.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is taken after the base call, so it holds the current values as the new
			// baseline for CancelChanges and GetOriginalEntity.
			this._originalData = entityData.Clone() as ItemWebAttributeValueEntityData;
		}

		#region GetChanges (string[] columnNames)
	
		/// <summary>
		/// Determines if the specified property changed.
		/// </summary>
		public bool IsPropertyChanged(ItemWebAttributeValueColumn column)
		{
			bool retResult = false;
			
			switch (column)
			{
				case ItemWebAttributeValueColumn.Id :
					// Compares against the snapshot from the last AcceptChanges, so it needs
					// AcceptChanges to have run first.
					retResult = ((this.entityData.Id != this._originalData.Id));
					break;
				case ItemWebAttributeValueColumn.WebAttributeSetupId :
					retResult = ((this.entityData.WebAttributeSetupId != this._originalData.WebAttributeSetupId));
					break;
				case ItemWebAttributeValueColumn.WebAttributeValueId :
					retResult = ((this.entityData.WebAttributeValueId != this._originalData.WebAttributeValueId));
					break;
				case ItemWebAttributeValueColumn.ItemId :
					retResult = ((this.entityData.ItemId != this._originalData.ItemId));
					break;
				case ItemWebAttributeValueColumn.BoolValue :
					retResult = ((this.entityData.BoolValue != this._originalData.BoolValue));
					break;
				case ItemWebAttributeValueColumn.Ts :
					retResult = ((this.entityData.Ts != this._originalData.Ts));
					break;
				case ItemWebAttributeValueColumn.TextValue :
					retResult = ((this.entityData.TextValue != this._originalData.TextValue));
					break;
			}
			
			return retResult;
		}
		
		/// <summary>
		/// Determines if the specified property changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum, so it must match an enum member's name.
			ItemWebAttributeValueColumn column = EntityHelper.GetEnumValue<ItemWebAttributeValueColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		///		<c>true</c> if any column differs from its original value; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			bool retResult = false;

			// True when any column differs from the snapshot taken by the last AcceptChanges.
			if (false
				|| (this.entityData.Id != this._originalData.Id)
				|| (this.entityData.WebAttributeSetupId != this._originalData.WebAttributeSetupId)
				|| (this.entityData.WebAttributeValueId != this._originalData.WebAttributeValueId)
				|| (this.entityData.ItemId != this._originalData.ItemId)
				|| (this.entityData.BoolValue != this._originalData.BoolValue)
				|| (this.entityData.Ts != this._originalData.Ts)
				|| (this.entityData.TextValue != this._originalData.TextValue)
				)
					retResult = true;
		
			return retResult;
		}
		#endregion
		
		/// <summary>
		/// Returns an ItemWebAttributeValue object with the data of the last successful update.
		/// </summary>
		public ItemWebAttributeValue GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Rebuilt through the factory, which sets only the five data columns. The result
				// has Id 0, a null Ts and state Added rather than the original's values.
				return ItemWebAttributeValue.CreateItemWebAttributeValue(this._originalData.WebAttributeSetupId, this._originalData.WebAttributeValueId, this._originalData.ItemId, this._originalData.BoolValue, this._originalData.TextValue);
			}
			else
			{
				// With no snapshot, the current values are returned as a copy.
				return (ItemWebAttributeValue)this.Clone();
			}
		}
		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current System.Object.</param>
		/// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity. Comparison is by
			// column values, not by reference.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is ItemWebAttributeValueBase
				&& ValueEquals(this, (ItemWebAttributeValueBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current System.Object.</returns>
		public override int GetHashCode()
		{
			// Nullable and reference columns are hashed through their text form, with null hashed
			// as an empty string. A BoolValue of true contributes "True".GetHashCode(). All parts
			// are combined with XOR.
			return  Id.GetHashCode() ^ 
					WebAttributeSetupId.GetHashCode() ^ 
					((WebAttributeValueId == null) ? string.Empty : WebAttributeValueId.ToString()).GetHashCode() ^ 
					ItemId.GetHashCode() ^ 
					((BoolValue == null) ? string.Empty : BoolValue.ToString()).GetHashCode() ^ 
					((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode() ^ 
					((TextValue == null) ? string.Empty : TextValue.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified ItemWebAttributeValueBase is equal to the current ItemWebAttributeValueBase.
		/// </summary>
		/// <param name="toObject">The ItemWebAttributeValueBase to compare with the current ItemWebAttributeValueBase.</param>
		/// <returns>true if the specified ItemWebAttributeValueBase is equal to the current ItemWebAttributeValueBase; otherwise, false.</returns>
		public virtual bool Equals(ItemWebAttributeValueBase toObject)
		{
			if (toObject == null)
				return false;
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified ItemWebAttributeValueBase instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first ItemWebAttributeValueBase to compare.</param>
		/// <param name="Object2">The second ItemWebAttributeValueBase to compare. </param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static bool ValueEquals(ItemWebAttributeValueBase Object1, ItemWebAttributeValueBase Object2)
		{
			// Two nulls are equal. A null and a non-null are not.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null) ^ (Object2 == null))
				return false;
				
			bool equal = true;
			
			// Every column is compared, not only the key, so two rows with the same Id but
			// different values are unequal.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
			{
				equal = false;
			}
			// Null on both sides counts as equal. Null on one side only counts as different.
			if (Object1.WebAttributeValueId != null && Object2.WebAttributeValueId != null)
			{
				if (Object1.WebAttributeValueId != Object2.WebAttributeValueId)
				{
					equal = false;
				}
			}
			else if ((Object1.WebAttributeValueId == null) ^ (Object2.WebAttributeValueId == null))
			{
				equal = false;
			}
			if (Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			if (Object1.BoolValue != null && Object2.BoolValue != null)
			{
				if (Object1.BoolValue != Object2.BoolValue)
				{
					equal = false;
				}
			}
			else if ((Object1.BoolValue == null) ^ (Object2.BoolValue == null))
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}
			if (Object1.TextValue != null && Object2.TextValue != null)
			{
				if (Object1.TextValue != Object2.TextValue)
				{
					equal = false;
				}
			}
			else if ((Object1.TextValue == null) ^ (Object2.TextValue == null))
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion
		
		#region System.ComponentModel.IComponent Members
			
		ISite _site;
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public virtual void Dispose()
		{
		
			// The parent list is cut before the Disposed event runs, so handlers see the entity
			// already detached.
			this.parentCollection = null;
			
            this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all input resources
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path.
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId Property

		ItemWebAttributeValueKey _entityId = null;

		/// <summary>
		///Gets or sets an object that represents the primary key
		///for this <see cref="ItemWebAttributeValueBase"/> object.
		/// </summary>
		[XmlIgnore]
		public virtual ItemWebAttributeValueKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity.
				if (this._entityId == null)
				{
					this._entityId = new ItemWebAttributeValueKey(this);
				}
				return _entityId;
			}
			set
			{
				// A key assigned from outside is pointed back at this entity before it is stored.
				if (value != null) value.Entity = this;
				this._entityId = value;
			}
		}
		#endregion

		#region IEntity Members

		#region EntityState

		/// <summary>
		/// Gets the state of the entity.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// A <see cref="EntityState"></see> value.
		/// </returns>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives inside the data record, so swapping the record in CancelEdit or
			// CancelChanges also swaps the state.
			get {return this.entityData.EntityState;}
			set {this.entityData.EntityState = value;}
		}
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// A System.String value.
		/// </returns>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built once, on first read, from the Id at that moment. For Id 42 it is
					// "ItemWebAttributeValue|42". It is cached, so a later change to Id does not
					// change the key unless the setter assigns a new one.
					this.entityTrackingKey = new StringBuilder("ItemWebAttributeValue")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can be replaced but never reset to be
				// rebuilt from Id.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#endregion
		
		#region To String Method
		///<summary>
		/// Returns a string representation of this instance. 
		///</summary>
		///<returns>
		/// A System.String that represents this instance.
		/// Contains the values for each of the columns managed
		/// by this instance.
		///</returns>
		public override string ToString()
		{			
			// Lines are joined with the platform's line break, while the error line ends with
			// "\n". The error line appears only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- WebAttributeSetupId: {1}{7}- WebAttributeValueId: {2}{7}- ItemId: {3}{7}- BoolValue: {4}{7}- Ts: {5}{7}- TextValue: {6}{7}{9}", Id, WebAttributeSetupId, WebAttributeValueId, ItemId, BoolValue, Ts, TextValue, System.Environment.NewLine, GetType(), (Error.Length == 0 ? string.Empty : "- Error: " + Error + "\n"));
				
		}
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Called when <see cref="ColumnChanging"/> occurs.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(ItemWebAttributeValueColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when <see cref="ColumnChanged"/> occurs.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanged(ItemWebAttributeValueColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when <see cref="ColumnChanging"/> occurs.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The original value of the column being changed.</param>
		public virtual void OnColumnChanging(ItemWebAttributeValueColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called when <see cref="ColumnChanging"/> occurs.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The original value of the column being changed.</param>
		/// <param name="newValue">The new value of the column being changed.</param>
		public virtual void OnColumnChanging(ItemWebAttributeValueColumn column, object value, object newValue)
		{
			// A tracked entity that is not new leaves the entity manager when it starts to change,
			// unless the manager is set to keep tracking changed entities.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// Stored before the events are checked, so it is updated even while events are
			// suppressed.
			OriginalColumnValue = value;
			
			if (!this.SuppressEntityEvents)
			{
				ItemWebAttributeValueEventHandler handler = this.ColumnChanging;
				if ( handler != null )
				{
					handler(this, new ItemWebAttributeValueEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Called when <see cref="ColumnChanged"/> occurs.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The value of the column that changed.</param>
		public virtual void OnColumnChanged(ItemWebAttributeValueColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				ItemWebAttributeValueEventHandler handler = this.ColumnChanged;
				if ( handler != null )
				{
					handler(this, new ItemWebAttributeValueEventArgs(column, value));
				}
				// The parent list is only told about the change when events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region EntityData Class
				/// <summary>
		/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
		///This class is used to store the entity data, it is used to optimize the IClonable operations.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class ItemWebAttributeValueEntityData : ICloneable, ICloneableEx
		{
			public long Id;
			public int WebAttributeSetupId;
			public System.Int32? WebAttributeValueId;
			public int ItemId;
			public System.Boolean? BoolValue;
			public byte[] Ts;
			public string TextValue;
			
			private Item _itemIdSource;
			private WebAttributeSetup _webAttributeSetupIdSource;
			private WebAttributeValue _webAttributeValueIdSource;

			#region Source Foreign Key Property
			/// <summary>
			///		A reference to the Item table.  This is an "Optional" reference
			///		to a <see cref="Item"/> object where the relationship fits the following
			///		criteria:  
			///		"If the value of this ItemWebAttributeValue.ItemId
			///		is not null, the value of Item.Id must also exist.".
			/// </summary>
			[Browsable(false), XmlIgnore]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			/// <summary>
			///		A reference to the WebAttributeSetup table.  This is an "Optional" reference
			///		to a <see cref="WebAttributeSetup"/> object where the relationship fits the following
			///		criteria:  
			///		"If the value of this ItemWebAttributeValue.WebAttributeSetupId
			///		is not null, the value of WebAttributeSetup.Id must also exist.".
			/// </summary>
			[Browsable(false), XmlIgnore]
			public virtual WebAttributeSetup WebAttributeSetupIdSource
			{
				get { return _webAttributeSetupIdSource; }
				set { _webAttributeSetupIdSource = value; }
			}
			
			/// <summary>
			///		A reference to the WebAttributeValue table.  This is an "Optional" reference
			///		to a <see cref="WebAttributeValue"/> object where the relationship fits the following
			///		criteria:  
			///		"If the value of this ItemWebAttributeValue.WebAttributeValueId
			///		is not null, the value of WebAttributeValue.Id must also exist.".
			/// </summary>
			[Browsable(false), XmlIgnore]
			public virtual WebAttributeValue WebAttributeValueIdSource
			{
				get { return _webAttributeValueIdSource; }
				set { _webAttributeValueIdSource = value; }
			}
	
			#endregion
	
			#region ICloneable Members
			/// <summary>
			/// Scalar columns are assigned directly, so the clone shares the same Ts array object.
			/// Related objects are cloned through ICloneable without a shared copy map.
			/// </summary>
			public object Clone()
			{
				ItemWebAttributeValueEntityData _tmp;
				_tmp = new ItemWebAttributeValueEntityData();
				_tmp.Id = this.Id;
				_tmp.WebAttributeSetupId = this.WebAttributeSetupId;
				_tmp.WebAttributeValueId = this.WebAttributeValueId;
				_tmp.ItemId = this.ItemId;
				_tmp.BoolValue = this.BoolValue;
				_tmp.Ts = this.Ts;
				_tmp.TextValue = this.TextValue;
				
				if (ItemIdSource != null)
				{
					_tmp.ItemIdSource = ItemWebAttributeValueBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (WebAttributeSetupIdSource != null)
				{
					_tmp.WebAttributeSetupIdSource = ItemWebAttributeValueBase.MakeCopyOf(this.WebAttributeSetupIdSource) as WebAttributeSetup;
				}
				if (WebAttributeValueIdSource != null)
				{
					_tmp.WebAttributeValueIdSource = ItemWebAttributeValueBase.MakeCopyOf(this.WebAttributeValueIdSource) as WebAttributeValue;
				}
	
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Same as Clone(), but related objects already copied in this pass are reused, and new
			/// ones join the shared copy map.
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				ItemWebAttributeValueEntityData _tmp;
				_tmp = new ItemWebAttributeValueEntityData();
				
				_tmp.Id = this.Id;
				_tmp.WebAttributeSetupId = this.WebAttributeSetupId;
				_tmp.WebAttributeValueId = this.WebAttributeValueId;
				_tmp.ItemId = this.ItemId;
				_tmp.BoolValue = this.BoolValue;
				_tmp.Ts = this.Ts;
				_tmp.TextValue = this.TextValue;
				
				if (ItemIdSource != null)
				{
					if( existingCopies.Contains(this.ItemIdSource))
					{		
						_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						_tmp.ItemIdSource = ItemWebAttributeValueBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				if (WebAttributeSetupIdSource != null)
				{
					if( existingCopies.Contains(this.WebAttributeSetupIdSource))
					{		
						_tmp.WebAttributeSetupIdSource = existingCopies[this.WebAttributeSetupIdSource] as WebAttributeSetup;
					}
					else
					{
						_tmp.WebAttributeSetupIdSource = ItemWebAttributeValueBase.MakeCopyOf(this.WebAttributeSetupIdSource, existingCopies) as WebAttributeSetup;
					}
				}
				if (WebAttributeValueIdSource != null)
				{
					if( existingCopies.Contains(this.WebAttributeValueIdSource))
					{		
						_tmp.WebAttributeValueIdSource = existingCopies[this.WebAttributeValueIdSource] as WebAttributeValue;
					}
					else
					{
						_tmp.WebAttributeValueIdSource = ItemWebAttributeValueBase.MakeCopyOf(this.WebAttributeValueIdSource, existingCopies) as WebAttributeValue;
					}
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			/// <summary>
			/// Provides direct access to this entity's state.
			/// May be used to by a DataReposity to optimize persistence operations. 
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
				
			/// <summary>
			/// Every new data record starts as Added. This is what makes new entities and records
			/// reset by CancelChanges count as inserts.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion
	}
}
