/*
 * Holds the data-binding side of the CompanySetup entity base class: validation rules for its text
 * columns, three tracked scalar properties, pass-through lookup objects, table metadata for list
 * binding, and IEditableObject edit transactions. Each property setter reads and writes the shared
 * entityData object, records the last valid and the failed values per column, raises change events
 * and moves EntityState from Unchanged to Changed. BeginEdit clones entityData into backupData and
 * sets inTxn; CancelEdit and EndEdit do nothing unless BeginEdit ran first, and inTxn also holds
 * back parent-list notifications until the edit ends. parentCollection links the entity to its
 * owning TList so that a cancelled new row can be removed and changes can be reported.
 */
using System;
using System.Data;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	#region CompanySetupBase
	
	/// <summary>
	/// This class is the base class for any <see cref="CompanySetup"/> implementation.
	/// It exists to provide a convenient location for application specific custom code
	/// that is safe from re-generation - simply put any re-usable class logic
	/// in the inheriting <see cref="CompanySetup"/> class.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId< CompanySetupKey >
	{	
		#region AddValidationRules

		///<summary>
		/// Implement this method in <see cref="CompanySetup"/> to apply rules whenever properties of <see cref="BrataTo.Entities.CompanySetup"/> are changed.
		///</summary>
		///<example>
		/// <code>
		/// protected override void AddValidationRules()
		/// {
		///    // Example for an integer type
		///    ValidationRules.AddRule(IntRules.IntRange, new IntRangeRuleArgs("Id", 0, 999));
		///
		///    //Example for a DateType
		///    ValidationRules.AddRule(DateRules.DateNotLessThan, new DateValueRuleArgs("date", DateTime.Now));
		///
		///    //Example for string type
		///    ValidationRules.AddRule(CommonRules.StringRequired, "Title");
		/// }
		/// </code>
		///</example>
		/// <seealso cref="BrataTo.Entities.Validation.ValidationRuleHandler"/>
        protected override void AddValidationRules()
        {
			// Language is the only column given a NotNull rule as well as a length cap, so an
			// empty setup fails validation until a language is set; the column constant is passed
			// as both arguments.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnLanguage, ColumnLanguage));
			// Language and Country are capped at 2 characters, while most name, address and bank
			// fields allow 50.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnLanguage, ColumnLanguage, 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyName, "Company Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCountry, ColumnCountry, 2));
			// The second argument is a readable label such as "Qb Company Name", used in place of
			// the column constant for most columns.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbCompanyName, "Qb Company Name", 60));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress1, "Company Address1", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress2, "Company Address2", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress3, "Company Address3", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyPhone, "Company Phone", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyFax, "Company Fax", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnTaxRegoId, "Tax Rego Id", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyEmail, "Company Email", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankName, "Bank Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankBranchLocation, "Bank Branch Location", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankBranchCode, "Bank Branch Code", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBankAccountNumber, "Bank Account Number", 50));
			// The four reference prefix columns share a 5-character cap, so a value such as
			// "INV-01" (6 characters) breaks the rule.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbInvoiceRefPrefix, "Qb Invoice Ref Prefix", 5));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbReceiptRefPrefix, "Qb Receipt Ref Prefix", 5));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbPurchReturnRefPrefix, "Qb Purch Return Ref Prefix", 5));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbSalesReturnRefPrefix, "Qb Sales Return Ref Prefix", 5));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyWebsite, "Company Website", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnJobSignoffText, "Job Signoff Text", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyCity, "Company City", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyPostCode, "Company Post Code", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCompanyState, "Company State", 30));
			// Only text columns get rules here; the boolean, byte and lookup-id columns have none
			// in this method.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDefaultState, "Default State", 30));
        }


		#endregion

		#region Properties
	
		///<summary>
		/// 
		///<para>Gets or sets the Default PriceBased Charges As Including Tax.</para>
		///</summary>
		///<value>This property is mapped to the &quot;DefPricesSetupIncludingTax&quot; column and has a default value of 0. </value>
		[Bindable(true), DataObjectField(false, false, false), Description("")]
		public virtual System.Boolean DefPricesSetupIncludingTax
		{
			// Reads straight from entityData, so the value follows backup and restore during edit
			// transactions.
			get
			{
				return entityData.DefPricesSetupIncludingTax;
			}
			set
			{
				try
				{
					// The current stored value is saved as the last valid value only when this
					// column has no failed update pending and the entity is already valid, so a
					// value that was rejected never overwrites the last good one.
					if (!LastCellUpdateFailedValue(ColumnDefPricesSetupIncludingTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefPricesSetupIncludingTax;
						UpdateLastValidValueColumn(ColumnDefPricesSetupIncludingTax, entityData.DefPricesSetupIncludingTax);
					}
					// Records the incoming value even when it equals the stored one.
					OriginalColumnValueAll = value;
					// Raised before any equality test, so every assignment fires it, including one
					// that changes nothing.
					CColumnChanging(CompanySetupColumn.DefPricesSetupIncludingTax.ToString(), entityData.DefPricesSetupIncludingTax);
					// On a no-op assignment the custom changed event still fires with the same
					// value, and the standard notifications below are skipped by the return.
					if (entityData.DefPricesSetupIncludingTax == value) 
					{ 
						CColumnChanged(CompanySetupColumn.DefPricesSetupIncludingTax.ToString(), value); 
					}
					// Assigning the value that is both stored and last known valid clears any
					// earlier failure for this column; for example, after a failed update,
					// reassigning the good value true resets the error flags.
					if (entityData.DefPricesSetupIncludingTax == value && value.Equals(GetLastValidValueColumnValue(ColumnDefPricesSetupIncludingTax)))
					{
						LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnDefPricesSetupIncludingTax);
					}
					
					// From here on the value really differs, so state and notifications happen
					// only for real changes.
					if (entityData.DefPricesSetupIncludingTax == value)
						return;
						
					// The changing notifications run before the write and receive both the old and
					// the new value, so a handler that throws stops the write and lands in the
					// catch.
					OnPropertyChanging(ColumnDefPricesSetupIncludingTax);
					OnColumnChanging(CompanySetupColumn.DefPricesSetupIncludingTax, entityData.DefPricesSetupIncludingTax, value);
					// Writes to entityData, the object that BeginEdit clones and CancelEdit swaps
					// back.
					this.entityData.DefPricesSetupIncludingTax = value;
					// Only Unchanged becomes Changed; an Added entity stays Added, so it is still
					// inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					// The changed notifications run after the write and so see the new value.
					OnColumnChanged(CompanySetupColumn.DefPricesSetupIncludingTax, entityData.DefPricesSetupIncludingTax);
					OnPropertyChanged(ColumnDefPricesSetupIncludingTax);
					CColumnChanged(CompanySetupColumn.DefPricesSetupIncludingTax.ToString(), entityData.DefPricesSetupIncludingTax);
					// A successful change clears all failure state for this column.
					LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnDefPricesSetupIncludingTax);
				}
				catch (Exception ex)
				{
					// Record that a cell update failed
					LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDefPricesSetupIncludingTax; LastCellUpdateError = ex.Message;
					// Marks this column as failed, which makes the next set skip the last-valid
					// snapshot; the error is rethrown to the caller after recording.
					UpdateLastCellUpdateFailedList(ColumnDefPricesSetupIncludingTax, true);
					throw ex;
				}
			}
		}
		
		///<summary>
		/// 
		///<para>Gets or sets the Item Image Source Id.</para>
		///</summary>
		///<value>This property is mapped to the &quot;ItemImageSourceId&quot; column and has a default value of 0. </value>
		[Bindable(true), DataObjectField(false, false, false), Description("")]
		public virtual System.Byte ItemImageSourceId
		{
			get
			{
				// Byte-backed, with a default of 0 per its mapping.
				return entityData.ItemImageSourceId;
			}
			set
			{
				try
				{
					// Same snapshot rule as DefPricesSetupIncludingTax: only while there is no
					// pending failure and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnItemImageSourceId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemImageSourceId;
						UpdateLastValidValueColumn(ColumnItemImageSourceId, entityData.ItemImageSourceId);
					}
					// From here the flow matches the boolean setter: custom changing event on
					// every set, the no-op path, then state and notifications only for a real
					// change.
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ItemImageSourceId.ToString(), entityData.ItemImageSourceId);
					if (entityData.ItemImageSourceId == value) 
					{ 
						CColumnChanged(CompanySetupColumn.ItemImageSourceId.ToString(), value); 
					}
					// value is a byte, so Equals matches only when the last valid value is the
					// same number stored as a byte.
					if (entityData.ItemImageSourceId == value && value.Equals(GetLastValidValueColumnValue(ColumnItemImageSourceId)))
					{
						LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnItemImageSourceId);
					}
					
					if (entityData.ItemImageSourceId == value)
						return;
						
					OnPropertyChanging(ColumnItemImageSourceId);
					OnColumnChanging(CompanySetupColumn.ItemImageSourceId, entityData.ItemImageSourceId, value);
					// A new number is written before EntityState is touched, so a failure in the
					// changing handlers leaves the old value in place.
					this.entityData.ItemImageSourceId = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ItemImageSourceId, entityData.ItemImageSourceId);
					OnPropertyChanged(ColumnItemImageSourceId);
					CColumnChanged(CompanySetupColumn.ItemImageSourceId.ToString(), entityData.ItemImageSourceId);
					// A successful write resets the failure flags for this column only.
					LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnItemImageSourceId);
				}
				catch (Exception ex)
				{
					// Record that a cell update failed
					LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnItemImageSourceId; LastCellUpdateError = ex.Message;
					// The failure is recorded under this column's name, so it is this column's
					// next set that skips the last-valid snapshot.
					UpdateLastCellUpdateFailedList(ColumnItemImageSourceId, true);
					throw ex;
				}
			}
		}
		
		///<summary>
		/// 
		///<para>Gets or sets the Allow Po Barcode Scan To Add Items.</para>
		///</summary>
		///<value>This property is mapped to the &quot;AllowPoBarcodeScanToAddItems&quot; column and has a default value of 0. </value>
		[Bindable(true), DataObjectField(false, false, false), Description("")]
		public virtual System.Boolean AllowPoBarcodeScanToAddItems
		{
			get
			{
				// Read straight from entityData like the other scalar properties.
				return entityData.AllowPoBarcodeScanToAddItems;
			}
			set
			{
				try
				{
					// Same guard as the other setters, keyed by this column's own failure flag.
					if (!LastCellUpdateFailedValue(ColumnAllowPoBarcodeScanToAddItems) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AllowPoBarcodeScanToAddItems;
						UpdateLastValidValueColumn(ColumnAllowPoBarcodeScanToAddItems, entityData.AllowPoBarcodeScanToAddItems);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.AllowPoBarcodeScanToAddItems.ToString(), entityData.AllowPoBarcodeScanToAddItems);
					// An unchanged value raises only the custom events and never marks the entity
					// changed.
					if (entityData.AllowPoBarcodeScanToAddItems == value) 
					{ 
						CColumnChanged(CompanySetupColumn.AllowPoBarcodeScanToAddItems.ToString(), value); 
					}
					if (entityData.AllowPoBarcodeScanToAddItems == value && value.Equals(GetLastValidValueColumnValue(ColumnAllowPoBarcodeScanToAddItems)))
					{
						LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnAllowPoBarcodeScanToAddItems);
					}
					
					if (entityData.AllowPoBarcodeScanToAddItems == value)
						return;
						
					OnPropertyChanging(ColumnAllowPoBarcodeScanToAddItems);
					OnColumnChanging(CompanySetupColumn.AllowPoBarcodeScanToAddItems, entityData.AllowPoBarcodeScanToAddItems, value);
					// As with the other setters, the value changes before EntityState, and a throw
					// in a changing handler leaves both untouched.
					this.entityData.AllowPoBarcodeScanToAddItems = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.AllowPoBarcodeScanToAddItems, entityData.AllowPoBarcodeScanToAddItems);
					OnPropertyChanged(ColumnAllowPoBarcodeScanToAddItems);
					// Changed events fire in the same order as the other setters: column,
					// property, then custom.
					CColumnChanged(CompanySetupColumn.AllowPoBarcodeScanToAddItems.ToString(), entityData.AllowPoBarcodeScanToAddItems);
					LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue(ColumnAllowPoBarcodeScanToAddItems);
				}
				catch (Exception ex)
				{
					// Record that a cell update failed
					LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnAllowPoBarcodeScanToAddItems; LastCellUpdateError = ex.Message;
					// Failure bookkeeping matches the other setters, keyed by this column's name.
					UpdateLastCellUpdateFailedList(ColumnAllowPoBarcodeScanToAddItems, true);
					throw ex;
				}
			}
		}	
		
		
		
		/// <summary>
		/// Gets or sets the source <see cref="BrataTo.Entities.CustomerLevel"/> object for DefaultCustomerLevel.
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BrataTo.Entities.CustomerLevel DefaultCustomerLevelSource
		{
			// Plain pass-through to entityData: assigning a source object raises no events, does
			// not change EntityState and records no last valid value.
			get { return entityData.DefaultCustomerLevelSource; }
			set { entityData.DefaultCustomerLevelSource = value; }
		}
		
		/// <summary>
		/// Gets or sets the source <see cref="BrataTo.Entities.TaxCode"/> object for DirectSaleTaxCodeId.
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BrataTo.Entities.TaxCode DirectSaleTaxCodeIdSource
		{
			// XmlIgnore keeps this related TaxCode object out of XML serialization; the same
			// applies to each of these source properties.
			get { return entityData.DirectSaleTaxCodeIdSource; }
			set { entityData.DirectSaleTaxCodeIdSource = value; }
		}
		
		/// <summary>
		/// Gets or sets the source <see cref="BrataTo.Entities.TaxCode"/> object for DefaultSalesTaxCodeId.
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BrataTo.Entities.TaxCode DefaultSalesTaxCodeIdSource
		{
			// Like the other source properties, it lives in entityData, so CancelEdit also
			// restores it to its value at BeginEdit.
			get { return entityData.DefaultSalesTaxCodeIdSource; }
			set { entityData.DefaultSalesTaxCodeIdSource = value; }
		}
		
		/// <summary>
		/// Gets or sets the source <see cref="BrataTo.Entities.TaxCode"/> object for DefaultPurchaseTaxCodeId.
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BrataTo.Entities.TaxCode DefaultPurchaseTaxCodeIdSource
		{
			// No validation or failure tracking applies to the purchase tax code source.
			get { return entityData.DefaultPurchaseTaxCodeIdSource; }
			set { entityData.DefaultPurchaseTaxCodeIdSource = value; }
		}
		
		/// <summary>
		/// Gets or sets the source <see cref="BrataTo.Entities.TaxCode"/> object for ItemPriceSetupTaxCodeId.
		/// </summary>
		[XmlIgnore]
		[Bindable(true), Browsable(false)]
		public virtual BrataTo.Entities.TaxCode ItemPriceSetupTaxCodeIdSource
		{
			// Like the other source properties, it only reads and writes entityData with no change
			// tracking.
			get { return entityData.ItemPriceSetupTaxCodeIdSource; }
			set { entityData.ItemPriceSetupTaxCodeIdSource = value; }
		}
		
		#endregion
		
		#region TList Bindings
		
		/// <summary>
		/// Returns the table name associated with this object.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// A fixed name that does not depend on instance data.
			get { return "CompanySetup"; }
		}
		
		///<summary>
		/// Returns the data columns associated with a <see cref="BrataTo.Entities.CompanySetup"/>.
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that changes the returned array
				// does not affect later reads; "ID" comes first, and the list mixes column
				// constants with literal names such as "TaxRegoID".
				return new string[] {"ID", 
				ColumnLanguage, 
				ColumnCompanyName, 
				ColumnCountry, 
				ColumnDefaultMarkupPercent, 
				ColumnMarkupMethod, 
				ColumnMarkupUsesInterpolation, 
				ColumnMinDecimalPlaces, 
				ColumnMaxDecimalPlaces, 
				ColumnJobItemCalcUnitCostDiscount, 
				ColumnDefaultJobTurnaround, 
				ColumnReqCreateOrderForAllUnreserved, 
				ColumnReqCreateNewOrders, 
				ColumnQbCompanyName, 
				ColumnQbCompanyPath, 
				ColumnQbCustChangesOverrule, 
				ColumnQbLastSynchronisedDate, 
				ColumnCreatePickupDuringInvoice, 
				ColumnJobMarginAdjustMethod, 
				ColumnCompanyAddress1, 
				ColumnCompanyAddress2, 
				ColumnCompanyAddress3, 
				ColumnCompanyPhone, 
				ColumnCompanyFax, 
				"TaxRegoID", 
				"DirectSaleTaxCodeID", 
				ColumnCompanyEmail, 
				ColumnWorkflowMode, 
				"ECMachineNoHeads", 
				"ECMachineRatePerHead", 
				"ECMachineStichesPerMinute", 
				"ECEmbNoStiches", 
				"ECDesignSetupCost", 
				"ECDelayPerRunMin", 
				"ECDecQty", 
				"ECHeadSetupMins", 
				"ECHoopTimeMins", 
				"ECDefaultMarginAdjustPercent", 
				"DefaultSalesTaxCodeID", 
				"DefaultPurchaseTaxCodeID", 
				ColumnSerial, 
				ColumnBankName, 
				ColumnBankBranchLocation, 
				ColumnBankBranchCode, 
				ColumnBankAccountNumber, 
				ColumnQbVendorChangesOverrule, 
				ColumnQbDefaultItemCogsAccount, 
				ColumnQbDefaultItemIncomeAccount, 
				ColumnQbDefaultItemAssetAccount, 
				ColumnQbDefaultNonStockItemIncomeAccount, 
				ColumnQbDefaultDecAccount, 
				ColumnQbDefaultNonStockItemExpenseAccount, 
				"QbDefaultDecServiceID", 
				ColumnQbInvoiceRefPrefix, 
				ColumnQbReceiptRefPrefix, 
				ColumnQbPurchReturnRefPrefix, 
				ColumnQbSalesReturnRefPrefix, 
				ColumnDirectSaleDefaultPaymentMethodId, 
				ColumnDefaultSalesTerms, 
				"TS", 
				ColumnJobItemOutstandingDaysWarning, 
				ColumnJobItemRequiredDaysWarning, 
				ColumnDefaultPurchaseLeadTimeDays, 
				ColumnQuotesValidForDays, 
				"PODateOrderedDefaultsToDateCreated", 
				"QBDefaultItemDiscountID", 
				"QbPurchaseDiscountQBNonInventoryPartID", 
				ColumnUsePermissions, 
				"JobReadyForInvoicingIndicatorID", 
				"DefaultQuoteMessageID", 
				"DefaultJobMessageID", 
				"DefaultPOSSaleMessageID", 
				"DefaultSaleReturnMessageID", 
				ColumnCompanyWebsite, 
				ColumnAutoCalcSalesDiscounts, 
				"DefaultInvoiceFormatID", 
				"ProcessingMethodID", 
				"CountryID", 
				"ItemPriceCalcMethodID", 
				"LineCostMarkupMethodID", 
				ColumnUseLineCostMarkup, 
				ColumnQbTrackItems, 
				"QbItemSalesNonInvPartID", 
				"QbItemPurchaseNonInvPartID", 
				ColumnQbSynchPurchases, 
				ColumnQbSynchPrepayments, 
				ColumnQbAllowTaxInclusive, 
				"QbSalesFiguresID", 
				ColumnJobMarkupFactorOmmitsPriceBreakLines, 
				ColumnJobMarkupFactorOmmitsTotalItemCostMarkupLines, 
				ColumnJobMarkupFactorOmmitsCustomerUnitPriceLines, 
				ColumnJobMarkupFactorOmmitsItemMarkupOverrideLines, 
				ColumnJobMarkupFactorOmmitsItemTypeMarkupLines, 
				ColumnJobMarkupFactorOmmitsItemUnitPriceOverrideLines, 
				ColumnJobMarkupFactorOmmitsManualLines, 
				ColumnJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, 
				ColumnJobMarkupFactorOmmitsUnitCostMarkupLines, 
				ColumnQbSynchPosInvoices, 
				ColumnQbSalesRefundBankAccount, 
				ColumnQbAccountsReceivableAccount, 
				ColumnStoreImagesInDatabase, 
				ColumnTrackInvLevels, 
				ColumnQbSynchTransactionDetails, 
				ColumnJobSignoffText, 
				"BankAccountID", 
				"DefaultJobReportID", 
				"DefaultQuoteReportID", 
				"CustomerSelectMethodID", 
				"CustPriceBreaksPriorityID", 
				ColumnShowCustOnPos, 
				ColumnRtcDeleteSalesQuote, 
				ColumnRtcSendSalesQuoteToHistory, 
				ColumnRtcDeleteSalesOrder, 
				ColumnRtcSendSalesOrderToHistory, 
				ColumnRtcDeleteSalesInvoice, 
				ColumnRtcUndoSalesInvoice, 
				ColumnRtcDeletePurchaseOrder, 
				ColumnRtcUndoPurchaseReceipt, 
				ColumnPrintPosReceiptsWithId, 
				ColumnTestDatabase, 
				"SORoundsCalcPrices", 
				"SORoundingPrecID", 
				"SORoundingDirectionID", 
				"SORoundingIncTax", 
				"SORoundingIncDisc", 
				"POSRoundsCalcPrices", 
				"POSRoundingPrecID", 
				"POSRoundingDirectionID", 
				"POSRoundingIncTax", 
				"POSRoundingIncDisc", 
				ColumnUnitPricesSetUpIncTax, 
				ColumnDefaultDesignApproved, 
				"ApplicationMethodID", 
				ColumnNonCalcPricesIncTax, 
				ColumnPosOpensInScanMode, 
				ColumnCompanyCity, 
				ColumnCompanyPostCode, 
				ColumnCompanyState, 
				ColumnPaymentMethodMandatory, 
				ColumnUsePostcodeLookup, 
				ColumnDefaultState, 
				ColumnDefaultCreditLimit, 
				ColumnDefaultCustomerLevel, 
				ColumnDefaultPricesIncTax, 
				"SalespersonMandatoryPOS", 
				"SalespersonMandatoryNonPOS", 
				ColumnItemEditPolicyId, 
				ColumnAutoDelCompInvReq, 
				"StoreUserSettingsInDB", 
				ColumnCustPaymentAppMethId, 
				ColumnItemImagesCount, 
				ColumnCreditLimitEnforcedId, 
				ColumnAllowEditImportedData, 
				ColumnShowAutoReservedItems, 
				ColumnNotifyAvailStockDuringOrderEntry, 
				ColumnSerialTypeId, 
				ColumnExcludeResInvDuringReq, 
				ColumnVersionNotifyOptionId, 
				ColumnAutoUpdateLicence, 
				ColumnItemPriceSetupTaxCodeId, 
				ColumnDefPricesSetupIncludingTax, 
				ColumnItemImageSourceId, 
				"AllowPOBarcodeScanToAddItems"};
			}
		}
		
		#endregion		 
		
		#region ICancelAddNew Members

		/// <summary>
		/// field: applies NonSerialized to the event's backing field, so subscribed handlers are
		/// not carried along when the entity is serialized.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires when adding new entities from a binding control is cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When entity events are suppressed, cancelling an add raises nothing.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means an unsubscribe between the null
				// check and the call cannot cause a null invocation.
				CancelAddNewEventHandler  handler = CancelAddNew;
				if (handler != null)
				{
					// Sends EventArgs.Empty; handlers get only the sender.
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Repeated BeginEdit calls during one transaction are ignored, so the first snapshot is
		/// kept for CancelEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{ 
				// The clone is the restore point for CancelEdit; later setter writes go to
				// entityData, not to this copy.
				backupData = entityData.Clone() as CompanySetupEntityData;
				inTxn = true; 
			}
		}
	
		/// <summary>
		/// Does nothing if no edit was begun.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping back the clone discards every property change made since BeginEdit,
				// including source objects.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and cancelled in its first edit is removed from its
				// owning list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) 
					{
						// parentCollection is a TList of CompanySetup, so this cast matches the
						// type the list holds.
						this.parentCollection.Remove((CompanySetup)this);
					}
				}
			}
		}
	
		/// <summary>
		/// Only acts inside a transaction started by BeginEdit.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Committing drops the snapshot, so a later CancelEdit has nothing to restore.
				backupData = null;
				// State changes only if the entity is dirty: a new binding row becomes Added, and
				// an Unchanged one becomes Changed.
				if (IsDirty) 
				{ 
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}						
				// Cleared even when nothing changed, so once a new row is committed, a later
				// cancelled edit will not remove it from its list.
				bindingIsNew = false;
				// Clearing inTxn lets OnEntityChanged notify the parent list again.
				inTxn = false;
			}
		}

		#endregion

		#region Parent TList

		/// <summary>
		/// Gets/sets the parent list that contains this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast makes any object that is not a TList of CompanySetup set the parent to
			// null, detaching the entity.
			set { this.parentCollection = value as TList<CompanySetup>; }
		}

		#endregion
		#region Source Tracker Support

		/// <summary>
		/// Notifies the owning list that this entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped while events are suppressed, during an edit transaction, or when no parent
			// list is set, so the list hears nothing until EndEdit or CancelEdit clears inTxn.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as CompanySetup);
			}
		}
		#endregion
	} // end class

	#endregion
}
