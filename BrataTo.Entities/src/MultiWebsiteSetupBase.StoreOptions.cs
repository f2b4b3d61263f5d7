/*
 * Provides eleven column properties of the MultiWebsiteSetupBase entity, each reading straight
 * from the shared entityData store and writing through one identical setter sequence. A set first
 * snapshots the current value as the last valid one, fires CColumnChanging, and returns early if
 * the value is equal. Otherwise it raises the changing notifications, assigns, moves EntityState
 * from Unchanged to Changed, raises the changed notifications and clears the failure fields. On
 * any exception it records the column name and message in those fields, marks the column in the
 * failed list and rethrows. LastValidValue, OriginalColumnValueAll and the three LastCellUpdate
 * fields are single entity-wide members, so whichever setter ran last overwrites them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml.Schema;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///This type represents a row in the 'dbo.MultiWebsiteSetup' table, which stores the details of a website. 
	///</summary>
	/// <remarks>
	///	An instance of the <see cref="MultiWebsiteSetupBase"/> class represents a complete row in the database.
	/// </remarks>
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup
	{
		#region Properties	
						
		#region MagCustTaxClassId

		#region MagCustTaxClassId Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column MagCustTaxClassId whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		public virtual string MagCustTaxClassId
		{
			// Reads straight from entityData and touches none of the failure or last-valid
			// bookkeeping, so it returns whatever the last assignment stored, even one whose later
			// notifications threw.
			get
			{
				return entityData.MagCustTaxClassId;
			}
			
			// DataObjectField marks this column as nullable with length 10 for data-binding tools,
			// but this setter checks neither, so null or a longer string reaches entityData
			// unchanged. The other string, byte, bool and int? properties below follow exactly
			// this step order, so a change to the order should be made in every setter alike.
			set
			{
				try
				{
					// The snapshot is taken only when no failed value is on record for this column
					// and the entity counts as valid without running validation, so a failed
					// attempt does not overwrite the value that was last known good.
					if(!this.LastCellUpdateFailedValue(ColumnMagCustTaxClassId) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is one field for the whole entity, so it holds this
						// column's old string only until another setter replaces it; the
						// per-column copy saved next is what the later equality test reads back.
						LastValidValue = entityData.MagCustTaxClassId;
                        this.UpdateLastValidValueColumn(ColumnMagCustTaxClassId, entityData.MagCustTaxClassId);
					}

                    // Receives the incoming value, not the old one, before any comparison, so even
                    // a no-op assignment overwrites it; like LastValidValue it is shared by all
                    // columns.
                    this.OriginalColumnValueAll = value;
					// Fired with the column name as a string and the still-stored old value, ahead
					// of the equality test, so listeners hear of every assignment including
					// no-ops.
					CColumnChanging(MultiWebsiteSetupColumn.MagCustTaxClassId.ToString(),entityData.MagCustTaxClassId);
					// On a no-op, this CColumnChanged pairs with the CColumnChanging above, so a
					// listener always sees both; for example stored "A1" assigned "A1" fires the
					// pair and then returns. String == compares contents, and null == null counts
					// as equal.
					if(entityData.MagCustTaxClassId == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagCustTaxClassId.ToString(), value);
					}

					// Clears an earlier failure when the caller puts back the recorded last valid
					// value; for example after assigning "BAD" threw, re-assigning "A1" (equal to
					// the stored value and to the saved copy) resets the three failure fields and
					// the column's failed mark.
					if(entityData.MagCustTaxClassId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagCustTaxClassId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnMagCustTaxClassId);
					}

					// Returning here means an equal value raises no OnPropertyChanging,
					// OnColumnChanging, OnColumnChanged or OnPropertyChanged, and EntityState
					// stays as it was.
					if(entityData.MagCustTaxClassId == value)
					{
						return;
					}

					// Order matters: both changing notifications run while entityData still holds
					// the old value, the assignment sits between them, and the changed
					// notifications afterwards read the new one.
					this.OnPropertyChanging(ColumnMagCustTaxClassId);
					// OnColumnChanging receives the enum member and both old and new values,
					// whereas the C-prefixed calls receive the member's ToString() name and a
					// single value.
					OnColumnChanging(MultiWebsiteSetupColumn.MagCustTaxClassId, entityData.MagCustTaxClassId, value);
					entityData.MagCustTaxClassId = value;
                    // Only Unchanged moves to Changed; any other state is left as it is, so an
                    // edit never replaces a state other than Unchanged.
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// entityData already holds the new value here, so handlers receive the string
					// just assigned.
					OnColumnChanged(MultiWebsiteSetupColumn.MagCustTaxClassId, entityData.MagCustTaxClassId);
					this.OnPropertyChanged(ColumnMagCustTaxClassId);
					CColumnChanged(MultiWebsiteSetupColumn.MagCustTaxClassId.ToString(),value);
					// Reached only after every notification returned, so the failure fields are
					// cleared only for a change that completed.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnMagCustTaxClassId);
				}
				catch(Exception exp)
				{
					// Any exception from a handler or helper lands here; if it came after the
					// assignment, entityData keeps the new value and EntityState may already read
					// Changed, while the failure fields now name this column. Because these are
					// single fields, they describe only the latest failure across all columns.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagCustTaxClassId;
					this.LastCellUpdateError = exp.Message;
					// Records the failure against this column, which is what the
					// LastCellUpdateFailedValue check at the top of the next set of this column
					// consults before taking a new snapshot.
					this.UpdateLastCellUpdateFailedList(ColumnMagCustTaxClassId, true);
					// Rethrows the caught exception so the caller still sees the failure after the
					// bookkeeping above.
					throw exp;
				}
			}
		}		
		#endregion MagCustTaxClassId

		#endregion MagCustTaxClassId Properties
		

		#region LinkProductsToCustGroupsViaId

		#region LinkProductsToCustGroupsViaId Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column LinkProductsToCustGroupsViaId whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual byte LinkProductsToCustGroupsViaId
		{
			// Returns the byte held in entityData; the column is marked non-nullable and a byte
			// cannot be null, so the value always lies between 0 and 255.
			get
			{
				return entityData.LinkProductsToCustGroupsViaId;
			}
			
			// Follows the MagCustTaxClassId sequence with byte comparison by value: stored 2
			// assigned 2 fires only the CColumnChanging/CColumnChanged pair and returns, while 2
			// assigned 3 runs the full chain and marks an Unchanged entity Changed.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnLinkProductsToCustGroupsViaId) && this.IsValidWithoutRunningValidation)
					{
						// The byte is stored into LastValidValue and the per-column copy as an
						// object, so the later check compares it through object.Equals rather than
						// ==.
						LastValidValue = entityData.LinkProductsToCustGroupsViaId;
                        this.UpdateLastValidValueColumn(ColumnLinkProductsToCustGroupsViaId, entityData.LinkProductsToCustGroupsViaId);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId.ToString(),entityData.LinkProductsToCustGroupsViaId);
					if(entityData.LinkProductsToCustGroupsViaId == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId.ToString(), value);
					}

					// Both parts must hold: the value must equal what is stored and also the saved
					// last valid value before the failure fields are reset.
					if(entityData.LinkProductsToCustGroupsViaId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkProductsToCustGroupsViaId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnLinkProductsToCustGroupsViaId);
					}

					if(entityData.LinkProductsToCustGroupsViaId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnLinkProductsToCustGroupsViaId);
					OnColumnChanging(MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId, entityData.LinkProductsToCustGroupsViaId, value);
					// A byte assignment cannot overflow here because the property type already
					// limits callers to 0 to 255.
					entityData.LinkProductsToCustGroupsViaId = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId, entityData.LinkProductsToCustGroupsViaId);
					this.OnPropertyChanged(ColumnLinkProductsToCustGroupsViaId);
					CColumnChanged(MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnLinkProductsToCustGroupsViaId);
				}
				catch(Exception exp)
				{
					// As for the other columns, a throw after the assignment at the step above
					// leaves the new byte stored while the failure fields name this column.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLinkProductsToCustGroupsViaId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnLinkProductsToCustGroupsViaId, true);
					throw exp;
				}
			}
		}		
		#endregion LinkProductsToCustGroupsViaId

		#endregion LinkProductsToCustGroupsViaId Properties
		

		#region MagCustGroupsCatalogAttCode

		#region MagCustGroupsCatalogAttCode Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column MagCustGroupsCatalogAttCode whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual string MagCustGroupsCatalogAttCode
		{
			// Returns the stored string, which may be null since the column is marked nullable.
			get
			{
				return entityData.MagCustGroupsCatalogAttCode;
			}
			
			// Same sequence as MagCustTaxClassId with a declared length of 50 that nothing here
			// checks; null to "X" and "X" to null are both real changes under string ==, while
			// null to null returns early.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnMagCustGroupsCatalogAttCode) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagCustGroupsCatalogAttCode;
                        this.UpdateLastValidValueColumn(ColumnMagCustGroupsCatalogAttCode, entityData.MagCustGroupsCatalogAttCode);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode.ToString(),entityData.MagCustGroupsCatalogAttCode);
					if(entityData.MagCustGroupsCatalogAttCode == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode.ToString(), value);
					}

					// A null put back after a failure clears the failure fields only if the saved
					// last valid value is also null, since object.Equals treats two nulls as equal
					// and null against any string as unequal.
					if(entityData.MagCustGroupsCatalogAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagCustGroupsCatalogAttCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnMagCustGroupsCatalogAttCode);
					}

					if(entityData.MagCustGroupsCatalogAttCode == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnMagCustGroupsCatalogAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode, entityData.MagCustGroupsCatalogAttCode, value);
					// The new string is stored as given, with no trimming or case change, so "x"
					// and "X" count as different values.
					entityData.MagCustGroupsCatalogAttCode = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode, entityData.MagCustGroupsCatalogAttCode);
					this.OnPropertyChanged(ColumnMagCustGroupsCatalogAttCode);
					CColumnChanged(MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnMagCustGroupsCatalogAttCode);
				}
				catch(Exception exp)
				{
					// The column name written here is the one later readers of
					// LastCellUpdateFailedName see until another setter succeeds or fails.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagCustGroupsCatalogAttCode;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagCustGroupsCatalogAttCode, true);
					throw exp;
				}
			}
		}		
		#endregion MagCustGroupsCatalogAttCode

		#endregion MagCustGroupsCatalogAttCode Properties
		

		#region MagIsSingleWebsite

		#region MagIsSingleWebsite Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column MagIsSingleWebsite whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool MagIsSingleWebsite
		{
			// Returns the stored flag; the column is non-nullable, so the value is only true or
			// false.
			get
			{
				return entityData.MagIsSingleWebsite;
			}
			
			// With a bool every assignment is either a no-op or a flip: stored false assigned
			// false returns after the CColumnChanging/CColumnChanged pair, while false assigned
			// true runs the full chain.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnMagIsSingleWebsite) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagIsSingleWebsite;
                        this.UpdateLastValidValueColumn(ColumnMagIsSingleWebsite, entityData.MagIsSingleWebsite);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.MagIsSingleWebsite.ToString(),entityData.MagIsSingleWebsite);
					if(entityData.MagIsSingleWebsite == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagIsSingleWebsite.ToString(), value);
					}

					// After a failed flip, assigning the old flag back clears the failure fields
					// once it matches the saved last valid value.
					if(entityData.MagIsSingleWebsite == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagIsSingleWebsite)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnMagIsSingleWebsite);
					}

					if(entityData.MagIsSingleWebsite == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnMagIsSingleWebsite);
					OnColumnChanging(MultiWebsiteSetupColumn.MagIsSingleWebsite, entityData.MagIsSingleWebsite, value);
					entityData.MagIsSingleWebsite = value;
                    // Flipping back to the original flag later does not return EntityState to
                    // Unchanged; nothing here ever sets it back.
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagIsSingleWebsite, entityData.MagIsSingleWebsite);
					this.OnPropertyChanged(ColumnMagIsSingleWebsite);
					CColumnChanged(MultiWebsiteSetupColumn.MagIsSingleWebsite.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnMagIsSingleWebsite);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagIsSingleWebsite;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagIsSingleWebsite, true);
					throw exp;
				}
			}
		}		
		#endregion MagIsSingleWebsite

		#endregion MagIsSingleWebsite Properties
		

		#region MagAccountPaymentMethodId

		#region MagAccountPaymentMethodId Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column MagAccountPaymentMethodId whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual string MagAccountPaymentMethodId
		{
			// Returns the stored string, possibly null, as the column is marked nullable with
			// length 50.
			get
			{
				return entityData.MagAccountPaymentMethodId;
			}
			
			// Same sequence as MagCustTaxClassId; for example "Cash" assigned "Card" raises both
			// changing notifications with "Cash" still stored, then stores "Card" and raises the
			// changed ones.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnMagAccountPaymentMethodId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagAccountPaymentMethodId;
                        this.UpdateLastValidValueColumn(ColumnMagAccountPaymentMethodId, entityData.MagAccountPaymentMethodId);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.MagAccountPaymentMethodId.ToString(),entityData.MagAccountPaymentMethodId);
					if(entityData.MagAccountPaymentMethodId == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagAccountPaymentMethodId.ToString(), value);
					}

					// Resetting the failure fields here covers the case where a caller re-assigns
					// the stored, last-known-good string after an error.
					if(entityData.MagAccountPaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagAccountPaymentMethodId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnMagAccountPaymentMethodId);
					}

					if(entityData.MagAccountPaymentMethodId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnMagAccountPaymentMethodId);
					OnColumnChanging(MultiWebsiteSetupColumn.MagAccountPaymentMethodId, entityData.MagAccountPaymentMethodId, value);
					// Length 50 is declared only in the attribute; the setter stores any length.
					entityData.MagAccountPaymentMethodId = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.MagAccountPaymentMethodId, entityData.MagAccountPaymentMethodId);
					this.OnPropertyChanged(ColumnMagAccountPaymentMethodId);
					CColumnChanged(MultiWebsiteSetupColumn.MagAccountPaymentMethodId.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnMagAccountPaymentMethodId);
				}
				catch(Exception exp)
				{
					// A throw from any notification handler is recorded against this column and
					// rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagAccountPaymentMethodId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagAccountPaymentMethodId, true);
					throw exp;
				}
			}
		}		
		#endregion MagAccountPaymentMethodId

		#endregion MagAccountPaymentMethodId Properties
		

		#region PrefixItemSkuWithWebsiteId

		#region PrefixItemSkuWithWebsiteId Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column PrefixItemSkuWithWebsiteId whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool PrefixItemSkuWithWebsiteId
		{
			// Returns the stored flag; non-nullable, so only true or false.
			get
			{
				return entityData.PrefixItemSkuWithWebsiteId;
			}
			
			// Same sequence as MagIsSingleWebsite; only a flip reaches the assignment and the
			// EntityState update.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnPrefixItemSkuWithWebsiteId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PrefixItemSkuWithWebsiteId;
                        this.UpdateLastValidValueColumn(ColumnPrefixItemSkuWithWebsiteId, entityData.PrefixItemSkuWithWebsiteId);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId.ToString(),entityData.PrefixItemSkuWithWebsiteId);
					if(entityData.PrefixItemSkuWithWebsiteId == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId.ToString(), value);
					}

					// Equality with both the stored flag and the saved last valid flag resets the
					// failure fields and clears this column's failed mark.
					if(entityData.PrefixItemSkuWithWebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrefixItemSkuWithWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnPrefixItemSkuWithWebsiteId);
					}

					if(entityData.PrefixItemSkuWithWebsiteId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnPrefixItemSkuWithWebsiteId);
					OnColumnChanging(MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId, entityData.PrefixItemSkuWithWebsiteId, value);
					entityData.PrefixItemSkuWithWebsiteId = value;
                    // Only an Unchanged entity becomes Changed; a later flip back leaves it
                    // Changed.
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId, entityData.PrefixItemSkuWithWebsiteId);
					this.OnPropertyChanged(ColumnPrefixItemSkuWithWebsiteId);
					CColumnChanged(MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnPrefixItemSkuWithWebsiteId);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPrefixItemSkuWithWebsiteId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPrefixItemSkuWithWebsiteId, true);
					throw exp;
				}
			}
		}		
		#endregion PrefixItemSkuWithWebsiteId

		#endregion PrefixItemSkuWithWebsiteId Properties
		

		#region TaxCodeId

		#region TaxCodeId Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column TaxCodeId whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual int? TaxCodeId
		{
			// Returns the nullable int held in entityData; null means no value is set for this
			// row.
			get
			{
				return entityData.TaxCodeId;
			}
			
			// Same sequence as MagCustTaxClassId with lifted == on int?: null == null is true,
			// null == 7 is false, 7 == 7 is true. So null assigned 7 runs the full chain and marks
			// an Unchanged entity Changed, and 7 assigned null is again a real change.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						// A null current value is recorded as null in both LastValidValue and the
						// per-column copy.
						LastValidValue = entityData.TaxCodeId;
                        this.UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.TaxCodeId.ToString(),entityData.TaxCodeId);
					if(entityData.TaxCodeId == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.TaxCodeId.ToString(), value);
					}

					// With a null value, object.Equals succeeds only when the saved last valid
					// value is also null; a boxed 7 compares equal to another boxed 7.
					if(entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					if(entityData.TaxCodeId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(MultiWebsiteSetupColumn.TaxCodeId, entityData.TaxCodeId, value);
					// Null is stored as is; nothing here checks that the number refers to an
					// existing record.
					entityData.TaxCodeId = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.TaxCodeId, entityData.TaxCodeId);
					this.OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(MultiWebsiteSetupColumn.TaxCodeId.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw exp;
				}
			}
		}		
		#endregion TaxCodeId

		#endregion TaxCodeId Properties
		

		#region WebPricesIncTax

		#region WebPricesIncTax Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column WebPricesIncTax whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool WebPricesIncTax
		{
			// Returns the stored flag; non-nullable, so only true or false.
			get
			{
				return entityData.WebPricesIncTax;
			}
			
			// Same sequence as MagIsSingleWebsite: true assigned true fires only the
			// CColumnChanging/CColumnChanged pair, while true assigned false runs the full chain.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnWebPricesIncTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebPricesIncTax;
                        this.UpdateLastValidValueColumn(ColumnWebPricesIncTax, entityData.WebPricesIncTax);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.WebPricesIncTax.ToString(),entityData.WebPricesIncTax);
					if(entityData.WebPricesIncTax == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.WebPricesIncTax.ToString(), value);
					}

					// Re-assigning the saved last valid flag after a failure clears the failure
					// fields for this column.
					if(entityData.WebPricesIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebPricesIncTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnWebPricesIncTax);
					}

					if(entityData.WebPricesIncTax == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnWebPricesIncTax);
					OnColumnChanging(MultiWebsiteSetupColumn.WebPricesIncTax, entityData.WebPricesIncTax, value);
					// Listeners attached to OnColumnChanging have already run with the old flag
					// still stored before this assignment.
					entityData.WebPricesIncTax = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.WebPricesIncTax, entityData.WebPricesIncTax);
					this.OnPropertyChanged(ColumnWebPricesIncTax);
					CColumnChanged(MultiWebsiteSetupColumn.WebPricesIncTax.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnWebPricesIncTax);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebPricesIncTax;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWebPricesIncTax, true);
					throw exp;
				}
			}
		}		
		#endregion WebPricesIncTax

		#endregion WebPricesIncTax Properties
		

		#region Inactive

		#region Inactive Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column Inactive whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool Inactive
		{
			// Returns the stored flag; non-nullable, so only true or false.
			get
			{
				return entityData.Inactive;
			}
			
			// Same sequence as MagIsSingleWebsite; false assigned true stores true, marks an
			// Unchanged entity Changed and raises both changed notifications with true.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnInactive) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Inactive;
                        this.UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.Inactive.ToString(),entityData.Inactive);
					if(entityData.Inactive == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.Inactive.ToString(), value);
					}

					// The failure reset needs the incoming flag to match both the stored one and
					// the saved last valid one.
					if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnInactive);
					}

					if(entityData.Inactive == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnInactive);
					OnColumnChanging(MultiWebsiteSetupColumn.Inactive, entityData.Inactive, value);
					// Stored directly into entityData; the getter returns the new flag from this
					// point, even if a later handler throws.
					entityData.Inactive = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.Inactive, entityData.Inactive);
					this.OnPropertyChanged(ColumnInactive);
					CColumnChanged(MultiWebsiteSetupColumn.Inactive.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInactive;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw exp;
				}
			}
		}		
		#endregion Inactive

		#endregion Inactive Properties
		

		#region WebsiteTypeId

		#region WebsiteTypeId Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column WebsiteTypeId whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual byte WebsiteTypeId
		{
			// Returns the stored byte; non-nullable, so it always lies between 0 and 255.
			get
			{
				return entityData.WebsiteTypeId;
			}
			
			// Same sequence as LinkProductsToCustGroupsViaId; for example 1 assigned 1 returns
			// early after the CColumnChanging/CColumnChanged pair, while 1 assigned 4 runs the
			// full chain.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnWebsiteTypeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteTypeId;
                        this.UpdateLastValidValueColumn(ColumnWebsiteTypeId, entityData.WebsiteTypeId);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.WebsiteTypeId.ToString(),entityData.WebsiteTypeId);
					if(entityData.WebsiteTypeId == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.WebsiteTypeId.ToString(), value);
					}

					// The saved last valid byte is compared as an object, so the failure reset
					// depends on object.Equals rather than ==.
					if(entityData.WebsiteTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnWebsiteTypeId);
					}

					if(entityData.WebsiteTypeId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnWebsiteTypeId);
					OnColumnChanging(MultiWebsiteSetupColumn.WebsiteTypeId, entityData.WebsiteTypeId, value);
					// Any byte is stored; this setter does not check it against a list of allowed
					// values.
					entityData.WebsiteTypeId = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.WebsiteTypeId, entityData.WebsiteTypeId);
					this.OnPropertyChanged(ColumnWebsiteTypeId);
					CColumnChanged(MultiWebsiteSetupColumn.WebsiteTypeId.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnWebsiteTypeId);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteTypeId;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWebsiteTypeId, true);
					throw exp;
				}
			}
		}		
		#endregion WebsiteTypeId

		#endregion WebsiteTypeId Properties
		

		#region UploadBarcodes

		#region UploadBarcodes Properties

		/// <summary>
		/// This Property returns, the COMMENTS of this column.
		/// <p>This Property maps to the data base table column UploadBarcodes whose base table column is being mapped to this property has the following comment. 
		///</p>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual bool UploadBarcodes
		{
			// Returns the stored flag; non-nullable, so only true or false.
			get
			{
				return entityData.UploadBarcodes;
			}
			
			// Same sequence as MagIsSingleWebsite; only a flip reaches the assignment, the
			// EntityState update and the four change notifications.
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnUploadBarcodes) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadBarcodes;
                        this.UpdateLastValidValueColumn(ColumnUploadBarcodes, entityData.UploadBarcodes);
					}

                    this.OriginalColumnValueAll = value;
					CColumnChanging(MultiWebsiteSetupColumn.UploadBarcodes.ToString(),entityData.UploadBarcodes);
					if(entityData.UploadBarcodes == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.UploadBarcodes.ToString(), value);
					}

					// Putting back the saved last valid flag after a failure clears the failure
					// fields and this column's failed mark.
					if(entityData.UploadBarcodes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUploadBarcodes)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(ColumnUploadBarcodes);
					}

					if(entityData.UploadBarcodes == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnUploadBarcodes);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadBarcodes, entityData.UploadBarcodes, value);
					// The flag is stored before OnColumnChanged and OnPropertyChanged run, so
					// those handlers read the new value through the getter.
					entityData.UploadBarcodes = value;
                    if(this.EntityState == EntityState.Unchanged)
					{
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(MultiWebsiteSetupColumn.UploadBarcodes, entityData.UploadBarcodes);
					this.OnPropertyChanged(ColumnUploadBarcodes);
					CColumnChanged(MultiWebsiteSetupColumn.UploadBarcodes.ToString(),value);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(ColumnUploadBarcodes);
				}
				catch(Exception exp)
				{
					// Failure bookkeeping identical to the other columns, keyed by this column's
					// name; the exception is then rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadBarcodes;
					this.LastCellUpdateError = exp.Message;
					this.UpdateLastCellUpdateFailedList(ColumnUploadBarcodes, true);
					throw exp;
				}
			}
		}		
		#endregion UploadBarcodes

		#endregion UploadBarcodes Properties
		
		#endregion Properties
	}
} // End of namespace
