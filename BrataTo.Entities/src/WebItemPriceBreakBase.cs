using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#region BrataTo.Entities.WebItemPriceBreakBase
namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for WebItemPriceBreak.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebItemPriceBreakBase : EntityBase, IWebItemPriceBreak, IEntityId<WebItemPriceBreakKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		private WebItemPriceBreakEntityData entityData; 
		private WebItemPriceBreakEntityData _originalData;
		private WebItemPriceBreakEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<WebItemPriceBreak> parentCollection;
		private bool inTxn;

		#endregion
		
		#region Named Constants
		/// <summary>
		///  ItemId 's definition in store procedure, or table 'WebItemPriceBreak'
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		///  Quantity 's definition in store procedure, or table 'WebItemPriceBreak'
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>
		///  UnitPrice 's definition in store procedure, or table 'WebItemPriceBreak'
		/// </summary>
		public const string ColumnUnitPrice = "UnitPrice";
		/// <summary>
		///  Id 's definition in store procedure, or table 'WebItemPriceBreak'
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		///  Ts 's definition in store procedure, or table 'WebItemPriceBreak'
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="WebItemPriceBreakBase"/> class.
		/// </summary>
		public WebItemPriceBreakBase()
		{
			entityData = new WebItemPriceBreakEntityData();
			backupData = null;
		}	

		/// <summary>
		///  Initializes a new instance of the <see cref="WebItemPriceBreakBase"/> class.
		/// </summary>
		/// <param name="_itemId">_itemId'</param>
		/// <param name="_quantity">_quantity'</param>
		/// <param name="_unitPrice">_unitPrice'</param>
		public WebItemPriceBreakBase(System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, System.Decimal _unitPrice)
		{
			entityData = new WebItemPriceBreakEntityData();
			backupData = null;
			ItemId = _itemId;
			Quantity = _quantity;
			UnitPrice = _unitPrice;
		}
		
		#endregion

		#region Static Factory methods

		/// <summary>
		/// Factory method to create an instance of WebItemPriceBreak
		/// </summary>
		/// /// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitPrice"></param>
		/// <returns></returns>
		public static WebItemPriceBreak CreateWebItemPriceBreak(System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, System.Decimal _unitPrice)
		{
			WebItemPriceBreak newWebItemPriceBreak = new WebItemPriceBreak();
			
			newWebItemPriceBreak.ItemId = _itemId;
			newWebItemPriceBreak.Quantity = _quantity;
			newWebItemPriceBreak.UnitPrice = _unitPrice;
			return newWebItemPriceBreak;
		}
		#endregion
		
		#region Properties	
		
		/// <summary>
		/// 	Gets or sets the ItemId property. 		
		/// </summary>
		/// <value>This type is System.Int32.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return entityData.ItemId; }
			set 
			{
				try
				{
                // The last good value is recorded only when this column has no failed update
                // pending, so a failed edit can never overwrite the value it should fall back to.
                if (!LastCellUpdateFailedValue(ColumnItemId))
                {
                    if (IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.ItemId;
                        this.UpdateLastValidValueColumn(WebItemPriceBreakBase.ColumnItemId, entityData.ItemId);
                    }
                }

                // This is recorded before the equality check, so it is set even when the
                // assignment turns out to be a no-op.
                this.OriginalColumnValueAll = value;
                this.CColumnChanging(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.ItemId), entityData.ItemId);
				// Setting the same value still raises the CColumnChanged pair, so listeners see a
				// changing/changed round trip even though no data moves.
				if (entityData.ItemId == value)
				{
				    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.ItemId), value);
				}

                // The value is compared with the stored last valid value by value, so setting
                // that value back clears the failure flags here.
                if ((entityData.ItemId == value) && (object.Equals(value, this.GetLastValidValueColumnValue(WebItemPriceBreakBase.ColumnItemId))))
                {
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnItemId);
                }

                // Equal values stop here, before the PropertyChanging and ColumnChanging events,
                // so those events fire only for real changes and EntityState is left alone.
                if (entityData.ItemId == value)
                {
                    return;
                }

				OnPropertyChanging(WebItemPriceBreakBase.ColumnItemId);
				OnColumnChanging(WebItemPriceBreakColumn.ItemId, entityData.ItemId, value);
				
				entityData.ItemId = value;
			    // Only Unchanged moves to Changed. Added and other states are kept, so a new row
			    // stays an insert however often it is edited.
			    if (this.EntityState == EntityState.Unchanged)
			    {
			        this.EntityState = EntityState.Changed;
			    }


				// OnColumnChanged also notifies the parent collection through OnEntityChanged,
				// unless events are suppressed or an edit transaction is open.
				OnColumnChanged(WebItemPriceBreakColumn.ItemId, entityData.ItemId);
				OnPropertyChanged(WebItemPriceBreakBase.ColumnItemId);
                
                
			    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.ItemId), entityData.ItemId);
                // The failure flags are cleared only after every event handler has returned. If a
                // handler throws, the catch block marks this column as failed instead.
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnItemId);
				}
				catch (Exception e)
				{
                // A failed assignment records the column name and message, then rethrows, so
                // binding code can show the error and the caller still sees the exception.
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = WebItemPriceBreakBase.ColumnItemId;
                this.LastCellUpdateError = e.Message;
                this.UpdateLastCellUpdateFailedList(WebItemPriceBreakBase.ColumnItemId, true);
                throw e;
				}
			}
		}
		///<summary>
		/// 	Gets or sets the Quantity property. 		
		///</summary>
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> Quantity
		{
			get { return entityData.Quantity; }
			set 
			{
				try
				{
                if (!LastCellUpdateFailedValue(ColumnQuantity))
                {
                    if (IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Quantity;
                        this.UpdateLastValidValueColumn(WebItemPriceBreakBase.ColumnQuantity, entityData.Quantity);
                    }
                }

                this.OriginalColumnValueAll = value;
                this.CColumnChanging(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Quantity), entityData.Quantity);
				if (entityData.Quantity == value)
				{
				    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Quantity), value);
				}

                if ((entityData.Quantity == value) && (object.Equals(value, this.GetLastValidValueColumnValue(WebItemPriceBreakBase.ColumnQuantity))))
                {
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnQuantity);
                }

                if (entityData.Quantity == value)
                {
                    return;
                }

				OnPropertyChanging(WebItemPriceBreakBase.ColumnQuantity);
				OnColumnChanging(WebItemPriceBreakColumn.Quantity, entityData.Quantity, value);
				
				entityData.Quantity = value;
			    if (this.EntityState == EntityState.Unchanged)
			    {
			        this.EntityState = EntityState.Changed;
			    }


				OnColumnChanged(WebItemPriceBreakColumn.Quantity, entityData.Quantity);
				OnPropertyChanged(WebItemPriceBreakBase.ColumnQuantity);
                
                
			    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Quantity), entityData.Quantity);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnQuantity);
				}
				catch (Exception e)
				{
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = WebItemPriceBreakBase.ColumnQuantity;
                this.LastCellUpdateError = e.Message;
                this.UpdateLastCellUpdateFailedList(WebItemPriceBreakBase.ColumnQuantity, true);
                throw e;
				}
			}
		}
		///<summary>
		/// 	Gets or sets the UnitPrice property. 		
		///</summary>
		/// <value>This type is System.Decimal.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitPrice
		{
			get { return entityData.UnitPrice; }
			set 
			{
				try
				{
                if (!LastCellUpdateFailedValue(ColumnUnitPrice))
                {
                    if (IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.UnitPrice;
                        this.UpdateLastValidValueColumn(WebItemPriceBreakBase.ColumnUnitPrice, entityData.UnitPrice);
                    }
                }

                // Prices are kept to four decimal places to match the Quantity and UnitPrice
                // column scale of 18,4 declared in the column enum. Math.Round with no mode rounds
                // half to even, so 1.23455 becomes 1.2346 while 1.23445 becomes 1.2344. Rounding
                // happens before any comparison, so a value differing only past the fourth place
                // counts as unchanged.
                value = Math.Round(value, 4);

                this.OriginalColumnValueAll = value;
                this.CColumnChanging(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.UnitPrice), entityData.UnitPrice);
				if (entityData.UnitPrice == value)
				{
				    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.UnitPrice), value);
				}

                if ((entityData.UnitPrice == value) && (object.Equals(value, this.GetLastValidValueColumnValue(WebItemPriceBreakBase.ColumnUnitPrice))))
                {
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnUnitPrice);
                }

                if (entityData.UnitPrice == value)
                {
                    return;
                }

				OnPropertyChanging(WebItemPriceBreakBase.ColumnUnitPrice);
				OnColumnChanging(WebItemPriceBreakColumn.UnitPrice, entityData.UnitPrice, value);
				
				entityData.UnitPrice = value;
			    if (this.EntityState == EntityState.Unchanged)
			    {
			        this.EntityState = EntityState.Changed;
			    }


				OnColumnChanged(WebItemPriceBreakColumn.UnitPrice, entityData.UnitPrice);
				OnPropertyChanged(WebItemPriceBreakBase.ColumnUnitPrice);
                
                
			    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.UnitPrice), entityData.UnitPrice);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnUnitPrice);
				}
				catch (Exception e)
				{
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = WebItemPriceBreakBase.ColumnUnitPrice;
                this.LastCellUpdateError = e.Message;
                this.UpdateLastCellUpdateFailedList(WebItemPriceBreakBase.ColumnUnitPrice, true);
                throw e;
				}
			}
		}
		///<summary>
		/// 	Gets or sets the Id property. 		
		///</summary>
		/// <value>This type is System.Int64.</value>
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set 
			{
				try
				{
                if (!LastCellUpdateFailedValue(ColumnId))
                {
                    if (IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Id;
                        this.UpdateLastValidValueColumn(WebItemPriceBreakBase.ColumnId, entityData.Id);
                    }
                }

                this.OriginalColumnValueAll = value;
                this.CColumnChanging(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Id), entityData.Id);
				if (entityData.Id == value)
				{
				    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Id), value);
				}

                if ((entityData.Id == value) && (object.Equals(value, this.GetLastValidValueColumnValue(WebItemPriceBreakBase.ColumnId))))
                {
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnId);
                }

                if (entityData.Id == value)
                {
                    return;
                }

				OnPropertyChanging(WebItemPriceBreakBase.ColumnId);
				OnColumnChanging(WebItemPriceBreakColumn.Id, entityData.Id, value);
				
				entityData.Id = value;
				// The key object mirrors Id. Reading EntityId creates the key on first use, so it
				// is never null here.
				this.EntityId.Id = value;
			    if (this.EntityState == EntityState.Unchanged)
			    {
			        this.EntityState = EntityState.Changed;
			    }


				OnColumnChanged(WebItemPriceBreakColumn.Id, entityData.Id);
				OnPropertyChanged(WebItemPriceBreakBase.ColumnId);
                
                
			    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Id), entityData.Id);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnId);
				}
				catch (Exception e)
				{
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = WebItemPriceBreakBase.ColumnId;
                this.LastCellUpdateError = e.Message;
                this.UpdateLastCellUpdateFailedList(WebItemPriceBreakBase.ColumnId, true);
                throw e;
				}
			}
		}
		///<summary>
		/// 	Gets or sets the Ts property. 		
		///</summary>
		/// <value>This type is System.Byte[].</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set 
			{
				try
				{
                if (!LastCellUpdateFailedValue(ColumnTs))
                {
                    if (IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = entityData.Ts;
                        this.UpdateLastValidValueColumn(WebItemPriceBreakBase.ColumnTs, entityData.Ts);
                    }
                }

                this.OriginalColumnValueAll = value;
                this.CColumnChanging(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Ts), entityData.Ts);
				// Byte arrays are compared by reference in this setter, so assigning a different
				// array instance with the same bytes is treated as a change.
				if (entityData.Ts == value)
				{
				    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Ts), value);
				}

                if ((entityData.Ts == value) && (object.Equals(value, this.GetLastValidValueColumnValue(WebItemPriceBreakBase.ColumnTs))))
                {
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnTs);
                }

                if (entityData.Ts == value)
                {
                    return;
                }

				OnPropertyChanging(WebItemPriceBreakBase.ColumnTs);
				OnColumnChanging(WebItemPriceBreakColumn.Ts, entityData.Ts, value);
				
				entityData.Ts = value;
			    if (this.EntityState == EntityState.Unchanged)
			    {
			        this.EntityState = EntityState.Changed;
			    }


				OnColumnChanged(WebItemPriceBreakColumn.Ts, entityData.Ts);
				OnPropertyChanged(WebItemPriceBreakBase.ColumnTs);
                
                
			    this.CColumnChanged(Enum.GetName(typeof(WebItemPriceBreakColumn), WebItemPriceBreakColumn.Ts), entityData.Ts);
                this.LastCellUpdateFailed = false;
                this.LastCellUpdateFailedName = null;
                this.LastCellUpdateError = null;
                this.ClearLastCellUpdateFailedValue(WebItemPriceBreakBase.ColumnTs);
				}
				catch (Exception e)
				{
                this.LastCellUpdateFailed = true;
                this.LastCellUpdateFailedName = WebItemPriceBreakBase.ColumnTs;
                this.LastCellUpdateError = e.Message;
                this.UpdateLastCellUpdateFailedList(WebItemPriceBreakBase.ColumnTs, true);
                throw e;
				}
			}
		}
		#endregion
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// 	Gets or sets the source Item for the ItemId column.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		#endregion
		#region Validation
		
		/// <summary>
		/// Add validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion
		
		#region TableMetadata
		/// <summary>
		/// 	Returns the name of the underlying database table this entity represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "WebItemPriceBreak"; } }
		
		/// <summary>
		/// 	Returns a list of columns that represent this table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns { get { return new String[] {"ItemID", "Quantity", "UnitPrice", "ID", "TS"}; } }
		#endregion

		#region AbstractEntity Members
		/// <summary>
		/// 	Represents the method that handles the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 	Fires when adding a new item to the collection is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(SuppressEntityEvents)
			    return ;
			CancelAddNewEventHandler theDelegate = CancelAddNew;
			if (theDelegate != null)
				theDelegate(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. Only the first one takes a snapshot, so
			// CancelEdit restores the state from before the outermost edit.
			if (!inTxn)
			{
				backupData = entityData.Clone() as WebItemPriceBreakEntityData;	
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit()"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot replaces the live data object rather than being copied into it. Any
				// outside reference to the old data object stops tracking this entity.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// fire parent entity cancelled edit transaction
				if(bindingIsNew && (parentCollection != null))
				    parentCollection.Remove((WebItemPriceBreak)this);
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit()"/> or <see cref="IBindingList.AddNew()" /> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// Only a dirty edit changes state. A new row that is ended without edits stays in
				// its current state, but it is still no longer flagged as binding-new.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A row created through AddNew becomes Added on its first committed edit,
						// and later edits keep it Added.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				bindingIsNew = false;

				inTxn = false;
			}
		}
		
		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// Gets or sets the collection this entity belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<WebItemPriceBreak>; }
		}

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if(SuppressEntityEvents)
			    return ;
			// Collection notifications are held back while an IEditableObject edit is open, so a
			// grid does not get a change for every keystroke of a row that might still be
			// cancelled.
			if(this.inTxn)
			    return ;
			if (this.parentCollection == null)
			    return ;
			this.parentCollection.EntityChanged(this as WebItemPriceBreak);
		}
		
		/// <summary>
		/// Returns one level of properties, won't clone any child collections..
		/// </summary>
		protected virtual WebItemPriceBreak Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy. Sharing it across a whole graph
			// makes an object reached twice copy once, and it stops cycles between this row and
			// its Item.
			if(existingCopies == null)
				existingCopies = new Hashtable();
			WebItemPriceBreak newWebItemPriceBreak = new WebItemPriceBreak();
			// This entry is registered before any related object is copied, so a path that leads
			// back to this row reuses the copy instead of recursing. Passing a dictionary that
			// already holds this row makes Add throw.
			existingCopies.Add(this, newWebItemPriceBreak);
			// Events are suppressed while the copy is filled, so the property setters raise
			// nothing and the new row never reports to a collection.
			newWebItemPriceBreak.SuppressEntityEvents = true;
			
			
			newWebItemPriceBreak.ItemId = this.ItemId;
			newWebItemPriceBreak.Quantity = this.Quantity;
			newWebItemPriceBreak.UnitPrice = this.UnitPrice;
			newWebItemPriceBreak.Id = this.Id;
			newWebItemPriceBreak.Ts = this.Ts;
			
			
			// A related Item that has already been copied is reused. Otherwise it is copied now,
			// and a null source stays null because MakeCopyOf returns null.
			if (ItemIdSource != null && existingCopies.Contains(ItemIdSource))
			{
				newWebItemPriceBreak.ItemIdSource = existingCopies[ItemIdSource] as Item;
			}
			else
			{
				newWebItemPriceBreak.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
			}
			// The state is copied after the property setters have run, so the copy reports the
			// same state as the source rather than the state the setters leave behind.
			newWebItemPriceBreak.EntityState = EntityState;
			newWebItemPriceBreak.SuppressEntityEvents = false;
			return newWebItemPriceBreak;
		}
		
		/// <summary>
		/// Returns one level of properties, won't clone any child collections..
		/// </summary>
		public virtual WebItemPriceBreak Copy()
		{
			return Copy(null);
		}
		
		
		/// <summary>
		/// Returns one level of properties, won't clone any child collections..
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns one level of properties, won't clone any child collections..
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the given object through its ICloneable implementation.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null. Any other object must implement ICloneable, or
			// NotSupportedException is thrown.
			if(x == null)
				return null;
			else if(x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a copy of the given object, reusing already made copies where supported.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so the shared copy map carries through related objects.
			// Plain ICloneable loses the map, so cycles through such objects are not detected.
			if(x == null)
				return null;
			else if(x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Initiates a full deep copy, will clone all child collections.
		/// </summary>
		public virtual WebItemPriceBreak DeepCopy()
		{
			// DeepCopy also copies child collections, unlike Copy and Clone, which copy one level
			// and the related Item.
			return EntityHelper.Clone<WebItemPriceBreak>((WebItemPriceBreak) this);
		}
		#endregion		

		#region IChangeTracking Members

		/// <summary>
		/// Reset all changes
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open edit is cancelled first, then the data is rebuilt from the last accepted
			// snapshot. With no snapshot, the entity falls back to a fresh default, which means
			// null ids, a price of 0, and the Added state.
			entityData = null;
			
			if (_originalData != null)
			{
				// A clone is restored rather than the snapshot itself, so later edits cannot
				// change the accepted values.
				entityData = _originalData.Clone() as WebItemPriceBreakEntityData;
			}
			else
			{
				entityData = new WebItemPriceBreakEntityData();
			}
		}
		/// <summary>
		/// 	Accepts all changes made to this property.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, then the current values become the new baseline for
			// CancelChanges, IsPropertyChanged and HasDataChanged.
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later edits to entityData do not leak into the accepted
			// baseline.
			_originalData = entityData.Clone() as WebItemPriceBreakEntityData;
		}

		/// <summary>
		/// Determines whether the specific column value has been changed.
		/// </summary>
		/// <param name="column"><see cref="WebItemPriceBreakColumn"/> instance enum value</param>
		/// <returns>
		///		<c>true</c> if [has property changed] [the specified column]; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(WebItemPriceBreakColumn column)
		{
			switch (column)
			{
				case WebItemPriceBreakColumn.ItemId:
					// These comparisons read _originalData, which is set only by AcceptChanges.
					return entityData.ItemId != _originalData.ItemId;
				case WebItemPriceBreakColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case WebItemPriceBreakColumn.UnitPrice:
					return entityData.UnitPrice != _originalData.UnitPrice;
				case WebItemPriceBreakColumn.Id:
					return entityData.Id != _originalData.Id;
				case WebItemPriceBreakColumn.Ts:
					// Ts is compared by reference here, as in the setter.
					return entityData.Ts != _originalData.Ts;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specific column value has been changed.
		/// </summary>
		/// <param name="columnName">string name of the column, access via WebItemPriceBreak.Columns</param>
		/// <returns>
		///		<c>true</c> if [has property changed] [the specified column name]; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// A column name is turned into the enum, then checked the same way as the typed
			// overload.
			WebItemPriceBreakColumn column = EntityHelper.GetEnumValue<WebItemPriceBreakColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether this instance has been changed.
		/// </summary>
		/// <returns>
		///		<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			bool result = false;
			// Every column is checked, with no early exit, and the result is true if any one
			// differs from the baseline.
			result = entityData.ItemId != _originalData.ItemId || result;
			result = entityData.Quantity != _originalData.Quantity || result;
			result = entityData.UnitPrice != _originalData.UnitPrice || result;
			result = entityData.Id != _originalData.Id || result;
			result = entityData.Ts != _originalData.Ts || result;
			return result;
		}
		#endregion

		#region Query Based Methods
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns></returns>
		public WebItemPriceBreak GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The original entity is rebuilt from ItemId, Quantity and UnitPrice only. Id, Ts
				// and the related Item are left at their defaults, and the factory's setters leave
				// the result in the Added state.
				return CreateWebItemPriceBreak(_originalData.ItemId, _originalData.Quantity, _originalData.UnitPrice);
			}
			// With no accepted baseline, a one-level copy of the current state is returned
			// instead.
			return (WebItemPriceBreak)Clone();
		}

		#endregion
 
		#region IComparable Members

		///<summary>
		/// Determines whether the specified Object is equal to the current Object.
		///</summary>
		public override bool Equals(object Object1)
		{
			// Equality is by value over every column, not by identity. Because these values can
			// change, an entity whose fields change while it sits in a hash set will no longer be
			// found there.
			if (Object1 != null && (Object1 != System.DBNull.Value) && (Object1 is WebItemPriceBreakBase))
			{
				return (WebItemPriceBreakBase.ValueEquals(this, (WebItemPriceBreakBase) Object1));
			}
			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"></see> is suitable for use in hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override int GetHashCode()
		{		
			int hash = 0;
			// Nullable columns hash through their string form, with null hashing as an empty
			// string. XOR makes the result independent of column order, so for example swapping
			// equal ItemId and Quantity text gives the same hash.
			hash = hash ^ ((this.ItemId == null) ? String.Empty : ItemId.ToString()).GetHashCode();
			hash = hash ^ ((this.Quantity == null) ? String.Empty : Quantity.ToString()).GetHashCode();
			hash = hash ^ this.UnitPrice.GetHashCode();
			hash = hash ^ this.Id.GetHashCode();
			// A byte array's ToString is its type name, so every non-null Ts contributes the same
			// value and the array contents never affect the hash.
			hash = hash ^ ((this.Ts == null) ? String.Empty : Ts.ToString()).GetHashCode();
			return hash;			
		}
		
		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		public virtual bool Equals(WebItemPriceBreakBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return WebItemPriceBreakBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines if two objects of the same type have the same property values.
		/// </summary>
		/// <param name="Object1"><see cref="WebItemPriceBreakBase"/> object to compare</param>
		/// <param name="Object2"><see cref="WebItemPriceBreakBase"/> object to compare</param>
		/// <returns>
		///		<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(WebItemPriceBreakBase Object1, WebItemPriceBreakBase Object2)
		{
			// Two nulls are equal. Exactly one null is unequal, which the XOR on the two null
			// checks detects.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			if ((Object1.ItemId == null))
			{
				if (!(Object2.ItemId == null))
					equal = false;
			}
			else if (!Object1.ItemId.Equals(Object2.ItemId))
			{
				equal = false;
			}
			if ((Object1.Quantity == null))
			{
				if (!(Object2.Quantity == null))
					equal = false;
			}
			else if (!Object1.Quantity.Equals(Object2.Quantity))
			{
				equal = false;
			}
			if (!(Object1.UnitPrice == Object2.UnitPrice))
			{
				equal = false;
			}
			if (!(Object1.Id == Object2.Id))
			{
				equal = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			return equal;
		}
		
		/// <summary>
		/// Ordering is not supported for this entity.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting a list of these entities through IComparable always throws.
			throw (new NotSupportedException());
		}

		#endregion

		#region IComponent Interface
		private ISite _site;

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value></value>
		/// <returns>An <see cref="T:System.ComponentModel.ISite"></see> object that represents the site of the component or null if the component is not part of a site.</returns>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get	{ return _site; }
			set { _site = value; }
		}
		#endregion
      
		#region IDisposable Members
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed fires, so handlers cannot reach the
			// parent through this entity.
			parentCollection =  null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		#endregion
	
		#region IEntityId<WebItemPriceBreakKey> Members
		
		private WebItemPriceBreakKey _entityId;

		[XmlIgnore]
		public virtual WebItemPriceBreakKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity on first use.
				if ( _entityId == null )
				{
					_entityId = new WebItemPriceBreakKey( this );
				}
				return _entityId;
				
			}
			set
			{
				if( value != null )
				{
					// An assigned key is re-pointed at this entity before it is stored. A null
					// assignment clears the key, and the next read builds a fresh one.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion



		#region IEntity Members
		/// <summary>
		/// Gets or sets an EntityState for this entity specifiying it's disconnected state.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets a string value that uniquely identifies a specific entity state
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{
			get
			{
				// The key is built once, as "WebItemPriceBreak|" plus Id, for example
				// "WebItemPriceBreak|42". It is cached, so changing Id afterwards leaves the key
				// as it was.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("WebItemPriceBreak")
						.Append("|")
						.Append(this.Id.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so once the key exists it can never be cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// 	Creates and returns a string representation of the current entity.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			// {5} is the line break and {6} the runtime type name. {7} adds an error line only
			// when Error is non-empty, and that line ends with "\n" rather than
			// Environment.NewLine.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{6}{5}- ItemId: {0}{5}- Quantity: {1}{5}- UnitPrice: {2}{5}- Id: {3}{5}- Ts: {4}{5}{7}",
				(this.ItemId == null) ? String.Empty : ItemId.ToString(),
				(this.Quantity == null) ? String.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture),
				this.UnitPrice,
				this.Id,
				(this.Ts == null) ? String.Empty : Ts.ToString(),
				Environment.NewLine,
				GetType(),
				((this.Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", this.Error)));
		}
		#endregion

		#region Events Code
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebItemPriceBreakEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			
			public System.Int64 Id;
			public System.Nullable<System.Int32> ItemId = null;
			public System.Nullable<System.Decimal> Quantity = null;
			public System.Decimal UnitPrice = 0;
			public System.Byte[] Ts = null;
			#endregion
			
			#region Source Foreign Key Property
			private Item _itemIdSource;

            /// <summary>
            /// Row level ItemId source
            /// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			#endregion
			/// <summary>
			///		Clones the Entity
			/// </summary>
			public object Clone()
			{
				WebItemPriceBreakEntityData _tmp = new WebItemPriceBreakEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.UnitPrice = this.UnitPrice;
				// The Ts array is shared with the clone, not copied, so both hold the same array
				// instance.
				_tmp.Ts = this.Ts;
				
                if (this.ItemIdSource != null)
				{
					// The related Item is copied through ICloneable without a shared map, so this
					// path does not reuse copies already made.
					_tmp.ItemIdSource = WebItemPriceBreakBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				_tmp.EntityState = this.EntityState;
				
				
				return _tmp;
			}
			
			/// <summary>
			///		Clones the Entity
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
					existingCopies = new Hashtable();
				WebItemPriceBreakEntityData _tmp = new WebItemPriceBreakEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.Ts = this.Ts;
				
				// The same copy-reuse rule as Copy applies here, through the shared dictionary.
				if (ItemIdSource != null && existingCopies.Contains(ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = WebItemPriceBreakBase.MakeCopyOf(ItemIdSource, existingCopies) as Item;
				}
				_tmp.EntityState = this.EntityState;
				
				
				return _tmp;
			}
			
			/// <summary>
			/// Gets or sets the Current EntityState of the Class.
			/// </summary>
			/// <value>EntityState</value>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			/// <summary>
			/// Fresh data starts as Added, so a newly built entity is an insert until AcceptChanges
			/// or a loader changes its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}

		#endregion


		#region ColumnChanged event handler
		
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> event and the <see cref="ColumnChanged"/> event.
		/// </summary>
		[field:NonSerialized]
		public event WebItemPriceBreakEventHandler ColumnChanging;
		
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> event and the <see cref="ColumnChanged"/> event.
		/// </summary>
		[field:NonSerialized]
		public event WebItemPriceBreakEventHandler ColumnChanged;
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(WebItemPriceBreakColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(WebItemPriceBreakColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(WebItemPriceBreakColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(WebItemPriceBreakColumn column, object value, object newValue)
		{
		    // When changed entities are not tracked globally, a tracked entity that is not newly
		    // added is dropped from tracking as soon as a column starts to change. This uses the
		    // cached key, so it has to match the key used when tracking began.
		    if (this.IsEntityTracked &&
                this.EntityState != EntityState.Added &&
                !EntityManager.TrackChangedEntities)
		    {
		        EntityManager.StopTracking(entityTrackingKey);
		    }
			
			// OriginalColumnValue is recorded even when events are suppressed.
			OriginalColumnValue = value;

			if (SuppressEntityEvents)
				return ;
			WebItemPriceBreakEventHandler handler = ColumnChanging;
				
			if (handler != null)
				handler(this, new WebItemPriceBreakEventArgs(column, value, newValue));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(WebItemPriceBreakColumn column, object value)
		{
			if (SuppressEntityEvents)
				return ;
			WebItemPriceBreakEventHandler handler = ColumnChanged;
				
			if (handler != null)
				handler(this, new WebItemPriceBreakEventArgs(column, value));
			// The parent collection is notified only after ColumnChanged handlers have run.
			OnEntityChanged();
		}
		#endregion
	}


	#region WebItemPriceBreakColumn Enum
	/// <summary>
	/// Enumerate the WebItemPriceBreak columns.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public enum WebItemPriceBreakColumn : int
	{
		/// <summary>
		/// ItemId
		/// </summary>
		[EnumTextValue("ItemId")]
		[ColumnEnum("ItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId,
		/// <summary>
		/// Quantity
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false, 18, 4)]
		Quantity,
		/// <summary>
		/// UnitPrice
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false, 18, 4)]
		UnitPrice,
		/// <summary>
		/// Id
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("Id", typeof(System.Int64), System.Data.DbType.Int64, true, false, false, 8)]
		Id,
		/// <summary>
		/// Ts
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false, 8)]
		Ts
	} // End enum	WebItemPriceBreakColumn

	#endregion
}
#endregion
