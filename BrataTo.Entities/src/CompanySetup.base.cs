using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using BrataTo.Entities;
namespace BrataTo.Entities
{
	/// <summary>
	/// CompanySetupBase
	/// </summary>
	public abstract partial class CompanySetupBase: EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{

				    /// <summary>
		/// This attrubutes signifies the UsePermissions allows you to define whether or not the company wants to assign permissions ( /application/maintenance/permissions) to the employees (based on their security role) or simply use the default permissions set for the security roles.
		/// 
		///<para>
		/// This property is required.
		/// </para>
				///		/// </summary>
        /// <value>This type is bool</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool UsePermissions
		{
			get {
				return entityData.UsePermissions; 
			}
			set
			{ 
			try{
			// Snapshot the current value as the last valid one only while this column has no
			// recorded failure and the entity passes validation, so a value that failed to apply
			// never replaces the last good one.
			if(!LastCellUpdateFailedValue(ColumnUsePermissions) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.UsePermissions;
			//Set the last value
			UpdateLastValidValueColumn(ColumnUsePermissions,entityData.UsePermissions);
					}OriginalColumnValueAll=value;
            // CColumnChanging is raised before any equality test, so it fires on every assignment,
            // including ones that change nothing.
            CColumnChanging(CompanySetupColumn.UsePermissions.ToString(),entityData.UsePermissions);
            // When the value is unchanged, this raises the matching CColumnChanged so that every
            // CColumnChanging above is paired with a changed notification, even though the early
            // return below skips the second pair.
            if (entityData.UsePermissions == value) { CColumnChanged(CompanySetupColumn.UsePermissions.ToString(),value); }
			
			// The second test compares with the last valid value by value, so this reset of the
			// failure flags runs only when the value equals it. Otherwise an unchanged assignment
			// leaves any earlier failure recorded.
			if(entityData.UsePermissions == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnUsePermissions))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnUsePermissions);
            }
			

			// An unchanged value stops here: no OnPropertyChanging or OnColumnChanging is raised,
			// the entity state stays as it is, and the failure record is not cleared.
			if (entityData.UsePermissions == value) { return; }
			
	      	// The changing notifications run before the field is written, so handlers still read
	      	// the old value. If a handler throws, the field keeps its old value and the catch
	      	// below records the failure.
	      	OnPropertyChanging(ColumnUsePermissions);
		    OnColumnChanging(CompanySetupColumn.UsePermissions , entityData.UsePermissions , value);
			// This is the only place the stored value changes. Every step above can abandon the
			// assignment, but none of them writes the field.
			entityData.UsePermissions = value;
			// Only Original moves to Changed. Other states, such as a newly added entity, are left
			// as they are, so a later save still treats them by their own state.
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			// The changed notifications follow the write, so handlers see the new value.
   			OnColumnChanged(CompanySetupColumn.UsePermissions,entityData.UsePermissions );
            OnPropertyChanged(ColumnUsePermissions);
            CColumnChanged(CompanySetupColumn.UsePermissions.ToString(),entityData.UsePermissions);
            // Reaching this point means the assignment and all handlers completed, so any failure
            // recorded earlier for this column is cleared.
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnUsePermissions);}
catch (Exception initCauseException) {
		// Record the failure, with the column name and message, before rethrowing, so callers can
		// see which column failed even after the exception has been handled higher up.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnUsePermissions;
				base.LastCellUpdateError=initCauseException.Message;
			// Mark this column in the failed list. The guard at the top of the setter then stops
			// the next attempt from overwriting the last valid value with this failed one.
			UpdateLastCellUpdateFailedList(ColumnUsePermissions, true);
		// The exception is always rethrown. The setter never swallows a failure; it only records
		// it first.
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This is the invoice status that will be assigned automatically when assigning the job to whoever is responsible for invoicing jobs ( agency manager ).
		/// 
		///<para>
		/// This property is required.
		/// </para>
				///		/// </summary>
        /// <value>This type is byte</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte JobReadyForInvoicingIndicatorId
		{
			get {
				return entityData.JobReadyForInvoicingIndicatorId; 
			}
			set
			{ 
			try{
			// Same guard as in UsePermissions: the last valid value is kept only while this column
			// has not failed and the entity is valid.
			if(!LastCellUpdateFailedValue(ColumnJobReadyForInvoicingIndicatorId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.JobReadyForInvoicingIndicatorId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnJobReadyForInvoicingIndicatorId,entityData.JobReadyForInvoicingIndicatorId);
					}OriginalColumnValueAll=value;
            // Raised on every assignment, before the equality check.
            CColumnChanging(CompanySetupColumn.JobReadyForInvoicingIndicatorId.ToString(),entityData.JobReadyForInvoicingIndicatorId);
            if (entityData.JobReadyForInvoicingIndicatorId == value) { CColumnChanged(CompanySetupColumn.JobReadyForInvoicingIndicatorId.ToString(),value); }
			
			// Clears an earlier failure only when the value also equals the last valid value.
			if(entityData.JobReadyForInvoicingIndicatorId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnJobReadyForInvoicingIndicatorId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnJobReadyForInvoicingIndicatorId);
            }
			

			// A byte that matches the stored value leaves state and events untouched past this
			// point.
			if (entityData.JobReadyForInvoicingIndicatorId == value) { return; }
			
	      	OnPropertyChanging(ColumnJobReadyForInvoicingIndicatorId);
		    OnColumnChanging(CompanySetupColumn.JobReadyForInvoicingIndicatorId , entityData.JobReadyForInvoicingIndicatorId , value);
			// The field is written only after both changing notifications have returned without
			// throwing.
			entityData.JobReadyForInvoicingIndicatorId = value;
			// Only Original becomes Changed.
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.JobReadyForInvoicingIndicatorId,entityData.JobReadyForInvoicingIndicatorId );
            OnPropertyChanged(ColumnJobReadyForInvoicingIndicatorId);
            CColumnChanged(CompanySetupColumn.JobReadyForInvoicingIndicatorId.ToString(),entityData.JobReadyForInvoicingIndicatorId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnJobReadyForInvoicingIndicatorId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnJobReadyForInvoicingIndicatorId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnJobReadyForInvoicingIndicatorId, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This is the default message that will be displayed on the quote documents.
		/// 
		///<para>
		/// This property is not required.
		/// </para>
				///		/// </summary>
        /// <value>This type is long</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual long? DefaultQuoteMessageId
		{
			get {
				return entityData.DefaultQuoteMessageId; 
			}
			set
			{ 
			try{
			// Same last-valid-value guard as the other columns.
			if(!LastCellUpdateFailedValue(ColumnDefaultQuoteMessageId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.DefaultQuoteMessageId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnDefaultQuoteMessageId,entityData.DefaultQuoteMessageId);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.DefaultQuoteMessageId.ToString(),entityData.DefaultQuoteMessageId);
            // On a nullable long, == is true when both sides are null or both hold the same
            // number. Null to null therefore counts as unchanged.
            if (entityData.DefaultQuoteMessageId == value) { CColumnChanged(CompanySetupColumn.DefaultQuoteMessageId.ToString(),value); }
			
			// The value is compared with the stored last valid value by value; two nulls count
			// as equal, so the failure state is cleared then too.
			if(entityData.DefaultQuoteMessageId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultQuoteMessageId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnDefaultQuoteMessageId);
            }
			

			// Setting null over null, or the same id again, returns here without marking the
			// entity Changed.
			if (entityData.DefaultQuoteMessageId == value) { return; }
			
	      	OnPropertyChanging(ColumnDefaultQuoteMessageId);
		    OnColumnChanging(CompanySetupColumn.DefaultQuoteMessageId , entityData.DefaultQuoteMessageId , value);
			// Null is allowed; the column is declared nullable in DataObjectField.
			entityData.DefaultQuoteMessageId = value;
			// Only Original becomes Changed.
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.DefaultQuoteMessageId,entityData.DefaultQuoteMessageId );
            OnPropertyChanged(ColumnDefaultQuoteMessageId);
            CColumnChanged(CompanySetupColumn.DefaultQuoteMessageId.ToString(),entityData.DefaultQuoteMessageId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnDefaultQuoteMessageId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnDefaultQuoteMessageId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnDefaultQuoteMessageId, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This is the default message that will be displayed on the job documents.
		/// 
		///<para>
		/// This property is not required.
		/// </para>
				///		/// </summary>
        /// <value>This type is long</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual long? DefaultJobMessageId
		{
			get {
				return entityData.DefaultJobMessageId; 
			}
			set
			{ 
			try{
			if(!LastCellUpdateFailedValue(ColumnDefaultJobMessageId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.DefaultJobMessageId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnDefaultJobMessageId,entityData.DefaultJobMessageId);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.DefaultJobMessageId.ToString(),entityData.DefaultJobMessageId);
            // Null equals null here, so clearing an already empty message id counts as unchanged.
            if (entityData.DefaultJobMessageId == value) { CColumnChanged(CompanySetupColumn.DefaultJobMessageId.ToString(),value); }
			
			// Clears an earlier failure only when the value equals the last valid value, which
			// includes the case where both are null.
			if(entityData.DefaultJobMessageId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultJobMessageId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnDefaultJobMessageId);
            }
			

			// An unchanged id, or null over null, stops here.
			if (entityData.DefaultJobMessageId == value) { return; }
			
	      	OnPropertyChanging(ColumnDefaultJobMessageId);
		    OnColumnChanging(CompanySetupColumn.DefaultJobMessageId , entityData.DefaultJobMessageId , value);
			// Null is allowed; the column is nullable.
			entityData.DefaultJobMessageId = value;
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.DefaultJobMessageId,entityData.DefaultJobMessageId );
            OnPropertyChanged(ColumnDefaultJobMessageId);
            CColumnChanged(CompanySetupColumn.DefaultJobMessageId.ToString(),entityData.DefaultJobMessageId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnDefaultJobMessageId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnDefaultJobMessageId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnDefaultJobMessageId, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This is the default notes that will be displayed on the Quick Sale documents.
		/// 
		///<para>
		/// This property is not required.
		/// </para>
				///		/// </summary>
        /// <value>This type is long</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual long? DefaultPosSaleMessageId
		{
			get {
				return entityData.DefaultPosSaleMessageId; 
			}
			set
			{ 
			try{
			if(!LastCellUpdateFailedValue(ColumnDefaultPosSaleMessageId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.DefaultPosSaleMessageId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnDefaultPosSaleMessageId,entityData.DefaultPosSaleMessageId);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.DefaultPosSaleMessageId.ToString(),entityData.DefaultPosSaleMessageId);
            // Lifted equality on long?: null equals null, and 5 equals 5.
            if (entityData.DefaultPosSaleMessageId == value) { CColumnChanged(CompanySetupColumn.DefaultPosSaleMessageId.ToString(),value); }
			
			// Clears an earlier failure only when the value equals the last valid value, which
			// includes the case where both are null.
			if(entityData.DefaultPosSaleMessageId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultPosSaleMessageId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnDefaultPosSaleMessageId);
            }
			

			// An unchanged id returns before any state change.
			if (entityData.DefaultPosSaleMessageId == value) { return; }
			
	      	OnPropertyChanging(ColumnDefaultPosSaleMessageId);
		    OnColumnChanging(CompanySetupColumn.DefaultPosSaleMessageId , entityData.DefaultPosSaleMessageId , value);
			entityData.DefaultPosSaleMessageId = value;
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.DefaultPosSaleMessageId,entityData.DefaultPosSaleMessageId );
            OnPropertyChanged(ColumnDefaultPosSaleMessageId);
            CColumnChanged(CompanySetupColumn.DefaultPosSaleMessageId.ToString(),entityData.DefaultPosSaleMessageId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnDefaultPosSaleMessageId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnDefaultPosSaleMessageId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnDefaultPosSaleMessageId, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This is the default notes that will be displayed on the Quick Sale Credit documents.
		/// 
		///<para>
		/// This property is not required.
		/// </para>
				///		/// </summary>
        /// <value>This type is long</value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual long? DefaultSaleReturnMessageId
		{
			get {
				return entityData.DefaultSaleReturnMessageId; 
			}
			set
			{ 
			try{
			if(!LastCellUpdateFailedValue(ColumnDefaultSaleReturnMessageId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.DefaultSaleReturnMessageId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnDefaultSaleReturnMessageId,entityData.DefaultSaleReturnMessageId);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.DefaultSaleReturnMessageId.ToString(),entityData.DefaultSaleReturnMessageId);
            // Lifted equality on long?: null equals null.
            if (entityData.DefaultSaleReturnMessageId == value) { CColumnChanged(CompanySetupColumn.DefaultSaleReturnMessageId.ToString(),value); }
			
			// Clears an earlier failure only when the value equals the last valid value, which
			// includes the case where both are null.
			if(entityData.DefaultSaleReturnMessageId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultSaleReturnMessageId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnDefaultSaleReturnMessageId);
            }
			

			// An unchanged id returns before any state change.
			if (entityData.DefaultSaleReturnMessageId == value) { return; }
			
	      	OnPropertyChanging(ColumnDefaultSaleReturnMessageId);
		    OnColumnChanging(CompanySetupColumn.DefaultSaleReturnMessageId , entityData.DefaultSaleReturnMessageId , value);
			entityData.DefaultSaleReturnMessageId = value;
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.DefaultSaleReturnMessageId,entityData.DefaultSaleReturnMessageId );
            OnPropertyChanged(ColumnDefaultSaleReturnMessageId);
            CColumnChanged(CompanySetupColumn.DefaultSaleReturnMessageId.ToString(),entityData.DefaultSaleReturnMessageId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnDefaultSaleReturnMessageId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnDefaultSaleReturnMessageId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnDefaultSaleReturnMessageId, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// 
		/// </summary>
        /// <value>This type is string</value>
		[Description("")]
		[DataObjectField(false, false, true, 100)]
		[Bindable(true)]
		public virtual string CompanyWebsite
		{
			get {
				return entityData.CompanyWebsite; 
			}
			set
			{ 
			try{
			// Same last-valid-value guard as the other columns.
			if(!LastCellUpdateFailedValue(ColumnCompanyWebsite) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.CompanyWebsite;
			//Set the last value
			UpdateLastValidValueColumn(ColumnCompanyWebsite,entityData.CompanyWebsite);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.CompanyWebsite.ToString(),entityData.CompanyWebsite);
            // For strings, == compares contents, so "abc" assigned over an equal "abc" counts as
            // unchanged. Null equals null, but null and "" differ.
            if (entityData.CompanyWebsite == value) { CColumnChanged(CompanySetupColumn.CompanyWebsite.ToString(),value); }
			
			// The value is compared with the stored last valid value by value, so setting
			// that value back clears the failure flags here.
			if(entityData.CompanyWebsite == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyWebsite))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnCompanyWebsite);
            }
			

			// Returns when the contents match the stored text, or when both are null. An empty
			// string replacing null continues and marks the entity Changed.
			if (entityData.CompanyWebsite == value) { return; }
			
	      	OnPropertyChanging(ColumnCompanyWebsite);
		    OnColumnChanging(CompanySetupColumn.CompanyWebsite , entityData.CompanyWebsite , value);
			// The setter itself applies no length check. The 100 in DataObjectField only describes
			// the column, so longer text is stored as given here.
			entityData.CompanyWebsite = value;
			// Only Original becomes Changed.
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.CompanyWebsite,entityData.CompanyWebsite );
            OnPropertyChanged(ColumnCompanyWebsite);
            CColumnChanged(CompanySetupColumn.CompanyWebsite.ToString(),entityData.CompanyWebsite);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnCompanyWebsite);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnCompanyWebsite;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnCompanyWebsite, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This attribute will define whether the system should automatically calculate the Surcharge and TradeDiscount rates and amounts on the docuemnts
		/// based on the item specifies it as being a Surcharge or Trade Discount or calalculated the percentages based on what percentages the user put in.
		/// 
		///<para>
		/// This property is required.
		/// </para>
				///		/// </summary>
        /// <value>This type is bool</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual bool AutoCalcSalesDiscounts
		{
			get {
				return entityData.AutoCalcSalesDiscounts; 
			}
			set
			{ 
			try{
			if(!LastCellUpdateFailedValue(ColumnAutoCalcSalesDiscounts) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.AutoCalcSalesDiscounts;
			//Set the last value
			UpdateLastValidValueColumn(ColumnAutoCalcSalesDiscounts,entityData.AutoCalcSalesDiscounts);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.AutoCalcSalesDiscounts.ToString(),entityData.AutoCalcSalesDiscounts);
            // Raised even when the flag already holds this value.
            if (entityData.AutoCalcSalesDiscounts == value) { CColumnChanged(CompanySetupColumn.AutoCalcSalesDiscounts.ToString(),value); }
			
			// Clears an earlier failure only when the value also equals the last valid value.
			if(entityData.AutoCalcSalesDiscounts == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnAutoCalcSalesDiscounts))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnAutoCalcSalesDiscounts);
            }
			

			// A flag that already holds this value stops here, without events or a state change.
			if (entityData.AutoCalcSalesDiscounts == value) { return; }
			
	      	OnPropertyChanging(ColumnAutoCalcSalesDiscounts);
		    OnColumnChanging(CompanySetupColumn.AutoCalcSalesDiscounts , entityData.AutoCalcSalesDiscounts , value);
			// Written only after both changing handlers have returned.
			entityData.AutoCalcSalesDiscounts = value;
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.AutoCalcSalesDiscounts,entityData.AutoCalcSalesDiscounts );
            OnPropertyChanged(ColumnAutoCalcSalesDiscounts);
            CColumnChanged(CompanySetupColumn.AutoCalcSalesDiscounts.ToString(),entityData.AutoCalcSalesDiscounts);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnAutoCalcSalesDiscounts);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnAutoCalcSalesDiscounts;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnAutoCalcSalesDiscounts, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This is the default invoice layout that will be used when printing invoices, however the user will have the opportunity to change the those on a per document output basis. This attribute define the invoice format for backwords copatibility perspective.
		/// 
		///<para>
		/// This property is required.
		/// </para>
				///		/// </summary>
        /// <value>This type is byte</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte DefaultInvoiceFormatId
		{
			get {
				return entityData.DefaultInvoiceFormatId; 
			}
			set
			{ 
			try{
			if(!LastCellUpdateFailedValue(ColumnDefaultInvoiceFormatId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.DefaultInvoiceFormatId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnDefaultInvoiceFormatId,entityData.DefaultInvoiceFormatId);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.DefaultInvoiceFormatId.ToString(),entityData.DefaultInvoiceFormatId);
            // Raised even when the id already holds this value.
            if (entityData.DefaultInvoiceFormatId == value) { CColumnChanged(CompanySetupColumn.DefaultInvoiceFormatId.ToString(),value); }
			
			// Clears an earlier failure only when the value also equals the last valid value.
			if(entityData.DefaultInvoiceFormatId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultInvoiceFormatId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnDefaultInvoiceFormatId);
            }
			

			// An unchanged format id stops here.
			if (entityData.DefaultInvoiceFormatId == value) { return; }
			
	      	OnPropertyChanging(ColumnDefaultInvoiceFormatId);
		    OnColumnChanging(CompanySetupColumn.DefaultInvoiceFormatId , entityData.DefaultInvoiceFormatId , value);
			// No range check is made; any byte value from 0 to 255 is stored as given.
			entityData.DefaultInvoiceFormatId = value;
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.DefaultInvoiceFormatId,entityData.DefaultInvoiceFormatId );
            OnPropertyChanged(ColumnDefaultInvoiceFormatId);
            CColumnChanged(CompanySetupColumn.DefaultInvoiceFormatId.ToString(),entityData.DefaultInvoiceFormatId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnDefaultInvoiceFormatId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnDefaultInvoiceFormatId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnDefaultInvoiceFormatId, true);
		throw (initCauseException);
}
        	}
		}
		


				    /// <summary>
		/// This defines what the default 'Processing Method' ('Call Centre Details' view) will be for new Job, Quote and Sales Orders. This would prefill the Processing type on the HeaderNet table.
		/// 
		///<para>
		/// This property is required.
		/// </para>
				///		/// </summary>
        /// <value>This type is byte</value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual byte ProcessingMethodId
		{
			get {
				return entityData.ProcessingMethodId; 
			}
			set
			{ 
			try{
			if(!LastCellUpdateFailedValue(ColumnProcessingMethodId) && IsValidWithoutRunningValidation)
			{			LastValidValue=entityData.ProcessingMethodId;
			//Set the last value
			UpdateLastValidValueColumn(ColumnProcessingMethodId,entityData.ProcessingMethodId);
					}OriginalColumnValueAll=value;
            CColumnChanging(CompanySetupColumn.ProcessingMethodId.ToString(),entityData.ProcessingMethodId);
            // Raised even when the id already holds this value.
            if (entityData.ProcessingMethodId == value) { CColumnChanged(CompanySetupColumn.ProcessingMethodId.ToString(),value); }
			
			// Clears an earlier failure only when the value also equals the last valid value.
			if(entityData.ProcessingMethodId == value &&(object.Equals(value, GetLastValidValueColumnValue(ColumnProcessingMethodId))))
            {
            	LastCellUpdateFailed=false;
            		LastCellUpdateFailedName=null;
            		LastCellUpdateError=null;
            		ClearLastCellUpdateFailedValue(ColumnProcessingMethodId);
            }
			

			// An unchanged method id stops here.
			if (entityData.ProcessingMethodId == value) { return; }
			
	      	OnPropertyChanging(ColumnProcessingMethodId);
		    OnColumnChanging(CompanySetupColumn.ProcessingMethodId , entityData.ProcessingMethodId , value);
			// No range check is made; any byte value is stored as given.
			entityData.ProcessingMethodId = value;
			if (EntityState == EntityState.Unchanged) 
   				{ EntityState= EntityState.Changed; }
				
			
   			OnColumnChanged(CompanySetupColumn.ProcessingMethodId,entityData.ProcessingMethodId );
            OnPropertyChanged(ColumnProcessingMethodId);
            CColumnChanged(CompanySetupColumn.ProcessingMethodId.ToString(),entityData.ProcessingMethodId);
            LastCellUpdateFailed=false;
            			LastCellUpdateFailedName=null;
            LastCellUpdateError=null;
            ClearLastCellUpdateFailedValue(ColumnProcessingMethodId);}
catch (Exception initCauseException) {
		// A failure is recorded for this column and then rethrown.
		LastCellUpdateFailed=true;
		LastCellUpdateFailedName=ColumnProcessingMethodId;
				base.LastCellUpdateError=initCauseException.Message;
			UpdateLastCellUpdateFailedList(ColumnProcessingMethodId, true);
		throw (initCauseException);
}
        	}
		}
		


		
		#region Entity Data class
		/// <summary>
		/// Holds the raw column values behind the public properties. Serializable, so the entity's
		/// values can be serialized along with it.
		/// </summary>
		[Serializable]
		protected internal partial class CompanySetupEntityData
		{
				                	  		  		
			public bool UsePermissions;
										  		  		
			public byte JobReadyForInvoicingIndicatorId;
										  		  		
			/// <summary>
			/// Nullable, matching the nullable column. Null means no default quote message is set.
			/// </summary>
			public long? DefaultQuoteMessageId;
										  		  		
			public long? DefaultJobMessageId;
										  		  		
			public long? DefaultPosSaleMessageId;
										  		  		
			public long? DefaultSaleReturnMessageId;
										  		  		
			/// <summary>
			/// Nullable reference. Null and "" are kept as different values.
			/// </summary>
			public string CompanyWebsite;
										  		  		
			public bool AutoCalcSalesDiscounts;
										  		  		
			public byte DefaultInvoiceFormatId;
										  		  		
			public byte ProcessingMethodId;
						
			
			/// <summary>
			/// Kept beside the column values, so a copy made by Clone carries it along with them.
			/// </summary>
			public EntityState OriginalEntityState;
			/// <summary>
			/// A shallow copy. Every field is a value type, a nullable value type or an immutable
			/// string, so changing a field on the copy never changes the source.
			/// </summary>
		
			
		}
		#endregion Entity Data class
		
	}
}
