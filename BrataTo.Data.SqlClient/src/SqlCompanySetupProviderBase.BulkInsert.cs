/*
 * Copies CompanySetup entities into the CompanySetup table with one SqlBulkCopy call instead of
 * one insert per entity. BulkInsert first chooses where the rows go: onto the open connection and
 * transaction held by the TransactionManager, or onto a connection the bulk copy opens from the
 * provider's connection string. It then builds an in-memory DataTable whose columns mirror the
 * destination, maps every column to a destination column of the same name, and fills one row for
 * each entity whose EntityState is Added. Those same entities are passed to AcceptChanges only
 * after WriteToServer returns. The bulk copy is closed in a finally block on every path that
 * reaches the try.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using SqlConnection=System.Data.SqlClient.SqlConnection;
using SqlTransaction=System.Data.SqlClient.SqlTransaction;
using SqlParameter = System.Data.SqlClient.SqlParameter;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

	
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlCompanySetupProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="CompanySetupProviderBase"/> implementation.
	/// It exposes all methods to manipulate the data in the datasource.
	/// Use this class as the base class for your own custom Provider class.
	/// </summary>
	public abstract partial class SqlCompanySetupProviderBase
		: BrataTo.Data.Bases.CompanySetupProviderBase
	{
		#region BulkInsert
	
		/// <summary>
		/// Bulk inserts a record into the datasource. Can be used in conjunction with using the TransactionScope feature.
		/// </summary>	
		/// <param name="transactionManager">Specifies the <see cref="TransactionManager"/> for a transaction.
		/// <br>Can be null if not operating inside a transaction</br></param>
		/// <param name="entities">A <see cref="TList{CompanySetup}"/> containing the data to save/create</param>
		/// <remarks>In the SqlProvider, the <see cref="SqlBulkCopy"/> class is used to accomplish the inserts.
		/// <para>columns that is assigned a default value in the database will not be bulk inserted unless the column is set in the entity object.</para></remarks> 
		/// <seealso cref="System.Data.SqlClient.SqlBulkCopy"/>
		public override void BulkInsert(TransactionManager transactionManager, TList<CompanySetup> entities)
		{

			// Starts as null, but both branches of the following if assign it before the try
			// begins, so the finally block never sees null. If either SqlBulkCopy constructor
			// throws, control leaves the method before the try, so there is nothing to close and
			// no entity is touched.
			SqlBulkCopy bulkCopy = null;
			// Staging table for the rows sent to the server. It is created fresh on every call
			// inside the try, so no schema or rows carry over from one call to the next.
			DataTable tbl;
			// Both tests are needed. The && stops a null manager from having its members read. A
			// manager whose transaction is not open takes the else branch, so the insert then runs
			// on a separate connection outside that manager entirely. Only an open manager makes
			// the copy part of the caller's unit of work.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The as operator yields null instead of throwing when the transaction object's
				// connection is not a SqlConnection, so this line alone does not reject another
				// provider's connection. The bulk copy must use this exact connection, not a new
				// one built from the connection string, because a transaction is bound to the
				// connection it was started on.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				// Same as-cast, applied to the transaction itself. Passing it to the constructor
				// is what enlists the bulk copy's insert in the caller's transaction. Committing
				// or rolling it back stays with whoever owns the TransactionManager, so rows
				// written here are not final until that happens.
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// SqlBulkCopyOptions.CheckConstraints turns on server-side constraint checking,
				// which SqlBulkCopy skips by default. Rows that break a constraint on the
				// destination table therefore make WriteToServer throw instead of being written.
				// The connection passed here belongs to the caller rather than to the bulk copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Without an open transaction, the bulk copy is built from the provider's
				// connection string, so it opens and owns its own connection and no external
				// transaction applies. The same CheckConstraints flag is passed here so both
				// branches enforce the destination table's constraints in the same way.
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The try starts only after bulkCopy has been assigned, so the finally block can call
			// Close unconditionally. Any exception raised inside, whether from building the table,
			// adding a row or writing to the server, still runs that finally block and then
			// propagates to the caller.
			try
			{
			
			// BulkCopyTimeout is in seconds, so 360 allows six minutes for the write, twelve times
			// SqlBulkCopy's default of 30 seconds. A write that runs longer fails with a timeout
			// exception, which skips the AcceptChanges loop and leaves every entity in its current
			// state.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination name is sent to the server as written, without a schema prefix, so
			// it is resolved like an unqualified table name in any query on this connection. Every
			// ColumnMappings destination below must be a column of this table, or WriteToServer
			// fails.
			bulkCopy.DestinationTableName = "CompanySetup";

				// The DataTable is the source that WriteToServer reads. Each column below gets a
				// .NET type and a nullability that the row assignments further down must satisfy:
				// a value must convert to the column type, and a column with AllowDBNull false
				// must not hold DBNull when the row is added. Because the copy maps columns by
				// name, the order of the Columns.Add calls does not decide which destination
				// column receives which value.
				tbl = new DataTable();
				// Column named ID, typed Int32 and not nullable. The string ID is the key reused
				// by the mapping and by the row indexer, while the entity property that fills it
				// is Id. Renaming the string here means renaming it in both other places too.
				DataColumn dataColumn_ID = tbl.Columns.Add("ID", typeof(Int32));
					// AllowDBNull false is enforced by the DataTable when the row is added to it.
					// A row left with DBNull in this column is refused in memory before any data
					// reaches the server. The same holds for every column below that sets
					// AllowDBNull to false.
					dataColumn_ID.AllowDBNull = false;
					
				// Language is a string column that does not accept DBNull, unlike most string
				// columns in this table, which set AllowDBNull to true.
				DataColumn dataColumn_Language = tbl.Columns.Add("Language", typeof(System.String));
					dataColumn_Language.AllowDBNull = false;
					
				// Nullable string column. The row code assigns the entity's string straight to it
				// with no DBNull conversion; the null-to-DBNull ternary is used only for nullable
				// value-type properties.
				DataColumn dataColumn_CompanyName = tbl.Columns.Add("CompanyName", typeof(System.String));
					dataColumn_CompanyName.AllowDBNull = true;
			
				// Country is a string column. CountryID further down is a separate Byte column,
				// and each is filled from its own entity property.
				DataColumn dataColumn_Country = tbl.Columns.Add("Country", typeof(System.String));
					dataColumn_Country.AllowDBNull = true;
			
				// First nullable value-type column: a Decimal with AllowDBNull true. Its row
				// assignment is the first of the ternaries that turn a Nullable value with no
				// value into DBNull.Value.
				DataColumn dataColumn_DefaultMarkupPercent = tbl.Columns.Add("DefaultMarkupPercent", typeof(System.Decimal));
					dataColumn_DefaultMarkupPercent.AllowDBNull = true;
			
				// Int32, not nullable. Its row value comes straight from entity.MarkupMethod
				// without any null test, as for every column that sets AllowDBNull to false.
				DataColumn dataColumn_MarkupMethod = tbl.Columns.Add("MarkupMethod", typeof(Int32));
					dataColumn_MarkupMethod.AllowDBNull = false;
					
				// Boolean flags such as this one are not nullable; the row receives the entity's
				// bool boxed as an object.
				DataColumn dataColumn_MarkupUsesInterpolation = tbl.Columns.Add("MarkupUsesInterpolation", typeof(System.Boolean));
					dataColumn_MarkupUsesInterpolation.AllowDBNull = false;
					
				// MinDecimalPlaces and MaxDecimalPlaces are plain Int32 columns. The DataTable
				// enforces no range and no relation between them, so any such rule can only come
				// from server constraints, which CheckConstraints makes apply during the copy.
				DataColumn dataColumn_MinDecimalPlaces = tbl.Columns.Add("MinDecimalPlaces", typeof(Int32));
					dataColumn_MinDecimalPlaces.AllowDBNull = false;
					
				DataColumn dataColumn_MaxDecimalPlaces = tbl.Columns.Add("MaxDecimalPlaces", typeof(Int32));
					dataColumn_MaxDecimalPlaces.AllowDBNull = false;
					
				DataColumn dataColumn_JobItemCalcUnitCostDiscount = tbl.Columns.Add("JobItemCalcUnitCostDiscount", typeof(System.Boolean));
					dataColumn_JobItemCalcUnitCostDiscount.AllowDBNull = false;
					
				DataColumn dataColumn_DefaultJobTurnaround = tbl.Columns.Add("DefaultJobTurnaround", typeof(Int32));
					dataColumn_DefaultJobTurnaround.AllowDBNull = false;
					
				DataColumn dataColumn_ReqCreateOrderForAllUnreserved = tbl.Columns.Add("ReqCreateOrderForAllUnreserved", typeof(System.Boolean));
					dataColumn_ReqCreateOrderForAllUnreserved.AllowDBNull = false;
					
				DataColumn dataColumn_ReqCreateNewOrders = tbl.Columns.Add("ReqCreateNewOrders", typeof(System.Boolean));
					dataColumn_ReqCreateNewOrders.AllowDBNull = false;
					
				// QbCompanyName and QbCompanyPath are nullable strings, filled directly from the
				// entity like the other string columns.
				DataColumn dataColumn_QbCompanyName = tbl.Columns.Add("QbCompanyName", typeof(System.String));
					dataColumn_QbCompanyName.AllowDBNull = true;
			
				DataColumn dataColumn_QbCompanyPath = tbl.Columns.Add("QbCompanyPath", typeof(System.String));
					dataColumn_QbCompanyPath.AllowDBNull = true;
			
				DataColumn dataColumn_QbCustChangesOverrule = tbl.Columns.Add("QbCustChangesOverrule", typeof(System.Boolean));
					dataColumn_QbCustChangesOverrule.AllowDBNull = false;
					
				// Nullable DateTime column, paired with a null-to-DBNull ternary in the row code.
				// A QbLastSynchronisedDate with no value is stored as DBNull.
				DataColumn dataColumn_QbLastSynchronisedDate = tbl.Columns.Add("QbLastSynchronisedDate", typeof(System.DateTime));
					dataColumn_QbLastSynchronisedDate.AllowDBNull = true;
			
				DataColumn dataColumn_CreatePickupDuringInvoice = tbl.Columns.Add("CreatePickupDuringInvoice", typeof(System.Boolean));
					dataColumn_CreatePickupDuringInvoice.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarginAdjustMethod = tbl.Columns.Add("JobMarginAdjustMethod", typeof(Int32));
					dataColumn_JobMarginAdjustMethod.AllowDBNull = false;
					
				// The address, phone and fax columns that follow are all nullable strings assigned
				// without a null test.
				DataColumn dataColumn_CompanyAddress1 = tbl.Columns.Add("CompanyAddress1", typeof(System.String));
					dataColumn_CompanyAddress1.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyAddress2 = tbl.Columns.Add("CompanyAddress2", typeof(System.String));
					dataColumn_CompanyAddress2.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyAddress3 = tbl.Columns.Add("CompanyAddress3", typeof(System.String));
					dataColumn_CompanyAddress3.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyPhone = tbl.Columns.Add("CompanyPhone", typeof(System.String));
					dataColumn_CompanyPhone.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyFax = tbl.Columns.Add("CompanyFax", typeof(System.String));
					dataColumn_CompanyFax.AllowDBNull = true;
			
				DataColumn dataColumn_TaxRegoID = tbl.Columns.Add("TaxRegoID", typeof(System.String));
					dataColumn_TaxRegoID.AllowDBNull = true;
			
				// Nullable Int32. When DirectSaleTaxCodeId has no value the row gets DBNull;
				// otherwise it gets the boxed int.
				DataColumn dataColumn_DirectSaleTaxCodeID = tbl.Columns.Add("DirectSaleTaxCodeID", typeof(Int32));
					dataColumn_DirectSaleTaxCodeID.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyEmail = tbl.Columns.Add("CompanyEmail", typeof(System.String));
					dataColumn_CompanyEmail.AllowDBNull = true;
			
				DataColumn dataColumn_WorkflowMode = tbl.Columns.Add("WorkflowMode", typeof(Int32));
					dataColumn_WorkflowMode.AllowDBNull = false;
					
				// Column names in this group start with EC, while the local variables and entity
				// properties use Ec. The string passed to Columns.Add is the one that the mapping
				// and the row indexer must repeat exactly.
				DataColumn dataColumn_EcMachineNoHeads = tbl.Columns.Add("ECMachineNoHeads", typeof(Int32));
					dataColumn_EcMachineNoHeads.AllowDBNull = false;
					
				// The Decimal columns in this group are not nullable, so their row values are
				// assigned directly without a null test.
				DataColumn dataColumn_EcMachineRatePerHead = tbl.Columns.Add("ECMachineRatePerHead", typeof(System.Decimal));
					dataColumn_EcMachineRatePerHead.AllowDBNull = false;
					
				DataColumn dataColumn_EcMachineStichesPerMinute = tbl.Columns.Add("ECMachineStichesPerMinute", typeof(Int32));
					dataColumn_EcMachineStichesPerMinute.AllowDBNull = false;
					
				DataColumn dataColumn_EcEmbNoStiches = tbl.Columns.Add("ECEmbNoStiches", typeof(Int32));
					dataColumn_EcEmbNoStiches.AllowDBNull = false;
					
				DataColumn dataColumn_EcDesignSetupCost = tbl.Columns.Add("ECDesignSetupCost", typeof(System.Decimal));
					dataColumn_EcDesignSetupCost.AllowDBNull = false;
					
				DataColumn dataColumn_EcDelayPerRunMin = tbl.Columns.Add("ECDelayPerRunMin", typeof(System.Decimal));
					dataColumn_EcDelayPerRunMin.AllowDBNull = false;
					
				DataColumn dataColumn_EcDecQty = tbl.Columns.Add("ECDecQty", typeof(Int32));
					dataColumn_EcDecQty.AllowDBNull = false;
					
				DataColumn dataColumn_EcHeadSetupMins = tbl.Columns.Add("ECHeadSetupMins", typeof(System.Decimal));
					dataColumn_EcHeadSetupMins.AllowDBNull = false;
					
				DataColumn dataColumn_EcHoopTimeMins = tbl.Columns.Add("ECHoopTimeMins", typeof(System.Decimal));
					dataColumn_EcHoopTimeMins.AllowDBNull = false;
					
				DataColumn dataColumn_EcDefaultMarginAdjustPercent = tbl.Columns.Add("ECDefaultMarginAdjustPercent", typeof(System.Decimal));
					dataColumn_EcDefaultMarginAdjustPercent.AllowDBNull = false;
					
				// DefaultSalesTaxCodeID and DefaultPurchaseTaxCodeID are nullable Int32 columns,
				// each paired with a ternary in the row code.
				DataColumn dataColumn_DefaultSalesTaxCodeId = tbl.Columns.Add("DefaultSalesTaxCodeID", typeof(Int32));
					dataColumn_DefaultSalesTaxCodeId.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultPurchaseTaxCodeId = tbl.Columns.Add("DefaultPurchaseTaxCodeID", typeof(Int32));
					dataColumn_DefaultPurchaseTaxCodeId.AllowDBNull = true;
			
				// Serial and the four bank columns after it are nullable strings.
				DataColumn dataColumn_Serial = tbl.Columns.Add("Serial", typeof(System.String));
					dataColumn_Serial.AllowDBNull = true;
			
				DataColumn dataColumn_BankName = tbl.Columns.Add("BankName", typeof(System.String));
					dataColumn_BankName.AllowDBNull = true;
			
				DataColumn dataColumn_BankBranchLocation = tbl.Columns.Add("BankBranchLocation", typeof(System.String));
					dataColumn_BankBranchLocation.AllowDBNull = true;
			
				DataColumn dataColumn_BankBranchCode = tbl.Columns.Add("BankBranchCode", typeof(System.String));
					dataColumn_BankBranchCode.AllowDBNull = true;
			
				DataColumn dataColumn_BankAccountNumber = tbl.Columns.Add("BankAccountNumber", typeof(System.String));
					dataColumn_BankAccountNumber.AllowDBNull = true;
			
				DataColumn dataColumn_QbVendorChangesOverrule = tbl.Columns.Add("QbVendorChangesOverrule", typeof(System.Boolean));
					dataColumn_QbVendorChangesOverrule.AllowDBNull = false;
					
				// Start of a run of nullable Int64 columns. Each gets DBNull when its entity
				// property has no value, and a boxed long otherwise. A value that cannot be
				// converted to Int64 makes the row assignment throw.
				DataColumn dataColumn_QbDefaultItemCogsAccount = tbl.Columns.Add("QbDefaultItemCogsAccount", typeof(System.Int64));
					dataColumn_QbDefaultItemCogsAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbDefaultItemIncomeAccount = tbl.Columns.Add("QbDefaultItemIncomeAccount", typeof(System.Int64));
					dataColumn_QbDefaultItemIncomeAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbDefaultItemAssetAccount = tbl.Columns.Add("QbDefaultItemAssetAccount", typeof(System.Int64));
					dataColumn_QbDefaultItemAssetAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbDefaultNonStockItemIncomeAccount = tbl.Columns.Add("QbDefaultNonStockItemIncomeAccount", typeof(System.Int64));
					dataColumn_QbDefaultNonStockItemIncomeAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbDefaultDecAccount = tbl.Columns.Add("QbDefaultDecAccount", typeof(System.Int64));
					dataColumn_QbDefaultDecAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbDefaultNonStockItemExpenseAccount = tbl.Columns.Add("QbDefaultNonStockItemExpenseAccount", typeof(System.Int64));
					dataColumn_QbDefaultNonStockItemExpenseAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbDefaultDecServiceId = tbl.Columns.Add("QbDefaultDecServiceID", typeof(System.Int64));
					dataColumn_QbDefaultDecServiceId.AllowDBNull = true;
			
				// The four reference-prefix columns are nullable strings assigned directly.
				DataColumn dataColumn_QbInvoiceRefPrefix = tbl.Columns.Add("QbInvoiceRefPrefix", typeof(System.String));
					dataColumn_QbInvoiceRefPrefix.AllowDBNull = true;
			
				DataColumn dataColumn_QbReceiptRefPrefix = tbl.Columns.Add("QbReceiptRefPrefix", typeof(System.String));
					dataColumn_QbReceiptRefPrefix.AllowDBNull = true;
			
				DataColumn dataColumn_QbPurchReturnRefPrefix = tbl.Columns.Add("QbPurchReturnRefPrefix", typeof(System.String));
					dataColumn_QbPurchReturnRefPrefix.AllowDBNull = true;
			
				DataColumn dataColumn_QbSalesReturnRefPrefix = tbl.Columns.Add("QbSalesReturnRefPrefix", typeof(System.String));
					dataColumn_QbSalesReturnRefPrefix.AllowDBNull = true;
			
				// DirectSaleDefaultPaymentMethodId and DefaultSalesTerms are nullable Int32
				// columns.
				DataColumn dataColumn_DirectSaleDefaultPaymentMethodId = tbl.Columns.Add("DirectSaleDefaultPaymentMethodId", typeof(Int32));
					dataColumn_DirectSaleDefaultPaymentMethodId.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultSalesTerms = tbl.Columns.Add("DefaultSalesTerms", typeof(Int32));
					dataColumn_DefaultSalesTerms.AllowDBNull = true;
			
				// TS is a byte-array column that allows DBNull. Its value is taken straight from
				// entity.Ts like the string columns, with no null test.
				DataColumn dataColumn_Ts = tbl.Columns.Add("TS", typeof(System.Byte[]));
					dataColumn_Ts.AllowDBNull = true;
			
				// The two day-warning columns are nullable Int32. DefaultPurchaseLeadTimeDays,
				// three columns down, is not nullable and is assigned without a null test.
				DataColumn dataColumn_JobItemOutstandingDaysWarning = tbl.Columns.Add("JobItemOutstandingDaysWarning", typeof(Int32));
					dataColumn_JobItemOutstandingDaysWarning.AllowDBNull = true;
			
				DataColumn dataColumn_JobItemRequiredDaysWarning = tbl.Columns.Add("JobItemRequiredDaysWarning", typeof(Int32));
					dataColumn_JobItemRequiredDaysWarning.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultPurchaseLeadTimeDays = tbl.Columns.Add("DefaultPurchaseLeadTimeDays", typeof(Int32));
					dataColumn_DefaultPurchaseLeadTimeDays.AllowDBNull = false;
					
				DataColumn dataColumn_QuotesValidForDays = tbl.Columns.Add("QuotesValidForDays", typeof(Int32));
					dataColumn_QuotesValidForDays.AllowDBNull = true;
			
				DataColumn dataColumn_PoDateOrderedDefaultsToDateCreated = tbl.Columns.Add("PODateOrderedDefaultsToDateCreated", typeof(System.Boolean));
					dataColumn_PoDateOrderedDefaultsToDateCreated.AllowDBNull = false;
					
				// The name is spelt with a capital QB here. The same spelling appears in its
				// mapping and in its row key, and all three must stay identical for the value to
				// reach the right destination column.
				DataColumn dataColumn_QbDefaultItemDiscountId = tbl.Columns.Add("QBDefaultItemDiscountID", typeof(System.Int64));
					dataColumn_QbDefaultItemDiscountId.AllowDBNull = true;
			
				DataColumn dataColumn_QbPurchaseDiscountQbNonInventoryPartId = tbl.Columns.Add("QbPurchaseDiscountQBNonInventoryPartID", typeof(System.Int64));
					dataColumn_QbPurchaseDiscountQbNonInventoryPartId.AllowDBNull = true;
			
				DataColumn dataColumn_UsePermissions = tbl.Columns.Add("UsePermissions", typeof(System.Boolean));
					dataColumn_UsePermissions.AllowDBNull = false;
					
				// First Byte column. System.Byte holds only 0 to 255, so this and every other Byte
				// column can carry values only in that range.
				DataColumn dataColumn_JobReadyForInvoicingIndicatorId = tbl.Columns.Add("JobReadyForInvoicingIndicatorID", typeof(System.Byte));
					dataColumn_JobReadyForInvoicingIndicatorId.AllowDBNull = false;
					
				// Four nullable Int64 message ID columns follow, each filled through a ternary.
				DataColumn dataColumn_DefaultQuoteMessageId = tbl.Columns.Add("DefaultQuoteMessageID", typeof(System.Int64));
					dataColumn_DefaultQuoteMessageId.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultJobMessageId = tbl.Columns.Add("DefaultJobMessageID", typeof(System.Int64));
					dataColumn_DefaultJobMessageId.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultPosSaleMessageId = tbl.Columns.Add("DefaultPOSSaleMessageID", typeof(System.Int64));
					dataColumn_DefaultPosSaleMessageId.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultSaleReturnMessageId = tbl.Columns.Add("DefaultSaleReturnMessageID", typeof(System.Int64));
					dataColumn_DefaultSaleReturnMessageId.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyWebsite = tbl.Columns.Add("CompanyWebsite", typeof(System.String));
					dataColumn_CompanyWebsite.AllowDBNull = true;
			
				DataColumn dataColumn_AutoCalcSalesDiscounts = tbl.Columns.Add("AutoCalcSalesDiscounts", typeof(System.Boolean));
					dataColumn_AutoCalcSalesDiscounts.AllowDBNull = false;
					
				// From here on, most ID columns are non-nullable Bytes assigned directly.
				// CreditLimitEnforcedId further down is the only Byte column that allows DBNull.
				DataColumn dataColumn_DefaultInvoiceFormatId = tbl.Columns.Add("DefaultInvoiceFormatID", typeof(System.Byte));
					dataColumn_DefaultInvoiceFormatId.AllowDBNull = false;
					
				DataColumn dataColumn_ProcessingMethodId = tbl.Columns.Add("ProcessingMethodID", typeof(System.Byte));
					dataColumn_ProcessingMethodId.AllowDBNull = false;
					
				DataColumn dataColumn_CountryId = tbl.Columns.Add("CountryID", typeof(System.Byte));
					dataColumn_CountryId.AllowDBNull = false;
					
				DataColumn dataColumn_ItemPriceCalcMethodId = tbl.Columns.Add("ItemPriceCalcMethodID", typeof(System.Byte));
					dataColumn_ItemPriceCalcMethodId.AllowDBNull = false;
					
				DataColumn dataColumn_LineCostMarkupMethodId = tbl.Columns.Add("LineCostMarkupMethodID", typeof(System.Byte));
					dataColumn_LineCostMarkupMethodId.AllowDBNull = false;
					
				DataColumn dataColumn_UseLineCostMarkup = tbl.Columns.Add("UseLineCostMarkup", typeof(System.Boolean));
					dataColumn_UseLineCostMarkup.AllowDBNull = false;
					
				DataColumn dataColumn_QbTrackItems = tbl.Columns.Add("QbTrackItems", typeof(System.Boolean));
					dataColumn_QbTrackItems.AllowDBNull = false;
					
				// Two nullable Int64 part ID columns, each set through a null-to-DBNull ternary.
				DataColumn dataColumn_QbItemSalesNonInvPartId = tbl.Columns.Add("QbItemSalesNonInvPartID", typeof(System.Int64));
					dataColumn_QbItemSalesNonInvPartId.AllowDBNull = true;
			
				DataColumn dataColumn_QbItemPurchaseNonInvPartId = tbl.Columns.Add("QbItemPurchaseNonInvPartID", typeof(System.Int64));
					dataColumn_QbItemPurchaseNonInvPartId.AllowDBNull = true;
			
				DataColumn dataColumn_QbSynchPurchases = tbl.Columns.Add("QbSynchPurchases", typeof(System.Boolean));
					dataColumn_QbSynchPurchases.AllowDBNull = false;
					
				DataColumn dataColumn_QbSynchPrepayments = tbl.Columns.Add("QbSynchPrepayments", typeof(System.Boolean));
					dataColumn_QbSynchPrepayments.AllowDBNull = false;
					
				DataColumn dataColumn_QbAllowTaxInclusive = tbl.Columns.Add("QbAllowTaxInclusive", typeof(System.Boolean));
					dataColumn_QbAllowTaxInclusive.AllowDBNull = false;
					
				DataColumn dataColumn_QbSalesFiguresId = tbl.Columns.Add("QbSalesFiguresID", typeof(System.Byte));
					dataColumn_QbSalesFiguresId.AllowDBNull = false;
					
				// Nine JobMarkupFactorOmmits columns start here, all non-nullable Boolean,
				// assigned one-to-one from entity properties of the same names.
				DataColumn dataColumn_JobMarkupFactorOmmitsPriceBreakLines = tbl.Columns.Add("JobMarkupFactorOmmitsPriceBreakLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsPriceBreakLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsTotalItemCostMarkupLines = tbl.Columns.Add("JobMarkupFactorOmmitsTotalItemCostMarkupLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsTotalItemCostMarkupLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsCustomerUnitPriceLines = tbl.Columns.Add("JobMarkupFactorOmmitsCustomerUnitPriceLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsCustomerUnitPriceLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsItemMarkupOverrideLines = tbl.Columns.Add("JobMarkupFactorOmmitsItemMarkupOverrideLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsItemMarkupOverrideLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsItemTypeMarkupLines = tbl.Columns.Add("JobMarkupFactorOmmitsItemTypeMarkupLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsItemTypeMarkupLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsItemUnitPriceOverrideLines = tbl.Columns.Add("JobMarkupFactorOmmitsItemUnitPriceOverrideLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsItemUnitPriceOverrideLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsManualLines = tbl.Columns.Add("JobMarkupFactorOmmitsManualLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsManualLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = tbl.Columns.Add("JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.AllowDBNull = false;
					
				DataColumn dataColumn_JobMarkupFactorOmmitsUnitCostMarkupLines = tbl.Columns.Add("JobMarkupFactorOmmitsUnitCostMarkupLines", typeof(System.Boolean));
					dataColumn_JobMarkupFactorOmmitsUnitCostMarkupLines.AllowDBNull = false;
					
				DataColumn dataColumn_QbSynchPosInvoices = tbl.Columns.Add("QbSynchPosInvoices", typeof(System.Boolean));
					dataColumn_QbSynchPosInvoices.AllowDBNull = false;
					
				// Two nullable Int64 account columns, both using the ternary in the row code.
				DataColumn dataColumn_QbSalesRefundBankAccount = tbl.Columns.Add("QbSalesRefundBankAccount", typeof(System.Int64));
					dataColumn_QbSalesRefundBankAccount.AllowDBNull = true;
			
				DataColumn dataColumn_QbAccountsReceivableAccount = tbl.Columns.Add("QbAccountsReceivableAccount", typeof(System.Int64));
					dataColumn_QbAccountsReceivableAccount.AllowDBNull = true;
			
				DataColumn dataColumn_StoreImagesInDatabase = tbl.Columns.Add("StoreImagesInDatabase", typeof(System.Boolean));
					dataColumn_StoreImagesInDatabase.AllowDBNull = false;
					
				DataColumn dataColumn_TrackInvLevels = tbl.Columns.Add("TrackInvLevels", typeof(System.Boolean));
					dataColumn_TrackInvLevels.AllowDBNull = false;
					
				DataColumn dataColumn_QbSynchTransactionDetails = tbl.Columns.Add("QbSynchTransactionDetails", typeof(System.Boolean));
					dataColumn_QbSynchTransactionDetails.AllowDBNull = false;
					
				// JobSignoffText is a nullable string; BankAccountID below it is a nullable Int64.
				DataColumn dataColumn_JobSignoffText = tbl.Columns.Add("JobSignoffText", typeof(System.String));
					dataColumn_JobSignoffText.AllowDBNull = true;
			
				DataColumn dataColumn_BankAccountId = tbl.Columns.Add("BankAccountID", typeof(System.Int64));
					dataColumn_BankAccountId.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultJobReportId = tbl.Columns.Add("DefaultJobReportID", typeof(System.Byte));
					dataColumn_DefaultJobReportId.AllowDBNull = false;
					
				DataColumn dataColumn_DefaultQuoteReportId = tbl.Columns.Add("DefaultQuoteReportID", typeof(System.Byte));
					dataColumn_DefaultQuoteReportId.AllowDBNull = false;
					
				DataColumn dataColumn_CustomerSelectMethodId = tbl.Columns.Add("CustomerSelectMethodID", typeof(System.Byte));
					dataColumn_CustomerSelectMethodId.AllowDBNull = false;
					
				DataColumn dataColumn_CustPriceBreaksPriorityId = tbl.Columns.Add("CustPriceBreaksPriorityID", typeof(System.Byte));
					dataColumn_CustPriceBreaksPriorityId.AllowDBNull = false;
					
				DataColumn dataColumn_ShowCustOnPos = tbl.Columns.Add("ShowCustOnPos", typeof(System.Boolean));
					dataColumn_ShowCustOnPos.AllowDBNull = false;
					
				// Eight Rtc columns start here, all non-nullable Boolean.
				DataColumn dataColumn_RtcDeleteSalesQuote = tbl.Columns.Add("RtcDeleteSalesQuote", typeof(System.Boolean));
					dataColumn_RtcDeleteSalesQuote.AllowDBNull = false;
					
				DataColumn dataColumn_RtcSendSalesQuoteToHistory = tbl.Columns.Add("RtcSendSalesQuoteToHistory", typeof(System.Boolean));
					dataColumn_RtcSendSalesQuoteToHistory.AllowDBNull = false;
					
				DataColumn dataColumn_RtcDeleteSalesOrder = tbl.Columns.Add("RtcDeleteSalesOrder", typeof(System.Boolean));
					dataColumn_RtcDeleteSalesOrder.AllowDBNull = false;
					
				DataColumn dataColumn_RtcSendSalesOrderToHistory = tbl.Columns.Add("RtcSendSalesOrderToHistory", typeof(System.Boolean));
					dataColumn_RtcSendSalesOrderToHistory.AllowDBNull = false;
					
				DataColumn dataColumn_RtcDeleteSalesInvoice = tbl.Columns.Add("RtcDeleteSalesInvoice", typeof(System.Boolean));
					dataColumn_RtcDeleteSalesInvoice.AllowDBNull = false;
					
				DataColumn dataColumn_RtcUndoSalesInvoice = tbl.Columns.Add("RtcUndoSalesInvoice", typeof(System.Boolean));
					dataColumn_RtcUndoSalesInvoice.AllowDBNull = false;
					
				DataColumn dataColumn_RtcDeletePurchaseOrder = tbl.Columns.Add("RtcDeletePurchaseOrder", typeof(System.Boolean));
					dataColumn_RtcDeletePurchaseOrder.AllowDBNull = false;
					
				DataColumn dataColumn_RtcUndoPurchaseReceipt = tbl.Columns.Add("RtcUndoPurchaseReceipt", typeof(System.Boolean));
					dataColumn_RtcUndoPurchaseReceipt.AllowDBNull = false;
					
				DataColumn dataColumn_PrintPosReceiptsWithId = tbl.Columns.Add("PrintPosReceiptsWithId", typeof(System.Byte));
					dataColumn_PrintPosReceiptsWithId.AllowDBNull = false;
					
				DataColumn dataColumn_TestDatabase = tbl.Columns.Add("TestDatabase", typeof(System.Boolean));
					dataColumn_TestDatabase.AllowDBNull = false;
					
				// The SO rounding group has five columns: a Boolean, two Bytes, then two Booleans.
				// The POS group below repeats the same types in the same order.
				DataColumn dataColumn_SoRoundsCalcPrices = tbl.Columns.Add("SORoundsCalcPrices", typeof(System.Boolean));
					dataColumn_SoRoundsCalcPrices.AllowDBNull = false;
					
				DataColumn dataColumn_SoRoundingPrecId = tbl.Columns.Add("SORoundingPrecID", typeof(System.Byte));
					dataColumn_SoRoundingPrecId.AllowDBNull = false;
					
				DataColumn dataColumn_SoRoundingDirectionId = tbl.Columns.Add("SORoundingDirectionID", typeof(System.Byte));
					dataColumn_SoRoundingDirectionId.AllowDBNull = false;
					
				DataColumn dataColumn_SoRoundingIncTax = tbl.Columns.Add("SORoundingIncTax", typeof(System.Boolean));
					dataColumn_SoRoundingIncTax.AllowDBNull = false;
					
				DataColumn dataColumn_SoRoundingIncDisc = tbl.Columns.Add("SORoundingIncDisc", typeof(System.Boolean));
					dataColumn_SoRoundingIncDisc.AllowDBNull = false;
					
				DataColumn dataColumn_PosRoundsCalcPrices = tbl.Columns.Add("POSRoundsCalcPrices", typeof(System.Boolean));
					dataColumn_PosRoundsCalcPrices.AllowDBNull = false;
					
				DataColumn dataColumn_PosRoundingPrecId = tbl.Columns.Add("POSRoundingPrecID", typeof(System.Byte));
					dataColumn_PosRoundingPrecId.AllowDBNull = false;
					
				DataColumn dataColumn_PosRoundingDirectionId = tbl.Columns.Add("POSRoundingDirectionID", typeof(System.Byte));
					dataColumn_PosRoundingDirectionId.AllowDBNull = false;
					
				DataColumn dataColumn_PosRoundingIncTax = tbl.Columns.Add("POSRoundingIncTax", typeof(System.Boolean));
					dataColumn_PosRoundingIncTax.AllowDBNull = false;
					
				DataColumn dataColumn_PosRoundingIncDisc = tbl.Columns.Add("POSRoundingIncDisc", typeof(System.Boolean));
					dataColumn_PosRoundingIncDisc.AllowDBNull = false;
					
				DataColumn dataColumn_UnitPricesSetUpIncTax = tbl.Columns.Add("UnitPricesSetUpIncTax", typeof(System.Boolean));
					dataColumn_UnitPricesSetUpIncTax.AllowDBNull = false;
					
				DataColumn dataColumn_DefaultDesignApproved = tbl.Columns.Add("DefaultDesignApproved", typeof(System.Boolean));
					dataColumn_DefaultDesignApproved.AllowDBNull = false;
					
				DataColumn dataColumn_ApplicationMethodId = tbl.Columns.Add("ApplicationMethodID", typeof(System.Byte));
					dataColumn_ApplicationMethodId.AllowDBNull = false;
					
				DataColumn dataColumn_NonCalcPricesIncTax = tbl.Columns.Add("NonCalcPricesIncTax", typeof(System.Boolean));
					dataColumn_NonCalcPricesIncTax.AllowDBNull = false;
					
				DataColumn dataColumn_PosOpensInScanMode = tbl.Columns.Add("PosOpensInScanMode", typeof(System.Boolean));
					dataColumn_PosOpensInScanMode.AllowDBNull = false;
					
				// City, post code and state are nullable strings, as is DefaultState further down.
				DataColumn dataColumn_CompanyCity = tbl.Columns.Add("CompanyCity", typeof(System.String));
					dataColumn_CompanyCity.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyPostCode = tbl.Columns.Add("CompanyPostCode", typeof(System.String));
					dataColumn_CompanyPostCode.AllowDBNull = true;
			
				DataColumn dataColumn_CompanyState = tbl.Columns.Add("CompanyState", typeof(System.String));
					dataColumn_CompanyState.AllowDBNull = true;
			
				DataColumn dataColumn_PaymentMethodMandatory = tbl.Columns.Add("PaymentMethodMandatory", typeof(System.Boolean));
					dataColumn_PaymentMethodMandatory.AllowDBNull = false;
					
				DataColumn dataColumn_UsePostcodeLookup = tbl.Columns.Add("UsePostcodeLookup", typeof(System.Boolean));
					dataColumn_UsePostcodeLookup.AllowDBNull = false;
					
				DataColumn dataColumn_DefaultState = tbl.Columns.Add("DefaultState", typeof(System.String));
					dataColumn_DefaultState.AllowDBNull = true;
			
				// DefaultCreditLimit is a nullable Decimal and DefaultCustomerLevel a nullable
				// Int32. Both get DBNull when their entity property has no value.
				DataColumn dataColumn_DefaultCreditLimit = tbl.Columns.Add("DefaultCreditLimit", typeof(System.Decimal));
					dataColumn_DefaultCreditLimit.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultCustomerLevel = tbl.Columns.Add("DefaultCustomerLevel", typeof(Int32));
					dataColumn_DefaultCustomerLevel.AllowDBNull = true;
			
				DataColumn dataColumn_DefaultPricesIncTax = tbl.Columns.Add("DefaultPricesIncTax", typeof(System.Boolean));
					dataColumn_DefaultPricesIncTax.AllowDBNull = false;
					
				DataColumn dataColumn_SalespersonMandatoryPos = tbl.Columns.Add("SalespersonMandatoryPOS", typeof(System.Boolean));
					dataColumn_SalespersonMandatoryPos.AllowDBNull = false;
					
				DataColumn dataColumn_SalespersonMandatoryNonPos = tbl.Columns.Add("SalespersonMandatoryNonPOS", typeof(System.Boolean));
					dataColumn_SalespersonMandatoryNonPos.AllowDBNull = false;
					
				DataColumn dataColumn_ItemEditPolicyId = tbl.Columns.Add("ItemEditPolicyId", typeof(System.Byte));
					dataColumn_ItemEditPolicyId.AllowDBNull = false;
					
				DataColumn dataColumn_AutoDelCompInvReq = tbl.Columns.Add("AutoDelCompInvReq", typeof(System.Boolean));
					dataColumn_AutoDelCompInvReq.AllowDBNull = false;
					
				DataColumn dataColumn_StoreUserSettingsInDb = tbl.Columns.Add("StoreUserSettingsInDB", typeof(System.Boolean));
					dataColumn_StoreUserSettingsInDb.AllowDBNull = false;
					
				DataColumn dataColumn_CustPaymentAppMethId = tbl.Columns.Add("CustPaymentAppMethId", typeof(System.Byte));
					dataColumn_CustPaymentAppMethId.AllowDBNull = false;
					
				DataColumn dataColumn_ItemImagesCount = tbl.Columns.Add("ItemImagesCount", typeof(System.Byte));
					dataColumn_ItemImagesCount.AllowDBNull = false;
					
				// The only Byte column that allows DBNull. Unlike every other Byte column, its row
				// value goes through a null-to-DBNull ternary.
				DataColumn dataColumn_CreditLimitEnforcedId = tbl.Columns.Add("CreditLimitEnforcedId", typeof(System.Byte));
					dataColumn_CreditLimitEnforcedId.AllowDBNull = true;
			
				DataColumn dataColumn_AllowEditImportedData = tbl.Columns.Add("AllowEditImportedData", typeof(System.Boolean));
					dataColumn_AllowEditImportedData.AllowDBNull = false;
					
				DataColumn dataColumn_ShowAutoReservedItems = tbl.Columns.Add("ShowAutoReservedItems", typeof(System.Boolean));
					dataColumn_ShowAutoReservedItems.AllowDBNull = false;
					
				DataColumn dataColumn_NotifyAvailStockDuringOrderEntry = tbl.Columns.Add("NotifyAvailStockDuringOrderEntry", typeof(System.Boolean));
					dataColumn_NotifyAvailStockDuringOrderEntry.AllowDBNull = false;
					
				DataColumn dataColumn_SerialTypeId = tbl.Columns.Add("SerialTypeId", typeof(System.Byte));
					dataColumn_SerialTypeId.AllowDBNull = false;
					
				DataColumn dataColumn_ExcludeResInvDuringReq = tbl.Columns.Add("ExcludeResInvDuringReq", typeof(System.Boolean));
					dataColumn_ExcludeResInvDuringReq.AllowDBNull = false;
					
				DataColumn dataColumn_VersionNotifyOptionId = tbl.Columns.Add("VersionNotifyOptionId", typeof(System.Boolean));
					dataColumn_VersionNotifyOptionId.AllowDBNull = false;
					
				DataColumn dataColumn_AutoUpdateLicence = tbl.Columns.Add("AutoUpdateLicence", typeof(System.Boolean));
					dataColumn_AutoUpdateLicence.AllowDBNull = false;
					
				// Nullable Int32, filled through a ternary.
				DataColumn dataColumn_ItemPriceSetupTaxCodeId = tbl.Columns.Add("ItemPriceSetupTaxCodeId", typeof(Int32));
					dataColumn_ItemPriceSetupTaxCodeId.AllowDBNull = true;
			
				DataColumn dataColumn_DefPricesSetupIncludingTax = tbl.Columns.Add("DefPricesSetupIncludingTax", typeof(System.Boolean));
					dataColumn_DefPricesSetupIncludingTax.AllowDBNull = false;
					
				DataColumn dataColumn_ItemImageSourceId = tbl.Columns.Add("ItemImageSourceId", typeof(System.Byte));
					dataColumn_ItemImageSourceId.AllowDBNull = false;
					
				// Last column. Adding a column to the copy takes three matching edits, all using
				// the same name string: a Columns.Add here, a ColumnMappings entry, and a dataRow
				// assignment inside the loop.
				DataColumn dataColumn_AllowPoBarcodeScanToAddItems = tbl.Columns.Add("AllowPOBarcodeScanToAddItems", typeof(System.Boolean));
					dataColumn_AllowPoBarcodeScanToAddItems.AllowDBNull = false;
					
			
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// one per column added above, 163 in all. Once any mapping is added, SqlBulkCopy
			// copies only mapped columns, so an unmapped destination column gets no value from the
			// copy. A name that matches no column on either side makes WriteToServer throw
			// InvalidOperationException. The mappings only need to be in place before
			// WriteToServer; their order relative to the rows does not matter.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Language", "Language");
			bulkCopy.ColumnMappings.Add("CompanyName", "CompanyName");
			bulkCopy.ColumnMappings.Add("Country", "Country");
			bulkCopy.ColumnMappings.Add("DefaultMarkupPercent", "DefaultMarkupPercent");
			bulkCopy.ColumnMappings.Add("MarkupMethod", "MarkupMethod");
			bulkCopy.ColumnMappings.Add("MarkupUsesInterpolation", "MarkupUsesInterpolation");
			bulkCopy.ColumnMappings.Add("MinDecimalPlaces", "MinDecimalPlaces");
			bulkCopy.ColumnMappings.Add("MaxDecimalPlaces", "MaxDecimalPlaces");
			bulkCopy.ColumnMappings.Add("JobItemCalcUnitCostDiscount", "JobItemCalcUnitCostDiscount");
			bulkCopy.ColumnMappings.Add("DefaultJobTurnaround", "DefaultJobTurnaround");
			bulkCopy.ColumnMappings.Add("ReqCreateOrderForAllUnreserved", "ReqCreateOrderForAllUnreserved");
			bulkCopy.ColumnMappings.Add("ReqCreateNewOrders", "ReqCreateNewOrders");
			bulkCopy.ColumnMappings.Add("QbCompanyName", "QbCompanyName");
			bulkCopy.ColumnMappings.Add("QbCompanyPath", "QbCompanyPath");
			bulkCopy.ColumnMappings.Add("QbCustChangesOverrule", "QbCustChangesOverrule");
			bulkCopy.ColumnMappings.Add("QbLastSynchronisedDate", "QbLastSynchronisedDate");
			bulkCopy.ColumnMappings.Add("CreatePickupDuringInvoice", "CreatePickupDuringInvoice");
			bulkCopy.ColumnMappings.Add("JobMarginAdjustMethod", "JobMarginAdjustMethod");
			bulkCopy.ColumnMappings.Add("CompanyAddress1", "CompanyAddress1");
			bulkCopy.ColumnMappings.Add("CompanyAddress2", "CompanyAddress2");
			bulkCopy.ColumnMappings.Add("CompanyAddress3", "CompanyAddress3");
			bulkCopy.ColumnMappings.Add("CompanyPhone", "CompanyPhone");
			bulkCopy.ColumnMappings.Add("CompanyFax", "CompanyFax");
			bulkCopy.ColumnMappings.Add("TaxRegoID", "TaxRegoID");
			bulkCopy.ColumnMappings.Add("DirectSaleTaxCodeID", "DirectSaleTaxCodeID");
			bulkCopy.ColumnMappings.Add("CompanyEmail", "CompanyEmail");
			bulkCopy.ColumnMappings.Add("WorkflowMode", "WorkflowMode");
			bulkCopy.ColumnMappings.Add("ECMachineNoHeads", "ECMachineNoHeads");
			bulkCopy.ColumnMappings.Add("ECMachineRatePerHead", "ECMachineRatePerHead");
			bulkCopy.ColumnMappings.Add("ECMachineStichesPerMinute", "ECMachineStichesPerMinute");
			bulkCopy.ColumnMappings.Add("ECEmbNoStiches", "ECEmbNoStiches");
			bulkCopy.ColumnMappings.Add("ECDesignSetupCost", "ECDesignSetupCost");
			bulkCopy.ColumnMappings.Add("ECDelayPerRunMin", "ECDelayPerRunMin");
			bulkCopy.ColumnMappings.Add("ECDecQty", "ECDecQty");
			bulkCopy.ColumnMappings.Add("ECHeadSetupMins", "ECHeadSetupMins");
			bulkCopy.ColumnMappings.Add("ECHoopTimeMins", "ECHoopTimeMins");
			bulkCopy.ColumnMappings.Add("ECDefaultMarginAdjustPercent", "ECDefaultMarginAdjustPercent");
			bulkCopy.ColumnMappings.Add("DefaultSalesTaxCodeID", "DefaultSalesTaxCodeID");
			bulkCopy.ColumnMappings.Add("DefaultPurchaseTaxCodeID", "DefaultPurchaseTaxCodeID");
			bulkCopy.ColumnMappings.Add("Serial", "Serial");
			bulkCopy.ColumnMappings.Add("BankName", "BankName");
			bulkCopy.ColumnMappings.Add("BankBranchLocation", "BankBranchLocation");
			bulkCopy.ColumnMappings.Add("BankBranchCode", "BankBranchCode");
			bulkCopy.ColumnMappings.Add("BankAccountNumber", "BankAccountNumber");
			bulkCopy.ColumnMappings.Add("QbVendorChangesOverrule", "QbVendorChangesOverrule");
			bulkCopy.ColumnMappings.Add("QbDefaultItemCogsAccount", "QbDefaultItemCogsAccount");
			bulkCopy.ColumnMappings.Add("QbDefaultItemIncomeAccount", "QbDefaultItemIncomeAccount");
			bulkCopy.ColumnMappings.Add("QbDefaultItemAssetAccount", "QbDefaultItemAssetAccount");
			bulkCopy.ColumnMappings.Add("QbDefaultNonStockItemIncomeAccount", "QbDefaultNonStockItemIncomeAccount");
			bulkCopy.ColumnMappings.Add("QbDefaultDecAccount", "QbDefaultDecAccount");
			bulkCopy.ColumnMappings.Add("QbDefaultNonStockItemExpenseAccount", "QbDefaultNonStockItemExpenseAccount");
			bulkCopy.ColumnMappings.Add("QbDefaultDecServiceID", "QbDefaultDecServiceID");
			bulkCopy.ColumnMappings.Add("QbInvoiceRefPrefix", "QbInvoiceRefPrefix");
			bulkCopy.ColumnMappings.Add("QbReceiptRefPrefix", "QbReceiptRefPrefix");
			bulkCopy.ColumnMappings.Add("QbPurchReturnRefPrefix", "QbPurchReturnRefPrefix");
			bulkCopy.ColumnMappings.Add("QbSalesReturnRefPrefix", "QbSalesReturnRefPrefix");
			bulkCopy.ColumnMappings.Add("DirectSaleDefaultPaymentMethodId", "DirectSaleDefaultPaymentMethodId");
			bulkCopy.ColumnMappings.Add("DefaultSalesTerms", "DefaultSalesTerms");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("JobItemOutstandingDaysWarning", "JobItemOutstandingDaysWarning");
			bulkCopy.ColumnMappings.Add("JobItemRequiredDaysWarning", "JobItemRequiredDaysWarning");
			bulkCopy.ColumnMappings.Add("DefaultPurchaseLeadTimeDays", "DefaultPurchaseLeadTimeDays");
			bulkCopy.ColumnMappings.Add("QuotesValidForDays", "QuotesValidForDays");
			bulkCopy.ColumnMappings.Add("PODateOrderedDefaultsToDateCreated", "PODateOrderedDefaultsToDateCreated");
			// Mapped with the capital QB spelling used when the column was added.
			bulkCopy.ColumnMappings.Add("QBDefaultItemDiscountID", "QBDefaultItemDiscountID");
			bulkCopy.ColumnMappings.Add("QbPurchaseDiscountQBNonInventoryPartID", "QbPurchaseDiscountQBNonInventoryPartID");
			bulkCopy.ColumnMappings.Add("UsePermissions", "UsePermissions");
			bulkCopy.ColumnMappings.Add("JobReadyForInvoicingIndicatorID", "JobReadyForInvoicingIndicatorID");
			bulkCopy.ColumnMappings.Add("DefaultQuoteMessageID", "DefaultQuoteMessageID");
			bulkCopy.ColumnMappings.Add("DefaultJobMessageID", "DefaultJobMessageID");
			bulkCopy.ColumnMappings.Add("DefaultPOSSaleMessageID", "DefaultPOSSaleMessageID");
			bulkCopy.ColumnMappings.Add("DefaultSaleReturnMessageID", "DefaultSaleReturnMessageID");
			bulkCopy.ColumnMappings.Add("CompanyWebsite", "CompanyWebsite");
			bulkCopy.ColumnMappings.Add("AutoCalcSalesDiscounts", "AutoCalcSalesDiscounts");
			bulkCopy.ColumnMappings.Add("DefaultInvoiceFormatID", "DefaultInvoiceFormatID");
			bulkCopy.ColumnMappings.Add("ProcessingMethodID", "ProcessingMethodID");
			bulkCopy.ColumnMappings.Add("CountryID", "CountryID");
			bulkCopy.ColumnMappings.Add("ItemPriceCalcMethodID", "ItemPriceCalcMethodID");
			bulkCopy.ColumnMappings.Add("LineCostMarkupMethodID", "LineCostMarkupMethodID");
			bulkCopy.ColumnMappings.Add("UseLineCostMarkup", "UseLineCostMarkup");
			bulkCopy.ColumnMappings.Add("QbTrackItems", "QbTrackItems");
			bulkCopy.ColumnMappings.Add("QbItemSalesNonInvPartID", "QbItemSalesNonInvPartID");
			bulkCopy.ColumnMappings.Add("QbItemPurchaseNonInvPartID", "QbItemPurchaseNonInvPartID");
			bulkCopy.ColumnMappings.Add("QbSynchPurchases", "QbSynchPurchases");
			bulkCopy.ColumnMappings.Add("QbSynchPrepayments", "QbSynchPrepayments");
			bulkCopy.ColumnMappings.Add("QbAllowTaxInclusive", "QbAllowTaxInclusive");
			bulkCopy.ColumnMappings.Add("QbSalesFiguresID", "QbSalesFiguresID");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsPriceBreakLines", "JobMarkupFactorOmmitsPriceBreakLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsTotalItemCostMarkupLines", "JobMarkupFactorOmmitsTotalItemCostMarkupLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsCustomerUnitPriceLines", "JobMarkupFactorOmmitsCustomerUnitPriceLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsItemMarkupOverrideLines", "JobMarkupFactorOmmitsItemMarkupOverrideLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsItemTypeMarkupLines", "JobMarkupFactorOmmitsItemTypeMarkupLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsItemUnitPriceOverrideLines", "JobMarkupFactorOmmitsItemUnitPriceOverrideLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsManualLines", "JobMarkupFactorOmmitsManualLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines", "JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines");
			bulkCopy.ColumnMappings.Add("JobMarkupFactorOmmitsUnitCostMarkupLines", "JobMarkupFactorOmmitsUnitCostMarkupLines");
			bulkCopy.ColumnMappings.Add("QbSynchPosInvoices", "QbSynchPosInvoices");
			bulkCopy.ColumnMappings.Add("QbSalesRefundBankAccount", "QbSalesRefundBankAccount");
			bulkCopy.ColumnMappings.Add("QbAccountsReceivableAccount", "QbAccountsReceivableAccount");
			bulkCopy.ColumnMappings.Add("StoreImagesInDatabase", "StoreImagesInDatabase");
			bulkCopy.ColumnMappings.Add("TrackInvLevels", "TrackInvLevels");
			bulkCopy.ColumnMappings.Add("QbSynchTransactionDetails", "QbSynchTransactionDetails");
			bulkCopy.ColumnMappings.Add("JobSignoffText", "JobSignoffText");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("DefaultJobReportID", "DefaultJobReportID");
			bulkCopy.ColumnMappings.Add("DefaultQuoteReportID", "DefaultQuoteReportID");
			bulkCopy.ColumnMappings.Add("CustomerSelectMethodID", "CustomerSelectMethodID");
			bulkCopy.ColumnMappings.Add("CustPriceBreaksPriorityID", "CustPriceBreaksPriorityID");
			bulkCopy.ColumnMappings.Add("ShowCustOnPos", "ShowCustOnPos");
			bulkCopy.ColumnMappings.Add("RtcDeleteSalesQuote", "RtcDeleteSalesQuote");
			bulkCopy.ColumnMappings.Add("RtcSendSalesQuoteToHistory", "RtcSendSalesQuoteToHistory");
			bulkCopy.ColumnMappings.Add("RtcDeleteSalesOrder", "RtcDeleteSalesOrder");
			bulkCopy.ColumnMappings.Add("RtcSendSalesOrderToHistory", "RtcSendSalesOrderToHistory");
			bulkCopy.ColumnMappings.Add("RtcDeleteSalesInvoice", "RtcDeleteSalesInvoice");
			bulkCopy.ColumnMappings.Add("RtcUndoSalesInvoice", "RtcUndoSalesInvoice");
			bulkCopy.ColumnMappings.Add("RtcDeletePurchaseOrder", "RtcDeletePurchaseOrder");
			bulkCopy.ColumnMappings.Add("RtcUndoPurchaseReceipt", "RtcUndoPurchaseReceipt");
			bulkCopy.ColumnMappings.Add("PrintPosReceiptsWithId", "PrintPosReceiptsWithId");
			bulkCopy.ColumnMappings.Add("TestDatabase", "TestDatabase");
			bulkCopy.ColumnMappings.Add("SORoundsCalcPrices", "SORoundsCalcPrices");
			bulkCopy.ColumnMappings.Add("SORoundingPrecID", "SORoundingPrecID");
			bulkCopy.ColumnMappings.Add("SORoundingDirectionID", "SORoundingDirectionID");
			bulkCopy.ColumnMappings.Add("SORoundingIncTax", "SORoundingIncTax");
			bulkCopy.ColumnMappings.Add("SORoundingIncDisc", "SORoundingIncDisc");
			bulkCopy.ColumnMappings.Add("POSRoundsCalcPrices", "POSRoundsCalcPrices");
			bulkCopy.ColumnMappings.Add("POSRoundingPrecID", "POSRoundingPrecID");
			bulkCopy.ColumnMappings.Add("POSRoundingDirectionID", "POSRoundingDirectionID");
			bulkCopy.ColumnMappings.Add("POSRoundingIncTax", "POSRoundingIncTax");
			bulkCopy.ColumnMappings.Add("POSRoundingIncDisc", "POSRoundingIncDisc");
			bulkCopy.ColumnMappings.Add("UnitPricesSetUpIncTax", "UnitPricesSetUpIncTax");
			bulkCopy.ColumnMappings.Add("DefaultDesignApproved", "DefaultDesignApproved");
			bulkCopy.ColumnMappings.Add("ApplicationMethodID", "ApplicationMethodID");
			bulkCopy.ColumnMappings.Add("NonCalcPricesIncTax", "NonCalcPricesIncTax");
			bulkCopy.ColumnMappings.Add("PosOpensInScanMode", "PosOpensInScanMode");
			bulkCopy.ColumnMappings.Add("CompanyCity", "CompanyCity");
			bulkCopy.ColumnMappings.Add("CompanyPostCode", "CompanyPostCode");
			bulkCopy.ColumnMappings.Add("CompanyState", "CompanyState");
			bulkCopy.ColumnMappings.Add("PaymentMethodMandatory", "PaymentMethodMandatory");
			bulkCopy.ColumnMappings.Add("UsePostcodeLookup", "UsePostcodeLookup");
			bulkCopy.ColumnMappings.Add("DefaultState", "DefaultState");
			bulkCopy.ColumnMappings.Add("DefaultCreditLimit", "DefaultCreditLimit");
			bulkCopy.ColumnMappings.Add("DefaultCustomerLevel", "DefaultCustomerLevel");
			bulkCopy.ColumnMappings.Add("DefaultPricesIncTax", "DefaultPricesIncTax");
			bulkCopy.ColumnMappings.Add("SalespersonMandatoryPOS", "SalespersonMandatoryPOS");
			bulkCopy.ColumnMappings.Add("SalespersonMandatoryNonPOS", "SalespersonMandatoryNonPOS");
			bulkCopy.ColumnMappings.Add("ItemEditPolicyId", "ItemEditPolicyId");
			bulkCopy.ColumnMappings.Add("AutoDelCompInvReq", "AutoDelCompInvReq");
			bulkCopy.ColumnMappings.Add("StoreUserSettingsInDB", "StoreUserSettingsInDB");
			bulkCopy.ColumnMappings.Add("CustPaymentAppMethId", "CustPaymentAppMethId");
			bulkCopy.ColumnMappings.Add("ItemImagesCount", "ItemImagesCount");
			bulkCopy.ColumnMappings.Add("CreditLimitEnforcedId", "CreditLimitEnforcedId");
			bulkCopy.ColumnMappings.Add("AllowEditImportedData", "AllowEditImportedData");
			bulkCopy.ColumnMappings.Add("ShowAutoReservedItems", "ShowAutoReservedItems");
			bulkCopy.ColumnMappings.Add("NotifyAvailStockDuringOrderEntry", "NotifyAvailStockDuringOrderEntry");
			bulkCopy.ColumnMappings.Add("SerialTypeId", "SerialTypeId");
			bulkCopy.ColumnMappings.Add("ExcludeResInvDuringReq", "ExcludeResInvDuringReq");
			bulkCopy.ColumnMappings.Add("VersionNotifyOptionId", "VersionNotifyOptionId");
			bulkCopy.ColumnMappings.Add("AutoUpdateLicence", "AutoUpdateLicence");
			bulkCopy.ColumnMappings.Add("ItemPriceSetupTaxCodeId", "ItemPriceSetupTaxCodeId");
			bulkCopy.ColumnMappings.Add("DefPricesSetupIncludingTax", "DefPricesSetupIncludingTax");
			bulkCopy.ColumnMappings.Add("ItemImageSourceId", "ItemImageSourceId");
			bulkCopy.ColumnMappings.Add("AllowPOBarcodeScanToAddItems", "AllowPOBarcodeScanToAddItems");
			
			// Rows are built in list order. A null entities list makes this foreach throw
			// NullReferenceException, and so does a null element when its EntityState is read.
			// Either way the finally block still closes the bulk copy and no entity is accepted.
			foreach (CompanySetup entity in entities)
			{
				// Only entities in the Added state become rows. Entities in any other state are
				// skipped here and again in the AcceptChanges loop, so they are neither written
				// nor changed. If no entity is Added, the table stays empty and WriteToServer
				// still runs with it.
				if (entity.EntityState == EntityState.Added)
				{
					// NewRow creates a row with this table's columns that is not yet part of the
					// table. Every one of its columns is assigned below before Rows.Add attaches
					// it.
					DataRow dataRow = tbl.NewRow();
					// Non-nullable value-type properties such as Id are assigned directly; the
					// value is boxed to object for the row indexer.
					dataRow["ID"] = entity.Id;
					dataRow["Language"] = entity.Language;
					dataRow["CompanyName"] = entity.CompanyName;
					dataRow["Country"] = entity.Country;
					// Pattern used for every nullable value-type property. When
					// DefaultMarkupPercent has no value, the comparison with null is true and the
					// column gets DBNull.Value. When it holds 12.5, the (object) cast boxes the
					// underlying decimal 12.5, not a Nullable wrapper, and that is what the row
					// stores. The cast gives both branches of the conditional a common type,
					// object, which the indexer accepts.
					dataRow["DefaultMarkupPercent"] = (entity.DefaultMarkupPercent == null) ? DBNull.Value : (object)entity.DefaultMarkupPercent;
					dataRow["MarkupMethod"] = entity.MarkupMethod;
					dataRow["MarkupUsesInterpolation"] = entity.MarkupUsesInterpolation;
					dataRow["MinDecimalPlaces"] = entity.MinDecimalPlaces;
					dataRow["MaxDecimalPlaces"] = entity.MaxDecimalPlaces;
					dataRow["JobItemCalcUnitCostDiscount"] = entity.JobItemCalcUnitCostDiscount;
					dataRow["DefaultJobTurnaround"] = entity.DefaultJobTurnaround;
					dataRow["ReqCreateOrderForAllUnreserved"] = entity.ReqCreateOrderForAllUnreserved;
					dataRow["ReqCreateNewOrders"] = entity.ReqCreateNewOrders;
					// Strings are assigned directly, without the ternary used for nullable value
					// types.
					dataRow["QbCompanyName"] = entity.QbCompanyName;
					dataRow["QbCompanyPath"] = entity.QbCompanyPath;
					dataRow["QbCustChangesOverrule"] = entity.QbCustChangesOverrule;
					// A QbLastSynchronisedDate without a value becomes DBNull; any DateTime value
					// is stored as given.
					dataRow["QbLastSynchronisedDate"] = (entity.QbLastSynchronisedDate == null) ? DBNull.Value : (object)entity.QbLastSynchronisedDate;
					dataRow["CreatePickupDuringInvoice"] = entity.CreatePickupDuringInvoice;
					dataRow["JobMarginAdjustMethod"] = entity.JobMarginAdjustMethod;
					dataRow["CompanyAddress1"] = entity.CompanyAddress1;
					dataRow["CompanyAddress2"] = entity.CompanyAddress2;
					dataRow["CompanyAddress3"] = entity.CompanyAddress3;
					dataRow["CompanyPhone"] = entity.CompanyPhone;
					dataRow["CompanyFax"] = entity.CompanyFax;
					// The row key TaxRegoID differs in case from the property TaxRegoId. The key
					// must match the column name added above, not the property.
					dataRow["TaxRegoID"] = entity.TaxRegoId;
					dataRow["DirectSaleTaxCodeID"] = (entity.DirectSaleTaxCodeId == null) ? DBNull.Value : (object)entity.DirectSaleTaxCodeId;
					dataRow["CompanyEmail"] = entity.CompanyEmail;
					dataRow["WorkflowMode"] = entity.WorkflowMode;
					// The EC keys match the uppercase column names, while the properties use the
					// Ec prefix.
					dataRow["ECMachineNoHeads"] = entity.EcMachineNoHeads;
					dataRow["ECMachineRatePerHead"] = entity.EcMachineRatePerHead;
					dataRow["ECMachineStichesPerMinute"] = entity.EcMachineStichesPerMinute;
					dataRow["ECEmbNoStiches"] = entity.EcEmbNoStiches;
					dataRow["ECDesignSetupCost"] = entity.EcDesignSetupCost;
					dataRow["ECDelayPerRunMin"] = entity.EcDelayPerRunMin;
					dataRow["ECDecQty"] = entity.EcDecQty;
					dataRow["ECHeadSetupMins"] = entity.EcHeadSetupMins;
					dataRow["ECHoopTimeMins"] = entity.EcHoopTimeMins;
					dataRow["ECDefaultMarginAdjustPercent"] = entity.EcDefaultMarginAdjustPercent;
					dataRow["DefaultSalesTaxCodeID"] = (entity.DefaultSalesTaxCodeId == null) ? DBNull.Value : (object)entity.DefaultSalesTaxCodeId;
					dataRow["DefaultPurchaseTaxCodeID"] = (entity.DefaultPurchaseTaxCodeId == null) ? DBNull.Value : (object)entity.DefaultPurchaseTaxCodeId;
					dataRow["Serial"] = entity.Serial;
					dataRow["BankName"] = entity.BankName;
					dataRow["BankBranchLocation"] = entity.BankBranchLocation;
					dataRow["BankBranchCode"] = entity.BankBranchCode;
					dataRow["BankAccountNumber"] = entity.BankAccountNumber;
					dataRow["QbVendorChangesOverrule"] = entity.QbVendorChangesOverrule;
					// Seven consecutive Int64 account and service columns use the same
					// null-to-DBNull pattern. For example, a QbDefaultItemCogsAccount with no
					// value is stored as DBNull, and one holding 42 is stored as the long 42.
					dataRow["QbDefaultItemCogsAccount"] = (entity.QbDefaultItemCogsAccount == null) ? DBNull.Value : (object)entity.QbDefaultItemCogsAccount;
					dataRow["QbDefaultItemIncomeAccount"] = (entity.QbDefaultItemIncomeAccount == null) ? DBNull.Value : (object)entity.QbDefaultItemIncomeAccount;
					dataRow["QbDefaultItemAssetAccount"] = (entity.QbDefaultItemAssetAccount == null) ? DBNull.Value : (object)entity.QbDefaultItemAssetAccount;
					dataRow["QbDefaultNonStockItemIncomeAccount"] = (entity.QbDefaultNonStockItemIncomeAccount == null) ? DBNull.Value : (object)entity.QbDefaultNonStockItemIncomeAccount;
					dataRow["QbDefaultDecAccount"] = (entity.QbDefaultDecAccount == null) ? DBNull.Value : (object)entity.QbDefaultDecAccount;
					dataRow["QbDefaultNonStockItemExpenseAccount"] = (entity.QbDefaultNonStockItemExpenseAccount == null) ? DBNull.Value : (object)entity.QbDefaultNonStockItemExpenseAccount;
					dataRow["QbDefaultDecServiceID"] = (entity.QbDefaultDecServiceId == null) ? DBNull.Value : (object)entity.QbDefaultDecServiceId;
					dataRow["QbInvoiceRefPrefix"] = entity.QbInvoiceRefPrefix;
					dataRow["QbReceiptRefPrefix"] = entity.QbReceiptRefPrefix;
					dataRow["QbPurchReturnRefPrefix"] = entity.QbPurchReturnRefPrefix;
					dataRow["QbSalesReturnRefPrefix"] = entity.QbSalesReturnRefPrefix;
					dataRow["DirectSaleDefaultPaymentMethodId"] = (entity.DirectSaleDefaultPaymentMethodId == null) ? DBNull.Value : (object)entity.DirectSaleDefaultPaymentMethodId;
					dataRow["DefaultSalesTerms"] = (entity.DefaultSalesTerms == null) ? DBNull.Value : (object)entity.DefaultSalesTerms;
					// Ts is assigned directly, like the strings, with no null test.
					dataRow["TS"] = entity.Ts;
					dataRow["JobItemOutstandingDaysWarning"] = (entity.JobItemOutstandingDaysWarning == null) ? DBNull.Value : (object)entity.JobItemOutstandingDaysWarning;
					dataRow["JobItemRequiredDaysWarning"] = (entity.JobItemRequiredDaysWarning == null) ? DBNull.Value : (object)entity.JobItemRequiredDaysWarning;
					// DefaultPurchaseLeadTimeDays is assigned without a null test, matching its
					// non-nullable column. The day-warning and QuotesValidForDays columns around
					// it use the ternary.
					dataRow["DefaultPurchaseLeadTimeDays"] = entity.DefaultPurchaseLeadTimeDays;
					dataRow["QuotesValidForDays"] = (entity.QuotesValidForDays == null) ? DBNull.Value : (object)entity.QuotesValidForDays;
					dataRow["PODateOrderedDefaultsToDateCreated"] = entity.PoDateOrderedDefaultsToDateCreated;
					// The key is spelt QBDefaultItemDiscountID to match the column and the
					// mapping, while the property is QbDefaultItemDiscountId.
					dataRow["QBDefaultItemDiscountID"] = (entity.QbDefaultItemDiscountId == null) ? DBNull.Value : (object)entity.QbDefaultItemDiscountId;
					dataRow["QbPurchaseDiscountQBNonInventoryPartID"] = (entity.QbPurchaseDiscountQbNonInventoryPartId == null) ? DBNull.Value : (object)entity.QbPurchaseDiscountQbNonInventoryPartId;
					dataRow["UsePermissions"] = entity.UsePermissions;
					// Byte columns such as this one receive the entity value directly. It must
					// convert to a byte between 0 and 255, or the assignment throws.
					dataRow["JobReadyForInvoicingIndicatorID"] = entity.JobReadyForInvoicingIndicatorId;
					dataRow["DefaultQuoteMessageID"] = (entity.DefaultQuoteMessageId == null) ? DBNull.Value : (object)entity.DefaultQuoteMessageId;
					dataRow["DefaultJobMessageID"] = (entity.DefaultJobMessageId == null) ? DBNull.Value : (object)entity.DefaultJobMessageId;
					dataRow["DefaultPOSSaleMessageID"] = (entity.DefaultPosSaleMessageId == null) ? DBNull.Value : (object)entity.DefaultPosSaleMessageId;
					dataRow["DefaultSaleReturnMessageID"] = (entity.DefaultSaleReturnMessageId == null) ? DBNull.Value : (object)entity.DefaultSaleReturnMessageId;
					dataRow["CompanyWebsite"] = entity.CompanyWebsite;
					dataRow["AutoCalcSalesDiscounts"] = entity.AutoCalcSalesDiscounts;
					dataRow["DefaultInvoiceFormatID"] = entity.DefaultInvoiceFormatId;
					dataRow["ProcessingMethodID"] = entity.ProcessingMethodId;
					dataRow["CountryID"] = entity.CountryId;
					dataRow["ItemPriceCalcMethodID"] = entity.ItemPriceCalcMethodId;
					dataRow["LineCostMarkupMethodID"] = entity.LineCostMarkupMethodId;
					dataRow["UseLineCostMarkup"] = entity.UseLineCostMarkup;
					dataRow["QbTrackItems"] = entity.QbTrackItems;
					dataRow["QbItemSalesNonInvPartID"] = (entity.QbItemSalesNonInvPartId == null) ? DBNull.Value : (object)entity.QbItemSalesNonInvPartId;
					dataRow["QbItemPurchaseNonInvPartID"] = (entity.QbItemPurchaseNonInvPartId == null) ? DBNull.Value : (object)entity.QbItemPurchaseNonInvPartId;
					dataRow["QbSynchPurchases"] = entity.QbSynchPurchases;
					dataRow["QbSynchPrepayments"] = entity.QbSynchPrepayments;
					dataRow["QbAllowTaxInclusive"] = entity.QbAllowTaxInclusive;
					dataRow["QbSalesFiguresID"] = entity.QbSalesFiguresId;
					dataRow["JobMarkupFactorOmmitsPriceBreakLines"] = entity.JobMarkupFactorOmmitsPriceBreakLines;
					dataRow["JobMarkupFactorOmmitsTotalItemCostMarkupLines"] = entity.JobMarkupFactorOmmitsTotalItemCostMarkupLines;
					dataRow["JobMarkupFactorOmmitsCustomerUnitPriceLines"] = entity.JobMarkupFactorOmmitsCustomerUnitPriceLines;
					dataRow["JobMarkupFactorOmmitsItemMarkupOverrideLines"] = entity.JobMarkupFactorOmmitsItemMarkupOverrideLines;
					dataRow["JobMarkupFactorOmmitsItemTypeMarkupLines"] = entity.JobMarkupFactorOmmitsItemTypeMarkupLines;
					dataRow["JobMarkupFactorOmmitsItemUnitPriceOverrideLines"] = entity.JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
					dataRow["JobMarkupFactorOmmitsManualLines"] = entity.JobMarkupFactorOmmitsManualLines;
					dataRow["JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines"] = entity.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
					dataRow["JobMarkupFactorOmmitsUnitCostMarkupLines"] = entity.JobMarkupFactorOmmitsUnitCostMarkupLines;
					dataRow["QbSynchPosInvoices"] = entity.QbSynchPosInvoices;
					dataRow["QbSalesRefundBankAccount"] = (entity.QbSalesRefundBankAccount == null) ? DBNull.Value : (object)entity.QbSalesRefundBankAccount;
					dataRow["QbAccountsReceivableAccount"] = (entity.QbAccountsReceivableAccount == null) ? DBNull.Value : (object)entity.QbAccountsReceivableAccount;
					dataRow["StoreImagesInDatabase"] = entity.StoreImagesInDatabase;
					dataRow["TrackInvLevels"] = entity.TrackInvLevels;
					dataRow["QbSynchTransactionDetails"] = entity.QbSynchTransactionDetails;
					dataRow["JobSignoffText"] = entity.JobSignoffText;
					// A BankAccountId with no value becomes DBNull.
					dataRow["BankAccountID"] = (entity.BankAccountId == null) ? DBNull.Value : (object)entity.BankAccountId;
					dataRow["DefaultJobReportID"] = entity.DefaultJobReportId;
					dataRow["DefaultQuoteReportID"] = entity.DefaultQuoteReportId;
					dataRow["CustomerSelectMethodID"] = entity.CustomerSelectMethodId;
					dataRow["CustPriceBreaksPriorityID"] = entity.CustPriceBreaksPriorityId;
					dataRow["ShowCustOnPos"] = entity.ShowCustOnPos;
					dataRow["RtcDeleteSalesQuote"] = entity.RtcDeleteSalesQuote;
					dataRow["RtcSendSalesQuoteToHistory"] = entity.RtcSendSalesQuoteToHistory;
					dataRow["RtcDeleteSalesOrder"] = entity.RtcDeleteSalesOrder;
					dataRow["RtcSendSalesOrderToHistory"] = entity.RtcSendSalesOrderToHistory;
					dataRow["RtcDeleteSalesInvoice"] = entity.RtcDeleteSalesInvoice;
					dataRow["RtcUndoSalesInvoice"] = entity.RtcUndoSalesInvoice;
					dataRow["RtcDeletePurchaseOrder"] = entity.RtcDeletePurchaseOrder;
					dataRow["RtcUndoPurchaseReceipt"] = entity.RtcUndoPurchaseReceipt;
					dataRow["PrintPosReceiptsWithId"] = entity.PrintPosReceiptsWithId;
					dataRow["TestDatabase"] = entity.TestDatabase;
					// The SO and POS rounding values are assigned in the same order in which their
					// columns were declared.
					dataRow["SORoundsCalcPrices"] = entity.SoRoundsCalcPrices;
					dataRow["SORoundingPrecID"] = entity.SoRoundingPrecId;
					dataRow["SORoundingDirectionID"] = entity.SoRoundingDirectionId;
					dataRow["SORoundingIncTax"] = entity.SoRoundingIncTax;
					dataRow["SORoundingIncDisc"] = entity.SoRoundingIncDisc;
					dataRow["POSRoundsCalcPrices"] = entity.PosRoundsCalcPrices;
					dataRow["POSRoundingPrecID"] = entity.PosRoundingPrecId;
					dataRow["POSRoundingDirectionID"] = entity.PosRoundingDirectionId;
					dataRow["POSRoundingIncTax"] = entity.PosRoundingIncTax;
					dataRow["POSRoundingIncDisc"] = entity.PosRoundingIncDisc;
					dataRow["UnitPricesSetUpIncTax"] = entity.UnitPricesSetUpIncTax;
					dataRow["DefaultDesignApproved"] = entity.DefaultDesignApproved;
					dataRow["ApplicationMethodID"] = entity.ApplicationMethodId;
					dataRow["NonCalcPricesIncTax"] = entity.NonCalcPricesIncTax;
					dataRow["PosOpensInScanMode"] = entity.PosOpensInScanMode;
					dataRow["CompanyCity"] = entity.CompanyCity;
					dataRow["CompanyPostCode"] = entity.CompanyPostCode;
					dataRow["CompanyState"] = entity.CompanyState;
					dataRow["PaymentMethodMandatory"] = entity.PaymentMethodMandatory;
					dataRow["UsePostcodeLookup"] = entity.UsePostcodeLookup;
					dataRow["DefaultState"] = entity.DefaultState;
					// The credit and customer-level defaults both go through the ternary. A
					// DefaultCreditLimit of 500.00 is stored as that decimal, and a missing one as
					// DBNull.
					dataRow["DefaultCreditLimit"] = (entity.DefaultCreditLimit == null) ? DBNull.Value : (object)entity.DefaultCreditLimit;
					dataRow["DefaultCustomerLevel"] = (entity.DefaultCustomerLevel == null) ? DBNull.Value : (object)entity.DefaultCustomerLevel;
					dataRow["DefaultPricesIncTax"] = entity.DefaultPricesIncTax;
					dataRow["SalespersonMandatoryPOS"] = entity.SalespersonMandatoryPos;
					dataRow["SalespersonMandatoryNonPOS"] = entity.SalespersonMandatoryNonPos;
					dataRow["ItemEditPolicyId"] = entity.ItemEditPolicyId;
					dataRow["AutoDelCompInvReq"] = entity.AutoDelCompInvReq;
					dataRow["StoreUserSettingsInDB"] = entity.StoreUserSettingsInDb;
					dataRow["CustPaymentAppMethId"] = entity.CustPaymentAppMethId;
					dataRow["ItemImagesCount"] = entity.ItemImagesCount;
					// The one Byte value that goes through the ternary, matching the only Byte
					// column that allows DBNull.
					dataRow["CreditLimitEnforcedId"] = (entity.CreditLimitEnforcedId == null) ? DBNull.Value : (object)entity.CreditLimitEnforcedId;
					dataRow["AllowEditImportedData"] = entity.AllowEditImportedData;
					dataRow["ShowAutoReservedItems"] = entity.ShowAutoReservedItems;
					dataRow["NotifyAvailStockDuringOrderEntry"] = entity.NotifyAvailStockDuringOrderEntry;
					dataRow["SerialTypeId"] = entity.SerialTypeId;
					dataRow["ExcludeResInvDuringReq"] = entity.ExcludeResInvDuringReq;
					dataRow["VersionNotifyOptionId"] = entity.VersionNotifyOptionId;
					dataRow["AutoUpdateLicence"] = entity.AutoUpdateLicence;
					dataRow["ItemPriceSetupTaxCodeId"] = (entity.ItemPriceSetupTaxCodeId == null) ? DBNull.Value : (object)entity.ItemPriceSetupTaxCodeId;
					dataRow["DefPricesSetupIncludingTax"] = entity.DefPricesSetupIncludingTax;
					dataRow["ItemImageSourceId"] = entity.ItemImageSourceId;
					dataRow["AllowPOBarcodeScanToAddItems"] = entity.AllowPoBarcodeScanToAddItems;
					// Rows.Add attaches the row, and it is where the DataTable checks AllowDBNull.
					// A non-nullable column holding DBNull makes it throw inside the try, so
					// nothing is sent and no entity is accepted. Rows added this way are in the
					// Added row state.
					tbl.Rows.Add(dataRow);
				}
			}
			// WriteToServer(DataTable) sends every row of tbl to the destination in this one call,
			// using the mappings above. If it throws, for example on a timeout, a constraint
			// checked through CheckConstraints or a bad mapping, the exception skips the loop
			// below and no entity has AcceptChanges called.
			bulkCopy.WriteToServer(tbl);
			// Second pass over the same list, using the same Added test as the first. It therefore
			// reaches exactly the entities that were turned into rows, provided their states have
			// not changed in between.
			foreach (CompanySetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Called only after WriteToServer has returned; calling it any earlier would
					// mark entities even when the write then throws. Entities in other states are
					// left alone.
					entity.AcceptChanges();
				}
			}
			}
			finally
			{
				// Close only closes a connection the bulk copy opened itself; a caller's
				// transaction connection stays open.
				bulkCopy.Close();
			}
		}
		#endregion
		
	} // end class
	#endregion
} // end namespace
