namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Text;
	using System.Xml.Serialization;
	#endregion

	/// <summary>
	///		An object representation of the 'OrderReservation' table.
	/// </summary>
	/// <remarks>
	///		This class is a kind of wrapper class or super class around the
	///		OrderReservation entity. 
	///		It provides specific type 'properties' that can be used for
	///		strong data typing, plus it also provides easy ways to cleanly get and set
	///		objects that represent relations between this entity and other entities.
	///		Source table: OrderReservation
	///		Primary Key: Id
	///		Classes that derive from this class: OrderReservation
	/// </remarks>
	[Serializable, DataObject]
	[CLSCompliant(true), ToolboxItem(false)]
	public abstract class OrderReservationBase : EntityBase, IEntityId<OrderReservationKey>, IOrderReservation, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Variable Declarations

		private OrderReservationEntityData entityData;

		#region _originalData, backupData, parentCollection
	
		/// <summary>
		/// This original data is a backup of the EntityData as it looked at the time of creation
		/// or after AcceptChanges is called.  The original data is replaced with the values in
		/// EntityData before the entity is persisted through the data access layer.
		/// </summary>
		private OrderReservationEntityData _originalData = null;	
		
		/// <summary>
		/// This is a temporary backup of the current data, created when the entity goes into edit
		/// mode and is used to restore the state of the entity when edits are canceled.  After the
		/// edits have been committed, the data is simply discarded.
		/// </summary>
		private OrderReservationEntityData backupData = null;
		
		/// <summary>
		/// The key used to track this entity.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// The parent key of the cached collection containing this entity in the current
		/// data session.  When an entity is in a data collection as a child of an outer
		/// master entity, this property is set to the key of the outer entity to provide 
		/// a collection context for the data entity.  You can think of it as a hidden foreign 
		/// key in the data entity we will use to refresh the cache.
		/// </summary>
		/// <remarks>
		/// ParentCollection is marked as NonSerializable, because there is no
		/// reason to send it over the wire and every reason not to.
		/// Clients applications are required to reset this value at design time.
		/// </remarks>
		[NonSerialized] private TList<OrderReservation> parentCollection;

		#endregion
	
		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event OrderReservationEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event OrderReservationEventHandler ColumnChanged;
		
		
		private bool inTxn = false;

		#region Column Properties
		///<summary>
		/// The unique identifier of the record.
		///</summary>
		public const string ColumnId = "Id";
		public const string ColumnItemId = "ItemId";
		///<summary>
		/// The Job Item Identifier.
		///</summary>
		public const string ColumnJobItemId = "JobItemId";
		///<summary>
		/// The Job Identifier.
		///</summary>
		public const string ColumnJobId = "JobId";
		public const string ColumnOrderLineId = "OrderLineId";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		///<summary>
		/// The unique Id that identifies the order.
		///</summary>
		public const string ColumnOrderId = "OrderId";
		public const string ColumnBaseQtyAllocFromRcpt = "BaseQtyAllocFromRcpt";
		public const string ColumnInventoryRequestId = "InventoryRequestId";
		#endregion

		#endregion

		#region Constructors

		#region OrderReservationBase()

		/// <summary>
		/// Initializes a new instance of the OrderReservationBase class.
		/// </summary>
		public OrderReservationBase()
		{
			// Fresh data, in the Added state with zero quantities.
			this.entityData = new OrderReservationEntityData();
			this.backupData = null;
		}

		#endregion
		
		#region OrderReservationBase(...)

		/// <summary>
		/// Initializes a new instance of the OrderReservationBase class.
		/// </summary>
		public OrderReservationBase(int _itemId, System.Nullable<int> _jobItemId, System.Nullable<int> _jobId, int _orderLineId, decimal _baseQty, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, int _orderId, decimal _baseQtyAllocFromRcpt, System.Nullable<int> _inventoryRequestId)
		{
			this.entityData = new OrderReservationEntityData();
			this.backupData = null;

			// Assigned through the properties, not the data fields, so the column events and state
			// logic run for each value.
			this.ItemId = _itemId;
			this.JobItemId = _jobItemId;
			this.JobId = _jobId;
			this.OrderLineId = _orderLineId;
			this.BaseQty = _baseQty;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.OrderId = _orderId;
			this.BaseQtyAllocFromRcpt = _baseQtyAllocFromRcpt;
			this.InventoryRequestId = _inventoryRequestId;
		}

		#endregion

		#region CreateOrderReservation Factory Method

		/// <summary>
		/// Creates a new <see cref="OrderReservation"/> object.
		/// </summary>
		public static OrderReservation CreateOrderReservation(int _itemId, System.Nullable<int> _jobItemId, System.Nullable<int> _jobId, int _orderLineId, decimal _baseQty, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, int _orderId, decimal _baseQtyAllocFromRcpt, System.Nullable<int> _inventoryRequestId)
		{
			// The factory sets the same values through the properties but leaves Id at its default
			// of 0.
			OrderReservation newInstance = new OrderReservation();
			newInstance.ItemId = _itemId;
			newInstance.JobItemId = _jobItemId;
			newInstance.JobId = _jobId;
			newInstance.OrderLineId = _orderLineId;
			newInstance.BaseQty = _baseQty;
			newInstance.SizeId = _sizeId;
			newInstance.ColourId = _colourId;
			newInstance.OrderId = _orderId;
			newInstance.BaseQtyAllocFromRcpt = _baseQtyAllocFromRcpt;
			newInstance.InventoryRequestId = _inventoryRequestId;
			return newInstance;
		}

		#endregion

		#region Source Foreign Key Property

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual Colour ColourIdSource
		{
			// Every source object lives in the data object, so BeginEdit snapshots and CancelEdit
			// restores it together with the Id columns.
			get { return this.entityData.ColourIdSource; }
			set { this.entityData.ColourIdSource = value; }
		}

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual InventoryRequest InventoryRequestIdSource
		{
			get { return this.entityData.InventoryRequestIdSource; }
			set { this.entityData.InventoryRequestIdSource = value; }
		}

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual Item ItemIdSource
		{
			get { return this.entityData.ItemIdSource; }
			set { this.entityData.ItemIdSource = value; }
		}

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual Job JobIdSource
		{
			get { return this.entityData.JobIdSource; }
			set { this.entityData.JobIdSource = value; }
		}

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual JobItem JobItemIdSource
		{
			get { return this.entityData.JobItemIdSource; }
			set { this.entityData.JobItemIdSource = value; }
		}

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual PurchaseLine OrderLineIdSource
		{
			get { return this.entityData.OrderLineIdSource; }
			set { this.entityData.OrderLineIdSource = value; }
		}

		[Bindable(true), System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual Sizet SizeIdSource
		{
			get { return this.entityData.SizeIdSource; }
			set { this.entityData.SizeIdSource = value; }
		}

		#endregion
		#endregion

		///<summary>
				/// Gets or sets the Id property. 
		/// </summary>
		[Description(@""), ReadOnly(false), Bindable(true), DataObjectField(true, true, false)]
		public virtual int Id
		{
			get { return entityData.Id; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					// The current value is recorded as the last valid one only if the previous
					// assignment to this column did not fail and the entity is valid as it stands.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
						
					// Stores the incoming value before the no-change check, so it is set even when
					// nothing changes.
					this.OriginalColumnValueAll = value;
						
					#endregion

					// This notification fires before the comparison, so it also runs for
					// assignments that change nothing.
					CColumnChanging(OrderReservationColumn.Id.ToString(), this.entityData.Id);
					
					#region Guard
					
					// An assignment of the same value still raises the changed notification, but
					// leaves the state and the property-changed events alone.
					if (this.entityData.Id == value)
					{
						CColumnChanged(OrderReservationColumn.Id.ToString(), value);
					}

					if (this.entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}

					// No change means the data, EntityState and the property-changed events all
					// stay untouched.
					if (this.entityData.Id == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnId);
					// Runs before the field is written. A handler that throws here leaves the old
					// value in place and is caught below.
					OnColumnChanging(OrderReservationColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// update the key in the EntityId property
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and other states stay as they are, so
					// a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(OrderReservationColumn.Id.ToString(), this.entityData.Id);
					
					// The failure flags are cleared only once every handler has run without error.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);				
				
				}
				catch(Exception ex)
				{
					// The failure is recorded against this column before the exception is passed
					// on, so a later call to the setter knows the last update failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, false)]		
		public virtual int ItemId
		{
			get { return entityData.ItemId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ItemId;
						this.UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					// Same order as in Id: notify, check for a change, validate, write, mark as
					// Changed, then raise the events.
					CColumnChanging(OrderReservationColumn.ItemId.ToString(), this.entityData.ItemId);
					
					#region Guard
					
					if (this.entityData.ItemId == value)
					{
						CColumnChanged(OrderReservationColumn.ItemId.ToString(), value);
					}

					if (this.entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemId);
					}

					if (this.entityData.ItemId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnItemId);
					// Validation runs before the write, so an exception leaves ItemId unchanged.
					OnColumnChanging(OrderReservationColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(OrderReservationColumn.ItemId.ToString(), this.entityData.ItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		///<summary>
				/// The Job Item Identifier. 
		/// </summary>
		[Description(@""), Bindable(true), DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> JobItemId
		{
			get { return entityData.JobItemId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnJobItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobItemId;
						this.UpdateLastValidValueColumn(ColumnJobItemId, this.entityData.JobItemId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.JobItemId.ToString(), this.entityData.JobItemId);
					
					#region Guard
					
					// Nullable comparison: null equals null, and null never equals a value.
					if (this.entityData.JobItemId == value)
					{
						CColumnChanged(OrderReservationColumn.JobItemId.ToString(), value);
					}

					if (this.entityData.JobItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
					}

					if (this.entityData.JobItemId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnJobItemId);
					// Receives both the old and the new JobItemId, and may reject the new one by
					// throwing.
					OnColumnChanging(OrderReservationColumn.JobItemId, this.entityData.JobItemId, value);
					this.entityData.JobItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.JobItemId, this.entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
					CColumnChanged(OrderReservationColumn.JobItemId.ToString(), this.entityData.JobItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobItemId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobItemId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobItemId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		///<summary>
				/// The Job Identifier. 
		/// </summary>
		[Description(@""), Bindable(true), DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> JobId
		{
			get { return entityData.JobId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnJobId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobId;
						this.UpdateLastValidValueColumn(ColumnJobId, this.entityData.JobId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.JobId.ToString(), this.entityData.JobId);
					
					#region Guard
					
					// Nullable comparison, so setting null over null is treated as no change.
					if (this.entityData.JobId == value)
					{
						CColumnChanged(OrderReservationColumn.JobId.ToString(), value);
					}

					if (this.entityData.JobId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobId);
					}

					if (this.entityData.JobId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(OrderReservationColumn.JobId, this.entityData.JobId, value);
					this.entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.JobId, this.entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(OrderReservationColumn.JobId.ToString(), this.entityData.JobId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, false)]		
		public virtual int OrderLineId
		{
			get { return entityData.OrderLineId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnOrderLineId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.OrderLineId;
						this.UpdateLastValidValueColumn(ColumnOrderLineId, this.entityData.OrderLineId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.OrderLineId.ToString(), this.entityData.OrderLineId);
					
					#region Guard
					
					if (this.entityData.OrderLineId == value)
					{
						CColumnChanged(OrderReservationColumn.OrderLineId.ToString(), value);
					}

					if (this.entityData.OrderLineId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOrderLineId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnOrderLineId);
					}

					if (this.entityData.OrderLineId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnOrderLineId);
					// Receives both the old and the new line Id, and may reject the new one by
					// throwing.
					OnColumnChanging(OrderReservationColumn.OrderLineId, this.entityData.OrderLineId, value);
					this.entityData.OrderLineId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.OrderLineId, this.entityData.OrderLineId);
					OnPropertyChanged(ColumnOrderLineId);
					CColumnChanged(OrderReservationColumn.OrderLineId.ToString(), this.entityData.OrderLineId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnOrderLineId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOrderLineId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnOrderLineId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, false)]		
		public virtual decimal BaseQty
		{
			get { return entityData.BaseQty; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnBaseQty) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.BaseQty;
						this.UpdateLastValidValueColumn(ColumnBaseQty, this.entityData.BaseQty);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.BaseQty.ToString(), this.entityData.BaseQty);
					
					#region Guard
					
					// Decimal equality is by value, so 2.50 over 2.5 counts as no change.
					if (this.entityData.BaseQty == value)
					{
						CColumnChanged(OrderReservationColumn.BaseQty.ToString(), value);
					}

					if (this.entityData.BaseQty == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQty)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQty);
					}

					if (this.entityData.BaseQty == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnBaseQty);
					// Receives both the old and the new quantity, and may reject the new one by
					// throwing.
					OnColumnChanging(OrderReservationColumn.BaseQty, this.entityData.BaseQty, value);
					this.entityData.BaseQty = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.BaseQty, this.entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(OrderReservationColumn.BaseQty.ToString(), this.entityData.BaseQty);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBaseQty);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> SizeId
		{
			get { return entityData.SizeId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SizeId;
						this.UpdateLastValidValueColumn(ColumnSizeId, this.entityData.SizeId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.SizeId.ToString(), this.entityData.SizeId);
					
					#region Guard
					
					// Nullable comparison, so clearing an already empty size is treated as no
					// change.
					if (this.entityData.SizeId == value)
					{
						CColumnChanged(OrderReservationColumn.SizeId.ToString(), value);
					}

					if (this.entityData.SizeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSizeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSizeId);
					}

					if (this.entityData.SizeId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(OrderReservationColumn.SizeId, this.entityData.SizeId, value);
					this.entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(OrderReservationColumn.SizeId.ToString(), this.entityData.SizeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSizeId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> ColourId
		{
			get { return entityData.ColourId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ColourId;
						this.UpdateLastValidValueColumn(ColumnColourId, this.entityData.ColourId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.ColourId.ToString(), this.entityData.ColourId);
					
					#region Guard
					
					// Nullable comparison, so clearing an already empty colour is treated as no
					// change.
					if (this.entityData.ColourId == value)
					{
						CColumnChanged(OrderReservationColumn.ColourId.ToString(), value);
					}

					if (this.entityData.ColourId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnColourId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnColourId);
					}

					if (this.entityData.ColourId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(OrderReservationColumn.ColourId, this.entityData.ColourId, value);
					this.entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(OrderReservationColumn.ColourId.ToString(), this.entityData.ColourId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnColourId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		///<summary>
				/// The unique Id that identifies the order. 
		/// </summary>
		[Description(@""), Bindable(true), DataObjectField(false, false, false)]		
		public virtual int OrderId
		{
			get { return entityData.OrderId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnOrderId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.OrderId;
						this.UpdateLastValidValueColumn(ColumnOrderId, this.entityData.OrderId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.OrderId.ToString(), this.entityData.OrderId);
					
					#region Guard
					
					if (this.entityData.OrderId == value)
					{
						CColumnChanged(OrderReservationColumn.OrderId.ToString(), value);
					}

					if (this.entityData.OrderId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnOrderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnOrderId);
					}

					if (this.entityData.OrderId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnOrderId);
					// Receives both the old and the new order Id, and may reject the new one by
					// throwing.
					OnColumnChanging(OrderReservationColumn.OrderId, this.entityData.OrderId, value);
					this.entityData.OrderId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.OrderId, this.entityData.OrderId);
					OnPropertyChanged(ColumnOrderId);
					CColumnChanged(OrderReservationColumn.OrderId.ToString(), this.entityData.OrderId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnOrderId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOrderId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnOrderId, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, false)]		
		public virtual decimal BaseQtyAllocFromRcpt
		{
			get { return entityData.BaseQtyAllocFromRcpt; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnBaseQtyAllocFromRcpt) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.BaseQtyAllocFromRcpt;
						this.UpdateLastValidValueColumn(ColumnBaseQtyAllocFromRcpt, this.entityData.BaseQtyAllocFromRcpt);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.BaseQtyAllocFromRcpt.ToString(), this.entityData.BaseQtyAllocFromRcpt);
					
					#region Guard
					
					// Decimal equality is by value, so trailing zeros do not count as a change.
					if (this.entityData.BaseQtyAllocFromRcpt == value)
					{
						CColumnChanged(OrderReservationColumn.BaseQtyAllocFromRcpt.ToString(), value);
					}

					if (this.entityData.BaseQtyAllocFromRcpt == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseQtyAllocFromRcpt)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBaseQtyAllocFromRcpt);
					}

					if (this.entityData.BaseQtyAllocFromRcpt == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnBaseQtyAllocFromRcpt);
					OnColumnChanging(OrderReservationColumn.BaseQtyAllocFromRcpt, this.entityData.BaseQtyAllocFromRcpt, value);
					this.entityData.BaseQtyAllocFromRcpt = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.BaseQtyAllocFromRcpt, this.entityData.BaseQtyAllocFromRcpt);
					OnPropertyChanged(ColumnBaseQtyAllocFromRcpt);
					CColumnChanged(OrderReservationColumn.BaseQtyAllocFromRcpt.ToString(), this.entityData.BaseQtyAllocFromRcpt);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBaseQtyAllocFromRcpt);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyAllocFromRcpt;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBaseQtyAllocFromRcpt, true);
					throw ex;
				}
				#endregion					
			}
		}

	
		[Description(@""), Bindable(true), DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> InventoryRequestId
		{
			get { return entityData.InventoryRequestId; }
			set 
			{ 
				#region Fire Column events
				try
				{	
					#region Guard
					if (!this.LastCellUpdateFailedValue(ColumnInventoryRequestId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.InventoryRequestId;
						this.UpdateLastValidValueColumn(ColumnInventoryRequestId, this.entityData.InventoryRequestId);
					}
						
					this.OriginalColumnValueAll = value;
						
					#endregion

					CColumnChanging(OrderReservationColumn.InventoryRequestId.ToString(), this.entityData.InventoryRequestId);
					
					#region Guard
					
					// Nullable comparison, so null over null is treated as no change.
					if (this.entityData.InventoryRequestId == value)
					{
						CColumnChanged(OrderReservationColumn.InventoryRequestId.ToString(), value);
					}

					if (this.entityData.InventoryRequestId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnInventoryRequestId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInventoryRequestId);
					}

					if (this.entityData.InventoryRequestId == value)
					{
						return;
					}
					#endregion

					// apply field validation rules
					OnPropertyChanging(ColumnInventoryRequestId);
					OnColumnChanging(OrderReservationColumn.InventoryRequestId, this.entityData.InventoryRequestId, value);
					this.entityData.InventoryRequestId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// apply business rules
					OnColumnChanged(OrderReservationColumn.InventoryRequestId, this.entityData.InventoryRequestId);
					OnPropertyChanged(ColumnInventoryRequestId);
					CColumnChanged(OrderReservationColumn.InventoryRequestId.ToString(), this.entityData.InventoryRequestId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInventoryRequestId);				
				
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInventoryRequestId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInventoryRequestId, true);
					throw ex;
				}
				#endregion					
			}
		}

		/// <summary>
		/// Add the rules for your entity here.  This method is called by the constructor
		/// to register the validation rules for each individual business object entity.
		/// </summary>
		#region AddValidationRules

		protected override void AddValidationRules()
		{
		}
		#endregion

		#region TableName

		/// <summary>
		/// Hidden from designers and from XML serialization.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// The table name used for this entity.
			get { return "OrderReservation"; }
		}
		#endregion

		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, with "ID" in upper case. They differ in
				// case from the Column constants above, which follow the property names.
				return new string[]
				{
					"ID", 
					"ItemID", 
					"JobItemID", 
					"JobID", 
					"OrderLineID", 
					"BaseQty", 
					"SizeID", 
					"ColourID", 
					"OrderID", 
					"BaseQtyAllocFromRcpt", 
					"InventoryRequestID"
				};
			}
		}

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// An event that is raised whenever the "new row" should be cancelled by the Ui.
		/// </summary>
		/// <remarks>
		/// How this event is handled depends on the UI.
		/// For WinForms, a cancel delegate is involved that must be assigned properly for the grid that is being used.
		/// Web either does not have, or requires a separate event.</remarks>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew; 

		/// <summary>
		/// Invokes the CancelAddNew delegate.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, cancelling a new row is not announced, so the UI keeps
			// the row.
			if( !this.SuppressEntityEvents )
			{
				// The handler is read into a local first, so a subscriber that detaches between
				// the null check and the call cannot cause a null reference.
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
					handler( this, EventArgs.Empty );
			}
		}

		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// Only the first BeginEdit takes a snapshot. A nested BeginEdit during the same
				// edit is ignored, so CancelEdit always returns to the state before the outermost
				// edit.
				this.backupData = this.entityData.Clone() as OrderReservationEntityData;
				this.inTxn = true;
			}
		}
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The snapshot replaces the live data as a whole, so every column, source object
				// and the EntityState return to their values at BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// remove "this" object if it is marked as a bindingIsNew object
				// this should only occur when a new row object is cancelled
				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((OrderReservation)this);
				}
			}
		}
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// State changes only if something was actually edited. A row that was new but
				// never edited is still cleared as new below, yet keeps its current state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// mark the object as having been added
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared whether or not the row was dirty, so a later CancelEdit never removes a
				// row once its first edit has ended.
				this.bindingIsNew = false; 
				this.inTxn = false;
			}
		}

		#endregion

		#region ICloneable	
		#region Copying Methods
		
		protected virtual OrderReservation Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			OrderReservation copy = new OrderReservation();
			// The copy is registered before any related object is copied. If a related object
			// points back to this entity, the lookup then finds this copy and does not recurse
			// without end.
			existingCopies.Add(this, copy);
			// Events stay off while the copy is filled, so assigning its columns raises no
			// ColumnChanging or ColumnChanged handlers and does not notify any parent collection.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.JobItemId = this.JobItemId;
			copy.JobId = this.JobId;
			copy.OrderLineId = this.OrderLineId;
			copy.BaseQty = this.BaseQty;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.OrderId = this.OrderId;
			copy.BaseQtyAllocFromRcpt = this.BaseQtyAllocFromRcpt;
			copy.InventoryRequestId = this.InventoryRequestId;
			if (this.ColourIdSource != null)
			{
				if (existingCopies.Contains(this.ColourIdSource))
				{
					copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
			}
			if (this.InventoryRequestIdSource != null)
			{
				if (existingCopies.Contains(this.InventoryRequestIdSource))
				{
					copy.InventoryRequestIdSource = existingCopies[this.InventoryRequestIdSource] as InventoryRequest;
				}
				else
				{
					copy.InventoryRequestIdSource = MakeCopyOf(this.InventoryRequestIdSource, existingCopies) as InventoryRequest;
				}
			}
			if (this.ItemIdSource != null)
			{
				if (existingCopies.Contains(this.ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
			if (this.JobIdSource != null)
			{
				if (existingCopies.Contains(this.JobIdSource))
				{
					copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
			}
			if (this.JobItemIdSource != null)
			{
				if (existingCopies.Contains(this.JobItemIdSource))
				{
					copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				}
				else
				{
					copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				}
			}
			if (this.OrderLineIdSource != null)
			{
				if (existingCopies.Contains(this.OrderLineIdSource))
				{
					copy.OrderLineIdSource = existingCopies[this.OrderLineIdSource] as PurchaseLine;
				}
				else
				{
					copy.OrderLineIdSource = MakeCopyOf(this.OrderLineIdSource, existingCopies) as PurchaseLine;
				}
			}
			if (this.SizeIdSource != null)
			{
				if (existingCopies.Contains(this.SizeIdSource))
				{
					copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
			}
			// State is copied last because the setters above may have changed it. A copy of an
			// Unchanged entity therefore reads Unchanged, not Added.
			copy.EntityState = this.EntityState;
			// Events are turned back on only after the copy is complete, so handlers attached
			// later see a fully populated object.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		public virtual OrderReservation Copy()
		{
			return this.Copy(null);
		}
		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		/// <remarks>
		/// This is a Shallow Copy.
		/// </remarks>
		public object Clone()
		{
			// Returns the same result as Copy(), with related source objects copied through the
			// dictionary.
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}


		/// <summary>
		/// Will return a clone (copy) of the object passed if it implements <see cref="ICloneable" /> interface.
		/// If it does not implement ICloneable then a <see cref="NotSupportedException" /> is raised.
		/// </summary>
		public static object MakeCopyOf(object x)
		{

			// A null input yields null instead of an exception.
			if (x == null) return null;

			if (x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}

		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{

			if (x == null) return null;

			// ICloneableEx is preferred because it passes the dictionary along, which keeps shared
			// and circular references shared in the copied graph. A plain ICloneable clone cannot
			// do that.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				// A related object that can be cloned by neither interface stops the whole copy
				// with an exception.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}

		}
		
		#endregion

		#region DeepCopyMethods

		/// <summary>
		/// Performs a deep copy of this class. Unlike a Shallow Copy (<see cref="Copy()" />
		/// this method copies the entire graph of objects.
		/// </summary>
		/// <returns>
		/// A deep copy of this instance.
		/// </returns>
		public virtual OrderReservation DeepCopy()
		{
			// Copies the whole object graph through EntityHelper, unlike Copy, which copies only
			// the related objects reachable through the Source properties.
			return EntityHelper.Clone<OrderReservation>(this as OrderReservation);
		}

		#endregion
		#endregion

		#region IDisposable Members

		[field: NonSerialized] 
		public event EventHandler Disposed;
		
		/// <summary>
		/// Clean up any resources
		/// </summary>
		public virtual void Dispose()
		{
		    // The link to the parent collection is dropped before the Disposed event, so handlers
		    // cannot reach the collection through this entity.
		    parentCollection = null;
			Dispose(true);
			// Nothing is left to finalize once Dispose has run.
			GC.SuppressFinalize(this);
		}


		protected virtual void Dispose(bool disposing)
		{
			// If disposing equals true, dispose all managed and unmanaged resources.
			if(disposing)
			{
				// notify the world that we've been disposed
				EventHandler handler = Disposed;
				// Disposed is raised only on the disposing path.
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEntityId Members
		
		/// <summary>
		/// Gets the OrderReservationKey key.
		/// </summary>
		[XmlIgnore]
		public virtual OrderReservationKey EntityId
		{
			get
			{
			    // The key is created lazily and holds a reference to this entity instead of a copy
			    // of the Id.
			    if(_entityId == null)
			        _entityId = new OrderReservationKey(this);
			    return _entityId;
			}
			set
			{
			    // The key is pointed back at this entity before it is stored, so a key taken from
			    // another entity starts describing this one.
			    if(value != null)value.Entity = this;
			    _entityId = value;
			}
		}
        
		private OrderReservationKey _entityId;
		
		#endregion

		#region EntityState

		[Browsable(false), XmlIgnore()]
		public override BrataTo.Entities.EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey

		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, from the Id at first access, for example
				// "OrderReservation|42" for Id 42. It is not rebuilt if Id changes afterwards.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("OrderReservation")
						.Append("|").Append( this.Id.ToString() ).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key is never reset through this setter.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString()

		public override string ToString()
		{
			// Index 11 is the line break and 12 is the type name. Index 13 adds an error line only
			// when Error is not empty. Nullable columns print as empty text when they have no
			// value.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{12}{11}- Id: {0}{11}- ItemId: {1}{11}- JobItemId: {2}{11}- JobId: {3}{11}- OrderLineId: {4}{11}- BaseQty: {5}{11}- SizeId: {6}{11}- ColourId: {7}{11}- OrderId: {8}{11}- BaseQtyAllocFromRcpt: {9}{11}- InventoryRequestId: {10}{11}{13}",
				this.Id,
				this.ItemId,
				this.JobItemId == null ? string.Empty : this.JobItemId.ToString(),
				this.JobId == null ? string.Empty : this.JobId.ToString(),
				this.OrderLineId,
				this.BaseQty,
				this.SizeId == null ? string.Empty : this.SizeId.ToString(),
				this.ColourId == null ? string.Empty : this.ColourId.ToString(),
				this.OrderId,
				this.BaseQtyAllocFromRcpt,
				this.InventoryRequestId == null ? string.Empty : this.InventoryRequestId.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				Error.Length == 0 ? String.Empty : String.Format("- Error: {0}{1}", Error, "\n")
			);
		}
		#endregion

		#region Column Changing Events

		public virtual void OnColumnChanging(OrderReservationColumn column)
		{
			// Passes null for both values, so handlers cannot tell the old value from the new one.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(OrderReservationColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(OrderReservationColumn column, object value)
		{
			OnColumnChanging(column, value, null);

		}
		
		/// <summary>
		/// Called whenever a value within the object is about to be changed.
		/// </summary>
		/// <param name="column">The associated column for the value changing</param>
		/// <param name="value">The current value of the column</param>
		/// <param name="newValue">The new value being set against the column</param>
		/// <remarks>
		/// <para>
		/// The OnColumnChanged and OnColumnChanging event handler code is invoked when an application 
		/// explicitly calls it and for all assignments performed through EntityProperty classes, which 
		/// is a nested class within each primary business object. Using the EntityProperty object is 
		/// the preferred way to assign values to object instances. EntityProperty instances also 
		/// provide per column event handling.
		/// </para>
		/// <para>
		/// An EntityProperty instance having FireEventsOnValueChanging set to true get routed into 
		/// the OnColumnChanging event handler (after any per column event handlers have run) and 
		/// any EntityProperty having FireEventOnColumnChanged set to true get routed into the 
		/// OnColumnChanged event handler (after any per column event handlers have run). 
		/// This is a per instance setting allowing you to gain fine grained control if you'd need it.
		/// </para> 
		/// <para>
		/// The OnColumnChanging and OnColumnChanged methods execute a per column specific method 
		/// first, data validation, second, and then call database constraint, thrid.
		/// </para>
		/// <code>
		/// 1. SP CALL: You have a direct SP call that updates the value in the primary table(s).<br />
		/// 2. EntityProperty set: An EntityProperty instance is created and passed to the Save method. <br />
		/// 3. SP CALL: IL code calls any SP's associated with FK columns.<br />
		/// </code>
		/// <para>
		/// In other words, with the SP call at the end of the list, the object could commit a value	
		/// to a primary table of the object and then be updated by the SP CALL and rolled back on failure. 
		/// Any failure with code 1, 2, or 3 sets the EntityState flag to Invalid.
		/// </para>
		/// </remarks>
		public virtual void OnColumnChanging(OrderReservationColumn column, object value, object newValue)
		{
			// DataRepository Business Entity Recycling
			if( this.IsEntityTracked 
			&&	this.EntityState != EntityState.Added
			&&	!EntityManager.TrackChangedEntities
			)
			{	
				// A tracked entity that is not Added stops being tracked as soon as it changes,
				// unless the manager is set to track changed entities. Otherwise other users of
				// the shared cached instance would see unsaved edits.
				EntityManager.StopTracking( entityTrackingKey );
			}
			
			// Stores the value from before the change, not the new one.
			OriginalColumnValue = value;
	
			// provides for ability to suppress event handler from running
			// course grain (the object) uses this
			if( !SuppressEntityEvents )
			{
				// Handlers receive both the current and the incoming value, and can reject the
				// change by throwing.
				OrderReservationEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new OrderReservationEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Called whenever a property within the object is changed.
		/// </summary>
		/// <param name="column">The associated column for the value changing</param>
		/// <param name="value">The current value against the column</param>
		/// <remarks>
		/// The OnColumnChanged and OnColumnChanging event handler code is invoked when an application 
		/// explicitly calls it and for all assignments performed through EntityProperty classes, which 
		/// is a nested class within each primary business object. Using the EntityProperty object is 
		/// the preferred way to assign values to object instances. EntityProperty instances also 
		/// provide per column event handling.
		/// 
		/// An EntityProperty instance having FireEventsOnValueChanging set to true get routed into 
		/// the OnColumnChanging event handler (after any per column event handlers have run) and 
		/// any EntityProperty having FireEventOnColumnChanged set to true get routed into the 
		/// OnColumnChanged event handler (after any per column event handlers have run). 
		/// This is a per instance setting allowing you to gain fine grained control if you'd need it.
		/// 
		/// The OnColumnChanging and OnColumnChanged methods execute a per column specific method 
		/// first, data validation, second, and then call database constraint, thrid.
		/// </remarks>
		public virtual void OnColumnChanged(OrderReservationColumn column, object value) 
		{
			// provides for ability to suppress event handlers from running
			// course grain (the object) uses this
			if( !SuppressEntityEvents )
			{
				OrderReservationEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new OrderReservationEventArgs(column, value));
				// The parent collection is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}
		
			
		#endregion
		#region Entity Data
		/// <summary>
		/// The nested class stores all the actual data for the entity, called here EntityData.
		/// The use of inner class helps to support data binding and decouples the public properties
		/// (presented by our outter composite class) from underlying field data. This nested class
		/// also helps in supporting serialization of our entity.
		/// The public properties are just wrappers around this inner class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class OrderReservationEntityData: System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// New data starts in the Added state, so a freshly constructed entity counts as not
			/// yet persisted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}



			public int Id;
			public int ItemId;
			public System.Nullable<int> JobItemId;
			public System.Nullable<int> JobId;
			public int OrderLineId;
			/// <summary>
			/// Quantities start at zero, not null, because the columns are not nullable.
			/// </summary>
			public decimal BaseQty = 0.0m;
			public System.Nullable<int> SizeId;
			public System.Nullable<int> ColourId;
			public int OrderId;
			public decimal BaseQtyAllocFromRcpt = 0.0m;
			public System.Nullable<int> InventoryRequestId;

			private Colour _colourIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}

			private InventoryRequest _inventoryRequestIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual InventoryRequest InventoryRequestIdSource
			{
				get { return _inventoryRequestIdSource; }
				set { _inventoryRequestIdSource = value; }
			}

			private Item _itemIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}

			private Job _jobIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}

			private JobItem _jobItemIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set { _jobItemIdSource = value; }
			}

			private PurchaseLine _orderLineIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual PurchaseLine OrderLineIdSource
			{
				get { return _orderLineIdSource; }
				set { _orderLineIdSource = value; }
			}

			private Sizet _sizeIdSource = null	;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone()
			{
				OrderReservationEntityData clone = new OrderReservationEntityData();

				clone.Id = Id;
				clone.ItemId = ItemId;
				clone.JobItemId = JobItemId;
				clone.JobId = JobId;
				clone.OrderLineId = OrderLineId;
				clone.BaseQty = BaseQty;
				clone.SizeId = SizeId;
				clone.ColourId = ColourId;
				clone.OrderId = OrderId;
				clone.BaseQtyAllocFromRcpt = BaseQtyAllocFromRcpt;
				clone.InventoryRequestId = InventoryRequestId;
				if (this.ColourIdSource != null)
				{
					// This clone copies source objects without a dictionary, so two sources that
					// refer to the same object get separate copies.
					clone.ColourIdSource = OrderReservationBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.InventoryRequestIdSource != null)
				{
					clone.InventoryRequestIdSource = OrderReservationBase.MakeCopyOf(this.InventoryRequestIdSource) as InventoryRequest;
				}
				if (this.ItemIdSource != null)
				{
					clone.ItemIdSource = OrderReservationBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.JobIdSource != null)
				{
					clone.JobIdSource = OrderReservationBase.MakeCopyOf(this.JobIdSource) as Job;
				}
				if (this.JobItemIdSource != null)
				{
					clone.JobItemIdSource = OrderReservationBase.MakeCopyOf(this.JobItemIdSource) as JobItem;
				}
				if (this.OrderLineIdSource != null)
				{
					clone.OrderLineIdSource = OrderReservationBase.MakeCopyOf(this.OrderLineIdSource) as PurchaseLine;
				}
				if (this.SizeIdSource != null)
				{
					clone.SizeIdSource = OrderReservationBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				// The state is copied as well, so restoring a snapshot also restores Added,
				// Changed and the other states.
				clone.EntityState = this.EntityState;
				return clone;
			}//end Clone

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary starts a new copy graph.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				OrderReservationEntityData clone = new OrderReservationEntityData();

				clone.Id = Id;
				clone.ItemId = ItemId;
				clone.JobItemId = JobItemId;
				clone.JobId = JobId;
				clone.OrderLineId = OrderLineId;
				clone.BaseQty = BaseQty;
				clone.SizeId = SizeId;
				clone.ColourId = ColourId;
				clone.OrderId = OrderId;
				clone.BaseQtyAllocFromRcpt = BaseQtyAllocFromRcpt;
				clone.InventoryRequestId = InventoryRequestId;
				if (this.ColourIdSource != null)
				{
					if (existingCopies.Contains(this.ColourIdSource))
					{
						clone.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
					}
					else
					{
						clone.ColourIdSource = OrderReservationBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
					}
				}
				if (this.InventoryRequestIdSource != null)
				{
					if (existingCopies.Contains(this.InventoryRequestIdSource))
					{
						clone.InventoryRequestIdSource = existingCopies[this.InventoryRequestIdSource] as InventoryRequest;
					}
					else
					{
						clone.InventoryRequestIdSource = OrderReservationBase.MakeCopyOf(this.InventoryRequestIdSource, existingCopies) as InventoryRequest;
					}
				}
				if (this.ItemIdSource != null)
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						clone.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						clone.ItemIdSource = OrderReservationBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				if (this.JobIdSource != null)
				{
					if (existingCopies.Contains(this.JobIdSource))
					{
						clone.JobIdSource = existingCopies[this.JobIdSource] as Job;
					}
					else
					{
						clone.JobIdSource = OrderReservationBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
					}
				}
				if (this.JobItemIdSource != null)
				{
					if (existingCopies.Contains(this.JobItemIdSource))
					{
						clone.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
					}
					else
					{
						clone.JobItemIdSource = OrderReservationBase.MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
					}
				}
				if (this.OrderLineIdSource != null)
				{
					if (existingCopies.Contains(this.OrderLineIdSource))
					{
						clone.OrderLineIdSource = existingCopies[this.OrderLineIdSource] as PurchaseLine;
					}
					else
					{
						clone.OrderLineIdSource = OrderReservationBase.MakeCopyOf(this.OrderLineIdSource, existingCopies) as PurchaseLine;
					}
				}
				if (this.SizeIdSource != null)
				{
					if (existingCopies.Contains(this.SizeIdSource))
					{
						clone.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
					}
					else
					{
						clone.SizeIdSource = OrderReservationBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
					}
				}
				clone.EntityState = this.EntityState;
				return clone;
			}//end Clone
		}//end EntityData
		
		#endregion

		#region IPropertyChange Members

		/// <summary>
		/// Determines whether the specified column property value has been changed.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into an OrderReservationColumn value before the comparison
			// below is done.
			return IsPropertyChanged(EntityHelper.GetEnumValue<OrderReservationColumn>(columnName));
		}

		public bool IsPropertyChanged(OrderReservationColumn column)
		{
			bool retResult = false;
			switch (column)
			{
				case OrderReservationColumn.Id:
					// These comparisons read the snapshot, so they rely on AcceptChanges having
					// been called at least once.
					retResult = (this.entityData.Id != this._originalData.Id);
					break;
				case OrderReservationColumn.ItemId:
					retResult = (this.entityData.ItemId != this._originalData.ItemId);
					break;
				case OrderReservationColumn.JobItemId:
					retResult = (this.entityData.JobItemId != this._originalData.JobItemId);
					break;
				case OrderReservationColumn.JobId:
					retResult = (this.entityData.JobId != this._originalData.JobId);
					break;
				case OrderReservationColumn.OrderLineId:
					retResult = (this.entityData.OrderLineId != this._originalData.OrderLineId);
					break;
				case OrderReservationColumn.BaseQty:
					retResult = (this.entityData.BaseQty != this._originalData.BaseQty);
					break;
				case OrderReservationColumn.SizeId:
					retResult = (this.entityData.SizeId != this._originalData.SizeId);
					break;
				case OrderReservationColumn.ColourId:
					retResult = (this.entityData.ColourId != this._originalData.ColourId);
					break;
				case OrderReservationColumn.OrderId:
					retResult = (this.entityData.OrderId != this._originalData.OrderId);
					break;
				case OrderReservationColumn.BaseQtyAllocFromRcpt:
					retResult = (this.entityData.BaseQtyAllocFromRcpt != this._originalData.BaseQtyAllocFromRcpt);
					break;
				case OrderReservationColumn.InventoryRequestId:
					retResult = (this.entityData.InventoryRequestId != this._originalData.InventoryRequestId);
					break;
				// Any column not listed here is reported as unchanged.
				default:
					retResult = false;
					break;
			}
			return retResult;
		}

		#endregion

		#region HasDataChanged

		public bool HasDataChanged()
		{
			// True as soon as any one column differs from the snapshot. Source objects are not
			// compared.
			return (
				this.entityData.Id != this._originalData.Id
				 || this.entityData.ItemId != this._originalData.ItemId
				 || this.entityData.JobItemId != this._originalData.JobItemId
				 || this.entityData.JobId != this._originalData.JobId
				 || this.entityData.OrderLineId != this._originalData.OrderLineId
				 || this.entityData.BaseQty != this._originalData.BaseQty
				 || this.entityData.SizeId != this._originalData.SizeId
				 || this.entityData.ColourId != this._originalData.ColourId
				 || this.entityData.OrderId != this._originalData.OrderId
				 || this.entityData.BaseQtyAllocFromRcpt != this._originalData.BaseQtyAllocFromRcpt
				 || this.entityData.InventoryRequestId != this._originalData.InventoryRequestId
				);
		}
		#endregion


		#region AcceptChanges

		public override void AcceptChanges()
		{
			// The base class runs first, and only then is the snapshot taken of the data as it now
			// stands.
			base.AcceptChanges ();
			
			// Snapshot of the current data, used later for IsPropertyChanged, HasDataChanged,
			// CancelChanges and GetOriginalEntity.
			this._originalData = null;
			//Copy properties
			this._originalData = entityData.Clone() as OrderReservationEntityData;
		}
		#endregion
		#region CancelChanges

		/// <summary>
		/// Cancels any pending edit and restores the original data.
		/// </summary>
		public override void CancelChanges ()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// Any open edit is discarded first. The data then comes from a clone of the snapshot,
			// so further edits never touch the snapshot itself.
			this.entityData = null;
			if (_originalData != null)
			{
				//Copy properties
				this.entityData = _originalData.Clone() as OrderReservationEntityData;
			}
			else
			{
				// If no snapshot was ever taken, the entity falls back to default values with the
				// state Added.
				this.entityData = new OrderReservationEntityData();
			}
		}
		#endregion

		
		#region GetOriginalEntity

		/// <summary>
		/// Gets a quick copy of the original data.
		/// </summary>
		/// <returns></returns>
		public OrderReservation GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Built through the factory, which does not take an Id, so the returned entity has
				// Id 0 and the state Added, whatever the current entity's Id and state are.
				OrderReservation orig = OrderReservation.CreateOrderReservation (
					 _originalData.ItemId
					 ,_originalData.JobItemId
					 ,_originalData.JobId
					 ,_originalData.OrderLineId
					 ,_originalData.BaseQty
					 ,_originalData.SizeId
					 ,_originalData.ColourId
					 ,_originalData.OrderId
					 ,_originalData.BaseQtyAllocFromRcpt
					 ,_originalData.InventoryRequestId
					);
				
				return orig; 
			}
			else
				return (OrderReservation) this.Clone();
		}
		#endregion

		#region Object Overrides
		
		
		#region Equals
		public override bool Equals(object Object1)
		{
			//DBNull.Value.Equals(null) = false
			//Comparing null with the resultset data. Have to take care of that
			if (Object1 == null || Object1 == DBNull.Value)	return false;
			// A DataRow value of DBNull.Value never equals an entity. Any other object is compared
			// column by column only if it derives from OrderReservationBase.
			return (Object1 is OrderReservationBase? ValueEquals(this,(OrderReservationBase) Object1):false); 
		}
		#endregion

		#region Get HashCode
		public override int GetHashCode()
		{
			// All columns are combined with XOR. A nullable column contributes the hash of its
			// string form, so null hashes the same as an empty string, and an Id of 5 hashes like
			// "5".
			return (
Id.GetHashCode()^ItemId.GetHashCode()^(JobItemId == null?string.Empty:JobItemId.ToString()).GetHashCode()^(JobId == null?string.Empty:JobId.ToString()).GetHashCode()^OrderLineId.GetHashCode()^BaseQty.GetHashCode()^(SizeId == null?string.Empty:SizeId.ToString()).GetHashCode()^(ColourId == null?string.Empty:ColourId.ToString()).GetHashCode()^OrderId.GetHashCode()^BaseQtyAllocFromRcpt.GetHashCode()^(InventoryRequestId == null?string.Empty:InventoryRequestId.ToString()).GetHashCode()
			);
		}
		#endregion
		
		#region Equals Strongly Typed
		/// <summary>
		/// Equality rests on column values alone, so two distinct rows holding the same values are
		/// equal.
		/// </summary>
		public virtual bool Equals(OrderReservationBase toObject)
		{
		
			if(toObject == null)
			{
				return false;
			}
		   
			return ValueEquals(this,toObject);
		}
		#endregion

		#region Value Equality Check
		public static bool ValueEquals(OrderReservationBase Object1, OrderReservationBase Object2)
		{
			bool isEqual;	

			// Two null references count as equal. Exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) return true;				
			if ((Object1 == null && Object2 != null )|| (Object1 != null && Object2 == null )) return false;	
			
			// Every column is checked and no check stops early. Source objects and EntityState are
			// not compared.
			isEqual = true;
			
			if (!Object1.Id.Equals(Object2.Id)) isEqual = false; 
			if (!Object1.ItemId.Equals(Object2.ItemId)) isEqual = false; 
			// Null matches only null. Two values that are both present are compared by value.
			if (Object1.JobItemId == null)
			{
				if (Object2.JobItemId != null)
					isEqual = false;
			}
			else
			{
				if (Object2.JobItemId == null)
					isEqual = false;
				else if (!Object1.JobItemId.Equals(Object2.JobItemId))
					isEqual = false;
			}
			if (Object1.JobId == null)
			{
				if (Object2.JobId != null)
					isEqual = false;
			}
			else
			{
				if (Object2.JobId == null)
					isEqual = false;
				else if (!Object1.JobId.Equals(Object2.JobId))
					isEqual = false;
			}
			if (!Object1.OrderLineId.Equals(Object2.OrderLineId)) isEqual = false; 
			// decimal.Equals compares numeric value, so 1.0 and 1.00 count as equal.
			if (!Object1.BaseQty.Equals(Object2.BaseQty)) isEqual = false; 
			if (Object1.SizeId == null)
			{
				if (Object2.SizeId != null)
					isEqual = false;
			}
			else
			{
				if (Object2.SizeId == null)
					isEqual = false;
				else if (!Object1.SizeId.Equals(Object2.SizeId))
					isEqual = false;
			}
			if (Object1.ColourId == null)
			{
				if (Object2.ColourId != null)
					isEqual = false;
			}
			else
			{
				if (Object2.ColourId == null)
					isEqual = false;
				else if (!Object1.ColourId.Equals(Object2.ColourId))
					isEqual = false;
			}
			if (!Object1.OrderId.Equals(Object2.OrderId)) isEqual = false; 
			if (!Object1.BaseQtyAllocFromRcpt.Equals(Object2.BaseQtyAllocFromRcpt)) isEqual = false; 
			if (Object1.InventoryRequestId == null)
			{
				if (Object2.InventoryRequestId != null)
					isEqual = false;
			}
			else
			{
				if (Object2.InventoryRequestId == null)
					isEqual = false;
				else if (!Object1.InventoryRequestId.Equals(Object2.InventoryRequestId))
					isEqual = false;
			}

			return isEqual;

		}
		#endregion
		#endregion

		#region IComponent Members

		private ISite _site;
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region ParentCollection

		/// <summary>
		/// TList Property - Gets the parent collection.
		/// </summary>
		/// <remarks>
		/// At design-time the client is required to maintain this value in order
		/// to use a Office-Like "Save (and Propogate) Changes".
		/// (See the Northwind sample for details)
		/// </remarks>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
			    return parentCollection;
			}
			set
			{
			   	// Anything that is not a TList<OrderReservation> becomes null, which detaches the
			   	// entity from its collection.
			   	parentCollection = value as TList<OrderReservation>; 
			}
		}

		private void OnEntityChanged()
		{
			// The collection is not told about changes while an IEditableObject edit is open or
			// events are suppressed. Changes made during an edit are therefore not reported to it,
			// even after EndEdit.
			if (!SuppressEntityEvents 
			&& !inTxn 
			&& (parentCollection != null)
			)
			{
				parentCollection.EntityChanged(this as OrderReservation);
			}
		}

		#endregion
	} // End Class	
	
} // End Namespace
