/*
 * Holds the PurchaseHeader entity's data in a swappable entityData object and wraps it with
 * binding-grid edit transactions, change tracking, copying and validation. BeginEdit snapshots
 * entityData into backupData, CancelEdit swaps that snapshot back in, and EndEdit drops it and
 * promotes EntityState. Scalar setters record a last valid value, raise changing and changed
 * notifications around the write, and keep per-column failure flags when a step throws. Copy
 * threads one shared dictionary of already-copied objects through MakeCopyOf, so related objects
 * and child lists that point back at each other are each copied once. AcceptChanges stores a clone
 * of entityData in _originalData, and CancelChanges later restores from that clone.
 */
#region Using directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// This object represents the properties and methods of a PurchaseHeader.
	///</summary>
	public abstract partial class PurchaseHeaderBase 
		: EntityBase, IPurchaseHeader, IEntityId<PurchaseHeaderKey>
	{		
		#region Event handler
		///<summary>
		/// Notifies when the <see cref="CancelAddNew"/> operation occurs.
		///</summary>
		 [field: NonSerialized]
		public event PurchaseHeaderBase.CancelAddNewEventHandler CancelAddNew;
		///<summary>
		/// Call On CancelAddNew Method to Fire the Event
		///</summary>
		public void OnCancelAddNew()
		{
			// All handlers are skipped while SuppressEntityEvents is set, which is the case for
			// the new object while Copy fills its fields.
			if(!SuppressEntityEvents)
			{
				// The delegate is read into a local once, so a handler removed between the null
				// check and the call cannot leave a null to invoke.
				PurchaseHeaderBase.CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion End of Event handler
		
		#region Private Methods
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot always holds the state from before
			// the outermost edit began.
			if (!inTxn)
			{
				// The backup is a separate clone, so setter writes to entityData during the edit
				// do not reach it; the as cast gives null if Clone returns some other type.
				backupData = entityData.Clone() as PurchaseHeaderEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// The whole data object is swapped back without running any setter, so no change
				// events fire and EntityState keeps whatever value it had.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that binding has just added and then cancelled is taken back out of its
				// owning list, so the abandoned new row does not stay in the list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// The cast assumes the runtime type is PurchaseHeader; any other subclass of
					// this base would raise InvalidCastException here.
					this.parentCollection.Remove((PurchaseHeader)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				// Dropping the backup commits the edit; a later CancelEdit finds inTxn false and
				// has nothing to restore.
				backupData = null;
				if( this.IsDirty )
				{
					// An edited new row becomes Added, and an edited Unchanged row becomes
					// Changed; rows already Added or Changed keep their state, as do rows with no
					// changes.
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
				// Cleared even when nothing was dirty, so after EndEdit the row counts as existing
				// and a later CancelEdit no longer removes it from the list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside an edit transaction the parent list is not told about each change. With no
			// parent list there is nothing to notify.
			if(!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PurchaseHeader);
			}
		}
		#endregion
		
		#region Properties			
				
		///<summary>
		/// This property gets or sets the parent collection of this entity.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// Because of the as cast, assigning anything other than a TList<PurchaseHeader>
				// stores null instead of throwing, and the getter then returns null.
				parentCollection = value as TList<PurchaseHeader>;
			}
		}

		#region BankAccountId
		///<summary>
		///		
		///		This property gets or sets the current value for <see cref="BankAccountId"/>
		/// field.
		/// The value may be <c>null</c>.
		///	</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]	
		public virtual System.Nullable<System.Int64> BankAccountId
		{
			get
			{
				return entityData.BankAccountId;
			}
			set
			{
				try
				{
					// The current value is saved as the column's last valid value before it is
					// overwritten, but only while this column is not already marked as failed and
					// the entity passes IsValidWithoutRunningValidation.
					if( !LastCellUpdateFailedValue(PurchaseHeaderBase.ColumnBankAccountId) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.BankAccountId;
							this.UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);							
						}
					}
					// OriginalColumnValueAll and CColumnChanging receive every assignment,
					// including one equal to the stored value.
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PurchaseHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					// For an equal value CColumnChanged fires here, and for a new value it fires
					// after the write below, so each assignment that does not throw raises it
					// exactly once.
					if( entityData.BankAccountId == value )
					{
						this.CColumnChanged(PurchaseHeaderColumn.BankAccountId.ToString(), value);
					}
					// Re-entering the value that is both stored and recorded as last valid clears
					// this column's failure flags. For example, after a failed edit the user types
					// the old good value back in, and the error goes away without any change
					// event.
					if( entityData.BankAccountId == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnBankAccountId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					// An equal value ends the setter here: no PropertyChanging or PropertyChanged,
					// no column events and no state change. Nullable comparison treats null ==
					// null as equal.
					if ( entityData.BankAccountId == value )
					{
						return; // No changes
					} 
					// The changing notifications run before the write and see the old value, and
					// the changed notifications run after it. If a changing handler throws,
					// entityData is left untouched and the catch block marks the column as failed.
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(PurchaseHeaderColumn.BankAccountId, entityData.BankAccountId, value);					
					entityData.BankAccountId = value;
					
					// Only Unchanged moves to Changed; an Added row stays Added, so it is still
					// treated as a new row rather than an update.
					if( this.EntityState == EntityState.Unchanged )					
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					this.CColumnChanged(PurchaseHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(Exception ex)
				{
					// The failure is recorded for this column together with the exception message,
					// and then the exception is rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBankAccountId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBankAccountId,true);
					throw ex;
				}
			}
		}
		#endregion

		#region AmountsIncludeTax
		///<summary>
		///		
		///		This property gets or sets the current value for <see cref="AmountsIncludeTax"/>
		/// field.
		///	</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]	
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return entityData.AmountsIncludeTax;
			}
			set
			{
				try
				{
					// Follows the same steps as the BankAccountId setter: record the last valid
					// value, send the column notifications, clear failure flags when the value is
					// unchanged, then write, update the state and notify.
					if( !LastCellUpdateFailedValue(PurchaseHeaderBase.ColumnAmountsIncludeTax) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.AmountsIncludeTax;
							this.UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);							
						}
					}
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(PurchaseHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					if( entityData.AmountsIncludeTax == value )
					{
						this.CColumnChanged(PurchaseHeaderColumn.AmountsIncludeTax.ToString(), value);
					}
					if( entityData.AmountsIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(PurchaseHeaderBase.ColumnAmountsIncludeTax)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}
					// For this non-nullable bool, assigning the value already stored ends here
					// with no property events and no state change.
					if ( entityData.AmountsIncludeTax == value )
					{
						return; // No changes
					} 
					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PurchaseHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);					
					entityData.AmountsIncludeTax = value;
					
					if( this.EntityState == EntityState.Unchanged )					
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchaseHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);
					this.CColumnChanged(PurchaseHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax,true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region BankAccountIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="BankAccount"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual BankAccount BankAccountIdSource
		{
			get
			{
				return entityData.BankAccountIdSource;
			}
			set
			{
				// This setter writes only the related object; it raises no events and leaves
				// EntityState alone, unlike the scalar setters above.
				entityData.BankAccountIdSource = value;
			}
		}
		#endregion
		
		#region ReceiverIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="CompanyEmployee"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual CompanyEmployee ReceiverIdSource
		{
			get
			{
				return entityData.ReceiverIdSource;
			}
			set
			{
				// Like the other Source setters, assignment here fires no notification and does
				// not mark the entity as changed.
				entityData.ReceiverIdSource = value;
			}
		}
		#endregion
		
		#region PurchaserIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="CompanyEmployee"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual CompanyEmployee PurchaserIdSource
		{
			get
			{
				return entityData.PurchaserIdSource;
			}
			set
			{
				entityData.PurchaserIdSource = value;
			}
		}
		#endregion
		
		#region PaymentMethodIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="PaymentMethod"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get
			{
				return entityData.PaymentMethodIdSource;
			}
			set
			{
				entityData.PaymentMethodIdSource = value;
			}
		}
		#endregion
		
		#region VendorTaxCodeIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="TaxCode"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual TaxCode VendorTaxCodeIdSource
		{
			get
			{
				return entityData.VendorTaxCodeIdSource;
			}
			set
			{
				entityData.VendorTaxCodeIdSource = value;
			}
		}
		#endregion
		
		#region TermsIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="Terms"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual Terms TermsIdSource
		{
			get
			{
				return entityData.TermsIdSource;
			}
			set
			{
				entityData.TermsIdSource = value;
			}
		}
		#endregion
		
		#region VendorIdSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="Vendor"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual Vendor VendorIdSource
		{
			get
			{
				return entityData.VendorIdSource;
			}
			set
			{
				entityData.VendorIdSource = value;
			}
		}
		#endregion
		
		#region ShipToVendorSource	
			
		/// <summary>
		/// This property gets or sets the current <see cref="Vendor"/> object.
		/// </summary>		
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual Vendor ShipToVendorSource
		{
			get
			{
				return entityData.ShipToVendorSource;
			}
			set
			{
				entityData.ShipToVendorSource = value;
			}
		}
		#endregion		
		
		#region OrderReservationBreakCollection		
		///<summary>
		/// This property gets or sets the current <see cref="TList&lt;OrderReservationBreak&gt;"/> object.
		///</summary>
		[Bindable(true)]
		public virtual TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get { return entityData.OrderReservationBreakCollection; }
			// The whole list reference is replaced with no notification and no EntityState change;
			// the old list is not touched.
			set { entityData.OrderReservationBreakCollection = value; }
		}
		#endregion

		#region PurchReceiptHeaderCollection		
		///<summary>
		/// This property gets or sets the current <see cref="TList&lt;PurchReceiptHeader&gt;"/> object.
		///</summary>
		[Bindable(true)]
		public virtual TList<PurchReceiptHeader> PurchReceiptHeaderCollection
		{
			get { return entityData.PurchReceiptHeaderCollection; }
			set { entityData.PurchReceiptHeaderCollection = value; }
		}
		#endregion

		#region PurchaseDesignLineCollection		
		///<summary>
		/// This property gets or sets the current <see cref="TList&lt;PurchaseDesignLine&gt;"/> object.
		///</summary>
		[Bindable(true)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
			get { return entityData.PurchaseDesignLineCollection; }
			set { entityData.PurchaseDesignLineCollection = value; }
		}
		#endregion

		#region PurchaseLineCollection		
		///<summary>
		/// This property gets or sets the current <see cref="TList&lt;PurchaseLine&gt;"/> object.
		///</summary>
		[Bindable(true)]
		public virtual TList<PurchaseLine> PurchaseLineCollection
		{
			get { return entityData.PurchaseLineCollection; }
			set { entityData.PurchaseLineCollection = value; }
		}
		#endregion
		#endregion
		
		#region IPurchaseHeader Members
		///<summary>
		/// Creates a deep copy of this entity.
		/// <remarks>All child collection are also copied.</remarks>
		///</summary>
		public virtual PurchaseHeader Copy()
		{
			// Passing null makes Copy start a fresh map, so this copy shares nothing with any
			// other copy run.
			return Copy(null);
		}
		///<summary>
		/// Creates a deep copy of this entity.
		/// <remarks>All child collection are also copied.</remarks>
		///</summary>
		public object Clone()
		{
			return Copy(null);
		}
		///<summary>
		/// Creates a deep copy of this entity.
		/// <remarks>All child collection are also copied.</remarks>
		///</summary>		
		public object Clone(IDictionary existingCopies)
		{
			// A caller copying a larger graph passes one map through all entities, so an object
			// reached twice maps to a single copy.
			return Copy(existingCopies);		
		}
		
		/// <summary>
		/// Creates a deep copy of the specified object.
		/// <remarks>
		/// If the object does not implement <seealso cref="ICloneable"/>, NotSupportedException will be thrown
		/// </remarks>
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null back, so an unset related object is copied as null.
			if (x == null) return null;
			if (x is ICloneable)
			{
				// This overload passes no map, so objects cloned through this path are not
				// recorded and may be copied more than once.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Creates a deep copy of the specified object.
		/// <remarks>
		/// If the object does not implement <seealso cref="ICloneableEx"/>, it falls back
		/// to <see cref="ICloneable"/>
		/// </remarks>
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the map travels down the recursion. An object that
			// only implements ICloneable is cloned without the map, so objects it reaches are not
			// shared with this copy run.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				// This exception escapes out of Copy, so one uncloneable related object makes the
				// whole copy fail.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}		
				
		protected virtual PurchaseHeader Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				// The map is created only at the top call and is handed to every nested copy from
				// here on.
				existingCopies = new System.Collections.Hashtable();
			}
			PurchaseHeader copy = new PurchaseHeader();
			// This entity is registered before any related object is copied, which is what stops
			// cycles: a related entity that points back at this header finds the entry and reuses
			// copy instead of recursing. Hashtable.Add throws ArgumentException if this entity is
			// already a key in a map passed in by the caller.
			existingCopies.Add(this, copy);
			// Suppressing events keeps the field assignments below from notifying anyone while the
			// copy is only half filled.
			copy.SuppressEntityEvents = true;
			// Values are assigned through the public properties, so each one goes through its
			// setter on the copy, including the last-valid-value bookkeeping shown above.
			copy.Id = this.Id;
			copy.VendorId = this.VendorId;
			copy.DateCreated = this.DateCreated;
			copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			copy.ReceiptDate = this.ReceiptDate;
			copy.InvoiceDate = this.InvoiceDate;
			copy.ShipToAddress1 = this.ShipToAddress1;
			copy.ShipToAddress2 = this.ShipToAddress2;
			copy.ShipToAddress3 = this.ShipToAddress3;
			copy.ShipToPhone = this.ShipToPhone;
			copy.ShipToFax = this.ShipToFax;
			copy.ShipToName = this.ShipToName;
			copy.Type = this.Type;
			copy.Number = this.Number;
			copy.ReturnDate = this.ReturnDate;
			copy.ShipToVendor = this.ShipToVendor;
			copy.VendorTaxCodeId = this.VendorTaxCodeId;
			copy.Ts = this.Ts;
			copy.DateOrdered = this.DateOrdered;
			copy.DiscountPercent = this.DiscountPercent;
			copy.DiscountAmount = this.DiscountAmount;
			copy.DiscountType = this.DiscountType;
			copy.PartiallyReceived = this.PartiallyReceived;
			copy.InvoiceNo = this.InvoiceNo;
			copy.Notes = this.Notes;
			copy.Pickup = this.Pickup;
			copy.VendorReceivedOrderDate = this.VendorReceivedOrderDate;
			copy.LastReportTemplateId = this.LastReportTemplateId;
			copy.ReturnAuthNo = this.ReturnAuthNo;
			copy.ShippingDocketNo = this.ShippingDocketNo;
			copy.ReceiverId = this.ReceiverId;
			copy.PurchaserId = this.PurchaserId;
			copy.VendorMessage = this.VendorMessage;
			copy.ShipToCity = this.ShipToCity;
			copy.ShipToPostCode = this.ShipToPostCode;
			copy.ShipToState = this.ShipToState;
			copy.DueDate = this.DueDate;
			copy.TermsId = this.TermsId;
			copy.RefundTypeId = this.RefundTypeId;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.BankAccountId = this.BankAccountId;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			// A related object already copied in this run is reused from the map; otherwise it is
			// copied with the map. A null source skips the lookup, and MakeCopyOf returns null.
			if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
			{
				copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
			}
			else
			{
			// The as cast gives null instead of throwing if the clone is not a BankAccount.
			copy.BankAccountIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
			}
			if (this.ReceiverIdSource != null && existingCopies.Contains(this.ReceiverIdSource))
			{
				copy.ReceiverIdSource = existingCopies[this.ReceiverIdSource] as CompanyEmployee;
			}
			else
			{
			copy.ReceiverIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.ReceiverIdSource, existingCopies) as CompanyEmployee;
			}
			if (this.PurchaserIdSource != null && existingCopies.Contains(this.PurchaserIdSource))
			{
				copy.PurchaserIdSource = existingCopies[this.PurchaserIdSource] as CompanyEmployee;
			}
			else
			{
			copy.PurchaserIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.PurchaserIdSource, existingCopies) as CompanyEmployee;
			}
			if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
			{
				copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
			}
			else
			{
			copy.PaymentMethodIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
			}
			if (this.VendorTaxCodeIdSource != null && existingCopies.Contains(this.VendorTaxCodeIdSource))
			{
				copy.VendorTaxCodeIdSource = existingCopies[this.VendorTaxCodeIdSource] as TaxCode;
			}
			else
			{
			copy.VendorTaxCodeIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.VendorTaxCodeIdSource, existingCopies) as TaxCode;
			}
			if (this.TermsIdSource != null && existingCopies.Contains(this.TermsIdSource))
			{
				copy.TermsIdSource = existingCopies[this.TermsIdSource] as Terms;
			}
			else
			{
			copy.TermsIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.TermsIdSource, existingCopies) as Terms;
			}
			if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
			{
				copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
			}
			else
			{
			copy.VendorIdSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			}
			if (this.ShipToVendorSource != null && existingCopies.Contains(this.ShipToVendorSource))
			{
				copy.ShipToVendorSource = existingCopies[this.ShipToVendorSource] as Vendor;
			}
			else
			{
			copy.ShipToVendorSource = BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.ShipToVendorSource, existingCopies) as Vendor;
			}
			// The child lists are copied without checking the map first, but the map is passed
			// down so child entities that refer back to this header can find copy. The direct cast
			// throws InvalidCastException if a clone is of another type.
			copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>)BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
			copy.PurchReceiptHeaderCollection = (TList<PurchReceiptHeader>)BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.PurchReceiptHeaderCollection, existingCopies);
			copy.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
			copy.PurchaseLineCollection = (TList<PurchaseLine>)BrataTo.Entities.PurchaseHeaderBase.MakeCopyOf(this.PurchaseLineCollection, existingCopies);
			// State is copied last because the setters above may have moved the copy's state, so
			// the copy ends in the same state as the source.
			copy.EntityState = this.EntityState;
			// Events are turned back on only when every step succeeded; if anything above throws,
			// the partly built copy is discarded along with its suppressed state.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy using the <see cref="DataRepository.Provider"/> using the included <seealso cref="DeepLoadType" /> as reference.
		/// </summary>
		public virtual PurchaseHeader DeepCopy()
		{
			// Unlike Copy, this delegates to EntityHelper.Clone and does not use the map-based
			// copy above.
			return EntityHelper.Clone<PurchaseHeader>(this as PurchaseHeader);
		}
		#endregion
		
		#region Data Properties
		
		/// <summary>
		/// Cancels the changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first and ends any open edit, which may also remove a new row from
			// its list; then entityData is replaced outright.
			entityData = null;
			
			// _originalData is the snapshot from AcceptChanges, and it is cloned so later edits
			// cannot alter it. With no snapshot, every value resets to a fresh empty data object.
			// EntityState is not changed here.
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as PurchaseHeaderEntityData;
			}
			else
			{
				this.entityData = new PurchaseHeaderEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this entity.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, then the current data is cloned as the new baseline that
			// CancelChanges restores to.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as PurchaseHeaderEntityData;
		}
		#endregion
		
		#region Validation Rules

		/// <summary>
		/// Each rule caps a string column at the given length and names the field for its message;
		/// for example, a 21-character InvoiceNo breaks its 20-character limit.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToAddress1, "Ship To Address1", 41));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToAddress2, "Ship To Address2", 41));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToAddress3, "Ship To Address3", 41));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToPhone, "Ship To Phone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToFax, "Ship To Fax", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToName, "Ship To Name", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnInvoiceNo, "Invoice No", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnReturnAuthNo, "Return Auth No", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShippingDocketNo, "Shipping Docket No", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnVendorMessage, "Vendor Message", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToCity, "Ship To City", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToPostCode, "Ship To Post Code", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PurchaseHeaderBase.ColumnShipToState, "Ship To State", 30));
		}
		
		#endregion
		
		#region TableName Overridden Property
		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				// The name is a fixed literal and is not taken from any column metadata.
				return "PurchaseHeader";
			}
		}
		#endregion
		
		#region TableColumns Overridden Property
		/// <summary>
		/// Gets the Columns collections.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each get, so changes a caller makes to the returned array do
			// not carry over to later calls.
			get
			{
				// return a string array which contains all columns of this table
				return new string[]{
				"ID"
				,
				"VendorID"
				,PurchaseHeaderBase.ColumnDateCreated
				,PurchaseHeaderBase.ColumnExpectedReceiptDate
				,PurchaseHeaderBase.ColumnReceiptDate
				,PurchaseHeaderBase.ColumnInvoiceDate
				,PurchaseHeaderBase.ColumnShipToAddress1
				,PurchaseHeaderBase.ColumnShipToAddress2
				,PurchaseHeaderBase.ColumnShipToAddress3
				,PurchaseHeaderBase.ColumnShipToPhone
				,PurchaseHeaderBase.ColumnShipToFax
				,PurchaseHeaderBase.ColumnShipToName
				,PurchaseHeaderBase.ColumnType
				,PurchaseHeaderBase.ColumnNumber
				,PurchaseHeaderBase.ColumnReturnDate
				,PurchaseHeaderBase.ColumnShipToVendor
				,"VendorTaxCodeID"
				,"TS"
				,PurchaseHeaderBase.ColumnDateOrdered
				,PurchaseHeaderBase.ColumnDiscountPercent
				,PurchaseHeaderBase.ColumnDiscountAmount
				,PurchaseHeaderBase.ColumnDiscountType
				,PurchaseHeaderBase.ColumnPartiallyReceived
				,PurchaseHeaderBase.ColumnInvoiceNo
				,PurchaseHeaderBase.ColumnNotes
				,PurchaseHeaderBase.ColumnPickup
				,PurchaseHeaderBase.ColumnVendorReceivedOrderDate
				,"LastReportTemplateID"
				,PurchaseHeaderBase.ColumnReturnAuthNo
				,PurchaseHeaderBase.ColumnShippingDocketNo
				,"ReceiverID"
				,"PurchaserID"
				,PurchaseHeaderBase.ColumnVendorMessage
				,PurchaseHeaderBase.ColumnShipToCity
				,PurchaseHeaderBase.ColumnShipToPostCode
				,PurchaseHeaderBase.ColumnShipToState
				,PurchaseHeaderBase.ColumnDueDate
				,"TermsID"
				,"RefundTypeID"
				,"PaymentMethodID"
				,"BankAccountID"
				,PurchaseHeaderBase.ColumnAmountsIncludeTax
				};
			}
		}
		#endregion
	}//End Class
}//End namespace
