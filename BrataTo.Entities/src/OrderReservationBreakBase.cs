/*
 * Represents one row of the OrderReservationBreak table as a bindable entity. The eleven column
 * values, the entity state and any loaded related entities all live in a nested
 * OrderReservationBreakEntityData object. Every column setter follows the same sequence: validity
 * bookkeeping, change and property notifications, a move from Unchanged to Changed, and a final
 * report to any owning TList. Three copies of the data can exist at once: the live entityData, a
 * backupData taken by BeginEdit for CancelEdit, and an _originalData snapshot taken by
 * AcceptChanges, which CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity
 * read. Copying goes through an identity dictionary, so shared or circular related entities are
 * copied once.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Linq; 
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using Microsoft.Practices.ObjectBuilder;
using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'OrderReservationBreak' table.
	///<para>
	///This object inherits from <see cref="EntityBase"/>.
	///</para>
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	[System.ComponentModel.ToolboxItem(false)]
	[Serializable]
	public abstract class OrderReservationBreakBase : EntityBase, IOrderReservationBreak, IEntityId<OrderReservationBreakKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
		#region Variable Declarations

		/// <summary>
		/// Live column values, entity state and related entities; every getter reads it and every
		/// setter writes it. Because EntityState is stored here rather than on the entity,
		/// replacing this object (CancelEdit, CancelChanges) also replaces the state.
		/// </summary>
		private OrderReservationBreakEntityData entityData;
		/// <summary>
		/// Snapshot cloned by AcceptChanges; it stays null until the first AcceptChanges call.
		/// IsPropertyChanged and HasDataChanged read its fields directly, so they require that call
		/// to have happened first.
		/// </summary>
		private OrderReservationBreakEntityData _originalData;
		/// <summary>
		/// Clone taken by BeginEdit and put back by CancelEdit; it is null whenever no edit is
		/// open, and EndEdit drops it.
		/// </summary>
		private OrderReservationBreakEntityData backupData;
		/// <summary>
		/// Cached tracking key, built on the first read of EntityTrackingKey and then kept, so a
		/// later change to Id does not alter it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity has no parent, and
		/// OnEntityChanged and CancelEdit skip their list calls.
		/// </summary>
		[NonSerialized]
		private TList<OrderReservationBreak> parentCollection;

		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and stops OnEntityChanged from notifying the parent list in the middle of an
		/// edit.
		/// </summary>
		private bool inTxn = false;
		 
		/// <summary>
		/// Property-name constants used for PropertyChanging/PropertyChanged, last-valid-value
		/// bookkeeping and failed-cell tracking; each one equals the name of the matching property.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnOrderId = "OrderId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnJobId = "JobId";
		public const string ColumnOrderLineId = "OrderLineId";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnOrderNumber = "OrderNumber";
		public const string ColumnJobNumber = "JobNumber";
		/// <summary>
		/// Kept only to satisfy IComponent; no other member here reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Primary-key wrapper, created lazily by EntityId; the Id setter keeps its Id in step with
		/// the column.
		/// </summary>
		private OrderReservationBreakKey _entityId;

		
		#endregion

		#region Events
		/// <summary>
		/// Handlers are not serialized, so a deserialized entity starts with no subscribers.
		/// OnColumnChanging raises this before a column is written, passing the old and the new
		/// value.
		/// </summary>
		[field: NonSerialized]
		public event OrderReservationBreakEventHandler ColumnChanging;
		/// <summary>
		/// Raised by OnColumnChanged after a column has been written, and followed by the
		/// parent-list notification.
		/// </summary>
		[field: NonSerialized]
		public event OrderReservationBreakEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Starts with fresh data whose state defaults to Added and whose columns hold zero or
		/// null; no backup exists until BeginEdit.
		/// </summary>
		public OrderReservationBreakBase()
		{
			this.entityData = new OrderReservationBreakEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the OrderReservationBreakBase class.
		/// </summary>	
		public OrderReservationBreakBase(int _orderId, int _itemId, int? _jobItemId, int? _jobId, int _orderLineId, decimal _baseQty, int? _sizeId, int? _colourId, long? _orderNumber, long? _jobNumber) : this()
		{
			// Assigns through the property setters, so each value runs the full notification and
			// bookkeeping path. Id is not a parameter and stays 0, and the state stays Added
			// because the setters only promote Unchanged.
			this.OrderId = _orderId;
			this.ItemId = _itemId;
			this.JobItemId = _jobItemId;
			this.JobId = _jobId;
			this.OrderLineId = _orderLineId;
			this.BaseQty = _baseQty;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.OrderNumber = _orderNumber;
			this.JobNumber = _jobNumber;
		}
		
		/// <summary>
		/// Builds the derived OrderReservationBreak type and fills it through the same setters as
		/// the constructor; GetOriginalEntity uses it to rebuild an entity from the snapshot.
		/// </summary>
		public static OrderReservationBreak CreateOrderReservationBreak(int _orderId, int _itemId, int? _jobItemId, int? _jobId, int _orderLineId, decimal _baseQty, int? _sizeId, int? _colourId, long? _orderNumber, long? _jobNumber)
		{
			var newOrderReservationBreak = new OrderReservationBreak();
			newOrderReservationBreak.OrderId = _orderId;
			newOrderReservationBreak.ItemId = _itemId;
			newOrderReservationBreak.JobItemId = _jobItemId;
			newOrderReservationBreak.JobId = _jobId;
			newOrderReservationBreak.OrderLineId = _orderLineId;
			newOrderReservationBreak.BaseQty = _baseQty;
			newOrderReservationBreak.SizeId = _sizeId;
			newOrderReservationBreak.ColourId = _colourId;
			newOrderReservationBreak.OrderNumber = _orderNumber;
			newOrderReservationBreak.JobNumber = _jobNumber;
			return newOrderReservationBreak;
		}
		#endregion

		#region Column Properties

		/// <summary>
		/// Primary-key column; DataObjectField flags it for data binding as key, identity and not
		/// nullable. Unlike the other columns, its setter also updates EntityId.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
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
					// Records the value held before this assignment as the column's last valid
					// value. It is skipped while the column is flagged as failed or the entity is
					// not valid, so the recorded value keeps pointing at the state from before a
					// failure.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId,this.entityData.Id);
					}
					// Before any change, the setter records the incoming value and raises the
					// CColumnChanging notification. When the value equals the stored one,
					// CColumnChanged still fires. Then, only if the value also matches the last
					// valid value recorded for this column, the failed-cell markers are cleared;
					// the two are compared by value.
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.Id.ToString(),entityData.Id); if (entityData.Id == value) CColumnChanged(OrderReservationBreakColumn.Id.ToString(), value); if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnId); return; }
					// Reached when the value is unchanged but differs from the recorded last valid
					// value. The setter leaves without property events or a state change, and any
					// failure markers stay set. Example: stored 5, last valid 3, assigning 5
					// returns here.
					if (entityData.Id == value) return;
					// The changing notifications run before the write, so handlers still see the
					// old value in entityData and the new one in the event arguments.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(OrderReservationBreakColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the lazily created key object in step, so EntityId reports the new Id;
					// no other column setter touches the key.
					EntityId.Id = value;
					// Only Unchanged moves to Changed; any other state is left as it is, so a new
					// row stays Added however often it is edited.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// Raised after the write, so ColumnChanged handlers and the parent list see
					// the new value.
					OnColumnChanged(OrderReservationBreakColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					// A successful write clears the failure markers. If any step above throws, the
					// catch flags this column as failed with the exception message, adds it to the
					// failed list and rethrows.
					CColumnChanged(OrderReservationBreakColumn.Id.ToString(), this.entityData.Id); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Non-nullable column outside the key. Its setter repeats the Id setter step for step but
		/// leaves EntityId alone.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 OrderId
		{
			get
			{
				return entityData.OrderId;
			}
			set
			{
				try
				{
					// Same last-valid bookkeeping as for Id; the value recorded is the one present
					// before this assignment.
					if (!LastCellUpdateFailedValue(ColumnOrderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.OrderId;
						UpdateLastValidValueColumn(ColumnOrderId,this.entityData.OrderId);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.OrderId.ToString(),entityData.OrderId); if (entityData.OrderId == value) CColumnChanged(OrderReservationBreakColumn.OrderId.ToString(), value); if (entityData.OrderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrderId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnOrderId); return; }
					if (entityData.OrderId == value) return;
					OnPropertyChanging(ColumnOrderId);
					OnColumnChanging(OrderReservationBreakColumn.OrderId, this.entityData.OrderId, value);
					this.entityData.OrderId = value;
					// With state Unchanged, assigning 12 over 10 marks the entity Changed;
					// assigning 10 again leaves the setter before reaching this line.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.OrderId, this.entityData.OrderId);
					OnPropertyChanged(ColumnOrderId);
					CColumnChanged(OrderReservationBreakColumn.OrderId.ToString(), this.entityData.OrderId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnOrderId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnOrderId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnOrderId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Non-nullable column; plain int equality decides whether the setter does anything beyond
		/// its bookkeeping.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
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
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId,this.entityData.ItemId);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.ItemId.ToString(),entityData.ItemId); if (entityData.ItemId == value) CColumnChanged(OrderReservationBreakColumn.ItemId.ToString(), value); if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnItemId); return; }
					if (entityData.ItemId == value) return;
					OnPropertyChanging(ColumnItemId);
					// The old and the new value are boxed into the ColumnChanging arguments, so
					// handlers can compare them before the write.
					OnColumnChanging(OrderReservationBreakColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					// Success clears all four failure markers for ItemId, including the per-column
					// entry, so a retried cell counts as healthy again.
					CColumnChanged(OrderReservationBreakColumn.ItemId.ToString(), this.entityData.ItemId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnItemId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnItemId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnItemId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Nullable column, marked nullable through DataObjectField. Comparisons use lifted int?
		/// equality: null equals null, and null never equals a number.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobItemId
		{
			get
			{
				return entityData.JobItemId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.JobItemId;
						UpdateLastValidValueColumn(ColumnJobItemId,this.entityData.JobItemId);
					}
					// When both the stored value and the recorded last valid value are null,
					// assigning null matches both, so the failure markers are cleared and the
					// setter returns.
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.JobItemId.ToString(),entityData.JobItemId); if (entityData.JobItemId == value) CColumnChanged(OrderReservationBreakColumn.JobItemId.ToString(), value); if (entityData.JobItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobItemId); return; }
					if (entityData.JobItemId == value) return;
					OnPropertyChanging(ColumnJobItemId);
					OnColumnChanging(OrderReservationBreakColumn.JobItemId, this.entityData.JobItemId, value);
					this.entityData.JobItemId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.JobItemId, this.entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
					CColumnChanged(OrderReservationBreakColumn.JobItemId.ToString(), this.entityData.JobItemId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobItemId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobItemId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnJobItemId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Nullable column with the same setter pattern as JobItemId.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobId
		{
			get
			{
				return entityData.JobId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId,this.entityData.JobId);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.JobId.ToString(),entityData.JobId); if (entityData.JobId == value) CColumnChanged(OrderReservationBreakColumn.JobId.ToString(), value); if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobId); return; }
					// Assigning null over 4 is a change: the lifted comparison is false, so the
					// setter goes on, raises its events and promotes Unchanged to Changed.
					if (entityData.JobId == value) return;
					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(OrderReservationBreakColumn.JobId, this.entityData.JobId, value);
					this.entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.JobId, this.entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(OrderReservationBreakColumn.JobId.ToString(), this.entityData.JobId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnJobId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Non-nullable column with the same setter pattern as OrderId.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 OrderLineId
		{
			get
			{
				return entityData.OrderLineId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnOrderLineId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.OrderLineId;
						UpdateLastValidValueColumn(ColumnOrderLineId,this.entityData.OrderLineId);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.OrderLineId.ToString(),entityData.OrderLineId); if (entityData.OrderLineId == value) CColumnChanged(OrderReservationBreakColumn.OrderLineId.ToString(), value); if (entityData.OrderLineId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrderLineId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnOrderLineId); return; }
					// Equal value with a differing last valid value: the setter returns here,
					// leaving state, events and failure markers untouched.
					if (entityData.OrderLineId == value) return;
					OnPropertyChanging(ColumnOrderLineId);
					OnColumnChanging(OrderReservationBreakColumn.OrderLineId, this.entityData.OrderLineId, value);
					this.entityData.OrderLineId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.OrderLineId, this.entityData.OrderLineId);
					OnPropertyChanged(ColumnOrderLineId);
					CColumnChanged(OrderReservationBreakColumn.OrderLineId.ToString(), this.entityData.OrderLineId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnOrderLineId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnOrderLineId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnOrderLineId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Decimal column, and equality is by numeric value. Assigning 2.50m over 2.5m counts as no
		/// change, so the stored value, including its scale, is kept.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQty
		{
			get
			{
				return entityData.BaseQty;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseQty) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty,this.entityData.BaseQty);
					}
					// object.Equals on boxed decimals also compares by value, so a last valid
					// value of 2.5m matches an incoming 2.50m.
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.BaseQty.ToString(),entityData.BaseQty); if (entityData.BaseQty == value) CColumnChanged(OrderReservationBreakColumn.BaseQty.ToString(), value); if (entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnBaseQty); return; }
					if (entityData.BaseQty == value) return;
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(OrderReservationBreakColumn.BaseQty, this.entityData.BaseQty, value);
					this.entityData.BaseQty = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.BaseQty, this.entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(OrderReservationBreakColumn.BaseQty.ToString(), this.entityData.BaseQty); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnBaseQty);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnBaseQty; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnBaseQty,true); throw ex;} 

			}
		}

		/// <summary>
		/// Nullable column with the same setter pattern as JobItemId.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId,this.entityData.SizeId);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.SizeId.ToString(),entityData.SizeId); if (entityData.SizeId == value) CColumnChanged(OrderReservationBreakColumn.SizeId.ToString(), value); if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnSizeId); return; }
					if (entityData.SizeId == value) return;
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(OrderReservationBreakColumn.SizeId, this.entityData.SizeId, value);
					// The assignment happens between the changing and changed notifications; an
					// exception from a ColumnChanging handler leaves SizeId unchanged and flags it
					// as failed.
					this.entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(OrderReservationBreakColumn.SizeId.ToString(), this.entityData.SizeId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnSizeId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnSizeId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnSizeId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Nullable column with the same setter pattern as JobItemId.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ColourId
		{
			get
			{
				return entityData.ColourId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId,this.entityData.ColourId);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.ColourId.ToString(),entityData.ColourId); if (entityData.ColourId == value) CColumnChanged(OrderReservationBreakColumn.ColourId.ToString(), value); if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnColourId); return; }
					if (entityData.ColourId == value) return;
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(OrderReservationBreakColumn.ColourId, this.entityData.ColourId, value);
					this.entityData.ColourId = value;
					// As in every setter, Unchanged becomes Changed here, but a state of Added is
					// kept, so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(OrderReservationBreakColumn.ColourId.ToString(), this.entityData.ColourId); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnColourId);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnColourId; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnColourId,true); throw ex;} 

			}
		}

		/// <summary>
		/// Nullable long column; the equality checks use lifted long? comparison.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? OrderNumber
		{
			get
			{
				return entityData.OrderNumber;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnOrderNumber) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.OrderNumber;
						UpdateLastValidValueColumn(ColumnOrderNumber,this.entityData.OrderNumber);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.OrderNumber.ToString(),entityData.OrderNumber); if (entityData.OrderNumber == value) CColumnChanged(OrderReservationBreakColumn.OrderNumber.ToString(), value); if (entityData.OrderNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrderNumber))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnOrderNumber); return; }
					if (entityData.OrderNumber == value) return;
					OnPropertyChanging(ColumnOrderNumber);
					OnColumnChanging(OrderReservationBreakColumn.OrderNumber, this.entityData.OrderNumber, value);
					// The value is written to entityData, so a later CancelEdit or CancelChanges
					// that swaps entityData also undoes it.
					this.entityData.OrderNumber = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.OrderNumber, this.entityData.OrderNumber);
					OnPropertyChanged(ColumnOrderNumber);
					CColumnChanged(OrderReservationBreakColumn.OrderNumber.ToString(), this.entityData.OrderNumber); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnOrderNumber);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnOrderNumber; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnOrderNumber,true); throw ex;} 

			}
		}

		/// <summary>
		/// Nullable long column; its setter matches OrderNumber.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? JobNumber
		{
			get
			{
				return entityData.JobNumber;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobNumber) && IsValidWithoutRunningValidation)
					{
						LastValidValue  = this.entityData.JobNumber;
						UpdateLastValidValueColumn(ColumnJobNumber,this.entityData.JobNumber);
					}
					this.OriginalColumnValueAll = value; CColumnChanging( OrderReservationBreakColumn.JobNumber.ToString(),entityData.JobNumber); if (entityData.JobNumber == value) CColumnChanged(OrderReservationBreakColumn.JobNumber.ToString(), value); if (entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber))) { this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobNumber); return; }
					if (entityData.JobNumber == value) return;
					OnPropertyChanging(ColumnJobNumber);
					OnColumnChanging(OrderReservationBreakColumn.JobNumber, this.entityData.JobNumber, value);
					this.entityData.JobNumber = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(OrderReservationBreakColumn.JobNumber, this.entityData.JobNumber);
					OnPropertyChanged(ColumnJobNumber);
					// Cleanup after a successful write, as in the other setters.
					CColumnChanged(OrderReservationBreakColumn.JobNumber.ToString(), this.entityData.JobNumber); this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobNumber);																																															}
				catch(Exception ex) { this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobNumber; this.LastCellUpdateError = ex.Message; UpdateLastCellUpdateFailedList(ColumnJobNumber,true); throw ex;} 

			}
		}

		/// <summary>
		/// Related entity for ColourId, kept in entityData so it is swapped along with the columns
		/// by CancelEdit and CancelChanges. Setting it raises no events, does not change
		/// EntityState and does not update ColourId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}

		/// <summary>
		/// Related entity for ItemId; a plain pass-through to entityData, with no events and no
		/// state change.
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
		/// Related entity for JobId; a plain pass-through to entityData, excluded from XML
		/// serialization.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Job JobIdSource
		{
			get { return entityData.JobIdSource; }
			set { entityData.JobIdSource = value; }
		}

		/// <summary>
		/// Related entity for JobItemId; a plain pass-through to entityData.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set { entityData.JobItemIdSource = value; }
		}

		/// <summary>
		/// Related entity for OrderId, typed as PurchaseHeader; a plain pass-through to entityData.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PurchaseHeader OrderIdSource
		{
			get { return entityData.OrderIdSource; }
			set { entityData.OrderIdSource = value; }
		}

		/// <summary>
		/// Related entity for OrderLineId, typed as PurchaseLine; a plain pass-through to
		/// entityData.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PurchaseLine OrderLineIdSource
		{
			get { return entityData.OrderLineIdSource; }
			set { entityData.OrderLineIdSource = value; }
		}

		/// <summary>
		/// Related entity for SizeId; a plain pass-through to entityData.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}
		#endregion
		
		
		
		/// <summary>
		/// Adds no rules of its own for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#region ColumnNames

		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Returns the fixed table name.
			get { return "OrderReservationBreak"; }
		}

		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
		    // Builds a new array on every call, holding 11 names in the order the column
		    // properties are declared. The key-style entries spell ID in upper case, unlike the
		    // Column constants, while BaseQty, OrderNumber and JobNumber reuse the constants.
		    get {
                return new string[] {
                    		"ID",		
							"OrderID",		
							"ItemID",		
							"JobItemID",		
							"JobID",		
							"OrderLineID",		
							ColumnBaseQty,		
							"SizeID",		
							"ColourID",		
							ColumnOrderNumber,		
							ColumnJobNumber		
									};
            }
        }
		#endregion	
		#region Events
		/// <summary>
		/// Handlers are not serialized, like the column events.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew; 
		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed. The handler is read into a
		/// local first, so one removed between the null check and the call cannot cause a null
		/// dereference.
		/// </summary>
		public void OnCancelAddNew(  )
		{
			if(SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;	
			if ( handler != null )
			{
				handler(this, EventArgs.Empty);
			} // if
		} // function

		/// <summary>
		/// Signature of CancelAddNew handlers.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region IEditableObject methods

		/// <summary>
		/// Nested calls are ignored while an edit is open, so the backup always holds the state
		/// from the first BeginEdit.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
			if(inTxn)
				return;
			
			// Uses the one-argument Clone, so the backup holds its own copies of any loaded
			// related entities as well as the columns and state.
			this.backupData = this.entityData.Clone() as OrderReservationBreakEntityData;
			this.inTxn = true;
		}

		/// <summary>
		/// Does nothing unless an edit is open.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the backup wholesale, including EntityState and related entities,
				// without raising column or property events.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// if this is a new row that is being canceled, then remove 
				// this entity from the parent collection as well.
				if(bindingIsNew && parentCollection != null)
					parentCollection.Remove((OrderReservationBreak)this); 
			}
		}

		/// <summary>
		/// Closes an open edit; without one it does nothing.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// Only a dirty entity changes state: a new binding row becomes Added, and an
				// existing Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared even when nothing changed, so a later CancelEdit no longer removes this
				// row from its list.
				this.bindingIsNew = false; 
				inTxn = false;
			}
		}

		#endregion



		#region ICloneableEx Members

		/// <summary>
		/// The setter uses a safe cast, so any value that is not a
		/// TList&lt;OrderReservationBreak&gt; is stored as null.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<OrderReservationBreak>; }
		}

		/// <summary>
		/// Called after each ColumnChanged event; nothing is reported while events are suppressed
		/// or an edit is open, and EndEdit does not report the batched edit afterwards.
		/// </summary>
		private void OnEntityChanged()
		{
			// if this entity is bound to a collection then call its EntityChanged method
			if(SuppressEntityEvents || inTxn)
				return;
			if(parentCollection != null)
				parentCollection.EntityChanged(this as OrderReservationBreak);
		}
		
		
		/// <summary>
		///		Creates a new <see cref="OrderReservationBreak"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="OrderReservationBreak"/> object that is a copy of this instance.</returns>
		protected virtual OrderReservationBreak Copy(System.Collections.IDictionary existingCopies)
		{

			// A null dictionary starts a new copy pass with an empty Hashtable keyed by object
			// identity.
			if(existingCopies == null)
				existingCopies = new System.Collections.Hashtable();

			OrderReservationBreak _copy = new OrderReservationBreak();
			// Registered before the related entities are copied, so a relation that leads back to
			// this entity resolves to _copy instead of recursing. A dictionary that already holds
			// this entity makes Hashtable.Add throw.
			existingCopies.Add(this, _copy);
			// Suppression stops the copy from raising column events while its values are filled
			// in; the setters still run their bookkeeping.
			_copy.SuppressEntityEvents = true;
				// Values go through the setters, so setting Id also updates the copy's own
				// EntityId.
				_copy.Id = this.Id;
				_copy.OrderId = this.OrderId;
				_copy.ItemId = this.ItemId;
				_copy.JobItemId = this.JobItemId;
				_copy.JobId = this.JobId;
				_copy.OrderLineId = this.OrderLineId;
				_copy.BaseQty = this.BaseQty;
				_copy.SizeId = this.SizeId;
				_copy.ColourId = this.ColourId;
				_copy.OrderNumber = this.OrderNumber;
				_copy.JobNumber = this.JobNumber;
				// Each relation is first looked up in the dictionary; one already copied in this
				// pass is reused, otherwise MakeCopyOf copies it, and null stays null.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
					_copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				else
					_copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					_copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				else
					_copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
					_copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				else
					_copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				if (this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
					_copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				else
					_copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				if (this.OrderIdSource != null && existingCopies.Contains(this.OrderIdSource))
					_copy.OrderIdSource = existingCopies[this.OrderIdSource] as PurchaseHeader;
				else
					_copy.OrderIdSource = MakeCopyOf(this.OrderIdSource, existingCopies) as PurchaseHeader;
				if (this.OrderLineIdSource != null && existingCopies.Contains(this.OrderLineIdSource))
					_copy.OrderLineIdSource = existingCopies[this.OrderLineIdSource] as PurchaseLine;
				else
					_copy.OrderLineIdSource = MakeCopyOf(this.OrderLineIdSource, existingCopies) as PurchaseLine;
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
					_copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				else
					_copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			// Copied last because the copy starts as Added and the setters never change Added;
			// only this line gives it the source's state.
			_copy.EntityState = this.EntityState;
			// Events are re-enabled only once the copy is complete.
			_copy.SuppressEntityEvents = false;
			return _copy;
		}
		

		/// <summary>
		///		Creates a new <see cref="OrderReservationBreak"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="OrderReservationBreak"/> object that is a copy of this instance.</returns>
		public virtual OrderReservationBreak Copy()
		{
			// Starts a new copy pass with its own dictionary.
			return this.Copy(null);
		}
		

		/// <summary>
		///		Creates a new <see cref="OrderReservationBreak"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="OrderReservationBreak"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// ICloneable entry point; like Copy(), it starts a new copy pass.
			return this.Copy(null);
		}

		/// <summary>
		///		Creates a new <see cref="OrderReservationBreak"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="OrderReservationBreak"/> object that is a copy of this instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// ICloneableEx entry point that joins an existing pass, so entities reached from
			// several places are copied once.
			return this.Copy(existingCopies);
		}

		/// <summary>
		///		Creates a copy of the given object.
		/// </summary>
		/// <returns>A new object that is a copy of the given object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null maps to null. Otherwise the object must implement ICloneable, and its own Clone
			// decides how deep the copy goes.
			if(x == null) return null;
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///		Creates a copy of the given object.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies</param>
		/// <returns>A new object that is a copy of the given object.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the shared dictionary reaches nested copies; a plain
			// ICloneable object is copied without it, so cycles through that object are not
			// tracked.
			if(x == null) return null;
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		///		Creates a new <see cref="OrderReservationBreak"/> object that is a deep copy of this instance.
		/// </summary>
		/// <remarks>
		///		<p>Performs a <b>Deep Copy</b> of the object.</p>
		///		<p>Deep Copy creates a copy of the current instance with a copy of
		///		every object the current instance refers to. You can Deep Copy an
		///		object to make a copy of an object that includes a reference to another
		///		object, a copy of the referenced object and every object that the
		///		referenced object refers to.</p>
		/// </remarks>
		/// <returns>
		///		A new <see cref="OrderReservationBreak"/> object that is a copy of this instance.
		/// </returns>
		public virtual OrderReservationBreak DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of the dictionary-based Copy.
			return EntityHelper.Clone<OrderReservationBreak>(this as OrderReservationBreak);
		}
		
		#endregion
		
		#region Cancel Changes
		
		/// <summary>
		/// Cancels the changes made to this entity.
		/// </summary>
		/// <remarks>
		/// If called after AcceptChanges this restores the property to the values at the time the
		/// object was bound with the data source. Otherwise, it cancels changes made since AcceptChanges.
		/// </remarks>
		public override void CancelChanges()
		{
			// Since we're restoring to the state before any possible changes
			// we need to cancel any pending edit.
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			
			// Restore the original values.
			entityData = null;
			// The snapshot is cloned, so edits after CancelChanges do not alter it. Without a
			// snapshot the entity falls back to empty data: zero and null columns, no related
			// entities and state Added.
			if( _originalData != null )
				entityData = _originalData.Clone() as OrderReservationBreakEntityData;
			else
				entityData = new OrderReservationBreakEntityData();
		}

		/// <summary>
		/// Tells the object to accept the changes made to it.
		/// <para>
		/// Calling this causes the backup data to be lost, and any 'cancel'
		/// operation to restore the object state to a point prior to this call being made.
		/// </para>
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first and the snapshot second, so _originalData captures
			// entityData, including its state, as it stands after the base call.
			base.AcceptChanges();
			
			// backup the original data
			_originalData = null;
			// Cloned through the one-argument Clone, so the snapshot gets its own copies of loaded
			// related entities.
			_originalData = entityData.Clone() as OrderReservationBreakEntityData;
		}

		#endregion
		
		#region IsPropertyChanged
		
		/// <summary>
		/// Compares one column of the live data with the snapshot, so AcceptChanges must have run
		/// first. Nullable columns use lifted comparison: null and 3 differ, two nulls do not.
		/// </summary>
		public bool IsPropertyChanged(OrderReservationBreakColumn column)
		{
			switch(column)
			{
				case OrderReservationBreakColumn.Id:
					return (entityData.Id != _originalData.Id);
					
				case OrderReservationBreakColumn.OrderId:
					return (entityData.OrderId != _originalData.OrderId);
					
				case OrderReservationBreakColumn.ItemId:
					return (entityData.ItemId != _originalData.ItemId);
					
				case OrderReservationBreakColumn.JobItemId:
					return (entityData.JobItemId != _originalData.JobItemId);
					
				case OrderReservationBreakColumn.JobId:
					return (entityData.JobId != _originalData.JobId);
					
				case OrderReservationBreakColumn.OrderLineId:
					return (entityData.OrderLineId != _originalData.OrderLineId);
					
				case OrderReservationBreakColumn.BaseQty:
					return (entityData.BaseQty != _originalData.BaseQty);
					
				case OrderReservationBreakColumn.SizeId:
					return (entityData.SizeId != _originalData.SizeId);
					
				case OrderReservationBreakColumn.ColourId:
					return (entityData.ColourId != _originalData.ColourId);
					
				case OrderReservationBreakColumn.OrderNumber:
					return (entityData.OrderNumber != _originalData.OrderNumber);
					
				case OrderReservationBreakColumn.JobNumber:
					return (entityData.JobNumber != _originalData.JobNumber);
					
				default:
					// Any value outside the 11 known columns reports no change.
					return false;
			}
		}
		
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the enum with EntityHelper.GetEnumValue and delegates to the
			// enum overload.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<OrderReservationBreakColumn>(columnName));
		}
		
		#endregion
		
   		#region HasDataChanged
   		
		/// <summary>
		/// Determines if data has changed after the row was loaded from the database.
		/// </summary>
		/// <returns>Returns true if the data value has changed after the row was loaded from the database.</returns>
		public bool HasDataChanged()
		{
			// Same comparisons as IsPropertyChanged across all 11 columns; the || chain stops at
			// the first difference. It also needs a prior AcceptChanges, and related entities are
			// not compared.
			if	(
					((entityData.Id != _originalData.Id))
					||
					((entityData.OrderId != _originalData.OrderId))
					||
					((entityData.ItemId != _originalData.ItemId))
					||
					((entityData.JobItemId != _originalData.JobItemId))
					||
					((entityData.JobId != _originalData.JobId))
					||
					((entityData.OrderLineId != _originalData.OrderLineId))
					||
					((entityData.BaseQty != _originalData.BaseQty))
					||
					((entityData.SizeId != _originalData.SizeId))
					||
					((entityData.ColourId != _originalData.ColourId))
					||
					((entityData.OrderNumber != _originalData.OrderNumber))
					||
					((entityData.JobNumber != _originalData.JobNumber))
				)
				return true;
			else
				return false;
		}
		
		#endregion
		
		#region GetOriginalEntity
		
		public OrderReservationBreak GetOriginalEntity()
		{	
			// With a snapshot, a new entity is built from the snapshot's column values through
			// CreateOrderReservationBreak; without one, the result is a clone of the current
			// state.
			if( _originalData != null )
				return CreateOrderReservationBreak(
					_originalData.OrderId,
					_originalData.ItemId,
					_originalData.JobItemId,
					_originalData.JobId,
					_originalData.OrderLineId,
					_originalData.BaseQty,
					_originalData.SizeId,
					_originalData.ColourId,
					_originalData.OrderNumber,
					_originalData.JobNumber);
			else
				return (OrderReservationBreak)this.Clone();
		}

		#endregion

		#region Equals and GetHashCode
		public override bool Equals(object Object1)
		{
			// Null and DBNull.Value never match; any OrderReservationBreakBase, including another
			// derived type, is compared column by column.
			if (Object1 == null || Object1 == DBNull.Value)
				return false;
			else if (Object1 is OrderReservationBreakBase)
				return ValueEquals(this, (OrderReservationBreakBase) Object1);
			else
				return false;
		}

		public override int GetHashCode()
		{
			// XORs one hash per column. Nullable columns hash their string form, or the empty
			// string when null, so two entities equal under ValueEquals get the same hash. The
			// hash changes whenever a column changes, so an entity used as a hashed key is found
			// only while its values stay the same.
			return 
				Id.GetHashCode() ^ 
				OrderId.GetHashCode() ^ 
				ItemId.GetHashCode() ^ 
				(!JobItemId.HasValue ? string.Empty : JobItemId.ToString()).GetHashCode() ^ 
				(!JobId.HasValue ? string.Empty : JobId.ToString()).GetHashCode() ^ 
				OrderLineId.GetHashCode() ^ 
				BaseQty.GetHashCode() ^ 
				(!SizeId.HasValue ? string.Empty : SizeId.ToString()).GetHashCode() ^ 
				(!ColourId.HasValue ? string.Empty : ColourId.ToString()).GetHashCode() ^ 
				(!OrderNumber.HasValue ? string.Empty : OrderNumber.ToString()).GetHashCode() ^ 
				(!JobNumber.HasValue ? string.Empty : JobNumber.ToString()).GetHashCode();
		}
		#endregion

		#region Value Comparison And Merging
		
		/// <summary>
		/// Compares the current instance with another object of the same type
		/// by the values of their columns.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>Returns true if both instances have equal data values.</returns>
		public virtual bool Equals(OrderReservationBreakBase toObject)
		{
			// A null argument never matches this instance.
			if (toObject == null)
				return false;

			return OrderReservationBreakBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two instances of OrderReservationBreakBase and returns
		/// a value that indicates whether the values of the
		/// instances are the same.
		/// </summary>
		/// <param name="Object1">An instance of OrderReservationBreakBase.</param>
		/// <param name="Object2">An instance of OrderReservationBreakBase.</param>
		/// <returns>
		/// 	<c>true</c> if both instances are have the same property
		/// value; otherwise <c>false</c>.
		/// </returns>
		public static bool ValueEquals(OrderReservationBreakBase Object1, OrderReservationBreakBase Object2)
		{
			// Two nulls count as equal and exactly one null as unequal; only then are both sides
			// dereferenced.
			if (Object1 == null && Object2 == null)
				return true;
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;

			// Every column is checked even after a mismatch; the result is the AND of all 11
			// comparisons, and related entities are ignored.
			bool results = true;

			if (Object1.Id != Object2.Id)
				results = false;
			if (Object1.OrderId != Object2.OrderId)
				results = false;
			if (Object1.ItemId != Object2.ItemId)
				results = false;
			// Spelled out for nullable columns: a null and a value differ, two nulls match, and
			// two values compare numerically.
			if ((Object1.JobItemId != null && Object2.JobItemId == null) || 
				(Object1.JobItemId == null && Object2.JobItemId != null) || 
				(Object1.JobItemId != null && Object2.JobItemId != null && Object1.JobItemId != Object2.JobItemId))
				results = false;
			if ((Object1.JobId != null && Object2.JobId == null) || 
				(Object1.JobId == null && Object2.JobId != null) || 
				(Object1.JobId != null && Object2.JobId != null && Object1.JobId != Object2.JobId))
				results = false;
			if (Object1.OrderLineId != Object2.OrderLineId)
				results = false;
			if (Object1.BaseQty != Object2.BaseQty)
				results = false;
			if ((Object1.SizeId != null && Object2.SizeId == null) || 
				(Object1.SizeId == null && Object2.SizeId != null) || 
				(Object1.SizeId != null && Object2.SizeId != null && Object1.SizeId != Object2.SizeId))
				results = false;
			if ((Object1.ColourId != null && Object2.ColourId == null) || 
				(Object1.ColourId == null && Object2.ColourId != null) || 
				(Object1.ColourId != null && Object2.ColourId != null && Object1.ColourId != Object2.ColourId))
				results = false;
			if ((Object1.OrderNumber != null && Object2.OrderNumber == null) || 
				(Object1.OrderNumber == null && Object2.OrderNumber != null) || 
				(Object1.OrderNumber != null && Object2.OrderNumber != null && Object1.OrderNumber != Object2.OrderNumber))
				results = false;
			if ((Object1.JobNumber != null && Object2.JobNumber == null) || 
				(Object1.JobNumber == null && Object2.JobNumber != null) || 
				(Object1.JobNumber != null && Object2.JobNumber != null && Object1.JobNumber != Object2.JobNumber))
				results = false;

			return results;
		}

		#endregion
		#region IBindableComponent Members

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Stored and returned as is, for the component model.
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region IComponent Members

		[field: NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// Detaches from the owning list before raising Disposed, so handlers see an entity
			// with no parent.
			this.parentCollection = null;
			this.Dispose(true);
			// Nothing here defines a finalizer, so this only tells the runtime that none needs to
			// run.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path; Dispose(false) does nothing.
			if(disposing)
			{
				EventHandler handler = this.Disposed;
					if ( handler != null )
						handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEntity Members
		
		/// <summary>
		/// Gets or sets the primary key of this object. 
		/// </summary>
		[XmlIgnore]		
		public virtual OrderReservationBreakKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity; the Id setter keeps its Id
				// current.
				if(_entityId == null)
					_entityId = new OrderReservationBreakKey(this);
				return _entityId;
			}
			set
			{
				// Binds the new key to this entity; assigning null clears it, and the next read
				// creates a fresh one.
				if(value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// Read from entityData, so swapping the data object swaps the state too.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the table name and Id, for example OrderReservationBreak|42 for
				// Id 42. Because it is cached, reading it before the Id is set fixes the key with
				// Id 0.
				if(entityTrackingKey == null) 
					entityTrackingKey = new System.Text.StringBuilder("OrderReservationBreak")
						.Append("|").Append(this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the cached key can be replaced but never reset.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion

		#region IPrintable Members
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A <see cref="OrderReservationBreak"/> object as a formatted string.
		/// </returns>
		public override string ToString()
		{
			// Slots 0 to 10 hold the columns, 11 the newline, 12 the runtime type and 13 an
			// optional error line. Null nullable columns print as empty, so JobId null gives "-
			// JobId: " followed by a line break.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{12}{11}- Id: {0}{11}- OrderId: {1}{11}- ItemId: {2}{11}- JobItemId: {3}{11}- JobId: {4}{11}- OrderLineId: {5}{11}- BaseQty: {6}{11}- SizeId: {7}{11}- ColourId: {8}{11}- OrderNumber: {9}{11}- JobNumber: {10}{11}{13}", Id, OrderId, ItemId, !JobItemId.HasValue ? string.Empty : JobItemId.ToString(), !JobId.HasValue ? string.Empty : JobId.ToString(), OrderLineId, BaseQty, !SizeId.HasValue ? string.Empty : SizeId.ToString(), !ColourId.HasValue ? string.Empty : ColourId.ToString(), !OrderNumber.HasValue ? string.Empty : OrderNumber.ToString(), !JobNumber.HasValue ? string.Empty : JobNumber.ToString(), Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion
		
		#region OnPropertyChanged Methods

		public virtual void OnColumnChanging(OrderReservationBreakColumn column)
		{
			// Shorthand that passes no old or new value.
			OnColumnChanging(column, null);
		} // function
		public virtual void OnColumnChanged(OrderReservationBreakColumn column)
		{
			// Shorthand that passes no value; handlers receive null.
			OnColumnChanged(column, null);
		} // function

		public virtual void OnColumnChanging(OrderReservationBreakColumn column, object value)
		{
			// Passes the old value only; the new value reaches handlers as null.
			OnColumnChanging(column, value, null);
		} // function

		public virtual void OnColumnChanging(OrderReservationBreakColumn column, object value, object newValue)
		{
			// If this entity is tracked, is not Added, and the manager does not track changed
			// entities, the first column change stops tracking it under the cached
			// entityTrackingKey field; the EntityTrackingKey property is not read here.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// The old value is recorded even when events are suppressed, which is why it comes
			// before the suppression check.
			OriginalColumnValue = value;
			if(SuppressEntityEvents)
				return;
			OrderReservationBreakEventHandler handler = ColumnChanging;	
			if ( handler != null )
			{
				handler(this, new OrderReservationBreakEventArgs(column, value, newValue));
			} // if
		} // function
		
		public virtual void OnColumnChanged(OrderReservationBreakColumn column, object value)
		{
			// Suppression skips both the event and the parent-list notification.
			if(SuppressEntityEvents)
				return;
			OrderReservationBreakEventHandler handler = ColumnChanged;
			if ( handler != null )
			{
				handler(this, new OrderReservationBreakEventArgs(column, value));
			} // if
			// Runs after the ColumnChanged handlers, so the parent list hears of the change last.
			OnEntityChanged();
		} // function
		#endregion

		#region EntityData

		/// <summary>
		/// Plain data holder behind the entity; swapping one instance for another is how edits are
		/// cancelled and snapshots are taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		protected internal class OrderReservationBreakEntityData : ICloneable, ICloneableEx
		{	
			#region Variable Declarations

			/// <summary>
			/// Defaults mirror an empty row: zero for required columns and null for optional ones.
			/// </summary>
			public System.Int64 Id = 0;
			public System.Int32 OrderId = 0;
			public System.Int32 ItemId = 0;
			public System.Int32? JobItemId = (int?)null;
			public System.Int32? JobId = (int?)null;
			public System.Int32 OrderLineId = 0;
			public System.Decimal BaseQty = 0.0m; 
			public System.Int32? SizeId = (int?)null;
			public System.Int32? ColourId = (int?)null;
			public System.Int64? OrderNumber = (long?)null;
			public System.Int64? JobNumber = (long?)null;
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity is treated as a new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Loaded related entities; null until a caller assigns them.
			/// </summary>
			private Colour _colourIdSource = null;
			private Item _itemIdSource = null;
			private Job _jobIdSource = null;
			private JobItem _jobItemIdSource = null;
			private PurchaseHeader _orderIdSource = null;
			private PurchaseLine _orderLineIdSource = null;
			private Sizet _sizeIdSource = null;

			#endregion

			#region Source Properties
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set { _jobItemIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual PurchaseHeader OrderIdSource
			{
				get { return _orderIdSource; }
				set { _orderIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual PurchaseLine OrderLineIdSource
			{
				get { return _orderLineIdSource; }
				set { _orderLineIdSource = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}
			#endregion
			
			#region ICloneable
			
			/// <summary>
			/// Returns a copy of the object.
			/// </summary>
			/// <returns>
			///		<para>A new <see cref="OrderReservationBreakEntityData"/> object that is a copy of the current instance.</para>
			/// </returns>
			public object Clone()
			{
				// Copies columns and state. Each non-null related entity is copied through the
				// one-argument MakeCopyOf, so this path tracks no identities and gives separate
				// copies even to entities shared between relations.
				OrderReservationBreakEntityData _tmp = new OrderReservationBreakEntityData();
				
				_tmp.Id = this.Id;
				_tmp.OrderId = this.OrderId;
				_tmp.ItemId = this.ItemId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.JobId = this.JobId;
				_tmp.OrderLineId = this.OrderLineId;
				_tmp.BaseQty = this.BaseQty;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.OrderNumber = this.OrderNumber;
				_tmp.JobNumber = this.JobNumber;

				// Related entities that are null stay null in the copy; non-null ones must
				// implement ICloneable, or MakeCopyOf throws NotSupportedException.
				if (this.ColourIdSource != null)
					_tmp.ColourIdSource = OrderReservationBreakBase.MakeCopyOf(this.ColourIdSource) as Colour;
				if (this.ItemIdSource != null)
					_tmp.ItemIdSource = OrderReservationBreakBase.MakeCopyOf(this.ItemIdSource) as Item;
				if (this.JobIdSource != null)
					_tmp.JobIdSource = OrderReservationBreakBase.MakeCopyOf(this.JobIdSource) as Job;
				if (this.JobItemIdSource != null)
					_tmp.JobItemIdSource = OrderReservationBreakBase.MakeCopyOf(this.JobItemIdSource) as JobItem;
				if (this.OrderIdSource != null)
					_tmp.OrderIdSource = OrderReservationBreakBase.MakeCopyOf(this.OrderIdSource) as PurchaseHeader;
				if (this.OrderLineIdSource != null)
					_tmp.OrderLineIdSource = OrderReservationBreakBase.MakeCopyOf(this.OrderLineIdSource) as PurchaseLine;
				if (this.SizeIdSource != null)
					_tmp.SizeIdSource = OrderReservationBreakBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				// State is copied last, overriding the Added default of the new instance.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			/// <summary>
			/// Creates a new <see cref="OrderReservationBreakEntityData"/> object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">A dictionary to keep track of existing copies, to avoid circular references.</param>
			/// <returns>A new <see cref="OrderReservationBreakEntityData"/> object that is a copy of this instance.</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// A null dictionary starts a new pass; this data object itself is not registered
				// in it, only the related entities it reaches.
				if(existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
				OrderReservationBreakEntityData _tmp = new OrderReservationBreakEntityData();
				
				_tmp.Id = this.Id;
				_tmp.OrderId = this.OrderId;
				_tmp.ItemId = this.ItemId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.JobId = this.JobId;
				_tmp.OrderLineId = this.OrderLineId;
				_tmp.BaseQty = this.BaseQty;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.OrderNumber = this.OrderNumber;
				_tmp.JobNumber = this.JobNumber;

				// Reuses a related entity already copied in this pass; otherwise MakeCopyOf copies
				// it with the dictionary, so further shared references resolve to the same copy.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				else
					_tmp.ColourIdSource =OrderReservationBreakBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				else
					_tmp.ItemIdSource =OrderReservationBreakBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
					_tmp.JobIdSource = existingCopies[this.JobIdSource] as Job;
				else
					_tmp.JobIdSource =OrderReservationBreakBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				if (this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
					_tmp.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				else
					_tmp.JobItemIdSource =OrderReservationBreakBase.MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				if (this.OrderIdSource != null && existingCopies.Contains(this.OrderIdSource))
					_tmp.OrderIdSource = existingCopies[this.OrderIdSource] as PurchaseHeader;
				else
					_tmp.OrderIdSource =OrderReservationBreakBase.MakeCopyOf(this.OrderIdSource, existingCopies) as PurchaseHeader;
				if (this.OrderLineIdSource != null && existingCopies.Contains(this.OrderLineIdSource))
					_tmp.OrderLineIdSource = existingCopies[this.OrderLineIdSource] as PurchaseLine;
				else
					_tmp.OrderLineIdSource =OrderReservationBreakBase.MakeCopyOf(this.OrderLineIdSource, existingCopies) as PurchaseLine;
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				else
					_tmp.SizeIdSource =OrderReservationBreakBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
			
			#region Public Properties
			
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					// Backing value for the entity's EntityState property; it defaults to Added.
					return currentEntityState;
				}
				set
				{
					currentEntityState = value;
				}
			}
			#endregion
		}	
		#endregion
	}
	
}
