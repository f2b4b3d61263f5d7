/*
 * Holds one VendorBrandDiscount row's seven column values in a nested data object and sends every
 * column write through a setter that records last-valid values, raises changing and changed
 * notifications, and moves EntityState from Unchanged to Changed. AcceptChanges takes a snapshot
 * of that data object; IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges
 * compare against or restore from it. The IEditableObject methods keep a second copy between
 * BeginEdit and EndEdit or CancelEdit, so a grid edit can be rolled back and a row added by
 * binding can be dropped from its parent list. Copy and Clone duplicate the row and its loaded
 * Brand and Vendor sources, sharing a dictionary of copies already made. Equality compares column
 * values only.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	///		Represents a single record in the 'VendorBrandDiscount' table.
	/// </summary>
	[Serializable, DataObjectAttribute(true), CLSCompliant(true), ToolboxItem(false)]		
	public abstract class VendorBrandDiscountBase : EntityBase, IVendorBrandDiscount, IEntityId<VendorBrandDiscountKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{ 

		#region Variable Declarations

        /// <summary>
        /// Live column values plus EntityState and the two source references. CancelEdit and
        /// CancelChanges replace this whole object, so code must read through the field each time
        /// rather than keep a reference to it.
        /// </summary>
        VendorBrandDiscountEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until then. GetOriginalEntity and CancelChanges
		/// test for null, but IsPropertyChanged and HasDataChanged read its fields directly, so
		/// they expect AcceptChanges to have run first.
		/// </summary>
		VendorBrandDiscountEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken by BeginEdit, put back by CancelEdit and dropped by EndEdit;
		/// it is null whenever no edit is open.
		/// </summary>
		VendorBrandDiscountEntityData backupData;
		/// <summary>
		/// Built lazily by the EntityTrackingKey getter from the Id at first read. It is not
		/// rebuilt when Id changes later.
		/// </summary>
		string entityTrackingKey;
		/// <summary>
		/// Owning list, set through ParentCollection and cleared by Dispose. It is NonSerialized,
		/// so after deserialization it is null until set again.
		/// </summary>
		[NonSerialized]private TList<VendorBrandDiscount> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It stops a second BeginEdit from
		/// overwriting the backup, and it keeps OnEntityChanged from notifying the parent list
		/// while the edit is open.
		/// </summary>
		bool inTxn;
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Created on first read of EntityId and bound to this entity.
		/// </summary>
		private VendorBrandDiscountKey _entityId;
		#endregion 

		#region Column Names

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the VendorId column.
		/// </summary>
		public const string ColumnVendorId = "VendorId";
		/// <summary>
		/// Name of the BrandId column.
		/// </summary>
		public const string ColumnBrandId = "BrandId";
		/// <summary>
		/// Name of the Quantity column.
		/// </summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>
		/// Name of the DiscountPercent column.
		/// </summary>
		public const string ColumnDiscountPercent = "DiscountPercent";
		/// <summary>
		/// Name of the Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// Name of the CostsLastUpdatedDate column.
		/// </summary>
		public const string ColumnCostsLastUpdatedDate = "CostsLastUpdatedDate";

		#endregion
				
		#region Construction

		/// <summary>
		/// The new data object starts in the Added state (its field initialiser), so a freshly
		/// built row counts as new until something sets EntityState.
		/// </summary>
		public VendorBrandDiscountBase()
		{
            entityData = new VendorBrandDiscountEntityData();
			backupData = null;
		}

		/// <summary>
		/// Values go through the property setters, so each non-null argument runs the full change
		/// path with its events. The state is Added, so the Unchanged-to-Changed step never fires
		/// here. A null argument matches the null field and returns early. Id and Ts are not set
		/// and stay at 0 and null.
		/// </summary>
		public VendorBrandDiscountBase(Nullable<System.Int32> _vendorId, Nullable<System.Int32> _brandId, Nullable<System.Decimal> _quantity, Nullable<System.Decimal> _discountPercent, Nullable<System.DateTime> _costsLastUpdatedDate)
		{
			entityData = new VendorBrandDiscountEntityData();
			backupData = null;

			this.VendorId = _vendorId;
			this.BrandId = _brandId;
			this.Quantity = _quantity;
			this.DiscountPercent = _discountPercent;
			this.CostsLastUpdatedDate = _costsLastUpdatedDate;
		}
		
		/// <summary>
		/// Builds the concrete VendorBrandDiscount through its parameterless constructor and
		/// assigns the five nullable columns through the setters. Id stays 0 and Ts stays null, and
		/// the result is in the Added state. GetOriginalEntity uses this to rebuild a row from the
		/// snapshot.
		/// </summary>
		public static VendorBrandDiscount CreateVendorBrandDiscount(Nullable<System.Int32> _vendorId, Nullable<System.Int32> _brandId, Nullable<System.Decimal> _quantity, Nullable<System.Decimal> _discountPercent, Nullable<System.DateTime> _costsLastUpdatedDate)
		{
			VendorBrandDiscount newVendorBrandDiscount = new VendorBrandDiscount();
			newVendorBrandDiscount.VendorId = _vendorId;
			newVendorBrandDiscount.BrandId = _brandId;
			newVendorBrandDiscount.Quantity = _quantity;
			newVendorBrandDiscount.DiscountPercent = _discountPercent;
			newVendorBrandDiscount.CostsLastUpdatedDate = _costsLastUpdatedDate;
			return newVendorBrandDiscount;
		}

		#endregion Construction

		#region Events
	
		/// <summary>
		///  The Changing event is raised before a value is changed.
		/// </summary>
		[field:NonSerializedAttribute()] public event VendorBrandDiscountEventHandler ColumnChanging;
		
		/// <summary>
		/// The Changed event is raised after a value is changed.
		/// </summary>
		[field:NonSerializedAttribute()] public event VendorBrandDiscountEventHandler ColumnChanged;
		
		#endregion
		
		#region Properties 
						
		#region Id

        /// <summary>
		/// Id : 
		/// </summary>
		[ReadOnly(false), DataObjectField(true, true, false), BindableAttribute(BindableSupport.Yes), Description("")]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				// Every column setter in this class follows this sequence: record the last valid
				// value, raise the C-prefixed changing notice, treat an equal value as a no-op
				// after clearing any failure flags, otherwise raise changing events, store the
				// value, promote the state, raise changed events and clear the failure flags.
				try
				{
					// The current value is kept as last-valid only when this column is not already
					// flagged as failed and the entity is valid without running rules again. After
					// a failure, the value from before the first failed write is therefore kept
					// rather than overwritten by each retry.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnId, entityData.Id);
					}

					// This is assigned the incoming value before any equality test, so it changes
					// even when the write turns out to be a no-op.
					OriginalColumnValueAll = value;
					// This receives the value currently stored, not the one being written.
					CColumnChanging(VendorBrandDiscountBase.ColumnId, entityData.Id);
					// For a write that changes nothing, the changed notice still follows the
					// changing notice. Listeners always get a pair: for example, setting Id 5 to 5
					// raises CColumnChanging and then CColumnChanged, and then returns.
					if (entityData.Id == value)
						CColumnChanged(VendorBrandDiscountBase.ColumnId, value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnId);
					}
					// The early return comes after the flag reset above, so a no-op write can
					// still clear a failure. It raises no PropertyChanging or ColumnChanging and
					// leaves EntityState alone.
					if (entityData.Id == value)
						return;
					// The changing notifications run before the store, so their handlers still see
					// the old value in entityData; OnColumnChanging also receives both the old and
					// the new value.
					OnPropertyChanging(VendorBrandDiscountBase.ColumnId);
					OnColumnChanging(VendorBrandDiscountColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is kept in step with the column. Reading EntityId here
					// creates the key if none exists yet. Id is the only setter that touches
					// EntityId.
					EntityId.Id = value;
					// Only Unchanged is promoted. Any other state is left as it is, so an Added
					// row stays Added and is still treated as new.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.Id, entityData.Id);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnId);
					CColumnChanged(VendorBrandDiscountBase.ColumnId, entityData.Id);
					// Reached only after the store and every changed notification succeed, so the
					// failure flags for this column are cleared only on a complete write.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnId);
				}
				catch (Exception exc) 
				{
					// Any exception above, including one thrown by an event handler, flags this
					// column as failed and records the message before rethrowing. If a handler
					// after the store throws, the new value is already in entityData. The flag
					// makes the next write skip the last-valid snapshot.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnId;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnId, true);
					// The caller still receives the exception; the flags above stay set until a
					// later successful or matching write to this column clears them.
					throw exc;
				}
			}
		}
		#endregion
		
		#region VendorId

        /// <summary>
		/// VendorId : 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(BindableSupport.Yes), Description("")]
		public virtual System.Int32? VendorId
		{
			get
			{
				return entityData.VendorId;
			}
			set
			{
				try
				{
					// Same sequence as the Id setter. VendorId does not feed the EntityId key.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnVendorId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorId;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnVendorId, entityData.VendorId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(VendorBrandDiscountBase.ColumnVendorId, entityData.VendorId);
					// Two nullable ints count as equal only when both the default-filled values
					// and HasValue match. For example, a stored null and a new 0 both give 0 from
					// GetValueOrDefault, but HasValue differs (false and true), so the write
					// counts as a change.
					if (entityData.VendorId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.VendorId.HasValue == value.HasValue)
						CColumnChanged(VendorBrandDiscountBase.ColumnVendorId, value);
					// object.Equals compares the boxed nullables by value, and a boxed null equals
					// a stored null. Writing back the last valid value therefore clears this
					// column's failure flags.
					if (entityData.VendorId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.VendorId.HasValue == value.HasValue && object.Equals(value, GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnVendorId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnVendorId);
					}
					if (entityData.VendorId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.VendorId.HasValue == value.HasValue)
						return;
					OnPropertyChanging(VendorBrandDiscountBase.ColumnVendorId);
					OnColumnChanging(VendorBrandDiscountColumn.VendorId, entityData.VendorId, value);
					// The store happens only after both changing notifications; a handler that
					// throws there leaves the old value in place.
					entityData.VendorId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnVendorId);
					CColumnChanged(VendorBrandDiscountBase.ColumnVendorId, entityData.VendorId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnVendorId);
				}
				catch (Exception exc) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnVendorId;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnVendorId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region BrandId

        /// <summary>
		/// BrandId : 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(BindableSupport.Yes), Description("")]
		public virtual System.Int32? BrandId
		{
			get
			{
				return entityData.BrandId;
			}
			set
			{
				try
				{
					// Same pattern as VendorId, with the same handling of null against 0.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnBrandId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BrandId;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnBrandId, entityData.BrandId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(VendorBrandDiscountBase.ColumnBrandId, entityData.BrandId);
					if (entityData.BrandId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.BrandId.HasValue == value.HasValue)
						CColumnChanged(VendorBrandDiscountBase.ColumnBrandId, value);
					if (entityData.BrandId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.BrandId.HasValue == value.HasValue && object.Equals(value, GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnBrandId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnBrandId);
					}
					if (entityData.BrandId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.BrandId.HasValue == value.HasValue)
						return;
					OnPropertyChanging(VendorBrandDiscountBase.ColumnBrandId);
					OnColumnChanging(VendorBrandDiscountColumn.BrandId, entityData.BrandId, value);
					entityData.BrandId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.BrandId, entityData.BrandId);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnBrandId);
					CColumnChanged(VendorBrandDiscountBase.ColumnBrandId, entityData.BrandId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnBrandId);
				}
				catch (Exception exc) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnBrandId;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnBrandId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Quantity

        /// <summary>
		/// Quantity : 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(BindableSupport.Yes), Description("")]
		public virtual System.Decimal? Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			set
			{
				try
				{
					// Same sequence as the other setters, applied to a nullable decimal.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Quantity;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnQuantity, entityData.Quantity);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(VendorBrandDiscountBase.ColumnQuantity, entityData.Quantity);
					// Decimal equality compares numeric value and ignores scale. Writing 1.00 over
					// a stored 1.0 counts as no change and returns early, so the stored value
					// keeps its scale of 1.0.
					if (entityData.Quantity.GetValueOrDefault() == value.GetValueOrDefault() && entityData.Quantity.HasValue == value.HasValue)
						CColumnChanged(VendorBrandDiscountBase.ColumnQuantity, value);
					if (entityData.Quantity.GetValueOrDefault() == value.GetValueOrDefault() && entityData.Quantity.HasValue == value.HasValue && object.Equals(value, GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnQuantity);
					}
					if (entityData.Quantity.GetValueOrDefault() == value.GetValueOrDefault() && entityData.Quantity.HasValue == value.HasValue)
						return;
					OnPropertyChanging(VendorBrandDiscountBase.ColumnQuantity);
					OnColumnChanging(VendorBrandDiscountColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnQuantity);
					CColumnChanged(VendorBrandDiscountBase.ColumnQuantity, entityData.Quantity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnQuantity);
				}
				catch (Exception exc) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnQuantity;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnQuantity, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region DiscountPercent

        /// <summary>
		/// DiscountPercent : 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(BindableSupport.Yes), Description("")]
		public virtual System.Decimal? DiscountPercent
		{
			get
			{
				return entityData.DiscountPercent;
			}
			set
			{
				try
				{
					// Same sequence as Quantity, including the scale-blind decimal comparison. For
					// example, 10 and 10.00 are equal, so the second write is a no-op.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnDiscountPercent) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DiscountPercent;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnDiscountPercent, entityData.DiscountPercent);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(VendorBrandDiscountBase.ColumnDiscountPercent, entityData.DiscountPercent);
					if (entityData.DiscountPercent.GetValueOrDefault() == value.GetValueOrDefault() && entityData.DiscountPercent.HasValue == value.HasValue)
						CColumnChanged(VendorBrandDiscountBase.ColumnDiscountPercent, value);
					if (entityData.DiscountPercent.GetValueOrDefault() == value.GetValueOrDefault() && entityData.DiscountPercent.HasValue == value.HasValue && object.Equals(value, GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnDiscountPercent);
					}
					if (entityData.DiscountPercent.GetValueOrDefault() == value.GetValueOrDefault() && entityData.DiscountPercent.HasValue == value.HasValue)
						return;
					OnPropertyChanging(VendorBrandDiscountBase.ColumnDiscountPercent);
					OnColumnChanging(VendorBrandDiscountColumn.DiscountPercent, entityData.DiscountPercent, value);
					entityData.DiscountPercent = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.DiscountPercent, entityData.DiscountPercent);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnDiscountPercent);
					CColumnChanged(VendorBrandDiscountBase.ColumnDiscountPercent, entityData.DiscountPercent);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnDiscountPercent);
				}
				catch (Exception exc) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnDiscountPercent;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnDiscountPercent, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Ts

        /// <summary>
		/// Ts : 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(BindableSupport.Yes), Description("")]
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
					// Ts holds a byte array, so the tests below compare array references, not
					// contents.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnTs, entityData.Ts);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(VendorBrandDiscountBase.ColumnTs, entityData.Ts);
					// A new array with the same bytes counts as a change and runs the full change
					// path. Assigning the very same array instance counts as no change.
					if (entityData.Ts == value)
						CColumnChanged(VendorBrandDiscountBase.ColumnTs, value);
					// The last-valid test here also compares references, so only the same array
					// instance that was recorded clears the failure flags.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnTs);
					}
					if (entityData.Ts == value)
						return;
					OnPropertyChanging(VendorBrandDiscountBase.ColumnTs);
					OnColumnChanging(VendorBrandDiscountColumn.Ts, entityData.Ts, value);
					// The array is stored by reference, so a caller that later changes the array's
					// bytes changes this entity's Ts without any events.
					entityData.Ts = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.Ts, entityData.Ts);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnTs);
					CColumnChanged(VendorBrandDiscountBase.ColumnTs, entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnTs);
				}
				catch (Exception exc) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnTs;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnTs, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region CostsLastUpdatedDate

        /// <summary>
		/// CostsLastUpdatedDate : 
		/// </summary>
		[DataObjectField(false, false, true), BindableAttribute(BindableSupport.Yes), Description("")]
		public virtual System.DateTime? CostsLastUpdatedDate
		{
			get
			{
				return entityData.CostsLastUpdatedDate;
			}
			set
			{
				try
				{
					// Same sequence as the other setters, applied to a nullable DateTime.
					if (!this.LastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CostsLastUpdatedDate;
                        this.UpdateLastValidValueColumn(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate, entityData.CostsLastUpdatedDate);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate, entityData.CostsLastUpdatedDate);
					// When both sides hold a value, the two DateTimes are compared with ==, which
					// compares ticks only. Otherwise the values are equal only when both are null.
					// A stored null and a new date, or the reverse, counts as a change.
					if ((entityData.CostsLastUpdatedDate.HasValue && value.HasValue) ? entityData.CostsLastUpdatedDate.Value == value.Value : entityData.CostsLastUpdatedDate.HasValue == value.HasValue)
						CColumnChanged(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate, value);
					// The same equality rule, combined with a boxed comparison against the
					// recorded last valid value, decides whether the failure flags are cleared.
					if (((entityData.CostsLastUpdatedDate.HasValue && value.HasValue) ? entityData.CostsLastUpdatedDate.Value == value.Value : entityData.CostsLastUpdatedDate.HasValue == value.HasValue) && object.Equals(value, GetLastValidValueColumnValue(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate);
					}
					if ((entityData.CostsLastUpdatedDate.HasValue && value.HasValue) ? entityData.CostsLastUpdatedDate.Value == value.Value : entityData.CostsLastUpdatedDate.HasValue == value.HasValue)
						return;
					OnPropertyChanging(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate);
					OnColumnChanging(VendorBrandDiscountColumn.CostsLastUpdatedDate, entityData.CostsLastUpdatedDate, value);
					entityData.CostsLastUpdatedDate = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(VendorBrandDiscountColumn.CostsLastUpdatedDate, entityData.CostsLastUpdatedDate);
					OnPropertyChanged(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate);
					CColumnChanged(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate, entityData.CostsLastUpdatedDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate);
				}
				catch (Exception exc) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = VendorBrandDiscountBase.ColumnCostsLastUpdatedDate;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(VendorBrandDiscountBase.ColumnCostsLastUpdatedDate, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region BrandIdSource
		/// <summary>
		/// The loaded Brand is kept inside entityData, so CancelEdit and CancelChanges swap it
		/// together with the columns. Assigning it raises no events and does not change EntityState
		/// or BrandId. XmlIgnore keeps it out of XML output.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false), BindableAttribute(BindableSupport.Yes)]
		public virtual Brand BrandIdSource
		{
			get { return entityData.BrandIdSource; }
			set { entityData.BrandIdSource = value; }
		}
		#endregion

		#region VendorIdSource
		/// <summary>
		/// Works the same way as BrandIdSource, for the loaded Vendor. Setting it leaves VendorId
		/// untouched.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false), BindableAttribute(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			get { return entityData.VendorIdSource; }
			set { entityData.VendorIdSource = value; }
		}
		#endregion

		#endregion
		
		#region Validation

		/// <summary>
		/// Called when this entity is checking it's validation rules. Base implementation adds 
		/// rules on the class level. Extend the logic in the partial VendorBrandDiscount class 
		/// or override this method to add row level validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
            
		}

		#endregion
		
		#region Table Meta Data
		/// <summary>
		///  Returns the underlying table name in the database for the VendorBrandDiscount entity.
		/// </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// Literal table name in the store, as the base class's TableName contract expects.
			get { return "VendorBrandDiscount"; }
		}
		/// <summary>
		///  Returns all columns for the underlying table in the database for the VendorBrandDiscount entity.
		/// </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// A new array is returned on every read, so callers may change it freely. These names
			// use store casing ("ID", "VendorID", "BrandID", "TS"), which differs from the Column
			// constants ("Id", "VendorId", "BrandId", "Ts").
			get { return new String[]{"ID", "VendorID", "BrandID", "Quantity", "DiscountPercent", "TS", "CostsLastUpdatedDate"}; }
		}
		#endregion

        #region CancelAddNew Event

        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Occurs when the AddNew is cancelled by EntityViewBase.CancelAddNew().
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// This method is used when Master/Detail binding is used and 
        /// then AddNew is cancled here we will remove the record from the Parent.
        /// </summary>
        public void OnCancelAddNew()
        {
            // SuppressEntityEvents silences this notice as well as the column events.
            if (!this.SuppressEntityEvents)
            {
                // The handler is read into a local once, so a subscriber that removes itself
                // between the null test and the call cannot cause a null invocation.
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        
        }
        #endregion CancelAddNew Event

		#region IEditableObject Members

		/// <summary>
		/// Only the first BeginEdit takes a backup; later calls while an edit is open are ignored,
		/// so the backup still holds the state from before the first call.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone copies the column values and EntityState and shares the Ts array.
				// Loaded sources are copied through the one-argument MakeCopyOf.
				this.backupData = entityData.Clone() as VendorBrandDiscountEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// This does nothing unless an edit is open.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live data, so EntityState and the sources
				// come back too. No column events are raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
                // A row that binding added and that is cancelled before its first EndEdit is
                // removed from its parent list. Nothing is removed when no parent is set.
                if (this.bindingIsNew)
                {
                    if (this.parentCollection != null)
                    {
                        this.parentCollection.Remove(this as VendorBrandDiscount);
                    }
                }
			}
		}

		/// <summary>
		/// Closes an open edit by dropping the backup; the current values stay.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// When the row is dirty, a row created through binding becomes Added; otherwise an
				// Unchanged row becomes Changed. A row that is not dirty keeps its state.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
                // The binding-new flag is cleared even when nothing changed, so a later CancelEdit
                // will not remove the row from its parent.
                bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
				
		#region Parent Pointer
		
		/// <summary>
		/// Points to the parent TList&lt;VendorBrandDiscount&gt; object.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection; }
			// A value that is not a TList of VendorBrandDiscount is stored as null without an
			// error.
			set {parentCollection = value as TList<VendorBrandDiscount>; }
		}
		#endregion

		#region OnEntityChanged
		/// <summary> 
		///  Raises the EntityChanged on the parentCollection Object
		/// </summary> 
		private void OnEntityChanged()
		{
			// The parent is told only when events are not suppressed and no edit is open, so
			// changes made between BeginEdit and EndEdit do not reach the parent through this
			// path.
			if (!this.SuppressEntityEvents)
			{
				if (!inTxn && parentCollection!=null )
					parentCollection.EntityChanged(this as VendorBrandDiscount);
				
			}
		}
		#endregion

        #region Copy Methods
		/// <summary>
		///	Returns a flat copy of the entity. 
		/// Note!! Any Source Entities that are loaded will be kept with initial value. 
		/// </summary>
		/// <returns>VendorBrandDiscount</returns>
		protected virtual VendorBrandDiscount Copy(IDictionary existingCopies)
		{
			// The dictionary maps each original to its copy, so a shared object is copied once
			// across one copy operation.
			if (existingCopies == null)
                existingCopies = new Hashtable();
            VendorBrandDiscount newEntity = new VendorBrandDiscount();
            // This row is registered before its sources are copied, so a source copy that is given
            // the same dictionary and reaches this row finds the copy instead of copying again.
            // Calling this twice with one dictionary throws on the duplicate key.
            existingCopies.Add(this, newEntity);
			// While this is set, OnColumnChanging and OnColumnChanged on the copy raise no events
			// and send no parent notice.
			newEntity.SuppressEntityEvents = true;
			// Values go through the copy's setters, so the copy runs its own change sequence. Its
			// Added state is overwritten below. The snapshot and the edit backup are not carried
			// over.
			newEntity.Id = Id;
			newEntity.VendorId = VendorId;
			newEntity.BrandId = BrandId;
			newEntity.Quantity = Quantity;
			newEntity.DiscountPercent = DiscountPercent;
			newEntity.Ts = Ts;
			newEntity.CostsLastUpdatedDate = CostsLastUpdatedDate;
    		// A source already in the dictionary is reused; otherwise it is copied with the
    		// dictionary passed on. A null source stays null.
    		if(this.BrandIdSource != null)
                if (existingCopies.Contains(this.BrandIdSource))
                    newEntity.BrandIdSource = existingCopies[this.BrandIdSource] as Brand;
                else
                    newEntity.BrandIdSource = MakeCopyOf(this.BrandIdSource, existingCopies) as Brand;
    		if(this.VendorIdSource != null)
                if (existingCopies.Contains(this.VendorIdSource))
                    newEntity.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
                else
                    newEntity.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			// The copy takes this row's state, so copying a Changed row gives a Changed copy
			// rather than an Added one.
			newEntity.EntityState = this.EntityState;
			newEntity.SuppressEntityEvents = false;
			return newEntity;
		}
		
		/// <summary>
		///	Returns a flat copy of the entity. 
		/// Note!! Any Source Entities that are loaded will be kept with initial value. 
		/// </summary>
		/// <returns>VendorBrandDiscount</returns>
		public virtual VendorBrandDiscount Copy()
		{
			// Passing null makes Copy start with a fresh Hashtable.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a Clone of this VendorBrandDiscount instance.
		/// Note!! Any Source Entities that are loaded will be kept with initial value. 
		/// </summary>
		public object Clone()
		{
			// Same as Copy() but typed as object, to meet ICloneable.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a Clone of this VendorBrandDiscount instance.
		/// Note!! Any Source Entities that are loaded will be kept with initial value. 
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy operation pass in its dictionary through ICloneableEx.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		///	This static method returns a Copy of the passed in object, assuming the object is 
        /// Cloneable (if null reference, function returns null).	
		/// Note!! Any Source Entities that are loaded will be kept with initial value. 
		/// </summary>
		/// <returns>VendorBrandDiscount</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Any ICloneable is cloned with its own Clone, and anything else
			// throws NotSupportedException.
			if (x == null)
				return null;
				
			if (x is ICloneable)
				return ((ICloneable)x).Clone();		

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		///	This static method returns a Copy of the passed in object, assuming the object is 
        /// Cloneable (if null reference, function returns null).	
		/// Note!! Any Source Entities that are loaded will be kept with initial value. 
		/// </summary>
		/// <returns>VendorBrandDiscount</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;				

            // ICloneableEx is preferred so the shared dictionary travels into nested copies. The
            // plain ICloneable fallback starts that object's copy without the dictionary.
            if(x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);
            else if (x is ICloneable) 
                return ((ICloneable)x).Clone();		
                
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		///	Returns a deep copy of the entity. 
		/// </summary>
		/// <returns>VendorBrandDiscount</returns>
		public virtual VendorBrandDiscount DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than the Copy path above.
			return EntityHelper.Clone<VendorBrandDiscount>(this as VendorBrandDiscount);
		}
		#endregion
				
		#region Methods
		
		///<summary>
		/// Cancel all changes to the data and restore original values.
		///</summary>
		public override void CancelChanges()
		{
            ((System.ComponentModel.IEditableObject)this).CancelEdit();
            // This first closes any open edit through CancelEdit, which can remove a row added by
            // binding from its parent. Then the live data is replaced from the snapshot. No column
            // events are raised.
            entityData = null;
            if (_originalData != null)
            {
                // A clone is used, so later writes do not alter the snapshot and CancelChanges can
                // be called again.
                entityData = _originalData.Clone() as VendorBrandDiscountEntityData;
                return;
            }
            // Without a snapshot, the row falls back to an empty data object: Id 0, every nullable
            // null, state Added, and no sources.
            entityData = new VendorBrandDiscountBase.VendorBrandDiscountEntityData();
		}

        /// <summary>
        /// Accepts all changes made to this entity since it was last loaded or saved.
        /// </summary>
        public override void AcceptChanges()
        {
            // The base step runs first, and the snapshot is then taken from whatever entityData
            // holds afterwards.
            base.AcceptChanges();
            _originalData = null;
            // The clone separates the snapshot from later writes, but the Ts array is shared by
            // reference and the sources are copied.
            _originalData = entityData.Clone() as VendorBrandDiscountEntityData;
        }

		///<summary>
		/// Tests the column with the passed in ColumnName to check if it has changed.
		///</summary>
		///<param name="column"></param>
		/// <returns>
		/// True if column value changed.
		/// </returns>
		public bool IsPropertyChanged(VendorBrandDiscountColumn column)
		{
			// Each case uses the same equality rules as the matching setter. Ts compares array
			// references, and an unknown column gives false.
			switch (column)
			{
		   		case VendorBrandDiscountColumn.Id : return  !(entityData.Id == _originalData.Id);
				case VendorBrandDiscountColumn.VendorId : return !(entityData.VendorId.GetValueOrDefault() == _originalData.VendorId.GetValueOrDefault() && entityData.VendorId.HasValue == _originalData.VendorId.HasValue);
				case VendorBrandDiscountColumn.BrandId : return !(entityData.BrandId.GetValueOrDefault() == _originalData.BrandId.GetValueOrDefault() && entityData.BrandId.HasValue == _originalData.BrandId.HasValue);
				case VendorBrandDiscountColumn.Quantity : return !(entityData.Quantity.GetValueOrDefault() == _originalData.Quantity.GetValueOrDefault() && entityData.Quantity.HasValue == _originalData.Quantity.HasValue);
				case VendorBrandDiscountColumn.DiscountPercent : return !(entityData.DiscountPercent.GetValueOrDefault() == _originalData.DiscountPercent.GetValueOrDefault() && entityData.DiscountPercent.HasValue == _originalData.DiscountPercent.HasValue);
				case VendorBrandDiscountColumn.Ts : return  !(entityData.Ts == _originalData.Ts);
				// The values are unequal when HasValue differs, or when both hold dates with
				// different ticks. Both null counts as unchanged.
				case VendorBrandDiscountColumn.CostsLastUpdatedDate : return !(entityData.CostsLastUpdatedDate.HasValue == _originalData.CostsLastUpdatedDate.HasValue && (!entityData.CostsLastUpdatedDate.HasValue || entityData.CostsLastUpdatedDate.Value == _originalData.CostsLastUpdatedDate.Value));
				default: return false; 
			}
		}
		
		/// <summary> 
        /// Tests the column with the passed in ColumnName to check if it has changed.
		/// </summary> 
        /// <param name="columnName">Name of the column to check.</param>
		/// <returns> 
		/// True if column value changed.
		/// </returns> 
        public override bool IsPropertyChanged(string columnName)
		{	
			// The name is turned into the column enum by EntityHelper.GetEnumValue and then
			// checked by the overload above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<VendorBrandDiscountColumn>(columnName));
		}
		///<summary>
		/// Determines whether this VendorBrandDiscount entity has been modified since
		/// it was first retrieved or instantiated.
		///</summary>
		/// <returns>True if the entity has been modified.</returns>
		public bool HasDataChanged()
		{
			// True when any of the seven columns differs from the snapshot, under the same
			// per-column rules as IsPropertyChanged.
			return !(entityData.Id == _originalData.Id && entityData.VendorId.GetValueOrDefault() == _originalData.VendorId.GetValueOrDefault() && entityData.VendorId.HasValue == _originalData.VendorId.HasValue && entityData.BrandId.GetValueOrDefault() == _originalData.BrandId.GetValueOrDefault() && entityData.BrandId.HasValue == _originalData.BrandId.HasValue && entityData.Quantity.GetValueOrDefault() == _originalData.Quantity.GetValueOrDefault() && entityData.Quantity.HasValue == _originalData.Quantity.HasValue && entityData.DiscountPercent.GetValueOrDefault() == _originalData.DiscountPercent.GetValueOrDefault() && entityData.DiscountPercent.HasValue == _originalData.DiscountPercent.HasValue && entityData.Ts == _originalData.Ts && (entityData.CostsLastUpdatedDate.HasValue == _originalData.CostsLastUpdatedDate.HasValue && (!entityData.CostsLastUpdatedDate.HasValue || entityData.CostsLastUpdatedDate.Value == _originalData.CostsLastUpdatedDate.Value)));
		}
		///<summary>
		/// Get the Original VendorBrandDiscount entity 
		///</summary>
		///<returns>
		///</returns>
		public VendorBrandDiscount GetOriginalEntity()
		{
		    // With a snapshot, a new row is built from its five nullable columns only. The result
		    // has Id 0, a null Ts and the Added state. Without a snapshot, a copy of the current
		    // row is returned.
		    if(_originalData != null)
    		    return VendorBrandDiscountBase.CreateVendorBrandDiscount(_originalData.VendorId, _originalData.BrandId, _originalData.Quantity, _originalData.DiscountPercent, _originalData.CostsLastUpdatedDate); 
            
            return this.Clone() as VendorBrandDiscount;       
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Rejects null, DBNull and other types before comparing values. EntityState, sources
			// and tracking data play no part, so an Added and an Unchanged row with equal columns
			// are equal.
			return ((Object1 != null) && !(Object1 == System.DBNull.Value) && (Object1 is VendorBrandDiscountBase) && VendorBrandDiscountBase.ValueEquals(this, (VendorBrandDiscountBase)Object1));
		}
		
		/// <summary>
		/// Gets the hash code of this object instance.
		/// </summary>
		public override int GetHashCode()
		{
			// XORs the Id hash with the hashes of each column's string form, using an empty string
			// for nulls. It depends on every column, so editing a row changes its hash, and a row
			// used as a hash key must not be edited while stored.
			return (Id.GetHashCode()^(!VendorId.HasValue ? String.Empty : VendorId.ToString()).GetHashCode()^(!BrandId.HasValue ? String.Empty : BrandId.ToString()).GetHashCode()^(!Quantity.HasValue ? String.Empty : Quantity.ToString()).GetHashCode()^(!DiscountPercent.HasValue ? String.Empty : DiscountPercent.ToString()).GetHashCode()^(Ts == null ? String.Empty : Ts.ToString()).GetHashCode()^(!CostsLastUpdatedDate.HasValue ? String.Empty : CostsLastUpdatedDate.ToString()).GetHashCode());
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(VendorBrandDiscountBase toObject)
		{
			// A null argument gives false; otherwise the comparison is the same as the static
			// ValueEquals.
			if (toObject == null)
				return false;
			
			return VendorBrandDiscountBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares two instances of <see cref="VendorBrandDiscount"/> for
		/// value equality.
		/// </summary>
		/// <param name="Object1">The first object to test for equality.</param>
		/// <param name="Object2">The other object to test for equality.</param>
		/// <returns>Returns true if the contents of both instances are identical, otherwise false.</returns>
		public static bool ValueEquals(VendorBrandDiscountBase Object1, VendorBrandDiscountBase Object2)
		{
			// Both null counts as equal; exactly one null counts as unequal.
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			// Every column is checked even after a mismatch, and the flag only moves from true to
			// false.
			bool Equal = true;
			if (Object1.Id != Object2.Id)
				Equal = false;
			// Both set: the values are compared. Exactly one null: the values differ. Both null:
			// they match.
			if (Object1.VendorId != null && Object2.VendorId != null)
			{
				if (Object1.VendorId != Object2.VendorId)
					Equal = false;
			}
			else if (Object1.VendorId == null ^ Object2.VendorId == null)
				Equal = false;
			if (Object1.BrandId != null && Object2.BrandId != null)
			{
				if (Object1.BrandId != Object2.BrandId)
					Equal = false;
			}
			else if (Object1.BrandId == null ^ Object2.BrandId == null)
				Equal = false;
			// Decimal comparison ignores scale, so 2.5 and 2.50 match.
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (Object1.Quantity != Object2.Quantity)
					Equal = false;
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
				Equal = false;
			if (Object1.DiscountPercent != null && Object2.DiscountPercent != null)
			{
				if (Object1.DiscountPercent != Object2.DiscountPercent)
					Equal = false;
			}
			else if (Object1.DiscountPercent == null ^ Object2.DiscountPercent == null)
				Equal = false;
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Ts arrays are equal here when they hold the same bytes.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					Equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
				Equal = false;
			// DateTime comparison uses ticks only.
			if (Object1.CostsLastUpdatedDate != null && Object2.CostsLastUpdatedDate != null)
			{
				if (Object1.CostsLastUpdatedDate != Object2.CostsLastUpdatedDate)
					Equal = false;
			}
			else if (Object1.CostsLastUpdatedDate == null ^ Object2.CostsLastUpdatedDate == null)
				Equal = false;
			return Equal;
		}
		
		#region IComponent Members

		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// Stored only for IComponent; nothing else in this class reads it.
			get{ return _site; }
			set{ _site = value;}
		}

		[field:NonSerialized()]
		public event System.EventHandler Disposed;

        /// <summary> 
        /// Releases all resources used by the model based component.
        /// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised. Nothing stops a second call,
			// and each call raises Disposed again.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

        /// <summary> 
        /// Releases all resources used by the model based component.
        /// </summary>
        /// <param name="disposing">Set to true to release both managed and unmanaged resources; otherwise, false.</param> 
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only when called with true, which Dispose() always
			// passes.
			if (disposing){
				if (Disposed != null){
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion IComponent Members

		#endregion Methods
		
		#region Properties

        [XmlIgnore()]
		public virtual VendorBrandDiscountKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity; the Id setter keeps
				// its Id in step.
				if (_entityId == null)
					_entityId = new VendorBrandDiscountKey(this);
				return _entityId;
			}
			set
			{
				// Assigning a key binds it to this entity. Assigning null is allowed, and the next
				// read then creates a new key.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState

		/// <summary>
		/// EntityState
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives in entityData, so CancelEdit, CancelChanges and the data object's
			// Clone carry it along with the columns.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		
		/// <summary>
		/// TrackingKey
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once, as "VendorBrandDiscount|" plus the Id: Id 42 gives
				// "VendorBrandDiscount|42". Later changes to Id do not update it.
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("VendorBrandDiscount")
					.Append("|").Append( this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so once the key is set it can only be replaced,
				// never cleared.
				if(value != null) 
					entityTrackingKey = value;
			}
		}
		
		#endregion EntityTrackingKey
		#region ToString Method
		public override string ToString()
		{
			// {8} is the runtime type, {7} a newline, and {9} an error line only when Error is
			// non-empty. Null columns print as empty text. Decimals and dates use invariant
			// culture, and Ts prints the array's ToString, not its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- VendorId: {1}{7}- BrandId: {2}{7}- Quantity: {3}{7}- DiscountPercent: {4}{7}- Ts: {5}{7}- CostsLastUpdatedDate: {6}{7}{9}", Id, !VendorId.HasValue ? String.Empty : VendorId.ToString(), !BrandId.HasValue ? String.Empty : BrandId.ToString(), !Quantity.HasValue ? String.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture), !DiscountPercent.HasValue ? String.Empty : DiscountPercent.Value.ToString(CultureInfo.InvariantCulture), Ts == null ? String.Empty : Ts.ToString(), !CostsLastUpdatedDate.HasValue ? String.Empty : CostsLastUpdatedDate.Value.ToString(CultureInfo.InvariantCulture), Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : "- Error: " + Error + "\n");
		}
		
		#endregion 
		
		#region OnColumnChanging

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column.</param>
		public virtual void OnColumnChanging(VendorBrandDiscountColumn column)
		{
			// Passes null as the old value.
			OnColumnChanging(column, null);
		}
		#endregion
		#region OnColumnChanged

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column.</param>
		public virtual void OnColumnChanged(VendorBrandDiscountColumn column)
		{
			// Passes null as the value.
			OnColumnChanged(column, null);
		}
		#endregion
		#region OnColumnChanging

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">Value.</param>
		public virtual void OnColumnChanging(VendorBrandDiscountColumn column, object value)
		{
			// Passes null as the new value.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">Value.</param>
		/// <param name="newValue">New Value.</param>
		public virtual void OnColumnChanging(VendorBrandDiscountColumn column, object value, object newValue)
		{
			// A tracked row that is not Added stops being tracked on its first change when the
			// EntityManager is set not to track changed entities. The key passed is the stored
			// field, which holds a value only after EntityTrackingKey has been read or set.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// Records the old value whether or not events are suppressed.
			OriginalColumnValue = value;
			
			
			if (!this.SuppressEntityEvents)
			{
				// Copying the handler into a local guards against it being removed between the
				// null test and the call.
				VendorBrandDiscountEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new VendorBrandDiscountEventArgs(column, value, newValue));
			}
		}
		#endregion

		#region OnColumnChanged
        /// <summary>
        /// Raises the ColumnChanged event.
        /// </summary>
        /// <param name="column">Column.</param>
        /// <param name="value">Value.</param>
		public virtual void OnColumnChanged(VendorBrandDiscountColumn column, object value)
		{
			// Both the event and the parent notice are skipped while events are suppressed.
			if (!this.SuppressEntityEvents)
			{
				VendorBrandDiscountEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new VendorBrandDiscountEventArgs(column, value));
				
				// The parent list is told after the ColumnChanged handlers run, and only when no
				// edit transaction is open.
				this.OnEntityChanged();
			}
		}
		#endregion

		#region VendorBrandDiscountEntityData class
		
		/// <summary>
		///	This class is used to track the property values for the <see cref="VendorBrandDiscount"/> type. 
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class VendorBrandDiscountEntityData : ICloneable, ICloneableEx
		{
		
            /// <summary> 
            /// Constructs the data class for VendorBrandDiscount.
            /// </summary>
			public VendorBrandDiscountEntityData()
			{
			}


			/// <summary>
			/// Id
			/// </summary>
			public Int32 Id;
			/// <summary>
			/// VendorId
			/// </summary>
			public Nullable<Int32> VendorId;
			/// <summary>
			/// BrandId
			/// </summary>
			public Nullable<Int32> BrandId;
			/// <summary>
			/// Quantity
			/// </summary>
			public Nullable<Decimal> Quantity;
			/// <summary>
			/// DiscountPercent
			/// </summary>
			public Nullable<Decimal> DiscountPercent;
			/// <summary>
			/// Ts
			/// </summary>
			public Byte[] Ts;
			/// <summary>
			/// CostsLastUpdatedDate
			/// </summary>
			public Nullable<DateTime> CostsLastUpdatedDate;
			
			#region BrandIdSource
			/// <summary>
			/// Loaded Brand for BrandId; set only through the property below.
			/// </summary>
			private Brand _brandIdSource;
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Brand BrandIdSource
			{
				get { return _brandIdSource; }
				set { _brandIdSource = value; }
			}
			#endregion

			#region VendorIdSource
			/// <summary>
			/// Loaded Vendor for VendorId; set only through the property below.
			/// </summary>
			private Vendor _vendorIdSource;
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}
			#endregion

			#region ICloneable Members
			/// <summary>
			/// Create a Clone of the current value. The reference entry for the clone will be set to null.
			/// </summary>
			/// <returns>A cloned <see cref="VendorBrandDiscountEntityData"/> object.</returns>
			public object Clone()
			{
				// The values are copied field by field. Nullable values are copied by value, while
				// Ts shares the same array.
				VendorBrandDiscountEntityData _tmp = new VendorBrandDiscountEntityData();			
				_tmp.Id = this.Id;
				_tmp.VendorId = this.VendorId;
				_tmp.BrandId = this.BrandId;
				_tmp.Quantity = this.Quantity;
				_tmp.DiscountPercent = this.DiscountPercent;
				_tmp.Ts = this.Ts;
				_tmp.CostsLastUpdatedDate = this.CostsLastUpdatedDate;
    		    // Sources are copied without a shared dictionary, so two rows that point to one
    		    // Brand end up with two separate Brand copies.
    		    if(this.BrandIdSource != null)
    				_tmp.BrandIdSource = VendorBrandDiscountBase.MakeCopyOf(this.BrandIdSource) as Brand;
    		    if(this.VendorIdSource != null)
    				_tmp.VendorIdSource = VendorBrandDiscountBase.MakeCopyOf(this.VendorIdSource) as Vendor;
				// The state is carried across, so restoring a clone also restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			///<summary>
			/// Create a Clone of the current value. 
			///</summary>
			///<param name="existingCopies"></param>
			/// <returns>A cloned <see cref="VendorBrandDiscountEntityData"/> object.</returns>
            public object Clone(IDictionary existingCopies)
			{
                // A null dictionary is replaced with a fresh Hashtable. This data object is not
                // itself added to the dictionary; only the sources are looked up and passed on.
                if (existingCopies == null)
                    existingCopies = new Hashtable();
				VendorBrandDiscountEntityData _tmp = new VendorBrandDiscountEntityData();			
				_tmp.Id = this.Id;
				_tmp.VendorId = this.VendorId;
				_tmp.BrandId = this.BrandId;
				_tmp.Quantity = this.Quantity;
				_tmp.DiscountPercent = this.DiscountPercent;
				_tmp.Ts = this.Ts;
				_tmp.CostsLastUpdatedDate = this.CostsLastUpdatedDate;
    		    // A source already in the dictionary is reused, and otherwise it is copied with
    		    // the dictionary passed on.
    		    if(this.BrandIdSource != null)
                    if (existingCopies.Contains(this.BrandIdSource))
                        _tmp.BrandIdSource = existingCopies[this.BrandIdSource] as Brand;
                    else
                        _tmp.BrandIdSource = VendorBrandDiscountBase.MakeCopyOf(this.BrandIdSource, existingCopies) as Brand;
    		    if(this.VendorIdSource != null)
                    if (existingCopies.Contains(this.VendorIdSource))
                        _tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
                    else
                        _tmp.VendorIdSource = VendorBrandDiscountBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				// The state is carried across, just as in the one-argument Clone.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			#region EntityState
	
			[BrowsableAttribute(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data objects start as Added, which makes a fresh entity count as new until
			/// something sets its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;	
			#endregion
		}
		#endregion
	}
}
