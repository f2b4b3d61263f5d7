/*
 * Sends an edited company-setup entity back to SQL Server through the dbo.CompanySetup_Update
 * command. Update copies every entity property into a named input parameter, turning empty
 * nullable values into DBNull, and adds one output parameter for the new row version. It raises a
 * requesting event and runs the command, either inside the caller's transaction or directly
 * against a per-call database object. After the call it stops tracking the entity and treats zero
 * affected rows as a concurrency conflict. Only after a successful write does it store the
 * returned version, move OriginalId to the current Id, accept changes and raise the requested
 * event.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="CompanySetupProviderBase"/> implementation.
	/// It exposes methods that allow working with <see cref="CompanySetup"/>related data
	/// in Microsoft Sql Server.
	///</summary>
	public abstract partial class SqlCompanySetupProviderBase : CompanySetupProviderBase
	{
		#region UpdateMethods Methods

		///<summary>
		/// Updates an existing <see cref="CompanySetup"/> object within the database.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object which represent a database connection that
		/// should be used when updating the Entity.</param>
		/// <param name="entity"> A <see cref="CompanySetup"/> object to update.</param>
		/// <remarks>
		/// This method uses the stored procedure to update an existing 
		/// row in the {Id = @OriginalId} database table. 
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, CompanySetup entity)
		{
			// A new SqlDatabase is built from _connectionString on every call, even when a
			// transaction manager is supplied. It is still needed in that case because it creates
			// the parameters and, after execution, reads @ReturnedTs back from the command.
			Database database = new SqlDatabase(_connectionString);
			
		    // StoredProcedureProvider builds the command for dbo.CompanySetup_Update, and the
		    // _useStoredProcedure flag decides how it is built. Every parameter below is attached
		    // to this one command object, which later passes through both events and the execute
		    // call.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_Update", _useStoredProcedure);
			
			// Two key parameters are sent so that the key itself can change. @Id carries the value
			// to write, and @OriginalId carries the value the entity was loaded with. For example,
			// a row loaded with Id 1 and edited to Id 5 sends @Id 5 and @OriginalId 1.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, entity.OriginalId);
			// Language and Country are bound as StringFixedLength rather than String. A
			// fixed-length string parameter maps to a fixed-width character type, so any padding
			// comes from the database side.
			database.AddInParameter(commandWrapper, "@Language", DbType.StringFixedLength, entity.Language);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@Country", DbType.StringFixedLength, entity.Country);
			// Nullable properties follow one pattern. If HasValue is true, the boxed value is
			// sent; otherwise DBNull.Value is sent, so the column is written as SQL NULL. The
			// (object) cast is needed because both branches of the conditional must share a type.
			// For example, an empty DefaultMarkupPercent sends DBNull, and 12.5 sends 12.5.
			database.AddInParameter(commandWrapper, "@DefaultMarkupPercent", DbType.Decimal, entity.DefaultMarkupPercent.HasValue ? ((object)entity.DefaultMarkupPercent.Value) : (DBNull.Value));
			// Non-nullable value properties such as this integer are passed straight through, so
			// they always carry a concrete value.
			database.AddInParameter(commandWrapper, "@MarkupMethod", DbType.Int32, entity.MarkupMethod);
			database.AddInParameter(commandWrapper, "@MarkupUsesInterpolation", DbType.Boolean, entity.MarkupUsesInterpolation);
			database.AddInParameter(commandWrapper, "@MinDecimalPlaces", DbType.Int32, entity.MinDecimalPlaces);
			database.AddInParameter(commandWrapper, "@MaxDecimalPlaces", DbType.Int32, entity.MaxDecimalPlaces);
			database.AddInParameter(commandWrapper, "@JobItemCalcUnitCostDiscount", DbType.Boolean, entity.JobItemCalcUnitCostDiscount);
			database.AddInParameter(commandWrapper, "@DefaultJobTurnaround", DbType.Int32, entity.DefaultJobTurnaround);
			database.AddInParameter(commandWrapper, "@ReqCreateOrderForAllUnreserved", DbType.Boolean, entity.ReqCreateOrderForAllUnreserved);
			database.AddInParameter(commandWrapper, "@ReqCreateNewOrders", DbType.Boolean, entity.ReqCreateNewOrders);
			// String properties are passed as they stand, with no null-to-DBNull conversion of the
			// kind used for the nullable value types.
			database.AddInParameter(commandWrapper, "@QbCompanyName", DbType.String, entity.QbCompanyName);
			database.AddInParameter(commandWrapper, "@QbCompanyPath", DbType.String, entity.QbCompanyPath);
			database.AddInParameter(commandWrapper, "@QbCustChangesOverrule", DbType.Boolean, entity.QbCustChangesOverrule);
			// QbLastSynchronisedDate follows the same nullable pattern. An unset date reaches the
			// procedure as NULL rather than a default DateTime.
			database.AddInParameter(commandWrapper, "@QbLastSynchronisedDate", DbType.DateTime, entity.QbLastSynchronisedDate.HasValue ? ((object)entity.QbLastSynchronisedDate.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@CreatePickupDuringInvoice", DbType.Boolean, entity.CreatePickupDuringInvoice);
			database.AddInParameter(commandWrapper, "@JobMarginAdjustMethod", DbType.Int32, entity.JobMarginAdjustMethod);
			database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, entity.CompanyAddress1);
			database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, entity.CompanyAddress2);
			database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, entity.CompanyAddress3);
			database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, entity.CompanyPhone);
			database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, entity.CompanyFax);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@DirectSaleTaxCodeId", DbType.Int32, entity.DirectSaleTaxCodeId.HasValue ? ((object)entity.DirectSaleTaxCodeId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, entity.CompanyEmail);
			database.AddInParameter(commandWrapper, "@WorkflowMode", DbType.Int32, entity.WorkflowMode);
			database.AddInParameter(commandWrapper, "@EcMachineNoHeads", DbType.Int32, entity.EcMachineNoHeads);
			// Money amounts such as EcMachineRatePerHead are bound as DbType.Currency, while rates
			// and minute values nearby use DbType.Decimal.
			database.AddInParameter(commandWrapper, "@EcMachineRatePerHead", DbType.Currency, entity.EcMachineRatePerHead);
			database.AddInParameter(commandWrapper, "@EcMachineStichesPerMinute", DbType.Int32, entity.EcMachineStichesPerMinute);
			database.AddInParameter(commandWrapper, "@EcEmbNoStiches", DbType.Int32, entity.EcEmbNoStiches);
			database.AddInParameter(commandWrapper, "@EcDesignSetupCost", DbType.Currency, entity.EcDesignSetupCost);
			database.AddInParameter(commandWrapper, "@EcDelayPerRunMin", DbType.Decimal, entity.EcDelayPerRunMin);
			database.AddInParameter(commandWrapper, "@EcDecQty", DbType.Int32, entity.EcDecQty);
			database.AddInParameter(commandWrapper, "@EcHeadSetupMins", DbType.Decimal, entity.EcHeadSetupMins);
			database.AddInParameter(commandWrapper, "@EcHoopTimeMins", DbType.Decimal, entity.EcHoopTimeMins);
			database.AddInParameter(commandWrapper, "@EcDefaultMarginAdjustPercent", DbType.Decimal, entity.EcDefaultMarginAdjustPercent);
			database.AddInParameter(commandWrapper, "@DefaultSalesTaxCodeId", DbType.Int32, entity.DefaultSalesTaxCodeId.HasValue ? ((object)entity.DefaultSalesTaxCodeId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultPurchaseTaxCodeId", DbType.Int32, entity.DefaultPurchaseTaxCodeId.HasValue ? ((object)entity.DefaultPurchaseTaxCodeId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@Serial", DbType.String, entity.Serial);
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, entity.BankName);
			database.AddInParameter(commandWrapper, "@BankBranchLocation", DbType.String, entity.BankBranchLocation);
			database.AddInParameter(commandWrapper, "@BankBranchCode", DbType.String, entity.BankBranchCode);
			database.AddInParameter(commandWrapper, "@BankAccountNumber", DbType.String, entity.BankAccountNumber);
			database.AddInParameter(commandWrapper, "@QbVendorChangesOverrule", DbType.Boolean, entity.QbVendorChangesOverrule);
			// The Qb account and item references are 64-bit values, each falling back to DBNull
			// when the entity has none.
			database.AddInParameter(commandWrapper, "@QbDefaultItemCogsAccount", DbType.Int64, entity.QbDefaultItemCogsAccount.HasValue ? ((object)entity.QbDefaultItemCogsAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbDefaultItemIncomeAccount", DbType.Int64, entity.QbDefaultItemIncomeAccount.HasValue ? ((object)entity.QbDefaultItemIncomeAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbDefaultItemAssetAccount", DbType.Int64, entity.QbDefaultItemAssetAccount.HasValue ? ((object)entity.QbDefaultItemAssetAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbDefaultNonStockItemIncomeAccount", DbType.Int64, entity.QbDefaultNonStockItemIncomeAccount.HasValue ? ((object)entity.QbDefaultNonStockItemIncomeAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbDefaultDecAccount", DbType.Int64, entity.QbDefaultDecAccount.HasValue ? ((object)entity.QbDefaultDecAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbDefaultNonStockItemExpenseAccount", DbType.Int64, entity.QbDefaultNonStockItemExpenseAccount.HasValue ? ((object)entity.QbDefaultNonStockItemExpenseAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbDefaultDecServiceId", DbType.Int64, entity.QbDefaultDecServiceId.HasValue ? ((object)entity.QbDefaultDecServiceId.Value) : (DBNull.Value));
			// The reference prefixes are bound as AnsiString, a non-Unicode string type, unlike
			// the String parameters used for most other text.
			database.AddInParameter(commandWrapper, "@QbInvoiceRefPrefix", DbType.AnsiString, entity.QbInvoiceRefPrefix);
			database.AddInParameter(commandWrapper, "@QbReceiptRefPrefix", DbType.AnsiString, entity.QbReceiptRefPrefix);
			database.AddInParameter(commandWrapper, "@QbPurchReturnRefPrefix", DbType.AnsiString, entity.QbPurchReturnRefPrefix);
			database.AddInParameter(commandWrapper, "@QbSalesReturnRefPrefix", DbType.AnsiString, entity.QbSalesReturnRefPrefix);
			database.AddInParameter(commandWrapper, "@DirectSaleDefaultPaymentMethodId", DbType.Int32, entity.DirectSaleDefaultPaymentMethodId.HasValue ? ((object)entity.DirectSaleDefaultPaymentMethodId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultSalesTerms", DbType.Int32, entity.DefaultSalesTerms.HasValue ? ((object)entity.DefaultSalesTerms.Value) : (DBNull.Value));
			// Ts is the row version the entity currently holds, sent as binary. The procedure
			// receives it alongside the key, and the fresh version comes back through @ReturnedTs.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@JobItemOutstandingDaysWarning", DbType.Int32, entity.JobItemOutstandingDaysWarning.HasValue ? ((object)entity.JobItemOutstandingDaysWarning.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobItemRequiredDaysWarning", DbType.Int32, entity.JobItemRequiredDaysWarning.HasValue ? ((object)entity.JobItemRequiredDaysWarning.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultPurchaseLeadTimeDays", DbType.Int32, entity.DefaultPurchaseLeadTimeDays);
			database.AddInParameter(commandWrapper, "@QuotesValidForDays", DbType.Int32, entity.QuotesValidForDays.HasValue ? ((object)entity.QuotesValidForDays.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@PoDateOrderedDefaultsToDateCreated", DbType.Boolean, entity.PoDateOrderedDefaultsToDateCreated);
			database.AddInParameter(commandWrapper, "@QbDefaultItemDiscountId", DbType.Int64, entity.QbDefaultItemDiscountId.HasValue ? ((object)entity.QbDefaultItemDiscountId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbPurchaseDiscountQbNonInventoryPartId", DbType.Int64, entity.QbPurchaseDiscountQbNonInventoryPartId.HasValue ? ((object)entity.QbPurchaseDiscountQbNonInventoryPartId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@UsePermissions", DbType.Boolean, entity.UsePermissions);
			// Small lookup identifiers like this one are bound as DbType.Byte, so their values
			// must fit the 0–255 range of a byte.
			database.AddInParameter(commandWrapper, "@JobReadyForInvoicingIndicatorId", DbType.Byte, entity.JobReadyForInvoicingIndicatorId);
			database.AddInParameter(commandWrapper, "@DefaultQuoteMessageId", DbType.Int64, entity.DefaultQuoteMessageId.HasValue ? ((object)entity.DefaultQuoteMessageId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultJobMessageId", DbType.Int64, entity.DefaultJobMessageId.HasValue ? ((object)entity.DefaultJobMessageId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultPosSaleMessageId", DbType.Int64, entity.DefaultPosSaleMessageId.HasValue ? ((object)entity.DefaultPosSaleMessageId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultSaleReturnMessageId", DbType.Int64, entity.DefaultSaleReturnMessageId.HasValue ? ((object)entity.DefaultSaleReturnMessageId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, entity.CompanyWebsite);
			database.AddInParameter(commandWrapper, "@AutoCalcSalesDiscounts", DbType.Boolean, entity.AutoCalcSalesDiscounts);
			database.AddInParameter(commandWrapper, "@DefaultInvoiceFormatId", DbType.Byte, entity.DefaultInvoiceFormatId);
			database.AddInParameter(commandWrapper, "@ProcessingMethodId", DbType.Byte, entity.ProcessingMethodId);
			database.AddInParameter(commandWrapper, "@CountryId", DbType.Byte, entity.CountryId);
			database.AddInParameter(commandWrapper, "@ItemPriceCalcMethodId", DbType.Byte, entity.ItemPriceCalcMethodId);
			database.AddInParameter(commandWrapper, "@LineCostMarkupMethodId", DbType.Byte, entity.LineCostMarkupMethodId);
			database.AddInParameter(commandWrapper, "@UseLineCostMarkup", DbType.Boolean, entity.UseLineCostMarkup);
			database.AddInParameter(commandWrapper, "@QbTrackItems", DbType.Boolean, entity.QbTrackItems);
			database.AddInParameter(commandWrapper, "@QbItemSalesNonInvPartId", DbType.Int64, entity.QbItemSalesNonInvPartId.HasValue ? ((object)entity.QbItemSalesNonInvPartId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbItemPurchaseNonInvPartId", DbType.Int64, entity.QbItemPurchaseNonInvPartId.HasValue ? ((object)entity.QbItemPurchaseNonInvPartId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbSynchPurchases", DbType.Boolean, entity.QbSynchPurchases);
			database.AddInParameter(commandWrapper, "@QbSynchPrepayments", DbType.Boolean, entity.QbSynchPrepayments);
			database.AddInParameter(commandWrapper, "@QbAllowTaxInclusive", DbType.Boolean, entity.QbAllowTaxInclusive);
			database.AddInParameter(commandWrapper, "@QbSalesFiguresId", DbType.Byte, entity.QbSalesFiguresId);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsPriceBreakLines", DbType.Boolean, entity.JobMarkupFactorOmmitsPriceBreakLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsTotalItemCostMarkupLines", DbType.Boolean, entity.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsCustomerUnitPriceLines", DbType.Boolean, entity.JobMarkupFactorOmmitsCustomerUnitPriceLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsItemMarkupOverrideLines", DbType.Boolean, entity.JobMarkupFactorOmmitsItemMarkupOverrideLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsItemTypeMarkupLines", DbType.Boolean, entity.JobMarkupFactorOmmitsItemTypeMarkupLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsItemUnitPriceOverrideLines", DbType.Boolean, entity.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsManualLines", DbType.Boolean, entity.JobMarkupFactorOmmitsManualLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", DbType.Boolean, entity.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
			database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsUnitCostMarkupLines", DbType.Boolean, entity.JobMarkupFactorOmmitsUnitCostMarkupLines);
			database.AddInParameter(commandWrapper, "@QbSynchPosInvoices", DbType.Boolean, entity.QbSynchPosInvoices);
			database.AddInParameter(commandWrapper, "@QbSalesRefundBankAccount", DbType.Int64, entity.QbSalesRefundBankAccount.HasValue ? ((object)entity.QbSalesRefundBankAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbAccountsReceivableAccount", DbType.Int64, entity.QbAccountsReceivableAccount.HasValue ? ((object)entity.QbAccountsReceivableAccount.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@StoreImagesInDatabase", DbType.Boolean, entity.StoreImagesInDatabase);
			database.AddInParameter(commandWrapper, "@TrackInvLevels", DbType.Boolean, entity.TrackInvLevels);
			database.AddInParameter(commandWrapper, "@QbSynchTransactionDetails", DbType.Boolean, entity.QbSynchTransactionDetails);
			database.AddInParameter(commandWrapper, "@JobSignoffText", DbType.String, entity.JobSignoffText);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? ((object)entity.BankAccountId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultJobReportId", DbType.Byte, entity.DefaultJobReportId);
			database.AddInParameter(commandWrapper, "@DefaultQuoteReportId", DbType.Byte, entity.DefaultQuoteReportId);
			database.AddInParameter(commandWrapper, "@CustomerSelectMethodId", DbType.Byte, entity.CustomerSelectMethodId);
			database.AddInParameter(commandWrapper, "@CustPriceBreaksPriorityId", DbType.Byte, entity.CustPriceBreaksPriorityId);
			database.AddInParameter(commandWrapper, "@ShowCustOnPos", DbType.Boolean, entity.ShowCustOnPos);
			database.AddInParameter(commandWrapper, "@RtcDeleteSalesQuote", DbType.Boolean, entity.RtcDeleteSalesQuote);
			database.AddInParameter(commandWrapper, "@RtcSendSalesQuoteToHistory", DbType.Boolean, entity.RtcSendSalesQuoteToHistory);
			database.AddInParameter(commandWrapper, "@RtcDeleteSalesOrder", DbType.Boolean, entity.RtcDeleteSalesOrder);
			database.AddInParameter(commandWrapper, "@RtcSendSalesOrderToHistory", DbType.Boolean, entity.RtcSendSalesOrderToHistory);
			database.AddInParameter(commandWrapper, "@RtcDeleteSalesInvoice", DbType.Boolean, entity.RtcDeleteSalesInvoice);
			database.AddInParameter(commandWrapper, "@RtcUndoSalesInvoice", DbType.Boolean, entity.RtcUndoSalesInvoice);
			database.AddInParameter(commandWrapper, "@RtcDeletePurchaseOrder", DbType.Boolean, entity.RtcDeletePurchaseOrder);
			database.AddInParameter(commandWrapper, "@RtcUndoPurchaseReceipt", DbType.Boolean, entity.RtcUndoPurchaseReceipt);
			database.AddInParameter(commandWrapper, "@PrintPosReceiptsWithId", DbType.Byte, entity.PrintPosReceiptsWithId);
			database.AddInParameter(commandWrapper, "@TestDatabase", DbType.Boolean, entity.TestDatabase);
			database.AddInParameter(commandWrapper, "@SoRoundsCalcPrices", DbType.Boolean, entity.SoRoundsCalcPrices);
			database.AddInParameter(commandWrapper, "@SoRoundingPrecId", DbType.Byte, entity.SoRoundingPrecId);
			database.AddInParameter(commandWrapper, "@SoRoundingDirectionId", DbType.Byte, entity.SoRoundingDirectionId);
			database.AddInParameter(commandWrapper, "@SoRoundingIncTax", DbType.Boolean, entity.SoRoundingIncTax);
			database.AddInParameter(commandWrapper, "@SoRoundingIncDisc", DbType.Boolean, entity.SoRoundingIncDisc);
			database.AddInParameter(commandWrapper, "@PosRoundsCalcPrices", DbType.Boolean, entity.PosRoundsCalcPrices);
			database.AddInParameter(commandWrapper, "@PosRoundingPrecId", DbType.Byte, entity.PosRoundingPrecId);
			database.AddInParameter(commandWrapper, "@PosRoundingDirectionId", DbType.Byte, entity.PosRoundingDirectionId);
			database.AddInParameter(commandWrapper, "@PosRoundingIncTax", DbType.Boolean, entity.PosRoundingIncTax);
			database.AddInParameter(commandWrapper, "@PosRoundingIncDisc", DbType.Boolean, entity.PosRoundingIncDisc);
			database.AddInParameter(commandWrapper, "@UnitPricesSetUpIncTax", DbType.Boolean, entity.UnitPricesSetUpIncTax);
			database.AddInParameter(commandWrapper, "@DefaultDesignApproved", DbType.Boolean, entity.DefaultDesignApproved);
			database.AddInParameter(commandWrapper, "@ApplicationMethodId", DbType.Byte, entity.ApplicationMethodId);
			database.AddInParameter(commandWrapper, "@NonCalcPricesIncTax", DbType.Boolean, entity.NonCalcPricesIncTax);
			database.AddInParameter(commandWrapper, "@PosOpensInScanMode", DbType.Boolean, entity.PosOpensInScanMode);
			database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, entity.CompanyCity);
			database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, entity.CompanyPostCode);
			database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, entity.CompanyState);
			database.AddInParameter(commandWrapper, "@PaymentMethodMandatory", DbType.Boolean, entity.PaymentMethodMandatory);
			database.AddInParameter(commandWrapper, "@UsePostcodeLookup", DbType.Boolean, entity.UsePostcodeLookup);
			database.AddInParameter(commandWrapper, "@DefaultState", DbType.String, entity.DefaultState);
			// DefaultCreditLimit is a nullable money value. It is sent as Currency when set and as
			// NULL when empty.
			database.AddInParameter(commandWrapper, "@DefaultCreditLimit", DbType.Currency, entity.DefaultCreditLimit.HasValue ? ((object)entity.DefaultCreditLimit.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultCustomerLevel", DbType.Int32, entity.DefaultCustomerLevel.HasValue ? ((object)entity.DefaultCustomerLevel.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultPricesIncTax", DbType.Boolean, entity.DefaultPricesIncTax);
			database.AddInParameter(commandWrapper, "@SalespersonMandatoryPos", DbType.Boolean, entity.SalespersonMandatoryPos);
			database.AddInParameter(commandWrapper, "@SalespersonMandatoryNonPos", DbType.Boolean, entity.SalespersonMandatoryNonPos);
			database.AddInParameter(commandWrapper, "@ItemEditPolicyId", DbType.Byte, entity.ItemEditPolicyId);
			database.AddInParameter(commandWrapper, "@AutoDelCompInvReq", DbType.Boolean, entity.AutoDelCompInvReq);
			database.AddInParameter(commandWrapper, "@StoreUserSettingsInDb", DbType.Boolean, entity.StoreUserSettingsInDb);
			database.AddInParameter(commandWrapper, "@CustPaymentAppMethId", DbType.Byte, entity.CustPaymentAppMethId);
			database.AddInParameter(commandWrapper, "@ItemImagesCount", DbType.Byte, entity.ItemImagesCount);
			database.AddInParameter(commandWrapper, "@CreditLimitEnforcedId", DbType.Byte, entity.CreditLimitEnforcedId.HasValue ? ((object)entity.CreditLimitEnforcedId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@AllowEditImportedData", DbType.Boolean, entity.AllowEditImportedData);
			database.AddInParameter(commandWrapper, "@ShowAutoReservedItems", DbType.Boolean, entity.ShowAutoReservedItems);
			database.AddInParameter(commandWrapper, "@NotifyAvailStockDuringOrderEntry", DbType.Boolean, entity.NotifyAvailStockDuringOrderEntry);
			database.AddInParameter(commandWrapper, "@SerialTypeId", DbType.Byte, entity.SerialTypeId);
			database.AddInParameter(commandWrapper, "@ExcludeResInvDuringReq", DbType.Boolean, entity.ExcludeResInvDuringReq);
			database.AddInParameter(commandWrapper, "@VersionNotifyOptionId", DbType.Boolean, entity.VersionNotifyOptionId);
			database.AddInParameter(commandWrapper, "@AutoUpdateLicence", DbType.Boolean, entity.AutoUpdateLicence);
			database.AddInParameter(commandWrapper, "@ItemPriceSetupTaxCodeId", DbType.Int32, entity.ItemPriceSetupTaxCodeId.HasValue ? ((object)entity.ItemPriceSetupTaxCodeId.Value) : (DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefPricesSetupIncludingTax", DbType.Boolean, entity.DefPricesSetupIncludingTax);
			database.AddInParameter(commandWrapper, "@ItemImageSourceId", DbType.Byte, entity.ItemImageSourceId);
			database.AddInParameter(commandWrapper, "@AllowPoBarcodeScanToAddItems", DbType.Boolean, entity.AllowPoBarcodeScanToAddItems);
			// The output parameter is declared with a size of 8 bytes. It is only populated once
			// the command has executed, and it is read back into entity.Ts after the row count has
			// been checked.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			// Holds the affected-row count returned by ExecuteNonQuery. Both the concurrency check
			// and the boolean result are derived from it.
			int results = 0;
			// The requesting event fires after every parameter is attached and before execution.
			// Handlers therefore receive the fully built command together with the entity and the
			// "Update" label.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// When a transaction manager is supplied, the command runs on that manager's
			// connection, so the write commits or rolls back with the rest of the caller's work.
			if( transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// With no transaction manager, the command runs directly against the per-call
				// database object created at the top of the method.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop tracking the entity
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped before the row count is examined. As a result, the entity is
				// removed from tracking even when the update then fails with a concurrency
				// exception.
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means no row matched what was sent, and this is reported as a
			// DBConcurrencyException. The throw skips every later step, so Ts, OriginalId and the
			// entity's change state stay as they were, and OnDataRequested is not raised.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new row version is read from the output parameter and cast to a byte array. It
			// replaces the value sent in @Ts, so the next Update of this entity sends the current
			// version.
			entity.Ts = (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// OriginalId moves forward only after the write has succeeded. In the earlier example,
			// OriginalId becomes 5, so a second Update looks up the row by its new key 5 rather
			// than the old key 1.
			entity.OriginalId = entity.Id;
			// AcceptChanges is reached only after the row count check and the Ts and OriginalId
			// refresh, so the entity's pending state is kept whenever the update throws.
			entity.AcceptChanges();
			// The completion event receives the same command, now holding the output value, and
			// the entity with its refreshed Ts and OriginalId.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Any nonzero row count converts to true. Because zero already threw above, this
			// method returns true whenever it returns at all; for example, a count of 1 gives
			// true.
			return Convert.ToBoolean(results);
		}
		#endregion		
	} // end class
} // end namespace
