/*
 * Exposes the company setup's contact details and operating options as properties backed by the
 * entityData store. Every setter follows the same path. When the column is not marked as failed
 * and the entity is valid, it first saves the current value as the last valid value. It then
 * notifies the base class through CColumnChanging. Next it either treats an equal value as a no-op
 * that may clear failure state, or raises changing events, stores the value, moves an Unchanged
 * entity to Changed, and raises changed events. Any exception records this column, its message and
 * a per-column failure entry before rethrowing; these shared failure fields hold the latest
 * failure until a later successful set on any column clears them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using BrataTo.Entities;



namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the CompanySetup class.
	/// This is an abstract class and cannot be instantiated.
	/// </summary>
	public abstract partial class CompanySetupBase : BrataTo.Entities.EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
			
		#region CreatePickupDuringInvoice		
		/// <summary>
		/// This property provides access to the CreatePickupDuringInvoice column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public
virtual
 bool CreatePickupDuringInvoice
		{
			// The getter returns the stored value directly, with no event, validation or failure
			// check.
			get
			{
				return this.entityData.CreatePickupDuringInvoice;
			}
			// For a bool there are only two outcomes. Assigning the stored value again takes the
			// equality path and returns early. Assigning the opposite runs the full change
			// sequence: for example, false to true raises OnColumnChanging with false and true
			// before true is stored.
			set
            {
                // The whole setter is inside one try. A throw from any base call or event handler,
                // before or after the store, is therefore recorded against this column by the
                // catch below.
                try
                {
		            
					// The current value is saved as last valid only when LastCellUpdateFailedValue
					// is false for this column and IsValidWithoutRunningValidation is true. While
					// the column stays marked, a value stored by an update that later threw is not
					// saved as a good snapshot.
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCreatePickupDuringInvoice)
						&& IsValidWithoutRunningValidation)
					{
						// LastValidValue is a single slot that every property setter in this class
						// writes. It holds the snapshot from whichever setter reached this step
						// last; the column-keyed copy is made by the next call.
						this.LastValidValue =  this.entityData.CreatePickupDuringInvoice;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCreatePickupDuringInvoice,  this.entityData.CreatePickupDuringInvoice);	
					}
					// OriginalColumnValueAll receives the incoming value, not the stored one. It
					// is set on every call, including calls that change nothing and return early.
					this.OriginalColumnValueAll = value;

                    // CColumnChanging gets the column name as text and the value held before this
                    // call. It runs even for an unchanged assignment, so the base class sees every
                    // attempt.
                    base.CColumnChanging(CompanySetupColumn.CreatePickupDuringInvoice.ToString(), this.entityData.CreatePickupDuringInvoice);

					// An equal value raises CColumnChanged at once with that value, because the
					// early return below skips the CColumnChanged call at the end of the change
					// path. Each completed assignment thus gives the base class one changing call
					// and one changed call.
					if (this.entityData.CreatePickupDuringInvoice == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CreatePickupDuringInvoice.ToString(), value);
                    }
	                // An equal assignment clears failure state only if the value also matches this
	                // column's last valid value under object.Equals. In the usual case the
	                // snapshot was just taken from the stored value above, so the flags clear. If
	                // a handler threw after true was stored, with false kept as the last valid
	                // value, assigning true again leaves the flags set.
	                if (this.entityData.CreatePickupDuringInvoice == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCreatePickupDuringInvoice)))
	                {
	                    // These three fields are shared by all columns, so clearing them here also
	                    // drops a failure recorded by another property.
	                    // ClearLastCellUpdateFailedValue is the part keyed to this column.
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCreatePickupDuringInvoice);
	                }
			    
						// Equal values stop here. No PropertyChanging, PropertyChanged or column
						// event fires, and EntityState is left untouched.
						if (this.entityData.CreatePickupDuringInvoice == value)
					    {
					        return;
					    }

					    // Property-changing notification comes before the column hook and before
					    // the store, so handlers can still read the old value through the getter.
					    OnPropertyChanging(CompanySetupBase.ColumnCreatePickupDuringInvoice);
					
                    // OnColumnChanging receives both the old and the proposed value. If it or
                    // OnPropertyChanging throws, entityData still holds the old value when the
                    // catch records the failure.
                    OnColumnChanging(CompanySetupColumn.CreatePickupDuringInvoice, this.entityData.CreatePickupDuringInvoice, value);
                        // This is the only place the stored value changes. A throw from any later
                        // step leaves the new value stored while the column is recorded as failed.
                        this.entityData.CreatePickupDuringInvoice = value;
                    // Only Unchanged is promoted to Changed; any other state is kept as it is. A
                    // second edit to an already Changed entity leaves it Changed.
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    // The changed events carry only the new value, read back from entityData after
                    // the store.
                    OnColumnChanged(CompanySetupColumn.CreatePickupDuringInvoice, this.entityData.CreatePickupDuringInvoice);
					OnPropertyChanged(CompanySetupBase.ColumnCreatePickupDuringInvoice);
                    base.CColumnChanged(CompanySetupColumn.CreatePickupDuringInvoice.ToString(), this.entityData.CreatePickupDuringInvoice);
					// A completed change always ends with both the shared failure fields and this
					// column's entry cleared. This happens whatever the snapshot comparison used
					// on the equal path would have said.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCreatePickupDuringInvoice);
				}
				catch (Exception ex)
				{
					// Recording a failure sets the shared flag, names this column as the failing
					// one and keeps the exception message as the error text.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCreatePickupDuringInvoice;
					base.LastCellUpdateError = ex.Message;
					// The column-keyed failure entry is updated alongside the shared fields, which
					// name only the latest failing column.
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCreatePickupDuringInvoice, true);
					// The exception is rethrown after recording, so the caller still sees it. The
					// recorded state stays until a later equal-value or successful set clears it.
					throw ex;
				}
			}
		}
		#endregion

			
		#region JobMarginAdjustMethod		
		/// <summary>
		/// This property provides access to the JobMarginAdjustMethod column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public
virtual
 int JobMarginAdjustMethod
		{
			// The attribute marks this int column as not a key, not an identity and not nullable,
			// which matches the plain int property type.
			get
			{
				return this.entityData.JobMarginAdjustMethod;
			}
			// A change from 2 to 3 runs as follows. When the column is unmarked and the entity
			// valid, 2 is saved as the last valid value. OriginalColumnValueAll becomes 3 and
			// CColumnChanging gets 2. Both equality checks fail, so OnColumnChanging gets 2 and 3,
			// 3 is stored, an Unchanged entity becomes Changed, and the changed events report 3.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnJobMarginAdjustMethod)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.JobMarginAdjustMethod;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnJobMarginAdjustMethod,  this.entityData.JobMarginAdjustMethod);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.JobMarginAdjustMethod.ToString(), this.entityData.JobMarginAdjustMethod);

					// Assigning 3 again over a stored 3 raises CColumnChanged with 3 here. It then
					// returns at the check below without touching EntityState.
					if (this.entityData.JobMarginAdjustMethod == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.JobMarginAdjustMethod.ToString(), value);
                    }
	                if (this.entityData.JobMarginAdjustMethod == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnJobMarginAdjustMethod)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnJobMarginAdjustMethod);
	                }
			    
						if (this.entityData.JobMarginAdjustMethod == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnJobMarginAdjustMethod);
					
                    OnColumnChanging(CompanySetupColumn.JobMarginAdjustMethod, this.entityData.JobMarginAdjustMethod, value);
                        this.entityData.JobMarginAdjustMethod = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.JobMarginAdjustMethod, this.entityData.JobMarginAdjustMethod);
					OnPropertyChanged(CompanySetupBase.ColumnJobMarginAdjustMethod);
                    base.CColumnChanged(CompanySetupColumn.JobMarginAdjustMethod.ToString(), this.entityData.JobMarginAdjustMethod);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnJobMarginAdjustMethod);
				}
				catch (Exception ex)
				{
					// If a handler throws after the 2-to-3 store, the getter returns 3 while
					// LastCellUpdateFailedName names this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnJobMarginAdjustMethod;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnJobMarginAdjustMethod, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region CompanyAddress1		
		/// <summary>
		/// This property provides access to the CompanyAddress1 column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public
virtual
 string CompanyAddress1
		{
			// The 50 in the attribute is length metadata for data-binding tools. Nothing in this
			// setter checks or trims the length, so a longer string is stored as given.
			get
			{
				return this.entityData.CompanyAddress1;
			}
			// String == compares contents ordinally and case-sensitively. "Main St" over "main st"
			// counts as a change; null over null is equal and returns early; null over an empty
			// string is a change.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress1)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.CompanyAddress1;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyAddress1,  this.entityData.CompanyAddress1);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.CompanyAddress1.ToString(), this.entityData.CompanyAddress1);

					if (this.entityData.CompanyAddress1 == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CompanyAddress1.ToString(), value);
                    }
	                // object.Equals on two strings also compares contents, so the snapshot test
	                // matches even when the stored string and the snapshot are different
	                // instances.
	                if (this.entityData.CompanyAddress1 == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyAddress1)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress1);
	                }
			    
						if (this.entityData.CompanyAddress1 == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnCompanyAddress1);
					
                    OnColumnChanging(CompanySetupColumn.CompanyAddress1, this.entityData.CompanyAddress1, value);
                        // A null value is stored as null. The attribute marks the column nullable,
                        // and no conversion to an empty string happens here.
                        this.entityData.CompanyAddress1 = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.CompanyAddress1, this.entityData.CompanyAddress1);
					OnPropertyChanged(CompanySetupBase.ColumnCompanyAddress1);
                    base.CColumnChanged(CompanySetupColumn.CompanyAddress1.ToString(), this.entityData.CompanyAddress1);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress1);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyAddress1;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyAddress1, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region CompanyAddress2		
		/// <summary>
		/// This property provides access to the CompanyAddress2 column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public
virtual
 string CompanyAddress2
		{
			get
			{
				return this.entityData.CompanyAddress2;
			}
			// This setter follows the same sequence as CompanyAddress1. The ColumnCompanyAddress2
			// constant keys the snapshot and failure records, and the
			// CompanySetupColumn.CompanyAddress2 member names the column in events; both must
			// refer to the same column for the records to line up.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress2)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.CompanyAddress2;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyAddress2,  this.entityData.CompanyAddress2);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.CompanyAddress2.ToString(), this.entityData.CompanyAddress2);

					if (this.entityData.CompanyAddress2 == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CompanyAddress2.ToString(), value);
                    }
	                if (this.entityData.CompanyAddress2 == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyAddress2)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress2);
	                }
			    
						if (this.entityData.CompanyAddress2 == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnCompanyAddress2);
					
                    OnColumnChanging(CompanySetupColumn.CompanyAddress2, this.entityData.CompanyAddress2, value);
                        // Assigning null over stored text is a change. OnColumnChanging receives
                        // the old text and null, and the changed events then carry null.
                        this.entityData.CompanyAddress2 = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.CompanyAddress2, this.entityData.CompanyAddress2);
					OnPropertyChanged(CompanySetupBase.ColumnCompanyAddress2);
                    base.CColumnChanged(CompanySetupColumn.CompanyAddress2.ToString(), this.entityData.CompanyAddress2);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress2);
				}
				catch (Exception ex)
				{
					// A failure here replaces any failure still recorded for another address line
					// in the shared fields. The earlier column's own per-column entry is not
					// touched by this catch.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyAddress2;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyAddress2, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region CompanyAddress3		
		/// <summary>
		/// This property provides access to the CompanyAddress3 column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public
virtual
 string CompanyAddress3
		{
			get
			{
				return this.entityData.CompanyAddress3;
			}
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress3)
						&& IsValidWithoutRunningValidation)
					{
						// After this line LastValidValue holds the CompanyAddress3 text, even if
						// another column's setter ran just before. Only the column-keyed store
						// keeps each column's own snapshot.
						this.LastValidValue =  this.entityData.CompanyAddress3;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyAddress3,  this.entityData.CompanyAddress3);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.CompanyAddress3.ToString(), this.entityData.CompanyAddress3);

					if (this.entityData.CompanyAddress3 == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CompanyAddress3.ToString(), value);
                    }
	                if (this.entityData.CompanyAddress3 == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyAddress3)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress3);
	                }
			    
						// Whitespace counts: " 1 Road" and "1 Road" differ. Nothing is trimmed
						// before the equality test, so the events and the store see the exact
						// string.
						if (this.entityData.CompanyAddress3 == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnCompanyAddress3);
					
                    OnColumnChanging(CompanySetupColumn.CompanyAddress3, this.entityData.CompanyAddress3, value);
                        this.entityData.CompanyAddress3 = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.CompanyAddress3, this.entityData.CompanyAddress3);
					OnPropertyChanged(CompanySetupBase.ColumnCompanyAddress3);
                    base.CColumnChanged(CompanySetupColumn.CompanyAddress3.ToString(), this.entityData.CompanyAddress3);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyAddress3);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyAddress3;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyAddress3, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region CompanyPhone		
		/// <summary>
		/// This property provides access to the CompanyPhone column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public
virtual
 string CompanyPhone
		{
			// Phone text is stored and returned exactly as assigned. No digit or format check
			// takes place in this property.
			get
			{
				return this.entityData.CompanyPhone;
			}
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyPhone)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.CompanyPhone;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyPhone,  this.entityData.CompanyPhone);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.CompanyPhone.ToString(), this.entityData.CompanyPhone);

					if (this.entityData.CompanyPhone == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CompanyPhone.ToString(), value);
                    }
	                // With null stored and null assigned, the value is equal. If the saved
	                // snapshot is also null, object.Equals(null, null) is true and the failure
	                // state is cleared.
	                if (this.entityData.CompanyPhone == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyPhone)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyPhone);
	                }
			    
						if (this.entityData.CompanyPhone == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnCompanyPhone);
					
                    OnColumnChanging(CompanySetupColumn.CompanyPhone, this.entityData.CompanyPhone, value);
                        this.entityData.CompanyPhone = value;
                    // EntityState is read and written only on the change path, so repeating the
                    // same phone text never marks an Unchanged entity as Changed.
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.CompanyPhone, this.entityData.CompanyPhone);
					OnPropertyChanged(CompanySetupBase.ColumnCompanyPhone);
                    base.CColumnChanged(CompanySetupColumn.CompanyPhone.ToString(), this.entityData.CompanyPhone);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyPhone);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyPhone;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyPhone, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region CompanyFax		
		/// <summary>
		/// This property provides access to the CompanyFax column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public
virtual
 string CompanyFax
		{
			get
			{
				return this.entityData.CompanyFax;
			}
			// A failure is reported both through the exception and through the shared fields. Code
			// that watches only LastCellUpdateFailed sees a fax failure until any property's
			// successful set clears it.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyFax)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.CompanyFax;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyFax,  this.entityData.CompanyFax);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.CompanyFax.ToString(), this.entityData.CompanyFax);

					if (this.entityData.CompanyFax == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CompanyFax.ToString(), value);
                    }
	                if (this.entityData.CompanyFax == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyFax)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyFax);
	                }
			    
						if (this.entityData.CompanyFax == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnCompanyFax);
					
                    OnColumnChanging(CompanySetupColumn.CompanyFax, this.entityData.CompanyFax, value);
                        // Storing happens after OnColumnChanging, so a handler there that throws
                        // keeps the previous fax text in entityData.
                        this.entityData.CompanyFax = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.CompanyFax, this.entityData.CompanyFax);
					OnPropertyChanged(CompanySetupBase.ColumnCompanyFax);
                    base.CColumnChanged(CompanySetupColumn.CompanyFax.ToString(), this.entityData.CompanyFax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyFax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyFax;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyFax, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region TaxRegoId		
		/// <summary>
		/// This property provides access to the TaxRegoId column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public
virtual
 string TaxRegoId
		{
			// The attribute gives this nullable string a length of 30 as metadata only; the setter
			// itself stores longer text unchanged.
			get
			{
				return this.entityData.TaxRegoId;
			}
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnTaxRegoId)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.TaxRegoId;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnTaxRegoId,  this.entityData.TaxRegoId);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.TaxRegoId.ToString(), this.entityData.TaxRegoId);

					if (this.entityData.TaxRegoId == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.TaxRegoId.ToString(), value);
                    }
	                if (this.entityData.TaxRegoId == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnTaxRegoId)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnTaxRegoId);
	                }
			    
						// Only an exact ordinal match returns early. A value differing only in
						// letter case is treated as a change and raises the full set of events.
						if (this.entityData.TaxRegoId == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnTaxRegoId);
					
                    OnColumnChanging(CompanySetupColumn.TaxRegoId, this.entityData.TaxRegoId, value);
                        this.entityData.TaxRegoId = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.TaxRegoId, this.entityData.TaxRegoId);
					OnPropertyChanged(CompanySetupBase.ColumnTaxRegoId);
                    base.CColumnChanged(CompanySetupColumn.TaxRegoId.ToString(), this.entityData.TaxRegoId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnTaxRegoId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnTaxRegoId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnTaxRegoId, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region DirectSaleTaxCodeId		
		/// <summary>
		/// This property provides access to the DirectSaleTaxCodeId column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public
virtual
 int? DirectSaleTaxCodeId
		{
			get
			{
				return this.entityData.DirectSaleTaxCodeId;
			}
			// int? equality is lifted: null == null is true, and null against 5 is false. Clearing
			// or setting the tax code therefore always takes the change path, and repeating null
			// returns early.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnDirectSaleTaxCodeId)
						&& IsValidWithoutRunningValidation)
					{
						// A null int? boxes to null, so a null id is saved as a null snapshot. The
						// object.Equals test below then matches a null assignment only when the
						// saved snapshot is also null.
						this.LastValidValue =  this.entityData.DirectSaleTaxCodeId;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnDirectSaleTaxCodeId,  this.entityData.DirectSaleTaxCodeId);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.DirectSaleTaxCodeId.ToString(), this.entityData.DirectSaleTaxCodeId);

					if (this.entityData.DirectSaleTaxCodeId == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.DirectSaleTaxCodeId.ToString(), value);
                    }
	                if (this.entityData.DirectSaleTaxCodeId == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnDirectSaleTaxCodeId)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnDirectSaleTaxCodeId);
	                }
			    
						if (this.entityData.DirectSaleTaxCodeId == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnDirectSaleTaxCodeId);
					
                    // Changing from no tax code to 7 calls OnColumnChanging with null and 7. Going
                    // back from 7 to null stores null, and the changed events report null.
                    OnColumnChanging(CompanySetupColumn.DirectSaleTaxCodeId, this.entityData.DirectSaleTaxCodeId, value);
                        this.entityData.DirectSaleTaxCodeId = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.DirectSaleTaxCodeId, this.entityData.DirectSaleTaxCodeId);
					OnPropertyChanged(CompanySetupBase.ColumnDirectSaleTaxCodeId);
                    base.CColumnChanged(CompanySetupColumn.DirectSaleTaxCodeId.ToString(), this.entityData.DirectSaleTaxCodeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnDirectSaleTaxCodeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnDirectSaleTaxCodeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnDirectSaleTaxCodeId, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region CompanyEmail		
		/// <summary>
		/// This property provides access to the CompanyEmail column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public
virtual
 string CompanyEmail
		{
			// The attribute gives this column a length of 100 as metadata. The setter applies no
			// length or address-format check before storing.
			get
			{
				return this.entityData.CompanyEmail;
			}
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyEmail)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.CompanyEmail;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnCompanyEmail,  this.entityData.CompanyEmail);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.CompanyEmail.ToString(), this.entityData.CompanyEmail);

					if (this.entityData.CompanyEmail == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.CompanyEmail.ToString(), value);
                    }
	                if (this.entityData.CompanyEmail == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnCompanyEmail)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyEmail);
	                }
			    
						if (this.entityData.CompanyEmail == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnCompanyEmail);
					
                    OnColumnChanging(CompanySetupColumn.CompanyEmail, this.entityData.CompanyEmail, value);
                        // The assignment copies the reference held in value. Later getter calls
                        // return that same string until another change is stored.
                        this.entityData.CompanyEmail = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.CompanyEmail, this.entityData.CompanyEmail);
					OnPropertyChanged(CompanySetupBase.ColumnCompanyEmail);
                    base.CColumnChanged(CompanySetupColumn.CompanyEmail.ToString(), this.entityData.CompanyEmail);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnCompanyEmail);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnCompanyEmail;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnCompanyEmail, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region WorkflowMode		
		/// <summary>
		/// This property provides access to the WorkflowMode column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public
virtual
 int WorkflowMode
		{
			get
			{
				return this.entityData.WorkflowMode;
			}
			// Any int is accepted here, including 0 and negatives, since this setter has no range
			// check. A throw from a raised handler is recorded by the catch and rethrown.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnWorkflowMode)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.WorkflowMode;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnWorkflowMode,  this.entityData.WorkflowMode);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.WorkflowMode.ToString(), this.entityData.WorkflowMode);

					// When 1 is assigned over a stored 1, only the CColumnChanging and
					// CColumnChanged pair reaches the base class, and the property-change events
					// stay silent.
					if (this.entityData.WorkflowMode == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.WorkflowMode.ToString(), value);
                    }
	                if (this.entityData.WorkflowMode == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnWorkflowMode)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnWorkflowMode);
	                }
			    
						if (this.entityData.WorkflowMode == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnWorkflowMode);
					
                    OnColumnChanging(CompanySetupColumn.WorkflowMode, this.entityData.WorkflowMode, value);
                        this.entityData.WorkflowMode = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.WorkflowMode, this.entityData.WorkflowMode);
					OnPropertyChanged(CompanySetupBase.ColumnWorkflowMode);
                    base.CColumnChanged(CompanySetupColumn.WorkflowMode.ToString(), this.entityData.WorkflowMode);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnWorkflowMode);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnWorkflowMode;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnWorkflowMode, true);
					throw ex;
				}
			}
		}
		#endregion

			
		#region EcMachineNoHeads		
		/// <summary>
		/// This property provides access to the EcMachineNoHeads column.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public
virtual
 int EcMachineNoHeads
		{
			get
			{
				return this.entityData.EcMachineNoHeads;
			}
			// A change from 4 to 0 is not rejected here and runs the full change sequence. If
			// OnColumnChanging throws, 4 stays stored; if a later handler throws, 0 stays stored,
			// and either way the column is recorded as failed.
			set
            {
                try
                {
		            
					if (!LastCellUpdateFailedValue(CompanySetupBase.ColumnEcMachineNoHeads)
						&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue =  this.entityData.EcMachineNoHeads;
						UpdateLastValidValueColumn(CompanySetupBase.ColumnEcMachineNoHeads,  this.entityData.EcMachineNoHeads);	
					}
					this.OriginalColumnValueAll = value;

                    base.CColumnChanging(CompanySetupColumn.EcMachineNoHeads.ToString(), this.entityData.EcMachineNoHeads);

					if (this.entityData.EcMachineNoHeads == value)
                    {
                        base.CColumnChanged(CompanySetupColumn.EcMachineNoHeads.ToString(), value);
                    }
	                if (this.entityData.EcMachineNoHeads == value
	                    && object.Equals(value, GetLastValidValueColumnValue(CompanySetupBase.ColumnEcMachineNoHeads)))
	                {
	                    LastCellUpdateFailed = false;
	                    LastCellUpdateFailedName = null;
	                    LastCellUpdateError = null;
	                    ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnEcMachineNoHeads);
	                }
			    
						if (this.entityData.EcMachineNoHeads == value)
					    {
					        return;
					    }

					    OnPropertyChanging(CompanySetupBase.ColumnEcMachineNoHeads);
					
                    OnColumnChanging(CompanySetupColumn.EcMachineNoHeads, this.entityData.EcMachineNoHeads, value);
                        this.entityData.EcMachineNoHeads = value;
                    // The Unchanged check runs after the store. A handler raised by
                    // OnColumnChanged already sees the new count together with the updated state.
                    if (this.EntityState == EntityState.Unchanged)
                    {
	                    this.EntityState = EntityState.Changed;
                    }		
                    OnColumnChanged(CompanySetupColumn.EcMachineNoHeads, this.entityData.EcMachineNoHeads);
					OnPropertyChanged(CompanySetupBase.ColumnEcMachineNoHeads);
                    base.CColumnChanged(CompanySetupColumn.EcMachineNoHeads.ToString(), this.entityData.EcMachineNoHeads);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(CompanySetupBase.ColumnEcMachineNoHeads);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = CompanySetupBase.ColumnEcMachineNoHeads;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(CompanySetupBase.ColumnEcMachineNoHeads, true);
					// As in every property of this class, the per-column failure entry is set to
					// true before the rethrow. The next successful or equal-value set of this
					// column calls ClearLastCellUpdateFailedValue for it.
					throw ex;
				}
			}
		}
		#endregion

			
	}
}
