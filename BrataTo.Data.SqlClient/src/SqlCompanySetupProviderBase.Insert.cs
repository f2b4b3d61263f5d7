/*
 * Writes one CompanySetup entity as a new row by running the dbo.CompanySetup_Insert command
 * through the Enterprise Library data block. Insert builds a SqlDatabase from the connection
 * string held by the class and gets the command from StoredProcedureProvider. It binds each entity
 * property as an input parameter, turning null nullable values into DBNull.Value, and declares @Ts
 * as an output. It raises OnDataRequesting, then runs the command inside the caller's transaction
 * when one is given, or directly otherwise. Afterwards it copies @Ts onto the entity, sets
 * OriginalId from Id and calls AcceptChanges before raising OnDataRequested, and it returns true
 * when the execute call reports a nonzero count.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Client implementation of <see cref="CompanySetupProviderBase"/>.
	/// </summary>
	public abstract partial class SqlCompanySetupProviderBase : CompanySetupProviderBase
	{
		#region Methods
		

		#region Insert Methods
    
		/// <summary>
		/// Inserts a BrataTo.Entities.CompanySetup object into the database.
		/// </summary>
		/// <param name="transactionManager">
		/// A <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="entity">
		/// A <see cref="CompanySetup"/> object.
		/// </param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.CompanySetup entity)
		{		
	        // A new SqlDatabase is created from _connectionString on every call. It is the
	        // parameter factory for cmd, it executes the command when no transaction manager is
	        // supplied, and it is used after execution to read the @Ts output in both branches.
	        Database database = new SqlDatabase(this._connectionString);
	        // Starts at 0 and is overwritten by the value Utility.ExecuteNonQuery returns. If
	        // execution throws, the method leaves before the return, so a false result means the
	        // call completed and reported 0.
	        int results = 0;
            // The command name and the _useStoredProcedure flag both go to
            // StoredProcedureProvider, which decides how the command is built. Every parameter
            // name added below must match what that command declares, or execution fails.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_Insert", this._useStoredProcedure);
		        // Id is sent as an ordinary input, so the key comes from the caller's entity
		        // rather than being produced by the command. The same value is copied to
		        // OriginalId once execution returns.
		        database.AddInParameter(cmd,
			        "@Id", 
			        DbType.Int32,
			        entity.Id);
		        // StringFixedLength binds as a fixed-length Unicode (nchar) parameter for Language
		        // and Country. CompanyName just below uses String, which is variable-length
		        // Unicode (nvarchar).
		        database.AddInParameter(cmd,
			        "@Language", 
			        DbType.StringFixedLength,
			        entity.Language);
		        // String properties such as CompanyName are passed as they stand, with no null
		        // check or length check in this method, so any limits are enforced only by the
		        // command and the table.
		        database.AddInParameter(cmd,
			        "@CompanyName", 
			        DbType.String,
			        entity.CompanyName);
		        database.AddInParameter(cmd,
			        "@Country", 
			        DbType.StringFixedLength,
			        entity.Country);
                // This is the first nullable property. A null value is replaced with DBNull.Value
                // because an ADO.NET parameter whose Value is a plain null is treated as not
                // supplied rather than as SQL NULL. For example, a DefaultMarkupPercent with no
                // value is sent as NULL, while 12.5 is boxed and sent as decimal 12.5.
                database.AddInParameter(cmd,
			        "@DefaultMarkupPercent", 
			        DbType.Decimal,
			        entity.DefaultMarkupPercent != null ? (object) entity.DefaultMarkupPercent : (object) DBNull.Value);
		        // MarkupMethod is bound directly as Int32, with no substitution. This holds for
		        // every property below that is written without the != null test.
		        database.AddInParameter(cmd,
			        "@MarkupMethod", 
			        DbType.Int32,
			        entity.MarkupMethod);
		        // Boolean binds as SQL Server bit, so true is sent as 1 and false as 0. This
		        // applies to all the flag parameters in this method.
		        database.AddInParameter(cmd,
			        "@MarkupUsesInterpolation", 
			        DbType.Boolean,
			        entity.MarkupUsesInterpolation);
		        // MinDecimalPlaces and MaxDecimalPlaces are sent as two independent Int32 values.
		        // This method does not compare them, so any rule that the minimum stays at or
		        // below the maximum is not enforced here.
		        database.AddInParameter(cmd,
			        "@MinDecimalPlaces", 
			        DbType.Int32,
			        entity.MinDecimalPlaces);
		        database.AddInParameter(cmd,
			        "@MaxDecimalPlaces", 
			        DbType.Int32,
			        entity.MaxDecimalPlaces);
		        database.AddInParameter(cmd,
			        "@JobItemCalcUnitCostDiscount", 
			        DbType.Boolean,
			        entity.JobItemCalcUnitCostDiscount);
		        database.AddInParameter(cmd,
			        "@DefaultJobTurnaround", 
			        DbType.Int32,
			        entity.DefaultJobTurnaround);
		        database.AddInParameter(cmd,
			        "@ReqCreateOrderForAllUnreserved", 
			        DbType.Boolean,
			        entity.ReqCreateOrderForAllUnreserved);
		        database.AddInParameter(cmd,
			        "@ReqCreateNewOrders", 
			        DbType.Boolean,
			        entity.ReqCreateNewOrders);
		        database.AddInParameter(cmd,
			        "@QbCompanyName", 
			        DbType.String,
			        entity.QbCompanyName);
		        database.AddInParameter(cmd,
			        "@QbCompanyPath", 
			        DbType.String,
			        entity.QbCompanyPath);
		        database.AddInParameter(cmd,
			        "@QbCustChangesOverrule", 
			        DbType.Boolean,
			        entity.QbCustChangesOverrule);
                // DbType.DateTime binds as SQL Server datetime. A QbLastSynchronisedDate with no
                // value reaches the server as NULL rather than as a default DateTime.
                database.AddInParameter(cmd,
			        "@QbLastSynchronisedDate", 
			        DbType.DateTime,
			        entity.QbLastSynchronisedDate != null ? (object) entity.QbLastSynchronisedDate : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@CreatePickupDuringInvoice", 
			        DbType.Boolean,
			        entity.CreatePickupDuringInvoice);
		        database.AddInParameter(cmd,
			        "@JobMarginAdjustMethod", 
			        DbType.Int32,
			        entity.JobMarginAdjustMethod);
		        // The three address lines, phone, fax, email and tax registration id are separate
		        // nvarchar inputs, passed exactly as the entity holds them.
		        database.AddInParameter(cmd,
			        "@CompanyAddress1", 
			        DbType.String,
			        entity.CompanyAddress1);
		        database.AddInParameter(cmd,
			        "@CompanyAddress2", 
			        DbType.String,
			        entity.CompanyAddress2);
		        database.AddInParameter(cmd,
			        "@CompanyAddress3", 
			        DbType.String,
			        entity.CompanyAddress3);
		        database.AddInParameter(cmd,
			        "@CompanyPhone", 
			        DbType.String,
			        entity.CompanyPhone);
		        database.AddInParameter(cmd,
			        "@CompanyFax", 
			        DbType.String,
			        entity.CompanyFax);
		        database.AddInParameter(cmd,
			        "@TaxRegoId", 
			        DbType.String,
			        entity.TaxRegoId);
                // DirectSaleTaxCodeId, DefaultSalesTaxCodeId and DefaultPurchaseTaxCodeId are
                // nullable Int32 values. Leaving one unset stores NULL instead of a zero id.
                database.AddInParameter(cmd,
			        "@DirectSaleTaxCodeId", 
			        DbType.Int32,
			        entity.DirectSaleTaxCodeId != null ? (object) entity.DirectSaleTaxCodeId : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@CompanyEmail", 
			        DbType.String,
			        entity.CompanyEmail);
		        database.AddInParameter(cmd,
			        "@WorkflowMode", 
			        DbType.Int32,
			        entity.WorkflowMode);
		        database.AddInParameter(cmd,
			        "@EcMachineNoHeads", 
			        DbType.Int32,
			        entity.EcMachineNoHeads);
		        // Currency binds as SQL Server money, a fixed-point type with four decimal places.
		        // Rates and costs such as EcMachineRatePerHead and EcDesignSetupCost are therefore
		        // stored to at most four fractional digits.
		        database.AddInParameter(cmd,
			        "@EcMachineRatePerHead", 
			        DbType.Currency,
			        entity.EcMachineRatePerHead);
		        database.AddInParameter(cmd,
			        "@EcMachineStichesPerMinute", 
			        DbType.Int32,
			        entity.EcMachineStichesPerMinute);
		        database.AddInParameter(cmd,
			        "@EcEmbNoStiches", 
			        DbType.Int32,
			        entity.EcEmbNoStiches);
		        database.AddInParameter(cmd,
			        "@EcDesignSetupCost", 
			        DbType.Currency,
			        entity.EcDesignSetupCost);
		        // EcDelayPerRunMin, EcHeadSetupMins, EcHoopTimeMins and
		        // EcDefaultMarginAdjustPercent are bound as Decimal rather than Int32. A value
		        // such as 0.5 is therefore passed with its fraction, unlike the Int32 counts
		        // around them.
		        database.AddInParameter(cmd,
			        "@EcDelayPerRunMin", 
			        DbType.Decimal,
			        entity.EcDelayPerRunMin);
		        database.AddInParameter(cmd,
			        "@EcDecQty", 
			        DbType.Int32,
			        entity.EcDecQty);
		        database.AddInParameter(cmd,
			        "@EcHeadSetupMins", 
			        DbType.Decimal,
			        entity.EcHeadSetupMins);
		        database.AddInParameter(cmd,
			        "@EcHoopTimeMins", 
			        DbType.Decimal,
			        entity.EcHoopTimeMins);
		        database.AddInParameter(cmd,
			        "@EcDefaultMarginAdjustPercent", 
			        DbType.Decimal,
			        entity.EcDefaultMarginAdjustPercent);
                database.AddInParameter(cmd,
			        "@DefaultSalesTaxCodeId", 
			        DbType.Int32,
			        entity.DefaultSalesTaxCodeId != null ? (object) entity.DefaultSalesTaxCodeId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@DefaultPurchaseTaxCodeId", 
			        DbType.Int32,
			        entity.DefaultPurchaseTaxCodeId != null ? (object) entity.DefaultPurchaseTaxCodeId : (object) DBNull.Value);
		        // Serial is bound as plain nvarchar text. This method does not read, format or
		        // validate it.
		        database.AddInParameter(cmd,
			        "@Serial", 
			        DbType.String,
			        entity.Serial);
		        // The bank details are all nvarchar inputs. BankAccountNumber is text, not a
		        // number, so leading zeros in it are kept.
		        database.AddInParameter(cmd,
			        "@BankName", 
			        DbType.String,
			        entity.BankName);
		        database.AddInParameter(cmd,
			        "@BankBranchLocation", 
			        DbType.String,
			        entity.BankBranchLocation);
		        database.AddInParameter(cmd,
			        "@BankBranchCode", 
			        DbType.String,
			        entity.BankBranchCode);
		        database.AddInParameter(cmd,
			        "@BankAccountNumber", 
			        DbType.String,
			        entity.BankAccountNumber);
		        database.AddInParameter(cmd,
			        "@QbVendorChangesOverrule", 
			        DbType.Boolean,
			        entity.QbVendorChangesOverrule);
                // The Qb account references are nullable Int64 values bound as bigint. Each null
                // one is sent as NULL, so an unset account does not become id 0.
                database.AddInParameter(cmd,
			        "@QbDefaultItemCogsAccount", 
			        DbType.Int64,
			        entity.QbDefaultItemCogsAccount != null ? (object) entity.QbDefaultItemCogsAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbDefaultItemIncomeAccount", 
			        DbType.Int64,
			        entity.QbDefaultItemIncomeAccount != null ? (object) entity.QbDefaultItemIncomeAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbDefaultItemAssetAccount", 
			        DbType.Int64,
			        entity.QbDefaultItemAssetAccount != null ? (object) entity.QbDefaultItemAssetAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbDefaultNonStockItemIncomeAccount", 
			        DbType.Int64,
			        entity.QbDefaultNonStockItemIncomeAccount != null ? (object) entity.QbDefaultNonStockItemIncomeAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbDefaultDecAccount", 
			        DbType.Int64,
			        entity.QbDefaultDecAccount != null ? (object) entity.QbDefaultDecAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbDefaultNonStockItemExpenseAccount", 
			        DbType.Int64,
			        entity.QbDefaultNonStockItemExpenseAccount != null ? (object) entity.QbDefaultNonStockItemExpenseAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbDefaultDecServiceId", 
			        DbType.Int64,
			        entity.QbDefaultDecServiceId != null ? (object) entity.QbDefaultDecServiceId : (object) DBNull.Value);
		        // AnsiString binds as non-Unicode varchar. Characters in the four reference
		        // prefixes that the server's code page cannot represent are not preserved.
		        database.AddInParameter(cmd,
			        "@QbInvoiceRefPrefix", 
			        DbType.AnsiString,
			        entity.QbInvoiceRefPrefix);
		        database.AddInParameter(cmd,
			        "@QbReceiptRefPrefix", 
			        DbType.AnsiString,
			        entity.QbReceiptRefPrefix);
		        database.AddInParameter(cmd,
			        "@QbPurchReturnRefPrefix", 
			        DbType.AnsiString,
			        entity.QbPurchReturnRefPrefix);
		        database.AddInParameter(cmd,
			        "@QbSalesReturnRefPrefix", 
			        DbType.AnsiString,
			        entity.QbSalesReturnRefPrefix);
                // DirectSaleDefaultPaymentMethodId and DefaultSalesTerms follow the nullable
                // pattern. An entity without these defaults stores NULL for both.
                database.AddInParameter(cmd,
			        "@DirectSaleDefaultPaymentMethodId", 
			        DbType.Int32,
			        entity.DirectSaleDefaultPaymentMethodId != null ? (object) entity.DirectSaleDefaultPaymentMethodId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@DefaultSalesTerms", 
			        DbType.Int32,
			        entity.DefaultSalesTerms != null ? (object) entity.DefaultSalesTerms : (object) DBNull.Value);		
		        // @Ts is declared as an 8-byte Binary output and is not filled from the entity. It
		        // gets a value only after the command runs, which is why it is read back after
		        // execution. Its place among the input parameters does not change its direction.
		        database.AddOutParameter(cmd,
			        "@Ts", 
			        DbType.Binary,
			        8);
                // The two job item warning day counts are nullable, so a missing threshold is
                // stored as NULL rather than 0 days. DefaultPurchaseLeadTimeDays, just after them,
                // has no null test.
                database.AddInParameter(cmd,
			        "@JobItemOutstandingDaysWarning", 
			        DbType.Int32,
			        entity.JobItemOutstandingDaysWarning != null ? (object) entity.JobItemOutstandingDaysWarning : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@JobItemRequiredDaysWarning", 
			        DbType.Int32,
			        entity.JobItemRequiredDaysWarning != null ? (object) entity.JobItemRequiredDaysWarning : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@DefaultPurchaseLeadTimeDays", 
			        DbType.Int32,
			        entity.DefaultPurchaseLeadTimeDays);
                // QuotesValidForDays uses the same substitution. An unset value and 0 reach the
                // server as different values: NULL and 0.
                database.AddInParameter(cmd,
			        "@QuotesValidForDays", 
			        DbType.Int32,
			        entity.QuotesValidForDays != null ? (object) entity.QuotesValidForDays : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@PoDateOrderedDefaultsToDateCreated", 
			        DbType.Boolean,
			        entity.PoDateOrderedDefaultsToDateCreated);
                database.AddInParameter(cmd,
			        "@QbDefaultItemDiscountId", 
			        DbType.Int64,
			        entity.QbDefaultItemDiscountId != null ? (object) entity.QbDefaultItemDiscountId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbPurchaseDiscountQbNonInventoryPartId", 
			        DbType.Int64,
			        entity.QbPurchaseDiscountQbNonInventoryPartId != null ? (object) entity.QbPurchaseDiscountQbNonInventoryPartId : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@UsePermissions", 
			        DbType.Boolean,
			        entity.UsePermissions);
		        // Byte binds as SQL Server tinyint, whose range of 0 to 255 matches System.Byte.
		        // The id and option parameters bound this way carry values only in that range.
		        database.AddInParameter(cmd,
			        "@JobReadyForInvoicingIndicatorId", 
			        DbType.Byte,
			        entity.JobReadyForInvoicingIndicatorId);
                // The four default message ids are nullable Int64 values. Each one independently
                // becomes NULL when the entity leaves it unset.
                database.AddInParameter(cmd,
			        "@DefaultQuoteMessageId", 
			        DbType.Int64,
			        entity.DefaultQuoteMessageId != null ? (object) entity.DefaultQuoteMessageId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@DefaultJobMessageId", 
			        DbType.Int64,
			        entity.DefaultJobMessageId != null ? (object) entity.DefaultJobMessageId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@DefaultPosSaleMessageId", 
			        DbType.Int64,
			        entity.DefaultPosSaleMessageId != null ? (object) entity.DefaultPosSaleMessageId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@DefaultSaleReturnMessageId", 
			        DbType.Int64,
			        entity.DefaultSaleReturnMessageId != null ? (object) entity.DefaultSaleReturnMessageId : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@CompanyWebsite", 
			        DbType.String,
			        entity.CompanyWebsite);
		        database.AddInParameter(cmd,
			        "@AutoCalcSalesDiscounts", 
			        DbType.Boolean,
			        entity.AutoCalcSalesDiscounts);
		        database.AddInParameter(cmd,
			        "@DefaultInvoiceFormatId", 
			        DbType.Byte,
			        entity.DefaultInvoiceFormatId);
		        database.AddInParameter(cmd,
			        "@ProcessingMethodId", 
			        DbType.Byte,
			        entity.ProcessingMethodId);
		        database.AddInParameter(cmd,
			        "@CountryId", 
			        DbType.Byte,
			        entity.CountryId);
		        database.AddInParameter(cmd,
			        "@ItemPriceCalcMethodId", 
			        DbType.Byte,
			        entity.ItemPriceCalcMethodId);
		        database.AddInParameter(cmd,
			        "@LineCostMarkupMethodId", 
			        DbType.Byte,
			        entity.LineCostMarkupMethodId);
		        database.AddInParameter(cmd,
			        "@UseLineCostMarkup", 
			        DbType.Boolean,
			        entity.UseLineCostMarkup);
		        database.AddInParameter(cmd,
			        "@QbTrackItems", 
			        DbType.Boolean,
			        entity.QbTrackItems);
                database.AddInParameter(cmd,
			        "@QbItemSalesNonInvPartId", 
			        DbType.Int64,
			        entity.QbItemSalesNonInvPartId != null ? (object) entity.QbItemSalesNonInvPartId : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbItemPurchaseNonInvPartId", 
			        DbType.Int64,
			        entity.QbItemPurchaseNonInvPartId != null ? (object) entity.QbItemPurchaseNonInvPartId : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@QbSynchPurchases", 
			        DbType.Boolean,
			        entity.QbSynchPurchases);
		        database.AddInParameter(cmd,
			        "@QbSynchPrepayments", 
			        DbType.Boolean,
			        entity.QbSynchPrepayments);
		        database.AddInParameter(cmd,
			        "@QbAllowTaxInclusive", 
			        DbType.Boolean,
			        entity.QbAllowTaxInclusive);
		        database.AddInParameter(cmd,
			        "@QbSalesFiguresId", 
			        DbType.Byte,
			        entity.QbSalesFiguresId);
		        // The nine JobMarkupFactorOmmits flags are separate bit inputs. The method sends
		        // each one as it stands and does not check them against one another.
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsPriceBreakLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsPriceBreakLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsTotalItemCostMarkupLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsCustomerUnitPriceLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsCustomerUnitPriceLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsItemMarkupOverrideLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsItemMarkupOverrideLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsItemTypeMarkupLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsItemTypeMarkupLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsItemUnitPriceOverrideLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsManualLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsManualLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
		        database.AddInParameter(cmd,
			        "@JobMarkupFactorOmmitsUnitCostMarkupLines", 
			        DbType.Boolean,
			        entity.JobMarkupFactorOmmitsUnitCostMarkupLines);
		        database.AddInParameter(cmd,
			        "@QbSynchPosInvoices", 
			        DbType.Boolean,
			        entity.QbSynchPosInvoices);
                database.AddInParameter(cmd,
			        "@QbSalesRefundBankAccount", 
			        DbType.Int64,
			        entity.QbSalesRefundBankAccount != null ? (object) entity.QbSalesRefundBankAccount : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@QbAccountsReceivableAccount", 
			        DbType.Int64,
			        entity.QbAccountsReceivableAccount != null ? (object) entity.QbAccountsReceivableAccount : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@StoreImagesInDatabase", 
			        DbType.Boolean,
			        entity.StoreImagesInDatabase);
		        database.AddInParameter(cmd,
			        "@TrackInvLevels", 
			        DbType.Boolean,
			        entity.TrackInvLevels);
		        database.AddInParameter(cmd,
			        "@QbSynchTransactionDetails", 
			        DbType.Boolean,
			        entity.QbSynchTransactionDetails);
		        database.AddInParameter(cmd,
			        "@JobSignoffText", 
			        DbType.String,
			        entity.JobSignoffText);
                database.AddInParameter(cmd,
			        "@BankAccountId", 
			        DbType.Int64,
			        entity.BankAccountId != null ? (object) entity.BankAccountId : (object) DBNull.Value);
                // DefaultJobReportId and DefaultQuoteReportId are indented like the nullable
                // parameters, but they are bound directly with no DBNull substitution.
                database.AddInParameter(cmd,
			        "@DefaultJobReportId", 
			        DbType.Byte,
			        entity.DefaultJobReportId);
                database.AddInParameter(cmd,
			        "@DefaultQuoteReportId", 
			        DbType.Byte,
			        entity.DefaultQuoteReportId);
		        database.AddInParameter(cmd,
			        "@CustomerSelectMethodId", 
			        DbType.Byte,
			        entity.CustomerSelectMethodId);
		        database.AddInParameter(cmd,
			        "@CustPriceBreaksPriorityId", 
			        DbType.Byte,
			        entity.CustPriceBreaksPriorityId);
		        database.AddInParameter(cmd,
			        "@ShowCustOnPos", 
			        DbType.Boolean,
			        entity.ShowCustOnPos);
		        database.AddInParameter(cmd,
			        "@RtcDeleteSalesQuote", 
			        DbType.Boolean,
			        entity.RtcDeleteSalesQuote);
		        database.AddInParameter(cmd,
			        "@RtcSendSalesQuoteToHistory", 
			        DbType.Boolean,
			        entity.RtcSendSalesQuoteToHistory);
		        database.AddInParameter(cmd,
			        "@RtcDeleteSalesOrder", 
			        DbType.Boolean,
			        entity.RtcDeleteSalesOrder);
		        database.AddInParameter(cmd,
			        "@RtcSendSalesOrderToHistory", 
			        DbType.Boolean,
			        entity.RtcSendSalesOrderToHistory);
		        database.AddInParameter(cmd,
			        "@RtcDeleteSalesInvoice", 
			        DbType.Boolean,
			        entity.RtcDeleteSalesInvoice);
		        database.AddInParameter(cmd,
			        "@RtcUndoSalesInvoice", 
			        DbType.Boolean,
			        entity.RtcUndoSalesInvoice);
		        database.AddInParameter(cmd,
			        "@RtcDeletePurchaseOrder", 
			        DbType.Boolean,
			        entity.RtcDeletePurchaseOrder);
		        database.AddInParameter(cmd,
			        "@RtcUndoPurchaseReceipt", 
			        DbType.Boolean,
			        entity.RtcUndoPurchaseReceipt);
		        database.AddInParameter(cmd,
			        "@PrintPosReceiptsWithId", 
			        DbType.Byte,
			        entity.PrintPosReceiptsWithId);
		        database.AddInParameter(cmd,
			        "@TestDatabase", 
			        DbType.Boolean,
			        entity.TestDatabase);
		        // The SO and Pos rounding settings form two parallel groups of five parameters
		        // each: a flag, a precision id, a direction id and two inclusion flags. Both
		        // groups are sent in full regardless of whether rounding is turned on.
		        database.AddInParameter(cmd,
			        "@SoRoundsCalcPrices", 
			        DbType.Boolean,
			        entity.SoRoundsCalcPrices);
		        database.AddInParameter(cmd,
			        "@SoRoundingPrecId", 
			        DbType.Byte,
			        entity.SoRoundingPrecId);
		        database.AddInParameter(cmd,
			        "@SoRoundingDirectionId", 
			        DbType.Byte,
			        entity.SoRoundingDirectionId);
		        database.AddInParameter(cmd,
			        "@SoRoundingIncTax", 
			        DbType.Boolean,
			        entity.SoRoundingIncTax);
		        database.AddInParameter(cmd,
			        "@SoRoundingIncDisc", 
			        DbType.Boolean,
			        entity.SoRoundingIncDisc);
		        database.AddInParameter(cmd,
			        "@PosRoundsCalcPrices", 
			        DbType.Boolean,
			        entity.PosRoundsCalcPrices);
		        database.AddInParameter(cmd,
			        "@PosRoundingPrecId", 
			        DbType.Byte,
			        entity.PosRoundingPrecId);
		        database.AddInParameter(cmd,
			        "@PosRoundingDirectionId", 
			        DbType.Byte,
			        entity.PosRoundingDirectionId);
		        database.AddInParameter(cmd,
			        "@PosRoundingIncTax", 
			        DbType.Boolean,
			        entity.PosRoundingIncTax);
		        database.AddInParameter(cmd,
			        "@PosRoundingIncDisc", 
			        DbType.Boolean,
			        entity.PosRoundingIncDisc);
		        database.AddInParameter(cmd,
			        "@UnitPricesSetUpIncTax", 
			        DbType.Boolean,
			        entity.UnitPricesSetUpIncTax);
		        database.AddInParameter(cmd,
			        "@DefaultDesignApproved", 
			        DbType.Boolean,
			        entity.DefaultDesignApproved);
		        database.AddInParameter(cmd,
			        "@ApplicationMethodId", 
			        DbType.Byte,
			        entity.ApplicationMethodId);
		        database.AddInParameter(cmd,
			        "@NonCalcPricesIncTax", 
			        DbType.Boolean,
			        entity.NonCalcPricesIncTax);
		        database.AddInParameter(cmd,
			        "@PosOpensInScanMode", 
			        DbType.Boolean,
			        entity.PosOpensInScanMode);
		        // CompanyCity, CompanyPostCode and CompanyState are nvarchar inputs, separate from
		        // the numbered address lines above.
		        database.AddInParameter(cmd,
			        "@CompanyCity", 
			        DbType.String,
			        entity.CompanyCity);
		        database.AddInParameter(cmd,
			        "@CompanyPostCode", 
			        DbType.String,
			        entity.CompanyPostCode);
		        database.AddInParameter(cmd,
			        "@CompanyState", 
			        DbType.String,
			        entity.CompanyState);
		        database.AddInParameter(cmd,
			        "@PaymentMethodMandatory", 
			        DbType.Boolean,
			        entity.PaymentMethodMandatory);
		        database.AddInParameter(cmd,
			        "@UsePostcodeLookup", 
			        DbType.Boolean,
			        entity.UsePostcodeLookup);
		        database.AddInParameter(cmd,
			        "@DefaultState", 
			        DbType.String,
			        entity.DefaultState);
                // DefaultCreditLimit is the only Currency parameter with the null test. An unset
                // limit is therefore stored as NULL, whereas a limit of 0 is stored as 0.
                database.AddInParameter(cmd,
			        "@DefaultCreditLimit", 
			        DbType.Currency,
			        entity.DefaultCreditLimit != null ? (object) entity.DefaultCreditLimit : (object) DBNull.Value);
                database.AddInParameter(cmd,
			        "@DefaultCustomerLevel", 
			        DbType.Int32,
			        entity.DefaultCustomerLevel != null ? (object) entity.DefaultCustomerLevel : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@DefaultPricesIncTax", 
			        DbType.Boolean,
			        entity.DefaultPricesIncTax);
		        database.AddInParameter(cmd,
			        "@SalespersonMandatoryPos", 
			        DbType.Boolean,
			        entity.SalespersonMandatoryPos);
		        database.AddInParameter(cmd,
			        "@SalespersonMandatoryNonPos", 
			        DbType.Boolean,
			        entity.SalespersonMandatoryNonPos);
		        database.AddInParameter(cmd,
			        "@ItemEditPolicyId", 
			        DbType.Byte,
			        entity.ItemEditPolicyId);
		        database.AddInParameter(cmd,
			        "@AutoDelCompInvReq", 
			        DbType.Boolean,
			        entity.AutoDelCompInvReq);
		        database.AddInParameter(cmd,
			        "@StoreUserSettingsInDb", 
			        DbType.Boolean,
			        entity.StoreUserSettingsInDb);
		        database.AddInParameter(cmd,
			        "@CustPaymentAppMethId", 
			        DbType.Byte,
			        entity.CustPaymentAppMethId);
		        // ItemImagesCount is bound as tinyint, so the count this parameter can carry is
		        // limited to 0 through 255.
		        database.AddInParameter(cmd,
			        "@ItemImagesCount", 
			        DbType.Byte,
			        entity.ItemImagesCount);
		        // CreditLimitEnforcedId is the only Byte parameter here that goes through the null
		        // test. An unset value is stored as NULL rather than 0.
		        database.AddInParameter(cmd,
			        "@CreditLimitEnforcedId", 
			        DbType.Byte,
			        entity.CreditLimitEnforcedId != null ? (object) entity.CreditLimitEnforcedId : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@AllowEditImportedData", 
			        DbType.Boolean,
			        entity.AllowEditImportedData);
		        database.AddInParameter(cmd,
			        "@ShowAutoReservedItems", 
			        DbType.Boolean,
			        entity.ShowAutoReservedItems);
		        database.AddInParameter(cmd,
			        "@NotifyAvailStockDuringOrderEntry", 
			        DbType.Boolean,
			        entity.NotifyAvailStockDuringOrderEntry);
		        database.AddInParameter(cmd,
			        "@SerialTypeId", 
			        DbType.Byte,
			        entity.SerialTypeId);
		        database.AddInParameter(cmd,
			        "@ExcludeResInvDuringReq", 
			        DbType.Boolean,
			        entity.ExcludeResInvDuringReq);
		        database.AddInParameter(cmd,
			        "@VersionNotifyOptionId", 
			        DbType.Boolean,
			        entity.VersionNotifyOptionId);
		        database.AddInParameter(cmd,
			        "@AutoUpdateLicence", 
			        DbType.Boolean,
			        entity.AutoUpdateLicence);
                // ItemPriceSetupTaxCodeId is a nullable Int32. It is sent as NULL when no tax code
                // is chosen for item price setup.
                database.AddInParameter(cmd,
			        "@ItemPriceSetupTaxCodeId", 
			        DbType.Int32,
			        entity.ItemPriceSetupTaxCodeId != null ? (object) entity.ItemPriceSetupTaxCodeId : (object) DBNull.Value);
		        database.AddInParameter(cmd,
			        "@DefPricesSetupIncludingTax", 
			        DbType.Boolean,
			        entity.DefPricesSetupIncludingTax);
		        database.AddInParameter(cmd,
			        "@ItemImageSourceId", 
			        DbType.Byte,
			        entity.ItemImageSourceId);
		        // This is the last parameter. Everything after this point uses the finished
		        // command.
		        database.AddInParameter(cmd,
			        "@AllowPoBarcodeScanToAddItems", 
			        DbType.Boolean,
			        entity.AllowPoBarcodeScanToAddItems);
			// OnDataRequesting handlers receive the fully built command, the "Insert" operation
			// name and the entity before anything is sent. This call must therefore follow the
			// last parameter.
			OnDataRequesting(new CommandEventArgs(cmd, "Insert", entity));
			// When a transaction manager is passed, the command runs through it inside the
			// caller's transaction. When it is null, the command runs directly against the
			// database created above.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			else
				results = Utility.ExecuteNonQuery(database, cmd);
			// Output parameter values are filled in only after the command has executed, so this
			// read must follow ExecuteNonQuery. GetParameterValue reads from cmd, so it works in
			// the transaction branch as well.
			object spResult = database.GetParameterValue(cmd, "@Ts");
			// A DBNull output leaves Ts null. Any other value is cast to byte[], and that cast
			// throws InvalidCastException if the command returned a different type.
			entity.Ts = Convert.IsDBNull(spResult) ? null : (byte[]) spResult;
			// OriginalId takes the Id that was just sent, so the entity now carries the key under
			// which its row was written.
			entity.OriginalId = entity.Id;
			// AcceptChanges runs only after execution returns without throwing. If ExecuteNonQuery
			// throws, Ts, OriginalId and the entity's change state are left as they were.
			entity.AcceptChanges();
			// OnDataRequested fires last, so its handlers see the entity with Ts and OriginalId
			// already updated.
			OnDataRequested(new CommandEventArgs(cmd, "Insert", entity));
			// Convert.ToBoolean maps any nonzero int to true and 0 to false. A count of 1 returns
			// true, 0 returns false, and -1 also returns true.
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods

		#endregion
	}
}
