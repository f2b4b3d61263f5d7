/*
 * Holds the bindable properties of the posted sales invoice header entity for its point-of-sale,
 * customer address and reference columns, each reading from and writing to the shared entityData
 * store. Every setter runs the same sequence. It snapshots the current value as the last valid
 * value when the column is not flagged as failed and the entity is valid, then raises the
 * C-prefixed changing notice and returns early when the value is unchanged. Otherwise it raises
 * the changing events, stores the value, marks the entity Changed and raises the changed events. A
 * setter that throws records the column and message in the cell-failure fields before rethrowing,
 * and a later successful or matching assignment clears them.
 */
namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Data.SqlTypes;

    
    /// <summary>
    ///  Summary of PostedSalesInvHeader table.
    /// </summary>
    public abstract partial class PostedSalesInvHeaderBase : EntityBase, System.ComponentModel.IEditableObject, IEntityId<PostedSalesInvHeaderKey>, IPostedSalesInvHeader
    {
		
		#region Public Properties
        
        /// <value>
        /// Data type : Decimal
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual long? LastReportTemplateId
        {
            get
            {
          // Reads straight from entityData with no checks, so reading never touches the failure or
          // last-valid state that the setter maintains.
          return this.entityData.LastReportTemplateId;
            }
            set
            {
            try
            {
            // The snapshot is taken only when this column is not already flagged as failed and the
            // entity passes IsValidWithoutRunningValidation, so a value left behind by an earlier
            // failed edit is not recorded as last valid. The value saved is the one stored before
            // this assignment.
            if (!LastCellUpdateFailedValue(ColumnLastReportTemplateId) && IsValidWithoutRunningValidation) 
            { 
            // LastValidValue is one field for the whole entity and is overwritten by whichever
            // column's setter ran last, while UpdateLastValidValueColumn keeps a per-column copy
            // that the equality check further down reads back.
            LastValidValue = entityData.LastReportTemplateId;
            UpdateLastValidValueColumn(ColumnLastReportTemplateId, entityData.LastReportTemplateId);
            } 
            // OriginalColumnValueAll receives the incoming value before any comparison, so it is
            // set even when the assignment turns out to change nothing or throws later on.
            OriginalColumnValueAll = value;
            // The changing notice carries the value currently stored, not the new one, and is
            // raised on every assignment, including ones that leave the value as it is.
            CColumnChanging(PostedSalesInvHeaderColumn.LastReportTemplateId.ToString(), entityData.LastReportTemplateId);
            // For an unchanged value the changed notice is raised here, because the early return
            // below skips the one at the end. Lifted == on long? treats two nulls as equal and
            // null as unequal to any number. Example: stored 7, set 7 gives CColumnChanging with
            // 7, CColumnChanged with 7, and then a return.
            if (entityData.LastReportTemplateId == value) CColumnChanged(PostedSalesInvHeaderColumn.LastReportTemplateId.ToString(), value);
            // The failure state is cleared only when the value equals both the stored value and
            // the saved last valid value; both are compared by value.
            if (entityData.LastReportTemplateId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastReportTemplateId))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnLastReportTemplateId);
            }
            // An equal assignment stops here, so no OnPropertyChanging, OnColumnChanging or
            // OnPropertyChanged is raised and EntityState is left alone. Failure flags stay set
            // unless the block above matched the last valid value.
            if (entityData.LastReportTemplateId == value) return;
			// Both changing events fire before the store, so their handlers still see the old
			// value in entityData, and OnColumnChanging is handed the old and new values together.
			OnPropertyChanging(ColumnLastReportTemplateId);
            OnColumnChanging(PostedSalesInvHeaderColumn.LastReportTemplateId, entityData.LastReportTemplateId, value);
            entityData.LastReportTemplateId = value;
	        // Only Unchanged moves to Changed. Any other state is kept as it is, so an edit never
	        // downgrades or overrides a state set elsewhere.
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			// By this point entityData holds the new value, so the changed events and the
			// C-prefixed notice all report the value just stored.
			OnColumnChanged(PostedSalesInvHeaderColumn.LastReportTemplateId, entityData.LastReportTemplateId);
			OnPropertyChanged(ColumnLastReportTemplateId);
            CColumnChanged(PostedSalesInvHeaderColumn.LastReportTemplateId.ToString(), entityData.LastReportTemplateId);
            // After a successful store the failure fields are reset and this column is cleared
            // unconditionally. These fields are shared by the entity, so they are reset even if
            // the last recorded failure named another column.
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnLastReportTemplateId);
            }// end try
            catch(System.Exception ex)
            {
            // Any exception from the handlers or the store lands here. The column is flagged as
            // failed, so its next assignment skips the last-valid snapshot at the top. If the
            // exception came after the store, entityData already holds the new value when the
            // error is rethrown to the caller.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnLastReportTemplateId;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnLastReportTemplateId, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : Money
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual decimal? PosAmountTendered
        {
            get
            {
          // Returns the stored value, which the setter has already rounded to four decimal places.
          return this.entityData.PosAmountTendered;
            }
            set
            {
            try
            {
            // The snapshot happens before rounding, so it records the previously stored, already
            // rounded value rather than the incoming one.
            if (!LastCellUpdateFailedValue(ColumnPosAmountTendered) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.PosAmountTendered;
            UpdateLastValidValueColumn(ColumnPosAmountTendered, entityData.PosAmountTendered);
            } 
            // Round to defined Scale if applicable
            if(value.HasValue)
            {
                // Math.Round with two arguments uses MidpointRounding.ToEven, so 12.34565 becomes
                // 12.3456 and 12.34575 becomes 12.3458. A null value skips rounding. The rounded
                // value is the one compared and stored, so setting 12.34561 over a stored 12.3456
                // counts as no change and returns early.
                value = Math.Round(value.Value, 4);
            }
            
            // OriginalColumnValueAll gets the rounded value, not the raw argument passed by the
            // caller.
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.PosAmountTendered.ToString(), entityData.PosAmountTendered);
            if (entityData.PosAmountTendered == value) CColumnChanged(PostedSalesInvHeaderColumn.PosAmountTendered.ToString(), value);
            // Both == and object.Equals on decimals compare numeric value and ignore scale, so
            // 1.50 against a stored 1.5 is treated as equal here.
            if (entityData.PosAmountTendered == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPosAmountTendered))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnPosAmountTendered);
            }
            if (entityData.PosAmountTendered == value) return;
			OnPropertyChanging(ColumnPosAmountTendered);
            OnColumnChanging(PostedSalesInvHeaderColumn.PosAmountTendered, entityData.PosAmountTendered, value);
            entityData.PosAmountTendered = value;
	        // As with the other columns, an edit only flips Unchanged to Changed and leaves every
	        // other state in place.
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.PosAmountTendered, entityData.PosAmountTendered);
			OnPropertyChanged(ColumnPosAmountTendered);
            CColumnChanged(PostedSalesInvHeaderColumn.PosAmountTendered.ToString(), entityData.PosAmountTendered);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnPosAmountTendered);
            }// end try
            catch(System.Exception ex)
            {
            // Failure state is recorded under this column's name before the exception is rethrown,
            // and rounding has already happened by then.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnPosAmountTendered;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnPosAmountTendered, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : Decimal
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual long? Number
        {
            get
            {
          // Returns the nullable stored number with no conversion. The attribute marks the column
          // as not a key, not an identity and nullable.
          return this.entityData.Number;
            }
            set
            {
            try
            {
            // This column keeps its own per-column last valid value, while LastValidValue is
            // shared with every other property's setter.
            if (!LastCellUpdateFailedValue(ColumnNumber) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.Number;
            UpdateLastValidValueColumn(ColumnNumber, entityData.Number);
            } 
            // No range or format check is applied to the number; any long or null passes through
            // to the comparisons below.
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.Number.ToString(), entityData.Number);
            if (entityData.Number == value) CColumnChanged(PostedSalesInvHeaderColumn.Number.ToString(), value);
            if (entityData.Number == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNumber))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnNumber);
            }
            // Setting null over null, or the same number again, ends here with only the C-prefixed
            // changing and changed notices raised.
            if (entityData.Number == value) return;
			OnPropertyChanging(ColumnNumber);
            OnColumnChanging(PostedSalesInvHeaderColumn.Number, entityData.Number, value);
            // The store happens between the changing and changed events, so a handler that throws
            // in OnColumnChanging leaves the old number in place.
            entityData.Number = value;
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.Number, entityData.Number);
			OnPropertyChanged(ColumnNumber);
            CColumnChanged(PostedSalesInvHeaderColumn.Number.ToString(), entityData.Number);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnNumber);
            }// end try
            catch(System.Exception ex)
            {
            // The failing column name and exception message stay available through
            // LastCellUpdateFailedName and LastCellUpdateError after the rethrow.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnNumber;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnNumber, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : DateTime
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual DateTime? InvoiceDateTime
        {
            get
            {
          // Returns the stored nullable date and time exactly as it was set, without any time zone
          // conversion.
          return this.entityData.InvoiceDateTime;
            }
            set
            {
            try
            {
            // The snapshot is the stored date before this assignment, taken only while the column
            // is unflagged and the entity is valid.
            if (!LastCellUpdateFailedValue(ColumnInvoiceDateTime) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.InvoiceDateTime;
            UpdateLastValidValueColumn(ColumnInvoiceDateTime, entityData.InvoiceDateTime);
            } 
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.InvoiceDateTime.ToString(), entityData.InvoiceDateTime);
            // DateTime equality compares Ticks only and ignores Kind, so a value that differs from
            // the stored one only in Kind is treated as unchanged here.
            if (entityData.InvoiceDateTime == value) CColumnChanged(PostedSalesInvHeaderColumn.InvoiceDateTime.ToString(), value);
            if (entityData.InvoiceDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceDateTime))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnInvoiceDateTime);
            }
            // Because of that Ticks comparison, such a value returns early and is not stored, so
            // the stored Kind stays as it was.
            if (entityData.InvoiceDateTime == value) return;
			OnPropertyChanging(ColumnInvoiceDateTime);
            OnColumnChanging(PostedSalesInvHeaderColumn.InvoiceDateTime, entityData.InvoiceDateTime, value);
            entityData.InvoiceDateTime = value;
	        // The state change happens before the changed events, so their handlers already see
	        // the entity marked Changed.
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.InvoiceDateTime, entityData.InvoiceDateTime);
			OnPropertyChanged(ColumnInvoiceDateTime);
            CColumnChanged(PostedSalesInvHeaderColumn.InvoiceDateTime.ToString(), entityData.InvoiceDateTime);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnInvoiceDateTime);
            }// end try
            catch(System.Exception ex)
            {
            // Flags this column as failed, so the next assignment does not overwrite its last
            // valid value with a date left from the failed attempt.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnInvoiceDateTime;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnInvoiceDateTime, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : String
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true,30)
        ]
        public virtual string CustCity
        {
            get
            {
          // Returns the stored string, which may be null. The attribute declares a length of 30,
          // and this getter does not check it.
          return this.entityData.CustCity;
            }
            set
            {
            try
            {
            // The per-column last valid value is refreshed from the current city only when the
            // column is not flagged and the entity is valid.
            if (!LastCellUpdateFailedValue(ColumnCustCity) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.CustCity;
            UpdateLastValidValueColumn(ColumnCustCity, entityData.CustCity);
            } 
            // The declared length of 30 is metadata only; this setter stores a longer string as
            // given.
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.CustCity.ToString(), entityData.CustCity);
            if (entityData.CustCity == value) CColumnChanged(PostedSalesInvHeaderColumn.CustCity.ToString(), value);
            // The value is compared with the stored last valid value by value, so setting
            // that value back clears the failure flags here.
            if (entityData.CustCity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustCity))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCustCity);
            }
            // String == is ordinal and case-sensitive, so "york" over "York" counts as a change,
            // and null over an empty string counts as one too.
            if (entityData.CustCity == value) return;
			OnPropertyChanging(ColumnCustCity);
            OnColumnChanging(PostedSalesInvHeaderColumn.CustCity, entityData.CustCity, value);
            // The reference is stored as passed, so later reads return the same string instance.
            entityData.CustCity = value;
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.CustCity, entityData.CustCity);
			OnPropertyChanged(ColumnCustCity);
            CColumnChanged(PostedSalesInvHeaderColumn.CustCity.ToString(), entityData.CustCity);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCustCity);
            }// end try
            catch(System.Exception ex)
            {
            // Records the city column as failed and rethrows. The flag stays set until a later
            // assignment clears it, either through a successful store or by setting the saved last
            // valid value back.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnCustCity;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnCustCity, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : String
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true,20)
        ]
        public virtual string CustPostCode
        {
            get
            {
          // Returns the stored postcode string, declared with a length of 20 and nullable.
          return this.entityData.CustPostCode;
            }
            set
            {
            try
            {
            // Follows the same snapshot rule as the other columns, keeping a per-column copy of
            // the postcode before it changes.
            if (!LastCellUpdateFailedValue(ColumnCustPostCode) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.CustPostCode;
            UpdateLastValidValueColumn(ColumnCustPostCode, entityData.CustPostCode);
            } 
            // No trimming, case change or length check is applied, so " AB1" and "AB1" are stored
            // as different values.
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.CustPostCode.ToString(), entityData.CustPostCode);
            if (entityData.CustPostCode == value) CColumnChanged(PostedSalesInvHeaderColumn.CustPostCode.ToString(), value);
            if (entityData.CustPostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPostCode))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCustPostCode);
            }
            // An identical postcode string stops here without marking the entity changed or
            // raising property notifications.
            if (entityData.CustPostCode == value) return;
			OnPropertyChanging(ColumnCustPostCode);
            OnColumnChanging(PostedSalesInvHeaderColumn.CustPostCode, entityData.CustPostCode, value);
            entityData.CustPostCode = value;
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.CustPostCode, entityData.CustPostCode);
			OnPropertyChanged(ColumnCustPostCode);
            CColumnChanged(PostedSalesInvHeaderColumn.CustPostCode.ToString(), entityData.CustPostCode);
            // A successful store clears the failure fields shared by the entity and removes this
            // column from the failed list.
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCustPostCode);
            }// end try
            catch(System.Exception ex)
            {
            // Failure is recorded under the postcode column name, and the exception then
            // propagates to the caller.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnCustPostCode;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnCustPostCode, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : String
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true,30)
        ]
        public virtual string CustState
        {
            get
            {
          // Returns the stored state string, declared with a length of 30 and nullable, in the
          // same way as the city column.
          return this.entityData.CustState;
            }
            set
            {
            try
            {
            // The snapshot rule is unchanged: no snapshot is taken while this column is flagged
            // from an earlier failed assignment.
            if (!LastCellUpdateFailedValue(ColumnCustState) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.CustState;
            UpdateLastValidValueColumn(ColumnCustState, entityData.CustState);
            } 
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.CustState.ToString(), entityData.CustState);
            if (entityData.CustState == value) CColumnChanged(PostedSalesInvHeaderColumn.CustState.ToString(), value);
            if (entityData.CustState == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustState))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCustState);
            }
            // Comparison is ordinal, so a difference only in letter case counts as a real change
            // and raises the full set of events.
            if (entityData.CustState == value) return;
			OnPropertyChanging(ColumnCustState);
            OnColumnChanging(PostedSalesInvHeaderColumn.CustState, entityData.CustState, value);
            entityData.CustState = value;
	        // The entity moves from Unchanged to Changed only through a real change like this one,
	        // never on the early-return path.
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.CustState, entityData.CustState);
			OnPropertyChanged(ColumnCustState);
            CColumnChanged(PostedSalesInvHeaderColumn.CustState.ToString(), entityData.CustState);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCustState);
            }// end try
            catch(System.Exception ex)
            {
            // Marks the state column as failed before rethrowing, so the caller's catch sees the
            // same exception.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnCustState;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnCustState, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : Decimal
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual long? EnteredById
        {
            get
            {
          // Returns the stored nullable identifier; no lookup of the referenced record happens
          // here.
          return this.entityData.EnteredById;
            }
            set
            {
            try
            {
            // A per-column last valid identifier is kept, so after a failed edit the comparison
            // below can recognise a return to it.
            if (!LastCellUpdateFailedValue(ColumnEnteredById) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.EnteredById;
            UpdateLastValidValueColumn(ColumnEnteredById, entityData.EnteredById);
            } 
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.EnteredById.ToString(), entityData.EnteredById);
            if (entityData.EnteredById == value) CColumnChanged(PostedSalesInvHeaderColumn.EnteredById.ToString(), value);
            // Assigning the saved last valid identifier again, while it is still stored, clears
            // the failure flags without raising the full event set.
            if (entityData.EnteredById == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEnteredById))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnEnteredById);
            }
            if (entityData.EnteredById == value) return;
			OnPropertyChanging(ColumnEnteredById);
            OnColumnChanging(PostedSalesInvHeaderColumn.EnteredById, entityData.EnteredById, value);
            // The new identifier is stored without checking that it refers to an existing record.
            entityData.EnteredById = value;
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.EnteredById, entityData.EnteredById);
			OnPropertyChanged(ColumnEnteredById);
            CColumnChanged(PostedSalesInvHeaderColumn.EnteredById.ToString(), entityData.EnteredById);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnEnteredById);
            }// end try
            catch(System.Exception ex)
            {
            // Failure bookkeeping mirrors the other setters and then rethrows.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnEnteredById;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnEnteredById, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : Decimal
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual long? CampaignId
        {
            get
            {
          // Returns the stored nullable identifier as is.
          return this.entityData.CampaignId;
            }
            set
            {
            try
            {
            // The snapshot is skipped while this column is flagged as failed, so the saved last
            // valid identifier survives repeated failed edits.
            if (!LastCellUpdateFailedValue(ColumnCampaignId) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.CampaignId;
            UpdateLastValidValueColumn(ColumnCampaignId, entityData.CampaignId);
            } 
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.CampaignId.ToString(), entityData.CampaignId);
            if (entityData.CampaignId == value) CColumnChanged(PostedSalesInvHeaderColumn.CampaignId.ToString(), value);
            // object.Equals on boxed nullable longs compares numbers, and null matches only a
            // saved null.
            if (entityData.CampaignId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignId))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCampaignId);
            }
            if (entityData.CampaignId == value) return;
			OnPropertyChanging(ColumnCampaignId);
            OnColumnChanging(PostedSalesInvHeaderColumn.CampaignId, entityData.CampaignId, value);
            // The store sits between the changing and changed events, in the same order as every
            // other setter.
            entityData.CampaignId = value;
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.CampaignId, entityData.CampaignId);
			OnPropertyChanged(ColumnCampaignId);
            CColumnChanged(PostedSalesInvHeaderColumn.CampaignId.ToString(), entityData.CampaignId);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCampaignId);
            }// end try
            catch(System.Exception ex)
            {
            // Flags the column and keeps the message for the caller before rethrowing.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnCampaignId;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnCampaignId, true);             
            throw ex;
            }// End Catch
            }
        }
        
        /// <value>
        /// Data type : Int
        /// </value>
        [
        Description(""),
        Bindable(BindableSupport.Yes),
        DataObjectField(false, false, true)
        ]
        public virtual int? DespatchMethodId
        {
            get
            {
          // Returns the stored nullable int; this column uses int rather than long.
          return this.entityData.DespatchMethodId;
            }
            set
            {
            try
            {
            // The per-column snapshot is stored as the int? read from entityData.
            if (!LastCellUpdateFailedValue(ColumnDespatchMethodId) && IsValidWithoutRunningValidation) 
            { 
            LastValidValue = entityData.DespatchMethodId;
            UpdateLastValidValueColumn(ColumnDespatchMethodId, entityData.DespatchMethodId);
            } 
            OriginalColumnValueAll = value;
            CColumnChanging(PostedSalesInvHeaderColumn.DespatchMethodId.ToString(), entityData.DespatchMethodId);
            if (entityData.DespatchMethodId == value) CColumnChanged(PostedSalesInvHeaderColumn.DespatchMethodId.ToString(), value);
            // The saved value is compared with object.Equals, so a saved long with the same number
            // would not match this int value.
            if (entityData.DespatchMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDespatchMethodId))) 
            { 
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
            }
            if (entityData.DespatchMethodId == value) return;
			OnPropertyChanging(ColumnDespatchMethodId);
            OnColumnChanging(PostedSalesInvHeaderColumn.DespatchMethodId, entityData.DespatchMethodId, value);
            // The int value is stored unchanged; no check is made against a list of valid methods.
            entityData.DespatchMethodId = value;
	        if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
			OnColumnChanged(PostedSalesInvHeaderColumn.DespatchMethodId, entityData.DespatchMethodId);
			OnPropertyChanged(ColumnDespatchMethodId);
            CColumnChanged(PostedSalesInvHeaderColumn.DespatchMethodId.ToString(), entityData.DespatchMethodId);
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
            }// end try
            catch(System.Exception ex)
            {
            // Records the failure for this column, adds it to the failed list and rethrows,
            // matching every other setter in this class.
            this.LastCellUpdateFailed = true;
            LastCellUpdateFailedName = ColumnDespatchMethodId;
            this.LastCellUpdateError = ex.Message;
            UpdateLastCellUpdateFailedList(ColumnDespatchMethodId, true);             
            throw ex;
            }// End Catch
            }
        }
        #endregion
        
	}// End of Class
} // End of namespace



/*///////////////////////////
End PostedSalesInvHeaderBase
///////////////////////////*/
