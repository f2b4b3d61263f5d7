#region Using Directives

using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of BrataTo.Data.Bases.NetTiersProvider
	///</summary>
	public sealed partial class SqlNetTiersProvider : BrataTo.Data.Bases.NetTiersProvider
	{
	
		/// <summary>
		/// Application name held by this provider instance; it sits beside the connection settings
		/// below, so changes to one setting usually need checking against the others.
		/// </summary>
		private string _applicationName;
		/// <summary>
		/// Connection string for the SQL Server database this provider works against. It is kept as
		/// a plain string field on the instance, so anything that logs or serialises the provider
		/// will also expose it.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Flag choosing between stored procedure and other command forms. A bool defaults to false
		/// until something sets it, so an instance that is never configured takes the false path.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Provider invariant name, a string such as an ADO.NET DbProviderFactories key. It has to
		/// agree with the SqlClient types this class is built on.
		/// </summary>
		private string _providerInvariantName;
		/// <summary>
		/// The one lock every provider accessor takes to build its provider once.
		/// </summary>
		private static object syncRoot = new object();
	
		///<summary>
		/// Inner SqlProspectProvider value
		///</summary>
		private SqlProspectProvider innerSqlProspectProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvPaymentProvider value
		///</summary>
		private SqlPostedSalesInvPaymentProvider innerSqlPostedSalesInvPaymentProvider;
		
		///<summary>
		/// Inner SqlPrepaymentApplicationProvider value
		///</summary>
		private SqlPrepaymentApplicationProvider innerSqlPrepaymentApplicationProvider;
		
		///<summary>
		/// Inner SqlRefundProvider value
		///</summary>
		private SqlRefundProvider innerSqlRefundProvider;
		
		///<summary>
		/// Inner SqlPurchaseHeaderProvider value
		///</summary>
		private SqlPurchaseHeaderProvider innerSqlPurchaseHeaderProvider;
		
		///<summary>
		/// Inner SqlPurchaseDesignLineProvider value
		///</summary>
		private SqlPurchaseDesignLineProvider innerSqlPurchaseDesignLineProvider;
		
		///<summary>
		/// Inner SqlPurchInvoiceHeaderProvider value
		///</summary>
		private SqlPurchInvoiceHeaderProvider innerSqlPurchInvoiceHeaderProvider;
		
		///<summary>
		/// Inner SqlTermsProvider value
		///</summary>
		private SqlTermsProvider innerSqlTermsProvider;
		
		///<summary>
		/// Inner SqlTaxCodeProvider value
		///</summary>
		private SqlTaxCodeProvider innerSqlTaxCodeProvider;
		
		///<summary>
		/// Inner SqlPurchInvoiceDesignLineProvider value
		///</summary>
		private SqlPurchInvoiceDesignLineProvider innerSqlPurchInvoiceDesignLineProvider;
		
		///<summary>
		/// Inner SqlPrePaymentProvider value
		///</summary>
		private SqlPrePaymentProvider innerSqlPrePaymentProvider;
		
		///<summary>
		/// Inner SqlPurchOrderHistoryHeaderProvider value
		///</summary>
		private SqlPurchOrderHistoryHeaderProvider innerSqlPurchOrderHistoryHeaderProvider;
		
		///<summary>
		/// Inner SqlPurchReceiptHeaderProvider value
		///</summary>
		private SqlPurchReceiptHeaderProvider innerSqlPurchReceiptHeaderProvider;
		
		///<summary>
		/// Inner SqlQuickbooksAccountProvider value
		///</summary>
		private SqlQuickbooksAccountProvider innerSqlQuickbooksAccountProvider;
		
		///<summary>
		/// Inner SqlPurchOrderHistoryDesignLineProvider value
		///</summary>
		private SqlPurchOrderHistoryDesignLineProvider innerSqlPurchOrderHistoryDesignLineProvider;
		
		///<summary>
		/// Inner SqlQuickbooksItemDiscountProvider value
		///</summary>
		private SqlQuickbooksItemDiscountProvider innerSqlQuickbooksItemDiscountProvider;
		
		///<summary>
		/// Inner SqlQuickbooksNonInventoryPartProvider value
		///</summary>
		private SqlQuickbooksNonInventoryPartProvider innerSqlQuickbooksNonInventoryPartProvider;
		
		///<summary>
		/// Inner SqlQuickbooksServiceItemProvider value
		///</summary>
		private SqlQuickbooksServiceItemProvider innerSqlQuickbooksServiceItemProvider;
		
		///<summary>
		/// Inner SqlQuickbooksTemplateProvider value
		///</summary>
		private SqlQuickbooksTemplateProvider innerSqlQuickbooksTemplateProvider;
		
		///<summary>
		/// Inner SqlQuoteHistoryHeaderProvider value
		///</summary>
		private SqlQuoteHistoryHeaderProvider innerSqlQuoteHistoryHeaderProvider;
		
		///<summary>
		/// Inner SqlQuoteHistoryDecProvider value
		///</summary>
		private SqlQuoteHistoryDecProvider innerSqlQuoteHistoryDecProvider;
		
		///<summary>
		/// Inner SqlRecordTrackingProvider value
		///</summary>
		private SqlRecordTrackingProvider innerSqlRecordTrackingProvider;
		
		///<summary>
		/// Inner SqlRequisitionHeaderProvider value
		///</summary>
		private SqlRequisitionHeaderProvider innerSqlRequisitionHeaderProvider;
		
		///<summary>
		/// Inner SqlPurchReceiptDesignLineProvider value
		///</summary>
		private SqlPurchReceiptDesignLineProvider innerSqlPurchReceiptDesignLineProvider;
		
		///<summary>
		/// Inner SqlReminderProvider value
		///</summary>
		private SqlReminderProvider innerSqlReminderProvider;
		
		///<summary>
		/// Inner SqlUnitOfMeasureProvider value
		///</summary>
		private SqlUnitOfMeasureProvider innerSqlUnitOfMeasureProvider;
		
		///<summary>
		/// Inner SqlVendorProvider value
		///</summary>
		private SqlVendorProvider innerSqlVendorProvider;
		
		///<summary>
		/// Inner SqlPostCodeProvider value
		///</summary>
		private SqlPostCodeProvider innerSqlPostCodeProvider;
		
		///<summary>
		/// Inner SqlPosPrintingSetupProvider value
		///</summary>
		private SqlPosPrintingSetupProvider innerSqlPosPrintingSetupProvider;
		
		///<summary>
		/// Inner SqlPosPrintingLineProvider value
		///</summary>
		private SqlPosPrintingLineProvider innerSqlPosPrintingLineProvider;
		
		///<summary>
		/// Inner SqlPosPrinterSetupProvider value
		///</summary>
		private SqlPosPrinterSetupProvider innerSqlPosPrinterSetupProvider;
		
		///<summary>
		/// Inner SqlPickupHeaderProvider value
		///</summary>
		private SqlPickupHeaderProvider innerSqlPickupHeaderProvider;
		
		///<summary>
		/// Inner SqlSizetProvider value
		///</summary>
		private SqlSizetProvider innerSqlSizetProvider;
		
		///<summary>
		/// Inner SqlPaymentHistoryDetailProvider value
		///</summary>
		private SqlPaymentHistoryDetailProvider innerSqlPaymentHistoryDetailProvider;
		
		///<summary>
		/// Inner SqlPurchOrderHistoryLineProvider value
		///</summary>
		private SqlPurchOrderHistoryLineProvider innerSqlPurchOrderHistoryLineProvider;
		
		///<summary>
		/// Inner SqlPickupLineProvider value
		///</summary>
		private SqlPickupLineProvider innerSqlPickupLineProvider;
		
		///<summary>
		/// Inner SqlQuoteHistoryItemProvider value
		///</summary>
		private SqlQuoteHistoryItemProvider innerSqlQuoteHistoryItemProvider;
		
		///<summary>
		/// Inner SqlQuoteHistoryItemDecProvider value
		///</summary>
		private SqlQuoteHistoryItemDecProvider innerSqlQuoteHistoryItemDecProvider;
		
		///<summary>
		/// Inner SqlPaymentHistoryProvider value
		///</summary>
		private SqlPaymentHistoryProvider innerSqlPaymentHistoryProvider;
		
		///<summary>
		/// Inner SqlPurchReceiptLineProvider value
		///</summary>
		private SqlPurchReceiptLineProvider innerSqlPurchReceiptLineProvider;
		
		///<summary>
		/// Inner SqlPartiallyUploadedItemProvider value
		///</summary>
		private SqlPartiallyUploadedItemProvider innerSqlPartiallyUploadedItemProvider;
		
		///<summary>
		/// Inner SqlWebsiteSynchDetailProvider value
		///</summary>
		private SqlWebsiteSynchDetailProvider innerSqlWebsiteSynchDetailProvider;
		
		///<summary>
		/// Inner SqlWebsiteSynchDetailTwoKeyProvider value
		///</summary>
		private SqlWebsiteSynchDetailTwoKeyProvider innerSqlWebsiteSynchDetailTwoKeyProvider;
		
		///<summary>
		/// Inner SqlWebstoreSynchDetailProvider value
		///</summary>
		private SqlWebstoreSynchDetailProvider innerSqlWebstoreSynchDetailProvider;
		
		///<summary>
		/// Inner SqlWebSynchDetailProvider value
		///</summary>
		private SqlWebSynchDetailProvider innerSqlWebSynchDetailProvider;
		
		///<summary>
		/// Inner SqlWebSynchDetailTwoKeyProvider value
		///</summary>
		private SqlWebSynchDetailTwoKeyProvider innerSqlWebSynchDetailTwoKeyProvider;
		
		///<summary>
		/// Inner SqlWebSynchLogProvider value
		///</summary>
		private SqlWebSynchLogProvider innerSqlWebSynchLogProvider;
		
		///<summary>
		/// Inner SqlUserMetadataProvider value
		///</summary>
		private SqlUserMetadataProvider innerSqlUserMetadataProvider;
		
		///<summary>
		/// Inner SqlXtraReportTemplateProvider value
		///</summary>
		private SqlXtraReportTemplateProvider innerSqlXtraReportTemplateProvider;
		
		///<summary>
		/// Inner SqlUserInfoProvider value
		///</summary>
		private SqlUserInfoProvider innerSqlUserInfoProvider;
		
		///<summary>
		/// Inner SqlReportSetupProvider value
		///</summary>
		private SqlReportSetupProvider innerSqlReportSetupProvider;
		
		///<summary>
		/// Inner SqlRequisitionDesignLineProvider value
		///</summary>
		private SqlRequisitionDesignLineProvider innerSqlRequisitionDesignLineProvider;
		
		///<summary>
		/// Inner SqlOrderReservationBreakProvider value
		///</summary>
		private SqlOrderReservationBreakProvider innerSqlOrderReservationBreakProvider;
		
		///<summary>
		/// Inner SqlScheduleBlockProvider value
		///</summary>
		private SqlScheduleBlockProvider innerSqlScheduleBlockProvider;
		
		///<summary>
		/// Inner SqlScheduleDateSettingProvider value
		///</summary>
		private SqlScheduleDateSettingProvider innerSqlScheduleDateSettingProvider;
		
		///<summary>
		/// Inner SqlScheduleWorkUnitProvider value
		///</summary>
		private SqlScheduleWorkUnitProvider innerSqlScheduleWorkUnitProvider;
		
		///<summary>
		/// Inner SqlSchedulingSetupProvider value
		///</summary>
		private SqlSchedulingSetupProvider innerSqlSchedulingSetupProvider;
		
		///<summary>
		/// Inner SqlSizeSortOrderProvider value
		///</summary>
		private SqlSizeSortOrderProvider innerSqlSizeSortOrderProvider;
		
		///<summary>
		/// Inner SqlSmtpMailSetupProvider value
		///</summary>
		private SqlSmtpMailSetupProvider innerSqlSmtpMailSetupProvider;
		
		///<summary>
		/// Inner SqlStandardItemProvider value
		///</summary>
		private SqlStandardItemProvider innerSqlStandardItemProvider;
		
		///<summary>
		/// Inner SqlStandardItemDesignProvider value
		///</summary>
		private SqlStandardItemDesignProvider innerSqlStandardItemDesignProvider;
		
		///<summary>
		/// Inner SqlStandardItemPriceBreakProvider value
		///</summary>
		private SqlStandardItemPriceBreakProvider innerSqlStandardItemPriceBreakProvider;
		
		///<summary>
		/// Inner SqlStandardItemWebMenuProvider value
		///</summary>
		private SqlStandardItemWebMenuProvider innerSqlStandardItemWebMenuProvider;
		
		///<summary>
		/// Inner SqlStateProvider value
		///</summary>
		private SqlStateProvider innerSqlStateProvider;
		
		///<summary>
		/// Inner SqlStockkeepingUnitProvider value
		///</summary>
		private SqlStockkeepingUnitProvider innerSqlStockkeepingUnitProvider;
		
		///<summary>
		/// Inner SqlStocktakeDataProvider value
		///</summary>
		private SqlStocktakeDataProvider innerSqlStocktakeDataProvider;
		
		///<summary>
		/// Inner SqlStocktakeHeaderProvider value
		///</summary>
		private SqlStocktakeHeaderProvider innerSqlStocktakeHeaderProvider;
		
		///<summary>
		/// Inner SqlStocktakeItemProvider value
		///</summary>
		private SqlStocktakeItemProvider innerSqlStocktakeItemProvider;
		
		///<summary>
		/// Inner SqlStocktakeLineProvider value
		///</summary>
		private SqlStocktakeLineProvider innerSqlStocktakeLineProvider;
		
		///<summary>
		/// Inner SqlTaxCodeChildProvider value
		///</summary>
		private SqlTaxCodeChildProvider innerSqlTaxCodeChildProvider;
		
		///<summary>
		/// Inner SqlTaxLedgerProvider value
		///</summary>
		private SqlTaxLedgerProvider innerSqlTaxLedgerProvider;
		
		///<summary>
		/// Inner SqlToNameMappingProvider value
		///</summary>
		private SqlToNameMappingProvider innerSqlToNameMappingProvider;
		
		///<summary>
		/// Inner SqlTransactionRecProvider value
		///</summary>
		private SqlTransactionRecProvider innerSqlTransactionRecProvider;
		
		///<summary>
		/// Inner SqlTransactionGlEntryProvider value
		///</summary>
		private SqlTransactionGlEntryProvider innerSqlTransactionGlEntryProvider;
		
		///<summary>
		/// Inner SqlTransactionTaxProvider value
		///</summary>
		private SqlTransactionTaxProvider innerSqlTransactionTaxProvider;
		
		///<summary>
		/// Inner SqlTransactionTaxLedgerProvider value
		///</summary>
		private SqlTransactionTaxLedgerProvider innerSqlTransactionTaxLedgerProvider;
		
		///<summary>
		/// Inner SqlUnitCostMarkupSetupProvider value
		///</summary>
		private SqlUnitCostMarkupSetupProvider innerSqlUnitCostMarkupSetupProvider;
		
		///<summary>
		/// Inner SqlUnitProvider value
		///</summary>
		private SqlUnitProvider innerSqlUnitProvider;
		
		///<summary>
		/// Inner SqlNavSetupProvider value
		///</summary>
		private SqlNavSetupProvider innerSqlNavSetupProvider;
		
		///<summary>
		/// Inner SqlCustomerLevelProvider value
		///</summary>
		private SqlCustomerLevelProvider innerSqlCustomerLevelProvider;
		
		///<summary>
		/// Inner SqlCustomFieldDefProvider value
		///</summary>
		private SqlCustomFieldDefProvider innerSqlCustomFieldDefProvider;
		
		///<summary>
		/// Inner SqlBankAccountProvider value
		///</summary>
		private SqlBankAccountProvider innerSqlBankAccountProvider;
		
		///<summary>
		/// Inner SqlCustomerProvider value
		///</summary>
		private SqlCustomerProvider innerSqlCustomerProvider;
		
		///<summary>
		/// Inner SqlCustomerBranchProvider value
		///</summary>
		private SqlCustomerBranchProvider innerSqlCustomerBranchProvider;
		
		///<summary>
		/// Inner SqlDecBrandProvider value
		///</summary>
		private SqlDecBrandProvider innerSqlDecBrandProvider;
		
		///<summary>
		/// Inner SqlCompanyEmployeeProvider value
		///</summary>
		private SqlCompanyEmployeeProvider innerSqlCompanyEmployeeProvider;
		
		///<summary>
		/// Inner SqlDecColourSchemaProvider value
		///</summary>
		private SqlDecColourSchemaProvider innerSqlDecColourSchemaProvider;
		
		///<summary>
		/// Inner SqlCustNotCurrentItemProvider value
		///</summary>
		private SqlCustNotCurrentItemProvider innerSqlCustNotCurrentItemProvider;
		
		///<summary>
		/// Inner SqlCustomerCommentProvider value
		///</summary>
		private SqlCustomerCommentProvider innerSqlCustomerCommentProvider;
		
		///<summary>
		/// Inner SqlCustomerDecProvider value
		///</summary>
		private SqlCustomerDecProvider innerSqlCustomerDecProvider;
		
		///<summary>
		/// Inner SqlCustomerItemProvider value
		///</summary>
		private SqlCustomerItemProvider innerSqlCustomerItemProvider;
		
		///<summary>
		/// Inner SqlGridExportSchemaColProvider value
		///</summary>
		private SqlGridExportSchemaColProvider innerSqlGridExportSchemaColProvider;
		
		///<summary>
		/// Inner SqlImageFileProvider value
		///</summary>
		private SqlImageFileProvider innerSqlImageFileProvider;
		
		///<summary>
		/// Inner SqlJobProcessingLineHistoryProvider value
		///</summary>
		private SqlJobProcessingLineHistoryProvider innerSqlJobProcessingLineHistoryProvider;
		
		///<summary>
		/// Inner SqlJobTargetMarginProvider value
		///</summary>
		private SqlJobTargetMarginProvider innerSqlJobTargetMarginProvider;
		
		///<summary>
		/// Inner SqlKeyMngtProvider value
		///</summary>
		private SqlKeyMngtProvider innerSqlKeyMngtProvider;
		
		///<summary>
		/// Inner SqlLineCostMarkupProvider value
		///</summary>
		private SqlLineCostMarkupProvider innerSqlLineCostMarkupProvider;
		
		///<summary>
		/// Inner SqlJobHistoryProvider value
		///</summary>
		private SqlJobHistoryProvider innerSqlJobHistoryProvider;
		
		///<summary>
		/// Inner SqlJobDecHistoryProvider value
		///</summary>
		private SqlJobDecHistoryProvider innerSqlJobDecHistoryProvider;
		
		///<summary>
		/// Inner SqlMultiWebsiteSetupProvider value
		///</summary>
		private SqlMultiWebsiteSetupProvider innerSqlMultiWebsiteSetupProvider;
		
		///<summary>
		/// Inner SqlMachineModelProvider value
		///</summary>
		private SqlMachineModelProvider innerSqlMachineModelProvider;
		
		///<summary>
		/// Inner SqlMarketingGroupProvider value
		///</summary>
		private SqlMarketingGroupProvider innerSqlMarketingGroupProvider;
		
		///<summary>
		/// Inner SqlMergeHistoryProvider value
		///</summary>
		private SqlMergeHistoryProvider innerSqlMergeHistoryProvider;
		
		///<summary>
		/// Inner SqlMessagetProvider value
		///</summary>
		private SqlMessagetProvider innerSqlMessagetProvider;
		
		///<summary>
		/// Inner SqlMultiItemWebMenuProvider value
		///</summary>
		private SqlMultiItemWebMenuProvider innerSqlMultiItemWebMenuProvider;
		
		///<summary>
		/// Inner SqlMultiStandardItemWebMenuProvider value
		///</summary>
		private SqlMultiStandardItemWebMenuProvider innerSqlMultiStandardItemWebMenuProvider;
		
		///<summary>
		/// Inner SqlMultiWebAttributeSetupProvider value
		///</summary>
		private SqlMultiWebAttributeSetupProvider innerSqlMultiWebAttributeSetupProvider;
		
		///<summary>
		/// Inner SqlMultiWebAttributeValueProvider value
		///</summary>
		private SqlMultiWebAttributeValueProvider innerSqlMultiWebAttributeValueProvider;
		
		///<summary>
		/// Inner SqlMultiWebCustomerProvider value
		///</summary>
		private SqlMultiWebCustomerProvider innerSqlMultiWebCustomerProvider;
		
		///<summary>
		/// Inner SqlMultiWebCustomerBranchProvider value
		///</summary>
		private SqlMultiWebCustomerBranchProvider innerSqlMultiWebCustomerBranchProvider;
		
		///<summary>
		/// Inner SqlMultiWebImageSynchDetailProvider value
		///</summary>
		private SqlMultiWebImageSynchDetailProvider innerSqlMultiWebImageSynchDetailProvider;
		
		///<summary>
		/// Inner SqlItemPriceGroupProvider value
		///</summary>
		private SqlItemPriceGroupProvider innerSqlItemPriceGroupProvider;
		
		///<summary>
		/// Inner SqlMultiWebItemProvider value
		///</summary>
		private SqlMultiWebItemProvider innerSqlMultiWebItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebItemPriceBreakProvider value
		///</summary>
		private SqlMultiWebItemPriceBreakProvider innerSqlMultiWebItemPriceBreakProvider;
		
		///<summary>
		/// Inner SqlMultiWebMenuProvider value
		///</summary>
		private SqlMultiWebMenuProvider innerSqlMultiWebMenuProvider;
		
		///<summary>
		/// Inner SqlMultiWebOrderDownloadedProvider value
		///</summary>
		private SqlMultiWebOrderDownloadedProvider innerSqlMultiWebOrderDownloadedProvider;
		
		///<summary>
		/// Inner SqlMultiWebPartiallyUploadedItemProvider value
		///</summary>
		private SqlMultiWebPartiallyUploadedItemProvider innerSqlMultiWebPartiallyUploadedItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebPaymentMethodProvider value
		///</summary>
		private SqlMultiWebPaymentMethodProvider innerSqlMultiWebPaymentMethodProvider;
		
		///<summary>
		/// Inner SqlItemCategoryProvider value
		///</summary>
		private SqlItemCategoryProvider innerSqlItemCategoryProvider;
		
		///<summary>
		/// Inner SqlItemProvider value
		///</summary>
		private SqlItemProvider innerSqlItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebRelatedItemProvider value
		///</summary>
		private SqlMultiWebRelatedItemProvider innerSqlMultiWebRelatedItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebstoreSetupProvider value
		///</summary>
		private SqlMultiWebstoreSetupProvider innerSqlMultiWebstoreSetupProvider;
		
		///<summary>
		/// Inner SqlMultiWebStandardItemProvider value
		///</summary>
		private SqlMultiWebStandardItemProvider innerSqlMultiWebStandardItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebSynchLogProvider value
		///</summary>
		private SqlMultiWebSynchLogProvider innerSqlMultiWebSynchLogProvider;
		
		///<summary>
		/// Inner SqlJobItemHistoryProvider value
		///</summary>
		private SqlJobItemHistoryProvider innerSqlJobItemHistoryProvider;
		
		///<summary>
		/// Inner SqlMultiWebVariantProvider value
		///</summary>
		private SqlMultiWebVariantProvider innerSqlMultiWebVariantProvider;
		
		///<summary>
		/// Inner SqlJobItemDecHistoryProvider value
		///</summary>
		private SqlJobItemDecHistoryProvider innerSqlJobItemDecHistoryProvider;
		
		///<summary>
		/// Inner SqlIndustryProvider value
		///</summary>
		private SqlIndustryProvider innerSqlIndustryProvider;
		
		///<summary>
		/// Inner SqlInventoryRequestProvider value
		///</summary>
		private SqlInventoryRequestProvider innerSqlInventoryRequestProvider;
		
		///<summary>
		/// Inner SqlInventoryReservationProvider value
		///</summary>
		private SqlInventoryReservationProvider innerSqlInventoryReservationProvider;
		
		///<summary>
		/// Inner SqlItemBarcodeProvider value
		///</summary>
		private SqlItemBarcodeProvider innerSqlItemBarcodeProvider;
		
		///<summary>
		/// Inner SqlItemCategoryPositionsProvider value
		///</summary>
		private SqlItemCategoryPositionsProvider innerSqlItemCategoryPositionsProvider;
		
		///<summary>
		/// Inner SqlItemCostMatrixProvider value
		///</summary>
		private SqlItemCostMatrixProvider innerSqlItemCostMatrixProvider;
		
		///<summary>
		/// Inner SqlItemLedgerProvider value
		///</summary>
		private SqlItemLedgerProvider innerSqlItemLedgerProvider;
		
		///<summary>
		/// Inner SqlItemLedgerApplicationProvider value
		///</summary>
		private SqlItemLedgerApplicationProvider innerSqlItemLedgerApplicationProvider;
		
		///<summary>
		/// Inner SqlItemLocationProvider value
		///</summary>
		private SqlItemLocationProvider innerSqlItemLocationProvider;
		
		///<summary>
		/// Inner SqlItemMultiWebAttributeValueProvider value
		///</summary>
		private SqlItemMultiWebAttributeValueProvider innerSqlItemMultiWebAttributeValueProvider;
		
		///<summary>
		/// Inner SqlItemPriceBreakProvider value
		///</summary>
		private SqlItemPriceBreakProvider innerSqlItemPriceBreakProvider;
		
		///<summary>
		/// Inner SqlItemPriceGroupBulkDiscountProvider value
		///</summary>
		private SqlItemPriceGroupBulkDiscountProvider innerSqlItemPriceGroupBulkDiscountProvider;
		
		///<summary>
		/// Inner SqlJobProcessingLineProvider value
		///</summary>
		private SqlJobProcessingLineProvider innerSqlJobProcessingLineProvider;
		
		///<summary>
		/// Inner SqlItemPriceLookupProvider value
		///</summary>
		private SqlItemPriceLookupProvider innerSqlItemPriceLookupProvider;
		
		///<summary>
		/// Inner SqlItemReorderPointProvider value
		///</summary>
		private SqlItemReorderPointProvider innerSqlItemReorderPointProvider;
		
		///<summary>
		/// Inner SqlItemValueEntryProvider value
		///</summary>
		private SqlItemValueEntryProvider innerSqlItemValueEntryProvider;
		
		///<summary>
		/// Inner SqlItemWebAttributeValueProvider value
		///</summary>
		private SqlItemWebAttributeValueProvider innerSqlItemWebAttributeValueProvider;
		
		///<summary>
		/// Inner SqlItemWebIndexDataProvider value
		///</summary>
		private SqlItemWebIndexDataProvider innerSqlItemWebIndexDataProvider;
		
		///<summary>
		/// Inner SqlItemWebInfoProvider value
		///</summary>
		private SqlItemWebInfoProvider innerSqlItemWebInfoProvider;
		
		///<summary>
		/// Inner SqlItemWebMenuProvider value
		///</summary>
		private SqlItemWebMenuProvider innerSqlItemWebMenuProvider;
		
		///<summary>
		/// Inner SqlJobProvider value
		///</summary>
		private SqlJobProvider innerSqlJobProvider;
		
		///<summary>
		/// Inner SqlJobCostDiscountProvider value
		///</summary>
		private SqlJobCostDiscountProvider innerSqlJobCostDiscountProvider;
		
		///<summary>
		/// Inner SqlJobDecProvider value
		///</summary>
		private SqlJobDecProvider innerSqlJobDecProvider;
		
		///<summary>
		/// Inner SqlJobItemProvider value
		///</summary>
		private SqlJobItemProvider innerSqlJobItemProvider;
		
		///<summary>
		/// Inner SqlJobItemDecProvider value
		///</summary>
		private SqlJobItemDecProvider innerSqlJobItemDecProvider;
		
		///<summary>
		/// Inner SqlItemPriceTempProvider value
		///</summary>
		private SqlItemPriceTempProvider innerSqlItemPriceTempProvider;
		
		///<summary>
		/// Inner SqlImportMapProvider value
		///</summary>
		private SqlImportMapProvider innerSqlImportMapProvider;
		
		///<summary>
		/// Inner SqlActiveItemBarcodeProvider value
		///</summary>
		private SqlActiveItemBarcodeProvider innerSqlActiveItemBarcodeProvider;
		
		///<summary>
		/// Inner SqlBankAccountBalanceProvider value
		///</summary>
		private SqlBankAccountBalanceProvider innerSqlBankAccountBalanceProvider;
		
		///<summary>
		/// Inner SqlBankAccReconciledAmountvProvider value
		///</summary>
		private SqlBankAccReconciledAmountvProvider innerSqlBankAccReconciledAmountvProvider;
		
		///<summary>
		/// Inner SqlBankAccRecTotalsvProvider value
		///</summary>
		private SqlBankAccRecTotalsvProvider innerSqlBankAccRecTotalsvProvider;
		
		///<summary>
		/// Inner SqlBrandBarcodevProvider value
		///</summary>
		private SqlBrandBarcodevProvider innerSqlBrandBarcodevProvider;
		
		///<summary>
		/// Inner SqlBrandCostBreaksProvider value
		///</summary>
		private SqlBrandCostBreaksProvider innerSqlBrandCostBreaksProvider;
		
		///<summary>
		/// Inner SqlBrandForMultiWebProvider value
		///</summary>
		private SqlBrandForMultiWebProvider innerSqlBrandForMultiWebProvider;
		
		///<summary>
		/// Inner SqlBrandForWebProvider value
		///</summary>
		private SqlBrandForWebProvider innerSqlBrandForWebProvider;
		
		///<summary>
		/// Inner SqlBrandItemColourvProvider value
		///</summary>
		private SqlBrandItemColourvProvider innerSqlBrandItemColourvProvider;
		
		///<summary>
		/// Inner SqlBrandVendorCostBreakProvider value
		///</summary>
		private SqlBrandVendorCostBreakProvider innerSqlBrandVendorCostBreakProvider;
		
		///<summary>
		/// Inner SqlCampaignHeaderAndBrandvProvider value
		///</summary>
		private SqlCampaignHeaderAndBrandvProvider innerSqlCampaignHeaderAndBrandvProvider;
		
		///<summary>
		/// Inner SqlCampaignHeaderAndItemvProvider value
		///</summary>
		private SqlCampaignHeaderAndItemvProvider innerSqlCampaignHeaderAndItemvProvider;
		
		///<summary>
		/// Inner SqlCampaignHeaderAndLinevProvider value
		///</summary>
		private SqlCampaignHeaderAndLinevProvider innerSqlCampaignHeaderAndLinevProvider;
		
		///<summary>
		/// Inner SqlCampaignLineAndBrandvProvider value
		///</summary>
		private SqlCampaignLineAndBrandvProvider innerSqlCampaignLineAndBrandvProvider;
		
		///<summary>
		/// Inner SqlCampaignLineAndItemvProvider value
		///</summary>
		private SqlCampaignLineAndItemvProvider innerSqlCampaignLineAndItemvProvider;
		
		///<summary>
		/// Inner SqlColourForMultiWebProvider value
		///</summary>
		private SqlColourForMultiWebProvider innerSqlColourForMultiWebProvider;
		
		///<summary>
		/// Inner SqlColourForWebProvider value
		///</summary>
		private SqlColourForWebProvider innerSqlColourForWebProvider;
		
		///<summary>
		/// Inner SqlColourImageFileViewProvider value
		///</summary>
		private SqlColourImageFileViewProvider innerSqlColourImageFileViewProvider;
		
		///<summary>
		/// Inner SqlColourMultiWebImageSynchDetailProvider value
		///</summary>
		private SqlColourMultiWebImageSynchDetailProvider innerSqlColourMultiWebImageSynchDetailProvider;
		
		///<summary>
		/// Inner SqlColourWebImageSynchDetailProvider value
		///</summary>
		private SqlColourWebImageSynchDetailProvider innerSqlColourWebImageSynchDetailProvider;
		
		///<summary>
		/// Inner SqlColourWithImageModifyInfoProvider value
		///</summary>
		private SqlColourWithImageModifyInfoProvider innerSqlColourWithImageModifyInfoProvider;
		
		///<summary>
		/// Inner SqlCustLedgAppWithDetv2Provider value
		///</summary>
		private SqlCustLedgAppWithDetv2Provider innerSqlCustLedgAppWithDetv2Provider;
		
		///<summary>
		/// Inner SqlCustLedgerEntryDocSynchDetailProvider value
		///</summary>
		private SqlCustLedgerEntryDocSynchDetailProvider innerSqlCustLedgerEntryDocSynchDetailProvider;
		
		///<summary>
		/// Inner SqlCustLedgerEntryWithAgingDateProvider value
		///</summary>
		private SqlCustLedgerEntryWithAgingDateProvider innerSqlCustLedgerEntryWithAgingDateProvider;
		
		///<summary>
		/// Inner SqlCustLedgerEntryWithAppAmountProvider value
		///</summary>
		private SqlCustLedgerEntryWithAppAmountProvider innerSqlCustLedgerEntryWithAppAmountProvider;
		
		///<summary>
		/// Inner SqlCustomerBranchOnMultiWebsiteProvider value
		///</summary>
		private SqlCustomerBranchOnMultiWebsiteProvider innerSqlCustomerBranchOnMultiWebsiteProvider;
		
		///<summary>
		/// Inner SqlCustomerBranchWithMultiWebStandardItemsProvider value
		///</summary>
		private SqlCustomerBranchWithMultiWebStandardItemsProvider innerSqlCustomerBranchWithMultiWebStandardItemsProvider;
		
		///<summary>
		/// Inner SqlCustomerBranchWithMultiWebValidProvider value
		///</summary>
		private SqlCustomerBranchWithMultiWebValidProvider innerSqlCustomerBranchWithMultiWebValidProvider;
		
		///<summary>
		/// Inner SqlCustomerBranchWithWebStandardItemsProvider value
		///</summary>
		private SqlCustomerBranchWithWebStandardItemsProvider innerSqlCustomerBranchWithWebStandardItemsProvider;
		
		///<summary>
		/// Inner SqlCustomerDateSalesTotalProvider value
		///</summary>
		private SqlCustomerDateSalesTotalProvider innerSqlCustomerDateSalesTotalProvider;
		
		///<summary>
		/// Inner SqlCustomerForCombovProvider value
		///</summary>
		private SqlCustomerForCombovProvider innerSqlCustomerForCombovProvider;
		
		///<summary>
		/// Inner SqlCustomerItemForWebProvider value
		///</summary>
		private SqlCustomerItemForWebProvider innerSqlCustomerItemForWebProvider;
		
		///<summary>
		/// Inner SqlCustomerNameFromJobProvider value
		///</summary>
		private SqlCustomerNameFromJobProvider innerSqlCustomerNameFromJobProvider;
		
		///<summary>
		/// Inner SqlCustomerOnMultiWebsiteProvider value
		///</summary>
		private SqlCustomerOnMultiWebsiteProvider innerSqlCustomerOnMultiWebsiteProvider;
		
		///<summary>
		/// Inner SqlCustomerSalesTotalProvider value
		///</summary>
		private SqlCustomerSalesTotalProvider innerSqlCustomerSalesTotalProvider;
		
		///<summary>
		/// Inner SqlCustomersWithMultiWebStandardItemsProvider value
		///</summary>
		private SqlCustomersWithMultiWebStandardItemsProvider innerSqlCustomersWithMultiWebStandardItemsProvider;
		
		///<summary>
		/// Inner SqlCustomersWithWebStandardItemsProvider value
		///</summary>
		private SqlCustomersWithWebStandardItemsProvider innerSqlCustomersWithWebStandardItemsProvider;
		
		///<summary>
		/// Inner SqlCustomerWithForeignDataProvider value
		///</summary>
		private SqlCustomerWithForeignDataProvider innerSqlCustomerWithForeignDataProvider;
		
		///<summary>
		/// Inner SqlCustomerWithMultiWebValidProvider value
		///</summary>
		private SqlCustomerWithMultiWebValidProvider innerSqlCustomerWithMultiWebValidProvider;
		
		///<summary>
		/// Inner SqlDecColourSchemaForWebProvider value
		///</summary>
		private SqlDecColourSchemaForWebProvider innerSqlDecColourSchemaForWebProvider;
		
		///<summary>
		/// Inner SqlDecColoursForReportProvider value
		///</summary>
		private SqlDecColoursForReportProvider innerSqlDecColoursForReportProvider;
		
		///<summary>
		/// Inner SqlDecFileHistoryOutsourceInfoProvider value
		///</summary>
		private SqlDecFileHistoryOutsourceInfoProvider innerSqlDecFileHistoryOutsourceInfoProvider;
		
		///<summary>
		/// Inner SqlDecorationForCombovProvider value
		///</summary>
		private SqlDecorationForCombovProvider innerSqlDecorationForCombovProvider;
		
		///<summary>
		/// Inner SqlDecorationProdMinsvProvider value
		///</summary>
		private SqlDecorationProdMinsvProvider innerSqlDecorationProdMinsvProvider;
		
		///<summary>
		/// Inner SqlDecorationsForWebProvider value
		///</summary>
		private SqlDecorationsForWebProvider innerSqlDecorationsForWebProvider;
		
		///<summary>
		/// Inner SqlDecTypeForWebProvider value
		///</summary>
		private SqlDecTypeForWebProvider innerSqlDecTypeForWebProvider;
		
		///<summary>
		/// Inner SqlDecTypeWebColourForWebProvider value
		///</summary>
		private SqlDecTypeWebColourForWebProvider innerSqlDecTypeWebColourForWebProvider;
		
		///<summary>
		/// Inner SqlDecTypeWithCountsProvider value
		///</summary>
		private SqlDecTypeWithCountsProvider innerSqlDecTypeWithCountsProvider;
		
		///<summary>
		/// Inner SqlEmailAttachmentLogWithSentDatetimeProvider value
		///</summary>
		private SqlEmailAttachmentLogWithSentDatetimeProvider innerSqlEmailAttachmentLogWithSentDatetimeProvider;
		
		///<summary>
		/// Inner SqlEmailLogFileBytesProvider value
		///</summary>
		private SqlEmailLogFileBytesProvider innerSqlEmailLogFileBytesProvider;
		
		///<summary>
		/// Inner SqlGlAccountDimCountProvider value
		///</summary>
		private SqlGlAccountDimCountProvider innerSqlGlAccountDimCountProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidProvider value
		///</summary>
		private SqlGlEntryAidProvider innerSqlGlEntryAidProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidBidProvider value
		///</summary>
		private SqlGlEntryAidBidProvider innerSqlGlEntryAidBidProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidBidPdProvider value
		///</summary>
		private SqlGlEntryAidBidPdProvider innerSqlGlEntryAidBidPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidClidProvider value
		///</summary>
		private SqlGlEntryAidClidProvider innerSqlGlEntryAidClidProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidClidPdProvider value
		///</summary>
		private SqlGlEntryAidClidPdProvider innerSqlGlEntryAidClidPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidDtidProvider value
		///</summary>
		private SqlGlEntryAidDtidProvider innerSqlGlEntryAidDtidProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidDtidPdProvider value
		///</summary>
		private SqlGlEntryAidDtidPdProvider innerSqlGlEntryAidDtidPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf1IdProvider value
		///</summary>
		private SqlGlEntryAidIcf1IdProvider innerSqlGlEntryAidIcf1IdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf1IdPdProvider value
		///</summary>
		private SqlGlEntryAidIcf1IdPdProvider innerSqlGlEntryAidIcf1IdPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf2IdProvider value
		///</summary>
		private SqlGlEntryAidIcf2IdProvider innerSqlGlEntryAidIcf2IdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf2IdPdProvider value
		///</summary>
		private SqlGlEntryAidIcf2IdPdProvider innerSqlGlEntryAidIcf2IdPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf3IdProvider value
		///</summary>
		private SqlGlEntryAidIcf3IdProvider innerSqlGlEntryAidIcf3IdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf3IdPdProvider value
		///</summary>
		private SqlGlEntryAidIcf3IdPdProvider innerSqlGlEntryAidIcf3IdPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf4IdProvider value
		///</summary>
		private SqlGlEntryAidIcf4IdProvider innerSqlGlEntryAidIcf4IdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidIcf4IdPdProvider value
		///</summary>
		private SqlGlEntryAidIcf4IdPdProvider innerSqlGlEntryAidIcf4IdPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidPdProvider value
		///</summary>
		private SqlGlEntryAidPdProvider innerSqlGlEntryAidPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidSpidProvider value
		///</summary>
		private SqlGlEntryAidSpidProvider innerSqlGlEntryAidSpidProvider;
		
		///<summary>
		/// Inner SqlGlEntryAidSpidPdProvider value
		///</summary>
		private SqlGlEntryAidSpidPdProvider innerSqlGlEntryAidSpidPdProvider;
		
		///<summary>
		/// Inner SqlGlEntryTotalsByCashGlEntryIdProvider value
		///</summary>
		private SqlGlEntryTotalsByCashGlEntryIdProvider innerSqlGlEntryTotalsByCashGlEntryIdProvider;
		
		///<summary>
		/// Inner SqlImageTableMinusImageProvider value
		///</summary>
		private SqlImageTableMinusImageProvider innerSqlImageTableMinusImageProvider;
		
		///<summary>
		/// Inner SqlInventoryItemsProvider value
		///</summary>
		private SqlInventoryItemsProvider innerSqlInventoryItemsProvider;
		
		///<summary>
		/// Inner SqlInventoryLevelProvider value
		///</summary>
		private SqlInventoryLevelProvider innerSqlInventoryLevelProvider;
		
		///<summary>
		/// Inner SqlInventoryReservationTotalProvider value
		///</summary>
		private SqlInventoryReservationTotalProvider innerSqlInventoryReservationTotalProvider;
		
		///<summary>
		/// Inner SqlItemAndForeignDataProvider value
		///</summary>
		private SqlItemAndForeignDataProvider innerSqlItemAndForeignDataProvider;
		
		///<summary>
		/// Inner SqlItemActiveWebColourCountProvider value
		///</summary>
		private SqlItemActiveWebColourCountProvider innerSqlItemActiveWebColourCountProvider;
		
		///<summary>
		/// Inner SqlItemActiveWebSizeAndColourCountProvider value
		///</summary>
		private SqlItemActiveWebSizeAndColourCountProvider innerSqlItemActiveWebSizeAndColourCountProvider;
		
		///<summary>
		/// Inner SqlItemActiveWebSizeCountProvider value
		///</summary>
		private SqlItemActiveWebSizeCountProvider innerSqlItemActiveWebSizeCountProvider;
		
		///<summary>
		/// Inner SqlItemBarcodeForMultiWebProvider value
		///</summary>
		private SqlItemBarcodeForMultiWebProvider innerSqlItemBarcodeForMultiWebProvider;
		
		///<summary>
		/// Inner SqlItemBarcodeWithItemFieldsProvider value
		///</summary>
		private SqlItemBarcodeWithItemFieldsProvider innerSqlItemBarcodeWithItemFieldsProvider;
		
		///<summary>
		/// Inner SqlItemColourNamevProvider value
		///</summary>
		private SqlItemColourNamevProvider innerSqlItemColourNamevProvider;
		
		///<summary>
		/// Inner SqlItemColourvProvider value
		///</summary>
		private SqlItemColourvProvider innerSqlItemColourvProvider;
		
		///<summary>
		/// Inner SqlItemCostMatrixItemProvider value
		///</summary>
		private SqlItemCostMatrixItemProvider innerSqlItemCostMatrixItemProvider;
		
		///<summary>
		/// Inner SqlItemForCombovProvider value
		///</summary>
		private SqlItemForCombovProvider innerSqlItemForCombovProvider;
		
		///<summary>
		/// Inner SqlItemForMultiSelectProvider value
		///</summary>
		private SqlItemForMultiSelectProvider innerSqlItemForMultiSelectProvider;
		
		///<summary>
		/// Inner SqlItemImageFileViewProvider value
		///</summary>
		private SqlItemImageFileViewProvider innerSqlItemImageFileViewProvider;
		
		///<summary>
		/// Inner SqlItemLedgerAppMatchupProvider value
		///</summary>
		private SqlItemLedgerAppMatchupProvider innerSqlItemLedgerAppMatchupProvider;
		
		///<summary>
		/// Inner SqlItemLedgerForPurchReceiptProvider value
		///</summary>
		private SqlItemLedgerForPurchReceiptProvider innerSqlItemLedgerForPurchReceiptProvider;
		
		///<summary>
		/// Inner SqlItemLedgerTotalProvider value
		///</summary>
		private SqlItemLedgerTotalProvider innerSqlItemLedgerTotalProvider;
		
		///<summary>
		/// Inner SqlItemLedgerTotalsProvider value
		///</summary>
		private SqlItemLedgerTotalsProvider innerSqlItemLedgerTotalsProvider;
		
		///<summary>
		/// Inner SqlItemLedgerTotalsByFromIleProvider value
		///</summary>
		private SqlItemLedgerTotalsByFromIleProvider innerSqlItemLedgerTotalsByFromIleProvider;
		
		///<summary>
		/// Inner SqlItemLedgerTotalsvProvider value
		///</summary>
		private SqlItemLedgerTotalsvProvider innerSqlItemLedgerTotalsvProvider;
		
		///<summary>
		/// Inner SqlItemMergeHistoryProvider value
		///</summary>
		private SqlItemMergeHistoryProvider innerSqlItemMergeHistoryProvider;
		
		///<summary>
		/// Inner SqlItemMultiWebAttributeValueForWebProvider value
		///</summary>
		private SqlItemMultiWebAttributeValueForWebProvider innerSqlItemMultiWebAttributeValueForWebProvider;
		
		///<summary>
		/// Inner SqlItemMultiWebMenuForWebProvider value
		///</summary>
		private SqlItemMultiWebMenuForWebProvider innerSqlItemMultiWebMenuForWebProvider;
		
		///<summary>
		/// Inner SqlItemNullColourvProvider value
		///</summary>
		private SqlItemNullColourvProvider innerSqlItemNullColourvProvider;
		
		///<summary>
		/// Inner SqlItemNullSizevProvider value
		///</summary>
		private SqlItemNullSizevProvider innerSqlItemNullSizevProvider;
		
		///<summary>
		/// Inner SqlItemPriceBreakIdWithItemInactiveProvider value
		///</summary>
		private SqlItemPriceBreakIdWithItemInactiveProvider innerSqlItemPriceBreakIdWithItemInactiveProvider;
		
		///<summary>
		/// Inner SqlItemPricesProvider value
		///</summary>
		private SqlItemPricesProvider innerSqlItemPricesProvider;
		
		///<summary>
		/// Inner SqlItemQtyOnSalesDocvProvider value
		///</summary>
		private SqlItemQtyOnSalesDocvProvider innerSqlItemQtyOnSalesDocvProvider;
		
		///<summary>
		/// Inner SqlItemSaleDetailsProvider value
		///</summary>
		private SqlItemSaleDetailsProvider innerSqlItemSaleDetailsProvider;
		
		///<summary>
		/// Inner SqlItemSizeNamevProvider value
		///</summary>
		private SqlItemSizeNamevProvider innerSqlItemSizeNamevProvider;
		
		///<summary>
		/// Inner SqlItemSizevProvider value
		///</summary>
		private SqlItemSizevProvider innerSqlItemSizevProvider;
		
		///<summary>
		/// Inner SqlItemValueEntryIleTotalProvider value
		///</summary>
		private SqlItemValueEntryIleTotalProvider innerSqlItemValueEntryIleTotalProvider;
		
		///<summary>
		/// Inner SqlItemValueEntryItemTotalProvider value
		///</summary>
		private SqlItemValueEntryItemTotalProvider innerSqlItemValueEntryItemTotalProvider;
		
		///<summary>
		/// Inner SqlItemValueEntryItemColourSizeTotalProvider value
		///</summary>
		private SqlItemValueEntryItemColourSizeTotalProvider innerSqlItemValueEntryItemColourSizeTotalProvider;
		
		///<summary>
		/// Inner SqlItemValueEntryPostingDateItemTotalProvider value
		///</summary>
		private SqlItemValueEntryPostingDateItemTotalProvider innerSqlItemValueEntryPostingDateItemTotalProvider;
		
		///<summary>
		/// Inner SqlItemValueEntryPostingDateItemColourSizeTotalProvider value
		///</summary>
		private SqlItemValueEntryPostingDateItemColourSizeTotalProvider innerSqlItemValueEntryPostingDateItemColourSizeTotalProvider;
		
		///<summary>
		/// Inner SqlItemWebAttributeValueForWebProvider value
		///</summary>
		private SqlItemWebAttributeValueForWebProvider innerSqlItemWebAttributeValueForWebProvider;
		
		///<summary>
		/// Inner SqlItemWebIndexDataForWebProvider value
		///</summary>
		private SqlItemWebIndexDataForWebProvider innerSqlItemWebIndexDataForWebProvider;
		
		///<summary>
		/// Inner SqlItemWebIndexDataValidProvider value
		///</summary>
		private SqlItemWebIndexDataValidProvider innerSqlItemWebIndexDataValidProvider;
		
		///<summary>
		/// Inner SqlItemWebIndexDataWithItemProvider value
		///</summary>
		private SqlItemWebIndexDataWithItemProvider innerSqlItemWebIndexDataWithItemProvider;
		
		///<summary>
		/// Inner SqlItemWebMenuForWebProvider value
		///</summary>
		private SqlItemWebMenuForWebProvider innerSqlItemWebMenuForWebProvider;
		
		///<summary>
		/// Inner SqlItemWebMenuWithItemProvider value
		///</summary>
		private SqlItemWebMenuWithItemProvider innerSqlItemWebMenuWithItemProvider;
		
		///<summary>
		/// Inner SqlItemWebMenuWithWebMenuProvider value
		///</summary>
		private SqlItemWebMenuWithWebMenuProvider innerSqlItemWebMenuWithWebMenuProvider;
		
		///<summary>
		/// Inner SqlItemWithMultiWebFieldsProvider value
		///</summary>
		private SqlItemWithMultiWebFieldsProvider innerSqlItemWithMultiWebFieldsProvider;
		
		///<summary>
		/// Inner SqlItemWithMultiWebInfoProvider value
		///</summary>
		private SqlItemWithMultiWebInfoProvider innerSqlItemWithMultiWebInfoProvider;
		
		///<summary>
		/// Inner SqlItemWithWebInfoProvider value
		///</summary>
		private SqlItemWithWebInfoProvider innerSqlItemWithWebInfoProvider;
		
		///<summary>
		/// Inner SqlJobDecJobItemProvider value
		///</summary>
		private SqlJobDecJobItemProvider innerSqlJobDecJobItemProvider;
		
		///<summary>
		/// Inner SqlJobDecJobItemDecvProvider value
		///</summary>
		private SqlJobDecJobItemDecvProvider innerSqlJobDecJobItemDecvProvider;
		
		///<summary>
		/// Inner SqlJobDecWithForeignDataProvider value
		///</summary>
		private SqlJobDecWithForeignDataProvider innerSqlJobDecWithForeignDataProvider;
		
		///<summary>
		/// Inner SqlJobDecForReports1Provider value
		///</summary>
		private SqlJobDecForReports1Provider innerSqlJobDecForReports1Provider;
		
		///<summary>
		/// Inner SqlJobDecForSchedulervProvider value
		///</summary>
		private SqlJobDecForSchedulervProvider innerSqlJobDecForSchedulervProvider;
		
		///<summary>
		/// Inner SqlJobDecHistoryJobItemDecHistoryProvider value
		///</summary>
		private SqlJobDecHistoryJobItemDecHistoryProvider innerSqlJobDecHistoryJobItemDecHistoryProvider;
		
		///<summary>
		/// Inner SqlJobDecNotLinkedForReportProvider value
		///</summary>
		private SqlJobDecNotLinkedForReportProvider innerSqlJobDecNotLinkedForReportProvider;
		
		///<summary>
		/// Inner SqlJobDecOutsourcedOrderedProvider value
		///</summary>
		private SqlJobDecOutsourcedOrderedProvider innerSqlJobDecOutsourcedOrderedProvider;
		
		///<summary>
		/// Inner SqlJobDecScheduleDataProvider value
		///</summary>
		private SqlJobDecScheduleDataProvider innerSqlJobDecScheduleDataProvider;
		
		///<summary>
		/// Inner SqlJobDecsNotReleasedForReportsProvider value
		///</summary>
		private SqlJobDecsNotReleasedForReportsProvider innerSqlJobDecsNotReleasedForReportsProvider;
		
		///<summary>
		/// Inner SqlJobDecWithCustIdProvider value
		///</summary>
		private SqlJobDecWithCustIdProvider innerSqlJobDecWithCustIdProvider;
		
		///<summary>
		/// Inner SqlJobDecWithHeaderDetailsProvider value
		///</summary>
		private SqlJobDecWithHeaderDetailsProvider innerSqlJobDecWithHeaderDetailsProvider;
		
		///<summary>
		/// Inner SqlJobDecWithJobProcProvider value
		///</summary>
		private SqlJobDecWithJobProcProvider innerSqlJobDecWithJobProcProvider;
		
		///<summary>
		/// Inner SqlJobForReports1Provider value
		///</summary>
		private SqlJobForReports1Provider innerSqlJobForReports1Provider;
		
		///<summary>
		/// Inner SqlJobForReports2Provider value
		///</summary>
		private SqlJobForReports2Provider innerSqlJobForReports2Provider;
		
		///<summary>
		/// Inner SqlJobForReportsTestLinkedProvider value
		///</summary>
		private SqlJobForReportsTestLinkedProvider innerSqlJobForReportsTestLinkedProvider;
		
		///<summary>
		/// Inner SqlJobForReportsWithLinksProvider value
		///</summary>
		private SqlJobForReportsWithLinksProvider innerSqlJobForReportsWithLinksProvider;
		
		///<summary>
		/// Inner SqlJobForSchedulerReleasedOnlyvProvider value
		///</summary>
		private SqlJobForSchedulerReleasedOnlyvProvider innerSqlJobForSchedulerReleasedOnlyvProvider;
		
		///<summary>
		/// Inner SqlJobForSchedulervProvider value
		///</summary>
		private SqlJobForSchedulervProvider innerSqlJobForSchedulervProvider;
		
		///<summary>
		/// Inner SqlJobIdNumberProvider value
		///</summary>
		private SqlJobIdNumberProvider innerSqlJobIdNumberProvider;
		
		///<summary>
		/// Inner SqlJobItemDetail20080914Provider value
		///</summary>
		private SqlJobItemDetail20080914Provider innerSqlJobItemDetail20080914Provider;
		
		///<summary>
		/// Inner SqlJobItemForReports1Provider value
		///</summary>
		private SqlJobItemForReports1Provider innerSqlJobItemForReports1Provider;
		
		///<summary>
		/// Inner SqlJobItemNotLinkedForReport1Provider value
		///</summary>
		private SqlJobItemNotLinkedForReport1Provider innerSqlJobItemNotLinkedForReport1Provider;
		
		///<summary>
		/// Inner SqlJobItemsDecLinkedForReportsProvider value
		///</summary>
		private SqlJobItemsDecLinkedForReportsProvider innerSqlJobItemsDecLinkedForReportsProvider;
		
		///<summary>
		/// Inner SqlJobItemSumForReportsProvider value
		///</summary>
		private SqlJobItemSumForReportsProvider innerSqlJobItemSumForReportsProvider;
		
		///<summary>
		/// Inner SqlJobItemWithCustIdProvider value
		///</summary>
		private SqlJobItemWithCustIdProvider innerSqlJobItemWithCustIdProvider;
		
		///<summary>
		/// Inner SqlJobItemWithForeignDataProvider value
		///</summary>
		private SqlJobItemWithForeignDataProvider innerSqlJobItemWithForeignDataProvider;
		
		///<summary>
		/// Inner SqlJobPrintDetailProvider value
		///</summary>
		private SqlJobPrintDetailProvider innerSqlJobPrintDetailProvider;
		
		///<summary>
		/// Inner SqlJobProcessingLineForSchedulervProvider value
		///</summary>
		private SqlJobProcessingLineForSchedulervProvider innerSqlJobProcessingLineForSchedulervProvider;
		
		///<summary>
		/// Inner SqlJobProcessingLineScheduleDataProvider value
		///</summary>
		private SqlJobProcessingLineScheduleDataProvider innerSqlJobProcessingLineScheduleDataProvider;
		
		///<summary>
		/// Inner SqlJobProcessingLinesForReportsProvider value
		///</summary>
		private SqlJobProcessingLinesForReportsProvider innerSqlJobProcessingLinesForReportsProvider;
		
		///<summary>
		/// Inner SqlJobWithForeignDataProvider value
		///</summary>
		private SqlJobWithForeignDataProvider innerSqlJobWithForeignDataProvider;
		
		///<summary>
		/// Inner SqlMultiItemWebMenuWithItemProvider value
		///</summary>
		private SqlMultiItemWebMenuWithItemProvider innerSqlMultiItemWebMenuWithItemProvider;
		
		///<summary>
		/// Inner SqlMultiItemWebMenuWithWebMenuProvider value
		///</summary>
		private SqlMultiItemWebMenuWithWebMenuProvider innerSqlMultiItemWebMenuWithWebMenuProvider;
		
		///<summary>
		/// Inner SqlMultiItemWebMenuWithWebstoreProvider value
		///</summary>
		private SqlMultiItemWebMenuWithWebstoreProvider innerSqlMultiItemWebMenuWithWebstoreProvider;
		
		///<summary>
		/// Inner SqlMultiItemWebMenuWithWebstoreIdProvider value
		///</summary>
		private SqlMultiItemWebMenuWithWebstoreIdProvider innerSqlMultiItemWebMenuWithWebstoreIdProvider;
		
		///<summary>
		/// Inner SqlMultiStandardItemWebMenuWithWebMenuProvider value
		///</summary>
		private SqlMultiStandardItemWebMenuWithWebMenuProvider innerSqlMultiStandardItemWebMenuWithWebMenuProvider;
		
		///<summary>
		/// Inner SqlMultiStandardItemWebMenuWithWebsiteProvider value
		///</summary>
		private SqlMultiStandardItemWebMenuWithWebsiteProvider innerSqlMultiStandardItemWebMenuWithWebsiteProvider;
		
		///<summary>
		/// Inner SqlMultiStandardItemWebMenuWithWebstoreProvider value
		///</summary>
		private SqlMultiStandardItemWebMenuWithWebstoreProvider innerSqlMultiStandardItemWebMenuWithWebstoreProvider;
		
		///<summary>
		/// Inner SqlMultiWebCustomervProvider value
		///</summary>
		private SqlMultiWebCustomervProvider innerSqlMultiWebCustomervProvider;
		
		///<summary>
		/// Inner SqlMultiWebItemWithItemAndColourDetailsProvider value
		///</summary>
		private SqlMultiWebItemWithItemAndColourDetailsProvider innerSqlMultiWebItemWithItemAndColourDetailsProvider;
		
		///<summary>
		/// Inner SqlMultiWebItemWithItemDetailsProvider value
		///</summary>
		private SqlMultiWebItemWithItemDetailsProvider innerSqlMultiWebItemWithItemDetailsProvider;
		
		///<summary>
		/// Inner SqlMultiWebMenuWithItemProvider value
		///</summary>
		private SqlMultiWebMenuWithItemProvider innerSqlMultiWebMenuWithItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebMenuWithParentsParentIdProvider value
		///</summary>
		private SqlMultiWebMenuWithParentsParentIdProvider innerSqlMultiWebMenuWithParentsParentIdProvider;
		
		///<summary>
		/// Inner SqlMultiWebMenuWithParentsParentIdAndItemIdProvider value
		///</summary>
		private SqlMultiWebMenuWithParentsParentIdAndItemIdProvider innerSqlMultiWebMenuWithParentsParentIdAndItemIdProvider;
		
		///<summary>
		/// Inner SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider value
		///</summary>
		private SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider innerSqlMultiWebMenuWithParentsParentIdAndStandardItemIdProvider;
		
		///<summary>
		/// Inner SqlMultiWebMenuWithStandardItemProvider value
		///</summary>
		private SqlMultiWebMenuWithStandardItemProvider innerSqlMultiWebMenuWithStandardItemProvider;
		
		///<summary>
		/// Inner SqlMultiWebPaymentMethodForWebProvider value
		///</summary>
		private SqlMultiWebPaymentMethodForWebProvider innerSqlMultiWebPaymentMethodForWebProvider;
		
		///<summary>
		/// Inner SqlMultiWebRelatedItemForWebProvider value
		///</summary>
		private SqlMultiWebRelatedItemForWebProvider innerSqlMultiWebRelatedItemForWebProvider;
		
		///<summary>
		/// Inner SqlMultiWebRelatedItemWithSynchDetailProvider value
		///</summary>
		private SqlMultiWebRelatedItemWithSynchDetailProvider innerSqlMultiWebRelatedItemWithSynchDetailProvider;
		
		///<summary>
		/// Inner SqlMultiWebsiteSetupNameProvider value
		///</summary>
		private SqlMultiWebsiteSetupNameProvider innerSqlMultiWebsiteSetupNameProvider;
		
		///<summary>
		/// Inner SqlMultiWebstoreSetupNameProvider value
		///</summary>
		private SqlMultiWebstoreSetupNameProvider innerSqlMultiWebstoreSetupNameProvider;
		
		///<summary>
		/// Inner SqlMultiWebstoreSiteProvider value
		///</summary>
		private SqlMultiWebstoreSiteProvider innerSqlMultiWebstoreSiteProvider;
		
		///<summary>
		/// Inner SqlPaymentHistoryDetailWithHeaderProvider value
		///</summary>
		private SqlPaymentHistoryDetailWithHeaderProvider innerSqlPaymentHistoryDetailWithHeaderProvider;
		
		///<summary>
		/// Inner SqlPaymentMethodsAllWithMultiWebInfoProvider value
		///</summary>
		private SqlPaymentMethodsAllWithMultiWebInfoProvider innerSqlPaymentMethodsAllWithMultiWebInfoProvider;
		
		///<summary>
		/// Inner SqlPostCodevProvider value
		///</summary>
		private SqlPostCodevProvider innerSqlPostCodevProvider;
		
		///<summary>
		/// Inner SqlPostedJobReturnDecSummaryProvider value
		///</summary>
		private SqlPostedJobReturnDecSummaryProvider innerSqlPostedJobReturnDecSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedJobReturnHeaderSummaryProvider value
		///</summary>
		private SqlPostedJobReturnHeaderSummaryProvider innerSqlPostedJobReturnHeaderSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedJobReturnItemSummaryProvider value
		///</summary>
		private SqlPostedJobReturnItemSummaryProvider innerSqlPostedJobReturnItemSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedJobReturnItemWithHeaderProvider value
		///</summary>
		private SqlPostedJobReturnItemWithHeaderProvider innerSqlPostedJobReturnItemWithHeaderProvider;
		
		///<summary>
		/// Inner SqlPostedPurchReturnLineWithHeaderProvider value
		///</summary>
		private SqlPostedPurchReturnLineWithHeaderProvider innerSqlPostedPurchReturnLineWithHeaderProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvDecLinkedItemSummaryProvider value
		///</summary>
		private SqlPostedSalesInvDecLinkedItemSummaryProvider innerSqlPostedSalesInvDecLinkedItemSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvDecPostedSalesInvItemDecvProvider value
		///</summary>
		private SqlPostedSalesInvDecPostedSalesInvItemDecvProvider innerSqlPostedSalesInvDecPostedSalesInvItemDecvProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvDecUnlinkedProvider value
		///</summary>
		private SqlPostedSalesInvDecUnlinkedProvider innerSqlPostedSalesInvDecUnlinkedProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvDecsNotLinkedProvider value
		///</summary>
		private SqlPostedSalesInvDecsNotLinkedProvider innerSqlPostedSalesInvDecsNotLinkedProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvDecWithHeaderProvider value
		///</summary>
		private SqlPostedSalesInvDecWithHeaderProvider innerSqlPostedSalesInvDecWithHeaderProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderDecSummaryProvider value
		///</summary>
		private SqlPostedSalesInvHeaderDecSummaryProvider innerSqlPostedSalesInvHeaderDecSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderItemSummaryProvider value
		///</summary>
		private SqlPostedSalesInvHeaderItemSummaryProvider innerSqlPostedSalesInvHeaderItemSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderDecSummary2Provider value
		///</summary>
		private SqlPostedSalesInvHeaderDecSummary2Provider innerSqlPostedSalesInvHeaderDecSummary2Provider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderDetail1Provider value
		///</summary>
		private SqlPostedSalesInvHeaderDetail1Provider innerSqlPostedSalesInvHeaderDetail1Provider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderIdNumberProvider value
		///</summary>
		private SqlPostedSalesInvHeaderIdNumberProvider innerSqlPostedSalesInvHeaderIdNumberProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderItemSummary2Provider value
		///</summary>
		private SqlPostedSalesInvHeaderItemSummary2Provider innerSqlPostedSalesInvHeaderItemSummary2Provider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderSummaryProvider value
		///</summary>
		private SqlPostedSalesInvHeaderSummaryProvider innerSqlPostedSalesInvHeaderSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderWithBranchOnWebProvider value
		///</summary>
		private SqlPostedSalesInvHeaderWithBranchOnWebProvider innerSqlPostedSalesInvHeaderWithBranchOnWebProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvHeaderWithCustOnWebProvider value
		///</summary>
		private SqlPostedSalesInvHeaderWithCustOnWebProvider innerSqlPostedSalesInvHeaderWithCustOnWebProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvItemDecIdsAsArrayProvider value
		///</summary>
		private SqlPostedSalesInvItemDecIdsAsArrayProvider innerSqlPostedSalesInvItemDecIdsAsArrayProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvItemLinkedDecSummaryProvider value
		///</summary>
		private SqlPostedSalesInvItemLinkedDecSummaryProvider innerSqlPostedSalesInvItemLinkedDecSummaryProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvItemDecLinkedProvider value
		///</summary>
		private SqlPostedSalesInvItemDecLinkedProvider innerSqlPostedSalesInvItemDecLinkedProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvItemsAllProvider value
		///</summary>
		private SqlPostedSalesInvItemsAllProvider innerSqlPostedSalesInvItemsAllProvider;
		
		///<summary>
		/// Inner SqlPostedsalesInvItemsGroupByProvider value
		///</summary>
		private SqlPostedsalesInvItemsGroupByProvider innerSqlPostedsalesInvItemsGroupByProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvItemsNotLinkedProvider value
		///</summary>
		private SqlPostedSalesInvItemsNotLinkedProvider innerSqlPostedSalesInvItemsNotLinkedProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvItemWithHeaderProvider value
		///</summary>
		private SqlPostedSalesInvItemWithHeaderProvider innerSqlPostedSalesInvItemWithHeaderProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvPaymentWithJobIdvProvider value
		///</summary>
		private SqlPostedSalesInvPaymentWithJobIdvProvider innerSqlPostedSalesInvPaymentWithJobIdvProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvSummaryViewProvider value
		///</summary>
		private SqlPostedSalesInvSummaryViewProvider innerSqlPostedSalesInvSummaryViewProvider;
		
		///<summary>
		/// Inner SqlPostedSalesInvSummaryViewPosProvider value
		///</summary>
		private SqlPostedSalesInvSummaryViewPosProvider innerSqlPostedSalesInvSummaryViewPosProvider;
		
		///<summary>
		/// Inner SqlPrepaymentPostedAmountProvider value
		///</summary>
		private SqlPrepaymentPostedAmountProvider innerSqlPrepaymentPostedAmountProvider;
		
		///<summary>
		/// Inner SqlProspectNamevProvider value
		///</summary>
		private SqlProspectNamevProvider innerSqlProspectNamevProvider;
		
		///<summary>
		/// Inner SqlPurchaseDocForReportProvider value
		///</summary>
		private SqlPurchaseDocForReportProvider innerSqlPurchaseDocForReportProvider;
		
		///<summary>
		/// Inner SqlPurchaseHeaderDocSynchDetailProvider value
		///</summary>
		private SqlPurchaseHeaderDocSynchDetailProvider innerSqlPurchaseHeaderDocSynchDetailProvider;
		
		///<summary>
		/// Inner SqlPurchaseHeaderForReportProvider value
		///</summary>
		private SqlPurchaseHeaderForReportProvider innerSqlPurchaseHeaderForReportProvider;
		
		///<summary>
		/// Inner SqlPurchaseInvoicePaymentTotalProvider value
		///</summary>
		private SqlPurchaseInvoicePaymentTotalProvider innerSqlPurchaseInvoicePaymentTotalProvider;
		
		///<summary>
		/// Inner SqlPurchDocWithResProvider value
		///</summary>
		private SqlPurchDocWithResProvider innerSqlPurchDocWithResProvider;
		
		///<summary>
		/// Inner SqlPurchDocWithResDetailsProvider value
		///</summary>
		private SqlPurchDocWithResDetailsProvider innerSqlPurchDocWithResDetailsProvider;
		
		///<summary>
		/// Inner SqlPurchInvLineWithInvDateProvider value
		///</summary>
		private SqlPurchInvLineWithInvDateProvider innerSqlPurchInvLineWithInvDateProvider;
		
		///<summary>
		/// Inner SqlPurchLineValidForSynchProvider value
		///</summary>
		private SqlPurchLineValidForSynchProvider innerSqlPurchLineValidForSynchProvider;
		
		///<summary>
		/// Inner SqlPurchOrderHistoryHeaderDocSynchDetailProvider value
		///</summary>
		private SqlPurchOrderHistoryHeaderDocSynchDetailProvider innerSqlPurchOrderHistoryHeaderDocSynchDetailProvider;
		
		///<summary>
		/// Inner SqlPurchReceiptForReport1Provider value
		///</summary>
		private SqlPurchReceiptForReport1Provider innerSqlPurchReceiptForReport1Provider;
		
		///<summary>
		/// Inner SqlPurchReceiptLineWithHeaderProvider value
		///</summary>
		private SqlPurchReceiptLineWithHeaderProvider innerSqlPurchReceiptLineWithHeaderProvider;
		
		///<summary>
		/// Inner SqlPurchReceiptWithDispProvider value
		///</summary>
		private SqlPurchReceiptWithDispProvider innerSqlPurchReceiptWithDispProvider;
		
		///<summary>
		/// Inner SqlQuoteHistoryDecQuoteHistoryItemDecvProvider value
		///</summary>
		private SqlQuoteHistoryDecQuoteHistoryItemDecvProvider innerSqlQuoteHistoryDecQuoteHistoryItemDecvProvider;
		
		///<summary>
		/// Inner SqlQwColourForWebWithEachWebsiteProvider value
		///</summary>
		private SqlQwColourForWebWithEachWebsiteProvider innerSqlQwColourForWebWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwColourImageFileToUploadProvider value
		///</summary>
		private SqlQwColourImageFileToUploadProvider innerSqlQwColourImageFileToUploadProvider;
		
		///<summary>
		/// Inner SqlQwColourImageToDeleteProvider value
		///</summary>
		private SqlQwColourImageToDeleteProvider innerSqlQwColourImageToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwColourToBeUploadedProvider value
		///</summary>
		private SqlQwColourToBeUploadedProvider innerSqlQwColourToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwColourToDeleteProvider value
		///</summary>
		private SqlQwColourToDeleteProvider innerSqlQwColourToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwColourWithEachWebsiteProvider value
		///</summary>
		private SqlQwColourWithEachWebsiteProvider innerSqlQwColourWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwColourWithEachWebsiteWithImageFileTsProvider value
		///</summary>
		private SqlQwColourWithEachWebsiteWithImageFileTsProvider innerSqlQwColourWithEachWebsiteWithImageFileTsProvider;
		
		///<summary>
		/// Inner SqlQwCustomerItemProvider value
		///</summary>
		private SqlQwCustomerItemProvider innerSqlQwCustomerItemProvider;
		
		///<summary>
		/// Inner SqlQwCustomerItemsToBeUploadedProvider value
		///</summary>
		private SqlQwCustomerItemsToBeUploadedProvider innerSqlQwCustomerItemsToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwCustomerItemToBeUploadedProvider value
		///</summary>
		private SqlQwCustomerItemToBeUploadedProvider innerSqlQwCustomerItemToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwCustomerItemToDeleteProvider value
		///</summary>
		private SqlQwCustomerItemToDeleteProvider innerSqlQwCustomerItemToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwCustomerItemWithEachWebsiteProvider value
		///</summary>
		private SqlQwCustomerItemWithEachWebsiteProvider innerSqlQwCustomerItemWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwImageFileToDeleteProvider value
		///</summary>
		private SqlQwImageFileToDeleteProvider innerSqlQwImageFileToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwImageFileToUploadProvider value
		///</summary>
		private SqlQwImageFileToUploadProvider innerSqlQwImageFileToUploadProvider;
		
		///<summary>
		/// Inner SqlQwImageFileWithEachWebsiteProvider value
		///</summary>
		private SqlQwImageFileWithEachWebsiteProvider innerSqlQwImageFileWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemAttributesToBeUploadedProvider value
		///</summary>
		private SqlQwItemAttributesToBeUploadedProvider innerSqlQwItemAttributesToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemAttributeToBeUploadedProvider value
		///</summary>
		private SqlQwItemAttributeToBeUploadedProvider innerSqlQwItemAttributeToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemBarcodeForWebProvider value
		///</summary>
		private SqlQwItemBarcodeForWebProvider innerSqlQwItemBarcodeForWebProvider;
		
		///<summary>
		/// Inner SqlQwItemBarcodeForWebWithEachWebsiteProvider value
		///</summary>
		private SqlQwItemBarcodeForWebWithEachWebsiteProvider innerSqlQwItemBarcodeForWebWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemBarcodesToDeleteProvider value
		///</summary>
		private SqlQwItemBarcodesToDeleteProvider innerSqlQwItemBarcodesToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemBarcodesToUploadProvider value
		///</summary>
		private SqlQwItemBarcodesToUploadProvider innerSqlQwItemBarcodesToUploadProvider;
		
		///<summary>
		/// Inner SqlQwItemBarcodeToBeUploadedProvider value
		///</summary>
		private SqlQwItemBarcodeToBeUploadedProvider innerSqlQwItemBarcodeToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemBarcodeToDeleteProvider value
		///</summary>
		private SqlQwItemBarcodeToDeleteProvider innerSqlQwItemBarcodeToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemColourImagesToBeUploadedProvider value
		///</summary>
		private SqlQwItemColourImagesToBeUploadedProvider innerSqlQwItemColourImagesToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemColourImagesToDeleteProvider value
		///</summary>
		private SqlQwItemColourImagesToDeleteProvider innerSqlQwItemColourImagesToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemColoursToBeUploadedProvider value
		///</summary>
		private SqlQwItemColoursToBeUploadedProvider innerSqlQwItemColoursToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemColoursToDeleteProvider value
		///</summary>
		private SqlQwItemColoursToDeleteProvider innerSqlQwItemColoursToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemCustomerItemsToDeleteProvider value
		///</summary>
		private SqlQwItemCustomerItemsToDeleteProvider innerSqlQwItemCustomerItemsToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemPriceBreaksToDeleteProvider value
		///</summary>
		private SqlQwItemPriceBreaksToDeleteProvider innerSqlQwItemPriceBreaksToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemPriceBreaksToUploadProvider value
		///</summary>
		private SqlQwItemPriceBreaksToUploadProvider innerSqlQwItemPriceBreaksToUploadProvider;
		
		///<summary>
		/// Inner SqlQwItemPriceBreakToUploadProvider value
		///</summary>
		private SqlQwItemPriceBreakToUploadProvider innerSqlQwItemPriceBreakToUploadProvider;
		
		///<summary>
		/// Inner SqlQwItemSizesToBeUploadedProvider value
		///</summary>
		private SqlQwItemSizesToBeUploadedProvider innerSqlQwItemSizesToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemSizesToDeleteProvider value
		///</summary>
		private SqlQwItemSizesToDeleteProvider innerSqlQwItemSizesToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemToDeleteProvider value
		///</summary>
		private SqlQwItemToDeleteProvider innerSqlQwItemToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebAttributeValuesToDeleteProvider value
		///</summary>
		private SqlQwItemWebAttributeValuesToDeleteProvider innerSqlQwItemWebAttributeValuesToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebAttributeValueToDeleteProvider value
		///</summary>
		private SqlQwItemWebAttributeValueToDeleteProvider innerSqlQwItemWebAttributeValueToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebAttributeValueWithEachWebsiteProvider value
		///</summary>
		private SqlQwItemWebAttributeValueWithEachWebsiteProvider innerSqlQwItemWebAttributeValueWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenusToBeDeletedForWebsiteProvider value
		///</summary>
		private SqlQwItemWebMenusToBeDeletedForWebsiteProvider innerSqlQwItemWebMenusToBeDeletedForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenusToBeUploadedForWebsiteProvider value
		///</summary>
		private SqlQwItemWebMenusToBeUploadedForWebsiteProvider innerSqlQwItemWebMenusToBeUploadedForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenusToDeleteProvider value
		///</summary>
		private SqlQwItemWebMenusToDeleteProvider innerSqlQwItemWebMenusToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenusToUploadProvider value
		///</summary>
		private SqlQwItemWebMenusToUploadProvider innerSqlQwItemWebMenusToUploadProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenuToBeDeletedForWebsiteProvider value
		///</summary>
		private SqlQwItemWebMenuToBeDeletedForWebsiteProvider innerSqlQwItemWebMenuToBeDeletedForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenuToBeUploadedProvider value
		///</summary>
		private SqlQwItemWebMenuToBeUploadedProvider innerSqlQwItemWebMenuToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenuToBeUploadedForWebsiteProvider value
		///</summary>
		private SqlQwItemWebMenuToBeUploadedForWebsiteProvider innerSqlQwItemWebMenuToBeUploadedForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwItemWebMenuWithWebsiteIdProvider value
		///</summary>
		private SqlQwItemWebMenuWithWebsiteIdProvider innerSqlQwItemWebMenuWithWebsiteIdProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebCustomerBranchToModifyProvider value
		///</summary>
		private SqlQwMultiWebCustomerBranchToModifyProvider innerSqlQwMultiWebCustomerBranchToModifyProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebCustomerToModifyProvider value
		///</summary>
		private SqlQwMultiWebCustomerToModifyProvider innerSqlQwMultiWebCustomerToModifyProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebInvoiceForBranchToModifyProvider value
		///</summary>
		private SqlQwMultiWebInvoiceForBranchToModifyProvider innerSqlQwMultiWebInvoiceForBranchToModifyProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebInvoiceForCustToModifyProvider value
		///</summary>
		private SqlQwMultiWebInvoiceForCustToModifyProvider innerSqlQwMultiWebInvoiceForCustToModifyProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebItemPriceBreakToDeleteProvider value
		///</summary>
		private SqlQwMultiWebItemPriceBreakToDeleteProvider innerSqlQwMultiWebItemPriceBreakToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebItemToModifyProvider value
		///</summary>
		private SqlQwMultiWebItemToModifyProvider innerSqlQwMultiWebItemToModifyProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebItemToModifyWithChildInfoProvider value
		///</summary>
		private SqlQwMultiWebItemToModifyWithChildInfoProvider innerSqlQwMultiWebItemToModifyWithChildInfoProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebMenuToDeleteProvider value
		///</summary>
		private SqlQwMultiWebMenuToDeleteProvider innerSqlQwMultiWebMenuToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebStandardItemToModifyProvider value
		///</summary>
		private SqlQwMultiWebStandardItemToModifyProvider innerSqlQwMultiWebStandardItemToModifyProvider;
		
		///<summary>
		/// Inner SqlQwMultiWebStandardItemToModifyWithChildInfoProvider value
		///</summary>
		private SqlQwMultiWebStandardItemToModifyWithChildInfoProvider innerSqlQwMultiWebStandardItemToModifyWithChildInfoProvider;
		
		///<summary>
		/// Inner SqlQwSizeForWebWithEachWebsiteProvider value
		///</summary>
		private SqlQwSizeForWebWithEachWebsiteProvider innerSqlQwSizeForWebWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwSizeToBeUploadedProvider value
		///</summary>
		private SqlQwSizeToBeUploadedProvider innerSqlQwSizeToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwSizeToDeleteProvider value
		///</summary>
		private SqlQwSizeToDeleteProvider innerSqlQwSizeToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwSizeWithEachWebsiteProvider value
		///</summary>
		private SqlQwSizeWithEachWebsiteProvider innerSqlQwSizeWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemSizesToBeUploadedProvider value
		///</summary>
		private SqlQwStandardItemSizesToBeUploadedProvider innerSqlQwStandardItemSizesToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemSizesToDeleteProvider value
		///</summary>
		private SqlQwStandardItemSizesToDeleteProvider innerSqlQwStandardItemSizesToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemSizeToBeUploadedProvider value
		///</summary>
		private SqlQwStandardItemSizeToBeUploadedProvider innerSqlQwStandardItemSizeToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemSizeToDeleteProvider value
		///</summary>
		private SqlQwStandardItemSizeToDeleteProvider innerSqlQwStandardItemSizeToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebAttributesToUploadProvider value
		///</summary>
		private SqlQwStandardItemWebAttributesToUploadProvider innerSqlQwStandardItemWebAttributesToUploadProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebAttributeToUploadProvider value
		///</summary>
		private SqlQwStandardItemWebAttributeToUploadProvider innerSqlQwStandardItemWebAttributeToUploadProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebAttributeValuesToDeleteProvider value
		///</summary>
		private SqlQwStandardItemWebAttributeValuesToDeleteProvider innerSqlQwStandardItemWebAttributeValuesToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebAttributeValueToDeleteProvider value
		///</summary>
		private SqlQwStandardItemWebAttributeValueToDeleteProvider innerSqlQwStandardItemWebAttributeValueToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebAttributeValueWithEachWebsiteProvider value
		///</summary>
		private SqlQwStandardItemWebAttributeValueWithEachWebsiteProvider innerSqlQwStandardItemWebAttributeValueWithEachWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenusToDeleteProvider value
		///</summary>
		private SqlQwStandardItemWebMenusToDeleteProvider innerSqlQwStandardItemWebMenusToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenusToDeleteForWebsiteProvider value
		///</summary>
		private SqlQwStandardItemWebMenusToDeleteForWebsiteProvider innerSqlQwStandardItemWebMenusToDeleteForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenusToUploadProvider value
		///</summary>
		private SqlQwStandardItemWebMenusToUploadProvider innerSqlQwStandardItemWebMenusToUploadProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenusToUploadForWebsiteProvider value
		///</summary>
		private SqlQwStandardItemWebMenusToUploadForWebsiteProvider innerSqlQwStandardItemWebMenusToUploadForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenuToBeUploadedProvider value
		///</summary>
		private SqlQwStandardItemWebMenuToBeUploadedProvider innerSqlQwStandardItemWebMenuToBeUploadedProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenuToDeleteProvider value
		///</summary>
		private SqlQwStandardItemWebMenuToDeleteProvider innerSqlQwStandardItemWebMenuToDeleteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenuToDeleteForWebsiteProvider value
		///</summary>
		private SqlQwStandardItemWebMenuToDeleteForWebsiteProvider innerSqlQwStandardItemWebMenuToDeleteForWebsiteProvider;
		
		///<summary>
		/// Inner SqlQwStandardItemWebMenuToUploadForWebsiteProvider value
		///</summary>
		private SqlQwStandardItemWebMenuToUploadForWebsiteProvider innerSqlQwStandardItemWebMenuToUploadForWebsiteProvider;
		
		///<summary>
		/// Inner SqlRptJobItemLinesSummariseByColourProvider value
		///</summary>
		private SqlRptJobItemLinesSummariseByColourProvider innerSqlRptJobItemLinesSummariseByColourProvider;
		
		///<summary>
		/// Inner SqlRptJobItemLinesSummariseBySizeRangeProvider value
		///</summary>
		private SqlRptJobItemLinesSummariseBySizeRangeProvider innerSqlRptJobItemLinesSummariseBySizeRangeProvider;
		
		///<summary>
		/// Inner SqlRptJobsByEmployeeItemLinesProvider value
		///</summary>
		private SqlRptJobsByEmployeeItemLinesProvider innerSqlRptJobsByEmployeeItemLinesProvider;
		
		///<summary>
		/// Inner SqlRptJobsByItemDecLinesProvider value
		///</summary>
		private SqlRptJobsByItemDecLinesProvider innerSqlRptJobsByItemDecLinesProvider;
		
		///<summary>
		/// Inner SqlRptJobsByItemDecsLinkedItemsProvider value
		///</summary>
		private SqlRptJobsByItemDecsLinkedItemsProvider innerSqlRptJobsByItemDecsLinkedItemsProvider;
		
		///<summary>
		/// Inner SqlRptJobsByItemLinesProvider value
		///</summary>
		private SqlRptJobsByItemLinesProvider innerSqlRptJobsByItemLinesProvider;
		
		///<summary>
		/// Inner SqlRptJobsByItemMainProvider value
		///</summary>
		private SqlRptJobsByItemMainProvider innerSqlRptJobsByItemMainProvider;
		
		///<summary>
		/// Inner SqlSalesDetailProvider value
		///</summary>
		private SqlSalesDetailProvider innerSqlSalesDetailProvider;
		
		///<summary>
		/// Inner SqlSalesInvHeaderWithWrittenOffDetailsProvider value
		///</summary>
		private SqlSalesInvHeaderWithWrittenOffDetailsProvider innerSqlSalesInvHeaderWithWrittenOffDetailsProvider;
		
		///<summary>
		/// Inner SqlScheduleBlockWithDetailsProvider value
		///</summary>
		private SqlScheduleBlockWithDetailsProvider innerSqlScheduleBlockWithDetailsProvider;
		
		///<summary>
		/// Inner SqlSizeForMultiWebProvider value
		///</summary>
		private SqlSizeForMultiWebProvider innerSqlSizeForMultiWebProvider;
		
		///<summary>
		/// Inner SqlSizeForWebProvider value
		///</summary>
		private SqlSizeForWebProvider innerSqlSizeForWebProvider;
		
		///<summary>
		/// Inner SqlSizeWithRangeInfovProvider value
		///</summary>
		private SqlSizeWithRangeInfovProvider innerSqlSizeWithRangeInfovProvider;
		
		///<summary>
		/// Inner SqlStandardItemStandardItemDesignvProvider value
		///</summary>
		private SqlStandardItemStandardItemDesignvProvider innerSqlStandardItemStandardItemDesignvProvider;
		
		///<summary>
		/// Inner SqlStandardItemDesignWithNullPriceProvider value
		///</summary>
		private SqlStandardItemDesignWithNullPriceProvider innerSqlStandardItemDesignWithNullPriceProvider;
		
		///<summary>
		/// Inner SqlStandardItemFileViewProvider value
		///</summary>
		private SqlStandardItemFileViewProvider innerSqlStandardItemFileViewProvider;
		
		///<summary>
		/// Inner SqlStandardItemMultiWebAttributeValueForWebProvider value
		///</summary>
		private SqlStandardItemMultiWebAttributeValueForWebProvider innerSqlStandardItemMultiWebAttributeValueForWebProvider;
		
		///<summary>
		/// Inner SqlStandardItemMultiWebMenuForWebProvider value
		///</summary>
		private SqlStandardItemMultiWebMenuForWebProvider innerSqlStandardItemMultiWebMenuForWebProvider;
		
		///<summary>
		/// Inner SqlStandardItemSizeForMultiWebProvider value
		///</summary>
		private SqlStandardItemSizeForMultiWebProvider innerSqlStandardItemSizeForMultiWebProvider;
		
		///<summary>
		/// Inner SqlStandardItemSizeForWebProvider value
		///</summary>
		private SqlStandardItemSizeForWebProvider innerSqlStandardItemSizeForWebProvider;
		
		///<summary>
		/// Inner SqlStandardItemWebAttributeValueForWebProvider value
		///</summary>
		private SqlStandardItemWebAttributeValueForWebProvider innerSqlStandardItemWebAttributeValueForWebProvider;
		
		///<summary>
		/// Inner SqlStandardItemWebMenuForWebProvider value
		///</summary>
		private SqlStandardItemWebMenuForWebProvider innerSqlStandardItemWebMenuForWebProvider;
		
		///<summary>
		/// Inner SqlStandardItemWebMenuWithWebMenuProvider value
		///</summary>
		private SqlStandardItemWebMenuWithWebMenuProvider innerSqlStandardItemWebMenuWithWebMenuProvider;
		
		///<summary>
		/// Inner SqlStandardItemWithMultiWebFieldsProvider value
		///</summary>
		private SqlStandardItemWithMultiWebFieldsProvider innerSqlStandardItemWithMultiWebFieldsProvider;
		
		///<summary>
		/// Inner SqlStandardItemWithMultiWebInfoProvider value
		///</summary>
		private SqlStandardItemWithMultiWebInfoProvider innerSqlStandardItemWithMultiWebInfoProvider;
		
		///<summary>
		/// Inner SqlStandardItemWithNonNullPricePricesProvider value
		///</summary>
		private SqlStandardItemWithNonNullPricePricesProvider innerSqlStandardItemWithNonNullPricePricesProvider;
		
		///<summary>
		/// Inner SqlStandardItemWithNonNullPricesProvider value
		///</summary>
		private SqlStandardItemWithNonNullPricesProvider innerSqlStandardItemWithNonNullPricesProvider;
		
		///<summary>
		/// Inner SqlStandardItemWithWebInfoProvider value
		///</summary>
		private SqlStandardItemWithWebInfoProvider innerSqlStandardItemWithWebInfoProvider;
		
		///<summary>
		/// Inner SqlStocktakeForSelectedItemsBrandProvider value
		///</summary>
		private SqlStocktakeForSelectedItemsBrandProvider innerSqlStocktakeForSelectedItemsBrandProvider;
		
		///<summary>
		/// Inner SqlStocktakeItemDetailProvider value
		///</summary>
		private SqlStocktakeItemDetailProvider innerSqlStocktakeItemDetailProvider;
		
		///<summary>
		/// Inner SqlStocktakeItemWithStatusProvider value
		///</summary>
		private SqlStocktakeItemWithStatusProvider innerSqlStocktakeItemWithStatusProvider;
		
		///<summary>
		/// Inner SqlTaxLedgerSummaryvProvider value
		///</summary>
		private SqlTaxLedgerSummaryvProvider innerSqlTaxLedgerSummaryvProvider;
		
		///<summary>
		/// Inner SqlTaxLedgerWithTaxReturnLineIdProvider value
		///</summary>
		private SqlTaxLedgerWithTaxReturnLineIdProvider innerSqlTaxLedgerWithTaxReturnLineIdProvider;
		
		///<summary>
		/// Inner SqlTopCustCrDecProvider value
		///</summary>
		private SqlTopCustCrDecProvider innerSqlTopCustCrDecProvider;
		
		///<summary>
		/// Inner SqlTopCustCrItemProvider value
		///</summary>
		private SqlTopCustCrItemProvider innerSqlTopCustCrItemProvider;
		
		///<summary>
		/// Inner SqlTopCustInvDecProvider value
		///</summary>
		private SqlTopCustInvDecProvider innerSqlTopCustInvDecProvider;
		
		///<summary>
		/// Inner SqlTopCustInvItemProvider value
		///</summary>
		private SqlTopCustInvItemProvider innerSqlTopCustInvItemProvider;
		
		///<summary>
		/// Inner SqlTopItemCrProvider value
		///</summary>
		private SqlTopItemCrProvider innerSqlTopItemCrProvider;
		
		///<summary>
		/// Inner SqlTopItemInvProvider value
		///</summary>
		private SqlTopItemInvProvider innerSqlTopItemInvProvider;
		
		///<summary>
		/// Inner SqlValidItemMultiWebMenuProvider value
		///</summary>
		private SqlValidItemMultiWebMenuProvider innerSqlValidItemMultiWebMenuProvider;
		
		///<summary>
		/// Inner SqlValidItemWebMenuProvider value
		///</summary>
		private SqlValidItemWebMenuProvider innerSqlValidItemWebMenuProvider;
		
		///<summary>
		/// Inner SqlValueEntryInvQtyByFromVeProvider value
		///</summary>
		private SqlValueEntryInvQtyByFromVeProvider innerSqlValueEntryInvQtyByFromVeProvider;
		
		///<summary>
		/// Inner SqlVBrandCustomField1DataProvider value
		///</summary>
		private SqlVBrandCustomField1DataProvider innerSqlVBrandCustomField1DataProvider;
		
		///<summary>
		/// Inner SqlVBrandCustomField2DataProvider value
		///</summary>
		private SqlVBrandCustomField2DataProvider innerSqlVBrandCustomField2DataProvider;
		
		///<summary>
		/// Inner SqlVBrandCustomField3DataProvider value
		///</summary>
		private SqlVBrandCustomField3DataProvider innerSqlVBrandCustomField3DataProvider;
		
		///<summary>
		/// Inner SqlVBrandCustomField4DataProvider value
		///</summary>
		private SqlVBrandCustomField4DataProvider innerSqlVBrandCustomField4DataProvider;
		
		///<summary>
		/// Inner SqlVCustLedgerAppWithDetailProvider value
		///</summary>
		private SqlVCustLedgerAppWithDetailProvider innerSqlVCustLedgerAppWithDetailProvider;
		
		///<summary>
		/// Inner SqlVendorLedgerEntryCreditProvider value
		///</summary>
		private SqlVendorLedgerEntryCreditProvider innerSqlVendorLedgerEntryCreditProvider;
		
		///<summary>
		/// Inner SqlVendorLedgerEntryPaymentProvider value
		///</summary>
		private SqlVendorLedgerEntryPaymentProvider innerSqlVendorLedgerEntryPaymentProvider;
		
		///<summary>
		/// Inner SqlVendorLedgerEntryInvWithAppsProvider value
		///</summary>
		private SqlVendorLedgerEntryInvWithAppsProvider innerSqlVendorLedgerEntryInvWithAppsProvider;
		
		///<summary>
		/// Inner SqlVendorNameFromPurchaseHeaderProvider value
		///</summary>
		private SqlVendorNameFromPurchaseHeaderProvider innerSqlVendorNameFromPurchaseHeaderProvider;
		
		///<summary>
		/// Inner SqlVInvDecIdsCsVbyInvItemProvider value
		///</summary>
		private SqlVInvDecIdsCsVbyInvItemProvider innerSqlVInvDecIdsCsVbyInvItemProvider;
		
		///<summary>
		/// Inner SqlVItemHistoryReportProvider value
		///</summary>
		private SqlVItemHistoryReportProvider innerSqlVItemHistoryReportProvider;
		
		///<summary>
		/// Inner SqlVJobDecIdsCsVbyJobItemProvider value
		///</summary>
		private SqlVJobDecIdsCsVbyJobItemProvider innerSqlVJobDecIdsCsVbyJobItemProvider;
		
		///<summary>
		/// Inner SqlVJobDecIdsCsVbyJobItemHistoryProvider value
		///</summary>
		private SqlVJobDecIdsCsVbyJobItemHistoryProvider innerSqlVJobDecIdsCsVbyJobItemHistoryProvider;
		
		///<summary>
		/// Inner SqlWebColourAttributeMappingCountsProvider value
		///</summary>
		private SqlWebColourAttributeMappingCountsProvider innerSqlWebColourAttributeMappingCountsProvider;
		
		///<summary>
		/// Inner SqlWebIndexDataForWebProvider value
		///</summary>
		private SqlWebIndexDataForWebProvider innerSqlWebIndexDataForWebProvider;
		
		///<summary>
		/// Inner SqlWebItemPriceBreakForMultiWebProvider value
		///</summary>
		private SqlWebItemPriceBreakForMultiWebProvider innerSqlWebItemPriceBreakForMultiWebProvider;
		
		///<summary>
		/// Inner SqlWebItemPriceBreakForWebProvider value
		///</summary>
		private SqlWebItemPriceBreakForWebProvider innerSqlWebItemPriceBreakForWebProvider;
		
		///<summary>
		/// Inner SqlWebRelatedItemForWebProvider value
		///</summary>
		private SqlWebRelatedItemForWebProvider innerSqlWebRelatedItemForWebProvider;
		
		///<summary>
		/// Inner SqlWebRelatedItemWithSynchDetailProvider value
		///</summary>
		private SqlWebRelatedItemWithSynchDetailProvider innerSqlWebRelatedItemWithSynchDetailProvider;
		
		///<summary>
		/// Inner SqlWebsiteSynchDetailt21Provider value
		///</summary>
		private SqlWebsiteSynchDetailt21Provider innerSqlWebsiteSynchDetailt21Provider;
		
		///<summary>
		/// Inner SqlWebSynchDetailt21Provider value
		///</summary>
		private SqlWebSynchDetailt21Provider innerSqlWebSynchDetailt21Provider;
		
		///<summary>
		/// Inner SqlXtraReportTemplateNoReportDataProvider value
		///</summary>
		private SqlXtraReportTemplateNoReportDataProvider innerSqlXtraReportTemplateNoReportDataProvider;
	}
}
