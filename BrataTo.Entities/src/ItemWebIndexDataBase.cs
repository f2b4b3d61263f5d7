#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.ComponentModel;

using System.Text;
using System.Diagnostics;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Xml;
using System.Data.SqlClient;
using System.Globalization;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

#endregion

namespace BrataTo.Entities
{
	#region ItemWebIndexDataBase
	
	/// <summary>
	/// This class is the base class for the ItemWebIndexData class.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The base class holds the column values of the entity, tracks its changes, supports editing through
	/// data binding and provides copy and comparison methods, with an event model to trap column changes.
	/// </para>
	/// <para>Classes that subclass this class can override the behavior of this data component.</para>
	/// </remarks>
	/// <seealso cref="ItemWebIndexData"></seealso>
	/// <seealso cref="IItemWebIndexData"></seealso>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemWebIndexDataBase : EntityBase, IItemWebIndexData, IEntityId<ItemWebIndexDataKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private ItemWebIndexDataEntityData entityData;
		private ItemWebIndexDataEntityData _originalData;
		private ItemWebIndexDataEntityData backupData = null;
		string entityTrackingKey;
		[NonSerialized]
		private TList<ItemWebIndexData> parentCollection;
		bool inTxn = false;

		/// <summary>
		/// The name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// The name of the ItemId column.
		/// </summary>
		public const string ColumnItemId = "ItemId";

		/// <summary>
		/// The name of the WebIndex1 column.
		/// </summary>
		public const string ColumnWebIndex1 = "WebIndex1";

		/// <summary>
		/// The name of the WebIndex2 column.
		/// </summary>
		public const string ColumnWebIndex2 = "WebIndex2";

		/// <summary>
		/// The name of the Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";

		/// <summary>
		/// The name of the WebIndex3 column.
		/// </summary>
		public const string ColumnWebIndex3 = "WebIndex3";
		
		/// <summary>
		/// Class Constructor.
		/// </summary>
		public ItemWebIndexDataBase()
		{
			// Each entity starts with its own empty data, with state Added and no edit open.
			entityData = new ItemWebIndexDataEntityData();
			backupData = null;
		}
			
		/// <summary>
		/// Initializes a new instance of the ItemWebIndexDataBase class.
		/// </summary>
		public ItemWebIndexDataBase(int _itemId, Nullable<Int64> _webIndex1, Nullable<Int64> _webIndex2, Nullable<Int64> _webIndex3)
		{
			entityData = new ItemWebIndexDataEntityData();
			backupData = null;

			// Values go through the property setters, so change events and state rules apply from
			// construction on. Id and Ts keep their default values.
			this.ItemId = _itemId;
			this.WebIndex1 = _webIndex1;
			this.WebIndex2 = _webIndex2;
			this.WebIndex3 = _webIndex3;
		}
		
		/// <summary>
		/// Initializes a new instance of the ItemWebIndexDataBase class.
		/// </summary>
		public static ItemWebIndexData CreateItemWebIndexData(int _itemId, Nullable<Int64> _webIndex1, Nullable<Int64> _webIndex2, Nullable<Int64> _webIndex3)
		{
			// The factory sets the same four columns as the constructor with values; Id and Ts
			// keep their defaults.
			ItemWebIndexData newItemWebIndexData = new ItemWebIndexData();
			newItemWebIndexData.ItemId = _itemId;
			newItemWebIndexData.WebIndex1 = _webIndex1;
			newItemWebIndexData.WebIndex2 = _webIndex2;
			newItemWebIndexData.WebIndex3 = _webIndex3;
			return newItemWebIndexData;
		}
		
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true,true,false)]                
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
					// The current value is saved as the last valid one only when this column has
					// no failure on record, so a failed assignment never replaces the value to
					// fall back on.
					if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
	
					OriginalColumnValueAll = value;
	
					CColumnChanging(ItemWebIndexDataColumn.Id.ToString(), entityData.Id) ;
					if (entityData.Id == value)
						CColumnChanged(ItemWebIndexDataColumn.Id.ToString(), value);
	
					if (entityData.Id == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
				
					// Assigning the current value ends here. No changing or changed events are
					// raised and the entity state is left as it is.
					if (entityData.Id == value)
						return;
				
					OnPropertyChanging(ColumnId);
					OnColumnChanging(ItemWebIndexDataColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is kept in step with the Id column, so EntityId always
					// reports the current Id.
					this.EntityId.Id = value;
					// Only Unchanged becomes Changed; Added and Deleted are kept, so a new row
					// still saves as an insert.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
	
					OnColumnChanged(ItemWebIndexDataColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(ItemWebIndexDataColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					// The failure is recorded for this column before the exception goes on, so
					// binding code can show which cell failed and why.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false,false,false)]                
		public virtual System.Int32 ItemId
		{
			get
			{
				return entityData.ItemId;
			}
				
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(ColumnItemId) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
	
					OriginalColumnValueAll = value;
	
					CColumnChanging(ItemWebIndexDataColumn.ItemId.ToString(), entityData.ItemId) ;
					if (entityData.ItemId == value)
						CColumnChanged(ItemWebIndexDataColumn.ItemId.ToString(), value);
	
					if (entityData.ItemId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
				
					if (entityData.ItemId == value)
						return;
				
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(ItemWebIndexDataColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
	
					OnColumnChanged(ItemWebIndexDataColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(ItemWebIndexDataColumn.ItemId.ToString(), entityData.ItemId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw exc;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false,false,true)]                
		public virtual System.Nullable<Int64> WebIndex1
		{
			get
			{
				return entityData.WebIndex1;
			}
				
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(ColumnWebIndex1) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIndex1;
						UpdateLastValidValueColumn(ColumnWebIndex1, entityData.WebIndex1);
					}
	
					OriginalColumnValueAll = value;
	
					CColumnChanging(ItemWebIndexDataColumn.WebIndex1.ToString(), entityData.WebIndex1) ;
					if (entityData.WebIndex1 == value)
						CColumnChanged(ItemWebIndexDataColumn.WebIndex1.ToString(), value);
	
					if (entityData.WebIndex1 == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnWebIndex1)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIndex1);
					}
				
					if (entityData.WebIndex1 == value)
						return;
				
					OnPropertyChanging(ColumnWebIndex1);
					OnColumnChanging(ItemWebIndexDataColumn.WebIndex1, entityData.WebIndex1, value);
					entityData.WebIndex1 = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
	
					OnColumnChanged(ItemWebIndexDataColumn.WebIndex1, entityData.WebIndex1);
					OnPropertyChanged(ColumnWebIndex1);
					CColumnChanged(ItemWebIndexDataColumn.WebIndex1.ToString(), entityData.WebIndex1);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIndex1);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebIndex1;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIndex1, true);
					throw exc;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false,false,true)]                
		public virtual System.Nullable<Int64> WebIndex2
		{
			get
			{
				return entityData.WebIndex2;
			}
				
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(ColumnWebIndex2) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIndex2;
						UpdateLastValidValueColumn(ColumnWebIndex2, entityData.WebIndex2);
					}
	
					OriginalColumnValueAll = value;
	
					CColumnChanging(ItemWebIndexDataColumn.WebIndex2.ToString(), entityData.WebIndex2) ;
					if (entityData.WebIndex2 == value)
						CColumnChanged(ItemWebIndexDataColumn.WebIndex2.ToString(), value);
	
					if (entityData.WebIndex2 == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnWebIndex2)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIndex2);
					}
				
					if (entityData.WebIndex2 == value)
						return;
				
					OnPropertyChanging(ColumnWebIndex2);
					OnColumnChanging(ItemWebIndexDataColumn.WebIndex2, entityData.WebIndex2, value);
					entityData.WebIndex2 = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
	
					OnColumnChanged(ItemWebIndexDataColumn.WebIndex2, entityData.WebIndex2);
					OnPropertyChanged(ColumnWebIndex2);
					CColumnChanged(ItemWebIndexDataColumn.WebIndex2.ToString(), entityData.WebIndex2);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIndex2);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebIndex2;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIndex2, true);
					throw exc;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false,false,true)]                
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
					if (LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
	
					OriginalColumnValueAll = value;
	
					CColumnChanging(ItemWebIndexDataColumn.Ts.ToString(), entityData.Ts) ;
					if (entityData.Ts == value)
						CColumnChanged(ItemWebIndexDataColumn.Ts.ToString(), value);
	
					if (entityData.Ts == value  && value == GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
				
					if (entityData.Ts == value)
						return;
				
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(ItemWebIndexDataColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
	
					OnColumnChanged(ItemWebIndexDataColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(ItemWebIndexDataColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false,false,true)]                
		public virtual System.Nullable<Int64> WebIndex3
		{
			get
			{
				return entityData.WebIndex3;
			}
				
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(ColumnWebIndex3) == false && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIndex3;
						UpdateLastValidValueColumn(ColumnWebIndex3, entityData.WebIndex3);
					}
	
					OriginalColumnValueAll = value;
	
					CColumnChanging(ItemWebIndexDataColumn.WebIndex3.ToString(), entityData.WebIndex3) ;
					if (entityData.WebIndex3 == value)
						CColumnChanged(ItemWebIndexDataColumn.WebIndex3.ToString(), value);
	
					if (entityData.WebIndex3 == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnWebIndex3)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIndex3);
					}
				
					if (entityData.WebIndex3 == value)
						return;
				
					OnPropertyChanging(ColumnWebIndex3);
					OnColumnChanging(ItemWebIndexDataColumn.WebIndex3, entityData.WebIndex3, value);
					entityData.WebIndex3 = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
	
					OnColumnChanged(ItemWebIndexDataColumn.WebIndex3, entityData.WebIndex3);
					OnPropertyChanged(ColumnWebIndex3);
					CColumnChanged(ItemWebIndexDataColumn.WebIndex3.ToString(), entityData.WebIndex3);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIndex3);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebIndex3;
					base.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIndex3, true);
					throw exc;
				}
			}
		}
		
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			set
			{
				entityData.ItemIdSource = value;
			}	
		}

		#endregion
		
				
		#region WebIndex1Source
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.WebIndexData WebIndex1Source
		{
			get
			{
				return entityData.WebIndex1Source;
			}
			set
			{
				entityData.WebIndex1Source = value;
			}	
		}
		#endregion
		
				
		#region WebIndex2Source
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.WebIndexData WebIndex2Source
		{
			get
			{
				return entityData.WebIndex2Source;
			}
			set
			{
				entityData.WebIndex2Source = value;
			}	
		}
		#endregion
		
				
		#region WebIndex3Source
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.WebIndexData WebIndex3Source
		{
			get
			{
				return entityData.WebIndex3Source;
			}
			set
			{
				entityData.WebIndex3Source = value;
			}	
		}
		#endregion

		#region Validation Rules
		/// <summary>
		/// Adds the validation rules of this entity; it has none.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region Source Table Name and Column Names
		/// <summary>
		/// Gets the name of the database table that the class is mapped to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get 
			{
				return "ItemWebIndexData";
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]		// NO need to serialize this property
		public override string[] TableColumns
		{ 
			get 
			{ 
				// These are the table's column names and differ in case from the column constants
				// above, for example "ID" against "Id".
				return new string[] {"ID","ItemID","WebIndex1","WebIndex2","TS","WebIndex3"};
			} 
		} 
		#endregion

		#region Events Code
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the items cancel the add new (edit) transaction.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew ;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// No handler runs while entity events are suppressed.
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

		#region IEditableObject, ICloneable Interface & CancelChanges Implementation

		#region IEditableObject interface implementation
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				// Only the first BeginEdit takes a snapshot; nested calls while an edit is open
				// keep that first snapshot, so CancelEdit always returns to the values from before
				// the outermost edit.
				backupData = entityData.Clone() as ItemWebIndexDataEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The snapshot replaces the live data, state included, and the edit is closed. A
				// row added through binding that is cancelled is also taken out of its parent
				// collection.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((ItemWebIndexData)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				backupData = null;
				// A dirty row first added through binding becomes Added; an Unchanged row becomes
				// Changed; Added, Changed and Deleted rows keep their state.
				if (IsDirty)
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
				// The binding-new flag is cleared even when nothing changed, so a later CancelEdit
				// does not remove the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject interface implementation

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			[DebuggerStepThrough]
			get 
			{ 
				return parentCollection;
			}
			set 
			{
				// Anything that is not a list of this entity type leaves the parent collection
				// empty.
				this.parentCollection = value as TList<ItemWebIndexData>;
			}
		}
		
		private void OnEntityChanged()
		{
			// The parent collection is not told about changes while an edit is open or events are
			// suppressed, so it is not notified once for each column during a binding edit.
			if (!SuppressEntityEvents && !inTxn) 
			{
				if (this.parentCollection != null)
				{
					parentCollection.EntityChanged(this as ItemWebIndexData);
				}
			}
		}


		#region ICloneable Members

		/// <summary>
		/// Clones a new <see cref="ItemWebIndexData" /> instance and copying all the properties.
		/// </summary>        
		/// <param name="existingCopies">A <see cref="IDictionary" /> that tracks previously copied instances so that each instance is copied only once.</param>        
		/// <returns>A new <see cref="ItemWebIndexData" /> instance.</returns>
		protected virtual ItemWebIndexData Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();

			// Shallow copy the entity
			ItemWebIndexData copy = new ItemWebIndexData();
			// The source is registered before its related entities are copied, so a reference that
			// leads back to this entity resolves to this copy instead of recursing again.
			// Hashtable.Add throws if the same entity is already a key, so each instance can be
			// copied only once per dictionary.
			existingCopies.Add(this, copy);
			// Events stay off while the copy is filled, so the setters below raise no
			// ColumnChanging, ColumnChanged or PropertyChanged events and send no EntityChanged
			// call to a parent collection.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.WebIndex1 = this.WebIndex1;
			copy.WebIndex2 = this.WebIndex2;
			copy.Ts = this.Ts;
			copy.WebIndex3 = this.WebIndex3;
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item; 
			}
			if (this.WebIndex1Source != null && existingCopies.Contains(this.WebIndex1Source))
			{
				copy.WebIndex1Source = existingCopies[this.WebIndex1Source] as BrataTo.Entities.WebIndexData;
			}
			else
			{
				copy.WebIndex1Source = MakeCopyOf(this.WebIndex1Source, existingCopies) as BrataTo.Entities.WebIndexData; 
			}
			if (this.WebIndex2Source != null && existingCopies.Contains(this.WebIndex2Source))
			{
				copy.WebIndex2Source = existingCopies[this.WebIndex2Source] as BrataTo.Entities.WebIndexData;
			}
			else
			{
				copy.WebIndex2Source = MakeCopyOf(this.WebIndex2Source, existingCopies) as BrataTo.Entities.WebIndexData; 
			}
			if (this.WebIndex3Source != null && existingCopies.Contains(this.WebIndex3Source))
			{
				copy.WebIndex3Source = existingCopies[this.WebIndex3Source] as BrataTo.Entities.WebIndexData;
			}
			else
			{
				copy.WebIndex3Source = MakeCopyOf(this.WebIndex3Source, existingCopies) as BrataTo.Entities.WebIndexData; 
			}
			// State is copied last because the setters above can move it, so the copy ends with
			// exactly the state of its source.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Clones a new <see cref="ItemWebIndexData" /> instance and copying all the properties.
		/// </summary>        
		/// <returns>A new <see cref="ItemWebIndexData" /> instance.</returns>
		public virtual ItemWebIndexData Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Clones a new <see cref="ItemWebIndexData" /> instance and copying all the properties.
		/// </summary>        
		/// <remarks>
		/// <para>Based on the Clone() method provided by the .NET Framework.</para>
		/// </remarks>
		/// <returns>A new <see cref="ItemWebIndexData" /> instance.</returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Clones a new <see cref="ItemWebIndexData" /> instance and copying all the properties.
		/// </summary>        
		/// <param name="existingCopies">A <see cref="IDictionary" /> that maintains the existing clone copies and is used to track previously copied instances and ensure that the same instance is copied only once when there are multiple references to the same instance during nested cloning.</param>        
		/// <remarks>
		/// <para>Based on the Clone() method provided by the .NET Framework.</para>
		/// </remarks>
		/// <returns>A new <see cref="ItemWebIndexData" /> instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Creates a new object that is a copy of the specified instance.
		/// </summary>
		/// <param name="x">The <see cref="System.Object"/> instance to copy.</param>
		/// <returns>A new object that is a copy of the specified instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x==null) return null;
			// Anything that cannot be cloned raises NotSupportedException, so every related entity
			// must implement ICloneable.
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the specified instance.
		/// </summary>
		/// <param name="x">The <see cref="System.Object"/> instance to copy.</param>
		/// <param name="existingCopies">A <see cref="IDictionary" /> that maintains the existing clone copies and is used to track previously copied instances and ensure that the same instance is copied only once when there are multiple references to the same instance during nested cloning.</param>        
		/// <returns>A new object that is a copy of the specified instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx comes first because it passes on the dictionary of copies already made,
			// which keeps shared references shared in the copied graph; plain ICloneable starts
			// with no such dictionary.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Performs a deep copy of the entity.
		/// </summary>
		/// <returns>A new cloned entity instance.</returns>
		/// <remarks>
		/// <para>Related Items are also cloned.</para>
		/// </remarks>
		public virtual ItemWebIndexData DeepCopy()
		{
			return EntityHelper.Clone<ItemWebIndexData>(this as ItemWebIndexData);
		}
		#endregion

		/// <summary>
		/// Reverts all changes made to the entity since it was last loaded or since <see cref="EntityBase.AcceptChanges" /> was last called to the contents of the previous version.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The open edit is cancelled first, so its snapshot cannot be applied over the reset.
			// The live data is then rebuilt from a clone of the accepted values, so later edits
			// never alter that snapshot. With nothing accepted yet, the entity goes back to empty
			// values with state Added.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = _originalData.Clone() as ItemWebIndexDataEntityData;
			}
			else
			{
				this.entityData = new ItemWebIndexDataEntityData();
			}
		}

		/// <summary>
		/// Accepts all changes made to the object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties (such as <c>IsDirty</c> and <c>IsNew</c>) that use the
		/// row state to determine their return value will be reset.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// A clone is stored, not a reference, so the accepted values stay fixed while the live
			// data keeps changing.
			_originalData = entityData.Clone() as ItemWebIndexDataEntityData;
		}

		/// <summary>
		/// Determines whether a specified value has changed.
		/// </summary>
		/// <param name="column">One of the <see cref="ItemWebIndexDataColumn"/> enum value, representing a column in the <c>ItemWebIndexData</c> table.</param>
		/// <returns>true if the value has changed; false otherwise.</returns>
		public bool IsPropertyChanged(ItemWebIndexDataColumn column)
		{
			switch(column)
			{
				case ItemWebIndexDataColumn.Id:
					return (this.entityData.Id != this._originalData.Id);
					
				case ItemWebIndexDataColumn.ItemId:
					return (this.entityData.ItemId != this._originalData.ItemId);
					
				case ItemWebIndexDataColumn.WebIndex1:
					return (this.entityData.WebIndex1 != this._originalData.WebIndex1);
					
				case ItemWebIndexDataColumn.WebIndex2:
					return (this.entityData.WebIndex2 != this._originalData.WebIndex2);
					
				case ItemWebIndexDataColumn.Ts:
					return (this.entityData.Ts != this._originalData.Ts);
					
				case ItemWebIndexDataColumn.WebIndex3:
					return (this.entityData.WebIndex3 != this._originalData.WebIndex3);

				// A column this switch does not handle counts as unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the value of the named column has changed since it was last loaded
		/// or since the last time <see cref="EntityBase.AcceptChanges" /> was called.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		/// <returns><c>true</c> if the value has been modified; otherwise <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into the matching column enum value before the comparison.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemWebIndexDataColumn>(columnName));
		}

		/// <summary>
		/// Returns true if the data in the data source has been changed based the loaded data compared to the current live data.
		/// </summary>
		/// <returns>true if the data has changed from the loaded data</returns>
		public bool HasDataChanged()
		{
			if(	this.entityData.Id != this._originalData.Id
				|| this.entityData.ItemId != this._originalData.ItemId
				|| this.entityData.WebIndex1 != this._originalData.WebIndex1
				|| this.entityData.WebIndex2 != this._originalData.WebIndex2
				|| this.entityData.Ts != this._originalData.Ts
				|| this.entityData.WebIndex3 != this._originalData.WebIndex3
			)
			{
				return true;
			}
			return false;
		}
		
		/// <summary> 
		/// Gets an instance of <c cref="ItemWebIndexData"/> representing the original values of the <c cref="ItemWebIndexData"/> type properties before any changes were
		/// made to the current live instance. Returns the current live data values in the case no current changes have been made to the <c cref="ItemWebIndexData"/>.
		/// </summary>
		/// <returns>An instance of <c cref="ItemWebIndexData"/> with data from the original loaded data.</returns>
		public ItemWebIndexData GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The original entity is built through the factory from ItemId and the three web
				// index values only, so it carries neither Id nor Ts, and its state is Added.
				return ItemWebIndexDataBase.CreateItemWebIndexData(this._originalData.ItemId
					, this._originalData.WebIndex1
					, this._originalData.WebIndex2
					, this._originalData.WebIndex3
					);
			}
			else
			{
				// With no accepted values, a copy of the live entity stands in for the original.
				return (ItemWebIndexData)this.Clone();
			}
		}
		
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="Object1">Object1 is the <see cref="Object" /> to compare to the current Object.</param>
		/// <returns>true if the values are equal; false otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is ItemWebIndexDataBase)) 
				return false;
							 
			if (ItemWebIndexDataBase.ValueEquals(this, (ItemWebIndexDataBase)Object1))
				return true;
			else
				return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		/// <remarks>
		/// GetHashCode is suitable for use in hashing algorithms and data structures such as a hash table. 
		/// </remarks>
		public override int GetHashCode()
		{
			// Each value is hashed and the results combined with XOR. Absent web index values and
			// a null Ts hash as an empty string.
			return (this.Id.GetHashCode() ^ this.ItemId.GetHashCode() ^ (this.WebIndex1.HasValue ? this.WebIndex1.ToString() : string.Empty).GetHashCode() ^ (this.WebIndex2.HasValue ? this.WebIndex2.ToString() : string.Empty).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ (this.WebIndex3.HasValue ? this.WebIndex3.ToString() : string.Empty).GetHashCode());
		}
		
		/// <summary>
		/// Determines whether the values of the specified <c cref="ItemWebIndexDataBase"/> equal those of the current Object. 
		/// </summary>
		/// <param name="toObject">toObject is the <c cref="ItemWebIndexDataBase"/> to compare to the current Object.</param>
		/// <returns>true if the values are equal; false otherwise.</returns>
		/// <example>
		///		<code>
		///		private void SaveMethod(ItemWebIndexData entity, ItemWebIndexDataBase oldEntity)
		///		{
		///			if (!entity.Equals(oldEntity))
		///			{
		///				// Value has changed, Save code goes here.
		///			}
		///		}
		///		</code>
		/// </example>
		public virtual bool Equals(ItemWebIndexDataBase toObject)
		{
			if (toObject == null)
				return false;

			return ItemWebIndexDataBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Implements the Value Equals
		/// </summary>
		/// <param name="Object1">The <see cref="ItemWebIndexData" /> instance to compare.</param>
		/// <param name="Object2">The <see cref="ItemWebIndexData" /> instance to compare with.</param>
		/// <returns>true if both instances are equals; false otherwise.</returns>
		public static bool ValueEquals(ItemWebIndexDataBase Object1, ItemWebIndexDataBase Object2)
		{	
			// Two ItemWebIndexDataBase objects are equal if they are both null
			if(Object1 == null && Object2 == null)
				return true;			// Are both null?

			// XOR of the two tests is true when exactly one side is null.
			if(Object1 == null ^ Object2 == null)
				return false;			// Is only one null?

			// Every column is compared even after a difference is found; the result is false if
			// any column differs.
			bool areEqual = true;

			if(Object1.Id != Object2.Id)
				areEqual = false;
			if(Object1.ItemId != Object2.ItemId)
				areEqual = false;
			// Two absent values count as equal; one absent and one present never do.
			if(Object1.WebIndex1 != null)
				if(Object2.WebIndex1 != null)
				{
					if(Object1.WebIndex1 != Object2.WebIndex1)
						areEqual = false;
				}
				else
					areEqual = false;
			else if(Object2.WebIndex1 != null)
				areEqual = false;
			if(Object1.WebIndex2 != null)
				if(Object2.WebIndex2 != null)
				{
					if(Object1.WebIndex2 != Object2.WebIndex2)
						areEqual = false;
				}
				else
					areEqual = false;
			else if(Object2.WebIndex2 != null)
				areEqual = false;
			if(Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) areEqual = false;
			}
			else if(Object1.Ts != null)
				areEqual = false;
			else if(Object2.Ts != null)
				areEqual = false;

			if(Object1.WebIndex3 != null)
				if(Object2.WebIndex3 != null)
				{
					if(Object1.WebIndex3 != Object2.WebIndex3)
						areEqual = false;
				}
				else
					areEqual = false;
			else if(Object2.WebIndex3 != null)
				areEqual = false;

			return areEqual;
		}
		#endregion

	#region IComponent Interface Implementation
		
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Gets or sets an instance of the ISite interface implementation which identifies
		/// the component and provides additional methods to manage the component in the container.
		/// </summary>
		/// <remarks>
		/// The implementation for ISite provides access to the System.ComponentModel.Container that 
		/// contains the System.ComponentModel.Component, and identifies the component within the container.
		/// </remarks>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{ 
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the <c cref="ItemWebIndexDataBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection link is dropped before Disposed is raised, so handlers see an
			// entity no longer attached to a list.
			this.parentCollection = null;
		
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by the <c cref="ItemWebIndexDataBase"/>.
		/// </summary>
		/// <param name="disposing">If disposing equals true, the method has been called directly
		/// or indirectly by a user's code and the <see cref="Disposed"/> event is raised.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only for a direct Dispose call.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

	#endregion
	
		#region Entity

		
		#region Primary Key
		/// <summary>
		///  Gets/sets the Primary Key for the ItemWebIndexData class.
		/// </summary>
		/// <value>Type: <see cref="ItemWebIndexDataKey" /></value>
		/// <returns>
		/// A <see cref="ItemWebIndexDataKey" /> instance.
		/// </returns>
		[XmlIgnore]
		public virtual ItemWebIndexDataKey EntityId 
		{
			get
			{
				if (_entityId == null)
				{
					// The key is created on first read and bound to this entity.
					_entityId = new ItemWebIndexDataKey(this);
				}

				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A key that is assigned is bound to this entity, so it reads its values from
					// here.
					value.Entity = this;
				}

				_entityId = value;
			}
		}
		/// <summary>
		///  Primary Key
		/// </summary>
		private ItemWebIndexDataKey _entityId;
		#endregion Primary Key

		#region EntityState
		/// <summary>
		/// Gets or sets a <see cref="EntityState" /> value that indicates whether the <see cref="ItemWebIndexData" />
		/// is added, changed, or deleted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// State lives inside entityData rather than in this class, so swapping entityData in
			// CancelEdit or CancelChanges also restores or resets the state.
			get { return entityData.EntityState; }
			set {  entityData.EntityState = value; }
		} 
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// Gets the entity tracking key for the ItemWebIndexData object.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get	
			{
				// The key is built once on first use and then kept. Id 42 gives
				// "ItemWebIndexData|42", and a later change of Id does not alter it.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("ItemWebIndexData")
					.Append("|").Append( this.Id.ToString()).ToString();
				}

				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so a stored key is never cleared through this setter.
				if (value != null)
					this.entityTrackingKey = value;
			}
		} 
		#endregion

		#region ICloneable Interface Implementation
		/// <summary>
		/// Holds the column values, related entities and state of an <see cref="ItemWebIndexData" />.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemWebIndexDataEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.Int32 ItemId;
			public System.Nullable<Int64> WebIndex1;
			public System.Nullable<Int64> WebIndex2;
			public System.Byte[] Ts;
			public System.Nullable<Int64> WebIndex3;
			
			private Item _itemIdSource;
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Item ItemIdSource
			{
				get
				{
					return this._itemIdSource;
				}
				set
				{
					_itemIdSource = value;
				}
			}
			
			private WebIndexData _webIndex1Source;
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.WebIndexData WebIndex1Source
			{
				get
				{
					return this._webIndex1Source;
				}
				set
				{
					_webIndex1Source = value;
				}
			}
			
			private WebIndexData _webIndex2Source;
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.WebIndexData WebIndex2Source
			{
				get
				{
					return this._webIndex2Source;
				}
				set
				{
					_webIndex2Source = value;
				}
			}
			
			private WebIndexData _webIndex3Source;
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.WebIndexData WebIndex3Source
			{
				get
				{
					return this._webIndex3Source;
				}
				set
				{
					_webIndex3Source = value;
				}
			}
			
			/// <summary>
			/// Performs a shallow copy of the <see cref="ItemWebIndexData" />.
			/// This performs a field by field copy of the instance of ItemWebIndexData.
			/// </summary>
			/// <returns>A copied instance of the ItemWebIndexData class.</returns>
			/// <remarks>
			/// <para>Shallow Copy</para>
			/// <para>This type of cloning process does only clones a single level, 
			/// that is, all primitive fields are cloned, while all its child references are copied.</para>
			/// </remarks>
			public object Clone()
			{
				// Column values are copied field by field, and the Ts array reference is shared
				// rather than duplicated. Related entities are cloned through MakeCopyOf, not
				// shared with the source.
				ItemWebIndexDataEntityData copy = new ItemWebIndexDataEntityData();
				
					copy.Id = this.Id;
					copy.ItemId = this.ItemId;
					copy.WebIndex1 = this.WebIndex1;
					copy.WebIndex2 = this.WebIndex2;
					copy.Ts = this.Ts;
					copy.WebIndex3 = this.WebIndex3;
				if (this.ItemIdSource != null)
				{
					copy.ItemIdSource = ItemWebIndexDataBase.MakeCopyOf(this.ItemIdSource) as BrataTo.Entities.Item;
				}
				if (this.WebIndex1Source != null)
				{
					copy.WebIndex1Source = ItemWebIndexDataBase.MakeCopyOf(this.WebIndex1Source) as BrataTo.Entities.WebIndexData;
				}
				if (this.WebIndex2Source != null)
				{
					copy.WebIndex2Source = ItemWebIndexDataBase.MakeCopyOf(this.WebIndex2Source) as BrataTo.Entities.WebIndexData;
				}
				if (this.WebIndex3Source != null)
				{
					copy.WebIndex3Source = ItemWebIndexDataBase.MakeCopyOf(this.WebIndex3Source) as BrataTo.Entities.WebIndexData;
				}
				copy.EntityState = this.EntityState;
				
				return copy;
			}

			/// <summary>
			/// Performs a shallow copy of the <see cref="ItemWebIndexData" />.
			/// This performs a field by field copy of the instance of ItemWebIndexData.
			/// </summary>        
			/// <param name="existingCopies">A <see cref="IDictionary" /> that maintains the existing clone copies and is used to track previously copied instances and ensure that the same instance is copied only once when there are multiple references to the same instance during nested cloning.</param>        
			/// <returns>A copied instance of the ItemWebIndexData class.</returns>
			/// <remarks>
			/// <para>Shallow Copy</para>
			/// <para>This type of cloning process does only clones a single level, 
			/// that is, all primitive fields are cloned, while all its child references are copied.</para>
			/// </remarks>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
				ItemWebIndexDataEntityData copy = new ItemWebIndexDataEntityData();
				
					copy.Id = this.Id;
					copy.ItemId = this.ItemId;
					copy.WebIndex1 = this.WebIndex1;
					copy.WebIndex2 = this.WebIndex2;
					copy.Ts = this.Ts;
					copy.WebIndex3 = this.WebIndex3;
				if (this.ItemIdSource != null)
				{
					// A related entity that is already copied is reused from the dictionary, so
					// two links to one entity still point to one copy.
					if (existingCopies.Contains(this.ItemIdSource))
						copy._itemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
					else
						copy.ItemIdSource = ItemWebIndexDataBase.MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;
				}
				
				if (this.WebIndex1Source != null)
				{
					if (existingCopies.Contains(this.WebIndex1Source))
						copy._webIndex1Source = existingCopies[this.WebIndex1Source] as BrataTo.Entities.WebIndexData;
					else
						copy.WebIndex1Source = ItemWebIndexDataBase.MakeCopyOf(this.WebIndex1Source, existingCopies) as BrataTo.Entities.WebIndexData;
				}
				
				if (this.WebIndex2Source != null)
				{
					if (existingCopies.Contains(this.WebIndex2Source))
						copy._webIndex2Source = existingCopies[this.WebIndex2Source] as BrataTo.Entities.WebIndexData;
					else
						copy.WebIndex2Source = ItemWebIndexDataBase.MakeCopyOf(this.WebIndex2Source, existingCopies) as BrataTo.Entities.WebIndexData;
				}
				
				if (this.WebIndex3Source != null)
				{
					if (existingCopies.Contains(this.WebIndex3Source))
						copy._webIndex3Source = existingCopies[this.WebIndex3Source] as BrataTo.Entities.WebIndexData;
					else
						copy.WebIndex3Source = ItemWebIndexDataBase.MakeCopyOf(this.WebIndex3Source, existingCopies) as BrataTo.Entities.WebIndexData;
				}
				copy.EntityState = this.EntityState;
				return copy;
			}

			/// <summary>
			/// Fresh entity data starts as Added, so a new entity counts as an insert until its
			/// state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Gets or sets a <see cref="EntityState" /> value that indicates whether the <see cref="ItemWebIndexData" />
			/// is added, changed, or deleted.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#endregion
	#endregion
			
	#region Database Traversal and Construction

		#region ToString
		/// <summary>
		/// Returns a String that represents the current ItemWebIndexData object.
		/// </summary>
		/// <returns>A String that represents the current ItemWebIndexData object.</returns>
		/// <remarks>
		/// This method lists the type and the column values of the current ItemWebIndexData object, one per line.
		/// </remarks>
		public override string ToString()
		{
			// {7} is the type name and {6} the line break. Id 5 with ItemId 9 gives the type name,
			// then "- Id: 5" and "- ItemId: 9" on their own lines, with absent values left blank.
			// An error line is added only when Error is not empty.
			return String.Format(CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- ItemId: {1}{6}- WebIndex1: {2}{6}- WebIndex2: {3}{6}- Ts: {4}{6}- WebIndex3: {5}{6}{8}" , this.Id, this.ItemId, this.WebIndex1.HasValue ? this.WebIndex1.ToString() : string.Empty, this.WebIndex2.HasValue ? this.WebIndex2.ToString() : string.Empty, this.Ts == null ? string.Empty : this.Ts.ToString(), this.WebIndex3.HasValue ? this.WebIndex3.ToString() : string.Empty, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error) );
		} 
		#endregion
	#endregion

	#region Column Changing/Changed Events Code

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">column type.</param>
		public virtual void OnColumnChanging(ItemWebIndexDataColumn column)
		{
			// The value is passed on as null when only the column is given.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		/// <param name="column">column type.</param>
		public virtual void OnColumnChanged(ItemWebIndexDataColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">column type.</param>
		/// <param name="value">value.</param>
		public virtual void OnColumnChanging(ItemWebIndexDataColumn column, object value)
		{
			// The new value is passed on as null when it is not given.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">column type.</param>
		/// <param name="value">value.</param>
		/// <param name="newValue">new value.</param>
		public virtual void OnColumnChanging(ItemWebIndexDataColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked when it starts to change,
			// unless the manager is set to track changed entities.
			if (this.IsEntityTracked)
				if (this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
					EntityManager.StopTracking(this.entityTrackingKey);
			// The old value is stored even when events are suppressed, so it is recorded during
			// copies as well.
			OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				ItemWebIndexDataEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler( this, new ItemWebIndexDataEventArgs( column, value, newValue ) );
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		/// <param name="column">column type.</param>
		/// <param name="value">value.</param>
		public virtual void OnColumnChanged(ItemWebIndexDataColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemWebIndexDataEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler( this, new ItemWebIndexDataEventArgs( column, value ) );
				}
				// The parent collection is told of the change only after the ColumnChanged
				// handlers have run.
				OnEntityChanged();
			}
		}
	#endregion

		#region ColumnChanging/Changed EventHandler
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		[field: NonSerialized]
		public event ItemWebIndexDataEventHandler ColumnChanging ;

		/// <summary>
		/// Occurs when a value has been changed for the specified column.
		/// </summary>
		[field: NonSerialized]
		public event ItemWebIndexDataEventHandler ColumnChanged ;
		#endregion 
	}
	#endregion
}
