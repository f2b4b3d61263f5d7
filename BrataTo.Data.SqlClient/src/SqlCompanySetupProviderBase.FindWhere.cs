/*
 * Looks up CompanySetup rows by turning a restricted, SQL-like where clause into named parameters
 * of the dbo.CompanySetup_Find command, then reads one page of results and the total match count.
 * Find first rejects any clause containing a semicolon. It then declares every searchable column
 * as a parameter set to DBNull, splits the clause on its AND and OR operators, and overwrites the
 * parameter whose column name opens each piece. The command runs inside the caller's transaction
 * when one is given, otherwise against a fresh database object. Fill then pages the first result
 * set into the returned list, and the next result set's first integer becomes the count.
 * Requesting and requested events wrap the execution.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion Using Directives


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlCompanySetupProviderBase"/> implementation.
	/// It exposes methods that can be used to access data from a Sql data source.
	/// </summary>
	/// <remarks>
	/// If you want to extend the functionality of the <see cref="CompanySetupProviderBase"/> class,
	/// create a new class that inherits from the <see cref="CompanySetupProviderBaseCore"/>  class.
	/// </remarks>
	public abstract partial class SqlCompanySetupProviderBase : CompanySetupProviderBase
	{
		
	#region Methods - (CUSTOM, FK Get, IDX Get, PR Fill, PR Get, DeepLoad, DeepSave)

		#region FK Get Methods

		#endregion
		#region Index Get Methods

		#endregion


		#region Find Methods

		/// <summary>
		/// 	Retrieves a page of type <see cref="BrataTo.Entities.CompanySetup"/> records
		///		that matches the specified where clause.
		/// </summary>
		/// <param name="transactionManager">An object that provides access to the database transaction the object this method belongs to must use. If <see cref="TransactionManager"/> is <see langword="null"/>, the object this method belongs to will use its own internal transaction management if transaction management is needed. For more information, see <see cref="TransactionManager"/>.</param>
		/// <param name="whereClause">Specifies the condition for the records returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records that match the WHERE expression.</param>
		/// <returns>A page of <see cref="BrataTo.Entities.CompanySetup"/> records.</returns>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	Columns names must be in the form of "COLUMN_NAME = 'VALUE'" (With single quotes around the value)
		///	Conditions should be separated by spaces: Column = 'Value1' OR Column = 'Value2'
		/// </remarks>
		public override TList<CompanySetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{						
			// Minus one is the value callers see whenever the count row is never read: after the
			// semicolon early return, or when the second result set is missing or empty. It is
			// also what remains if an exception escapes before the count is read, although out
			// parameters are only observable on a normal return.
			count = -1;

            // Parse where clause and replace with stored procedure parameters
            if (whereClause.IndexOf(";") > -1)
            {
                // Don't allow SQL commenting
                return new TList<CompanySetup>();
            }

            // The database is built from _connectionString on every call. When a
            // transactionManager is supplied, this object is still used to add and set parameters,
            // but execution goes through the transaction manager instead.
            Database database = new SqlDatabase(_connectionString);
            // The command name is fixed. _useStoredProcedure is passed through unchanged, so how
            // the command text is formed rests with StoredProcedureProvider. Every parameter below
            // is attached to this one command object, which is also the object handed to both
            // events and to the reader.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_Find", _useStoredProcedure);

            // Mix parameters into the SQL
            bool searchUsingOR = false;
            // The test is case sensitive and needs spaces on both sides, so only an upper-case "
            // OR " counts. The check is greater than zero, not greater than minus one, so a match
            // at index 0 is ignored, although a trimmed clause cannot normally start with a space.
            // A clause with both AND and OR still sets one flag for the whole search. For example,
            // "Id = '1' AND Country = 'nz' OR Serial = 'x'" sends @SearchUsingOR as true.
            if(whereClause.IndexOf(" OR ") > 0)
            {
                // Nothing else in this method uses the flag. It reaches the command only through
                // the @SearchUsingOR parameter, so the procedure alone decides how the filled
                // parameters are combined.
                searchUsingOR = true;
            }

            // Create SearchUsingOR parameter
            database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

            // Create Id parameter
            database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);

            // Create Language parameter
            database.AddInParameter(commandWrapper, "@Language", DbType.StringFixedLength, System.DBNull.Value);

            // Create CompanyName parameter
            database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, System.DBNull.Value);

            // Create Country parameter
            database.AddInParameter(commandWrapper, "@Country", DbType.StringFixedLength, System.DBNull.Value);

            // Create DefaultMarkupPercent parameter
            database.AddInParameter(commandWrapper, "@DefaultMarkupPercent", DbType.Decimal, System.DBNull.Value);

            // Create MarkupMethod parameter
            database.AddInParameter(commandWrapper, "@MarkupMethod", DbType.Int32, System.DBNull.Value);

            // Create MarkupUsesInterpolation parameter
            database.AddInParameter(commandWrapper, "@MarkupUsesInterpolation", DbType.Boolean, System.DBNull.Value);

            // Create MinDecimalPlaces parameter
            database.AddInParameter(commandWrapper, "@MinDecimalPlaces", DbType.Int32, System.DBNull.Value);

            // Create MaxDecimalPlaces parameter
            database.AddInParameter(commandWrapper, "@MaxDecimalPlaces", DbType.Int32, System.DBNull.Value);
            // Create JobItemCalcUnitCostDiscount parameter
            database.AddInParameter(commandWrapper, "@JobItemCalcUnitCostDiscount", DbType.Boolean, System.DBNull.Value);
            // Create DefaultJobTurnaround parameter
            database.AddInParameter(commandWrapper, "@DefaultJobTurnaround", DbType.Int32, System.DBNull.Value);
            // Create ReqCreateOrderForAllUnreserved parameter
            database.AddInParameter(commandWrapper, "@ReqCreateOrderForAllUnreserved", DbType.Boolean, System.DBNull.Value);
            // Create ReqCreateNewOrders parameter
            database.AddInParameter(commandWrapper, "@ReqCreateNewOrders", DbType.Boolean, System.DBNull.Value);
            // Create QbCompanyName parameter
            database.AddInParameter(commandWrapper, "@QbCompanyName", DbType.String, System.DBNull.Value);

            // Create QbCompanyPath parameter
            database.AddInParameter(commandWrapper, "@QbCompanyPath", DbType.String, System.DBNull.Value);
            // Create QbCustChangesOverrule parameter
            database.AddInParameter(commandWrapper, "@QbCustChangesOverrule", DbType.Boolean, System.DBNull.Value);
            // Create QbLastSynchronisedDate parameter
            database.AddInParameter(commandWrapper, "@QbLastSynchronisedDate", DbType.DateTime, System.DBNull.Value);
            // Create CreatePickupDuringInvoice parameter
            database.AddInParameter(commandWrapper, "@CreatePickupDuringInvoice", DbType.Boolean, System.DBNull.Value);
            // Create JobMarginAdjustMethod parameter
            database.AddInParameter(commandWrapper, "@JobMarginAdjustMethod", DbType.Int32, System.DBNull.Value);
            // Create CompanyAddress1 parameter
            database.AddInParameter(commandWrapper, "@CompanyAddress1", DbType.String, System.DBNull.Value);

            // Create CompanyAddress2 parameter
            database.AddInParameter(commandWrapper, "@CompanyAddress2", DbType.String, System.DBNull.Value);

            // Create CompanyAddress3 parameter
            database.AddInParameter(commandWrapper, "@CompanyAddress3", DbType.String, System.DBNull.Value);

            // Create CompanyPhone parameter
            database.AddInParameter(commandWrapper, "@CompanyPhone", DbType.String, System.DBNull.Value);

            // Create CompanyFax parameter
            database.AddInParameter(commandWrapper, "@CompanyFax", DbType.String, System.DBNull.Value);

            // Create TaxRegoId parameter
            database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, System.DBNull.Value);
            // Create DirectSaleTaxCodeId parameter
            database.AddInParameter(commandWrapper, "@DirectSaleTaxCodeId", DbType.Int32, System.DBNull.Value);
            // Create CompanyEmail parameter
            database.AddInParameter(commandWrapper, "@CompanyEmail", DbType.String, System.DBNull.Value);
            // Create WorkflowMode parameter
            database.AddInParameter(commandWrapper, "@WorkflowMode", DbType.Int32, System.DBNull.Value);
            // Create EcMachineNoHeads parameter
            database.AddInParameter(commandWrapper, "@EcMachineNoHeads", DbType.Int32, System.DBNull.Value);
            // Create EcMachineRatePerHead parameter
            database.AddInParameter(commandWrapper, "@EcMachineRatePerHead", DbType.Currency, System.DBNull.Value);
            // Create EcMachineStichesPerMinute parameter
            database.AddInParameter(commandWrapper, "@EcMachineStichesPerMinute", DbType.Int32, System.DBNull.Value);
            // Create EcEmbNoStiches parameter
            database.AddInParameter(commandWrapper, "@EcEmbNoStiches", DbType.Int32, System.DBNull.Value);
            // Create EcDesignSetupCost parameter
            database.AddInParameter(commandWrapper, "@EcDesignSetupCost", DbType.Currency, System.DBNull.Value);
            // Create EcDelayPerRunMin parameter
            database.AddInParameter(commandWrapper, "@EcDelayPerRunMin", DbType.Decimal, System.DBNull.Value);
            // Create EcDecQty parameter
            database.AddInParameter(commandWrapper, "@EcDecQty", DbType.Int32, System.DBNull.Value);
            // Create EcHeadSetupMins parameter
            database.AddInParameter(commandWrapper, "@EcHeadSetupMins", DbType.Decimal, System.DBNull.Value);
            // Create EcHoopTimeMins parameter
            database.AddInParameter(commandWrapper, "@EcHoopTimeMins", DbType.Decimal, System.DBNull.Value);
            // Create EcDefaultMarginAdjustPercent parameter
            database.AddInParameter(commandWrapper, "@EcDefaultMarginAdjustPercent", DbType.Decimal, System.DBNull.Value);
            // Create DefaultSalesTaxCodeId parameter
            database.AddInParameter(commandWrapper, "@DefaultSalesTaxCodeId", DbType.Int32, System.DBNull.Value);
            // Create DefaultPurchaseTaxCodeId parameter
            database.AddInParameter(commandWrapper, "@DefaultPurchaseTaxCodeId", DbType.Int32, System.DBNull.Value);
            // Create Serial parameter
            database.AddInParameter(commandWrapper, "@Serial", DbType.String, System.DBNull.Value);

            // Create BankName parameter
            database.AddInParameter(commandWrapper, "@BankName", DbType.String, System.DBNull.Value);

            // Create BankBranchLocation parameter
            database.AddInParameter(commandWrapper, "@BankBranchLocation", DbType.String, System.DBNull.Value);

            // Create BankBranchCode parameter
            database.AddInParameter(commandWrapper, "@BankBranchCode", DbType.String, System.DBNull.Value);

            // Create BankAccountNumber parameter
            database.AddInParameter(commandWrapper, "@BankAccountNumber", DbType.String, System.DBNull.Value);
            // Create QbVendorChangesOverrule parameter
            database.AddInParameter(commandWrapper, "@QbVendorChangesOverrule", DbType.Boolean, System.DBNull.Value);
            // Create QbDefaultItemCogsAccount parameter
            database.AddInParameter(commandWrapper, "@QbDefaultItemCogsAccount", DbType.Int64, System.DBNull.Value);
            // Create QbDefaultItemIncomeAccount parameter
            database.AddInParameter(commandWrapper, "@QbDefaultItemIncomeAccount", DbType.Int64, System.DBNull.Value);
            // Create QbDefaultItemAssetAccount parameter
            database.AddInParameter(commandWrapper, "@QbDefaultItemAssetAccount", DbType.Int64, System.DBNull.Value);
            // Create QbDefaultNonStockItemIncomeAccount parameter
            database.AddInParameter(commandWrapper, "@QbDefaultNonStockItemIncomeAccount", DbType.Int64, System.DBNull.Value);
            // Create QbDefaultDecAccount parameter
            database.AddInParameter(commandWrapper, "@QbDefaultDecAccount", DbType.Int64, System.DBNull.Value);
            // Create QbDefaultNonStockItemExpenseAccount parameter
            database.AddInParameter(commandWrapper, "@QbDefaultNonStockItemExpenseAccount", DbType.Int64, System.DBNull.Value);
            // Create QbDefaultDecServiceId parameter
            database.AddInParameter(commandWrapper, "@QbDefaultDecServiceId", DbType.Int64, System.DBNull.Value);
            // Create QbInvoiceRefPrefix parameter
            database.AddInParameter(commandWrapper, "@QbInvoiceRefPrefix", DbType.AnsiString, System.DBNull.Value);

            // Create QbReceiptRefPrefix parameter
            database.AddInParameter(commandWrapper, "@QbReceiptRefPrefix", DbType.AnsiString, System.DBNull.Value);

            // Create QbPurchReturnRefPrefix parameter
            database.AddInParameter(commandWrapper, "@QbPurchReturnRefPrefix", DbType.AnsiString, System.DBNull.Value);

            // Create QbSalesReturnRefPrefix parameter
            database.AddInParameter(commandWrapper, "@QbSalesReturnRefPrefix", DbType.AnsiString, System.DBNull.Value);
            // Create DirectSaleDefaultPaymentMethodId parameter
            database.AddInParameter(commandWrapper, "@DirectSaleDefaultPaymentMethodId", DbType.Int32, System.DBNull.Value);
            // Create DefaultSalesTerms parameter
            database.AddInParameter(commandWrapper, "@DefaultSalesTerms", DbType.Int32, System.DBNull.Value);
            // Create Ts parameter
            database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

            // Create JobItemOutstandingDaysWarning parameter
            database.AddInParameter(commandWrapper, "@JobItemOutstandingDaysWarning", DbType.Int32, System.DBNull.Value);

            // Create JobItemRequiredDaysWarning parameter
            database.AddInParameter(commandWrapper, "@JobItemRequiredDaysWarning", DbType.Int32, System.DBNull.Value);
            // Create DefaultPurchaseLeadTimeDays parameter
            database.AddInParameter(commandWrapper, "@DefaultPurchaseLeadTimeDays", DbType.Int32, System.DBNull.Value);
            // Create QuotesValidForDays parameter
            database.AddInParameter(commandWrapper, "@QuotesValidForDays", DbType.Int32, System.DBNull.Value);
            // Create PoDateOrderedDefaultsToDateCreated parameter
            database.AddInParameter(commandWrapper, "@PoDateOrderedDefaultsToDateCreated", DbType.Boolean, System.DBNull.Value);
            // Create QbDefaultItemDiscountId parameter
            database.AddInParameter(commandWrapper, "@QbDefaultItemDiscountId", DbType.Int64, System.DBNull.Value);
            // Create QbPurchaseDiscountQbNonInventoryPartId parameter
            database.AddInParameter(commandWrapper, "@QbPurchaseDiscountQbNonInventoryPartId", DbType.Int64, System.DBNull.Value);
            // Create UsePermissions parameter
            database.AddInParameter(commandWrapper, "@UsePermissions", DbType.Boolean, System.DBNull.Value);
            // Create JobReadyForInvoicingIndicatorId parameter
            database.AddInParameter(commandWrapper, "@JobReadyForInvoicingIndicatorId", DbType.Byte, System.DBNull.Value);
            // Create DefaultQuoteMessageId parameter
            database.AddInParameter(commandWrapper, "@DefaultQuoteMessageId", DbType.Int64, System.DBNull.Value);
            // Create DefaultJobMessageId parameter
            database.AddInParameter(commandWrapper, "@DefaultJobMessageId", DbType.Int64, System.DBNull.Value);
            // Create DefaultPosSaleMessageId parameter
            database.AddInParameter(commandWrapper, "@DefaultPosSaleMessageId", DbType.Int64, System.DBNull.Value);
            // Create DefaultSaleReturnMessageId parameter
            database.AddInParameter(commandWrapper, "@DefaultSaleReturnMessageId", DbType.Int64, System.DBNull.Value);
            // Create CompanyWebsite parameter
            database.AddInParameter(commandWrapper, "@CompanyWebsite", DbType.String, System.DBNull.Value);
            // Create AutoCalcSalesDiscounts parameter
            database.AddInParameter(commandWrapper, "@AutoCalcSalesDiscounts", DbType.Boolean, System.DBNull.Value);
            // Create DefaultInvoiceFormatId parameter
            database.AddInParameter(commandWrapper, "@DefaultInvoiceFormatId", DbType.Byte, System.DBNull.Value);
            // Create ProcessingMethodId parameter
            database.AddInParameter(commandWrapper, "@ProcessingMethodId", DbType.Byte, System.DBNull.Value);
            // Create CountryId parameter
            database.AddInParameter(commandWrapper, "@CountryId", DbType.Byte, System.DBNull.Value);
            // Create ItemPriceCalcMethodId parameter
            database.AddInParameter(commandWrapper, "@ItemPriceCalcMethodId", DbType.Byte, System.DBNull.Value);
            // Create LineCostMarkupMethodId parameter
            database.AddInParameter(commandWrapper, "@LineCostMarkupMethodId", DbType.Byte, System.DBNull.Value);
            // Create UseLineCostMarkup parameter
            database.AddInParameter(commandWrapper, "@UseLineCostMarkup", DbType.Boolean, System.DBNull.Value);
            // Create QbTrackItems parameter
            database.AddInParameter(commandWrapper, "@QbTrackItems", DbType.Boolean, System.DBNull.Value);
            // Create QbItemSalesNonInvPartId parameter
            database.AddInParameter(commandWrapper, "@QbItemSalesNonInvPartId", DbType.Int64, System.DBNull.Value);
            // Create QbItemPurchaseNonInvPartId parameter
            database.AddInParameter(commandWrapper, "@QbItemPurchaseNonInvPartId", DbType.Int64, System.DBNull.Value);
            // Create QbSynchPurchases parameter
            database.AddInParameter(commandWrapper, "@QbSynchPurchases", DbType.Boolean, System.DBNull.Value);
            // Create QbSynchPrepayments parameter
            database.AddInParameter(commandWrapper, "@QbSynchPrepayments", DbType.Boolean, System.DBNull.Value);
            // Create QbAllowTaxInclusive parameter
            database.AddInParameter(commandWrapper, "@QbAllowTaxInclusive", DbType.Boolean, System.DBNull.Value);
            // Create QbSalesFiguresId parameter
            database.AddInParameter(commandWrapper, "@QbSalesFiguresId", DbType.Byte, System.DBNull.Value);
            // Create JobMarkupFactorOmmitsPriceBreakLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsPriceBreakLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsTotalItemCostMarkupLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsTotalItemCostMarkupLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsCustomerUnitPriceLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsCustomerUnitPriceLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsItemMarkupOverrideLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsItemMarkupOverrideLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsItemTypeMarkupLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsItemTypeMarkupLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsItemUnitPriceOverrideLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsItemUnitPriceOverrideLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsManualLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsManualLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", DbType.Boolean, System.DBNull.Value);

            // Create JobMarkupFactorOmmitsUnitCostMarkupLines parameter
            database.AddInParameter(commandWrapper, "@JobMarkupFactorOmmitsUnitCostMarkupLines", DbType.Boolean, System.DBNull.Value);
            // Create QbSynchPosInvoices parameter
            database.AddInParameter(commandWrapper, "@QbSynchPosInvoices", DbType.Boolean, System.DBNull.Value);
            // Create QbSalesRefundBankAccount parameter
            database.AddInParameter(commandWrapper, "@QbSalesRefundBankAccount", DbType.Int64, System.DBNull.Value);
            // Create QbAccountsReceivableAccount parameter
            database.AddInParameter(commandWrapper, "@QbAccountsReceivableAccount", DbType.Int64, System.DBNull.Value);
            // Create StoreImagesInDatabase parameter
            database.AddInParameter(commandWrapper, "@StoreImagesInDatabase", DbType.Boolean, System.DBNull.Value);
            // Create TrackInvLevels parameter
            database.AddInParameter(commandWrapper, "@TrackInvLevels", DbType.Boolean, System.DBNull.Value);
            // Create QbSynchTransactionDetails parameter
            database.AddInParameter(commandWrapper, "@QbSynchTransactionDetails", DbType.Boolean, System.DBNull.Value);
            // Create JobSignoffText parameter
            database.AddInParameter(commandWrapper, "@JobSignoffText", DbType.String, System.DBNull.Value);

            // Create BankAccountId parameter
            database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);

            // Create DefaultJobReportId parameter
            database.AddInParameter(commandWrapper, "@DefaultJobReportId", DbType.Byte, System.DBNull.Value);

            // Create DefaultQuoteReportId parameter
            database.AddInParameter(commandWrapper, "@DefaultQuoteReportId", DbType.Byte, System.DBNull.Value);
            // Create CustomerSelectMethodId parameter
            database.AddInParameter(commandWrapper, "@CustomerSelectMethodId", DbType.Byte, System.DBNull.Value);
            // Create CustPriceBreaksPriorityId parameter
            database.AddInParameter(commandWrapper, "@CustPriceBreaksPriorityId", DbType.Byte, System.DBNull.Value);
            // Create ShowCustOnPos parameter
            database.AddInParameter(commandWrapper, "@ShowCustOnPos", DbType.Boolean, System.DBNull.Value);
            // Create RtcDeleteSalesQuote parameter
            database.AddInParameter(commandWrapper, "@RtcDeleteSalesQuote", DbType.Boolean, System.DBNull.Value);
            // Create RtcSendSalesQuoteToHistory parameter
            database.AddInParameter(commandWrapper, "@RtcSendSalesQuoteToHistory", DbType.Boolean, System.DBNull.Value);
            // Create RtcDeleteSalesOrder parameter
            database.AddInParameter(commandWrapper, "@RtcDeleteSalesOrder", DbType.Boolean, System.DBNull.Value);
            // Create RtcSendSalesOrderToHistory parameter
            database.AddInParameter(commandWrapper, "@RtcSendSalesOrderToHistory", DbType.Boolean, System.DBNull.Value);
            // Create RtcDeleteSalesInvoice parameter
            database.AddInParameter(commandWrapper, "@RtcDeleteSalesInvoice", DbType.Boolean, System.DBNull.Value);
            // Create RtcUndoSalesInvoice parameter
            database.AddInParameter(commandWrapper, "@RtcUndoSalesInvoice", DbType.Boolean, System.DBNull.Value);
            // Create RtcDeletePurchaseOrder parameter
            database.AddInParameter(commandWrapper, "@RtcDeletePurchaseOrder", DbType.Boolean, System.DBNull.Value);
            // Create RtcUndoPurchaseReceipt parameter
            database.AddInParameter(commandWrapper, "@RtcUndoPurchaseReceipt", DbType.Boolean, System.DBNull.Value);
            // Create PrintPosReceiptsWithId parameter
            database.AddInParameter(commandWrapper, "@PrintPosReceiptsWithId", DbType.Byte, System.DBNull.Value);
            // Create TestDatabase parameter
            database.AddInParameter(commandWrapper, "@TestDatabase", DbType.Boolean, System.DBNull.Value);
            // Create SoRoundsCalcPrices parameter
            database.AddInParameter(commandWrapper, "@SoRoundsCalcPrices", DbType.Boolean, System.DBNull.Value);
            // Create SoRoundingPrecId parameter
            database.AddInParameter(commandWrapper, "@SoRoundingPrecId", DbType.Byte, System.DBNull.Value);
            // Create SoRoundingDirectionId parameter
            database.AddInParameter(commandWrapper, "@SoRoundingDirectionId", DbType.Byte, System.DBNull.Value);
            // Create SoRoundingIncTax parameter
            database.AddInParameter(commandWrapper, "@SoRoundingIncTax", DbType.Boolean, System.DBNull.Value);
            // Create SoRoundingIncDisc parameter
            database.AddInParameter(commandWrapper, "@SoRoundingIncDisc", DbType.Boolean, System.DBNull.Value);
            // Create PosRoundsCalcPrices parameter
            database.AddInParameter(commandWrapper, "@PosRoundsCalcPrices", DbType.Boolean, System.DBNull.Value);
            // Create PosRoundingPrecId parameter
            database.AddInParameter(commandWrapper, "@PosRoundingPrecId", DbType.Byte, System.DBNull.Value);
            // Create PosRoundingDirectionId parameter
            database.AddInParameter(commandWrapper, "@PosRoundingDirectionId", DbType.Byte, System.DBNull.Value);
            // Create PosRoundingIncTax parameter
            database.AddInParameter(commandWrapper, "@PosRoundingIncTax", DbType.Boolean, System.DBNull.Value);
            // Create PosRoundingIncDisc parameter
            database.AddInParameter(commandWrapper, "@PosRoundingIncDisc", DbType.Boolean, System.DBNull.Value);
            // Create UnitPricesSetUpIncTax parameter
            database.AddInParameter(commandWrapper, "@UnitPricesSetUpIncTax", DbType.Boolean, System.DBNull.Value);
            // Create DefaultDesignApproved parameter
            database.AddInParameter(commandWrapper, "@DefaultDesignApproved", DbType.Boolean, System.DBNull.Value);
            // Create ApplicationMethodId parameter
            database.AddInParameter(commandWrapper, "@ApplicationMethodId", DbType.Byte, System.DBNull.Value);
            // Create NonCalcPricesIncTax parameter
            database.AddInParameter(commandWrapper, "@NonCalcPricesIncTax", DbType.Boolean, System.DBNull.Value);
            // Create PosOpensInScanMode parameter
            database.AddInParameter(commandWrapper, "@PosOpensInScanMode", DbType.Boolean, System.DBNull.Value);
            // Create CompanyCity parameter
            database.AddInParameter(commandWrapper, "@CompanyCity", DbType.String, System.DBNull.Value);

            // Create CompanyPostCode parameter
            database.AddInParameter(commandWrapper, "@CompanyPostCode", DbType.String, System.DBNull.Value);

            // Create CompanyState parameter
            database.AddInParameter(commandWrapper, "@CompanyState", DbType.String, System.DBNull.Value);
            // Create PaymentMethodMandatory parameter
            database.AddInParameter(commandWrapper, "@PaymentMethodMandatory", DbType.Boolean, System.DBNull.Value);
            // Create UsePostcodeLookup parameter
            database.AddInParameter(commandWrapper, "@UsePostcodeLookup", DbType.Boolean, System.DBNull.Value);
            // Create DefaultState parameter
            database.AddInParameter(commandWrapper, "@DefaultState", DbType.String, System.DBNull.Value);
            // Create DefaultCreditLimit parameter
            database.AddInParameter(commandWrapper, "@DefaultCreditLimit", DbType.Currency, System.DBNull.Value);
            // Create DefaultCustomerLevel parameter
            database.AddInParameter(commandWrapper, "@DefaultCustomerLevel", DbType.Int32, System.DBNull.Value);
            // Create DefaultPricesIncTax parameter
            database.AddInParameter(commandWrapper, "@DefaultPricesIncTax", DbType.Boolean, System.DBNull.Value);
            // Create SalespersonMandatoryPos parameter
            database.AddInParameter(commandWrapper, "@SalespersonMandatoryPos", DbType.Boolean, System.DBNull.Value);
            // Create SalespersonMandatoryNonPos parameter
            database.AddInParameter(commandWrapper, "@SalespersonMandatoryNonPos", DbType.Boolean, System.DBNull.Value);
            // Create ItemEditPolicyId parameter
            database.AddInParameter(commandWrapper, "@ItemEditPolicyId", DbType.Byte, System.DBNull.Value);
            // Create AutoDelCompInvReq parameter
            database.AddInParameter(commandWrapper, "@AutoDelCompInvReq", DbType.Boolean, System.DBNull.Value);
            // Create StoreUserSettingsInDb parameter
            database.AddInParameter(commandWrapper, "@StoreUserSettingsInDb", DbType.Boolean, System.DBNull.Value);
            // Create CustPaymentAppMethId parameter
            database.AddInParameter(commandWrapper, "@CustPaymentAppMethId", DbType.Byte, System.DBNull.Value);
            // Create ItemImagesCount parameter
            database.AddInParameter(commandWrapper, "@ItemImagesCount", DbType.Byte, System.DBNull.Value);
            // Create CreditLimitEnforcedId parameter
            database.AddInParameter(commandWrapper, "@CreditLimitEnforcedId", DbType.Byte, System.DBNull.Value);
            // Create AllowEditImportedData parameter
            database.AddInParameter(commandWrapper, "@AllowEditImportedData", DbType.Boolean, System.DBNull.Value);
            // Create ShowAutoReservedItems parameter
            database.AddInParameter(commandWrapper, "@ShowAutoReservedItems", DbType.Boolean, System.DBNull.Value);
            // Create NotifyAvailStockDuringOrderEntry parameter
            database.AddInParameter(commandWrapper, "@NotifyAvailStockDuringOrderEntry", DbType.Boolean, System.DBNull.Value);
            // Create SerialTypeId parameter
            database.AddInParameter(commandWrapper, "@SerialTypeId", DbType.Byte, System.DBNull.Value);
            // Create ExcludeResInvDuringReq parameter
            database.AddInParameter(commandWrapper, "@ExcludeResInvDuringReq", DbType.Boolean, System.DBNull.Value);
            // Create VersionNotifyOptionId parameter
            database.AddInParameter(commandWrapper, "@VersionNotifyOptionId", DbType.Boolean, System.DBNull.Value);
            // Create AutoUpdateLicence parameter
            database.AddInParameter(commandWrapper, "@AutoUpdateLicence", DbType.Boolean, System.DBNull.Value);
            // Create ItemPriceSetupTaxCodeId parameter
            database.AddInParameter(commandWrapper, "@ItemPriceSetupTaxCodeId", DbType.Int32, System.DBNull.Value);
            // Create DefPricesSetupIncludingTax parameter
            database.AddInParameter(commandWrapper, "@DefPricesSetupIncludingTax", DbType.Boolean, System.DBNull.Value);
            // Create ItemImageSourceId parameter
            database.AddInParameter(commandWrapper, "@ItemImageSourceId", DbType.Byte, System.DBNull.Value);

            // Create AllowPoBarcodeScanToAddItems parameter
            database.AddInParameter(commandWrapper, "@AllowPoBarcodeScanToAddItems", DbType.Boolean, System.DBNull.Value);

            // Add the rest part of WHERE clause.
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            // Only a leading run of '=' characters is stripped from each value. Any other operator
            // text stays in the value, so "Id > 5" sends "> 5" to @Id. The declared parameter
            // types are only applied when the command runs.
            char[] delimiter1 = new char[]{'='};
            // Trim with this array removes every leading and trailing apostrophe, not just one
            // pair, and leaves inner ones alone. So "'o''brien'" becomes "o''brien", and "''x''"
            // becomes "x".
            char[] delimiter2 = new char[]{'\''};

            // The split is done on lower-cased text, so every value reaches its parameter in lower
            // case: "CompanyName = 'Acme'" is sent as "acme". The AND and OR replacement happened
            // on the raw text just before this. An upper-case " AND " or " OR " inside a quoted
            // value therefore also splits it. An empty clause yields one empty segment, which
            // matches no column and reaches the final throw.
            foreach (string searchString in whereClause.ToLower().Split('|'))
            {
                // Each test trims the segment again and needs the column name followed by a space
                // or '='. That is what keeps one name from matching a longer one. Only an exact
                // "id" with a space or '=' after it gets here. The same rule later separates
                // "country" from "countryid" and "serial" from "serialtypeid". When a column
                // appears twice, the later segment overwrites the earlier value: "Id = '1' OR Id =
                // '2'" leaves @Id set to "2".
                if (searchString.Trim().StartsWith("id ") || searchString.Trim().StartsWith("id="))
                {
                    // Remove drops the two characters of "id". For "id = '7'", Trim gives "id =
                    // '7'", Remove(0, 2) leaves " = '7'", Trim gives "= '7'", TrimStart('=') gives
                    // " '7'", Trim gives "'7'", and Trim of the apostrophes gives "7". That string
                    // is assigned to the Int32 parameter declared earlier.
                    database.SetParameterValue(commandWrapper, "@Id", searchString.Trim().Remove(0, 2).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("language ") || searchString.Trim().StartsWith("language="))
                {
                    // "language" has 8 characters, matching Remove(0, 8). The parameter was
                    // declared as StringFixedLength, and the value arrives lower-cased because the
                    // whole clause was lower-cased before splitting.
                    database.SetParameterValue(commandWrapper, "@Language", searchString.Trim().Remove(0, 8).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyname ") || searchString.Trim().StartsWith("companyname="))
                {
                    // "companyname" has 11 characters. Tracing "CompanyName = 'Acme Ltd'": after
                    // lower-casing, Remove(0, 11) leaves " = 'acme ltd'", and the trims reduce it
                    // to "acme ltd". The inner space survives, because Trim only touches the ends.
                    database.SetParameterValue(commandWrapper, "@CompanyName", searchString.Trim().Remove(0, 11).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("country ") || searchString.Trim().StartsWith("country="))
                {
                    // "country" has 7 characters. A segment such as "countryid = 3" does not start
                    // with "country " or "country=", so it passes this branch and is handled later
                    // by the @CountryId case.
                    database.SetParameterValue(commandWrapper, "@Country", searchString.Trim().Remove(0, 7).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultmarkuppercent ") || searchString.Trim().StartsWith("defaultmarkuppercent="))
                {
                    // "defaultmarkuppercent" has 20 characters, counted as default 7, markup 6 and
                    // percent 7. The value stays a string here and meets the Decimal type declared
                    // for @DefaultMarkupPercent only when the command runs.
                    database.SetParameterValue(commandWrapper, "@DefaultMarkupPercent", searchString.Trim().Remove(0, 20).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("markupmethod ") || searchString.Trim().StartsWith("markupmethod="))
                {
                    // "markupmethod" has 12 characters. It cannot swallow
                    // "markupusesinterpolation", because this test needs a space or '=' straight
                    // after the word "markupmethod".
                    database.SetParameterValue(commandWrapper, "@MarkupMethod", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("markupusesinterpolation ") || searchString.Trim().StartsWith("markupusesinterpolation="))
                {
                    // "markupusesinterpolation" has 23 characters (6 + 4 + 13). A value such as
                    // "'True'" becomes "true" after lower-casing and trimming, and is then given
                    // to the Boolean parameter.
                    database.SetParameterValue(commandWrapper, "@MarkupUsesInterpolation", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("mindecimalplaces ") || searchString.Trim().StartsWith("mindecimalplaces="))
                {
                    // "mindecimalplaces" has 16 characters, as does "maxdecimalplaces" in the next
                    // branch. The two names differ in their first three letters, so neither test
                    // can catch the other.
                    database.SetParameterValue(commandWrapper, "@MinDecimalPlaces", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("maxdecimalplaces ") || searchString.Trim().StartsWith("maxdecimalplaces="))
                {
                    // Remove(0, 16) matches the length of "maxdecimalplaces". The resulting string
                    // is assigned to the Int32 parameter declared in the DBNull block.
                    database.SetParameterValue(commandWrapper, "@MaxDecimalPlaces", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobitemcalcunitcostdiscount ") || searchString.Trim().StartsWith("jobitemcalcunitcostdiscount="))
                {
                    // "jobitemcalcunitcostdiscount" has 27 characters (job 3, item 4, calc 4, unit
                    // 4, cost 4, discount 8), which is the count removed here before the value is
                    // trimmed.
                    database.SetParameterValue(commandWrapper, "@JobItemCalcUnitCostDiscount", searchString.Trim().Remove(0, 27).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultjobturnaround ") || searchString.Trim().StartsWith("defaultjobturnaround="))
                {
                    // "defaultjobturnaround" has 20 characters. Without a space or '=' after the
                    // name, for example "defaultjobturnaround>1", the segment matches nothing and
                    // the method throws.
                    database.SetParameterValue(commandWrapper, "@DefaultJobTurnaround", searchString.Trim().Remove(0, 20).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("reqcreateorderforallunreserved ") || searchString.Trim().StartsWith("reqcreateorderforallunreserved="))
                {
                    // "reqcreateorderforallunreserved" has 30 characters, the count removed here.
                    // "reqcreateneworders" in the next branch shares the "reqcreate" start but
                    // continues differently, so the branches never overlap.
                    database.SetParameterValue(commandWrapper, "@ReqCreateOrderForAllUnreserved", searchString.Trim().Remove(0, 30).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("reqcreateneworders ") || searchString.Trim().StartsWith("reqcreateneworders="))
                {
                    // "reqcreateneworders" has 18 characters (3 + 6 + 3 + 6).
                    database.SetParameterValue(commandWrapper, "@ReqCreateNewOrders", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbcompanyname ") || searchString.Trim().StartsWith("qbcompanyname="))
                {
                    // "qbcompanyname" has 13 characters. Because it begins with "qb", the earlier
                    // "companyname" test never sees it: StartsWith looks only at the front of the
                    // trimmed segment.
                    database.SetParameterValue(commandWrapper, "@QbCompanyName", searchString.Trim().Remove(0, 13).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbcompanypath ") || searchString.Trim().StartsWith("qbcompanypath="))
                {
                    // "qbcompanypath" also has 13 characters. The value's inner characters,
                    // including any backslashes, are kept as typed, but they are lower-cased like
                    // every other value.
                    database.SetParameterValue(commandWrapper, "@QbCompanyPath", searchString.Trim().Remove(0, 13).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbcustchangesoverrule ") || searchString.Trim().StartsWith("qbcustchangesoverrule="))
                {
                    // "qbcustchangesoverrule" has 21 characters (2 + 4 + 7 + 8).
                    database.SetParameterValue(commandWrapper, "@QbCustChangesOverrule", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qblastsynchroniseddate ") || searchString.Trim().StartsWith("qblastsynchroniseddate="))
                {
                    // "qblastsynchroniseddate" has 22 characters. The date text is passed on as a
                    // lower-cased string for the DateTime parameter, so any conversion happens
                    // when the command runs.
                    database.SetParameterValue(commandWrapper, "@QbLastSynchronisedDate", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("createpickupduringinvoice ") || searchString.Trim().StartsWith("createpickupduringinvoice="))
                {
                    // "createpickupduringinvoice" has 25 characters (6 + 6 + 6 + 7).
                    database.SetParameterValue(commandWrapper, "@CreatePickupDuringInvoice", searchString.Trim().Remove(0, 25).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarginadjustmethod ") || searchString.Trim().StartsWith("jobmarginadjustmethod="))
                {
                    // "jobmarginadjustmethod" has 21 characters, the count removed before trimming
                    // the value.
                    database.SetParameterValue(commandWrapper, "@JobMarginAdjustMethod", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyaddress1 ") || searchString.Trim().StartsWith("companyaddress1="))
                {
                    // "companyaddress1" has 15 characters, as do "companyaddress2" and
                    // "companyaddress3". The last digit is part of each test, so each address line
                    // lands in its own parameter.
                    database.SetParameterValue(commandWrapper, "@CompanyAddress1", searchString.Trim().Remove(0, 15).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyaddress2 ") || searchString.Trim().StartsWith("companyaddress2="))
                {
                    // Remove(0, 15) strips "companyaddress2". The same count as the line above is
                    // correct, because the names differ only in their final digit.
                    database.SetParameterValue(commandWrapper, "@CompanyAddress2", searchString.Trim().Remove(0, 15).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyaddress3 ") || searchString.Trim().StartsWith("companyaddress3="))
                {
                    // Remove(0, 15) strips "companyaddress3". A segment such as "companyaddress4 =
                    // 'x'" matches none of the three and throws.
                    database.SetParameterValue(commandWrapper, "@CompanyAddress3", searchString.Trim().Remove(0, 15).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyphone ") || searchString.Trim().StartsWith("companyphone="))
                {
                    // "companyphone" has 12 characters. Note that "companyname", "companyphone"
                    // and the other company columns each need their full name followed by a space
                    // or '='.
                    database.SetParameterValue(commandWrapper, "@CompanyPhone", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyfax ") || searchString.Trim().StartsWith("companyfax="))
                {
                    // "companyfax" has 10 characters, the count removed here.
                    database.SetParameterValue(commandWrapper, "@CompanyFax", searchString.Trim().Remove(0, 10).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("taxregoid ") || searchString.Trim().StartsWith("taxregoid="))
                {
                    // "taxregoid" has 9 characters. The column is declared as a String parameter,
                    // even though its name ends in "id".
                    database.SetParameterValue(commandWrapper, "@TaxRegoId", searchString.Trim().Remove(0, 9).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("directsaletaxcodeid ") || searchString.Trim().StartsWith("directsaletaxcodeid="))
                {
                    // "directsaletaxcodeid" has 19 characters (6 + 4 + 3 + 4 + 2).
                    database.SetParameterValue(commandWrapper, "@DirectSaleTaxCodeId", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companyemail ") || searchString.Trim().StartsWith("companyemail="))
                {
                    // "companyemail" has 12 characters. An '=' inside the value survives, because
                    // TrimStart only strips the leading run: "companyemail = 'a=b'" gives "a=b".
                    database.SetParameterValue(commandWrapper, "@CompanyEmail", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("workflowmode ") || searchString.Trim().StartsWith("workflowmode="))
                {
                    // "workflowmode" has 12 characters. The value is converted to the Int32
                    // parameter type when the command runs.
                    database.SetParameterValue(commandWrapper, "@WorkflowMode", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecmachinenoheads ") || searchString.Trim().StartsWith("ecmachinenoheads="))
                {
                    // "ecmachinenoheads" has 16 characters (2 + 7 + 2 + 5).
                    database.SetParameterValue(commandWrapper, "@EcMachineNoHeads", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecmachinerateperhead ") || searchString.Trim().StartsWith("ecmachinerateperhead="))
                {
                    // "ecmachinerateperhead" has 20 characters. The parameter was declared as
                    // Currency, so a text such as "12.50" is converted at execution.
                    database.SetParameterValue(commandWrapper, "@EcMachineRatePerHead", searchString.Trim().Remove(0, 20).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecmachinestichesperminute ") || searchString.Trim().StartsWith("ecmachinestichesperminute="))
                {
                    // "ecmachinestichesperminute" has 25 characters, spelled "stiches" exactly as
                    // in the parameter name, which the segment must also use to match.
                    database.SetParameterValue(commandWrapper, "@EcMachineStichesPerMinute", searchString.Trim().Remove(0, 25).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecembnostiches ") || searchString.Trim().StartsWith("ecembnostiches="))
                {
                    // "ecembnostiches" has 14 characters (2 + 3 + 2 + 7).
                    database.SetParameterValue(commandWrapper, "@EcEmbNoStiches", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecdesignsetupcost ") || searchString.Trim().StartsWith("ecdesignsetupcost="))
                {
                    // "ecdesignsetupcost" has 17 characters. This is another Currency parameter,
                    // filled from the string value.
                    database.SetParameterValue(commandWrapper, "@EcDesignSetupCost", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecdelayperrunmin ") || searchString.Trim().StartsWith("ecdelayperrunmin="))
                {
                    // "ecdelayperrunmin" has 16 characters (2 + 5 + 3 + 3 + 3).
                    database.SetParameterValue(commandWrapper, "@EcDelayPerRunMin", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecdecqty ") || searchString.Trim().StartsWith("ecdecqty="))
                {
                    // "ecdecqty" has 8 characters, the count removed here.
                    database.SetParameterValue(commandWrapper, "@EcDecQty", searchString.Trim().Remove(0, 8).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("echeadsetupmins ") || searchString.Trim().StartsWith("echeadsetupmins="))
                {
                    // "echeadsetupmins" has 15 characters. Its value goes to a Decimal parameter.
                    database.SetParameterValue(commandWrapper, "@EcHeadSetupMins", searchString.Trim().Remove(0, 15).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("echooptimemins ") || searchString.Trim().StartsWith("echooptimemins="))
                {
                    // "echooptimemins" has 14 characters (2 + 4 + 4 + 4).
                    database.SetParameterValue(commandWrapper, "@EcHoopTimeMins", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ecdefaultmarginadjustpercent ") || searchString.Trim().StartsWith("ecdefaultmarginadjustpercent="))
                {
                    // "ecdefaultmarginadjustpercent" has 28 characters. Despite its similar
                    // ending, "jobmarginadjustmethod" cannot reach here, because the test compares
                    // the start of the segment.
                    database.SetParameterValue(commandWrapper, "@EcDefaultMarginAdjustPercent", searchString.Trim().Remove(0, 28).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultsalestaxcodeid ") || searchString.Trim().StartsWith("defaultsalestaxcodeid="))
                {
                    // "defaultsalestaxcodeid" has 21 characters (7 + 5 + 3 + 4 + 2).
                    database.SetParameterValue(commandWrapper, "@DefaultSalesTaxCodeId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultpurchasetaxcodeid ") || searchString.Trim().StartsWith("defaultpurchasetaxcodeid="))
                {
                    // "defaultpurchasetaxcodeid" has 24 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultPurchaseTaxCodeId", searchString.Trim().Remove(0, 24).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("serial ") || searchString.Trim().StartsWith("serial="))
                {
                    // "serial" has 6 characters. "serialtypeid = 1" fails both tests here because
                    // the sixth character is followed by "t", so that segment goes on to the
                    // @SerialTypeId branch.
                    database.SetParameterValue(commandWrapper, "@Serial", searchString.Trim().Remove(0, 6).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("bankname ") || searchString.Trim().StartsWith("bankname="))
                {
                    // "bankname" has 8 characters, the count removed before trimming.
                    database.SetParameterValue(commandWrapper, "@BankName", searchString.Trim().Remove(0, 8).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("bankbranchlocation ") || searchString.Trim().StartsWith("bankbranchlocation="))
                {
                    // "bankbranchlocation" has 18 characters (4 + 6 + 8).
                    database.SetParameterValue(commandWrapper, "@BankBranchLocation", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("bankbranchcode ") || searchString.Trim().StartsWith("bankbranchcode="))
                {
                    // "bankbranchcode" has 14 characters.
                    database.SetParameterValue(commandWrapper, "@BankBranchCode", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("bankaccountnumber ") || searchString.Trim().StartsWith("bankaccountnumber="))
                {
                    // "bankaccountnumber" has 17 characters. "bankaccountid" shares the
                    // "bankaccount" start but is caught by its own branch further down.
                    database.SetParameterValue(commandWrapper, "@BankAccountNumber", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbvendorchangesoverrule ") || searchString.Trim().StartsWith("qbvendorchangesoverrule="))
                {
                    // "qbvendorchangesoverrule" has 23 characters (2 + 6 + 7 + 8).
                    database.SetParameterValue(commandWrapper, "@QbVendorChangesOverrule", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultitemcogsaccount ") || searchString.Trim().StartsWith("qbdefaultitemcogsaccount="))
                {
                    // "qbdefaultitemcogsaccount" has 24 characters. The value goes to an Int64
                    // parameter.
                    database.SetParameterValue(commandWrapper, "@QbDefaultItemCogsAccount", searchString.Trim().Remove(0, 24).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultitemincomeaccount ") || searchString.Trim().StartsWith("qbdefaultitemincomeaccount="))
                {
                    // "qbdefaultitemincomeaccount" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@QbDefaultItemIncomeAccount", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultitemassetaccount ") || searchString.Trim().StartsWith("qbdefaultitemassetaccount="))
                {
                    // "qbdefaultitemassetaccount" has 25 characters, one fewer than the income
                    // variant because "asset" is one letter shorter.
                    database.SetParameterValue(commandWrapper, "@QbDefaultItemAssetAccount", searchString.Trim().Remove(0, 25).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultnonstockitemincomeaccount ") || searchString.Trim().StartsWith("qbdefaultnonstockitemincomeaccount="))
                {
                    // "qbdefaultnonstockitemincomeaccount" has 34 characters (2 + 7 + 3 + 5 + 4 +
                    // 6 + 7).
                    database.SetParameterValue(commandWrapper, "@QbDefaultNonStockItemIncomeAccount", searchString.Trim().Remove(0, 34).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultdecaccount ") || searchString.Trim().StartsWith("qbdefaultdecaccount="))
                {
                    // "qbdefaultdecaccount" has 19 characters. "qbdefaultdecserviceid" is handled
                    // two branches later.
                    database.SetParameterValue(commandWrapper, "@QbDefaultDecAccount", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultnonstockitemexpenseaccount ") || searchString.Trim().StartsWith("qbdefaultnonstockitemexpenseaccount="))
                {
                    // "qbdefaultnonstockitemexpenseaccount" has 35 characters, one more than the
                    // income variant because "expense" has 7 letters against 6.
                    database.SetParameterValue(commandWrapper, "@QbDefaultNonStockItemExpenseAccount", searchString.Trim().Remove(0, 35).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultdecserviceid ") || searchString.Trim().StartsWith("qbdefaultdecserviceid="))
                {
                    // "qbdefaultdecserviceid" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@QbDefaultDecServiceId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbinvoicerefprefix ") || searchString.Trim().StartsWith("qbinvoicerefprefix="))
                {
                    // "qbinvoicerefprefix" has 18 characters. The parameter is AnsiString, and the
                    // prefix text arrives lower-cased.
                    database.SetParameterValue(commandWrapper, "@QbInvoiceRefPrefix", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbreceiptrefprefix ") || searchString.Trim().StartsWith("qbreceiptrefprefix="))
                {
                    // "qbreceiptrefprefix" also has 18 characters, because "receipt" and "invoice"
                    // both have seven letters.
                    database.SetParameterValue(commandWrapper, "@QbReceiptRefPrefix", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbpurchreturnrefprefix ") || searchString.Trim().StartsWith("qbpurchreturnrefprefix="))
                {
                    // "qbpurchreturnrefprefix" has 22 characters (2 + 5 + 6 + 3 + 6).
                    database.SetParameterValue(commandWrapper, "@QbPurchReturnRefPrefix", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsalesreturnrefprefix ") || searchString.Trim().StartsWith("qbsalesreturnrefprefix="))
                {
                    // "qbsalesreturnrefprefix" has 22 characters as well, since "sales" and
                    // "purch" are both five letters long.
                    database.SetParameterValue(commandWrapper, "@QbSalesReturnRefPrefix", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("directsaledefaultpaymentmethodid ") || searchString.Trim().StartsWith("directsaledefaultpaymentmethodid="))
                {
                    // "directsaledefaultpaymentmethodid" has 32 characters. It shares the
                    // "directsale" start with "directsaletaxcodeid", which is tested earlier but
                    // needs "tax" next, so the two cannot collide.
                    database.SetParameterValue(commandWrapper, "@DirectSaleDefaultPaymentMethodId", searchString.Trim().Remove(0, 32).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultsalesterms ") || searchString.Trim().StartsWith("defaultsalesterms="))
                {
                    // "defaultsalesterms" has 17 characters (7 + 5 + 5).
                    database.SetParameterValue(commandWrapper, "@DefaultSalesTerms", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("ts ") || searchString.Trim().StartsWith("ts="))
                {
                    // 2 is the length of "ts". The hex text after '=' goes to the Binary parameter
                    // as the bytes it stands for.
                    database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(searchString.Trim().Remove(0, 2).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2)));
                }
                else if (searchString.Trim().StartsWith("jobitemoutstandingdayswarning ") || searchString.Trim().StartsWith("jobitemoutstandingdayswarning="))
                {
                    // "jobitemoutstandingdayswarning" has 29 characters (3 + 4 + 11 + 4 + 7).
                    database.SetParameterValue(commandWrapper, "@JobItemOutstandingDaysWarning", searchString.Trim().Remove(0, 29).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobitemrequireddayswarning ") || searchString.Trim().StartsWith("jobitemrequireddayswarning="))
                {
                    // "jobitemrequireddayswarning" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@JobItemRequiredDaysWarning", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultpurchaseleadtimedays ") || searchString.Trim().StartsWith("defaultpurchaseleadtimedays="))
                {
                    // "defaultpurchaseleadtimedays" has 27 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultPurchaseLeadTimeDays", searchString.Trim().Remove(0, 27).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("quotesvalidfordays ") || searchString.Trim().StartsWith("quotesvalidfordays="))
                {
                    // "quotesvalidfordays" has 18 characters (6 + 5 + 3 + 4).
                    database.SetParameterValue(commandWrapper, "@QuotesValidForDays", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("podateordereddefaultstodatecreated ") || searchString.Trim().StartsWith("podateordereddefaultstodatecreated="))
                {
                    // "podateordereddefaultstodatecreated" has 34 characters. The value goes to a
                    // Boolean parameter.
                    database.SetParameterValue(commandWrapper, "@PoDateOrderedDefaultsToDateCreated", searchString.Trim().Remove(0, 34).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbdefaultitemdiscountid ") || searchString.Trim().StartsWith("qbdefaultitemdiscountid="))
                {
                    // "qbdefaultitemdiscountid" has 23 characters.
                    database.SetParameterValue(commandWrapper, "@QbDefaultItemDiscountId", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbpurchasediscountqbnoninventorypartid ") || searchString.Trim().StartsWith("qbpurchasediscountqbnoninventorypartid="))
                {
                    // "qbpurchasediscountqbnoninventorypartid" has 38 characters (2 + 8 + 8 + 2 +
                    // 3 + 9 + 4 + 2).
                    database.SetParameterValue(commandWrapper, "@QbPurchaseDiscountQbNonInventoryPartId", searchString.Trim().Remove(0, 38).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("usepermissions ") || searchString.Trim().StartsWith("usepermissions="))
                {
                    // "usepermissions" has 14 characters. "usepostcodelookup" and
                    // "uselinecostmarkup" share the "use" start but differ right after it.
                    database.SetParameterValue(commandWrapper, "@UsePermissions", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobreadyforinvoicingindicatorid ") || searchString.Trim().StartsWith("jobreadyforinvoicingindicatorid="))
                {
                    // "jobreadyforinvoicingindicatorid" has 31 characters. The parameter is
                    // declared as Byte, so a value outside 0 to 255 can only fail at execution.
                    database.SetParameterValue(commandWrapper, "@JobReadyForInvoicingIndicatorId", searchString.Trim().Remove(0, 31).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultquotemessageid ") || searchString.Trim().StartsWith("defaultquotemessageid="))
                {
                    // "defaultquotemessageid" has 21 characters. The value goes to an Int64
                    // parameter.
                    database.SetParameterValue(commandWrapper, "@DefaultQuoteMessageId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultjobmessageid ") || searchString.Trim().StartsWith("defaultjobmessageid="))
                {
                    // "defaultjobmessageid" has 19 characters, two fewer than the quote variant.
                    database.SetParameterValue(commandWrapper, "@DefaultJobMessageId", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultpossalemessageid ") || searchString.Trim().StartsWith("defaultpossalemessageid="))
                {
                    // "defaultpossalemessageid" has 23 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultPosSaleMessageId", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultsalereturnmessageid ") || searchString.Trim().StartsWith("defaultsalereturnmessageid="))
                {
                    // "defaultsalereturnmessageid" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultSaleReturnMessageId", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companywebsite ") || searchString.Trim().StartsWith("companywebsite="))
                {
                    // "companywebsite" has 14 characters. A value like 'Example.org/Path' keeps
                    // its inner slashes, but the whole text arrives in lower case.
                    database.SetParameterValue(commandWrapper, "@CompanyWebsite", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("autocalcsalesdiscounts ") || searchString.Trim().StartsWith("autocalcsalesdiscounts="))
                {
                    // "autocalcsalesdiscounts" has 22 characters (4 + 4 + 5 + 9).
                    database.SetParameterValue(commandWrapper, "@AutoCalcSalesDiscounts", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultinvoiceformatid ") || searchString.Trim().StartsWith("defaultinvoiceformatid="))
                {
                    // "defaultinvoiceformatid" has 22 characters. The value goes to a Byte
                    // parameter.
                    database.SetParameterValue(commandWrapper, "@DefaultInvoiceFormatId", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("processingmethodid ") || searchString.Trim().StartsWith("processingmethodid="))
                {
                    // "processingmethodid" has 18 characters.
                    database.SetParameterValue(commandWrapper, "@ProcessingMethodId", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("countryid ") || searchString.Trim().StartsWith("countryid="))
                {
                    // "countryid" has 9 characters. This branch is reached for "countryid = 2"
                    // because the earlier "country" test needs a space or '=' after seven letters
                    // and finds "i" instead.
                    database.SetParameterValue(commandWrapper, "@CountryId", searchString.Trim().Remove(0, 9).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("itempricecalcmethodid ") || searchString.Trim().StartsWith("itempricecalcmethodid="))
                {
                    // "itempricecalcmethodid" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@ItemPriceCalcMethodId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("linecostmarkupmethodid ") || searchString.Trim().StartsWith("linecostmarkupmethodid="))
                {
                    // "linecostmarkupmethodid" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@LineCostMarkupMethodId", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("uselinecostmarkup ") || searchString.Trim().StartsWith("uselinecostmarkup="))
                {
                    // "uselinecostmarkup" has 17 characters (3 + 4 + 4 + 6).
                    database.SetParameterValue(commandWrapper, "@UseLineCostMarkup", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbtrackitems ") || searchString.Trim().StartsWith("qbtrackitems="))
                {
                    // "qbtrackitems" has 12 characters.
                    database.SetParameterValue(commandWrapper, "@QbTrackItems", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbitemsalesnoninvpartid ") || searchString.Trim().StartsWith("qbitemsalesnoninvpartid="))
                {
                    // "qbitemsalesnoninvpartid" has 23 characters.
                    database.SetParameterValue(commandWrapper, "@QbItemSalesNonInvPartId", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbitempurchasenoninvpartid ") || searchString.Trim().StartsWith("qbitempurchasenoninvpartid="))
                {
                    // "qbitempurchasenoninvpartid" has 26 characters, three more than the sales
                    // variant because "purchase" replaces "sales".
                    database.SetParameterValue(commandWrapper, "@QbItemPurchaseNonInvPartId", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsynchpurchases ") || searchString.Trim().StartsWith("qbsynchpurchases="))
                {
                    // "qbsynchpurchases" has 16 characters. Other "qbsynch" names are told apart
                    // by the word that follows.
                    database.SetParameterValue(commandWrapper, "@QbSynchPurchases", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsynchprepayments ") || searchString.Trim().StartsWith("qbsynchprepayments="))
                {
                    // "qbsynchprepayments" has 18 characters.
                    database.SetParameterValue(commandWrapper, "@QbSynchPrepayments", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qballowtaxinclusive ") || searchString.Trim().StartsWith("qballowtaxinclusive="))
                {
                    // "qballowtaxinclusive" has 19 characters.
                    database.SetParameterValue(commandWrapper, "@QbAllowTaxInclusive", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsalesfiguresid ") || searchString.Trim().StartsWith("qbsalesfiguresid="))
                {
                    // "qbsalesfiguresid" has 16 characters. The value goes to a Byte parameter.
                    database.SetParameterValue(commandWrapper, "@QbSalesFiguresId", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitspricebreaklines ") || searchString.Trim().StartsWith("jobmarkupfactorommitspricebreaklines="))
                {
                    // "jobmarkupfactorommitspricebreaklines" has 36 characters, with "ommits"
                    // spelled as in the parameter name. The nine "jobmarkupfactorommits" branches
                    // share a 21-character start and differ only in the words that follow.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsPriceBreakLines", searchString.Trim().Remove(0, 36).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitstotalitemcostmarkuplines ") || searchString.Trim().StartsWith("jobmarkupfactorommitstotalitemcostmarkuplines="))
                {
                    // "jobmarkupfactorommitstotalitemcostmarkuplines" has 45 characters: 21 for
                    // the shared start plus 24 for "totalitemcostmarkuplines".
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsTotalItemCostMarkupLines", searchString.Trim().Remove(0, 45).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitscustomerunitpricelines ") || searchString.Trim().StartsWith("jobmarkupfactorommitscustomerunitpricelines="))
                {
                    // "jobmarkupfactorommitscustomerunitpricelines" has 43 characters: 21 plus 22.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsCustomerUnitPriceLines", searchString.Trim().Remove(0, 43).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitsitemmarkupoverridelines ") || searchString.Trim().StartsWith("jobmarkupfactorommitsitemmarkupoverridelines="))
                {
                    // "jobmarkupfactorommitsitemmarkupoverridelines" has 44 characters: 21 plus
                    // 23.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsItemMarkupOverrideLines", searchString.Trim().Remove(0, 44).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitsitemtypemarkuplines ") || searchString.Trim().StartsWith("jobmarkupfactorommitsitemtypemarkuplines="))
                {
                    // "jobmarkupfactorommitsitemtypemarkuplines" has 40 characters: 21 plus 19.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsItemTypeMarkupLines", searchString.Trim().Remove(0, 40).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitsitemunitpriceoverridelines ") || searchString.Trim().StartsWith("jobmarkupfactorommitsitemunitpriceoverridelines="))
                {
                    // "jobmarkupfactorommitsitemunitpriceoverridelines" has 47 characters: 21 plus
                    // 26.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsItemUnitPriceOverrideLines", searchString.Trim().Remove(0, 47).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitsmanuallines ") || searchString.Trim().StartsWith("jobmarkupfactorommitsmanuallines="))
                {
                    // "jobmarkupfactorommitsmanuallines" has 32 characters: 21 plus 11.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsManualLines", searchString.Trim().Remove(0, 32).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitspricegrupunitcostmarkuplines ") || searchString.Trim().StartsWith("jobmarkupfactorommitspricegrupunitcostmarkuplines="))
                {
                    // "jobmarkupfactorommitspricegrupunitcostmarkuplines" has 49 characters,
                    // spelled "grup" as in the parameter: 21 plus 28.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", searchString.Trim().Remove(0, 49).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobmarkupfactorommitsunitcostmarkuplines ") || searchString.Trim().StartsWith("jobmarkupfactorommitsunitcostmarkuplines="))
                {
                    // "jobmarkupfactorommitsunitcostmarkuplines" has 40 characters, the same count
                    // as the item-type variant but a different name.
                    database.SetParameterValue(commandWrapper, "@JobMarkupFactorOmmitsUnitCostMarkupLines", searchString.Trim().Remove(0, 40).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsynchposinvoices ") || searchString.Trim().StartsWith("qbsynchposinvoices="))
                {
                    // "qbsynchposinvoices" has 18 characters.
                    database.SetParameterValue(commandWrapper, "@QbSynchPosInvoices", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsalesrefundbankaccount ") || searchString.Trim().StartsWith("qbsalesrefundbankaccount="))
                {
                    // "qbsalesrefundbankaccount" has 24 characters. It starts like
                    // "qbsalesfiguresid" but differs after "qbsales".
                    database.SetParameterValue(commandWrapper, "@QbSalesRefundBankAccount", searchString.Trim().Remove(0, 24).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbaccountsreceivableaccount ") || searchString.Trim().StartsWith("qbaccountsreceivableaccount="))
                {
                    // "qbaccountsreceivableaccount" has 27 characters (2 + 8 + 10 + 7).
                    database.SetParameterValue(commandWrapper, "@QbAccountsReceivableAccount", searchString.Trim().Remove(0, 27).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("storeimagesindatabase ") || searchString.Trim().StartsWith("storeimagesindatabase="))
                {
                    // "storeimagesindatabase" has 21 characters. "storeusersettingsindb" differs
                    // after "store".
                    database.SetParameterValue(commandWrapper, "@StoreImagesInDatabase", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("trackinvlevels ") || searchString.Trim().StartsWith("trackinvlevels="))
                {
                    // "trackinvlevels" has 14 characters.
                    database.SetParameterValue(commandWrapper, "@TrackInvLevels", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("qbsynchtransactiondetails ") || searchString.Trim().StartsWith("qbsynchtransactiondetails="))
                {
                    // "qbsynchtransactiondetails" has 25 characters.
                    database.SetParameterValue(commandWrapper, "@QbSynchTransactionDetails", searchString.Trim().Remove(0, 25).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("jobsignofftext ") || searchString.Trim().StartsWith("jobsignofftext="))
                {
                    // "jobsignofftext" has 14 characters. Free text goes in lower-cased, and an "
                    // AND " or " OR " inside it splits the segment before it arrives here.
                    database.SetParameterValue(commandWrapper, "@JobSignoffText", searchString.Trim().Remove(0, 14).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("bankaccountid ") || searchString.Trim().StartsWith("bankaccountid="))
                {
                    // "bankaccountid" has 13 characters. "bankaccountnumber" was matched earlier,
                    // and its own test could not catch this name.
                    database.SetParameterValue(commandWrapper, "@BankAccountId", searchString.Trim().Remove(0, 13).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultjobreportid ") || searchString.Trim().StartsWith("defaultjobreportid="))
                {
                    // "defaultjobreportid" has 18 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultJobReportId", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultquotereportid ") || searchString.Trim().StartsWith("defaultquotereportid="))
                {
                    // "defaultquotereportid" has 20 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultQuoteReportId", searchString.Trim().Remove(0, 20).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("customerselectmethodid ") || searchString.Trim().StartsWith("customerselectmethodid="))
                {
                    // "customerselectmethodid" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@CustomerSelectMethodId", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("custpricebreakspriorityid ") || searchString.Trim().StartsWith("custpricebreakspriorityid="))
                {
                    // "custpricebreakspriorityid" has 25 characters (4 + 5 + 6 + 8 + 2).
                    database.SetParameterValue(commandWrapper, "@CustPriceBreaksPriorityId", searchString.Trim().Remove(0, 25).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("showcustonpos ") || searchString.Trim().StartsWith("showcustonpos="))
                {
                    // "showcustonpos" has 13 characters.
                    database.SetParameterValue(commandWrapper, "@ShowCustOnPos", searchString.Trim().Remove(0, 13).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcdeletesalesquote ") || searchString.Trim().StartsWith("rtcdeletesalesquote="))
                {
                    // "rtcdeletesalesquote" has 19 characters. The eight "rtc" branches differ in
                    // the verb and document words that follow.
                    database.SetParameterValue(commandWrapper, "@RtcDeleteSalesQuote", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcsendsalesquotetohistory ") || searchString.Trim().StartsWith("rtcsendsalesquotetohistory="))
                {
                    // "rtcsendsalesquotetohistory" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@RtcSendSalesQuoteToHistory", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcdeletesalesorder ") || searchString.Trim().StartsWith("rtcdeletesalesorder="))
                {
                    // "rtcdeletesalesorder" has 19 characters, the same as the quote variant,
                    // since "order" and "quote" are both five letters.
                    database.SetParameterValue(commandWrapper, "@RtcDeleteSalesOrder", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcsendsalesordertohistory ") || searchString.Trim().StartsWith("rtcsendsalesordertohistory="))
                {
                    // "rtcsendsalesordertohistory" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@RtcSendSalesOrderToHistory", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcdeletesalesinvoice ") || searchString.Trim().StartsWith("rtcdeletesalesinvoice="))
                {
                    // "rtcdeletesalesinvoice" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@RtcDeleteSalesInvoice", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcundosalesinvoice ") || searchString.Trim().StartsWith("rtcundosalesinvoice="))
                {
                    // "rtcundosalesinvoice" has 19 characters.
                    database.SetParameterValue(commandWrapper, "@RtcUndoSalesInvoice", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcdeletepurchaseorder ") || searchString.Trim().StartsWith("rtcdeletepurchaseorder="))
                {
                    // "rtcdeletepurchaseorder" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@RtcDeletePurchaseOrder", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("rtcundopurchasereceipt ") || searchString.Trim().StartsWith("rtcundopurchasereceipt="))
                {
                    // "rtcundopurchasereceipt" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@RtcUndoPurchaseReceipt", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("printposreceiptswithid ") || searchString.Trim().StartsWith("printposreceiptswithid="))
                {
                    // "printposreceiptswithid" has 22 characters. The value goes to a Byte
                    // parameter.
                    database.SetParameterValue(commandWrapper, "@PrintPosReceiptsWithId", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("testdatabase ") || searchString.Trim().StartsWith("testdatabase="))
                {
                    // "testdatabase" has 12 characters.
                    database.SetParameterValue(commandWrapper, "@TestDatabase", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("soroundscalcprices ") || searchString.Trim().StartsWith("soroundscalcprices="))
                {
                    // "soroundscalcprices" has 18 characters. Each "so" rounding name has a "pos"
                    // twin one character longer, handled a few branches below.
                    database.SetParameterValue(commandWrapper, "@SoRoundsCalcPrices", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("soroundingprecid ") || searchString.Trim().StartsWith("soroundingprecid="))
                {
                    // "soroundingprecid" has 16 characters.
                    database.SetParameterValue(commandWrapper, "@SoRoundingPrecId", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("soroundingdirectionid ") || searchString.Trim().StartsWith("soroundingdirectionid="))
                {
                    // "soroundingdirectionid" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@SoRoundingDirectionId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("soroundinginctax ") || searchString.Trim().StartsWith("soroundinginctax="))
                {
                    // "soroundinginctax" has 16 characters.
                    database.SetParameterValue(commandWrapper, "@SoRoundingIncTax", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("soroundingincdisc ") || searchString.Trim().StartsWith("soroundingincdisc="))
                {
                    // "soroundingincdisc" has 17 characters.
                    database.SetParameterValue(commandWrapper, "@SoRoundingIncDisc", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("posroundscalcprices ") || searchString.Trim().StartsWith("posroundscalcprices="))
                {
                    // "posroundscalcprices" has 19 characters, one more than "soroundscalcprices".
                    database.SetParameterValue(commandWrapper, "@PosRoundsCalcPrices", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("posroundingprecid ") || searchString.Trim().StartsWith("posroundingprecid="))
                {
                    // "posroundingprecid" has 17 characters.
                    database.SetParameterValue(commandWrapper, "@PosRoundingPrecId", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("posroundingdirectionid ") || searchString.Trim().StartsWith("posroundingdirectionid="))
                {
                    // "posroundingdirectionid" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@PosRoundingDirectionId", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("posroundinginctax ") || searchString.Trim().StartsWith("posroundinginctax="))
                {
                    // "posroundinginctax" has 17 characters.
                    database.SetParameterValue(commandWrapper, "@PosRoundingIncTax", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("posroundingincdisc ") || searchString.Trim().StartsWith("posroundingincdisc="))
                {
                    // "posroundingincdisc" has 18 characters.
                    database.SetParameterValue(commandWrapper, "@PosRoundingIncDisc", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("unitpricessetupinctax ") || searchString.Trim().StartsWith("unitpricessetupinctax="))
                {
                    // "unitpricessetupinctax" has 21 characters. The segment must use the
                    // lower-case form of "SetUp", which ToLower produces from any casing.
                    database.SetParameterValue(commandWrapper, "@UnitPricesSetUpIncTax", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultdesignapproved ") || searchString.Trim().StartsWith("defaultdesignapproved="))
                {
                    // "defaultdesignapproved" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultDesignApproved", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("applicationmethodid ") || searchString.Trim().StartsWith("applicationmethodid="))
                {
                    // "applicationmethodid" has 19 characters.
                    database.SetParameterValue(commandWrapper, "@ApplicationMethodId", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("noncalcpricesinctax ") || searchString.Trim().StartsWith("noncalcpricesinctax="))
                {
                    // "noncalcpricesinctax" has 19 characters.
                    database.SetParameterValue(commandWrapper, "@NonCalcPricesIncTax", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("posopensinscanmode ") || searchString.Trim().StartsWith("posopensinscanmode="))
                {
                    // "posopensinscanmode" has 18 characters.
                    database.SetParameterValue(commandWrapper, "@PosOpensInScanMode", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companycity ") || searchString.Trim().StartsWith("companycity="))
                {
                    // "companycity" has 11 characters.
                    database.SetParameterValue(commandWrapper, "@CompanyCity", searchString.Trim().Remove(0, 11).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companypostcode ") || searchString.Trim().StartsWith("companypostcode="))
                {
                    // "companypostcode" has 15 characters.
                    database.SetParameterValue(commandWrapper, "@CompanyPostCode", searchString.Trim().Remove(0, 15).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("companystate ") || searchString.Trim().StartsWith("companystate="))
                {
                    // "companystate" has 12 characters. "defaultstate" is a separate column with
                    // its own branch.
                    database.SetParameterValue(commandWrapper, "@CompanyState", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("paymentmethodmandatory ") || searchString.Trim().StartsWith("paymentmethodmandatory="))
                {
                    // "paymentmethodmandatory" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@PaymentMethodMandatory", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("usepostcodelookup ") || searchString.Trim().StartsWith("usepostcodelookup="))
                {
                    // "usepostcodelookup" has 17 characters.
                    database.SetParameterValue(commandWrapper, "@UsePostcodeLookup", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultstate ") || searchString.Trim().StartsWith("defaultstate="))
                {
                    // "defaultstate" has 12 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultState", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultcreditlimit ") || searchString.Trim().StartsWith("defaultcreditlimit="))
                {
                    // "defaultcreditlimit" has 18 characters. The value goes to a Currency
                    // parameter.
                    database.SetParameterValue(commandWrapper, "@DefaultCreditLimit", searchString.Trim().Remove(0, 18).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultcustomerlevel ") || searchString.Trim().StartsWith("defaultcustomerlevel="))
                {
                    // "defaultcustomerlevel" has 20 characters.
                    database.SetParameterValue(commandWrapper, "@DefaultCustomerLevel", searchString.Trim().Remove(0, 20).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defaultpricesinctax ") || searchString.Trim().StartsWith("defaultpricesinctax="))
                {
                    // "defaultpricesinctax" has 19 characters. "defpricessetupincludingtax" starts
                    // with "def" but not "default", so it is handled by its own branch.
                    database.SetParameterValue(commandWrapper, "@DefaultPricesIncTax", searchString.Trim().Remove(0, 19).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("salespersonmandatorypos ") || searchString.Trim().StartsWith("salespersonmandatorypos="))
                {
                    // "salespersonmandatorypos" has 23 characters. "salespersonmandatorynonpos"
                    // fails here because "n" follows "mandatory", not "pos".
                    database.SetParameterValue(commandWrapper, "@SalespersonMandatoryPos", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("salespersonmandatorynonpos ") || searchString.Trim().StartsWith("salespersonmandatorynonpos="))
                {
                    // "salespersonmandatorynonpos" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@SalespersonMandatoryNonPos", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("itemeditpolicyid ") || searchString.Trim().StartsWith("itemeditpolicyid="))
                {
                    // "itemeditpolicyid" has 16 characters.
                    database.SetParameterValue(commandWrapper, "@ItemEditPolicyId", searchString.Trim().Remove(0, 16).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("autodelcompinvreq ") || searchString.Trim().StartsWith("autodelcompinvreq="))
                {
                    // "autodelcompinvreq" has 17 characters.
                    database.SetParameterValue(commandWrapper, "@AutoDelCompInvReq", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("storeusersettingsindb ") || searchString.Trim().StartsWith("storeusersettingsindb="))
                {
                    // "storeusersettingsindb" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@StoreUserSettingsInDb", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("custpaymentappmethid ") || searchString.Trim().StartsWith("custpaymentappmethid="))
                {
                    // "custpaymentappmethid" has 20 characters.
                    database.SetParameterValue(commandWrapper, "@CustPaymentAppMethId", searchString.Trim().Remove(0, 20).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("itemimagescount ") || searchString.Trim().StartsWith("itemimagescount="))
                {
                    // "itemimagescount" has 15 characters. The value goes to a Byte parameter.
                    database.SetParameterValue(commandWrapper, "@ItemImagesCount", searchString.Trim().Remove(0, 15).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("creditlimitenforcedid ") || searchString.Trim().StartsWith("creditlimitenforcedid="))
                {
                    // "creditlimitenforcedid" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@CreditLimitEnforcedId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("alloweditimporteddata ") || searchString.Trim().StartsWith("alloweditimporteddata="))
                {
                    // "alloweditimporteddata" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@AllowEditImportedData", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("showautoreserveditems ") || searchString.Trim().StartsWith("showautoreserveditems="))
                {
                    // "showautoreserveditems" has 21 characters.
                    database.SetParameterValue(commandWrapper, "@ShowAutoReservedItems", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("notifyavailstockduringorderentry ") || searchString.Trim().StartsWith("notifyavailstockduringorderentry="))
                {
                    // "notifyavailstockduringorderentry" has 32 characters (6 + 5 + 5 + 6 + 5 +
                    // 5).
                    database.SetParameterValue(commandWrapper, "@NotifyAvailStockDuringOrderEntry", searchString.Trim().Remove(0, 32).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("serialtypeid ") || searchString.Trim().StartsWith("serialtypeid="))
                {
                    // "serialtypeid" has 12 characters. This branch sits after the "serial" test,
                    // but the order does not matter because that test needs a space or '=' at the
                    // seventh character.
                    database.SetParameterValue(commandWrapper, "@SerialTypeId", searchString.Trim().Remove(0, 12).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("excluderesinvduringreq ") || searchString.Trim().StartsWith("excluderesinvduringreq="))
                {
                    // "excluderesinvduringreq" has 22 characters.
                    database.SetParameterValue(commandWrapper, "@ExcludeResInvDuringReq", searchString.Trim().Remove(0, 22).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("versionnotifyoptionid ") || searchString.Trim().StartsWith("versionnotifyoptionid="))
                {
                    // "versionnotifyoptionid" has 21 characters. The value is given to the
                    // parameter declared above with type Boolean.
                    database.SetParameterValue(commandWrapper, "@VersionNotifyOptionId", searchString.Trim().Remove(0, 21).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("autoupdatelicence ") || searchString.Trim().StartsWith("autoupdatelicence="))
                {
                    // "autoupdatelicence" has 17 characters.
                    database.SetParameterValue(commandWrapper, "@AutoUpdateLicence", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("itempricesetuptaxcodeid ") || searchString.Trim().StartsWith("itempricesetuptaxcodeid="))
                {
                    // "itempricesetuptaxcodeid" has 23 characters.
                    database.SetParameterValue(commandWrapper, "@ItemPriceSetupTaxCodeId", searchString.Trim().Remove(0, 23).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("defpricessetupincludingtax ") || searchString.Trim().StartsWith("defpricessetupincludingtax="))
                {
                    // "defpricessetupincludingtax" has 26 characters.
                    database.SetParameterValue(commandWrapper, "@DefPricesSetupIncludingTax", searchString.Trim().Remove(0, 26).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("itemimagesourceid ") || searchString.Trim().StartsWith("itemimagesourceid="))
                {
                    // "itemimagesourceid" has 17 characters. "itemimagescount" differs at "s"
                    // against "c" after "itemimage", so the two tests cannot catch each other.
                    database.SetParameterValue(commandWrapper, "@ItemImageSourceId", searchString.Trim().Remove(0, 17).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else if (searchString.Trim().StartsWith("allowpobarcodescantoadditems ") || searchString.Trim().StartsWith("allowpobarcodescantoadditems="))
                {
                    // "allowpobarcodescantoadditems" has 28 characters (5 + 2 + 7 + 4 + 2 + 3 +
                    // 5).
                    database.SetParameterValue(commandWrapper, "@AllowPoBarcodeScanToAddItems", searchString.Trim().Remove(0, 28).Trim().TrimStart(delimiter1).Trim().Trim(delimiter2));
                }
                else
                {
                    // Any segment that names no known column lands here, including the empty
                    // segment from a blank clause and a lower-case "or" join that was never split.
                    // The throw happens before the try block, so no reader exists yet and neither
                    // event has been raised.
                    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchString);
                }
            }

			// Starting as null lets the finally block tell whether execution got far enough to
			// open a reader.
			IDataReader reader = null;

			// The list is created before the requesting event, so handlers of both events receive
			// the same instance that Fill later populates and the method returns.
			TList<CompanySetup> rows = new TList<CompanySetup>();
			try
			{
				// Raised only after every parameter has been set and before execution. A handler
				// therefore sees the finished command and the still-empty list.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
			// With a transaction manager, execution uses it. Otherwise the SqlDatabase created at
			// the top of the method runs the command.
			if (transactionManager != null)
			{
				// The database object still supplied the parameters on this path, but the reader
				// comes from the transaction manager's execution.
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{ 
				// Execute command
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			// The command carries no start or page-length parameters, so the first result set is
			// read through Fill with start and pageLength, and the paging rests there.
			Fill(reader, rows, start, pageLength);
				// This must run after Fill has finished with the first result set, because
				// NextResult moves past it. If there is no second set, or it has no row, count
				// keeps its minus-one value.
				if (reader.NextResult() && reader.Read())
				{
					// Only column 0 of the first row is read, and it must hold an Int32, or
					// GetInt32 throws.
					count = reader.GetInt32(0);
				}
				// Raised only on success. An exception from execution, Fill or the count read
				// skips it and goes straight to the finally block.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closes the reader whether the work succeeded or threw. The null test covers an
				// ExecuteReader call that failed before a reader was assigned.
				if (reader != null) reader.Close();
				// This only clears the local variable. The command object is still referenced by
				// the event arguments created above.
				commandWrapper = null;
			}
			// The list holds just the page that Fill selected. The out count carries the total
			// match count, or minus one when no count row was read.
			return rows;
		}		
		
		#endregion
		
		#region Custom Methods


		#endregion		

	#endregion

	}
}
