/*
 * Exposes the editable columns of a purchase header as bindable properties whose getters and
 * setters read and write the shared entityData record. Every setter runs the same sequence. It
 * snapshots the stored value as the column's last valid value when two checks pass. It records the
 * incoming value, raises CColumnChanging, and clears the column's failure flags when the value is
 * unchanged and matches that snapshot. It then returns early on no change. On a real change it
 * raises the changing events, writes the field, moves an Unchanged entity to Changed, raises the
 * changed events and clears the failure flags; any exception marks the column as failed and is
 * rethrown.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="PurchaseHeader"/> class.
	/// </summary>
	public abstract partial class PurchaseHeaderBase : EntityBase, BrataTo.Entities.IPurchaseHeader, IEntityId<PurchaseHeaderKey>
	{
		#region Public Properties
				
		/// <summary>
		/// DateOrdered is a nullable date, since the third DataObjectField argument marks the
		/// column nullable. The getter hands back the stored field directly with no conversion, so
		/// null reaches bound controls as null.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateOrdered
        {
			get
			{
				return entityData.DateOrdered;
			}

			set
			{
				try {
					// The stored value is copied as the last valid value only when
					// LastCellUpdateFailedValue returns false for this column and
					// IsValidWithoutRunningValidation is true. If either check fails, whatever
					// snapshot was stored before stays in place, and later comparisons use that
					// older value.
					if (!this.LastCellUpdateFailedValue(ColumnDateOrdered) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DateOrdered;
						this.UpdateLastValidValueColumn(ColumnDateOrdered, entityData.DateOrdered);
					}
					
					// OriginalColumnValueAll receives the incoming value before any comparison. It
					// is therefore set even when the value turns out unchanged and the setter
					// returns early, and also when a later step throws.
					this.OriginalColumnValueAll = value;
					
					// CColumnChanging is raised on every call, including no-op sets, and always
					// with the old stored value, before anything is compared.
					CColumnChanging(PurchaseHeaderColumn.DateOrdered.ToString(), entityData.DateOrdered);
   	     		// The lifted == on DateTime? treats two nulls as equal and null against a date as
   	     		// different; two dates compare by ticks only, so the same instant with a different
   	     		// Kind counts as unchanged. In the unchanged case CColumnChanged is raised here,
   	     		// because the early return below skips the later call to it.
   	     		if (entityData.DateOrdered == value)
					{
						CColumnChanged(PurchaseHeaderColumn.DateOrdered.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.DateOrdered == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnDateOrdered)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDateOrdered);
					}
						
					
					// Unchanged values stop here. No property or column changing/changed events
					// fire, EntityState is untouched, and the failure flags stay as the check
					// above left them. For example, setting null over a stored null ends at this
					// line.
					if (entityData.DateOrdered == value) return;
					// Both changing notifications run before the write, so handlers still see the
					// old value in entityData, and OnColumnChanging gets the old and new values
					// side by side. If a handler throws here, the field is not yet written and
					// control passes to the catch block.
					OnPropertyChanging(ColumnDateOrdered);
	       	 		OnColumnChanging(PurchaseHeaderColumn.DateOrdered, entityData.DateOrdered, value);
					entityData.DateOrdered = value;
					// Only an Unchanged entity is moved to Changed; any other state is kept as it
					// is, so a second edit of an already Changed entity leaves EntityState alone.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		// The changed notifications come after both the write and the state update,
	       	 		// each passing the value now stored. Handlers observe them in the order
	       	 		// OnColumnChanged, OnPropertyChanged, then CColumnChanged.
	       	 		OnColumnChanged(PurchaseHeaderColumn.DateOrdered, entityData.DateOrdered);
					OnPropertyChanged(ColumnDateOrdered);
					CColumnChanged(PurchaseHeaderColumn.DateOrdered.ToString(), entityData.DateOrdered);
    			
					// A successful change clears the entity-wide failure flag, the failed column
					// name and the error text, and calls ClearLastCellUpdateFailedValue for this
					// column. The name is reset to null whichever column it held, so a failure
					// recorded earlier by a different column is cleared too.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDateOrdered);
				
				}
				catch (Exception exc) {
					// Any exception from the steps above sets the failure flag, names this column
					// and keeps the exception message as the error text. It then calls
					// UpdateLastCellUpdateFailedList with true and rethrows the same exception
					// object. If the exception came from a changed handler, the field already
					// holds the new value and EntityState may already be Changed, because nothing
					// here restores them.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnDateOrdered;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnDateOrdered, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// DiscountPercent is a non-nullable decimal. Unlike DiscountAmount, its setter does no
		/// rounding, so the caller's value is compared and stored with its full scale.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal DiscountPercent
        {
			get
			{
				return entityData.DiscountPercent;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDiscountPercent) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DiscountPercent;
						this.UpdateLastValidValueColumn(ColumnDiscountPercent, entityData.DiscountPercent);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
   	     		// Decimal == compares numeric value and ignores scale, so 5.00 set over a stored
   	     		// 5.0 takes the no-change path, and the stored scale stays 5.0.
   	     		if (entityData.DiscountPercent == value)
					{
						CColumnChanged(PurchaseHeaderColumn.DiscountPercent.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.DiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDiscountPercent);
					}
						
					
					// Numerically equal values leave here without events or a state change,
					// exactly as for DateOrdered.
					if (entityData.DiscountPercent == value) return;
					OnPropertyChanging(ColumnDiscountPercent);
	       	 		OnColumnChanging(PurchaseHeaderColumn.DiscountPercent, entityData.DiscountPercent, value);
					entityData.DiscountPercent = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.DiscountPercent, entityData.DiscountPercent);
					OnPropertyChanged(ColumnDiscountPercent);
					CColumnChanged(PurchaseHeaderColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDiscountPercent);
				
				}
				catch (Exception exc) {
					// A failure records DiscountPercent as the failed column name, replacing any
					// name left by an earlier failure on another column.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnDiscountPercent;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnDiscountPercent, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// DiscountAmount is the only property here whose setter alters the incoming value before
		/// using it.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal DiscountAmount
        {
			get
			{
				return entityData.DiscountAmount;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDiscountAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DiscountAmount;
						this.UpdateLastValidValueColumn(ColumnDiscountAmount, entityData.DiscountAmount);
					}
					
					// Rounding happens before the value is recorded, compared or stored, with
					// Math.Round's default to-even rule at the midpoint: 1.23455 becomes 1.2346,
					// while 1.23445 becomes 1.2344. Because the comparisons use the rounded value,
					// setting 10.00004 over a stored 10.0000 counts as unchanged. The snapshot
					// above is taken from the stored field before this step.
					value = System.Math.Round(value, 4);
					
					// From here on, OriginalColumnValueAll and every event receive the rounded
					// amount, never the caller's raw value.
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.DiscountAmount.ToString(), entityData.DiscountAmount);
   	     		if (entityData.DiscountAmount == value)
					{
						CColumnChanged(PurchaseHeaderColumn.DiscountAmount.ToString(), value);
					}
					
					// Object.Equals on boxed decimals compares numeric value, not scale. A rounded
					// amount equal to the snapshot therefore clears the failure flags even if it
					// is written as 12.5 against a stored 12.5000.
					if (entityData.DiscountAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnDiscountAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDiscountAmount);
					}
						
					
					// After rounding, 7.00001 over a stored 7.0000 returns here, so the entity is
					// not marked Changed by such a set.
					if (entityData.DiscountAmount == value) return;
					OnPropertyChanging(ColumnDiscountAmount);
	       	 		OnColumnChanging(PurchaseHeaderColumn.DiscountAmount, entityData.DiscountAmount, value);
					entityData.DiscountAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.DiscountAmount, entityData.DiscountAmount);
					OnPropertyChanged(ColumnDiscountAmount);
					CColumnChanged(PurchaseHeaderColumn.DiscountAmount.ToString(), entityData.DiscountAmount);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDiscountAmount);
				
				}
				catch (Exception exc) {
					// The catch also covers the rounding call; if that throws, the field is
					// untouched but the column is still flagged as failed.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnDiscountAmount;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnDiscountAmount, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// DiscountType is a byte, so the setter accepts any value from 0 to 255 and applies no
		/// range check of its own.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte DiscountType
        {
			get
			{
				return entityData.DiscountType;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnDiscountType) && this.IsValidWithoutRunningValidation)
					{
						// The snapshot stores the byte boxed, and the later object.Equals check
						// compares it with the boxed incoming byte. Both sides are byte, so their
						// types agree and only the numeric values decide the match.
						this.LastValidValue = entityData.DiscountType;
						this.UpdateLastValidValueColumn(ColumnDiscountType, entityData.DiscountType);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.DiscountType.ToString(), entityData.DiscountType);
   	     		if (entityData.DiscountType == value)
					{
						CColumnChanged(PurchaseHeaderColumn.DiscountType.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.DiscountType == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnDiscountType)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDiscountType);
					}
						
					
					// An equal byte ends the set here; for example, 3 over a stored 3 raises only
					// CColumnChanging and CColumnChanged.
					if (entityData.DiscountType == value) return;
					OnPropertyChanging(ColumnDiscountType);
	       	 		OnColumnChanging(PurchaseHeaderColumn.DiscountType, entityData.DiscountType, value);
					entityData.DiscountType = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.DiscountType, entityData.DiscountType);
					OnPropertyChanged(ColumnDiscountType);
					CColumnChanged(PurchaseHeaderColumn.DiscountType.ToString(), entityData.DiscountType);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnDiscountType);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnDiscountType;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnDiscountType, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// PartiallyReceived has only two values. Setting the opposite of the stored flag always
		/// passes the early return and marks an Unchanged entity Changed.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool PartiallyReceived
        {
			get
			{
				return entityData.PartiallyReceived;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnPartiallyReceived) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PartiallyReceived;
						this.UpdateLastValidValueColumn(ColumnPartiallyReceived, entityData.PartiallyReceived);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.PartiallyReceived.ToString(), entityData.PartiallyReceived);
   	     		// Setting the same flag again only raises CColumnChanging and CColumnChanged, plus
   	     		// the failure-flag clearing when the snapshot matches.
   	     		if (entityData.PartiallyReceived == value)
					{
						CColumnChanged(PurchaseHeaderColumn.PartiallyReceived.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.PartiallyReceived == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnPartiallyReceived)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnPartiallyReceived);
					}
						
					
					if (entityData.PartiallyReceived == value) return;
					OnPropertyChanging(ColumnPartiallyReceived);
	       	 		OnColumnChanging(PurchaseHeaderColumn.PartiallyReceived, entityData.PartiallyReceived, value);
					entityData.PartiallyReceived = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.PartiallyReceived, entityData.PartiallyReceived);
					OnPropertyChanged(ColumnPartiallyReceived);
					CColumnChanged(PurchaseHeaderColumn.PartiallyReceived.ToString(), entityData.PartiallyReceived);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnPartiallyReceived);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnPartiallyReceived;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnPartiallyReceived, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// The length argument of 20 in DataObjectField describes the column for data-binding
		/// tools. The setter itself neither trims nor checks length, so a longer string is stored
		/// as given.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual string InvoiceNo
        {
			get
			{
				return entityData.InvoiceNo;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnInvoiceNo) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.InvoiceNo;
						this.UpdateLastValidValueColumn(ColumnInvoiceNo, entityData.InvoiceNo);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.InvoiceNo.ToString(), entityData.InvoiceNo);
   	     		// String == compares content ordinally and case-sensitively. "a1" set over a
   	     		// stored "A1" counts as a change, and null over a stored number also counts as a
   	     		// change.
   	     		if (entityData.InvoiceNo == value)
					{
						CColumnChanged(PurchaseHeaderColumn.InvoiceNo.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.InvoiceNo == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnInvoiceNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnInvoiceNo);
					}
						
					
					// Identical content returns here even when the caller passes a different
					// string instance, since the comparison is by content.
					if (entityData.InvoiceNo == value) return;
					OnPropertyChanging(ColumnInvoiceNo);
	       	 		OnColumnChanging(PurchaseHeaderColumn.InvoiceNo, entityData.InvoiceNo, value);
					entityData.InvoiceNo = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.InvoiceNo, entityData.InvoiceNo);
					OnPropertyChanged(ColumnInvoiceNo);
					CColumnChanged(PurchaseHeaderColumn.InvoiceNo.ToString(), entityData.InvoiceNo);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnInvoiceNo);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnInvoiceNo;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnInvoiceNo, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// Notes is nullable and has no length in its DataObjectField attribute. The setter stores
		/// the string reference as passed, with no trimming.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string Notes
        {
			get
			{
				return entityData.Notes;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnNotes) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Notes;
						this.UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.Notes.ToString(), entityData.Notes);
   	     		if (entityData.Notes == value)
					{
						CColumnChanged(PurchaseHeaderColumn.Notes.ToString(), value);
					}
					
					// Both conditions compare content: string == for the stored field, and
					// object.Equals, which also compares strings by content, for the snapshot. A
					// null value matches a null snapshot, so resubmitting null over null can clear
					// this column's failure state.
					if (entityData.Notes == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnNotes);
					}
						
					
					// Equal notes return here, so re-entering the same text does not move the
					// entity out of Unchanged.
					if (entityData.Notes == value) return;
					OnPropertyChanging(ColumnNotes);
	       	 		OnColumnChanging(PurchaseHeaderColumn.Notes, entityData.Notes, value);
					entityData.Notes = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.Notes, entityData.Notes);
					OnPropertyChanged(ColumnNotes);
					CColumnChanged(PurchaseHeaderColumn.Notes.ToString(), entityData.Notes);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnNotes);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnNotes;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnNotes, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// Pickup follows the same flow as PartiallyReceived: only flipping the stored flag reaches
		/// the write and the state change.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool Pickup
        {
			get
			{
				return entityData.Pickup;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnPickup) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Pickup;
						this.UpdateLastValidValueColumn(ColumnPickup, entityData.Pickup);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.Pickup.ToString(), entityData.Pickup);
   	     		if (entityData.Pickup == value)
					{
						CColumnChanged(PurchaseHeaderColumn.Pickup.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Pickup == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnPickup)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnPickup);
					}
						
					
					if (entityData.Pickup == value) return;
					OnPropertyChanging(ColumnPickup);
	       	 		OnColumnChanging(PurchaseHeaderColumn.Pickup, entityData.Pickup, value);
					entityData.Pickup = value;
					// Once a real change is written, the entity stays Changed even if the flag is
					// flipped back later, because this setter never moves EntityState back to
					// Unchanged.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.Pickup, entityData.Pickup);
					OnPropertyChanged(ColumnPickup);
					CColumnChanged(PurchaseHeaderColumn.Pickup.ToString(), entityData.Pickup);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnPickup);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnPickup;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnPickup, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// VendorReceivedOrderDate is a nullable date like DateOrdered. Assigning null to a column
		/// that holds a date is a real change and runs the full change sequence.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? VendorReceivedOrderDate
        {
			get
			{
				return entityData.VendorReceivedOrderDate;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnVendorReceivedOrderDate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorReceivedOrderDate;
						this.UpdateLastValidValueColumn(ColumnVendorReceivedOrderDate, entityData.VendorReceivedOrderDate);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.VendorReceivedOrderDate.ToString(), entityData.VendorReceivedOrderDate);
   	     		if (entityData.VendorReceivedOrderDate == value)
					{
						CColumnChanged(PurchaseHeaderColumn.VendorReceivedOrderDate.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.VendorReceivedOrderDate == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnVendorReceivedOrderDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnVendorReceivedOrderDate);
					}
						
					
					// Two dates with equal ticks return here even if their Kind differs, as with
					// DateOrdered.
					if (entityData.VendorReceivedOrderDate == value) return;
					OnPropertyChanging(ColumnVendorReceivedOrderDate);
	       	 		OnColumnChanging(PurchaseHeaderColumn.VendorReceivedOrderDate, entityData.VendorReceivedOrderDate, value);
					entityData.VendorReceivedOrderDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.VendorReceivedOrderDate, entityData.VendorReceivedOrderDate);
					OnPropertyChanged(ColumnVendorReceivedOrderDate);
					CColumnChanged(PurchaseHeaderColumn.VendorReceivedOrderDate.ToString(), entityData.VendorReceivedOrderDate);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnVendorReceivedOrderDate);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnVendorReceivedOrderDate;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnVendorReceivedOrderDate, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// LastReportTemplateId is a nullable 64-bit integer. The lifted == treats null and 0 as
		/// different, so switching between them counts as a change.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? LastReportTemplateId
        {
			get
			{
				return entityData.LastReportTemplateId;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnLastReportTemplateId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LastReportTemplateId;
						this.UpdateLastValidValueColumn(ColumnLastReportTemplateId, entityData.LastReportTemplateId);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.LastReportTemplateId.ToString(), entityData.LastReportTemplateId);
   	     		if (entityData.LastReportTemplateId == value)
					{
						CColumnChanged(PurchaseHeaderColumn.LastReportTemplateId.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.LastReportTemplateId == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnLastReportTemplateId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnLastReportTemplateId);
					}
						
					
					if (entityData.LastReportTemplateId == value) return;
					OnPropertyChanging(ColumnLastReportTemplateId);
	       	 		OnColumnChanging(PurchaseHeaderColumn.LastReportTemplateId, entityData.LastReportTemplateId, value);
					// The written value may be null; OnColumnChanged and the later events then
					// receive null as the new value.
					entityData.LastReportTemplateId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.LastReportTemplateId, entityData.LastReportTemplateId);
					OnPropertyChanged(ColumnLastReportTemplateId);
					CColumnChanged(PurchaseHeaderColumn.LastReportTemplateId.ToString(), entityData.LastReportTemplateId);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnLastReportTemplateId);
				
				}
				catch (Exception exc) {
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnLastReportTemplateId;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnLastReportTemplateId, true); 
					throw exc;
	        } 
			}
        }

		/// <summary>
		/// ReturnAuthNo carries a length of 50 in DataObjectField. The setter stores longer strings
		/// unchanged, as InvoiceNo does.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string ReturnAuthNo
        {
			get
			{
				return entityData.ReturnAuthNo;
			}

			set
			{
				try {
					if (!this.LastCellUpdateFailedValue(ColumnReturnAuthNo) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ReturnAuthNo;
						this.UpdateLastValidValueColumn(ColumnReturnAuthNo, entityData.ReturnAuthNo);
					}
					
					this.OriginalColumnValueAll = value;
					
					CColumnChanging(PurchaseHeaderColumn.ReturnAuthNo.ToString(), entityData.ReturnAuthNo);
   	     		if (entityData.ReturnAuthNo == value)
					{
						CColumnChanged(PurchaseHeaderColumn.ReturnAuthNo.ToString(), value);
					}
					
					// This check clears the column's failure state only when the caller resubmits
					// the stored value and it also equals the recorded last valid value. Otherwise
					// a failure flag from an earlier attempt survives this no-op set.
					if (entityData.ReturnAuthNo == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnReturnAuthNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnReturnAuthNo);
					}
						
					
					if (entityData.ReturnAuthNo == value) return;
					OnPropertyChanging(ColumnReturnAuthNo);
	       	 		OnColumnChanging(PurchaseHeaderColumn.ReturnAuthNo, entityData.ReturnAuthNo, value);
					entityData.ReturnAuthNo = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;			
					}
	       	 		OnColumnChanged(PurchaseHeaderColumn.ReturnAuthNo, entityData.ReturnAuthNo);
					OnPropertyChanged(ColumnReturnAuthNo);
					CColumnChanged(PurchaseHeaderColumn.ReturnAuthNo.ToString(), entityData.ReturnAuthNo);
    			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchaseHeaderBase.ColumnReturnAuthNo);
				
				}
				catch (Exception exc) {
					// As in the other setters, the failure handling names ReturnAuthNo and
					// rethrows. The caller sees the original exception, while the entity keeps its
					// message in LastCellUpdateError.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchaseHeaderBase.ColumnReturnAuthNo;
					base.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PurchaseHeaderBase.ColumnReturnAuthNo, true); 
					throw exc;
	        } 
			}
        }
#endregion
	}
}
